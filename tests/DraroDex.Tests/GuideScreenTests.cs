/*
 * Clicks the first button of the J34 remap guide screen under two values of
 * KeyInterneti.dataTinyKey. The two values differ only in their fourth character. With the first
 * value, the click must refuse with a message and leave the temp file in place. With the second,
 * the file is consumed and the PDF viewer opens, together with one message box.
 */
using System.IO;
using System.Linq;
using DraroDex.Formss.PDF;
using DraroDex.Formss.Remap.Valeo;
using Xunit;

namespace DraroDex.Tests
{
    public class GuideScreenTests
    {
        [Fact]
        public void GuideScreen_RefusesOnItsGateLetter_OtherwiseDecryptsAndOpensTheViewer()
        {
            using (var folder = new TestFolder())
            {
                // A one-page blank PDF is written as Application\temp.bin in the working folder.
                // The second click is expected to remove this file.
                string temp = folder.Write(@"Application\temp.bin", TestFolder.Pdf(1));
                var form = new frmRemapJ34();
                form.Show();
                KeyInterneti.dataTinyKey = "FMLBYP";
                var refused = Dialogs.Run(() => Dialogs.Click(form, "glassButton1"));
                // Existence is sampled between the two runs, because the second run deletes the
                // file.
                bool keptAfterRefusal = File.Exists(temp);
                KeyInterneti.dataTinyKey = "FMLXYP";
                var opened = Dialogs.Run(() => Dialogs.Click(form, "glassButton1"));
                form.Close();
                Assert.Contains("خریداری", refused.Single().Message);
                Assert.True(keptAfterRefusal);
                Assert.False(File.Exists(temp));
                Assert.Contains(opened, o => o.Form is frmpdfViewer);
                // The viewer run also yields exactly one window carrying message-box text.
                Assert.Contains("پیدا نشد", opened.Single(o => o.Message != null).Message);
            }
        }
    }
}
