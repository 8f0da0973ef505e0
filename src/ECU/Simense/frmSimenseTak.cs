/*
 * Shows a menu of buttons, each of which picks one .tb file under ECU\Simense\SimensePetrol and
 * passes it to a shared open routine. Each file handler first stores its path in the fileName
 * field and then calls openFile, so the field must be written before the call and holds only the
 * latest choice. openFile stops with a Farsi message when the second character of
 * KeyInterneti.dataTinyKey is "M". Otherwise it passes the path and a fixed password to
 * AESFile.DecryptFile and then shows a frmpdfViewer dialog. The exit button closes the form.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.ECU.Simense
{
    public partial class frmSimenseTak : Form
    {
        /// <summary>
        /// Holds the path of the most recently chosen file. Each button handler writes it just
        /// before openFile reads it, and it is null until the first click.
        /// </summary>
        private string fileName;

        public frmSimenseTak()
        {
            InitializeComponent();
        }

        private void frmSimenseTak_Load(object sender, EventArgs e)
        {
            // Replaces the label's designer text with the form's caption, so the heading shows the
            // same words as Text.
            lblTitel.Text = Text;
            // Clears any background image at load, leaving the solid BackColor set in the
            // designer.
            BackgroundImage = null;
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The file handlers differ only in the path they store. Adding a button means setting
        /// fileName to its path and then calling openFile, in that order.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\kvs.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\kmn.tb";
            openFile();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\Sr.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\ts.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\db.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\dr.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\rl.tb";
            openFile();
        }

        private void openFile()
        {
            // Substring(1, 1) takes the second character of the key. When it is "M", the message
            // is shown and nothing is decrypted or opened. A key shorter than two characters makes
            // Substring throw ArgumentOutOfRangeException.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.Ok, FMessegeBoxIcons.User);
                return;
            }
            // Decryption runs before the viewer is created. The call receives the relative path
            // exactly as the handler stored it.
            AESFile.DecryptFile(fileName, "<FILE_DECRYPTION_PASSWORD>");
            frmpdfViewer frm = new frmpdfViewer();
            // ShowDialog blocks until the viewer closes, so this form cannot start another open
            // while the viewer is showing.
            frm.ShowDialog();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\cl.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\kr.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\kk.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\ct.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\oo.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\tp.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\ar.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\cr.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\dg.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\fn.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\cn.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\rr.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\pr.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\ig.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\ih.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\ir.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\ii.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton27_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\Simense\SimensePetrol\pb.tb";
            openFile();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            // The photo buttons take the same route as the sensor entries, so the same key check
            // gates them.
            fileName = @"ECU\Simense\SimensePetrol\rb.tb";
            openFile();
        }
    }
}
