/*
 * Each wired button handler writes a fixed relative path into the shared fileName field and then
 * calls openFile. openFile hands that path to AESFile.DecryptFile and then shows a new
 * frmpdfViewer as a modal dialog, so fileName must be set before openFile runs. The designer gives
 * the form no border and maximizes it, which leaves glassButton24 as its on-screen way to close.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Remap.Sagem
{
    public partial class frmRemapSagemS2000 : Form
    {
        /// <summary>
        /// Holds the last chosen path and is never cleared, so a later openFile call without a new
        /// assignment reuses the previous path.
        /// </summary>
        private string fileName;
        public frmRemapSagemS2000()
        {
            InitializeComponent();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            
            fileName = @"Remap\Sagem\S2000\da.tb";
            openFile();
        }

        private void openFile()
        {

            // The viewer below is built with no arguments and receives nothing from this call, so
            // whatever it shows must be found by the viewer itself once this call has finished.
            AESFile.DecryptFile(this.fileName, "");
            Formss.PDF.frmpdfViewer frm = new Formss.PDF.frmpdfViewer();
            // ShowDialog blocks until the viewer closes, so no other button on this form can
            // change fileName while it is open.
            frm.ShowDialog();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            
            fileName = @"Remap\Sagem\S2000\cf.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            
            fileName = @"Remap\Sagem\S2000\ph1.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            
            fileName = @"Remap\Sagem\S2000\ph2.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            
            fileName = @"Remap\Sagem\S2000\jh1.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            
            fileName = @"Remap\Sagem\S2000\jh2.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            
            fileName = @"Remap\Sagem\S2000\oa1.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            
            fileName = @"Remap\Sagem\S2000\oa2.tb";
            openFile();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            
            fileName = @"Remap\Sagem\S2000\hr.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {

            fileName = @"Remap\Sagem\S2000\ss.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {

            fileName = @"Remap\Sagem\S2000\dr.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // Needed because the borderless, maximized window has no title-bar close box.
            Close();
        }
    }
}
