/*
 * Shows a two-button SSAT chooser. SSAT IK records 1 in KeyInterneti.selected and closes. SSAT
 * SAIPA sets fileName and calls openFile, which gates on one key character, decrypts the file and
 * shows the PDF viewer modally before the form closes.
 */
using System;
using System.Windows.Forms;
using Glass;
using DraroDex.Formss.ECU;
using WinPlatform;


namespace DraroDex.Formss.ECU
{
    public partial class frmEcuSsatR : Form
    {


        public frmEcuSsatR()
        {
            InitializeComponent();
        }

        private string fileName;

        private void buttonX17_Click(object sender, EventArgs e)
        {
            FormHelper.CloseTabbedForm(this);
        }


        private void openFile()
        {

                // The second key character is read, so the key must hold at least two characters.
                // An "M" blocks decryption.
                if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
                {
                    FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام",
                  FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Hand);
                    return;
                }
            AESFile.DecryptFile(fileName, "<FILE_ENCRYPTION_KEY>");
            PDF.frmpdfViewer frm = new PDF.frmpdfViewer();
            frm.ShowDialog();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 1;
            this.Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Ssat\Saipa\ss.tb";
            openFile();
            // Runs after openFile returns, whether it was refused or the viewer was closed.
            this.Close();
        }

    }
}
