/*
 * Shows a wiring reference: a picture at the top, six numbered text rows (lb1 to lb6, beside the
 * fixed "1-" to "6-" labels) and a heading label, lbbtnName. Load shows the Blank.Tb picture and
 * empties every row. Each button's Click handler then clears the rows, copies its own caption into
 * the heading, loads its own .Tb image from PinOutMap\PinOutSimenseBifull under the application
 * base directory, and fills one to five rows with Persian text. The handlers share only these
 * controls, so the last button clicked decides everything on screen.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOutSimenseBifull : Form
    {
        /// <summary>
        /// Until Load runs, the picture and labels still hold the values set in the designer part,
        /// including the placeholder text in lb1 to lb6.
        /// </summary>
        public frmPinOutSimenseBifull()
        {
            // This must run before any control field is used, because it creates every control. It
            // also subscribes Load and every button Click handler below by name, so a renamed
            // handler must be renamed in those subscriptions too.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, when the form is first shown, and leaves the form with the blank picture, an
        /// empty heading and six empty rows.
        /// </summary>
        private void frmPinOutSimenseBifull_Load(object sender, EventArgs e)
        {
            // The relative folder is appended with no separator of its own, so the path is only
            // right if BaseDirectory already ends with one. Every handler below builds its path
            // the same way.
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Blank.Tb";
            // On Windows the Replace changes nothing. Where the separator is '/', every backslash
            // in the full string becomes '/', including any inside BaseDirectory. Setting
            // ImageLocation makes the PictureBox load that file, so each .Tb file must contain
            // image data the PictureBox can read, whatever its extension.
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // Removes the designer placeholder text, which is identical in all six rows, before
            // the user sees the form.
            LableClear();
        }

        /// <summary>
        /// Resets the six rows and the heading to empty text. Every Click handler calls this first,
        /// so text from an earlier button never stays in a row the new button leaves unused.
        /// </summary>
        void LableClear()
        {
            lb1.Text = "";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
            // Because the heading is cleared here too, callers must set lbbtnName after calling
            // LableClear, not before, or the new heading is wiped at once.
            lbbtnName.Text = "";
        }

        /// <summary>
        /// Every handler follows the same order: clear, set the heading from its own button's Text,
        /// point PcMain at its image, then fill the rows from lb1 down. Here Steper.Tb is shown and
        /// four rows are filled, each pairing an ECU pin with one of the lettered socket pins A to
        /// D.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton25.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Steper.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 3 ایسیو به پایه B سوکت استپر موتور";
            lb2.Text = "پایه 2 ایسیو به پایه C سوکت استپر موتور";
            lb3.Text = "پایه 32 ایسیو به پایه A سوکت استپر موتور";
            lb4.Text = "پایه 62 ایسیو به پایه D سوکت استپر موتور";
            // Rows with no entry are set to empty explicitly. This gives the same result as
            // LableClear, so deleting these lines changes nothing on screen.
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows TPS.Tb and fills three rows, one each for ECU pins 13, 14 and 15.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton24.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\TPS.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 13 ایسیو ارسال منفی به دریچه گاز";
            lb2.Text = "پایه 14 ایسیو ارسال 5 ولت به دریچه گاز";
            lb3.Text = "پایه 15 ایسیو سیگنال دریافتی از دریچه گاز";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Shows R-Line.Tb and fills only lb1, with a single ECU pin (53) paired with socket pin 5.
        /// The other five rows stay empty.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton3.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\R-Line.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 53 ایسیو به پایه 5 سوکت ایموبلایزر";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Shows GasMap.Tb and fills four rows in the same four-pin layout as the glassButton16
        /// handler, but with ECU pins 11, 10, 39 and 12 instead.
        /// </summary>
        private void glassButton4_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton4.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\GasMap.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 11 ایسیو به پایه 1 سنسور مپ (سیگنال فشار)";
            lb2.Text = "پایه 10 ایسیو به پایه 2 سنسور مپ (5 ولت)";
            lb3.Text = "پایه 39 ایسیو به پایه 3سنسور مپ (سیگنال دما)";
            lb4.Text = "پایه 12 ایسیو به پایه 4 سنسور مپ (منفی)";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Shows GasAnjegtor.Tb and fills five rows: four ECU pins, one per gas injector 1 to 4,
        /// then a supply row that names relay pin 4 instead of an ECU pin.
        /// </summary>
        private void glassButton5_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton5.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\GasAnjegtor.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 60 ایسیو سیگنال انژکتور 1 گاز";
            lb2.Text = "پایه 59 ایسیو سیگنال انژکتور 2 گاز";
            lb3.Text = "پایه 90 ایسیو سیگنال انژکتور 3 گاز";
            lb4.Text = "پایه 89 ایسیو سیگنال انژکتور 4 گاز";
            lb5.Text = "برق انژکتورهای گاز دریافت از پایه 4 رله دوبل";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows GND.Tb and fills two rows, for ECU pins 28 and 33.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton21.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\GND.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 28 ایسیو اتصال به منفی";
            lb2.Text = "پایه 33 ایسیو اتصال به منفی";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Ct.Tb and fills two rows. The first names ECU pin 25; the second names relay pin
        /// 13 instead.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton22.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Ct.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 25 ایسیو ارسال منفی به کنیستر";
            lb2.Text = "دریافت 12 ولت کنیستر از پایه 13 رله دوبل";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Ab.Tb and fills two rows, for ECU pins 9 and 40.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton23.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Ab.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 9 ایسیو ارسال منفی به سنسور دمای آب";
            lb2.Text = "پاه 40 ایسیو  سیگنال دریافتی از سنسور دمای آب";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Map.Tb and fills four rows, pairing ECU pins 17, 47, 46 and 16 with sensor pins 1
        /// to 4. The row text has the same layout as the glassButton4 handler, so the two screens
        /// differ only in picture, heading and pin numbers.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton16.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Map.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 17 ایسیو به پایه 1 سنسور مپ (سیگنال فشار)";
            lb2.Text = "پایه 47 ایسیو به پایه 2 سنسور مپ (5 ولت)";
            lb3.Text = "پایه 46 ایسیو به پایه 3سنسور مپ (سیگنال دما)";
            lb4.Text = "پایه 16 ایسیو به پایه 4 سنسور مپ (منفی)";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows O2.Tb and fills four rows for sensor pins 1 to 4. The first row names relay pin 6
        /// as the source; the other three name ECU pins 82, 21 and 51.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton18.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\O2.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 1 سنسور اکسیژن دریافت 12 ولت از پایه 6 رله دوبل (سیم سفید)";
            lb2.Text = "پایه 82 ایسیو سیگنال گرمکن به پایه 2 سنسور اکسیژن (سیم سفید)";
            lb3.Text = "پایه 21 ایسیو ارسال منفی به پایه 3 سنسور اکسیژن (سیم خاکستری)";
            lb4.Text = "پایه 51 ایسیو سیگنال  به پایه 4 سنسور اکسیژن (سیم مشکی)";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Shows HotLamp.Tb and fills only lb1, for ECU pin 24.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton11.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\HotLamp.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 24 ایسیو ارسال منفی لامپ هشدار دما";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Knock.Tb and fills three rows, for ECU pins 44, 45 and 75.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton12.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Knock.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 44 ایسیو به سنسور ناک (منفی)";
            lb2.Text = "پایه 45 ایسیو به سنسور ناک (سیگنال)";
            lb3.Text = "پایه 75 ایسیو به سنسور ناک (منفی نویزگیر)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Fan.Tb and fills three rows: ECU pins 50 and 20 for the two fan relays, and pin
        /// 71.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton13.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Fan.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 50 ایسیو ارسال منفی به رله دور کند فن";
            lb2.Text = "پایه 20 ایسیو ارسال منفی به رله دور تند فن";
            lb3.Text = "پایه 71 ایسیو دیاگ فن";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows DorSanj.Tb and fills only lb1, for ECU pin 55.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton6.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\DorSanj.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 55 ایسیو ارسال سیگنال به دورسنج صفحه کیلومتر";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Shows Check.Tb and fills only lb1, for ECU pin 26.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton7.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Check.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 26 ایسیو به منفی چراغ چک";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Km.Tb and fills three rows. Only lb1 names an ECU pin (63); lb2 names relay pin 6,
        /// and lb3 holds a single word with no pin number.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton8.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Km.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 63 ایسیو به سیگنال سنسور کیلومتر";
            lb2.Text = "دریافت 12 ولت از پایه 6 رله دوبل ";
            lb3.Text = "منفی";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Anjector.Tb and fills five rows. ECU pins 58, 57, 88 and 87 go to injectors 1, 4,
        /// 3 and 2 in that order, and lb5 names relay pin 13 as the shared supply.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton2.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Anjector.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 58 ایسیو به پایه 1 سوکت انژکتور 1";
            lb2.Text = "پایه 57 ایسیو به پایه 1 سوکت انژکتور 4";
            lb3.Text = "پایه 88 ایسیو به پایه 1 سوکت انژکتور 3";
            lb4.Text = "پایه 87 ایسیو به پایه 1 سوکت انژکتور 2";
            lb5.Text = "از پایه 13 رله دوبل 12 ولت به پایه 2 سوکت انژکتورها";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows 12Volt.Tb and fills two rows, for ECU pins 30 and 29.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton19.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\12Volt.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 30 ایسیو برق 12 ولت باطری";
            lb2.Text = "پایه 29 ایسیو برق 12 ولت بعد از سوئیج";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Shows Relay.Tb and fills three rows. ECU pins 27, 86 and 80 are paired with relay pins
        /// 7, 4 and 10.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton20.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Relay.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 27 ایسیو ارسال منفی تحریک رله اول به پایه 7 رله دوبل";
            lb2.Text = "پایه 86 ایسیو دریافت 12 ولت برگشتی بعد از رله اول از پایه  4 رله دوبل";
            lb3.Text = "پایه 80 ایسیو ارسال منفی تحریک رله دوم به پایه 10 رله دوبل";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Shows CamShuft.Tb and fills three rows for sensor pins 1 to 3. The first two name ECU
        /// pins 34 and 4; the third names relay pin 6.
        /// </summary>
        private void glassButton15_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton15.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\CamShuft.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 34 ایسیو به پایه 1 سنسور میل سوپاپ (منفی)";
            lb2.Text = "پایه 4 ایسیو به پایه 2 سنسور میل سوپاپ (سیگنال)";
            lb3.Text = "پایه 3 سنسور میل سوپاپ به پایه 6 رله دوبل (12 ولت)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Dm.Tb and fills three rows, for ECU pins 72, 73 and 74 to sensor pins 1, 2 and 3.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton14.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Dm.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 72 ایسیو به پایه 1 سنسور دور موتور (سیگنال)";
            lb2.Text = "پایه 73 ایسیو به پایه 2 سنسور دور موتور (سیگنال)";
            lb3.Text = "پایه 74 ایسیو به پایه 3 سنسور دور موتور (نویزگیر بدنه)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Shows Coil.Tb and fills five rows. lb1 to lb4 list ECU pins 31 and 61 twice, with the
        /// two coil sockets swapped between the first pair and the second, and a trailing phrase in
        /// each row tells the two cases apart. lb5 names relay pin 4 as the coil supply.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton1.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Coil.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 31 ایسیو به پایه 1 سوکت کویل 1/4  بدون ایمو";
            lb2.Text = "پایه 61 ایسیو به پایه 1 سوکت کویل 2/3  بدون ایمو";
            lb3.Text = "پایه 61 ایسیو به پایه 1 سوکت کویل 1/4  با ایمو";
            lb4.Text = "پایه 31 ایسیو به پایه 1 سوکت کویل 2/3  با ایمو";
            lb5.Text = "پایه 2 کویل دریافت 12 ولت از پایه 4 رله دوبل";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Diag.Tb and fills only lb1, for ECU pin 78 to socket pin 7.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton10.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Diag.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 78 ایسیو به پایه 7 سوکت عیب یاب (سیگنال)";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Shows GasLamp.Tb and fills only lb1, for ECU pin 49.
        /// </summary>
        private void glassButton9_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton9.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\GasLamp.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 49 ایسیو لامپ تبدیل سوخت";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows GasShirBarghi.Tb and fills four rows, for ECU pins 22, 23, 56 and 52, all with the
        /// same description after the pin number.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton17.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\GasShirBarghi.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 22 ایسیو شری برقی گاز";
            lb2.Text = "پایه 23 ایسیو شری برقی گاز";
            lb3.Text = "پایه 56 ایسیو شری برقی گاز";
            lb4.Text = "پایه 52 ایسیو شری برقی گاز";
            lb5.Text = "";
            lb6.Text = "";
        }
        /// <summary>
        /// Shows Gj.Tb and fills two rows, for ECU pins 19 and 54. This is the only button placed
        /// on the bottom row of the form.
        /// </summary>
        private void glassButton26_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton26.Text;
            var CurrentPath = AppDomain.CurrentDomain.BaseDirectory + @"PinOutMap\PinOutSimenseBifull\Gj.Tb";
            PcMain.ImageLocation = CurrentPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 19 ایسیو گیج گاز ارسال به صفحه آمپر";
            lb2.Text = "پایه 54 ایسیو گیج بنزین ارسال به صفحه آمپر";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
    }
}
