/*
 * Each button on this form picks one encrypted file under the Remap\Bosch\ME17 folder, stores its
 * relative path in fileName and calls openFile. openFile checks a character of
 * KeyInterneti.dataTinyKey, decrypts the file with AESFile.DecryptFile and then shows a PDF viewer
 * as a modal dialog. The fileName field is the only state the handlers and openFile share, so it
 * must be set before each openFile call. glassButton24 closes the form.
 */
using FMessegeBox;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Remap.Bocsh
{
    public partial class frmRemapME17 : Form
    {
        /// <summary>
        /// Relative path of the file to open, set by a button handler right before openFile reads
        /// it.
        /// </summary>
        private string fileName;
        public frmRemapME17()
        {
            InitializeComponent();
        }
        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\jh1.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\jh2.tb";
            openFile();
        }
        private void openFile()
        {
            // If the fourth character of the key is "B", an error dialog is shown and the method
            // returns without decrypting. Substring(3, 1) throws when the key has fewer than four
            // characters.
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
                return;
            }
            AESFile.DecryptFile(fileName, "");
            // The viewer is given no arguments here, and ShowDialog blocks until it closes.
            PDF.frmpdfViewer frmpdfViewer = new PDF.frmpdfViewer();
            frmpdfViewer.ShowDialog();
        }
        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\oa.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\pl1.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\pl2.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\pl3.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\pl4.tb";
            openFile();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\db.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\dbs.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\cf.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\cr.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME17\\ms.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
