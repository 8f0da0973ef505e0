/*
 * Shows wiring for an ECU: each button puts a diagram file into PcMain and fills the six numbered
 * rows lb1 to lb6 with text that pairs a wire with ECU pin numbers. Every click handler follows
 * the same two steps. First it builds a path under the application's base directory, inside the
 * PinOutMap\PinOutSsat folder, and assigns it to PcMain.ImageLocation. Then it overwrites all six
 * rows, blanking the ones it doesn't use so that text from the previous selection does not remain.
 * The handlers share no state beyond these controls, so buttons can be clicked in any order. The
 * Load handler only sets the blank diagram, so the rows show their designer text until the first
 * click.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOutSsat : Form
    {
        /// <summary>
        /// Builds the form used by the pin-out handlers.
        /// </summary>
        public frmPinOutSsat()
        {
            // This must run before anything else touches the controls. It creates PcMain and the
            // row labels that every handler writes to, and it hooks each button's Click event to
            // its handler below.
            InitializeComponent();
        }

        /// <summary>
        /// Shows the empty diagram when the form opens; it leaves the row labels alone.
        /// </summary>
        private void frmPinOutSsat_Load(object sender, EventArgs e)
        {
            // BaseDirectory normally ends in a directory separator, so the relative folder is
            // appended directly without adding one.
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            // The relative part is written with Windows backslashes and converted on the next
            // line.
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Blank.Tb";
            // Example: with a base of /opt/app/ and '/' as the separator, this gives
            // /opt/app/PinOutMap/PinOutSsat/Blank.Tb; on Windows the Replace changes nothing.
            // Assigning ImageLocation makes the PictureBox load the picture from that path.
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Stepper view: four rows, A to D, mapped to pins 80, 61, 62 and 81.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Steper.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "A استپر به پایه 80 ایسیو";
            lb2.Text = "B استپر به پایه 61 ایسیو";
            lb3.Text = "C استپر به پایه 62 ایسیو";
            lb4.Text = "D استپر به پایه 81 ایسیو";
            // Clearing unused rows matters. Without it, the last two of six rows left over from an
            // earlier selection would stay under these four.
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Throttle view: ground, 5 V supply and signal on pins 55, 57 and 56; rows 4 to 6 are
        /// cleared.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\TPS.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی دریچه گاز به پایه 55 ایسیو";
            lb2.Text = "5 ولت دریچه گاز به پایه 57 ایسیو";
            lb3.Text = "سیگنال دریچه گاز به پایه 56 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Water-temperature view: two rows, ground on pin 33 and signal on pin 34.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Db.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی دمای آب به پایه 33 ایسیو";
            lb2.Text = "سیگنال دمای آب به پایه 34 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Canister view: a single row, pin 9; the other five rows are blanked.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Canister.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی کنیستر به پایه 9 ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// ECU ground view: one row lists both pins, 1 and 2, in a single line rather than one row
        /// per pin.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\GND.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی ایسیو به پایه 1 و 2 ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Double-relay view: the two relay drive grounds, pins 44 and 41, each on its own row.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Relay.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی تحریک رله اول به پایه 44 ایسیو";
            lb2.Text = "منفی تحریک رله دوم به پایه 41 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Oxygen-sensor view: heater ground on pin 25, signal on pin 70 and sensor ground on pin
        /// 71.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\O2.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی گرمکن اکسیژن به پایه 25 ایسیو";
            lb2.Text = "سیگنال اکسیژن به پایه 70 ایسیو";
            lb3.Text = "منفی سنسور اکسیژن به پایه 71 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Petrol-injector view: the rows are listed as injectors 1, 3, 4, 2 on pins 23, 24, 43,
        /// 42, not in numeric injector order.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Anjector.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی انژکتور 1 بنزین به پایه 23 ایسیو";
            lb2.Text = "منفی انژکتور 3 بنزین به پایه 24 ایسیو";
            lb3.Text = "منفی انژکتور 4 بنزین به پایه 43 ایسیو";
            lb4.Text = "منفی انژکتور 2 بنزین به پایه 42 ایسیو";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Intake map-sensor view: four rows covering pressure signal 14, 5 V supply 16, air
        /// temperature 15 and ground 13.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Map.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال فشار هوا به پایه 14 ایسیو";
            lb2.Text = "5 ولت مپ سنسور به پایه 16 ایسیو";
            lb3.Text = "سیگنال دمای هوا به پایه 15 ایسیو";
            lb4.Text = "منفی مپ سنسور به پایه 13 ایسیو";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Camshaft view: signal on pin 37 and ground on pin 36.
        /// </summary>
        private void glassButton15_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Ms.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال میل سوپاپ به پایه 37 ایسیو";
            lb2.Text = "منفی میل سوپاپ به پایه 36 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Engine-speed sensor view: two signal rows, pins 38 and 39, plus the shield row for pin
        /// 20.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Dr.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال سنسور دور موتور به پایه 38 ایسیو";
            lb2.Text = "سیگنال سنسور دور موتور به پایه 39 ایسیو";
            lb3.Text = "نویزگیر سنسور دور موتور بایه 20 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fan view: two rows, pins 29 and 79, each driving the fan relay to ground.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Fan.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "پایه 29 ایسیو منفی به رله فن";
            lb2.Text = "پایه 79 ایسیو منفی به رله فن";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Knock view: the same layout as the speed sensor, with signals on 18 and 19 and the
        /// shield on 17.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Knock.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال ناک به پایه 18 ایسیو";
            lb2.Text = "سیگنال ناک به پایه 19 ایسیو";
            lb3.Text = "نویزگیر ناک به پایه 17 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Diagnostic view: pins 59, 77 and 78 share one row.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Diag.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "ارتباط با دیاگ به پایه های 59 و 77 و 78 ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Coil view: coil pair 1/4 on pin 5 and pair 2/3 on pin 4.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Coil.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی کویل 1/4 به پایه 5 ایسیو";
            lb2.Text = "منفی کویل 2/3 به پایه 4 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Speedometer-sensor view: a single row, pin 58.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Km.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال سنسور کیلومتر به پایه 58 ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fuel-switch view, pin 31. The file name contains a space, so the file on disk must be
        /// named exactly the same.
        /// </summary>
        private void glassButton9_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Klid Gas.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی کلید تبدیل سوخت به پایه 31 ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Gas shut-off coil view: regulator coil on pin 10 and tank coil on pin 11.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\BBG.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "بوبین گاز رگولاتور به پایه 10 ایسیو";
            lb2.Text = "بوبین سر مخزن به پایه 11 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Gas-injector view: all four pins, 63 to 66, are in one row. Like the fuel-switch file,
        /// this file name contains a space.
        /// </summary>
        private void glassButton5_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\Anjector Gas.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی انژکتور های گاز به پایه 63 و 64 و 65 و 66 ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Gas-rail map view: four rows matching the intake map layout, on pins 75, 76, 74 and 73.
        /// </summary>
        private void glassButton4_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\MapGas.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال فشار ریل گاز به پایه 75 ایسیو";
            lb2.Text = "5 ولت سنسور مپ ریل گاز به پایه 76 ایسیو";
            lb3.Text = "سیگنال دمای ریل گاز به پایه 74 ایسیو";
            lb4.Text = "منفی مپ ریل گاز به پایه 73 ایسیو";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Petrol gauge view: tank gauge signal on pin 52 and ground on pin 72.
        /// </summary>
        private void glassButton26_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\GajeBenzin.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال گیج بنزین باک به پایه 52 ایسیو";
            lb2.Text = "منفی گیج بنزین باک به پایه 72 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Tank gas-pressure view: signal on pin 54, ground on pin 53, and 5 V on pin 76. Pin 76 is
        /// also listed in the gas-rail map view, so a change to one pin number may need the same
        /// change in the other.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + @"PinOutMap\PinOutSsat\FGM.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال فشار گاز مخزن به پایه 54 ایسیو";
            lb2.Text = "منفی سنسور فشار گاز مخزن به پایه 53 ایسیو";
            lb3.Text = "5 ولت سنسور فشار گاز مخزن به پایه 76 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
    }
}
