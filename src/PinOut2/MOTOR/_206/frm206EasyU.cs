/*
 * Shows pin-out wiring notes for one engine-control layout. Each part button's Click handler
 * stores a caption and a multi-line Persian wiring text in static fields of KeyInterneti, then
 * calls faalsazi. faalsazi checks the first character of KeyInterneti.dataTinyKey: anything other
 * than "F" shows a Persian warning box, while "F" opens the shared frmpinoutViewer modally. The
 * caption joins the clicked button's text to the title label's text, so it names both the part and
 * the layout. The exit button closes the form without touching the shared fields.
 */
using System;
using System.Windows.Forms;
using DraroDex.Formss.PinOut2.MOTOR._206;

namespace DraroDex.Formss.PinOut2.MOTOR._206
{
    public partial class frm206EasyU : Form
    {
        /// <summary>
        /// One viewer instance is created with this form and reused for every click. WinForms does
        /// not dispose a form that was closed after ShowDialog, so the same object can be shown
        /// again on the next click.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        public frm206EasyU()
        {
            // Creates the buttons and title label and wires each Click to its handler below; the
            // handlers read lblTitel, so this must run before any click.
            InitializeComponent();
        }
        /// <summary>
        /// Final step shared by every part handler. It does not read buttonname or matnNaghshe
        /// itself; it only decides whether the viewer opens, and the fields stay set either way.
        /// </summary>
        void faalsazi()
        {
            // The string != comparison is ordinal and case-sensitive, so a key beginning with "F"
            // opens the viewer and one beginning with "f" or any other character gets the warning.
            // Substring(0, 1) needs a non-null key at least one character long; otherwise it
            // throws before any box appears.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                // The Persian warning says this section has not been purchased. The viewer is not
                // opened, but buttonname and matnNaghshe keep the values the handler just wrote.
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Warning);
            }
            else
            {
                // Blocks until the viewer is closed, so the calling handler returns only after the
                // user leaves the viewer.
                ff.ShowDialog();
            }
        }

        /// <summary>
        /// Every part handler below follows this pattern: set the caption, set the wiring text,
        /// then call faalsazi. This text covers BCM 40-pin pins 21 and 22. glassButton32_Click
        /// describes the same two wires from the immobilizer side, so an edit to one should be
        /// matched in the other.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            // The sender is the clicked control; its Text becomes the part name in the caption.
            Button button = sender as Button;
            // Example: clicking the "BCM" button sets buttonname to "BCM - " followed by
            // lblTitel.Text.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The text has one line per pin, each ended with \r\n, the Windows line break.
            KeyInterneti.matnNaghshe = "پایه 21 سوکت مشکی (40پایه) متصل به پایه A1 سوکت مشکی (32پایه) کامپیوتر خودرو و پایه 5 سوکت مشکی(8پایه)کامپیوتر ایموبلایزر" + "\r\n" + "پایه 22 سوکت مشکی (40پایه) متصل به پایه B1 سوکت مشکی(32پایه)کامپیوتر خودرو و پایه 6 سوکت مشکی(8پایه)کامپیوترایموبلایزر" + "\r\n";
            // Called last, so both fields already hold this button's values when the check runs
            // and the viewer may open.
            faalsazi();
        }

        /// <summary>
        /// The four injector handlers (glassButton9, 8, 7 and 6 for injectors 1 to 4) share the
        /// first line, which runs pin 1 to engine fuse box F6 (B6) and to coil pin 2. They differ
        /// only in the 64-pin ECU pin on the second line: L4, K4, M4 and M3 in that order.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F6 (B6) جعبه فیوز داخل محفظه موتور و پایه 2 کوئل دوبل" + "\r\n" + "پایه 2 متصل به پایه M3 سوکت مشکی (64 پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F6 (B6) جعبه فیوز داخل محفظه موتور و پایه 2 کوئل دوبل" + "\r\n" + "پایه 2 متصل به پایه K4 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F6 (B6) جعبه فیوز داخل محفظه موتور و پایه 2 کوئل دوبل" + "\r\n" + "پایه 2 متصل به پایه M4 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F6 (B6) جعبه فیوز داخل محفظه موتور و پایه 2 کوئل دوبل" + "\r\n" + "پایه 2 متصل به پایه L4 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// This text does not describe a single part. It lists miscellaneous ECU pins: cruise
        /// control, both fan speeds, fan diagnosis, and ground pins on both connectors.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه F3 و L2 سوکت مشکی (64پایه) کامپیوتر خودرو متصل به کروزکنترل" + "\r\n" + "پایه L3 سوکت مشکی (64پایه) کامپیوتر خودرو مربوط به دورپایین فن" + "\r\n" + "پایه J3 سوکت مشکی (64پایه) کامپیوتر خودرو مربوط به دور بالا فن" + "\r\n" + "پایه G1 سوکت مشکی (64 پایه) کامپیوتر خودرو مربوط به FAN DIAG" + "\r\n" + "پایه P1 و P2 سوکت مشکی (64پایه) کامپیوتر خودرو متصل به منفی بدنه" + "\r\n" + "پایه G4 سوکت مشکی (32پایه) کامپیوتر خودرو متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Six lines, for pedal pins 1 to 6, all going to the 64-pin ECU connector.
        /// </summary>
        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B1 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه H1 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه M1 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه D3 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n" + "پایه 5 متصل به پایه D2 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n" + "پایه 6 متصب به پایه C2 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }
        /// <summary>
        /// Pin 3 goes to relay pin A5; glassButton19_Click lists the same wire from the relay side.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 3 متصل به پایهA5 رله پمپ بنزین" + "\r\n" + "پایه 4 متصل به منفی بدنه" + "\r\n" + "پایه 5 متصل به پایه H2 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه6 متصل به پایه B4 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// A single line with no trailing \r\n. It mirrors the first line of glassButton27_Click,
        /// which gives the same F1/F2/F10/F11 links from the fuse box side.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 (F1) متصل به پایه F2 (A2) و F10 (A7) و F11 (A7)جعبه فیوزداخل اتاق";
            faalsazi();
        }

        /// <summary>
        /// Each line here has a matching entry in the ignition switch, brake pedal switch or A/C
        /// pressure handler (glassButton30, 25 or 29), so these texts should be changed together.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه F4 (A4) متصل به پایه 1 سوکت مشکی (2پایه)سوئیچ خودرو" + "\r\n" + "پایه F8 (A8) و F7 (A7) متصل به پایه 2 سوکت مشکی (2پایه) سوئیچ خودرو" + "\r\n" + "پایه F4 (B4) متصل به پایه 1و3 سوئیچ پدال ترمز" + "\r\n" + "پایه F7 (B7) متصل به پایه 1و4 سوئیچ سه کاره فشار گاز کولر" + "\r\n" + "پایه F8 (B8) متصل به پایه A2 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// This is the hub of the cross-references. Its lines are repeated from the other end in
        /// the fuse supply, oxygen sensor, injector, double coil, fuel pump relay and ignition
        /// switch handlers.
        /// </summary>
        private void glassButton27_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه F2 (A2) و F11 (A7) و F10 (A7) متصل به پایه 1 (F1) تغذیه جعبه فیوزها" + "\r\n" + "پایه F7 (B7) متصل به پایه 3 سنسور اکسیژن بالا و پایین و پایه 2 شیربرقی کنیستر و پایه P4 سوکت مشکی(32پایه)کامپیوتر خودرو" + "\r\n" + "پایه F6 (B6) متصل به پایه 1 انژکتورها و پایه 2 کوئل دوبل" + "\r\n" + "پایه F6 (A6) و F7 (A7) متصل به پایه A1 و B5 رله پمپ بنزین" + "\r\n" + "پایه F2 (B2) متصل به پایه 1 سوکت آبی (3پایه)سوئیچ خودرو" + "\r\n" + "پایه F11 (B11) متصل به پایه B1 و B3 رله پمپ بنزین" + "\r\n" + "پایه F10 (B10) متصل به پایه A3 رله پمپ بنزین" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// The text marks pins 1 and 2 as the throttle motor's negative and positive. All six pins
        /// go to the 32-pin ECU connector.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه F3 سوکت مشکی (32پایه) کامپیوتر خودرو(منفی موتور دریچه)" + "\r\n" + "پایه 2 متصل به پایه D4 سوکت مشکی (32پایه) کامپیوتر خودرو(مثبت موتور دریچه)" + "\r\n" + "پایه 3 متصل به پایه C1 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه G1 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه 5 متصل به پایه F1 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه 6 متصل به پایه D2 سوکت مشکی (32پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// A two-wire sensor, with both pins going to the 32-pin ECU connector.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه D3 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه B2 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Lists relay pins by letter, A1 to B5. Each line is echoed by the engine fuse box, fuel
        /// pump or inertia switch handler.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه A1 و B5 متصل به پایه F6 (A6) و F7(A7)جعبه فیوز داخل محفظه موتور" + "\r\n" + "پایه A2 متصل به پایه N2 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n" + "پایه A3 متصل به پایه F10 (B10) جعبه فیوز داخل محفظه موتور" + "\r\n" + "پایه A5 متصل به پایه 3 پمپ بنزین" + "\r\n" + "پایه B1 و B3 متصل به پایه F11 (B11) جعبه فیوز داخل محفظه موتور" + "\r\n" + "پایه B2 متصل به پایه 1 سوئیچ اینرسی" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Pins 1 and 3 share the cabin fuse box F4 (B4) feed listed in glassButton13_Click; pins 2
        /// and 4 go to the 32-pin ECU connector.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1و3 متصل به پایه F4(B4) جعبه فیوز داخل اتاق" + "\r\n" + "پایه 2 متصل به پایه C3 سوکت مشکی (32پایه) کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه E2 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Pin 3's line names the lower sensor's pin 3, and glassButton23_Click names this sensor
        /// in return, so both texts describe one shared supply node.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه C1 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به F2 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه F7 (B7) جعبه فیوز داخل محفظه موتور و پایه 2 شیربرقی کنیستر و پایه P4 سوکت مشکی (32پایه)کامپیوتر خودرو و پایه 3 سنسور اکسیژن پایین" + "\r\n" + "پایه 4 متصل به پایه N4 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A3 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه K2 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه F7 (B7) جعبه فیوز داخل محفظه موتور و پایه 2 شیربرقی کنیستر و پایه P4 سوکت مشکی (32پایه) کامپیوتر خودرو و پایه 3 سنسور اکسیژن بالا" + "\r\n" + "پایه 4 متصل به پایه O4 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Three lines, all going to the 64-pin ECU connector.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه G3 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه H3 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه J2 سوکت مشکی (64 پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Four lines, all going to the 32-pin ECU connector.
        /// </summary>
        private void glassButton31_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل  به پایه G2 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه F4 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه E4 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه 4 متصل به پایه B4 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }
        /// <summary>
        /// A single line with no trailing \r\n: only pin 7 of the diagnostic socket is listed.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 7 متصل به پایه A4 سوکت مشکی (32پایه)کامپیوتر خودرو";
            faalsazi();
        }

        /// <summary>
        /// Pin 1 to relay B2 matches the last line of glassButton19_Click.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B2 رله پمپ بنزین" + "\r\n" + "پایه 3 متصل به پایه K3 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }
        /// <summary>
        /// Covers two connectors, the 3-pin blue and the 2-pin black. Their fuse links repeat the
        /// engine and cabin fuse box handlers.
        /// </summary>
        private void glassButton30_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت آبی (3پایه) متصل به پایه F2 (B2) جعبه فیوز داخل موتور" + "\r\n" + "پایه 1 سوکت مشکی (2پایه) متصل به پایه F4 (A4) جعبه فیوز داخل اتاق" + "\r\n" + "پایه 2 سوکت مشکی (2پایه) متصل به پایه F8 (A8) و F7 (A7) جعبه فیوز داخل اتاق" + "\r\n";
            faalsazi();
        }
        /// <summary>
        /// Pins 1 and 4 share the cabin fuse box F7 (B7) feed listed in glassButton13_Click.
        /// </summary>
        private void glassButton29_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1و4 متصل به پایه F7 (B7) جعبه فیوز داخل اتاق" + "\r\n" + "پایه 2 متصل به پایه B3 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه 3 متصل به پایه G3 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }
        /// <summary>
        /// Two lines: one ECU pin on the 32-pin connector and one ground.
        /// </summary>
        private void glassButton28_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A3 سوکت مشکی (32پایه) کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Mirror of glassButton17_Click, seen from the 8-pin connector's pins 5 and 6.
        /// </summary>
        private void glassButton32_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 5 سوکت مشکی (8پایه) متصل به پایه A1 سوکت مشکی (32پایه)کامپیوتر خودرو و پایه 21 سوکت مشکی(40پایه)BCM" + "\r\n" + "پایه 6 سوکت مشکی (8پایه) متصل به پایه B1 سوکت مشکی (32 پایه)کامپیوتر خودرو و پایه 22 سوکت مشکی(40پایه)BCM" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Pin 2 shares the injectors' F6 (B6) feed; the other pins go to the ECU connectors or to
        /// ground.
        /// </summary>
        private void glassButton26_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه H4 سوکت مشکی (32پایه) کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه F6 (B6) جعبه فیوز داخل محفظه موتور و پایه 1 انژکتورها" + "\r\n" + "پایه 3 متصل به پایه H2 سوکت مشکی (32پایه)کامپیوتر خودرو" + "\r\n" + "پایه 5 متصل به منفی بدنه" + "\r\n" + "پایه 6 متصل به پایه C3 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Two lines: ground, and one pin on the 64-pin ECU connector.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" + "\r\n" + "پایه 2 متصل به پایه E3 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Two lines, both going to the 64-pin ECU connector.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A4 سوکت مشکی (64پایه)کامپیوتر خودرو" + "\r\n" + "پایه 2 متصل به پایه B2 سوکت مشکی (64پایه) کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Exit button: closes only this form and leaves the static KeyInterneti fields unchanged.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
