/*
 * Shows wiring notes for one engine-control wiring page. Each button click writes a caption and a
 * block of text into static fields of KeyInterneti. It then calls faalsazi, which checks the first
 * character of KeyInterneti.dataTinyKey and either shows a warning box or opens the shared
 * frmpinoutViewer as a modal dialog. The caption joins the clicked button's text to the title
 * label's text, so the handlers depend on InitializeComponent having built lblTitel and wired the
 * Click events. Because the fields are static, whatever the last click wrote stays there after the
 * dialog closes, until another handler overwrites it.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MOTOR._206
{
    public partial class frm206Tu5744 : Form
    {
        /// <summary>
        /// Field initializers run before this body, so ff already exists by the time
        /// InitializeComponent wires the buttons that can reach faalsazi.
        /// </summary>
        public frm206Tu5744()
        {
            // Creates and places every button and the title label; the handlers below read
            // lblTitel, so it must be built before any click.
            InitializeComponent();
        }
        /// <summary>
        /// One viewer instance is created with the form and reused on every permitted click. A form
        /// closed after ShowDialog is hidden rather than disposed, which lets the same instance be
        /// shown again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        /// <summary>
        /// Gate shared by every pin handler, called after the caller has already stored its caption
        /// and text.
        /// </summary>
        private void faalsazi()
        {
            // Only the first character is compared, case-sensitively, with "F". dataTinyKey must
            // be non-null and hold at least one character, or Substring throws before either
            // branch runs.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                // On any other first character the user only sees a warning box, but the static
                // fields set by the caller keep their new values anyway.
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);

            }
            else
            {
                // ShowDialog blocks this handler until the viewer closes, so no other button on
                // this form can be clicked while it is open.
                ff.ShowDialog();
            }
        }
        /// <summary>
        /// Exit button: Close ends this form without touching the KeyInterneti fields, so their
        /// last values stay for other code.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void glassButton14_Click(object sender, EventArgs e)
        {
            // Every handler below follows the same three steps: caption, text, gate. The as cast
            // yields null when the sender is not a Button, and reading Text would then throw, so
            // these handlers must stay wired to Button-derived controls.
            Button bt = sender as Button;
            // Caption example: clicking the BM34 button gives "BM34 - " followed by the title
            // label's text, so the caption changes if either text is edited in the designer.
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Seventeen lines joined with \r\n, the last one also ending in \r\n; this is the
            // longest text on the page.
            KeyInterneti.matnNaghshe = "پیچ وسط BM34 متصل به مثبت باتری" +
"\r\nپایه 1 سوکت مشکی (16پایه) متصل به پایه 1 سنسور اکسیژن (بالا و پایین)" +
"\r\nپایه 2 سوکت مشکی (16 پایه) متصل به پایه 3 سنسور کیلومتر" +
"\r\nپایه 3 سوکت مشکی (16پایه) متصل به پایه M2F3 کامپیوتر خودرو" +
"\r\nپایه 8 سوکت مشکی (16پایه)  متصل به پایه M1G2 کامپیوتر خودرو" +
"\r\nپایه 9 سوکت مشکی (16پایه) متصل به پایه 4 کوئل دوبل" +
"\r\nپایه 13 سوکت مشکی (16پایه) متصل به پایه M1F2 کامپیوتر خودرو" +
"\r\nپایه 14 سوکت مشکی (16پایه) متصل به پایه 2 سنسور کیلومتر" +
"\r\nپایه 16 سوکت مشکی (16پایه) متصل به پایه 2 انژکتور ها" +
"\r\nپایه 2 سوکت مشکی (10پایه) متصل به پایه CPB3 کامپیوتر خودرو" +
"\r\nپایه 12 سوکت طوسی (16پایه) متصل به پایه 2 شیربرقی کنیستر" +
"\r\nپایه 1 سوکت طوسی (16پایه) متصل به پایه 3 سوئیچ" +
"\r\nپایه 9 سوکت طوسی (16پایه) متصل به پایه 2 سوئیچ" +
"\r\nپایه 11 سوکت طوسی (16پایه) متصل به پایه 3 پمپ بنزین" +
"\r\nپایه 12 سوکت سبز(16پایه) متصل به پایه CPB4 کامپیوتر خودرو" +
"\r\nپایه 7 سوکت مشکی (8پایه) متصل به پایه 1 سوئیچ" +
"\r\nپایه 1 سوکت مشکی (2پایه) متصل به استارت\r\n";
            // Called last so that, if the viewer opens, both fields already hold this button's
            // values.
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Six lines. The blank source line before the final "\r\n" literal adds nothing to the
            // string.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (2پایه) متصل به سوئیچ " +
"\r\nپایه 2 سوکت مشکی (2پایه) متصل به سوئیچ" +
"\r\nپایه 2 سوکت مشکی (40پایه) متصل به پایه 3 سوکت مشکی (56پایه) کامپیوتر گیربکس" +
"\r\nپایه 4 سوکت مشکی (40پایه) متصل به پایه 4 سوکت مشکی (56 پایه) کامپیوتر گیربکس" +
"\r\nپایه 16 سوکت مشکی (40 پایه) متصل  به پایه های 1 و 5 پمپ بنزین" +
"\r\nپایه 15 سوکت مشکی (40پایه) متصل به پایه 6 پمپ بنزین" +

"\r\n";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Two lines per injector entry. The second line is identical in the four injector
            // handlers (glassButton6, 7, 8 and 9).
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2H3 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه 9 سوکت مشکی (16پایه) BM34" +
"\r\n";
            // The injector handlers differ only in their first line; any shared wording change has
            // to be repeated in all four.
            faalsazi();

        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2H2 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه 9 سوکت مشکی (16پایه) BM34" +
"\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2G2 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه 9 سوکت مشکی (16پایه) BM34" +
"\r\n";
            faalsazi();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2H2 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه 9 سوکت مشکی (16پایه) BM34" +
"\r\n";
            faalsazi();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // A single line with no trailing line break, unlike most handlers; glassButton4 is the
            // other one built this way.
            KeyInterneti.matnNaghshe = "پایه های M2H1 و  CPL4 و CPM4 منفی بدنه";
            faalsazi();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Four lines; its pin references match those in the BSI and BM34 texts, so editing one
            // side means checking the other.
            KeyInterneti.matnNaghshe = "پایه های 1 و 5 متصل به پایه 16 سوکت مشکی (40 پایه) BSI" +
"\r\nپایه 3 متصل به پایه 11 سوکت طوسی (16پایه) BM34" +
"\r\nپایه 4 متصل به منفی بدنه" +
"\r\nپایه 6 متصل به پایه 15 سوکت مشکی (40پایه) BSI" +
"\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // A single line with no trailing \r\n, so it ends exactly where the text does.
            KeyInterneti.matnNaghshe = "پایه 2 متصل به پایه M1E4 کامپیوتر خودرو و پایه 1 سنسور دمای آب";
            faalsazi();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Four lines; its first line also names the other oxygen sensor, which glassButton23
            // mirrors in return.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 سوکت مشکی (16 پایه) BM34 و پایه 1 سنسور اکسیژن پایین" +
"\r\nپایه 2 متصل به پایهM1E2 کامپیوتر خودرو" +
"\r\nپایه 3 متصل به پایه CPB3 کامپیوتر خودرو" +
"\r\nپایه 4 متصل به پایه CPA3 کامپیوتر خودرو" +
"\r\n";
            faalsazi();

        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Four lines, built like glassButton22 but with a different set of computer pins on
            // lines two to four.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 سوکت مشکی (16پایه) BM34 و پایه 1 سنسور اکسیژن بالا" +
"\r\nپایه 2 متصل به پایه M1D2 کامپیوتر خودرو" +
"\r\nپایه 3 متصل به پایه M1D3 کامپیوتر خودرو" +
"\r\nپایه 4 متصل به پایه M1E3 کامپیوتر خودرو" +
"\r\n";
            faalsazi();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Two lines; the first refers back to the thermo-switch entry written by glassButton4.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1E4 کامپیوتر خودرو و پایه 2 ترموسوئیچ دمای آب" +
"\r\nپایه 2 متصل به پایه M1D4 کامپیوتر خودرو" +
"\r\n";
            faalsazi();

        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Two lines, each naming a single computer pin.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2B1 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه M2B2 کامپیوتر خودرو" +
"\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Three lines, each ending in \r\n.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPD4 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه CPE4 کامپیوتر خودرو" +
"\r\nپایه 3 متصل به پایه CPA3 کامپیوتر خودرو" +
"\r\n";
            faalsazi();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Three lines; the first line lists three connection points in one entry, and the
            // other two carry notes in parentheses.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1H4 کامپیوتر خودرو و پایه M1H1 کامپیوتر خودرو و پایه 2 میکروسوئیچ فشار روغن هیدرولیک (منفی)" +
"\r\nپایه 2 متصل به پایه 14 سوکت مشکی (16پایه) BM34 (خروجی سیگنال  از سنسور)" +
"\r\nپایه 3 متصل به پایه 2 سوکت مشکی (16پایه) BM34 (تغذیه سنسور)" +
"\r\n";
            faalsazi();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Four lines, one computer pin per line.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2C1 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه M2E1 کامپیوتر خودرو" +
"\r\nپایه 3 متصل به پایه M1A2 کامپیوتر خودرو" +
"\r\nپایه 4 متصل به پایه M2A2 کامپیوتر خودرو" +
"\r\n";
            faalsazi();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Four lines, each naming one computer pin.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPA1 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه CPA2 کامپیوتر خودرو" +
"\r\nپایه 3 متصل به پایه CPB1 کامپیوتر خودرو" +
"\r\nپایه 4 متصل به پایه CPK1 کامپیوتر خودرو" +
"\r\n";
            faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Two lines, listing pin 15 before pin 7.
            KeyInterneti.matnNaghshe = "پایه 15 متصل به پایه CPB3 کامپیوتر خودرو" +
"\r\nپایه 7 متصل به پایه CPH4 کامپیوتر خودرو" +
"\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;

            // Two lines; the second refers to the grey BM34 socket pin also listed in the BM34
            // text.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPD2 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه 12 سوکت طوسی (16پایه) BM34" +
"\r\n";
            faalsazi();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Four lines naming pins of the 56-pin socket; lines three and four point back to the
            // BSI text from glassButton3.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (56 پایه) متصل به پایه CPH4 کامپیوتر خودرو" +
"\r\nپایه 2 سوکت مشکی (56 پایه) متصل به پایه CPH3 کامپیوتر خودرو" +
"\r\nپایه 3 سوکت مشکی (56 پایه) متصل به پایه 2 سوکت مشکی (40 پایه) BSI" +
"\r\nپایه 4 سوکت مشکی (56 پایه) متصل به پایه 4 سوکت مشکی (40پایه)BSI" +
"\r\n";
            faalsazi();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Four lines; the fourth line matches the injector handlers' second line.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1G3 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه M1H3 کامپیوتر خودرو" +
"\r\nپایه 3 متصل به پایه M1F3 کامپیوتر خودرو" +
"\r\nپایه 4 متصل به پایه 9 سوکت مشکی (16پایه) BM34" +
"\r\n";
            faalsazi();

        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Six lines, the most of any handler here after BM34 and BSI (tied with BSI at six).
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1H1 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه M1G1 کامپیوتر خودرو" +
"\r\nپایه 3 متصل به پایه M1B1 کامپیوتر خودرو" +
"\r\nپایه 4 متصل به پایه M1B4 کامپیوتر خودرو" +
"\r\nپایه 5 متصل به پایه M1C1 کامپیوتر خودرو" +
"\r\nپایه 6 متصل به پایه M1A1 کامپیوتر خودرو" +
"\r\n";
            faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Two lines; the second has no computer pin.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPE3 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به منفی بدنه" +
"\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Two lines, each naming one computer pin. Like every handler, it hands off to
            // faalsazi only after both fields are set.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1C3 کامپیوتر خودرو" +
"\r\nپایه 2 متصل به پایه M1B3 کامپیوتر خودرو" +
"\r\n";
            faalsazi();
        }
    }
}
