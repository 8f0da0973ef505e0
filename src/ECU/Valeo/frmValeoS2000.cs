/*
 * Turns each button on this form into a request for one encrypted document. Every document button
 * handler stores a relative path in fileName and then calls openFile. openFile checks a character
 * of KeyInterneti.dataTinyKey, decrypts the stored file with AESFile.DecryptFile and shows a PDF
 * viewer as a modal dialog. fileName is the only state the handlers and openFile share, so it must
 * be set before each openFile call. The remaining handlers only close the form or clear its
 * background image.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO.Compression;


namespace DraroDex.Formss.ECU.Valeo
{
    public partial class frmValeoS2000 : Form
    {
        /// <summary>
        /// Relative path of the most recently requested .tb file. Each document button handler
        /// writes it just before openFile reads it, and it keeps that last value between clicks.
        /// </summary>
        string fileName;

        public frmValeoS2000()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every document handler below has these same two steps, and only the .tb name differs.
        /// Adding a document therefore means one more handler of this shape, wired to a designer
        /// button.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\dz.tb";
            openFile();

        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\ry.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\ob.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\km.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\cr.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\cn.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\dg.tb";

            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\ar.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\cl.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\fn.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\db.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\mp.tb";
            openFile();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\fr.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\dr.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\kk.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\gd.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\sr.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\em.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\rr.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\mi.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\SagemValeo\Valeo\cc.tb";
            openFile();
        }

        /// <summary>
        /// Clearing the image leaves only the dark BackColor visible, so the Stretch layout set in
        /// the designer has nothing to draw.
        /// </summary>
        private void frmValeoS2000_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = null;
        }

        /// <summary>
        /// With FormBorderStyle.None there is no title bar, so this button is the on-screen way to
        /// close the form.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Blocks this form while the viewer is open, because ShowDialog returns only after the
        /// viewer closes.
        /// </summary>
        private void openFile()
        {
            // Compares the character at index 1 of the key with "M". On a match it reports the
            // section as not purchased, and nothing is decrypted. A key shorter than two
            // characters makes Substring throw ArgumentOutOfRangeException.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
            }

            else
            {
                // Decryption must run before the viewer is created, since the viewer gets no path
                // or argument from this method.
                DraroDex.GlobalClass.AESFile.DecryptFile(fileName, "FILE_DECRYPTION_PASSWORD_PLACEHOLDER");

                PDF.frmpdfViewer frm = new PDF.frmpdfViewer();
                frm.ShowDialog();
            }
        }
       
    }
}
