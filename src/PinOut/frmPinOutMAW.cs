/*
 * Shows a picture and up to six text rows, and swaps both when one of the buttons is clicked. Each
 * click handler builds a path to a ".Tb" file under PinOutMap/PinOutMAW in the application's base
 * directory and assigns it to PcMain.ImageLocation, so the PictureBox loads that file. It then
 * writes its lines into lb1 to lb6. Those seven controls are the only state the handlers share,
 * and each click overwrites all of it. That is why every handler assigns all six rows, using empty
 * strings for the rows it does not need.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOutMAW : Form
    {
        /// <summary>
        /// InitializeComponent creates the controls and wires the Load and Click handlers, so it
        /// must run before any handler touches PcMain or the lb rows.
        /// </summary>
        public frmPinOutMAW()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before the form is first shown and loads the "Blank" image. The rows stay
        /// empty because the designer gives lb1 to lb6 no Text.
        /// </summary>
        private void frmPinOutMAW_Load(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;

            // No separator is inserted after appPath, so this path is only well formed when the
            // base directory string already ends with one. Every handler below repeats this
            // pattern.
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Blank" + ".Tb";
            // Backslashes are written in the literal and then mapped to the platform separator. On
            // Windows this does nothing; where the separator is '/', a base of "/opt/app/" gives
            // "/opt/app/PinOutMap/PinOutMAW/Blank.Tb".
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
        }

        private void glassButton40_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the "Dariche" image and is the only handler that fills all six rows.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Dariche" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            // lb1 to lb6 are stacked top to bottom at y = 233 to 378, each next to a fixed number
            // label "1-" to "6-".
            lb1.Text = "ولتاژ موتور دریچه گاز به پایه GYP2";
            lb2.Text = "ولتاژ موتور دریچه گاز به پایه GYP1";
            lb3.Text = "منفی دریچه گاز به پایه GYD2";
            lb4.Text = "سیگنال دریچه گاز به پایه GYD3";
            lb5.Text = "5 ولت دریچه گاز به پایه GYD1";
            lb6.Text = "سیگنال دریچه گاز به پایه GYD4";
        }

        /// <summary>
        /// Loads the "Pedal" image and fills four rows.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Pedal" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال 1 به پایه BKJ1";
            lb2.Text = "منفی به پایه BKJ2";
            lb3.Text = "سیگنال به پابه BKJ4";
            lb4.Text = "5 ولت به پایه BKJ3";
            // Clearing the unused rows matters: after the "Dariche" handler, skipping these two
            // lines would leave its fifth and sixth lines under this picture.
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "Db" image and fills two rows, blanking lb3 to lb6.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Db" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی دمای آب به پایه BKF3";
            lb2.Text = "سیگنال دمای آب به پایه BKF4";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "Canister" image and uses a single row, clearing the other five.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Canister" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی کنیستر به پایه GYL4";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "Diag" image and uses a single row.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Diag" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "ارتباط با دیاگ به پایه BKB1";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "Relay" image and fills two rows.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Relay" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی تحریک رله اول به پایه GYP3";
            lb2.Text = "منفی تحریک رله دوم به پایه GYK1";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "O2 Bala" image and fills three rows. The space in the file name is kept in
        /// the path exactly as written.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\O2 Bala" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی گرمکن اکسیژن بالا به پایه GYQ3";
            lb2.Text = "سیگنال سنسور اکسیژن به پایه GYN3";
            lb3.Text = "منفی سنسور اکسیژن به پایه GYM4";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "O2 Payin" image and fills three rows, mirroring the handler above with
        /// different pins.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\O2 Payin" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی گرمکن اکسیژن پایین به پایه GYQ4";
            lb2.Text = "سیگنال سنسور اکسیژن پایین به پایه GYN4";
            lb3.Text = "منفی سنسور اکسیژِن پایین به پایه GYO1";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "Anjector" image and fills four rows, one per numbered line in the text.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Anjector" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی انژکتور 1 به پایه GYE1";
            lb2.Text = "منفی انژکتور 2 به پایه GYE4";
            lb3.Text = "منفی انژکتور 3 به پایه GYE2";
            lb4.Text = "منفی انژکتور 4 به پایه GYE3";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "Map" image and fills four rows.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Map" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال فشار هوا به پایه BKC4";
            lb2.Text = "5 ولت مپ سنسور به پایه BKC1";
            lb3.Text = "سیگنال دمای هوا به پایه BKC3";
            lb4.Text = "منفی مپ سنسور به پایه BKC2";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "Coil" image and fills two rows.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Coil" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی کویل 1/4 به پایه BKQ1";
            lb2.Text = "منفی کویل 2/3 به پایه BKQ2";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "DoreMotor" image and fills two rows.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\DoreMotor" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال دو موتور به پایه BKL4";
            lb2.Text = "سیگنال دور موتور به پایه BKM1";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "Fan" image and fills three rows.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Fan" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی فن دور کند به پایه GYK4";
            lb2.Text = "منفی فن دور تند به پایه GYK3";
            lb3.Text = "دیاگ فن به پایه BKO4";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Loads the "Knock" image and fills two rows. A new button handler would need the same
        /// path pattern and an assignment to all six rows to keep the display consistent.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            var imagePath = appPath + "PinOutMap\\PinOutMAW" + "\\Knock" + ".Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال ناک به پایه BKK2";
            lb2.Text = "سیگنال ناک به پایه BKK3";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
    }
}
