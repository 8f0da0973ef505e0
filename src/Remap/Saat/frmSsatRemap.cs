/*
 * Offers one remap guide behind a purchase check. The guide button sets fileName to a relative
 * path and calls openFile, which decrypts that file and shows a PDF viewer as a modal dialog. The
 * exit button closes the form.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Remap.Saat
{
    public partial class frmSsatRemap : Form
    {
        string fileName;

        public frmSsatRemap()
        {
            InitializeComponent();
        }

        private void openFile()
        {
            // dataTinyKey needs at least four characters for Substring(3, 1); a "B" at index 3
            // stops here with a warning and nothing is decrypted.
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B")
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
            fileName = "Remap\\Saat\\1.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
