/*
 * Opens encrypted document files for one control-unit family, each chosen by a button on a
 * maximized, borderless form. Each button's click handler stores a relative path in the shared
 * fileName field and then calls openFile. openFile checks a licence flag before it does anything
 * else. If the flag allows it, openFile decrypts the stored path and shows a PDF viewer as a modal
 * dialog. The Exit button and labelX1_Click close the form instead.
 */
using FMessegeBox;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.ECU.Bosch
{
    public partial class frmbosch749 : Form
    {
        public frmbosch749()
        {
            // Builds the title label and every button and wires their Click handlers, so it must
            // run before the Load handler writes to lblTitel.
            InitializeComponent();
        }

        private void frmbosch749_Load(object sender, EventArgs e)
        {
            // Copies the form's caption into the title label, so the label shows whatever Text the
            // designer set.
            lblTitel.Text = this.Text;
            // Clears any background image, which leaves the designer's BackColor showing.
            this.BackgroundImage = null;
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        void openFile()
        {
            // Reads the second character of the shared key string. "M" blocks access, and any
            // other character goes on to decryption. A key shorter than two characters makes
            // Substring throw ArgumentOutOfRangeException here.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                // Shows only a warning box and returns, so nothing is decrypted and no viewer
                // opens.
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
            else
            {
                // Decrypts whatever path the last click stored in fileName. If a handler failed to
                // set the field first, the previous path, or null on the first call, would be
                // used.
                AESFile.DecryptFile(fileName, "FILE_ENCRYPTION_PASSWORD_PLACEHOLDER");
                // The viewer is created with no arguments, so this method passes it no path.
                // Whatever it shows depends on code outside this class.
                Formss.PDF.frmpdfViewer viewer = new Formss.PDF.frmpdfViewer();
                // ShowDialog blocks until the viewer closes, so a second click cannot start
                // another decryption while a document is open.
                viewer.ShowDialog();
            }
        }

        /// <summary>
        /// Shared hand-off between the click handlers and openFile. It holds the most recently
        /// chosen relative path and stays null until the first button click.
        /// </summary>
        string fileName;

        /// <summary>
        /// Every handler from here to glassButton22_Click does the same two steps: set fileName,
        /// then call openFile. Only the file name under the same folder differs, and the order of
        /// the two steps matters because openFile reads the field.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\dz.tb";
            openFile();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\ps.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\oa.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\kr.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\tp.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\wt.tb";
            openFile();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\dt.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\dr.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\jr.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\kk.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\mp.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\ms.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\on.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\cn.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\fn.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\an.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\as.tb";
            openFile();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\gd.tb";
            openFile();
        }

        private void glassButton29_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\gk.tb";
            openFile();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\kt.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\rl.tb";
            openFile();
        }

        private void glassButton27_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\st.tb";
            openFile();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\sy.tb";
            openFile();
        }

        private void glassButton35_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\mz.tb";
            openFile();
        }

        private void glassButton34_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\mh.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\cl.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\dg.tb";
            openFile();
        }

        private void glassButton32_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\cr.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\sr.tb";
            openFile();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\sn.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\em.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\ma.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\mn.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "ECU\\Bosch\\ME7.4.9\\rr.tb";
            openFile();
        }

        /// <summary>
        /// The Exit button calls Close directly and leaves fileName untouched, so no decryption
        /// happens on exit.
        /// </summary>
        private void glassButton33_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
