using System;
using System.Windows.Forms;

namespace DraroDex.Formss.VideoPlayer
{
    /// <summary>
    /// Plays the video at KeyInterneti.linkVideo, which the caller sets before ShowDialog.
    /// </summary>
    public partial class frmVideoPlayer : Form
    {
        public frmVideoPlayer()
        {
            InitializeComponent();
        }

        private void frmVideoPlayer_Load(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.URL = KeyInterneti.linkVideo;
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
