using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Rem1
{
    /// <summary>
    /// Chooser of the Siemens remap guide: 1 Siemens, 2 Rio. Each button stores its number in
    /// KeyInterneti.selected and closes the dialog; the exit button closes it and leaves selected as it
    /// was.
    /// </summary>
    public partial class frmRsimenseMain : Form
    {
        public frmRsimenseMain()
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
