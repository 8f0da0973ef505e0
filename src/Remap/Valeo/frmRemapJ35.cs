/*
 * Shows a menu of buttons, each tied to one encrypted table file under Remap\Valeo\J35. A click
 * stores that path in the shared fileName field and then calls openFile. openFile checks the
 * fourth character of KeyInterneti.dataTinyKey: if it is "B", it shows a warning and stops;
 * otherwise it decrypts the stored file and opens a PDF viewer as a modal dialog. The exit button
 * closes the form.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Remap.Valeo
{
    public partial class frmRemapJ35 : Form
    {
        /// <summary>
        /// Each button handler sets this just before calling openFile, which reads it, so it always
        /// holds the most recent choice.
        /// </summary>
        string fileName;


        private void openFile()
        {
            // Substring(3, 1) throws ArgumentOutOfRangeException when the key has fewer than four
            // characters.
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!",
                    "پیام",
                   FMessegeBox.FMessegeBoxButtons.OK,
                   FMessegeBox.FMessegeBoxIcons.Warning);

            }
            else
            {

                AESFile.DecryptFile(fileName, "");
                frmpdfViewer viewer = new frmpdfViewer();
                // ShowDialog blocks until the viewer closes, so no other button can start a second
                // open in the meantime.
                viewer.ShowDialog();
            }
        }


        #region دات نت بار
        public frmRemapJ35()
        {
            InitializeComponent();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        private void glassButton6_Click(object sender, EventArgs e)
        {
            // The number in each file name matches the number in its button's text, for example
            // "1" here gives pd1.tb.
            fileName = "Remap\\Valeo\\J35\\pd1.tb";
            openFile();


        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Valeo\\J35\\pd2.tb";

            openFile();

        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Valeo\\J35\\jh1.tb";

            openFile();


        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Valeo\\J35\\jh2.tb";

            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Valeo\\J35\\jh3.tb";


            openFile();

        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Valeo\\J35\\jh4.tb";


            openFile();

        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Valeo\\J35\\jh5.tb";


            openFile();

        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Valeo\\J35\\jh6.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
