/*
 * Runs real screens against small data files written for each test: a map catalogue that opens a
 * PDF viewer, a dump list whose selected row fills a model label, a remap file list whose save is
 * gated by the key, and a picture pin-out screen. Each test shows the form, reaches controls by
 * Name through Dialogs, and asserts on list items, label text or what Dialogs.Run reports was
 * shown. The first three write inside a TestFolder held in a using block. The picture test writes
 * under the base directory and deletes that folder itself.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DraroDex.Formss.Dump;
using DraroDex.Formss.Mapp;
using DraroDex.Formss.PDF;
using DraroDex.Formss.PinOut;
using Xunit;

namespace DraroDex.Tests
{
    public class DataFilesTests
    {
        [Fact]
        public void MapCatalogue_ListsItsTitles_AndAnEntryReachesThePdfViewer()
        {
            using (var folder = new TestFolder())
            {
                folder.Write(@"Map\IranKhodro\206\0000.tb", "نقشه موتور\r\nنقشه کولر\r\n");
                var form = new frmMapMotor();
                form.Show();
                Dialogs.Click(form, "glassButton3");
                var list = (ListBox)Dialogs.Find(form, "listBox1");
                // The catalogue gives one title per line in file order, and the trailing \r\n adds
                // no empty third entry.
                Assert.Equal(new[] { "نقشه موتور", "نقشه کولر" }, list.Items.Cast<string>());
                list.SelectedIndex = 1;
                var shown = Dialogs.Run(() => Dialogs.Click(form, "btnShowFile"));
                form.Close();
                // Only the kind of window is checked, not which title's file it shows.
                Assert.Contains(shown, o => o.Form is frmpdfViewer);
            }
        }

        [Fact]
        public void DumpList_FillsFrom0000dm_AndRowTwoShowsItsModel()
        {
            using (var folder = new TestFolder())
            {
                folder.Write(@"Dump\Maw\0000.dm", "TU3\r\nTU5\r\n");
                var form = new frmDumpFlashEcu();
                form.Show();
                Dialogs.Click(form, "glassButton20");
                var list = (ListBox)Dialogs.Find(form, "listBox1");
                Assert.Equal(2, list.Items.Count);
                list.SelectedIndex = 1;
                // The model label follows the selected row, so the second row, TU5, is expected to
                // show as MAW_EM1001_TU5.
                Assert.Equal("MAW_EM1001_TU5", Dialogs.Find(form, "lblModel").Text);
                form.Close();
            }
        }

        [Fact]
        public void NewpackMake_ListsItsFiles_AndThePurchaseGateRefusesTheSave_AndASaveDeletesTheDecryptedCopy()
        {
            using (var folder = new TestFolder())
            {
                folder.Write(@"Dump\newpack\R\Ario\ario-1.bin", "1");
                folder.Write(@"Dump\newpack\R\Ario\ario-2.bin", "2");
                KeyInterneti.dataTinyKey = "FMLBYP";
                var form = new frmDumpRemapChini();
                form.Show();
                Dialogs.Click(form, "glassButton2");
                var list = (ListBox)Dialogs.Find(form, "listBox1");
                // The names are sorted first, so the check does not depend on the order in which
                // the files are listed.
                Assert.Equal(new[] { "ario-1.bin", "ario-2.bin" }, list.Items.Cast<string>().OrderBy(n => n));
                list.SelectedIndex = 0;
                var shown = Dialogs.Run(() => Dialogs.Click(form, "glassButton1"));
                // Single requires the refusal to be the only thing shown, so with this key no save
                // dialog opens.
                Assert.Contains("خریداری", shown.Single().Message);

                // The decrypted dump stands where the save copies it from: under Mono, the file
                // named Application\temp.bin in the working folder, which is not the base directory.
                string decrypted = Path.Combine(folder.Root, @"Application\temp.bin");
                File.WriteAllText(decrypted, "dump");
                string saved = Path.Combine(folder.Root, "saved.bin");
                // This key differs from the refused one only in its last character, so that
                // character decides the save gate here.
                KeyInterneti.dataTinyKey = "FMLBYA";
                Dialogs.Run(() => Dialogs.Click(form, "glassButton1"), f =>
                {
                    // The callback puts the target path into the dialog's second ComboBox and then
                    // clicks its Save button.
                    f.Controls.OfType<ComboBox>().ElementAt(1).Text = saved;
                    f.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                    return null;
                });
                form.Close();
                Assert.Equal("dump", File.ReadAllText(saved));
                // The save must both copy the decrypted bytes and remove the decrypted copy.
                Assert.False(File.Exists(decrypted));
            }
        }

        [Fact]
        public void ImagePinOut_ShowsThePictureOfThePartClicked_AndFillsItsPinRows()
        {
            // Joined as the screen joins it (under the test host the base directory has no trailing separator).
            string folder = AppDomain.CurrentDomain.BaseDirectory + "PinOutMap";
            // Both pictures are blank, so their widths of 3 and 7 are what tell them apart in
            // WaitForPicture.
            WritePicture(Path.Combine(folder, "PinOutMAW", "Blank.Tb"), 3);
            WritePicture(Path.Combine(folder, "PinOutMAW", "Dariche.Tb"), 7);
            try
            {
                var form = new frmPinOutMAW();
                form.Show();
                var box = (PictureBox)Dialogs.Find(form, "PcMain");
                WaitForPicture(box, 3);
                // This click must swap the picture and fill rows lb1 to lb6 for the clicked part.
                Dialogs.Click(form, "glassButton25");
                WaitForPicture(box, 7);
                for (int row = 1; row <= 6; row++)
                    Assert.Contains("دریچه گاز", Dialogs.Find(form, "lb" + row).Text);
                form.Close();
            }
            finally
            {
                // This removes the whole PinOutMap folder even when an assertion has failed.
                Directory.Delete(folder, true);
            }
        }

        private static void WritePicture(string path, int width)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var bitmap = new Bitmap(width, 5))
                bitmap.Save(path, ImageFormat.Png);
        }

        /// <summary>The picture box loads its ImageLocation in the background.</summary>
        private static void WaitForPicture(PictureBox box, int width)
        {
            // The loop polls at most 100 times, 20 ms apart, which is about two seconds, and
            // DoEvents lets the box take its image. If no image ever arrives, the Size read below
            // throws instead of failing the assertion.
            for (int i = 0; i < 100 && (box.Image == null || box.Image.Width != width); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.Equal(new Size(width, 5), box.Image.Size);
        }
    }
}
