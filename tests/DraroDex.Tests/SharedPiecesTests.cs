/*
 * Checks pieces the screens share: the key check, that every form in the program assembly can be
 * created and shown, and the key-gated pin-out viewer. It also checks that both ends of a wire
 * agree across screens, the PDF viewer on Application\temp.bin, and that decryption leaves no
 * temp.bin. Several tests first set KeyInterneti.dataTinyKey, a static the screens read, so each
 * test that depends on the gate sets its own value. Windows that open are captured through
 * Dialogs.Run, whose items carry the form, a message, and a viewer's caption and detail.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DraroDex.Formss.PDF;
using DraroDex.GlobalClass;
using DraroDex.Formss.PinOut2;
using DraroDex.Formss.PinOut;
using DraroDex.Formss.PinOut2.ABS;
using DraroDex.Formss.PinOut2.MOTOR._206;
using DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse;
using Xunit;

namespace DraroDex.Tests
{
    public class SharedPiecesTests
    {
        [Fact]
        public void CheckTiny_WithTheKeyStandIn_ReturnsNull()
        {
            Assert.Null(SecurityClass.CheckTiny());
        }

        [Fact]
        public void EveryScreen_IsCreatedAndShown()
        {
            KeyInterneti.dataTinyKey = "FMLBYP";
            // This picks every concrete Form with a public parameterless constructor, so forms
            // that need arguments are not exercised.
            var screens = typeof(KeyInterneti).Assembly.GetTypes()
                .Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();
            // Failures are gathered instead of thrown, so one run names every screen that breaks.
            // GetBaseException strips wrappers such as the TargetInvocationException that
            // Activator puts around a constructor's exception.
            var failed = new System.Collections.Generic.List<string>();
            using (new TestFolder())
            {
                foreach (var type in screens)
                {
                    try
                    {
                        var form = (Form)Activator.CreateInstance(type);
                        Dialogs.Run(() => { form.Show(); Application.DoEvents(); });
                        form.Close();
                        form.Dispose();
                    }
                    catch (Exception e)
                    {
                        failed.Add(type.FullName + ": " + e.GetBaseException().Message);
                    }
                }
            }
            // Without this check, an empty screen list would let the Empty check pass having
            // tested nothing.
            Assert.NotEmpty(screens);
            Assert.Empty(failed);
        }

        [Fact]
        public void PinOutScreen_ShowsEachButtonsTextAndTitle_InTheViewer()
        {
            KeyInterneti.dataTinyKey = "FMLBYP";
            var form = new frm206BoschMe17();
            form.Show();
            var shown = Dialogs.Run(() => { Dialogs.Click(form, "glassButton14"); Dialogs.Click(form, "glassButton2"); },
                f => Dialogs.Find(f, "txtMatn").Text);
            form.Close();
            Assert.Equal(2, shown.Count);
            Assert.All(shown, o => Assert.IsType<frmpinoutViewer>(o.Form));
            Assert.NotEqual(shown[0].Caption, shown[1].Caption);
            Assert.NotEqual(shown[0].Detail, shown[1].Detail);
            // The second click's values are still in the statics, so they must match the second
            // viewer exactly.
            Assert.Equal(KeyInterneti.buttonname, shown[1].Caption);
            Assert.Equal(KeyInterneti.matnNaghshe, shown[1].Detail);
        }

        [Fact]
        public void PinOutScreen_RefusesWithoutItsPurchaseLetter()
        {
            // This key differs only in its first letter from the key the passing tests use.
            KeyInterneti.dataTinyKey = "XMLBYP";
            var form = new frm206BoschMe17();
            form.Show();
            var shown = Dialogs.Run(() => Dialogs.Click(form, "glassButton14"));
            form.Close();
            Assert.Single(shown);
            // The one item is the refusal message, and no viewer opened.
            Assert.IsNotType<frmpinoutViewer>(shown[0].Form);
            Assert.Contains("خریداری", shown[0].Message);
        }

        [Fact]
        public void PinOutScreen_BothEndsOfAWire_NameTheSamePins()
        {
            KeyInterneti.dataTinyKey = "FMLBYP";
            var form = new frmSamandMandoABS();
            form.Show();
            var shown = Dialogs.Run(() => { Dialogs.Click(form, "glassButton1"); Dialogs.Click(form, "glassButton9"); },
                f => Dialogs.Find(f, "txtMatn").Text);
            form.Close();
            Assert.Contains("پایه 19 متصل به پایه 1 سنسور چرخ عقب چپ", (string)shown[0].Detail);
            // The ECU side and the sensor side of the same wire name each other's pin numbers.
            Assert.Contains("پایه 1 متصل به پایه 19 کامپیوتر ABS", (string)shown[1].Detail);

            // Both network screens use glassButton3 and glassButton11, and each must list the same
            // grey-socket wire from both ends.
            foreach (var network in new Form[] { new frmLampSaghfiNaghsheKhanSandoghAghab(), new frmshabakeBsiBm34Com2000() })
            {
                network.Show();
                shown = Dialogs.Run(() => { Dialogs.Click(network, "glassButton3"); Dialogs.Click(network, "glassButton11"); },
                    f => Dialogs.Find(f, "txtMatn").Text);
                network.Close();
                Assert.Contains("پایه 4 سوکت طوسی (16 پایه) متصل به پایه 6 سوکت طوسی (6 پایه)", (string)shown[0].Detail);
                Assert.Contains("پایه 6 سوکت طوسی (6 پایه) متصل به پایه 4 سوکت طوسی (16 پایه)", (string)shown[1].Detail);
            }

            var ecu = new frmPinOutME17();
            ecu.Show();
            // Mono's picture box throws if a second picture is asked for while the first still loads.
            var picture = (PictureBox)Dialogs.Find(ecu, "PcMain");
            for (int i = 0; i < 100 && (picture.Image == null || picture.Image == picture.InitialImage); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            // This click happens only once the first picture is in, and it fills lb2 with the fast
            // fan's ECU pin.
            Dialogs.Click(ecu, "glassButton13");
            string fastFan = Dialogs.Find(ecu, "lb2").Text;
            ecu.Close();
            var connectors = new frm206BoschMe17();
            connectors.Show();
            shown = Dialogs.Run(() => Dialogs.Click(connectors, "glassButton11"), f => Dialogs.Find(f, "txtMatn").Text);
            connectors.Close();
            // The picture screen and the connector list must agree that pin B34 belongs to the
            // fast fan.
            Assert.Contains("فن دور تند به پایه B34", fastFan);
            Assert.Contains("پایه B34 مربوط به دور تند فن", (string)shown[0].Detail);
        }

        [Fact]
        public void PdfViewer_ShowsThePagesOfTempBin()
        {
            using (var folder = new TestFolder())
            {
                folder.Write(@"Application\temp.bin", TestFolder.Pdf(3));
                var viewer = new frmpdfViewer();
                var messages = Dialogs.Run(() => viewer.Show());
                Assert.Empty(messages);
                var pages = Dialogs.Find(viewer, "panelPages").Controls.OfType<PictureBox>().ToList();
                Assert.Equal(3, pages.Count);
                // A three-page file must give three picture boxes, each 300 pixels wide.
                Assert.All(pages, p => Assert.Equal(300, p.Image.Width));
                viewer.Close();
            }
        }

        [Fact]
        public void PdfViewer_ReportsAMissingOrBrokenFile()
        {
            using (var folder = new TestFolder())
            {
                // The first run has no temp.bin at all, and the second has one holding plain text.
                // Each run must report exactly one message.
                var missing = Dialogs.Run(() => new frmpdfViewer().ShowDialog());
                folder.Write(@"Application\temp.bin", "no pdf");
                var broken = Dialogs.Run(() => new frmpdfViewer().ShowDialog());
                Assert.Contains("پیدا نشد", missing.Single(o => o.Message != null).Message);
                Assert.Contains("PDF نیست", broken.Single(o => o.Message != null).Message);
            }
        }

        [Fact]
        public void DecryptFile_LeavesNoTempBin()
        {
            using (var folder = new TestFolder())
            {
                string temp = folder.Write(@"Application\temp.bin", TestFolder.Pdf(1));
                folder.Write(@"Remap\Valeo\J35\pd1.tb", "encrypted");
                AESFile.DecryptFile(@"Remap\Valeo\J35\pd1.tb", "");
                // The temp.bin written before decryption must be gone afterwards.
                Assert.False(File.Exists(temp));
            }
        }
    }
}
