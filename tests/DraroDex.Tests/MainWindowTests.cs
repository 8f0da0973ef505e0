using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DraroDex.Formss.ECU;
using DraroDex.Formss.ECU.Bosch;
using DraroDex.Formss.ECU.Mullti;
using DraroDex.Formss.ECU.Sagem;
using DraroDex.Formss.ECU.Simense;
using DraroDex.Formss.ECU.SSAT;
using DraroDex.Formss.ECU.Valeo;
using DraroDex.Formss.Mapp;
using DraroDex.Formss.PinOut;
using DraroDex.Formss.Rem1;
using DraroDex.Formss.Remap.Bocsh;
using DraroDex.Formss.Setting;
using Xunit;

namespace DraroDex.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Start_WithTheKeyStandIn_ShowsTheKeyMessage_AndNoMainWindow()
        {
            // Main is a non-public static method, so it is found by reflection. It takes no
            // arguments, so it is invoked with null for both the target and the parameters.
            var main = typeof(KeyInterneti).Assembly.GetType("DraroDex.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var shown = Dialogs.Run(() => main.Invoke(null, null));
            Assert.Single(shown);
            Assert.Equal("قفل سخت افزاری پیدا نشد!!!", shown[0].Message);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frmnewface);
        }

        [Fact]
        public void GroupButton_ShowsItsSubMenu_AndHidesTheOneShownBefore()
        {
            var form = new frmnewface();
            form.Show();
            Control pinOut = Dialogs.Find(form, "panelPinOutSubMenu"), ecu = Dialogs.Find(form, "panelEcuSubMenu");
            // button1 shows the pin-out submenu. button2 then swaps it for the ECU submenu, and a
            // second click on button2 hides the ECU submenu again.
            Dialogs.Click(form, "button1");
            Assert.True(pinOut.Visible);
            Dialogs.Click(form, "button2");
            Assert.False(pinOut.Visible);
            Assert.True(ecu.Visible);
            Dialogs.Click(form, "button2");
            Assert.False(ecu.Visible);
            form.Close();
        }

        [Fact]
        public void ScreenButton_PutsTheScreenInTheContentPanel_AndClosesThePreviousOne()
        {
            using (new TestFolder())
            {
                var form = new frmnewface();
                form.Show();
                var content = Dialogs.Find(form, "panelChildForm");
                // button6 opens the submenu that makes button60 visible. PerformClick raises Click
                // only on a visible, enabled button.
                Dialogs.Run(() => { Dialogs.Click(form, "button6"); Dialogs.Click(form, "button60"); });
                var first = content.Controls.OfType<frmFiusBox>().Single();
                Dialogs.Run(() => Dialogs.Click(form, "button58"));
                // Placing a new screen in the panel disposes the one shown before, so exactly one
                // control is left in it.
                Assert.True(first.IsDisposed);
                var second = Assert.IsType<frmMapMotor>(content.Controls.Cast<Control>().Single());
                // TopLevel false is what lets a Form sit inside a panel as a child control.
                Assert.False(second.TopLevel);
                Assert.True(second.Visible);
                form.Close();
            }
        }

        [Fact]
        public void EcuChoosers_OpenTheScreenEachValueNames_AndResetSelected()
        {
            KeyInterneti.dataTinyKey = "FMLBYP";
            var cases = new (string button, string choice, Type screen)[]
            {
                ("button10", "glassButton5", typeof(frmBoschm744)), ("button10", "glassButton3", typeof(frmbosch749)),
                ("button10", "glassButton4", typeof(frmBosch7971)), ("button11", "glassButton1", typeof(frmSimenseTak)),
                ("button11", "glassButton8", typeof(frmSimenseCGE)), ("button11", "glassButton7", typeof(frmSimenseCix48)),
                ("button12", "glassButton4", typeof(frmSsatIk)), ("button13", "glassButton5", typeof(frmSL96)),
                ("button13", "glassButton2", typeof(frmSagem)), ("button13", "glassButton6", typeof(frmValeoSax500)),
                ("button13", "glassButton3", typeof(frmValeoS2000)), ("button14", "glassButton2", typeof(frmBsiR)),
                ("button14", "glassButton1", typeof(frmCome2000)), ("button14", "glassButton6", typeof(frmCcn)),
            };
            using (new TestFolder())
            {
                var form = new frmnewface();
                form.Show();
                var content = Dialogs.Find(form, "panelChildForm");
                // Showing the ECU submenu first makes buttons 10 to 14 visible, so their clicks
                // take effect.
                Dialogs.Click(form, "button2");
                foreach (var c in cases)
                {
                    // The five choosers live in DraroDex.Formss.ECU itself; their screens open in the window.
                    var shown = Dialogs.Run(() => Dialogs.Click(form, c.button),
                        f => { if (f.GetType().Namespace == typeof(frmEcuBoschR).Namespace) Dialogs.Click(f, c.choice); return null; });
                    Assert.Single(shown);
                    Assert.IsType(c.screen, content.Controls.Cast<Control>().Single());
                    Assert.Equal(0, KeyInterneti.selected);
                }
                form.Close();
            }
        }

        [Fact]
        public void Button19_OpensTheBoschRemapScreenChosen()
        {
            KeyInterneti.dataTinyKey = "FMLBYP";
            using (new TestFolder())
            {
                var form = new frmnewface();
                form.Show();
                // button3 reveals the remap submenu and button19 opens frmBoschRem1 modally.
                // Clicking glassButton2 there leads to frmRemapME745, also modal. Detail records
                // each type in the order the timer saw them.
                var shown = Dialogs.Run(() => { Dialogs.Click(form, "button3"); Dialogs.Click(form, "button19"); },
                    f => { if (f is frmBoschRem1) Dialogs.Click(f, "glassButton2"); return f.GetType(); });
                form.Close();
                Assert.Equal(new[] { typeof(frmBoschRem1), typeof(frmRemapME745) }, shown.Select(o => (Type)o.Detail));
                Assert.Equal(0, KeyInterneti.selected);
            }
        }

        [Fact]
        public void ChooserLeftByItsExitButton_OpensNothingChosenBefore()
        {
            KeyInterneti.dataTinyKey = "FMLBYP";
            var form = new frmnewface();
            form.Show();
            // The Valeo chooser is given glassButton3, which stores 3 in selected. The KM pin-out
            // chooser is then left by glassButton24. Only these two choosers may appear, so the
            // leftover 3 must not open another screen.
            var shown = Dialogs.Run(() => { Dialogs.Click(form, "button3"); Dialogs.Click(form, "button20"); Dialogs.Click(form, "button1"); Dialogs.Click(form, "button7"); },
                f => { Dialogs.Click(f, f is frmRvaleoMain ? "glassButton3" : "glassButton24"); return f.GetType(); });
            form.Close();
            Assert.Equal(new[] { typeof(frmRvaleoMain), typeof(DraroDex.Formss.PinOut2.frmKMPinout) }, shown.Select(o => (Type)o.Detail));
        }

        [Fact]
        public void SettingsButtons_OpenTheirForms_AndShowTheMainWindowAgain()
        {
            var form = new frmnewface();
            form.Show();
            Dialogs.Click(form, "button90");
            // button90 reveals the settings submenu. The buttons are clicked in this order, and
            // the expected types below line up with it one to one: nine payment forms, then About
            // and the rest.
            var buttons = new[] { 91, 82, 83, 84, 85, 86, 87, 88, 89, 93, 94, 95, 96, 98 };
            var shown = Dialogs.Run(() => { foreach (int n in buttons) Dialogs.Click(form, "button" + n); }, f => f.GetType());
            Assert.True(form.Visible);
            form.Close();
            var pay = typeof(frmZarinPalPay);
            Assert.Equal(new[] { pay, pay, pay, pay, pay, pay, pay, pay, pay, typeof(frmAbout), typeof(frmnoevorood),
                typeof(frmInfoUpdate), typeof(frmchangepass), typeof(frmRegsitery) }, shown.Select(o => (Type)o.Detail));
        }
    }
}
