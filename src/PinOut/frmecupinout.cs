/*
 * Shows a borderless menu of ECU pin-out screens. Each button handler builds a new screen and
 * opens it with ShowDialog, so the menu waits until that screen is closed. The exit button closes
 * the menu itself.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    /// <summary>
    /// Menu of the image pin-out screens; each button opens its screen as a dialog.
    /// </summary>
    public partial class frmecupinout : Form
    {
        /// <summary>
        /// The buttons and their Click wiring come from InitializeComponent, so no handler below
        /// runs until it has been called.
        /// </summary>
        public frmecupinout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A new form is built on every click, so a screen keeps nothing from an earlier opening.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            new frmPinOut797().ShowDialog();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            new frmPinOutJ34().ShowDialog();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            new frmPinOutMAW().ShowDialog();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            new frmPinOutME17().ShowDialog();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            new frmPinOutMe749().ShowDialog();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            new frmPinOutS2000().ShowDialog();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            new frmPinOutSL96().ShowDialog();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            new frmPinOutSimense().ShowDialog();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            new frmPinOutSimenseBifull().ShowDialog();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            new frmPinOutSsat().ShowDialog();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            new frmPinOutm744().ShowDialog();
        }

        /// <summary>
        /// Close ends only this menu. Every pin-out dialog is already closed by then, because each
        /// one blocks the menu while it is open.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
