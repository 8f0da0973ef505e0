using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Rem1
{
    public partial class frmR7971 : Form
    {
        string fileName;

        public frmR7971()
        {
            InitializeComponent();
        }

        private void openFile()
        {
            // A "B" at index 3 of the key blocks access; Substring throws if the key has fewer
            // than four characters.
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
            // fileName must be set before openFile runs, since openFile decrypts whatever path it
            // holds.
            fileName = "Remap\\Bosch\\7.9.7.1\\1.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
