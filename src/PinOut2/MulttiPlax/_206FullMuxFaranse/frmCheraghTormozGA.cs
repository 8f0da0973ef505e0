using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    /// <summary>
    /// Pin-out screen for "سیستم چراغ ترمز در مدل گیربکس اتوماتیک", opened from the glassButton2 button of frm206FullMuxPinOut. The
    /// program holds no pin texts for this system, so the screen has only its heading and exit.
    /// </summary>
    public partial class frmCheraghTormozGA : Form
    {
        public frmCheraghTormozGA()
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
