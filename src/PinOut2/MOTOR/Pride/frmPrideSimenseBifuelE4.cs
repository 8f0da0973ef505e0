/*
 * Shows wiring notes for the parts of one engine-control setup. Each button click builds a caption
 * and a block of pin-connection text, stores both in static members of KeyInterneti, then calls
 * faalsazi. faalsazi looks at the first character of KeyInterneti.dataTinyKey and either opens the
 * shared frmpinoutViewer as a modal dialog or shows a Farsi message saying the section was not
 * purchased. Every handler except the exit button follows this same pattern and differs only in
 * the text it assigns. The static members are written before the check runs, so they change even
 * when the dialog is refused.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;

namespace DraroDex.Formss.PinOut2.MOTOR.Pride
{
    public partial class frmPrideSimenseBifuelE4 : Form
    {
        /// <summary>
        /// One viewer instance is created with the form and reused for every click, so ShowDialog
        /// is called on the same object each time instead of on a new one.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();

        public frmPrideSimenseBifuelE4()
        {
            // Creates lblTitel and every button, and wires each Click to the matching handler
            // below. The handlers read lblTitel.Text, so this must run before any click can
            // arrive.
            InitializeComponent();
        }

        /// <summary>
        /// Check shared by all pin handlers. Only the first character of dataTinyKey matters,
        /// compared ordinally and case-sensitively with "F". Substring(0, 1) needs at least one
        /// character, so a null or empty key throws before any message or dialog appears.
        /// </summary>
        private void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                // The message box offers AcceptCancel, but its result is discarded, so either
                // button just returns to this form with nothing opened.
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.AcceptCancel, FMessegeBoxIcons.Exclamation);
            }
            else
            {
                // ShowDialog blocks until the viewer closes, and this form takes no input
                // meanwhile. The caption and text set by the calling handler are already stored
                // when the dialog opens.
                ff.ShowDialog();
            }
        }

        /// <summary>
        /// Exit button. It is the only handler that neither writes KeyInterneti nor goes through
        /// faalsazi.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            // "as" gives null when sender is not a Button, and btn.Text would then throw. Every
            // handler below relies on the same cast.
            var btn = sender as Button;
            // The caption is the button text, then " - ", then the form title from lblTitel. The
            // title is the same for every button, so captions differ only by button text.
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Each line names one connector pin and what it links to. Every line, the last
            // included, ends in \r\n, so the text always carries a trailing line break. Three
            // lines here match a three-pin part.
            KeyInterneti.matnNaghshe =
               "پایه 1 متصل به پایه A68 کامپیوتر خودرو\r\nپایه 2 متصل به پایه A38 کامپیوتر خودرو\r\nپایه 3 متصل به پایه A10 کامپیوتر خودرو\r\n";
            // Called last, after both assignments, in every pin handler.
            faalsazi();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Pin 2 here and pin 3 of the tank gas pressure sensor in glassButton19_Click both go
            // to ECU pin A10. A change to one entry should be checked against the other.
            KeyInterneti.matnNaghshe =
               "پایه 1 متصل به پایه A11 کامپیوتر خودرو\r\nپایه 2 متصل به پایه A10 کامپیوتر خودرو\r\nپایه 3 متصل به پایه A39 کامپیوتر خودرو\r\nپایه 4 متصل به پایه A12 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Pin 1 goes to pin 6 of the double relay. Many other handlers also use that relay pin
            // as their feed.
            KeyInterneti.matnNaghshe =
               "پایه 1 متصل به پایه 6 رله دوبل\r\nپایه 2 متصل به پایه B23 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // This part's pins are lettered A to D rather than numbered, so its lines use letters.
            KeyInterneti.matnNaghshe =
               "پایه A متصل به پایه A32 کامپیوتر خودرو\r\nپایه B متصل به پایه A3 کامپیوتر خودرو\r\nپایه C متصل به پایه A2 کامپیوتر خودرو\r\nپایه D متصل به پایه A62 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // The four gasoline injector handlers (6, 7, 8, 9) share the same first line, relay
            // pin 13. They differ only in the ECU pin on the second line.
            KeyInterneti.matnNaghshe =
                "پایه 1 متصل به پایه 13 رله دوبل\r\nپایه 2 متصل به پایه B88 کامپیوترخودرو\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                     "پایه 1 متصل به پایه 13 رله دوبل\r\nپایه 2 متصل به پایه B87 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                     "پایه 1 متصل به پایه 13 رله دوبل\r\nپایه 2 متصل به پایه B57 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                     "پایه 1 متصل به پایه 13 رله دوبل\r\nپایه 2 متصل به پایه B58کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton29_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Pins 7 and 8 here mirror pins 11 and 7 in glassButton10_Click, which lists the same
            // links from the diagnostic socket's side. Keep both texts matching when editing
            // either.
            KeyInterneti.matnNaghshe =
                     "پایه 6 متصل به پایه B53 کامپیوتر خودرو\r\nپایه 7 متصل به پایه 11 سوکت عیب یاب\r\nپایه 8 متصل به پایه 78 کامپیوتر خودرو و پایه 7 سوکت عیب یاب\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Unlike the other entries, each line starts from an ECU pin and names what it
            // reaches. One line groups three ECU pins that all go to body ground.
            KeyInterneti.matnNaghshe =
                "پایه A43 کامپیوتر خودرو متصل به سوئیچ فرمان هیدرولیک\r\nپایه B19 کامپیوتر خودرو متصل به گیج گاز\r\nپایه B54 کامپیوتر خودرو متصل به گیج بنزین\r\nپایه A64 کامپیوتر خودرو متصل به کلید تبدیل سوخت\r\nپایه های B28 و A33 و A43 کامپیوتر خودرو متصل به منفی بدنه\r\nپایه B29 کامپیوتر خودرو متصل به سوئیچ\r\nپایه B30 کامپیوتر خودرو متصل به مثبت باتری\r\n";
            faalsazi();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // The lamp handlers (16, 25, 27) label pins positive and negative instead of numbering
            // them. The positive side always goes to ignition power, and only the ECU pin on the
            // negative line differs.
            KeyInterneti.matnNaghshe =
                   "پایه مثبت متصل به برق سوئیچ\r\nپایه منفی متصل به پایه B26 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // The relay's own entry. Its pin 4 and pin 6 lines list the same links that the coil
            // handlers (26, 17) and the sensor handlers (18, 22, 14) give from the part's side.
            KeyInterneti.matnNaghshe =
                "پایه 1 متصل به پایه پمپ بنزین\r\nپایه 2 و 5 متصل به رله دور پایین فن\r\nپایه 4 متصل به پایه B86 کامپیوتر خودرو و پایه 1 کوئل دوبل\r\nپایه 6 متصل به پایه 3 سنسور کیلومتر و پایه 1 سنسور اکسیژن و پایه 3 سنسور میل سوپاپ \r\nپایه 7 متصل به پایه B27 کامپیوتر خودرو\r\nپایه های 8 و 11 و 14 و 15 متصل به مثبت باتری\r\n";
            faalsazi();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                   "پایه 1 متصل به پایه 6 رله دوبل\r\nپایه 2 متصل به پایه B82 کامپیوتر خودرو\r\nپایه 3 متصل به پایه B21 کامپیوتر خودرو\r\nپایه 4 متصل به پایه B51 کامپیوترخودرو\r\n";
            faalsazi();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Four-pin layout like glassButton22_Click, fed from the same relay pin 6 on pin 1.
            KeyInterneti.matnNaghshe =
                     "پایه 1 متصل به پایه 6 رله دوبل\r\nپایه 2 متصل به پایه 64 کامپیوتر خودرو\r\nپایه 3 متصل به پایه 14 کامپیوتر خودرو\r\nپایه 4 متصل به پایه 55 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                   "پایه 1 متصل به پایه A40 کامپیوتر خودرو\r\nپایه 2 متصل به پایه A9 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                   "پایه 1 متصل به پایه A72 کامپیوتر خودرو\r\nپایه 2 متصل به پایه A73 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Pin 3 goes to relay pin 6, matching the speed sensor line in glassButton15_Click's
            // pin 6 entry.
            KeyInterneti.matnNaghshe =
                "پایه 1 متصل به پایه A63 کامپیوتر خودرو\r\nپایه 2 متصل به منفی بدنه\r\nپایه 3 متصل به پایه 6 رله دوبل\r\n";
            faalsazi();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                "پایه 1 متصل به پایه B16 کامپیوتر خودرو\r\nپایه 2 متصل به پایه B46 کامپیوتر خودرو\r\nپایه 3 متصل به پایه B47 کامپیوتر خودرو\r\nپایه 4 متصل به پایه B17 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                "پایه 1 متصل به پایه A13 کامپیوتر خودرو\r\nپایه 2 متصل به پایه A14 کامپیوتر خودرو\r\nپایه 3 متصل به پایه A15 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                    "پایه 1 متصل به پایه A4 کامپیوتر خودرو\r\nپایه 2 متصل به پایه A34کامپیوتر خودرو\r\nپایه 3 متصل به پایه 6  رله دوبل\r\n";
            faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Pins 4 and 5 share one line because both go to body ground. Pins 7 and 11 are the
            // mirror of the immobilizer entry in glassButton29_Click.
            KeyInterneti.matnNaghshe =
                      "پایه 4و5 متصل به منفی بدنه\r\nپایه 7 متصل به پایه B78 کامپیوتر خودرو و پایه 8 ایموبلایزر\r\nپایه 11 متصل به پایه 7 ایموبلایزر\r\nپایه 16 متصل به مثبت باتری\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Uses relay pin 13, the same feed as the four gasoline injectors.
            KeyInterneti.matnNaghshe =
                           "پایه 1 متصل به پایه 13 رله دوبل\r\nپایه 2 متصل به پایه B25 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                "پایه 1 متصل به پایه 6 رله دوبل\r\nپایه 2 متصل به پایه B56 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                           "پایه 1 متصل به پایه 6 رله دوبل\r\nپایه 2  متصل به پایه B22 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // The two coil handlers (26, 17) share the first line, which goes to relay pin 4 and
            // ECU pin B86. Only the ECU pin on pin 2 differs.
            KeyInterneti.matnNaghshe =
                     "پایه 1 متصل به پایه 4 رله دوبل و B86 کامپیوتر خودرو\r\nپایه 2 متصل به پایه A61 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                           "پایه 1 متصل به پایه 4 رله دوبل و B86 کامپیوتر خودرو\r\nپایه 2 متصل به پایه A31 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                   "پایه مثبت متصل به برق سوئیچ\r\nپایه منفی متصل به پایه B24 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton27_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
                    "پایه مثبت متصل به برق سوئیچ\r\nپایه منفی متصل به پایه B49 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Six-pin gas injector entry. Pins 3 and 4 both go to relay pin 6, and the other four
            // pins each go to a separate ECU pin.
            KeyInterneti.matnNaghshe =
                          "پایه 1 متصل به پایه B90 کامپیوتر خودرو\r\nپایه 2 متصل به پایه B59 کامپیوتر خودرو\r\nپایه 3 متصل به پایه 6 رله دوبل\r\nپایه 4 متصل به پایه 6 رله دوبل\r\nپایه 5 متصل به پایه B89 کامپیوتر خودرو\r\nپایه 6 متصل به پایه B60 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Two-pin part, with each pin going straight to an ECU pin and no relay feed.
            KeyInterneti.matnNaghshe =
                          "پایه 1 متصل به پایه A44 کامپیوتر خودرو\r\nپایه 2 متصل به پایه A45 کامپیوتر خودرو\r\n";
            faalsazi();
        }
    }
}
