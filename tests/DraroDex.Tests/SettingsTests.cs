using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using DraroDex.Formss.PinOut2.MulttiPlax;
using DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse;
using DraroDex.Formss.Setting;
using Xunit;

namespace DraroDex.Tests
{
    public class SettingsTests
    {
        // The program's user settings (DraroDex.Properties.Settings is internal to the program).
        private static ApplicationSettingsBase Settings()
        {
            // Settings is internal, so its type is looked up by name in the program's assembly and
            // its static Default property is read.
            return (ApplicationSettingsBase)typeof(KeyInterneti).Assembly.GetType("DraroDex.Properties.Settings")
                .GetProperty("Default").GetValue(null);
        }

        [Fact]
        public void ChangePass_RefusesAWrongCurrentPassword_AndKeepsANewOne()
        {
            var settings = Settings();
            // The stored password is saved here and written back and saved in finally. The test's
            // change therefore does not persist past the test.
            var old = (string)settings["password"];
            try
            {
                settings["password"] = "1234";
                var form = new frmchangepass();
                form.Show();
                // The new and repeated passwords match, so only the current-password check can
                // fail.
                Dialogs.Find(form, "txtOldPass").Text = "9999";
                Dialogs.Find(form, "txtNewPass").Text = "5678";
                Dialogs.Find(form, "txtRepeatPass").Text = "5678";
                var refused = Dialogs.Run(() => Dialogs.Click(form, "glassButton1"));
                Assert.Single(refused);
                Assert.Contains("اشتباه", refused[0].Message);
                Assert.Equal("1234", settings["password"]);

                Dialogs.Find(form, "txtOldPass").Text = "1234";
                var kept = Dialogs.Run(() => Dialogs.Click(form, "glassButton1"));
                Assert.Single(kept);
                Assert.Equal("5678", settings["password"]);
                // A successful change shows one box, stores 5678 and hides the form.
                Assert.False(form.Visible);
            }
            finally
            {
                settings["password"] = old;
                settings.Save();
            }
        }

        [Fact]
        public void ChangePassFromTheMainWindow_WrongPassword_LeavesTheClosedScreenNoBox_AndOutlivesCollections()
        {
            var form = new frmnewface();
            form.Show();
            Dialogs.Click(form, "button90");
            var shown = Dialogs.Run(() => Dialogs.Click(form, "button96"), f =>
            {
                // Appending "x" guarantees that the typed current password differs from the stored
                // one.
                Dialogs.Find(f, "txtOldPass").Text = Settings()["password"] + "x";
                // This Run is nested inside the outer one's inspect. The change screen is already
                // in Dialogs' shared closing set, so this inner run closes only the message box.
                return Dialogs.Run(() => Dialogs.Click(f, "glassButton1")).Single().Message;
            });
            Assert.Equal("رمز عبور فعلی اشتباه است!!!", Assert.Single(shown).Detail);
            // A box the closed screen still owns lays that screen out, with its fonts already finalized, when both are collected.
            Assert.Empty(shown[0].Form.OwnedForms);
            shown = null;
            // Three collect-and-finalize rounds give the closed screen and anything it still owns
            // a chance to be collected. button93 must still open About afterwards.
            for (int i = 0; i < 3; i++)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            var about = Dialogs.Run(() => Dialogs.Click(form, "button93"));
            form.Close();
            Assert.IsType<frmAbout>(Assert.Single(about).Form);
        }

        [Fact]
        public void ZarinPalPay_PayButton_ReportsUnpaid()
        {
            var form = new frmZarinPalPay();
            form.Show();
            var shown = Dialogs.Run(() => Dialogs.Click(form, "glassButton1"));
            form.Close();
            Assert.Single(shown);
            // PaymentGateway.Pay always returns false, so the form must report the payment as not
            // done.
            Assert.Contains("انجام نشد", shown[0].Message);
        }

        [Fact]
        public void FullMuxMenu_OpensASystemScreen_WithTheButtonsHeading()
        {
            var menu = new frm206FullMuxPinOut();
            menu.Show();
            // The inspect callback reads lblTitel while the screen is still open. The test then
            // compares it, and the window caption, with the menu button's text.
            var shown = Dialogs.Run(() => Dialogs.Click(menu, "glassButton4"), f => Dialogs.Find(f, "lblTitel").Text);
            var heading = Dialogs.Find(menu, "glassButton4").Text;
            menu.Close();
            Assert.Single(shown);
            Assert.IsType<frmStartDinamGA>(shown[0].Form);
            Assert.Equal(heading, shown[0].Detail);
            Assert.Equal(heading, shown[0].Caption);
        }
    }
}
