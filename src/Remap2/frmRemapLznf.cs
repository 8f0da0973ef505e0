/*
 * Every table button follows the same path: its click handler writes a fixed relative path into
 * the shared fileName field and then calls openFile. openFile checks one character of
 * KeyInterneti.dataTinyKey, passes fileName to AESFile.DecryptFile and then opens a PDF viewer
 * modally. fileName must be set before openFile runs, because openFile takes no parameter and
 * reads only that field.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Remap2
{
    public partial class frmRemapLznf : Form
    {
        public frmRemapLznf()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null until the first button click. Each handler overwrites it immediately before calling
        /// openFile, so it always holds the path of the most recently clicked table.
        /// </summary>
        string fileName = null;

        /// <summary>
        /// If the fifth character of dataTinyKey is "Y", it shows a warning box and returns without
        /// decrypting or opening the viewer. Substring(4, 1) needs dataTinyKey to be at least five
        /// characters long, or it throws ArgumentOutOfRangeException.
        /// </summary>
        void openFile()
        {
            if (KeyInterneti.dataTinyKey.Substring(4, 1) == "Y")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            

            AESFile.DecryptFile(fileName, "FILE_DECRYPTION_KEY_PLACEHOLDER");
           
            // The viewer is created without arguments, so this method does not pass it the path or
            // the decrypted data.
            PDF.frmpdfViewer frm = new PDF.frmpdfViewer();
            // ShowDialog blocks until the viewer closes, so no other button click can change
            // fileName while the viewer is open.
            frm.ShowDialog();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            // Closes the form, the same as the exit button handler.
            this.Close();
        }

        private void frmRemapLznf_Load(object sender, EventArgs e)
        {
            // Clears any background image when the form loads, leaving only the solid BackColor
            // set in InitializeComponent.
            BackgroundImage = null;
        }

        /// <summary>
        /// Each handler maps one button to one .tb file under Remap2\LZNF. The path is relative, so
        /// .NET resolves it against the process's current working directory.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\ha1.tb";
            openFile();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\ha2.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\jh.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\gr1.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\gr2.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\gr3.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\oa1.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\oa2.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\ph1.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\ph2.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\ph3.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\ph4.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\ph5.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\ph6.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\dr1.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\dr2.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\dr3.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\dr4.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\da.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = @"Remap2\LZNF\bc.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // This is the handler for the exit button at the bottom of the form.
            Close();
        }
    }
}
