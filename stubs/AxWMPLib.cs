// Stand-in for the Windows Media Player ActiveX control (a media renderer): a control that takes
// the address to play and shows it as text. It plays nothing.
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Label
    {
        private string url;

        public string URL
        {
            get { return url; }
            set { url = value; Text = value; }
        }
    }
}
