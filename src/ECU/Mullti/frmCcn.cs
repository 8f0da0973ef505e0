/*
 * Maps each button on the form to an encrypted .tb document under Nod\CCN and opens it. Every
 * click handler writes its relative path into the shared fileName field and then calls openFile,
 * so fileName must be set before openFile runs. openFile first checks the second character of
 * KeyInterneti.dataTinyKey. When it is "M" it shows a stop message and opens nothing. Otherwise it
 * decrypts the file with AESFile.DecryptFile and shows frmpdfViewer modally. The remaining
 * handlers close the form or clear its background image.
 */
using System;
using System.Windows.Forms;
using WinPlatform;
using FMessegeBox;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.ECU.Mullti
{
    public partial class frmCcn : Form
    {
        /// <summary>
        /// Relative path of the document to open. A click handler writes it just before openFile
        /// reads it, and it keeps the last value between clicks.
        /// </summary>
        string fileName;
        public frmCcn()
        {
            InitializeComponent();
        }

        void openFile()
        {
             // Substring(1, 1) needs at least two characters in dataTinyKey: a shorter string
             // throws ArgumentOutOfRangeException and a null one throws NullReferenceException.
             // The comparison is case-sensitive, so only an uppercase "M" takes the blocking
             // branch.
             if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Stop);
            }
            else
            {
                // The path is relative, so it resolves against the process's current working
                // directory. Decryption runs before the viewer is created, so if it throws, no
                // viewer is shown.
                AESFile.DecryptFile(fileName, "AES_FILE_PASSWORD_PLACEHOLDER");
                frmpdfViewer viewer = new frmpdfViewer();
                // ShowDialog blocks this form until the viewer closes. The viewer is constructed
                // without arguments, so this method passes it neither the file name nor the
                // decrypted data.
                viewer.ShowDialog();
            }
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

       

        private void buttonX17_Click(object sender, EventArgs e)
        {
            // Closes through WinPlatform.FormHelper.CloseTabbedForm, passing this form, instead of
            // calling Close directly.
            WinPlatform.FormHelper.CloseTabbedForm(this);
        }

        private void frmCcn_Load(object sender, EventArgs e)
        {
            BackgroundImage = null;
        }

        /// <summary>
        /// Example: a click on glassButton1 sets fileName to Nod\CCN\7b.tb, and openFile then
        /// decrypts that file unless the key check stops it. Every handler below follows the same
        /// two steps with its own path.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\7b.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\7p.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\1q.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\aa.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\lp.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\u3.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\vk.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\bs.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\bd.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\bn.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\rr.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\rs.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\rbt.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\rbk.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\rps.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\rse.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\rsba.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\rgm.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\rgsa.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\kbdr.tb";
            openFile();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\kjr.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\ksa.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\kgm.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\klbr.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\krc.tb";
            openFile();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\kmj.tb";
            openFile();
        }

        private void glassButton29_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\klma.tb";
            openFile();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            fileName = @"Nod\CCN\klnp.tb";
            openFile();
        }

        /// <summary>
        /// Wired to the Load event in the designer. Clearing BackgroundImage leaves only the
        /// BackColor set there visible behind the buttons.
        /// </summary>
        private void frmCcn_Load_1(object sender, EventArgs e)
        {
            BackgroundImage = null;
        }

        /// <summary>
        /// Wired to glassButton26's Click event. It closes this form with Form.Close rather than
        /// FormHelper.CloseTabbedForm.
        /// </summary>
        private void glassButton26_Click(object sender, EventArgs e)
        {
            Close() ;
        }
    }
}
