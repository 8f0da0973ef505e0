/*
 * Shows a grid of buttons, each tied to one encrypted file under ECU\SagemValeo\SL96. A click
 * stores that file's relative path in fileName and calls openFile. openFile checks the second
 * character of KeyInterneti.dataTinyKey: if it is "M", it shows an error box and stops. Otherwise
 * it decrypts the chosen file with AESFile.DecryptFile and opens a PDF viewer as a modal dialog.
 * fileName is the only state the handlers share with openFile, so it must be set before each call.
 */
using AxWMPLib;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.ECU.Sagem
{
    public partial class frmSL96 : Form
    {
        public frmSL96()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This is a relative path, resolved against the process's current directory, and it stays
        /// null until a file button is clicked.
        /// </summary>
        string fileName;
        private void openFile()
        {
            // Substring(1, 1) needs at least two characters in dataTinyKey; otherwise it throws
            // ArgumentOutOfRangeException.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
            
            }

            else
            {
                // Decryption runs before the viewer is created, so the viewer opens only after
                // DecryptFile returns.
                AESFile.DecryptFile(fileName, "YOUR_FILE_DECRYPTION_KEY");

                PDF.frmpdfViewer frm = new PDF.frmpdfViewer();
                // ShowDialog blocks this form until the viewer is closed.
                frm.ShowDialog();      
            
            }
            
        }
        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\dz.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\rl.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\km.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\dg.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\ar.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\cl.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\db.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\mp.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\dr.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\sr.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\nu.tb";
            openFile();
        }

        private void frmSL96_Load(object sender, EventArgs e)
        {
            // Clears any background image once the form loads, leaving only the BackColor set in
            // InitializeComponent.
            this.BackgroundImage = null;
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\SL96\dj.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
