/*
 * Shows a full-screen, right-to-left menu where each button picks one .tb file under the relative
 * folder Nod\COM2000 and hands it to a shared opener. Every click handler first stores its path in
 * fileName and then calls openFile, which reads that field. openFile checks the second character
 * of KeyInterneti.dataTinyKey: an "M" shows a Persian warning and nothing is decrypted, while any
 * other character decrypts the chosen file and opens the PDF viewer as a modal dialog. Clicking
 * the title label or the exit button closes the form.
 */
using System;
using System.Windows.Forms;
using System.Security.AccessControl;

namespace DraroDex.Formss.ECU.Mullti
{
    public partial class frmCome2000 : Form
    {
        /// <summary>
        /// Path chosen by the latest button click; it stays null until a handler sets it, and only
        /// openFile reads it.
        /// </summary>
        String fileName;

        public frmCome2000()
        {
            InitializeComponent();
        }
        private void openFile()
        {
            // Substring(1, 1) takes the second character, so dataTinyKey must hold at least two
            // characters or this throws ArgumentOutOfRangeException.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
            }
            else
            {
                // Decryption finishes before the viewer is created; if DecryptFile throws, no
                // viewer appears.
                AESFile.DecryptFile(fileName, "ENCRYPTION_KEY_PLACEHOLDER");
                PDF.frmpdfViewer frm = new PDF.frmpdfViewer();
                // ShowDialog blocks until the viewer closes, so no other button on this form can
                // start a second file meanwhile.
                frm.ShowDialog();
            }
        }
        private void frmCome2000_Load(object sender, EventArgs e)
        {
            // Clearing the image leaves the dark BackColor from the designer as the only
            // background.
            this.BackgroundImage = null;
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // The path is relative, so it resolves against the process's current directory; every
            // handler below follows this same set-then-open order.
            fileName = "Nod\\COM2000\\tp.tb";
            openFile();
        }

        private void lblTitel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\ab.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\bd.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\aj.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\aa.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\bj.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\ba.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\bg.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\ce.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\np.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\cc.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\dv.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\da.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\dp.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\dt.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\rr.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\rg.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\sk.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\COM2000\\vk.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // Same effect as clicking the title label.
            Close();
        }
    }
}
