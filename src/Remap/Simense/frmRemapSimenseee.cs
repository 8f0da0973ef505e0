/*
 * Shows a grid of buttons, each of which picks one relative ".tb" path under
 * Remap\Simense\SimenseN and then calls openFile. openFile checks one character of
 * KeyInterneti.dataTinyKey and either refuses with a warning or runs AESFile.DecryptFile on that
 * path and shows frmpdfViewer modally. The handlers and openFile share only the fileName field, so
 * each handler must set it before the call. A separate button closes the form.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Remap.Simense
{
    public partial class frmRemapSimenseee : Form
    {
        /// <summary>
        /// Path of the document picked by the last clicked button; openFile reads it, and it stays
        /// null until a button is clicked.
        /// </summary>
        private string fileName;

        public frmRemapSimenseee()
        {
            // Builds the designer controls and wires every Click handler below; the form opens
            // borderless and maximized.
            InitializeComponent();

        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void openFile()
        {
            // The check uses the fourth character (index 3) of the key string, and "B" means
            // refusal. Substring throws ArgumentOutOfRangeException if the string has fewer than
            // four characters, and a null key throws before any comparison.
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B")
            {
                // On refusal nothing is decrypted and no viewer opens; the user only sees a
                // warning box with an OK button.
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
            }
            else
            {
                // The path is relative, so it resolves against the process's current directory,
                // not the executable's folder.
                AESFile.DecryptFile(fileName, "");
                DraroDex.Formss.PDF.frmpdfViewer frm = new frmpdfViewer();
                // ShowDialog blocks this form until the viewer closes, so only one document is
                // open at a time; the viewer is built with no arguments, so it gets no path from
                // here.
                frm.ShowDialog();
            }
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // Every handler follows this pattern: set fileName, then call openFile. The order
            // matters because openFile reads the field. Each button maps to its own file name, and
            // this one uses da.tb.
            fileName = "Remap\\Simense\\SimenseN\\da.tb";
     
            openFile();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\ed.tb";
           
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\hoa.tb";
            
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\hmp.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\hio.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\ph1.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\ph2.tb";
            openFile();

        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\jh.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\oa.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\sc.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\gr1.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\gr2.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\gr3.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\ms1.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\ms2.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\ms3.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\ms4.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\cf.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\sl.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\bca.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\km.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            // Uses hmp7.tb, which is separate from the hmp.tb opened by glassButton10, even though
            // the two buttons' captions begin alike.
            fileName = "Remap\\Simense\\SimenseN\\hmp7.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "Remap\\Simense\\SimenseN\\msn.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // Closes only this form; the designer wires this handler to glassButton24, the exit
            // button in the bottom corner.
            Close();
        }
    }
}
