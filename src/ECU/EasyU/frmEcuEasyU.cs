/*
 * A menu form: each button writes one relative path under ECU\EasyU into the shared fileName field
 * and then calls openFile. openFile checks the second character of KeyInterneti.dataTinyKey. If
 * that character is "M", it shows an information message and stops; otherwise it passes the path
 * and a fixed string to AESFile.DecryptFile and opens a modal frmpdfViewer. The viewer is built
 * without arguments, so this form passes it nothing directly.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FMessegeBox;
using Glass;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.ECU.EasyU
{
    public partial class frmEcuEasyU : Form
    {
        /// <summary>
        /// Holds the path chosen by the last click handler and is read only by openFile. Every
        /// handler must assign it before calling openFile, or the previous button's path is used
        /// again. It stays null until the first click.
        /// </summary>
        private string fileName;
        public frmEcuEasyU()
        {
            InitializeComponent();
        }
        void openFile()
        {
            // Substring(1, 1) takes only the second character, so a key of "AM..." blocks access
            // and "MA..." passes. A key shorter than two characters throws
            // ArgumentOutOfRangeException here and reaches neither branch.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            else
            {
                // Decryption runs on every click, even for a path opened before, and it finishes
                // before the viewer is created.
                AESFile.DecryptFile(fileName, "<file-password>");
                frmpdfViewer fr = new frmpdfViewer();
                // ShowDialog blocks this form until the viewer closes, so no other button can
                // change fileName while a document is shown.
                fr.ShowDialog();
            }
        }
        /// <summary>
        /// Each handler pairs one button with one .tb file, for example glassButton1 with dz.tb.
        /// The button-to-file mapping exists only in these handlers, not in the designer.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName =@"ECU\EasyU\dz.tb";
            openFile();
        }

        private void frmEcuEasyU_Load(object sender, EventArgs e)
        {
            // With the image cleared, only the BackColor set in the designer shows behind the
            // buttons.
            this.BackgroundImage = null;
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\ob.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\op.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\pz.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\cr.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\cle.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\clt.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\ar.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\cc.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\ct.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\da.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\mp.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\sb.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\dr.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\fn.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\hk.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\sk.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\st.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\kk.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\ss.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\sm.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\ac.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\a2.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\EasyU\a1.tb";
            openFile();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            // The form has FormBorderStyle.None and no title-bar close box, so this button is the
            // on-form way to leave it.
            this.Close();
        }
    }
}
