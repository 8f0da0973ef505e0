using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Remap2.Korean
{
    /// <summary>
    /// Chooser of the Korean remap guide: 1 Delphi MT86, 2 SIM2K. Each button stores its number in
    /// KeyInterneti.selected and closes the dialog; the exit button closes it and leaves selected as it
    /// was.
    /// </summary>
    public partial class frmKoreanMain : Form
    {
        public frmKoreanMain()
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

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
