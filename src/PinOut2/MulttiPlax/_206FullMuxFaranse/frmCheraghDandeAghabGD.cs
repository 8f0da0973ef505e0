using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    /// <summary>
    /// Pin-out screen for "سیستم چراغ های دنده عقب مدل گیربکس دستی", opened from the glassButton26 button of frm206FullMuxPinOut. The
    /// program holds no pin texts for this system, so the screen has only its heading and exit.
    /// </summary>
    public partial class frmCheraghDandeAghabGD : Form
    {
        public frmCheraghDandeAghabGD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form has no border or title bar, so this button is how it closes.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
