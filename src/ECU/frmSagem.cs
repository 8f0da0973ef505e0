/*
 * Shows a borderless, maximized menu of buttons, each of which picks one encrypted .tb document
 * under ECU\SagemValeo\Sagem. Each document click handler stores its relative path in the shared
 * fileName field and then calls openFile, so the field must be set before openFile runs. openFile
 * checks one character of a licence key string. If access is allowed, it asks AESFile to decrypt
 * the chosen file and then shows the PDF viewer form. The exit handlers close the form instead of
 * opening a document.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FMessegeBox;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.ECU
{
    public partial class frmSagem : Form
    {
        /// <summary>
        /// Relative path of the document chosen by the last clicked button. openFile reads it, and
        /// it stays unset until a document button has been clicked.
        /// </summary>
        string fileName;
        public frmSagem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closes the form the same way as the exit button's handler does.
        /// </summary>
        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Every document handler follows this same two-step pattern; only the hard-coded relative
        /// path differs between them.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\cc.tb";
            openFile();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\dz.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\rl.tb";
            openFile();
        }
        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\oa.tb";
            openFile();
        }
        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\kr.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\cr.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\cn.tb";
            openFile();
        }
        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\dg.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\ar.tb";
            openFile();
        }
        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\cl.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\fn.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\db.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\mp.tb";
            openFile();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\fr.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\gn.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\dr.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\sr.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\kk.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\mi.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\em.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\rr.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\fs.tb";
            openFile();
        }

        /// <summary>
        /// Clearing the background image at load leaves only the dark BackColor set in the
        /// designer, so the Stretch layout has no image to draw.
        /// </summary>
        private void frmSagem_Load(object sender, EventArgs e)
        {
            BackgroundImage = null;

        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\ds.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Sagem\dj.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs the licence check, the decryption and the viewing in sequence on the UI thread,
        /// inside the click handler that called it.
        /// </summary>
        private void openFile()
        {
            // The second character of the key string decides access: "M" shows a stop message box
            // and returns without decrypting anything. A key shorter than two characters makes
            // Substring throw ArgumentOutOfRangeException, and a null key throws
            // NullReferenceException.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
                FarsiMessegeBox.
                    Show("شما این بخش را خریداری نکرده اید!!!","پیام",FMessegeBoxButtons.OK,FMessegeBoxIcons.Stop);
            else
            {
                // Decryption finishes before the viewer is created. The viewer is built without
                // arguments, so this method passes it nothing about fileName.
                AESFile.DecryptFile(fileName, "AES_FILE_KEY_PLACEHOLDER");

                frmpdfViewer frm = new frmpdfViewer();
                // ShowDialog keeps the viewer modal over this menu, so no other document can be
                // opened until it closes.
                frm.ShowDialog();
            }
        }
    }
}
