/*
 * Each click handler stores a fixed relative path in the shared fileName field and then calls
 * openFile, which reads that field. openFile first checks one character of
 * KeyInterneti.dataTinyKey and, if it is "B", shows a message box and stops. Otherwise it passes
 * the path to AESFile.DecryptFile and opens a frmpdfViewer as a modal dialog. The path has to be
 * assigned before openFile runs, because openFile takes no arguments and relies only on the field.
 */
using System;
using System.Windows.Forms;
using AxWMPLib;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Glass;
using Timer = System.Windows.Forms.Timer;
using DraroDex.Formss.PDF;
using KeyInterneti = DraroDex.KeyInterneti;

namespace DraroDex.Formss.Remap.Bocsh
{
    public partial class frmRemapME745 : Form
    {
        public frmRemapME745()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the path chosen by the most recent click. It stays null until a handler sets it,
        /// and each handler overwrites it just before calling openFile.
        /// </summary>
        string fileName;

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\da.tb";
            openFile();
            
        }

        private void openFile()
        {
            // Substring(3, 1) takes the fourth character and throws if dataTinyKey has fewer than
            // four characters. Only an exact "B" takes the early-return branch.
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام",
                    FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Rejected);
                // Returning here skips both the decrypt call and the viewer, so nothing is opened
                // for this path.
                return;
            }
            AESFile.DecryptFile(fileName,"");
            // The viewer is built with no arguments, so nothing from this form is handed to it
            // directly.
            frmpdfViewer viewer = new frmpdfViewer();
            // ShowDialog blocks until the viewer closes, so no other button on this form can start
            // another openFile in the meantime.
            viewer.ShowDialog();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\pl1.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\pl2.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\pl3.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\pl4.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\pl5.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\pl6.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\jh1.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\jh2.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\oa.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\gr1.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\gr2.tb";
            openFile();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\cf.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Bosch\ME7.4.5\br.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // Closing this form ends the menu; it takes no part in the open path.
            this.Close();
        }

    
    }
}
