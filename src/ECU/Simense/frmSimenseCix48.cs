/*
 * Shows a grid of buttons, each tied to one fixed path under ECU\Simense\CIX48 ending in .tb, plus
 * a button that closes the form. Each document button stores its path in fileName and then calls
 * openFile. openFile first checks the second character of KeyInterneti.dataTinyKey. When that
 * character is "M" only a message box appears; otherwise the path goes to AESFile.DecryptFile and
 * a PDF viewer form opens modally. fileName is the only state the handlers share with openFile, so
 * it must be set before each call.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.ECU.Simense
{
    public partial class frmSimenseCix48 : Form
    {
        /// <summary>
        /// Holds the relative path chosen by the last clicked document button. It stays null until
        /// one is clicked, and openFile reads whatever value it holds at that moment.
        /// </summary>
        string fileName;

        public frmSimenseCix48()
        {
            InitializeComponent();
        }

        private void openFile()
        {
            // Substring(1, 1) needs dataTinyKey to have at least two characters, or it throws
            // ArgumentOutOfRangeException; only an exact "M" in that position takes the message
            // branch.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام",
                    FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
            }
            else
            {
                // Runs before the viewer is created, so the viewer opens only after this call
                // returns. The viewer is constructed with no arguments, so this method passes
                // fileName only to the decrypt call.
                AESFile.DecryptFile(fileName, "FILE_ENCRYPTION_PASSWORD_PLACEHOLDER");
                PDF.frmpdfViewer viewer = new PDF.frmpdfViewer();
                // ShowDialog blocks this form until the viewer closes, so no other button here can
                // be clicked meanwhile.
                viewer.ShowDialog();
            }
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears any background image at load. The designer still sets a stretch layout, which has
        /// no visible effect while no image is set.
        /// </summary>
        private void frmSimenseCix48_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = null;
        }

        /// <summary>
        /// Each handler below follows the same pattern: assign one fixed path, then call openFile.
        /// For example, glassButton1 sets fileName to ECU\Simense\CIX48\st.tb, then openFile either
        /// shows the message or decrypts that path and opens the viewer.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\st.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\ts.tb";
            openFile();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\ob.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\op.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\cr.tb";
            openFile();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\bn.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\dg.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\ab.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\cl.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\fn.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\db.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\mp.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\pl.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\ag.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\dm.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\ms.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\ra.tb";
            openFile();
        }

        private void glassButton32_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\rc.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\kk.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\mz.tb";
            openFile();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\im.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\fs.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\rr.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Simense\\CIX48\\mi.tb";
            openFile();
        }

        /// <summary>
        /// Closes this form directly without calling openFile, so fileName is left unchanged.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
