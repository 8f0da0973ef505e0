/*
 * Lets the user pick one of several documents by button and show it in a PDF viewer form. Each
 * click handler stores a relative path in fileName and then calls openFile. openFile checks one
 * character of a key string and stops with a warning if it is "B". Otherwise it passes the path to
 * AESFile.DecryptFile and then opens frmpdfViewer modally. The two close handlers only close this
 * form.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Remap.Bocsh
{
    public partial class frmRemapME749 : Form
    {
        /// <summary>
        /// Each click handler sets this right before it calls openFile, which reads it. Without
        /// that assignment, openFile uses the previously chosen path, or null before any click.
        /// </summary>
        string fileName;
        public frmRemapME749()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Requires dataTinyKey to have at least four characters, because Substring(3, 1) throws
        /// otherwise. Only the fourth character is compared.
        /// </summary>
        private void openFile()
        {
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                // Returning here skips both the decryption and the viewer.
                return;
            }
            // The viewer is created without arguments, so this form gives it no path directly.
            // Only the DecryptFile call handles fileName.
            AESFile.DecryptFile(fileName, "");
            frmpdfViewer viewer = new frmpdfViewer();
            // ShowDialog blocks this form until the viewer closes, so only one document is shown
            // at a time.
            viewer.ShowDialog();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // Every handler uses the same folder prefix and differs only in the file name. Moving
            // the folder means editing each handler.
            fileName = "Remap\\Bosch\\ME7.4.9\\da.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\cf.tb";
            openFile();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\sl.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\ct.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\pl1.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\pl2.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\pl3.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\jh1.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\jh2.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\jh3.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\jh4.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\jh5.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\jh6.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\jh7.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\jh8.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\gr1.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\gr2.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\gr3.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.9\\gr4.tb";
            openFile();
        }

        /// <summary>
        /// Closes the form, the same as the exit button handler below.
        /// </summary>
        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
