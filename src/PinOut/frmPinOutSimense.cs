/*
 * Shows a pin-out reference screen. The form starts with a blank diagram and empty detail rows,
 * and each button click swaps the diagram image and fills up to six description rows. Every click
 * handler follows one sequence: LableClear wipes lb1 to lb6, lbbtnName takes the clicked button's
 * own caption, PcMain.ImageLocation is pointed at a .Tb file under the PinOutMap\PinOutSimense
 * folder beside the application, and lb1 to lb6 are then assigned, with unused rows set to empty.
 * The controls and the Load and Click wiring come from InitializeComponent. The only state is what
 * the labels and picture box currently hold, and each click overwrites all of it, so the order of
 * clicks never matters.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOutSimense : Form
    {
        public frmPinOutSimense()
        {
            // Creates PcMain and every label and button and hooks up the Load and Click events.
            // The handlers below use these fields directly, so nothing may touch a control before
            // this call.
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form first loads. It replaces the image embedded by the designer with the
        /// blank diagram file and clears the placeholder text that the designer puts in each detail
        /// row.
        /// </summary>
        private void frmPinOutSimense_Load(object sender, EventArgs e)
        {
            // BaseDirectory is joined with no separator added, so the path is only well formed
            // when BaseDirectory already ends with one.
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Blank.Tb";
            // The literal uses backslashes, and Replace swaps them for the platform separator. For
            // example, "C:\App\" gives "C:\App\PinOutMap\PinOutSimense\Blank.Tb", unchanged on
            // Windows, while "/opt/app/" on a system whose separator is '/' gives
            // "/opt/app/PinOutMap/PinOutSimense/Blank.Tb". Assigning ImageLocation makes the
            // picture box load the image from that file.
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            // The designer gives all six rows the same placeholder caption. Blanking them leaves
            // only the numbered markers 1- to 6- on the first screen, since those marker labels
            // are never changed in code.
            lb1.Text = "";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
            // lbbtnName has no designer text, but it is still set to empty, which matches the
            // state every handler overwrites.
            lbbtnName.Text = "";
        }

        #region btns

        /// <summary>
        /// Fills four rows. lb5 and lb6 are set to empty so that no text from an earlier click
        /// remains beside markers 5- and 6-.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            LableClear();
            // The heading is copied from the button's caption at click time, so changing the
            // caption in the designer also changes this heading.
            lbbtnName.Text = glassButton25.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Steper.Tb";
            // This uses the same path building as Load, with only the file name changed. A missing
            // file affects only the picture, because the label text below is set whatever happens
            // to the image.
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 1 ایسیو به پایه B سوکت استپر موتور";
            lb2.Text = "پایه 2 ایسیو به پایه C سوکت استپر موتور";
            lb3.Text = "پایه 61 ایسیو به پایه A سوکت استپر موتور";
            lb4.Text = "پایه 62 ایسیو به پایه D سوکت استپر موتور";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Clears the six detail rows only. lbbtnName and PcMain are left for the calling handler
        /// to overwrite. Load clears the same rows inline instead of calling this.
        /// </summary>
        private void LableClear()
        {
            lb1.Text = "";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills three rows, and rows four to six are blanked.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton24.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Tps.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 15 ایسیو به پایه 1 سنسور دریچه گاز (منفی)";
            lb2.Text = "پایه 74 ایسیو به پایه 2 سنسور دریچه گاز (سیگنال)";
            lb3.Text = "پایه 21 ایسیو به پایه 3 سنسور دریچه گاز (5ولت)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills two rows, and rows three to six are blanked.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton23.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Ab.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 76 ایسیو  به پایه 1 سنسور دمای آب (سیگنال)";
            lb2.Text = "پایه 19 ایسیو  به پایه 2 سنسور دمای آب (منفی)";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills two rows. The diagram file name is the only thing that ties this button to its
        /// image, so renaming the file on disk breaks this image alone.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton22.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Canster.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 73 ایسیو ارسال سیگنال به کنیستر";
            lb2.Text = "دریافت مثبت 12 ولت از پایه 13 رله دوبل به کنیستر";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills four rows, each of which names an ECU pin.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton21.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\GND.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 67 ایسیو به منفی";
            lb2.Text = "پایه 33 ایسیو به منفی";
            lb3.Text = "پایه 24 ایسیو به منفی";
            lb4.Text = "پایه 28 ایسیو به منفی";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills four rows. Rows three and four are written as separate entries, so both always
        /// show together.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton20.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Relay.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 7 ایسیو ارسال منفی تحریک رله اول به پایه 7 رله دوبل";
            lb2.Text = "پایه 66 ایسیو دریافت 12 ولت برگشتی از پایه 4 رله دوبل";
            lb3.Text = "پایه 6 ایسیو ارسال منفی تحریک رله پمپ بنزین به پایه 10 رله دوبل (بدون ایمو)";
            lb4.Text = "پایه 69 ایسیو ارسال منفی تحریک رله پمپ بنزین به پایه 7 رله دوبل(با ایمو)";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills two rows, and the rest are blanked.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton19.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\12v.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 30 ایسیو دریافت 12 ولت دائم باطری";
            lb2.Text = "پایه 29 ایسیو دریافت 12 ولت بعد از سوئیچ";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills four rows. The first row starts from the sensor side rather than the ECU side, and
        /// it is written as given.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton18.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\O2.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 1 سنسور اکسیژن دریافت 12 ولت از پایه 6 رله دوبل (سیم سفید)";
            lb2.Text = "پایه 35 ایسیو سیگنال گرمکن به پایه 2 سنسور اکسیژن (سیم سفید)";
            lb3.Text = "پایه 16 ایسیو ارسال منفی به پایه 3 سنسور اکسیژن (سیم خاکستری)";
            lb4.Text = "پایه 44 ایسیو سیگنال  به پایه 4 سنسور اکسیژن (سیم مشکی)";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills four rows, and rows five and six are blanked.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton16.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Map.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 75 ایسیو به پایه 1 سنسور مپ (سیگنال فشار)";
            lb2.Text = "پایه 50 ایسیو به پایه 2 سنسور مپ (5 ولت)";
            lb3.Text = "پایه 78 ایسیو به پایه 3سنسور مپ (سیگنال دما)";
            lb4.Text = "پایه 13 ایسیو به پایه 4 سنسور مپ (منفی)";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills three rows, and rows four to six are blanked.
        /// </summary>
        private void glassButton15_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton15.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\CamShuft.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 17 ایسیو به پایه 1 سنسور میل سوپاپ (منفی)";
            lb2.Text = "پایه 22 ایسیو به پایه 2 سنسور میل سوپاپ (سیگنال)";
            lb3.Text = "پایه 3 سنسور میل سوپاپ به پایه 6 رله دوبل (12 ولت)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills three rows. Its image file name differs in form from the button caption, so the
        /// two can only be matched by reading this handler.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton14.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Dmotor.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 54 ایسیو به پایه 1 سنسور دور موتور (سیگنال)";
            lb2.Text = "پایه 85 ایسیو به پایه 2 سنسور دور موتور (سیگنال)";
            lb3.Text = "پایه 26 ایسیو به پایه 3 سنسور دور موتور (نویزگیر بدنه)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills two rows, and rows three to six are blanked.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton13.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Fan.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 9 ایسیو ارسال منفی به رله دور کند فن";
            lb2.Text = "پایه 10 ایسیو ارسال منفی به رله دور تند فن";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills three rows, and rows four to six are blanked.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton12.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Knock.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 12 ایسیو به سنسور ناک (منفی)";
            lb2.Text = "پایه 42 ایسیو به سنسور ناک (سیگنال)";
            lb3.Text = "پایه 51 ایسیو به سنسور ناک (منفی نویزگیر)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills one row only. Rows two to six are set to empty, so the screen shows a single line
        /// beside marker 1-.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton11.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\HotLump.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 39 ایسیو ارسال منفی لامپ هشدار دما";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills one row only, and all the other rows are blanked.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton10.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Diag.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 56 ایسیو به پایه 7 سوکت عیب یاب (سیگنال)";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills three rows. The third row holds a short text, and it still occupies marker 3-.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton8.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Km.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 51 ایسیو به سیگنال سنسور کیلومتر";
            lb2.Text = "دریافت 12 ولت از پایه 6 رله دوبل ";
            lb3.Text = "منفی";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills one row only, and rows two to six are blanked.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton7.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Check.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 71 ایسیو به منفی چراغ چک";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills one row only. Like every handler, it sets the heading before the image, so the
        /// heading changes even if the image cannot be loaded.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton6.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\DorSanj.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 68 ایسیو ارسال سیگنال به دورسنج صفحه کیلومتر";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills five rows, the most any handler here uses. No handler in this form writes text
        /// into lb6, so marker 6- always sits beside an empty row after a click.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton1.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Coil.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 32 ایسیو به پایه 1 سوکت کویل 1/4  بدون ایمو";
            lb2.Text = "پایه 31 ایسیو به پایه 1 سوکت کویل 2/3  بدون ایمو";
            lb3.Text = "پایه 31 ایسیو به پایه 1 سوکت کویل 1/4  با ایمو";
            lb4.Text = "پایه 32 ایسیو به پایه 1 سوکت کویل 2/3  با ایمو";
            lb5.Text = "پایه 2 کویل دریافت 12 ولت از پایه 4 رله دوبل";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills five rows, one for each of four pins plus a shared supply row. lb6 is blanked, as
        /// in every other handler.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton2.Text;
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            var imgPath = baseDir + @"PinOutMap\PinOutSimense\Anjector.Tb";
            PcMain.ImageLocation = imgPath.Replace('\\', System.IO.Path.DirectorySeparatorChar); 

            lb1.Text = "پایه 59 ایسیو به پایه 1 سوکت انژکتور 1";
            lb2.Text = "پایه 90 ایسیو به پایه 1 سوکت انژکتور 2";
            lb3.Text = "پایه 60 ایسیو به پایه 1 سوکت انژکتور 3";
            lb4.Text = "پایه 89 ایسیو به پایه 1 سوکت انژکتور 4";
            lb5.Text = "از پایه 13 رله دوبل 12 ولت به پایه 2 سوکت انژکتورها";
            lb6.Text = "";
        }

        #endregion

    }
}
