/*
 * Offers a choice of ECU types. Five buttons store a distinct number in the shared
 * KeyInterneti.selected and close the form, leaving the choice there to be read. The J35 button
 * instead sets fileName and calls openFile, which checks the key data before decrypting that file
 * and showing a PDF viewer.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.ECU
{
    public partial class frmEcuVaSagemR : Form
    {
        public frmEcuVaSagemR()
        {
            InitializeComponent();
        }
        private void buttonX17_Click(object sender, EventArgs e)
        {
            WinPlatform.FormHelper.CloseTabbedForm(this);
        }

        /// <summary>
        /// The values are SL96 1, S2000 ساژم 2, J34 3, SAX500 CNG 4 and S2000 ولئو 5, so each
        /// choice can be told apart.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 3;
            Close();
        }

        /// <summary>
        /// Must be set before openFile runs, because openFile decrypts this path.
        /// </summary>
        private string fileName;



        void openFile()
        {

            // If the second character of the key data is M, only the message is shown and no file
            // is decrypted. A key shorter than two characters makes Substring throw.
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

        private void glassButton3_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 5;
            Close();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 2;
            Close();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 1;
            Close();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\SagemValeo\\J35\\j35.tb";
            // ShowDialog blocks, so Close runs after the viewer is dismissed. It also runs after
            // the refusal message.
            openFile();
            Close();
        }

        private void frmEcuVaSagemR_Load(object sender, EventArgs e)
        {

        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            KeyInterneti.selected = 4;
            Close();
        }
    }
}
