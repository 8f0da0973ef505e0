// Stand-in for the Glass button library: a plain Windows Forms Button with the two colours the
// designers set, drawn as a flat black button with white text and that border.
using System.Drawing;
using System.Windows.Forms;

namespace Glass
{
    public class GlassButton : Button
    {
        public GlassButton()
        {
            FlatStyle = FlatStyle.Flat;
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        public Color OuterBorderColor
        {
            get { return FlatAppearance.BorderColor; }
            set { FlatAppearance.BorderColor = value; }
        }

        public Color ShineColor
        {
            get { return FlatAppearance.MouseOverBackColor; }
            set { FlatAppearance.MouseOverBackColor = value; }
        }
    }
}
