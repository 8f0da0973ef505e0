/*
 * Lets the user open any of thirteen table documents, one per button. Each click handler stores a
 * relative path in fileName and then calls openFile. openFile checks one character of a shared key
 * string and stops with a warning when it is "Y". Otherwise it passes the path and a fixed key to
 * AESFile.DecryptFile and then shows the PDF viewer as a modal dialog. The exit button closes the
 * form.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;


namespace DraroDex.Formss.Remap2
{
    public partial class frmRemapL90 : Form
    {
        public frmRemapL90()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared between the click handlers and openFile. Each handler must assign it before
        /// calling openFile, which reads it without a null check.
        /// </summary>
        string fileName;

        void openFile()
        {
            // Substring(4, 1) takes the fifth character, so a key string shorter than five
            // characters throws ArgumentOutOfRangeException here instead of showing the message.
            if (KeyInterneti.dataTinyKey.Substring(4, 1) == "Y")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }


            // Decryption runs before the viewer is created, and the viewer is given no path or key
            // from this form.
            AESFile.DecryptFile(fileName, "AES_FILE_KEY_PLACEHOLDER");



            PDF.frmpdfViewer viewer = new PDF.frmpdfViewer();
            // ShowDialog blocks, so openFile returns and this form takes input again only after
            // the viewer closes.
            viewer.ShowDialog();
        }




        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\db.tb";
            this.openFile();
        }

        private void frmRemapL90_Load(object sender, EventArgs e)
        {
            // Clears any background image so that only the BackColor set in the designer is
            // painted.
            this.BackgroundImage = null;
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\cf.tb";
            this.openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\gr.tb";
            this.openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\jh1.tb";
            this.openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\jh2.tb";
            this.openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\jh3.tb";
            this.openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\oa1.tb";
            this.openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\oa2.tb";
            this.openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\oa3.tb";
            this.openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\ph1.tb";
            this.openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\ph2.tb";
            this.openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\ph3.tb";
            this.openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\L90\\ph4.tb";

            this.openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
