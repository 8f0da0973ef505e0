/*
 * Opens one help document. The help button sets fileName and calls openFile, which checks the
 * license key, decrypts the file and shows the PDF viewer as a modal dialog.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Remap3
{
    public partial class frmMissfire : Form
    {
        string fileName;

        public frmMissfire()
        {
            InitializeComponent();
        }

        private void openFile()
        {
            // Substring(2, 1) takes only the third character. An "L" there shows a warning and
            // skips decryption entirely.
            if (KeyInterneti.dataTinyKey.Substring(2, 1) == "L")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }

            AESFile.DecryptFile(fileName, "");
            frmpdfViewer viewer = new frmpdfViewer();
            viewer.ShowDialog();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\Missfire\1.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
