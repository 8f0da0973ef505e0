/*
 * Shows a wiring reference for one ECU family. Each button swaps the picture in PcMain for a
 * diagram file under the application folder and fills up to six rows, lb1 to lb6, with Persian
 * text naming which ECU pin each wire goes to. The handlers share no state except these controls.
 * Every handler rewrites all six rows, so the display always reflects only the last button
 * clicked. Loading the form shows a blank diagram and empty rows until a button is pressed.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOut797 : Form
    {
        /// <summary>
        /// InitializeComponent must run first, because it creates the labels and PictureBox that
        /// every handler here writes to, and it attaches those handlers to the buttons' Click
        /// events.
        /// </summary>
        public frmPinOut797()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads and shows the neutral diagram; the six rows keep the empty
        /// text they get from the designer.
        /// </summary>
        private void frmPinOut797_Load(object sender, EventArgs e)
        {
            // Nothing is added between the two parts, so this relies on the base directory ending
            // in a separator, as it normally does.
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            // Blank.Tb and the other .Tb files are not read here; they are handed to the
            // PictureBox to load as images.
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Blank.Tb";
            // The relative part is written with backslashes, which are swapped for the platform
            // separator. On Windows nothing changes, e.g. "C:\App\PinOutMap\PinOut7.9.7\Blank.Tb".
            // Where the separator is '/', every backslash becomes '/', including any in the base
            // directory.
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Stepper-motor view: four rows map stepper leads A, B, C and D to ECU pins 65, 66, 67 and
        /// 64, in that order.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Steper.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "استپر A به پایه 65 ایسیو";
            lb2.Text = "استپر B به پایه 66 ایسیو";
            lb3.Text = "استپر C به پایه 67 ایسیو";
            lb4.Text = "استپر D به پایه 64 ایسیو";
            // Unused rows are set to empty so text left by an earlier button with more rows does
            // not stay on screen.
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Throttle view: three rows give the ground, signal and 5 V feed pins, 17, 16 and 33.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\TPS.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی دریچه به پایه 17 ایسیو";
            lb2.Text = "سیگنال دریچه به پایه 16 ایسیو";
            lb3.Text = "5 ولت دریچه به پایه 33 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Coolant-temperature view: two rows, with ground on pin 17 (the same pin as the throttle
        /// ground) and signal on pin 39.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Db.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی دمای آب به پایه 17 ایسیو";
            lb2.Text = "سیگنال دمای آب به پایه 39 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// ECU-ground view: all three ground pins, 3, 61 and 80, share the single first row instead
        /// of using one row each.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\GND.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی های ایسیو به پایه 3 و 61 و 80 ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Relay view: two rows give the negative trigger pins 14 and 70.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Relay.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی تحریک رله اول به پایه 14 ایسیو";
            lb2.Text = "منفی تحریک رله دوم به پایه 70 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Oxygen-sensor view: three rows cover the heater negative, the signal and the sensor
        /// negative, pins 48, 18 and 36.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\O2.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی گرمکن اکسیژن به پایه 48 ایسیو";
            lb2.Text = "سیگنال سنسور اکسیژن به پایه 18 ایسیو";
            lb3.Text = "منفی سنسور اکسیژن به پایه 36 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Injector view: one row per injector, 1 to 4 on pins 27, 6, 7 and 47.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Anjector.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی انژکتور 1 به پایه 27 ایسیو";
            lb2.Text = "منفی انژکتور 2 به پایه 6 ایسیو";
            lb3.Text = "منفی انژکتور 3 به پایه 7 ایسیو";
            lb4.Text = "منفی انژکتور 4 به پایه 47 ایسیو";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// MAP view: four rows list air pressure signal 37, 5 V feed 32, air temperature signal 40
        /// and ground 35.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Map.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال فشار هوا به پایه 37 ایسیو";
            lb2.Text = "5 ولت مپ به پایه 32 ایسیو";
            lb3.Text = "سیگنال دمای هوا به پایه 40 ایسیو";
            lb4.Text = "منفی ایسیو به پایه 35 ایسیو";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Camshaft-sensor view: two rows give the negative on pin 51 and the signal on pin 79.
        /// </summary>
        private void glassButton15_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Ms.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی سنسور میل سوپاپ به پایه 51 ایسیو";
            lb2.Text = "سیگنال سنسور میل سوپاپ به پایه 79 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Engine-speed view: both rows use the same signal wording and differ only in pin, 34 and
        /// 15.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\DR.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال دور موتور به پایه 34 ایسیو";
            lb2.Text = "سیگنال دور موتور به پایه 15 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Knock view: two signal rows on pins 19 and 20.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Knock.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال ناک به پایه 19 ایسیو";
            lb2.Text = "سیگنال ناک به پایه 20 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Diagnostic view: one row, the diagnostic link on pin 71.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Diag.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "ارتباط به دیاگ به پایه 71 ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Coil view: two rows, coils 1/4 on pin 5 and coils 2/3 on pin 2.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            string tApp = AppDomain.CurrentDomain.BaseDirectory;
            string tTaxir = tApp + @"PinOutMap\PinOut7.9.7\Coil.Tb";
            PcMain.ImageLocation = tTaxir.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی کویل 1/4 به پایه 5 ایسیو";
            lb2.Text = "منفی کویل 2/3 به پایه 2 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
    }
}
