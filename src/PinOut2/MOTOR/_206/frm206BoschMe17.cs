/*
 * Shows pinout wiring text for one engine control unit. Each click handler writes a caption and a
 * block of connection text into two static fields of KeyInterneti, then calls faalsazi, which
 * either opens the one shared frmpinoutViewer dialog or shows a warning box. The caption is the
 * clicked button's text joined to the form title with " - ". The body is fixed Persian text whose
 * lines are separated by "\r\n". Handlers share no state besides those static fields and the
 * single viewer instance, so the one order that matters is: set both fields, then call faalsazi.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MOTOR._206
{
    public partial class frm206BoschMe17 : Form
    {
        /// <summary>
        /// One viewer instance is created with this form and reused for every click; a form closed
        /// after ShowDialog is hidden rather than disposed, so it can be shown again. It is never
        /// added to components, so the designer's Dispose override does not release it.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        public frm206BoschMe17()
        {
            // Creates the 30 buttons and the title label and wires each Click handler;
            // lblTitel.Text is read by every handler, so this must run first.
            InitializeComponent();
        }
        /// <summary>
        /// Gate shared by all 29 pinout handlers: it only decides whether to open the viewer, and
        /// it reads nothing from this form.
        /// </summary>
        private void faalsazi()
        {
            // Only the first character of the key is compared, so "F" opens the viewer and any
            // other first character, including a lowercase "f", takes the warning path.
            // Substring(0, 1) throws ArgumentOutOfRangeException on an empty string and
            // NullReferenceException on null, so dataTinyKey must hold at least one character
            // before any pinout button is clicked.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) == "F")
            {
                // ShowDialog blocks until the viewer closes, so the calling handler and this form
                // wait. By this point both static fields already hold the clicked button's values.
                ff.ShowDialog();
            }
            else
            {
                // On this path buttonname and matnNaghshe are still left set to the clicked
                // button's values; nothing clears them.
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
            }
        }
        /// <summary>
        /// The exit button is the only handler that neither calls faalsazi nor touches the shared
        /// static fields.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            // The cast relies on the sender being a Button. For any other sender, "as" yields null
            // and button.Text throws.
            var button = sender as Button;
            // The caption is the button text, then " - ", then the form title. For this button it
            // becomes "BCM - 206 ایسیو بوش ME17". Renaming lblTitel's text changes every caption
            // on the form.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two connection lines, each followed by "\r\n", so this text ends with a line break.
            // Some handlers instead assign a single line with no trailing break, so the ending is
            // not uniform across the form.
            KeyInterneti.matnNaghshe = "پایه 21 سوکت طوسی (40پایه) متصل به پایه A44 کامپیوتر خودرو" + "\r\n" + "پایه 31 سوکت طوسی (40پایه) متصل به پایه A32 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton27_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // A single connection line with no trailing "\r\n", unlike most handlers here.
            KeyInterneti.matnNaghshe = "پایه 13 سوکت سفید (18پایه) متصل به پایه B41 کامپیوتر خودرو";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The four handlers glassButton6, 8, 7 and 9 repeat nearly the same first line, with
            // only spacing and bracket differences. They differ in the computer pin named on the
            // second line (B45, B42, B43, B44), so a change to the shared wiring text must be made
            // in all four.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F18 (S1) و F15 (S4) جعبه فیوز اصلی و پایه A5 و B1 رله دوبل و پایه 2 شیربرقی کنیستر و پایه 2 سنسور هیدرولیک فرمان و پایه 4 کوئل دوبل" + "\r\n" + "پایه 2 متصل به پایه B45 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Same shared first line as the other three injector handlers, but the bracket here
            // groups S1, F15 and S4 together; the second line names B42.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F18(S1 و F15 و S4) جعبه فیوز اصلی و پایه A5 و B1 رله دوبل و پایه 2 شیربرقی کنیستر و پایه 2 سنسور هیدرولیک فرمان و پایه 4 کوئل دوبل" + "\r\n" + "پایه 2 متصل به پایه B42 کامپیوتر خودرو" + "\r\n";
            faalsazi();

        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The second line carries a trailing space before its "\r\n", which the sibling
            // handlers do not have.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F18 (S1 و F15 و S4 ) جعبه فیوز اصلی و پایه A5و B1 رله دوبل و پایه 2 شیربرقی کنیستر و پایه 2 سنسور هیدرولیک فرمان و پایه 4 کوئل دوبل" + "\r\n" + "پایه 2 متصل به پایه B43 کامپیوتر خودرو " + "\r\n";
            faalsazi();

        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The second line has extra spaces before B44; they are kept verbatim in matnNaghshe.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F18 (S1 و F15 و S4) جعبه فیوز اصلی و پایه A5وB1 رله دوبل و پایه 2 شیربرقی کنیستر و پایه 2 سنسور هیدرولیک فرمان و پایه 4 کوئل دوبل" + "\r\n" + "پایه 2 متصل به پایه   B44 کامپیوتر خودرو" + "\r\n";
            faalsazi();

        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Single line without a trailing break, like glassButton27 and glassButton10.
            KeyInterneti.matnNaghshe = "پایه 5 سوکت سفید (5پایه) متصل به پایه A27 کامپیوتر خودرو";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Five lines, one per pin group; the last line lists two pins (A53 and A54) on the
            // same line.
            KeyInterneti.matnNaghshe = "پایه B16 مربوط به کروز کنترل" + "\r\n" + "پایه A41 مربوط به دور کند فن" + "\r\n" + "پایه B34 مربوط به دور تند فن" + "\r\n" + "پایه A22 مربوط به دیاگ فن" + "\r\n" + "پایه A53 و A54 متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Four lines mixing relay, chassis-ground and computer pins; A03 is written with a
            // leading zero here, as in several other handlers.
            KeyInterneti.matnNaghshe = "پایه 3 متصل به پایه B5 رله دوبل" + "\r\n" + "پایه 4 متصل به منفی بدنه" + "\r\n" + "پایه 5 متصل به پایه A12 کامپیوتر خودرو" + "\r\n" + "پایه 6 متصل به پایه A03 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }
        private void glassButton25_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Five lines describing fuse pins by fuse name in brackets (F8, F13, F12). Entries for
            // the same fuse are spread over separate lines rather than grouped.
            KeyInterneti.matnNaghshe = "پایه 1 (F8) و1 (F13) متصل به پایه 2 سوکت آبی (3پایه) سوئیچ خودرو" + "\r\n" + "پایه 1 (F12) متصل به پایه 1 سوئیچ پدال کلاچ و پایه 3 سوئیچ پدال ترمز" + "\r\n" + "پایه 2 (F8) متصل به پایه A16 کامپیوترخودرو" + "\r\n" + "پایه 2 (F13) متصل به پایه 1و4 سوئیچ سه مرحله ای فشارگازکولر" + "\r\n" + "پایه 2 (F12) متصل به پایه 1 سوکت مشکی (2پایه)سوئیچ خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton29_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The longest text on the form, with eight lines. The sixth line describes the same
            // shared supply that the injector, canister valve, steering sensor and coil handlers
            // describe from their side, so edits to that wiring touch several handlers.
            KeyInterneti.matnNaghshe = "پایه F18 (E1) متصل به پایه A56 کامپیوتر خودرو" + "\r\n" + "پایه F17 (E2) متصل ب پایه B3 رله دوبل" + "\r\n" + "پایه F16 (E3) متصل به پایه A3 رله دوبل" + "\r\n" + "پایه F1 (E4) متصل به پایه 1 سوکت آبی (3پایه) سوئیچ خودرو" + "\r\n" + "پایه F15 ( E4) متصل به پایه 1 سنسور اکسیژن بالایی و پایینی" + "\r\n" + "پایه F18 (S1 و F15 و S4) متصل به پایه B1 و A5 رله دوبل و پایه 1 انژکتورها و پایه 2 شیربرقی کنیستر و پایه 2 سنسور فشار هیدرولیک و پایه 4 کوئل دوبل" + "\r\n" + "پایه F17 (S2 و F16 و S3) متصل به مثبت باتری" + "\r\n" + "پایه F1 (S4) متصل به مثبت باتری" + "\r\n";
            faalsazi();
        }
        private void glassButton17_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Six lines for the relay's A and B pins; the third line is the relay-side view of the
            // shared supply repeated in other handlers.
            KeyInterneti.matnNaghshe = "پایه A1 و A3 متصل به پایه F1 (E3)جعبه فیوز اصلی" + "\r\n" + "پایه A2 متصل به پایه A15 کامپیوتر خودرو" + "\r\n" + "پایه A5 و B1 متصل به پایه F18 (S1 و F15 و S4) جعبه فیوز اصلی و پایه 1 انژکتورها و پایه 2 شیربرقی کنیستر و پایه 2 سنسور هیدرولیک فرمان و پایه 4 کوئل دوبل" + "\r\n" + "پایه B2 متصل به پایه A42 کامپیوتر خودرو" + "\r\n" + "پایه B3 متصل به پایه F17 (E2) جعبه فیوز اصلی" + "\r\n" + "پایه B5 متصل به پایه 3 پمپ بنزین" + "\r\n";
            faalsazi();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Four lines; the first line cross-references the other oxygen sensor handler,
            // glassButton23, whose first line points back to this one.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F15 (E4) جعبه فیوز اصلی و پایه 1 سنسور اکسیژن پایین" + "\r\n" + "پایه 2 متصل به پایه B46 کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه B04 کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه B30 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Mirror of glassButton22 with different computer pins (B39, B06, B02).
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F15(E4) جعبه فیوزاصلی و پایه 1 سنسور اکسیژن بالا" + "\r\n" + "پایه 2 متصل به پایه B39 کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه B06 کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه B02 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two lines; the second names pin B07, which glassButton31 also lists, so both texts
            // describe one shared connection.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B15 کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به  پایه B07 کامپیوتر خودرو وپایه 4 سنسور فشار و دمای هوای ورودی و کروز کنترل" + "\r\n";
            faalsazi();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B13 کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه B01 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Four lines; the fourth repeats the B07 link described in glassButton1's text.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B19 کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه B10 کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه B27 کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه B07 کامپیوتر خودرو و پایه 2 سنسور دمای آب و کروز کنترل" + "\r\n";
            faalsazi();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Six lines, one per pin, all to the A connector of the computer.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A38 کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه A26 کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه A05 کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه A21 کامپیوتر خودرو" + "\r\n" + "پایه 5 متصل به پایه A06 کامپیوتر خودرو" + "\r\n" + "پایه 6 متصل به پایه A11 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Six lines, one per pin. Only the first two carry bracketed notes about the motor's
            // negative and positive.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B25 کامپیوتر خودرو (منفی موتور دریچه گاز)" + "\r\n" + "پایه 2 متصل به پایه B51 کامپیوتر خودرو (مثبت موتور دریچه گاز)" + "\r\n" + "پایه 3 متصل به پایه B05 کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه B20 کامپیوتر خودرو" + "\r\n" + "پایه 5 متصل به پایه B23 کامپیوتر خودرو" + "\r\n" + "پایه 6 متصل به پایه B03 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two lines; the second is this component's view of the shared supply listed in
            // glassButton29 and glassButton17.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A48 کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه F18 (S1) و F15 (S4) جعبه فیوز اصلی و پایه A5 و B1 رله دوبل و پایه 1 انژکتورها و پایه 2 شیربرقی کنیستر و پایه 4 کوئل دوبل" + "\r\n";
            faalsazi();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A17 کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Three lines, with pins 1 and 3 combined on the first line; it cross-references
            // glassButton4, which points back here.
            KeyInterneti.matnNaghshe = "پایه 1و3 متصل به پایه 1 سوئیچ پدال کلاچ" + "\r\n" + "پایه 2 متصل به پایه A47 کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه A35 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1و3 سوئیچ پدال ترمز" + "\r\n" + "پایه 2 متصل به پایه A36 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Three lines covering two sockets, told apart by colour and pin count in the text.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت آبی (3پایه) متصل به پایه F1 (E4) جعبه فیوز اصلی" + "\r\n" + "پایه 2 سوکت آبی (3پایه) متصل به پایه 1 (F8) و 1 (F13) جعبه فیوز" + "\r\n" + "پایه 1 سوکت مشکی (2پایه) متصل به پایه 2 (F12) جعبه فیوز" + "\r\n";
            faalsazi();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 و 4 متصل به پایه 2 (F13) جعبه فیوز" + "\r\n" + "پایه 2 متصل به پایه A18 کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه A08 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Same two-line pattern as glassButton13, with B40 as the computer pin.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B40 کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه F18 (S1) و F15 (S4) جعبه فیوز اصلی و پایه A5 و B1 رله دوبل و پایه 1 انژکتورها و پایه 2 سنسور هیدرولیک فرمان و پایه 4 کوئل دوبل" + "\r\n";
            faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Single line with no trailing break.
            KeyInterneti.matnNaghshe = "پایه 7 متصل به پایه A39 کامپیوتر خودرو";
            faalsazi();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Three lines; pin 3 is not listed, and the shared supply appears on pin 4.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B56 کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه B54 کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه F18 (S1) و F15 (S4) جعبه فیوز اصلی و پایه A5 و B1 رله دوبل و پایه 1 انژکتورها و پایه 2 شیربرقی کنیستر و پایه 2 سنسور هیدرولیک فرمان" + "\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two lines, each followed by "\r\n", the same shape as glassButton12's text.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B37 کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه B38 کامپیوتر خودرو" + "\r\n";
            faalsazi();

        }

        private void glassButton3_Click(object sender, EventArgs e)
        {

        }
    }
}
