/*
 * Shows a menu of ME7.4.4 remap topics, one button per topic. Each click handler stores a relative
 * `.tb` path under `Remap\Bosch\ME7.4.4` in `fileName` and then calls `openFile`. `openFile`
 * checks one character of `KeyInterneti.dataTinyKey`, passes the path to `AESFile.DecryptFile` and
 * opens `frmpdfViewer` as a modal dialog.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Remap.Bocsh {
    public partial class frmRemapME744 : Form {
        public frmRemapME744() {
            InitializeComponent();
        }

        /// <summary>
        /// Shared between the handlers and `openFile`; it keeps the last path assigned, and
        /// `openFile` reads whatever value is present when it runs.
        /// </summary>
        string fileName;

        /// <summary>
        /// Callers must set `fileName` first. `ShowDialog` blocks this form until the viewer is
        /// closed, so only one topic is open at a time.
        /// </summary>
        void openFile() {
            // Takes the fourth character of the key. A key shorter than four characters makes
            // `Substring` throw `ArgumentOutOfRangeException`. When the character is "B", only the
            // warning is shown and the method returns before any decrypt or viewer call.
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B") {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }

            AESFile.DecryptFile(fileName, "");

            DraroDex.Formss.PDF.frmpdfViewer viewer = new frmpdfViewer();
            viewer.ShowDialog();
        }

        private void labelX1_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Every topic handler follows this pattern with its own file; for example, `glassButton1`
        /// maps to `da.tb` and `glassButton7` maps to `gr2.tb`.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\da.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\cf.tb";
            openFile();
        }

        private void glassButton28_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\sl.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\ho1.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\ho2.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\pl1.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\pl2.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\pl3.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\pl4.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\pl5.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\pl6.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\jh1.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\jh2.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\jh3.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\oa.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\gr1.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e) {
            fileName = "Remap\\Bosch\\ME7.4.4\\gr2.tb";
            openFile();
        }

        /// <summary>
        /// The exit button closes only this form.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
