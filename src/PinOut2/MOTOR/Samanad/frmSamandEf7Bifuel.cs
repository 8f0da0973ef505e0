/*
 * A form with one button per engine-harness component. Every component handler stores two strings
 * in the static fields of KeyInterneti and then calls faalsazi. The first string labels the
 * component and the second lists its pin connections. faalsazi opens one shared pin-out viewer as
 * a modal dialog, but only when the stored key's first character is "F"; otherwise it shows a
 * Persian error message and returns. The exit button closes the form without touching the shared
 * fields.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DraroDex.Formss.PinOut2.MOTOR.Samanad
{
    public partial class frmSamandEf7Bifuel : Form
    {
        /// <summary>
        /// InitializeComponent creates the buttons and the title label and attaches every Click
        /// handler, so it must run before any handler reads lblTitel.Text.
        /// </summary>
        public frmSamandEf7Bifuel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One viewer instance is created with the form and reused on every click. A form shown
        /// with ShowDialog is hidden rather than disposed when it closes, so it can be shown again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        /// <summary>
        /// Gate shared by all component handlers. The handlers assign KeyInterneti.buttonname and
        /// matnNaghshe before calling it, so both values are already in place when the dialog
        /// opens.
        /// </summary>
        void faalsazi()
        {

            // Only the first character of the key is compared. A key of "F..." passes and any
            // other first letter is refused. An empty key makes Substring(0, 1) throw instead of
            // reaching the message box.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                // The Persian message says this section has not been purchased. It is shown with a
                // single OK button and an error icon.
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);

                // Returning here leaves the two shared fields holding this click's values, but the
                // viewer is not opened.
                return;
            }
            // ShowDialog blocks until the viewer closes, so this form cannot be clicked again
            // while the viewer is open.
            ff.ShowDialog();
        }
        /// <summary>
        /// Exit handler; it only closes the form and sets none of the shared fields.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handler for the variable camshaft solenoid. Its two lines are pin 1 to double relay pin
        /// 6 and pin 2 to the vehicle computer's M1A1. It shows the pattern every component handler
        /// follows.
        /// </summary>
        private void glassButton38_Click(object sender, EventArgs e)
        {
            // The sender is taken as a Button so its caption can be read. The handler therefore
            // reads its own caption instead of a hard-coded name.
            Button b1 = sender as Button;
            // The label is the caption, then " - ", then the form title. For example, a button
            // captioned "X" on a form titled "Y" gives "X - Y".
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            // Each line of the text describes one pin and ends with Environment.NewLine. The last
            // pin line is therefore also followed by a newline.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 6 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه M1A1 کامپیوتر خودرو" + Environment.NewLine;
            // faalsazi runs only after both fields are assigned; its key check decides whether the
            // viewer appears.
            faalsazi();
        }

        /// <summary>
        /// Gasoline injector 4. Pin 1 goes to double relay pin 4 like the other injectors; only the
        /// computer pin in the second line differs, here CPM3.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه CPM3 کامپیوتر خودرو" + Environment.NewLine;

            faalsazi();
        }

        /// <summary>
        /// Gasoline injector 2. Its second line names computer pin CPL4.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه CPL4 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Gasoline injector 3. Its second line names computer pin CPJ4.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه CPJ4 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Gasoline injector 1. Its text names relay pin 4 and computer pin CPL4.
        /// </summary>
        private void glassButton9_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه CPL4 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Gas injector 4. Like the gasoline injectors, pin 1 goes to double relay pin 4, and pin 2
        /// goes to computer pin M1C4.
        /// </summary>
        private void glassButton45_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه M1C4 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Gas injector 2. Its second line names computer pin M2B1.
        /// </summary>
        private void glassButton47_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه M2B1کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Gas injector 3. Its second line names computer pin M1G3.
        /// </summary>
        private void glassButton46_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه M1G3 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Gas injector 1. Its second line names computer pin M1C3.
        /// </summary>
        private void glassButton48_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه M1C3 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Remaining vehicle-computer pins, grouped by function rather than by component pin. There
        /// are five lines, covering ground, cruise control, fans, air conditioning and brake, and
        /// each lists several computer pins.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه های M1M4 و M1L1 و M1L4 و M1M1 کامپیوتر خودرو متصل به منفی بدنه" + Environment.NewLine + "پایه های M2A1 و CPJ2 و M1C1 و M1D1 کامپیوتر خودرو مربوط به کروز کنترل" + Environment.NewLine + "پایه های M2C1 و M1B4 و M1G1 کامپیوتر خودرو مربوط به فن ها" + Environment.NewLine + "پایه های M2D1 و M1H2 و M1D3 کامپیوتر خودرو مربوط به کولر" + Environment.NewLine + "پایه های M1G4 و M2B3 کامپیوتر خودرو مربوط به ترمز" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Fuel pump relay, with four lines. Its pin 3 goes to the fuel pump's pin 3, matching the
        /// fuel pump handler's text.
        /// </summary>
        private void glassButton28_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 13 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه M1K2 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه 3 پمپ بنزین" + Environment.NewLine + "پایه 5 متصل به پایه 1 فیوز پمپ بنزین" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Fuel pump. It lists pins 1, 3, 4 and 6 only; pins 2 and 5 have no line.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPE1کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه 3 رله پمپ بنزین" + Environment.NewLine + "پایه 4 متصل به منفی بدنه" + Environment.NewLine + "پایه 6 متصل به پای CPD2 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Electric throttle body: six pins, each on its own line to a different computer pin.
        /// </summary>
        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2G4 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه M1B3 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه CPE3 کامپیوتر خودرو" + Environment.NewLine + "پایه 4 متصل به پایه M2H4 کامپیوتر خودرو" + Environment.NewLine + "پایه 5 متصل به پایه CPE2 کامپیوتر خودرو" + Environment.NewLine + "پایه 6 متصل به پایه CPA1 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Immobilizer relay. Pin 1 shares computer pin M1K4 and main fuse box pin B2, which also
        /// appear in the coil supply relay and inertia switch texts.
        /// </summary>
        private void glassButton27_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1K4 کامپیوتر خودرو و پایه B2 سوکت نارنجی (13پایه)جعبه فیوز اصلی" + Environment.NewLine + "پایه 2 متصل به پایه M1F2کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه M1F4 کامپیوتر خودرو" + Environment.NewLine + "پایه 4 متصل به سوکت عیب یاب" + Environment.NewLine + "پایه 5 متصل به یونیت ایموبلایزر" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Coil supply relay. Its pin 3 line is the supply that every coil handler cites as "pin 2
        /// to relay pin 3". Pin 5 goes to double relay pins 2 and 14.
        /// </summary>
        private void glassButton34_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" + Environment.NewLine + "پایه 2 متصل به پایه 3 سوئیچ اینرسی و پایه B2 سوکت نارنجی (13پایه)جعبه فیوز اصلی و پایه M1K4 کامپیوتر خودرو و پایه 1 رله ایموبلایزر" + Environment.NewLine + "پایه 3 متصل به پایه 2 کوئل ها" + Environment.NewLine + "پایه 5 متصل به 2و14 رله دوبل" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Double relay, the longest text. Some lines join pins, such as "7و10" for pins 7 and 10,
        /// and one line continues the pin 6 entry instead of starting a new pin.
        /// </summary>
        private void glassButton30_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1  متصل به پایه 1 شیربرقی کنیستر و پایه 1 تبدیل سوخت و پایه 1 شیربرقی های گاز و پایه 1 شیربرقی های رگلاتور" + Environment.NewLine + "پایه 4 متصل به پایه 1 انژکتورهای بنزین و گاز" + Environment.NewLine + "پایه 5 متصل به پایه 1 فیوز کامپیوتر" + Environment.NewLine + "پایه 6 متصل  به سوئیچ کلاچ و پایه 2 سوئیچ فرمان هیدرولیک" + Environment.NewLine + "وپایه 1 شیربرقی میل سوپاپ متغیر (OCV)" + Environment.NewLine + "پایه 7و10 متصل به پایه M1K3 کامپیوتر خودرو" + Environment.NewLine + "پایه 8و11و15 متصل به پایه 1 جعبه فیوز کالسکه ای" + Environment.NewLine + "پایه 9 متصل به پایه 3 سنسور اکسیژن بالا و پایه 1 سنسور اکسیژن پایین" + Environment.NewLine + "پایه 13 متصل به پایه 1 رله پمپ بنزین و پایه 1 سنسور کیلومتر و پایه 3 سنسور میل سوپاپ" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Upstream oxygen sensor, six pins. Pin 3 goes to double relay pin 9, the same relay pin
        /// the downstream sensor uses.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPC2 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه CPB2 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه 9 رله دوبل" + Environment.NewLine + "پایه 4 متصل به پایه CPM1کامپیوتر خودرو" + Environment.NewLine + "پایه 5 متصل به پایه CPC1 کامپیوتر خودرو" + Environment.NewLine + "پایه 6 متصل به پایه CPB3 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Downstream oxygen sensor, four pins. Pin 1 shares double relay pin 9 with the upstream
        /// sensor.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 9 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه CPL1 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه CPB1 کامپیوتر خودرو" + Environment.NewLine + "پایه 4 متصل به پایه CPD1 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Gas rail temperature and pressure sensor. Pins 1 and 3 also name the tank pressure
        /// sensor, whose handler names this sensor in return.
        /// </summary>
        private void glassButton49_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1H4 کامپیوتر خودروو پایه 1 سنسور فشار مخزن" + Environment.NewLine + "پایه 2 متصل به پایه CPL3 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه M1H3 کامپیوتر خودرو و پایه 3 سنسور فشار مخزن" + Environment.NewLine + "پایه 4 متصل به پایه CPL2 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Coolant temperature sensor. Pin 3 goes to pin 17 of the instrument cluster's black
        /// 18-pin socket, as the cluster handler's text also lists.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2A3 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه CPA3کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه 17 سوکت مشکی (18پایه)صفحه آمپر" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Ambient air temperature sensor, two pins. Pin 2 shares computer pin CPC4 with the intake
        /// air sensor.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1K1 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه CPC4 کامپیوتر خودرو و پایه 1 سنسور مپ و دمای هوای ورودی" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Engine speed sensor. Its three lines are two computer pins and a shield for pin 3.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPK3کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه CPJ3 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 شیلد" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Tank pressure sensor. Pins 1 and 3 share computer pins M1H4 and M1H3 with the gas rail
        /// sensor; pin 2 alone goes to M2B4.
        /// </summary>
        private void glassButton40_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1H4 کامپیوتر خودرو و پایه 1 سنسور دما و فشار ریل گاز" + Environment.NewLine + "پایه 2 متصل به پایه M2B4کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه M1H3 کامپیوتر خودرو و پایه 3 سنسور دما و فشار ریل گاز" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Speed sensor. Pin 1 goes to double relay pin 13, and pin 3 fans out to the computer, the
        /// anti-theft socket and the instrument cluster.
        /// </summary>
        private void glassButton15_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 13 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه CPD4 کامپیوتر خودرو و پایه 1 سنسور موقعیت میل سوپاپ" + Environment.NewLine + "پایه 3 متصل به پایه M1E2 کامپیوتر خودرو و پایه 4 سوکت مشکی (12پایه) ضد سرقت سخنگو و پایه 12 سوکت مشکی (18پایه) صفحه آمپر" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Gasoline MAP sensor, four pins. Pin 1 also goes to the ambient air temperature sensor.
        /// </summary>
        private void glassButton31_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPC کامپیوتر خودرو و پایه 2 سنسور دمای هوای محیط" + Environment.NewLine + "پایه 2 متصل به پایه M2A4 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه CPE4 کامپیوتر خودرو" + Environment.NewLine + "پایه 4 متصل به پایه CPF1 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Camshaft sensor. Pin 1 shares computer pin CPD4 with the speed sensor, and pin 3 goes to
        /// double relay pin 13.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPD4 کامپیوتر خودرو و پایه 2 سنسور کیلومتر" + Environment.NewLine + "پایه 2 متصل به پایه CPG3 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه 13 رله دوبل" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Diagnostic socket. Only pins 7 and 9 are listed.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 7 متصل به پایه 4 ایموبلایزر" + Environment.NewLine + "پایه 9 متصل به پایه M1E1 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Inertia switch. Pin 3 carries the M1K4 and fuse box B2 line also seen in the relay
        /// handlers.
        /// </summary>
        private void glassButton29_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPG1 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه M1K4 کامپیوتر خودرو و پایه 2 رله تغذیه کوئل وB2 سوکت نارنجی (13پایه) جعبه فیوز اصلی و پایه 1 ایموبلایزر" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Clutch pedal sensor, two pins.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به سیستم کلاچ" + Environment.NewLine + "پایه 2 متصل به پایه M1H1 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Hydraulic pressure sensor. Pin 2 goes to double relay pin 6.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPJ1 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه 6 رله دوبل" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Canister solenoid. All five solenoid handlers and the fuel switch take pin 1 from double
        /// relay pin 1; only the computer pin differs, here CPM2.
        /// </summary>
        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه CPM2 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Two-tank solenoid. Pin 2 goes to computer pin M1L3.
        /// </summary>
        private void glassButton37_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه M1L3 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Regulator solenoid. Pin 2 goes to computer pin CPK1.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه CPK1 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Three-tank solenoid. Pin 2 goes to computer pin M1F1.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه M1F1 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// One-tank solenoid. Pin 2 goes to computer pin M1C2.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه M1C2 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Instrument cluster. Each line names which socket a pin belongs to, white or black
        /// 18-pin, because both sockets have their own pin numbers.
        /// </summary>
        private void glassButton39_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 11 سوکت سفید (18پایه) متصل به پایه B2 سوکت طوسی (13پایه)جعبه فیوز اصلی" + Environment.NewLine + "پایه 2 سوکت مشکی (18پایه) متصل به پایه M1B1 کامپیوتر خودرو" + Environment.NewLine + "پایه 4 سوکت مشکی (18پایه) متصل به پایه M2D4 کامپیوتر خودرو" + Environment.NewLine + "پایه 12 سوکت مشکی (18پایه)متصل به پایه M1E2 کامپیوتر خودرو و پایه 4 سوکت مشکی (12پایه) سیستم ضد سرقت سخنگو و پایه 3 سنسور کیلومتر" + Environment.NewLine + "پایه 13 سوکت مشکی (18پایه) متصل به پایه M1A2 کامپیوترخودرو" + Environment.NewLine + "پایه 15 سوکت مشکی (18پایه) متصل به پایه M2A2 کامپیوتر خودرو" + Environment.NewLine + "پایه 16 سوکت مشکی (18پایه) متصل به پایه M1A3 کامپیوتر خودرئ" + Environment.NewLine + "پایه 17 سوکت مشکی (18پایه) متصل به پایه 3 سنسور دمای آب" + Environment.NewLine + "پایه 4 سوکت سفید (18پایه) متصل به پایه M2F4 کامپیوتر خودرو" + Environment.NewLine + "پایه 5 سوکت سفید (18پایه) متصل به منفی بدنه" + Environment.NewLine + "پایه 9 سوکت سفید (18پایه) متصل به پایه M1L2 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Fuel switch, four pins. Pin 7 goes to the CNG lamp.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 رله دوبل" + Environment.NewLine + "پایه 2 متصل به پایه CPK2 کامپیوتر خودرو" + Environment.NewLine + "پایه 4 متصل به منفی بدنه" + Environment.NewLine + "پایه 7 متصل به چراغ CNG" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Coil four. All four coil handlers share pins 2 and 3, to coil supply relay pin 3 and
        /// ground; only pin 1's computer pin changes, here M2H2.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2H2 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه 3 رله تغذیه کوئل" + Environment.NewLine + "پایه 3 متصل به منفی بدنه" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Coil two. Pin 1 goes to computer pin M2G2.
        /// </summary>
        private void glassButton36_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2G2 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه 3 رله تغذیه کوئل" + Environment.NewLine + "پایه 3 متصل به منفی بدنه" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Coil three. Pin 1 goes to computer pin M2H3.
        /// </summary>
        private void glassButton35_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2H3 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه 3 رله تغذیه کوئل" + Environment.NewLine + "پایه 3 متصل به منفی بدنه" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Coil one. Pin 1 goes to computer pin M2H1.
        /// </summary>
        private void glassButton26_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2H1 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه 3 رله تغذیه کوئل" + Environment.NewLine + "پایه 3 متصل به منفی بدنه" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Electric accelerator pedal. It has six pins, each to a separate computer pin.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه CPF4 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه M1J3 کامپیوتر خودرو" + Environment.NewLine + "پایه 3 متصل به پایه M1J4 کامپیوتر خودرو" + Environment.NewLine + "پایه 4 متصل به پایه M1J2 کامپیوتر خودرو" + Environment.NewLine + "پایه 5 متصل به پایه CPA4 کامپیوتر خودرو" + Environment.NewLine + "پایه 6 متصل به پایه M1J1 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        /// <summary>
        /// Knock sensor. Its two pins go to computer pins M2E3 and M2E4.
        /// </summary>
        private void glassButton32_Click(object sender, EventArgs e)
        {
            Button b1 = sender as Button;
            KeyInterneti.buttonname = b1.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2E3 کامپیوتر خودرو" + Environment.NewLine + "پایه 2 متصل به پایه M2E4 کامپیوتر خودرو" + Environment.NewLine;
            faalsazi();
        }

        private void glassButton33_Click(object sender, EventArgs e)
        {

        }
    }
}
