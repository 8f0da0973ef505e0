/*
 * Shows a grid of buttons, each tied to one encrypted document under Map\FiusBox, and opens that
 * document in a modal PDF viewer when one is clicked. Each click handler stores its path in the
 * shared fileName field and then calls openFile, which passes that path to AESFile.DecryptFile
 * before it shows the viewer. The field must be set before openFile runs, because openFile uses
 * nothing else to pick the file. The small button at the bottom left closes the form.
 */
using System;
using System.Windows.Forms;
using DraroDex;
using System.Media;

namespace DraroDex.Formss.PinOut
{
    public partial class frmFiusBox : Form
    {
        #region Properties and variable
        /// <summary>
        /// Relative path, with the .tb extension, of the file to open next. A click handler sets it
        /// just before calling openFile, and it keeps the last choice afterwards.
        /// </summary>
        string fileName;
        #endregion
        public frmFiusBox()
        {
            InitializeComponent();
        }
        #region Mthods
        /// <summary>
        /// Decrypts the file named by fileName, then shows the viewer. The viewer opens only after
        /// the decrypt call returns. An exception from DecryptFile is not caught here, so it passes
        /// up through the click handler and the viewer is not shown.
        /// </summary>
        void openFile()
        {
            
            // The second argument is a fixed string, the same for every file on this form.
            AESFile.DecryptFile(fileName,"AES_FILE_PASSWORD");
            PDF.frmpdfViewer viewer = new PDF.frmpdfViewer();
            // ShowDialog blocks until the viewer is closed, so the calling click handler, and this
            // form, wait for it. The viewer is built with no arguments and gets nothing from this
            // form directly.
            viewer.ShowDialog();
        }
        #endregion
        #region Evant
        private void frmFiusBox_Load(object sender, EventArgs e)
        {
            
        }
        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

      

        /// <summary>
        /// Each handler below takes the same two steps, set fileName and call openFile; only the
        /// path differs. The number in a button's name does not match the number in its file name.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\jfa.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\bsi.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\bsm.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\1.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\2.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\3.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\4.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\5.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\6.tb";
            openFile();
        }

        /// <summary>
        /// An example of that mismatch: glassButton6 opens 8.tb, while glassButton15 opens 7.tb.
        /// Look up the button-to-file pairing in these handlers rather than inferring it from the
        /// names.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\8.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\7.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\10.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\9.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\11.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\12.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\14.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\15.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\16.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\17.tb";
            openFile();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\18.tb";
            openFile();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\19.tb";
            openFile();
        }

        private void glassButton29_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\20.tb";
            openFile();
        }

        private void glassButton27_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\21.tb";
            openFile();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\22.tb";
            openFile();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\23.tb";
            openFile();
        }

        private void glassButton35_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\24.tb";
            openFile();
        }

        private void glassButton34_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\25.tb";
            openFile();
        }

        private void glassButton32_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\26.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\27.tb";
            openFile();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\28.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = @"Map\FiusBox\29.tb";
            openFile();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Closes the form; the designer binds this handler to the exit button.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
