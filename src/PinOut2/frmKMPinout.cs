using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2
{
    /// <summary>
    /// Chooser of the instrument cluster whose socket pins the main window then shows in the pin-out
    /// viewer. Each button stores its number in KeyInterneti.selected and closes the dialog; the exit
    /// button closes it and leaves selected as it was.
    /// </summary>
    public partial class frmKMPinout : Form
    {
        public frmKMPinout()
        {
            InitializeComponent();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 1;
            Close();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 2;
            Close();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 3;
            Close();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 4;
            Close();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 5;
            Close();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 6;
            Close();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 7;
            Close();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 8;
            Close();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 9;
            Close();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 10;
            Close();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
