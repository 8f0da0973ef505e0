/*
 * Lets the user pick an item from a grid of buttons and opens the matching encrypted document in a
 * modal viewer. Each click handler stores a relative path under ECU\Bosch\M7.4.4 in the shared
 * fileName field and then calls openFile. openFile checks the purchase key, decrypts that file
 * with AESFile and shows frmpdfViewer, blocking until the viewer closes. The order matters:
 * fileName must be assigned before openFile runs, because openFile takes no argument and reads
 * only the field.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;
using Glass;

namespace DraroDex.Formss.ECU.Bosch
{
    public partial class frmBoschm744 : Form
    {
        #region "Variablen

        /// <summary>
        /// Holds the path chosen by the most recent click; it is null until the first button
        /// handler runs.
        /// </summary>
        string fileName;

        #endregion

        #region "Methoden"
        private void openFile()
        {
            // The second character of dataTinyKey acts as the access flag: "M" shows a warning and
            // opens nothing. A key shorter than two characters makes Substring throw
            // ArgumentOutOfRangeException.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
            }
            else
            {
                // Decryption has to finish before the viewer is created, since the viewer is built
                // without any argument naming the file.
                AESFile.DecryptFile(fileName, "YOUR_FILE_KEY_HERE");
                frmpdfViewer frm1 = new frmpdfViewer();
                // ShowDialog is modal, so the next button click can only happen after the viewer
                // is closed.
                frm1.ShowDialog();
            }
        }
        #endregion
        #region "Eventss"
        public frmBoschm744()
        {
            InitializeComponent();
        }

        #region "Events"
        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Every handler below follows this pattern: it pairs one button with one .tb file in the
        /// same folder and then calls openFile.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\sr.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\ry.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\oa.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\dz.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\cr.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\dg.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\ar.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\cl.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\fn.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\db.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\mp.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\kk.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\dr.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\im.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\ep.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\kr.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\ir.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\M7.4.4\\if.tb";
            openFile();
        }

        #endregion

        #endregion

        private void frmBoschm744_Load(object sender, EventArgs e)
        {
            // Clearing the image at load leaves only the dark BackColor set in
            // InitializeComponent.
            this.BackgroundImage = null;
        }

        /// <summary>
        /// The bottom button closes this form and returns control to whatever opened it.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
