/*
 * Lets the user pick one table for this engine control unit and view it. Each table button's click
 * handler stores a relative path in fileName and then calls openFile, which reads that field, so
 * the field must be set before openFile runs. openFile checks one character of
 * KeyInterneti.dataTinyKey and then either shows a warning and stops, or passes the path to
 * AESFile.DecryptFile and opens frmpdfViewer modally.
 */
using FMessegeBox;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Remap.Bocsh
{
    public partial class frmRemapME7411 : Form
    {
        /// <summary>
        /// Null until the first table button is clicked. The path is relative, so it resolves
        /// against the process's current working directory.
        /// </summary>
        private string fileName;
        public frmRemapME7411()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Buttons map to files through the Click wiring in InitializeComponent, not through their
        /// numbers. For example, glassButton22 (ignition table 1) opens jh1.tb and glassButton4
        /// opens jh2.tb. glassButton6, 7, 5 and 8 open gr1 to gr4, and glassButton16 opens oa.tb.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh1.tb";
            this.openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh2.tb";
            this.openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh3.tb";
            this.openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh4.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh5.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh6.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh7.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh8.tb";
            openFile();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh9.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh10.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh11.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\jh12.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\gr1.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\gr2.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\gr3.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\gr4.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Bosch\\ME7.4.11\\oa.tb";
            openFile();
        }

        private void openFile()
        {
            // Substring(3, 1) reads the fourth character, so dataTinyKey needs at least four
            // characters or this throws ArgumentOutOfRangeException. A "B" there shows a
            // not-purchased warning and returns before any decryption.
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OkTry, FMessegeBoxIcons.Warning);
                return;
            }
            AESFile.DecryptFile(fileName, "");
            // ShowDialog runs only after DecryptFile returns, and it blocks this form until the
            // viewer closes.
            new DraroDex.Formss.PDF.frmpdfViewer().ShowDialog();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Exit button; closes only this form.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
