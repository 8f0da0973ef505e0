/*
 * Shows a borderless chooser of Siemens ECU buttons. Six buttons each write a distinct value from
 * 1 to 6 into the shared static KeyInterneti.selected and close the form. The Rio and CGT buttons
 * instead set fileName and call openFile. openFile gates on one key character, decrypts that file
 * and shows the PDF viewer modally, and the form closes after it returns.
 */
using System;
using System.Windows.Forms;
using Glass;
using DraroDex.Formss.ECU;
using WinPlatform;


namespace DraroDex.Formss.ECU
{
    public partial class frmEcuSimenseR : Form
    {


        public frmEcuSimenseR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Path used by openFile. It is set only by the Rio and CGT handlers, just before each of
        /// their calls.
        /// </summary>
        private string fileName;

        private void buttonX17_Click(object sender, EventArgs e)
        {
            FormHelper.CloseTabbedForm(this);
        }


        private void openFile()
        {

            // The key needs at least two characters for Substring(1, 1). A second character of "M"
            // means a warning box and no decryption.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام",
              FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Hand);
                return;
            }

            AESFile.DecryptFile(fileName, "<FILE_ENCRYPTION_KEY>");
            PDF.frmpdfViewer frm = new PDF.frmpdfViewer();
            // The modal viewer holds this handler until it closes.
            frm.ShowDialog();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 1;
            this.Close();

        }


        private void frmEcuSimenseR_Load(object sender, EventArgs e)
        {

        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\Rio\Ro.tb";
            openFile();
            // This form closes whether openFile showed the viewer or refused at the key check.
            this.Close();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 5;
            this.Close();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 2;
            this.Close();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 3;
            this.Close();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\CGT\ct.tb";
            openFile();
            this.Close();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 4;
            this.Close();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 6;
            this.Close();
        }
    }
}
