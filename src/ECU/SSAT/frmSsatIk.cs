/*
 * Menu form of topic buttons that open documents through one shared path. Every click handler
 * stores a relative .tb path in the fileName field and then calls openFile, so fileName is always
 * set before openFile reads it. openFile checks the second character of
 * DraroDex.KeyInterneti.dataTinyKey. If it is "M", a warning is shown and nothing else happens.
 * Otherwise the file is passed to AESFile.DecryptFile and a PDF viewer form is shown modally. The
 * form is borderless and maximized, and has its own exit button.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using FMessegeBox;
namespace DraroDex.Formss.ECU.SSAT
{
    public partial class frmSsatIk : Form
    {
        public frmSsatIk()
        {
            // Creates the buttons and wires their Click events; the handlers depend on this having
            // run.
            InitializeComponent();
        }
        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Every handler below does the same two steps: assign a path such as ECU\Ssat\Ik\dg.tb,
        /// which has no drive or leading backslash, then call openFile.
        /// </summary>
        private void glassButton9_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\dg.tb";
            openFile();

        }
        private void glassButton21_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\fs.tb";
            openFile();

        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\ir.tb";
            openFile();

        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\az.tb";
            openFile();

        }

        private void glassButton8_Click(object sender, EventArgs e)
        {

            this.fileName = "ECU\\Ssat\\Ik\\an.tb";
            openFile();

        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\bz.tb";
            openFile();

        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\cn.tb";
            openFile();

        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\cr.tb";
            openFile();

        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\cl.tb";
            openFile();

        }

        private void glassButton32_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\rr.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\db.tb";
            openFile();

        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\dr.tb";
            openFile();

        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\fn.tb";
            openFile();

        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\jr.tb";
            openFile();


        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\km.tb";
            openFile();

        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\kk.tb";
            openFile();

        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\mz.tb";
            openFile();

        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\mp.tb";
            openFile();

        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\mip.tb";
            openFile();

        }

        private void glassButton23_Click(object sender, EventArgs e)
        {

            this.fileName = "ECU\\Ssat\\Ik\\mi.tb";
            openFile();

        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\rl.tb";
            openFile();

        }

        private void glassButton1_Click(object sender, EventArgs e)
        {

            // Works like the other handlers; without the this. qualifier it still assigns the same
            // field.
            fileName = "ECU\\Ssat\\Ik\\sr.tb";
            openFile();

        }

        private void glassButton29_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\gn.tb";
            openFile();

        }
        private void glassButton2_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\ts.tb";
            openFile();


        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\io.tb";
            openFile();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            this.fileName = "ECU\\Ssat\\Ik\\fz.tb";
            openFile();

        }

        private void frmSsatIk_Load(object sender, EventArgs e)
        {
            // Clears any background image on load, so the solid BackColor set in the designer is
            // what shows.
            this.BackgroundImage = null;
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            // The form uses FormBorderStyle.None and so has no title-bar close box; this exit
            // button closes it instead.
            this.Close();
        }
        #region Method

        /// <summary>
        /// Path of the document to open. It is written by a button handler just before each
        /// openFile call and read only inside openFile.
        /// </summary>
        private string fileName;
        private void openFile()
        {
            #region
            // Tests the character at index 1, so "AM…" takes the warning branch and "AB…" opens
            // the file. A key shorter than two characters makes Substring throw
            // ArgumentOutOfRangeException, and a null key throws NullReferenceException.
            if (DraroDex.KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                // Warns that this section has not been purchased and returns without touching the
                // file.
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
            else
            {
                // Decryption runs before the viewer is created; the viewer is built with no
                // arguments, so only the order of these calls links it to the chosen file.
                DraroDex.GlobalClass.AESFile.DecryptFile(this.fileName, "<AES_FILE_PASSWORD>");
                DraroDex.Formss.PDF.frmpdfViewer frmpdf = new DraroDex.Formss.PDF.frmpdfViewer();
                // ShowDialog blocks input to this form until the viewer closes, so no other button
                // can start a second open meanwhile.
                frmpdf.ShowDialog();
            }
            #endregion

        }
        #endregion
    }
}
