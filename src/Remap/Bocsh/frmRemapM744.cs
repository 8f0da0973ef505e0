/*
 * Each table button puts a relative .tb path in the shared fileName field and calls openFile.
 * openFile checks one key character, then either shows a warning or passes that path to
 * AESFile.DecryptFile and opens the PDF viewer modally.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Remap.Bocsh
{
    public partial class frmRemapM744 : Form
    {

        public frmRemapM744()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Every table handler sets this just before calling openFile, which reads it; it stays
        /// null until the first click.
        /// </summary>
        string fileName;
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\M7.4.4\da.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\M7.4.4\sl.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\M7.4.4\jh.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\M7.4.4\gr1.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\M7.4.4\gr2.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\M7.4.4\oa.tb";
            openFile();
        }
        void openFile()
        {
            // Reads the key's fourth character; Substring throws ArgumentOutOfRangeException if
            // the key is shorter than four characters, and only an exact "B" blocks access.
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);

            }
            else
            {
                AESFile.DecryptFile(fileName, "");
                var pdf = new DraroDex.Formss.PDF.frmpdfViewer();
                // ShowDialog blocks until the viewer closes, so this form's buttons cannot be used
                // meanwhile.
                pdf.ShowDialog();
            }
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
