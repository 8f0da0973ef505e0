/*
 * A menu form whose buttons open help resources. Most handlers store a relative path in fileName
 * and call openFile, which passes that path to AESFile.DecryptFile and then shows a PDF viewer as
 * a modal dialog. Other handlers start an executable, open a video player after setting a static
 * link, or close the form.
 */
using System;
using System.Windows.Forms;
using Glass;
using System.Net.Mail;
using System.Net.Http;

namespace DraroDex.Formss.Remap
{
    public partial class frmRemapLearn : Form
    {
        public frmRemapLearn()
        {
            InitializeComponent();
        }

        private void buttonX17_Click(object sender, EventArgs e)
        {
            WinPlatform.FormHelper.CloseTabbedForm(this);
        }

        /// <summary>
        /// Shared by the click handlers and openFile: each handler must assign it before calling
        /// openFile, because openFile takes no path argument and reads only this field.
        /// </summary>
        private string fileName = "";

        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Learn\wn.tb";
            openFile();
        }

        private void openFile()
        {
            AESFile.DecryptFile(fileName, "");
            // The viewer is created only after DecryptFile returns, and ShowDialog blocks the
            // handler until the user closes it.
            PDF.frmpdfViewer frmpdfViewer = new PDF.frmpdfViewer();
            frmpdfViewer.ShowDialog();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Learn\wns.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Learn\jly.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
                 // The relative path depends on the process's current directory at click time.
                 System.Diagnostics.Process.Start(@"Remap\Application\HexCmp.exe"); 
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://shop.example/product/%d8%af%d8%a7%d9%86%d9%84%d9%88%d8%af-%d9%86%d8%b1%d9%85-%d8%a7%d9%81%d8%b2%d8%a7%d8%b1-%d9%87%d8%a7%db%8c-%d9%85%d9%88%d8%b1%d8%af-%d9%86%db%8c%d8%a7%d8%b2-%d8%b1%db%8c%d9%85%d9%be-winols-titaniom/");
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Learn\kw.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Learn\cs.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Learn\tj.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // Closes this form directly rather than through the WinPlatform tab helper.
            this.Close();
        }
 
        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Learn\wnc.tb";
            openFile();
        }
        
        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"Remap\Learn\ds.tb";
            openFile();
        }
        
        private void glassButton10_Click(object sender, EventArgs e)
        {
            VideoPlayer.frmVideoPlayer frmVideoPlayer1 = new VideoPlayer.frmVideoPlayer();
            // The static link is assigned after the player form is constructed but before
            // ShowDialog, so code in the player's constructor would not see this URL, while code
            // that runs when the form is shown would.
            KeyInterneti.linkVideo = "https://shop.example/film/winols.avi";
            frmVideoPlayer1.ShowDialog();
            
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            // Repeats the openFile steps inline, with a path in a different folder.
            fileName = @"Remap\Simense\Simense\ed.tb";
            AESFile.DecryptFile(fileName, "");
            PDF.frmpdfViewer frmpdfViewer = new PDF.frmpdfViewer();
            frmpdfViewer.ShowDialog();
        }
    }
}
