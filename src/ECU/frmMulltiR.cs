/*
 * Offers a choice of multiplex modules. Six buttons each store a distinct number in the shared
 * KeyInterneti.selected and close the form, leaving the choice there to be read. The BCM ECO MUX
 * button instead sets fileName and calls openFile, which checks the key data before decrypting
 * that file and showing a PDF viewer.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.ECU
{
    public partial class frmMulltiR : Form
    {
        public frmMulltiR()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Passes this form to WinPlatform.FormHelper.CloseTabbedForm instead of calling Close
        /// directly.
        /// </summary>
        private void buttonX17_Click(object sender, EventArgs e)
        {
            WinPlatform.FormHelper.CloseTabbedForm(this);
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 4;
            Close();
        }

        /// <summary>
        /// The values are BSI 1, COM2000 2, FCM ECO MUX-FAM 3, BSM (BM34) 4, BSM Delphi 5 and CCN -
        /// MUX 6.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 1;
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 2;
            Close();
        }

        /// <summary>
        /// Read by openFile, so a handler must assign it before calling openFile.
        /// </summary>
        private string fileName;

        private void glassButton4_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 3;
            Close();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 5;
            Close();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 6;
            Close();
        }

        void openFile()
        {

            // If the second character of the key data is M, only the refusal message appears.
            // Otherwise the file is decrypted and the viewer opens modally.
            if (DraroDex.KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Hand);
            }
            else
            {
                AESFile.DecryptFile(fileName, "<AES_FILE_KEY>");
                frmpdfViewer viewer = new frmpdfViewer();
                viewer.ShowDialog();
            }


        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BCMECOMUX\\bc.tb";
            openFile();
            // Runs only after openFile returns, whether the viewer was shown or the refusal
            // message was.
            Close();
        }
    }
}
