/*
 * Shows a borderless chooser of Bosch ECU buttons. Most buttons write a number into the shared
 * static KeyInterneti.selected and close the form. The MP7.3 button instead sets fileName and
 * calls openFile, which checks one key character, decrypts the file and shows the PDF viewer
 * modally before this form closes.
 */
using System;

using System.Windows.Forms;
using Glass;
using DraroDex.Formss.ECU;
using WinPlatform;


namespace DraroDex.Formss.ECU
{
    public partial class frmEcuBoschR : Form
    {


        public frmEcuBoschR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Path of the encrypted file that openFile works on. It must be set before openFile runs,
        /// and only glassButton7_Click sets it here.
        /// </summary>
        private string fileName;

        private void buttonX17_Click(object sender, EventArgs e)
        {
            FormHelper.CloseTabbedForm(this);
        }


        private void openFile()
        {

                // Substring(1, 1) takes the key's second character, so dataTinyKey must hold at
                // least two characters or the call throws. An "M" there shows a warning and stops
                // before any decryption.
                if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
                {
                    FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام",
                  FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Hand);
                    return;
                }

            AESFile.DecryptFile(fileName, "<FILE_ENCRYPTION_KEY>");
            // ShowDialog blocks until the viewer is closed, so the caller's Close runs only after
            // that.
            PDF.frmpdfViewer frm = new PDF.frmpdfViewer();
            frm.ShowDialog();

        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 1;
            this.Close();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 5;
            this.Close();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Bosch\MP7.3\m3.tb";
            openFile();
            // Close runs even when openFile returned early at the key check.
            this.Close();

        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 6;
            this.Close();
        }

        /// <summary>
        /// Both the hidden MP5.2 button and the visible M7.4.4 button use this handler, so either
        /// one records 2.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 2;
            this.Close();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 4;
            this.Close();
        }

        private void glassButton1_Click_1(object sender, EventArgs e)
        {
            KeyInterneti.selected = 3;
            this.Close();
        }

        private void frmEcuBoschR_Load(object sender, EventArgs e)
        {

        }
    }
}
