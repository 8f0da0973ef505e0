/*
 * Turns the form into a pin-out viewer: a picture box at the top and up to six rows of text, each
 * row pairing a wide description label (lbN) with a narrow code label (lbbN) to its right. Each of
 * the 21 buttons has its own Click handler, and every handler follows the same order: blank all
 * rows with LableClear, copy the button's caption into lbbtnName, point PcMain at an image under
 * PinOutMap\PinOutj34 in the application folder, then fill the rows it needs. No state is kept
 * between clicks, because every handler rewrites every row.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOutJ34 : Form
    {
        public frmPinOutJ34()
        {
            // InitializeComponent creates the labels, buttons and picture box and hooks up the
            // Click and Load handlers, so it must run before any member below touches a control.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown, after InitializeComponent. It replaces the
        /// picture that InitializeComponent took from the embedded resources, and it blanks the
        /// "1-" to "6-" placeholder texts set on the code labels.
        /// </summary>
        private void frmPinOutJ34_Load(object sender, EventArgs e)
        {
            // BaseDirectory normally ends with a directory separator, so plain concatenation
            // yields a valid path without adding one; every handler below builds its path the same
            // way.
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Blank.Tb";
            // The relative part is written with backslashes; Replace swaps them for the platform's
            // separator, so on Windows the string is unchanged and elsewhere it becomes a
            // forward-slash path. Assigning ImageLocation makes the PictureBox load the image from
            // that path; the .Tb extension is part of the file name only.
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            // Clears the six description labels, the six code labels and the title, leaving only
            // the image until a button is pressed.
            LableClear();
        }

        /// <summary>
        /// Resets all thirteen text labels to empty strings. Each handler calls it first so that
        /// rows filled by an earlier, longer pin list do not remain on screen under a shorter one.
        /// </summary>
        private void LableClear()
        {
            lb1.Text = "";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
            lbb1.Text = "";
            lbb2.Text = "";
            lbb3.Text = "";
            lbb4.Text = "";
            lbb5.Text = "";
            lbb6.Text = "";
            // The title is cleared here too, which is why every handler sets lbbtnName only after
            // this method returns; calling LableClear later would erase the caption just copied.
            lbbtnName.Text = "";
        }

        /// <summary>
        /// Handler for glassButton25: loads Pedal.Tb and fills rows 1 to 4; rows 5 and 6 stay
        /// empty.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            LableClear();
            // The title is taken from the button's own Text rather than written out again, so
            // changing a caption in InitializeComponent changes the heading shown here too.
            lbbtnName.Text = glassButton25.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            // Each handler names its own image file; a wrong or absent name affects only that
            // button's view, and the labels are still filled.
            string Img = appPath + @"PinOutMap\PinOutj34\Pedal.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // Rows are filled in pairs: lbN holds the description, and lbbN, placed to its right
            // on the same line, holds the matching code. Keeping the index the same in each pair
            // keeps the two texts aligned on one line.
            lb1.Text = "سیگنال 2 پدال گاز";
            lbb1.Text = "M1F2";
            lb2.Text = "5 ولت پدال گاز";
            lbb2.Text = "M1G1";
            lb3.Text = "سیگنال 1 پدال گاز";
            lbb3.Text = "M1G2";
            lb4.Text = "منفی پدال گاز";
            lbb4.Text = "M1F1";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton24: it is the only handler that fills all six rows, so it sets
        /// the maximum this form can show. A seventh entry would need another label pair in
        /// InitializeComponent.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton24.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\DaricheGas.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "5 ولت دریچه گاز (پایه 1 سوکت)";
            lbb1.Text = "CPC1";
            lb2.Text = "منفی دریچه گاز (پایه 5 سوکت)";
            lbb2.Text = "CPC4";
            lb3.Text = "منفی موتور دریچه گاز (پایه 4 سوکت)";
            lbb3.Text = "CPG1";
            lb4.Text = "مثبت موتور دریچه گاز (پایه 3 سوکت)";
            lbb4.Text = "CPG2";
            lb5.Text = "سیگنال 1 دریچه گاز (پایه 2 سوکت) ";
            lbb5.Text = "CPC3";
            lb6.Text = "سیگنال 2 دریچه گاز (پایه 6 سوکت)";
            lbb6.Text = "CPC2";
        }

        /// <summary>
        /// Handler for glassButton23: loads Ab.Tb and fills two rows.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton23.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Ab.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی سنسور دمای آب";
            lbb1.Text = "CPA3";
            lb2.Text = "سیگنال سنسور دمای آب";
            lbb2.Text = "CPA4";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton22: loads CT.Tb; the code in row 2 has a different format from
        /// the plain connector codes in row 1.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton22.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\CT.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال تحریک شیر برقی کنیستر";
            lbb1.Text = "M1G4";
            lb2.Text = "12 ولت دریافتی از پایه 12 سوکت 16 پایه خاکستری BM34";
            lbb2.Text = "12-16VGR";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton21: loads GND.Tb and fills three rows that share the same
        /// description but have different codes.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton21.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\GND.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی ایسیو";
            lbb1.Text = "M1L1";
            lb2.Text = "منفی ایسیو";
            lbb2.Text = "M1L2";
            lb3.Text = "منفی ایسیو";
            lbb3.Text = "M1M1";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton20: loads Relay.Tb and fills four rows. The code M1K3 in row 3
        /// also appears in glassButton7_Click; the strings are separate literals, so editing one
        /// does not change the other.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton20.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Relay.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "برق سوئیچ دریافت از پایه 14 سوکت 16 پایه خاکستری BM34";
            lbb1.Text = "M1L4";
            lb2.Text = "تحریک رله اول ارسال به پایه 13 سوکت 16 پایه مشکی BM34";
            lbb2.Text = "M1F4";
            lb3.Text = "برگشت 12 ولت از پایه 12 سوکت 16 پایه سبز BM34";
            lbb3.Text = "M1K3";
            lb4.Text = "تحریک رله پمپ بنزین ارسال به پایه 3 سوکت 16 پایه مشکی";
            lbb4.Text = "M1A3";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton19: loads Hl.Tb. Its row 2 code label holds a word instead of a
        /// connector code, and the label shows it as written.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton19.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Hl.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال سنسور هیدرولیک";
            lbb1.Text = "CPF2";
            lb2.Text = "اتصال به منفی";
            lbb2.Text = "منفی";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton18: loads O2Bala.Tb and fills four rows. It has the same layout
        /// as glassButton15_Click and differs only in the image and in the codes of rows 2 to 4.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton18.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\O2Bala.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 1 سنسور دریافت 12 ولت از پایه 16 سوکت 16 پایه BM34";
            lbb1.Text = "16-16VNR";
            lb2.Text = "پایه 2 سنسور سیگنال گرمکن سنسور";
            lbb2.Text = "M2G4";
            lb3.Text = "پایه 3 سنسور منفی ";
            lbb3.Text = "M2D1";
            lb4.Text = "پایه 4 سنسور سیگنال ";
            lbb4.Text = "M2D2";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton2: loads Anjector.Tb and fills five rows. Rows 1 to 4 repeat one
        /// description with four different codes, and row 5 has the longest description.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton2.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Anjector.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "به پایه 1 انژکتور سیگنال";
            lbb1.Text = "M2F1";
            lb2.Text = "به پایه 1 انژکتور سیگنال";
            lbb2.Text = "M2F2";
            lb3.Text = "به پایه 1 انژکتور سیگنال";
            lbb3.Text = "M2F3";
            lb4.Text = "به پایه 1 انژکتور سیگنال";
            lbb4.Text = "M2F4";
            lb5.Text = "دریافت 12 ولت به پایه 2 انژکتورها از پایه 16 سوکت 16 پایه مشکی BM34";
            lbb5.Text = "16-16VNR";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton16: loads Map.Tb and fills four rows. The rows are listed in the
        /// order set here, not in the order of the numbers that appear in the descriptions.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton16.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Map.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 2 سنسور (5 ولت)";
            lbb1.Text = "CPD1";
            lb2.Text = "پایه 3 سنسور (سیگنال دما)";
            lbb2.Text = "CPD2";
            lb3.Text = "پایه 1 سنسور (سیگنال فشار)";
            lbb3.Text = "CPD3";
            lb4.Text = "پایه 4 سنسور (منفی)";
            lbb4.Text = "CPD4";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton15: loads O2Payin.Tb. Row 1 has the same code as row 1 of
        /// glassButton18_Click and row 5 of glassButton2_Click.
        /// </summary>
        private void glassButton15_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton15.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\O2Payin.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 1 سنسور دریافت 12 ولت از پایه 16 سوکت 16 پایه BM34";
            lbb1.Text = "16-16VNR";
            lb2.Text = "پایه 2 سنسور سیگنال گرمکن سنسور";
            lbb2.Text = "M2G3";
            lb3.Text = "پایه 3 سنسور منفی ";
            lbb3.Text = "M2C1";
            lb4.Text = "پایه 4 سنسور سیگنال ";
            lbb4.Text = "M2C2";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton14: loads DM.Tb and fills two rows that share a description but
        /// have different codes.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton14.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\DM.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال دور موتور";
            lbb1.Text = "M2A3";
            lb2.Text = "سیگنال دور موتور";
            lbb2.Text = "M2A4";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton13: loads Fan.Tb and fills two rows.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton13.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Fan.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "فن دور کند";
            lbb1.Text = "M1E4";
            lb2.Text = "فن دور تند";
            lbb2.Text = "M1D4";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton12: loads Knock.Tb and fills two rows.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton12.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Knock.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال ناک پایه 1 سوکت";
            lbb1.Text = "CPB3";
            lb2.Text = "سیگنال ناک پایه 2 سوکت";
            lbb2.Text = "CPB4";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton11: loads Fc.Tb and fills three rows that share a description but
        /// have different codes.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton11.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Fc.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "ارسال به فشنگی کولر";
            lbb1.Text = "M1H1";
            lb2.Text = "ارسال به فشنگی کولر";
            lbb2.Text = "M1H2";
            lb3.Text = "ارسال به فشنگی کولر";
            lbb3.Text = "M1H3";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton10: loads Diag.Tb and fills only row 1; the remaining rows keep
        /// the empty text set by LableClear.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton10.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Diag.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "به پایه 7 سوکت عیب یاب";
            lbb1.Text = "M1B1";
            lb2.Text = "";
            lbb2.Text = "";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton1: loads Coil.Tb and fills four rows. The codes in rows 3 and 4
        /// follow different patterns from the codes in rows 1 and 2.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton1.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Coil.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "به پایه 1 سوکت کویل (سیگنال کویل 1/4)";
            lbb1.Text = "M2H3";
            lb2.Text = "به پایه 2 سوکت کویل (سیگنال کویل 2/3)";
            lbb2.Text = "M2H4";
            lb3.Text = "اتصال به ایسیو (سیگنال)";
            lbb3.Text = "CPE3";
            lb4.Text = "دریافت 12 ولت از پایه 9 سوکت 16 پایه مشکی BM34";
            lbb4.Text = "9-16VNR";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton8: loads ABS.Tb and fills a single row. Its description is long,
        /// so it depends on the wide description label, whose width is set in InitializeComponent.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton8.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\ABS.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "از پایه 16 سوکت 16 پایه مشکی وارد و از پایه 2 سوکت 10 پایه مشکی BM34 رد می شود";
            lbb1.Text = "M1H4";
            lb2.Text = "";
            lbb2.Text = "";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton7: loads Kelaj.Tb and fills two rows.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton7.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Kelaj.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال سوئیچ کلاچ";
            lbb1.Text = "M1B2";
            lb2.Text = "دریافت 12 ولت متصل به پایه 13 سوکت 16 پایه مشکی BM34 و ECU";
            lbb2.Text = "M1K3";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton6: loads Dinam.Tb and fills only row 1.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton6.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Dinam.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال دینام";
            lbb1.Text = "CPA2";
            lb2.Text = "";
            lbb2.Text = "";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton3: loads Tz.Tb and fills only row 1. Its button sits alone on the
        /// last row of buttons, below the grid of five per row.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton3.Text;

            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string Img = appPath + @"PinOutMap\PinOutj34\Tz.Tb";
            PcMain.ImageLocation = Img.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال پدال ترمز";
            lbb1.Text = "M1G3";
            lb2.Text = "";
            lbb2.Text = "";
            lb3.Text = "";
            lbb3.Text = "";
            lb4.Text = "";
            lbb4.Text = "";
            lb5.Text = "";
            lbb5.Text = "";
            lb6.Text = "";
            lbb6.Text = "";
        }
    }
}
