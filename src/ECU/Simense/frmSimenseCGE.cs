/*
 * A WinForms menu of tiles, each of which opens one document from the ECU\Simense\CGE folder. A
 * click handler stores a relative .tb path in the shared fileName field and then calls openFile.
 * openFile checks the second character of KeyInterneti.dataTinyKey and, when it is "M", shows a
 * warning and stops. Otherwise it passes the path to AESFile.DecryptFile and opens the PDF viewer
 * form as a modal dialog. The exit tile closes the form.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.ECU.Simense
{
    public partial class frmSimenseCGE : Form
    {
        public frmSimenseCGE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared between the click handlers and openFile, which takes no argument and reads this
        /// field; it holds the last chosen path.
        /// </summary>
        string fileName;

        /// <summary>
        /// Every tile handler follows this pattern: the assignment must come before openFile, or
        /// openFile would use the previous tile's path.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\Sr.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\dz.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\Sn.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\km.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\cr.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\cn.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\dg.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\ar.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\cl.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\fn.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\db.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\mp.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\rr.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\kk.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\dr.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\sb.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\rl.tb";
            openFile();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\im.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\if.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGE\ir.tb";
            openFile();
        }

        /// <summary>
        /// Runs the access check, then decryption, then the viewer; a failed check skips the last
        /// two steps.
        /// </summary>
        private void openFile()
        {
            // This check needs a dataTinyKey of at least two characters. A null value makes
            // Substring throw NullReferenceException, and a shorter one makes it throw
            // ArgumentOutOfRangeException.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Warning);
                // Returning here leaves fileName set, but nothing is decrypted and no viewer
                // opens.
                return;
            }
            
                // Decryption finishes before the viewer is created. ShowDialog then blocks this
                // form until the viewer closes.
                AESFile.DecryptFile(fileName, "AES_FILE_KEY_PLACEHOLDER");
                PDF.frmpdfViewer frmpdfViewer = new PDF.frmpdfViewer();
                frmpdfViewer.ShowDialog();
            
        }

        private void frmSimenseCGE_Load(object sender, EventArgs e)
        {
            // Clears any background image at load, leaving only the form's solid BackColor.
            this.BackgroundImage = null;
        }

        /// <summary>
        /// Exit tile; Close ends this form only.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
