/*
 * Help screen for ME7. The help button puts a fixed relative path into fileName, then calls
 * openFile. openFile stops with a warning if the key's fifth character is "Y"; otherwise it
 * decrypts the file and shows a PDF viewer modally.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Remap2.chini
{
    public partial class frmRemapME7 : Form
    {
        string fileName;

        public frmRemapME7()
        {
            InitializeComponent();
        }

        private void openFile()
        {
            // Throws if the key is shorter than five characters.
            if (KeyInterneti.dataTinyKey.Substring(4, 1) == "Y")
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
            fileName = "Remap2\\ME7CH\\1.tb";
            // Must follow the assignment above, since openFile reads fileName.
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
