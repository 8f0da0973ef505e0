/*
 * Drives chooser and menu screens by clicking their named buttons through Dialogs.Run, which
 * closes any modal window a click opens and rethrows exceptions from event handlers. The checks
 * cover the value a chooser stores in the static KeyInterneti.selected, the screen and caption a
 * pin-out menu button opens, and the address the remap learn screen hands to the video player.
 * Because selected is static, the chooser test resets it before and after use.
 */
using System.Linq;
using System.Windows.Forms;
using DraroDex.Formss.PinOut;
using DraroDex.Formss.PinOut2;
using DraroDex.Formss.Rem1;
using DraroDex.Formss.Remap;
using DraroDex.Formss.VideoPlayer;
using Xunit;

namespace DraroDex.Tests
{
    public class ChooserTests
    {
        [Fact]
        public void ChooserButton_SetsItsValueAndCloses()
        {
            // Starting from zero means the later check for 3 can only pass if the click set it.
            KeyInterneti.selected = 0;
            var valeo = new frmRvaleoMain();
            valeo.Show();
            Dialogs.Run(() => Dialogs.Click(valeo, "glassButton3"));
            Assert.Equal(3, KeyInterneti.selected);
            Assert.True(valeo.IsDisposed);

            var cluster = new frmKMPinout();
            cluster.Show();
            // Both cases tie the number in the button's name to the stored value: glassButton3
            // gives 3 and glassButton7 gives 7.
            Dialogs.Run(() => Dialogs.Click(cluster, "glassButton7"));
            Assert.Equal(7, KeyInterneti.selected);
            Assert.True(cluster.IsDisposed);
            // Restored because MainWindowTests expect selected to be 0 after their choosers run.
            KeyInterneti.selected = 0;
        }

        [Fact]
        public void EcuPinOutMenu_OpensTheScreenOfItsButton()
        {
            using (new TestFolder())
            {
                var menu = new frmecupinout();
                menu.Show();
                var shown = Dialogs.Run(() => Dialogs.Click(menu, "glassButton2"));
                // The caption is read from the menu's own button, so the opened screen is expected
                // to take its title from that button's text.
                string caption = Dialogs.Find(menu, "glassButton2").Text;
                menu.Close();
                var screen = Assert.Single(shown);
                Assert.IsType<frmPinOutJ34>(screen.Form);
                Assert.Equal(caption, screen.Caption);
            }
        }

        [Fact]
        public void RemapLearnVideoButton_PlaysItsAddressInTheVideoPlayer()
        {
            var learn = new frmRemapLearn();
            learn.Show();
            var shown = Dialogs.Run(() => Dialogs.Click(learn, "glassButton10"),
                f => ((AxWMPLib.AxWindowsMediaPlayer)Dialogs.Find(f, "axWindowsMediaPlayer1")).URL);
            learn.Close();
            var player = Assert.Single(shown);
            Assert.IsType<frmVideoPlayer>(player.Form);
            Assert.Equal(KeyInterneti.linkVideo, player.Detail);
            Assert.StartsWith("https://", (string)player.Detail);
        }
    }
}
