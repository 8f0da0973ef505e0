/*
 * Opens protected ME17 reference documents from a grid of buttons. Each numbered button stores a
 * fixed path in fileName and calls openFile. openFile checks the licence key, decrypts that file
 * with AESFile, then opens frmpdfViewer. The dump button follows its own path: it asks where to
 * save, decrypts the map list, copies Application\temp.bin to the chosen file and deletes the
 * temporary copy.
 */
using System;
using System.Windows.Forms;
using AxWMPLib;
using DevComponents.DotNetBar;
using Glass;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Remap3
{
    public partial class frmME17Chini : Form
    {
        public frmME17Chini()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Shared between the click handlers and openFile. Each handler sets it just before calling
        /// openFile, which reads it, so the two steps must stay in that order.
        /// </summary>
        private string fileName;


        /// <summary>
        /// dataTinyKey must hold at least three characters or Substring throws. A third character
        /// of "L" shows the warning and returns before anything is decrypted.
        /// </summary>
        private void openFile()
        {

            if (KeyInterneti.dataTinyKey.Substring(2, 1) == "L")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }

            AESFile.DecryptFile(fileName, "");
            frmpdfViewer fr = new frmpdfViewer();
            // ShowDialog is modal, so this form takes no clicks, and fileName cannot change, until
            // the viewer closes.
            fr.ShowDialog();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\ld1.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\pl.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\ld2.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\ld3.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\le.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\ig1.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\ig2.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\gr.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\ig3.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"Remap3\ME17CH\ig4.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            // This is the same licence check as in openFile, but it sits outside the try, so an
            // exception from it is not caught here.
            if (KeyInterneti.dataTinyKey.Substring(2, 1) == "L")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            try
            {
                var saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.DefaultExt = "zip";
                saveFileDialog1.Filter = "Dump|.zip";
                saveFileDialog1.RestoreDirectory = true;
               
                string mapListFile = @"Remap3\ME17CH\Dump-Maplist\maplist.tb";
              
                // On Cancel nothing is decrypted, copied or deleted.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    AESFile.DecryptFile(mapListFile, "<DECRYPTION_KEY>");
                    // Passing true overwrites an existing file at the chosen path. The delete then
                    // removes the temporary copy so it is not left behind.
                    System.IO.File.Copy(@"Application\temp.bin", saveFileDialog1.FileName, true);
                    new System.IO.FileInfo(@"Application\temp.bin").Delete();
                }

            }
            catch (Exception)
            {
                // Any failure in the dialog, decrypt, copy or delete ends the click silently. If
                // the copy throws, temp.bin is not deleted.
                return;
            }
        }
    }
}
