/*
 * Each button handler stores a relative path under one folder in the shared fileName field and
 * then calls openFile. openFile reads the second character of KeyInterneti.dataTinyKey: when it is
 * "M" it shows an error box and stops; otherwise it decrypts the file through AESFile.DecryptFile
 * and opens PDF.frmpdfViewer modally. A handler must set fileName before it calls openFile,
 * because that field is the only way the path reaches it.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DraroDex.Formss.ECU.Bosch
{
    public partial class frmBosch7971 : Form
    {
        public frmBosch7971()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Written by every button handler and read only by openFile. It stays null until the first
        /// click and keeps the last path set.
        /// </summary>
        string fileName;
        /// <summary>
        /// dataTinyKey must hold at least two characters, since Substring(1, 1) throws
        /// ArgumentOutOfRangeException when it is shorter. It throws NullReferenceException when it
        /// is null.
        /// </summary>
        private void openFile()
        {
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
                return;
            }
            // Decryption runs before the viewer is built. The viewer gets no argument, so nothing
            // from fileName is passed to it directly.
            AESFile.DecryptFile(fileName, "FILE_PASSWORD_PLACEHOLDER");
            PDF.frmpdfViewer frm = new PDF.frmpdfViewer();
            // ShowDialog blocks until the viewer is closed, so the click handler that called this
            // returns only after that.
            frm.ShowDialog();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This handler and the fourteen below it differ only in the path they store.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\sr.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\ry.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\oa.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\dg.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\ms.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\da.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\ar.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\cl.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\db.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\mp.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\kk.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\dm.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\im.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\ip.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\7.9.7.1\\ir.tb";
            openFile();
        }

        /// <summary>
        /// With the image cleared, only the dark BackColor from InitializeComponent shows behind
        /// the buttons.
        /// </summary>
        private void frmBosch7971_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = null;
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
