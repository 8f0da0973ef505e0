/*
 * Each table button on this form stores one fixed relative path under Remap\Valeo\ValeoS2000 in
 * the shared fileName field and then calls openFile. openFile passes that path to
 * AESFile.DecryptFile and then opens a frmpdfViewer as a modal dialog. The viewer is built with no
 * arguments, so the chosen path reaches it only through whatever DecryptFile leaves behind. The
 * exit button closes the form.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Remap.Valeo
{

    public partial class frmRemapValeos2000 : Form
    {
        /// <summary>
        /// Set by a click handler just before openFile reads it. It keeps the last chosen path
        /// between clicks, so openFile must only run after a handler has set it.
        /// </summary>
        private string fileName;
        /// <summary>
        /// Runs on the UI thread: ShowDialog blocks until the viewer closes, so no second table can
        /// be opened while a viewer is showing.
        /// </summary>
        private void openFile()
        {
            AESFile.DecryptFile(fileName, "");
            var frm = new frmpdfViewer();
            frm.ShowDialog();
        }

        public frmRemapValeos2000()
        {
            // This call wires every Click handler below; without it no button reaches openFile.
            InitializeComponent();
        }
        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // Every handler follows this order: assign the path first, then call openFile, which
            // reads the field.
            fileName = @"Remap\Valeo\ValeoS2000\da.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\co.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\ps1.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\ps2.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\ps3.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\gr.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\jh1.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\jh2.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\oa1.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\oa2.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\oa3.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\dr.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\ss.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Valeo\ValeoS2000\hr.tb";
            openFile();
        }

        /// <summary>
        /// Exit button: closing the form ends the selection, and no file is opened.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
