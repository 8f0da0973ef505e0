using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    /// <summary>
    /// Pin-out screen for "سیستم پمپ بنزین و نشان دهنده سطح سوخت", opened from the glassButton7 button of frm206FullMuxPinOut. The
    /// program holds no pin texts for this system, so the screen has only its heading and exit.
    /// </summary>
    public partial class frmPumpSathesookht : Form
    {
        public frmPumpSathesookht()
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
