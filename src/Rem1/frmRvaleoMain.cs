using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Rem1
{
    /// <summary>
    /// Chooser of the Valeo remap guide: 1 S2000, 2 J34, 3 J35. Each button stores its number in
    /// KeyInterneti.selected and closes the dialog; the exit button closes it and leaves selected as it
    /// was.
    /// </summary>
    public partial class frmRvaleoMain : Form
    {
        public frmRvaleoMain()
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

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
