/*
 * Displays a picture and up to six rows of description text and pin code for whichever component
 * button the user clicks. On load, the picture box is pointed at a blank image and all twelve row
 * labels are emptied. After that, every click handler follows the same order: LableClear wipes the
 * rows, the clicked button's caption is copied into lbbtnName as a heading, PcMain.ImageLocation
 * is set to a per-button file under PinOutMap\PinOutME7.4.4 in the application base directory, and
 * the rows that button needs are filled. The row labels, lbbtnName and PcMain are the only state
 * the handlers share, so each click replaces what the previous one showed. All row text is
 * hardcoded in the handlers.
 */
using Glass;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOutm744 : Form
    {
        /// <summary>
        /// The designer code called here hooks Load to frmPinOutm744_Load and each button's Click
        /// to its handler, so none of the methods below can run before construction finishes.
        /// </summary>
        public frmPinOutm744()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown and sets the starting state: the blank picture
        /// with no rows. Until a button is clicked, lbbtnName keeps whatever the designer gave it,
        /// because LableClear does not touch it.
        /// </summary>
        private void frmPinOutm744_Load(object sender, EventArgs e)
        {
            // AppDomain.BaseDirectory is normally the folder holding the executable, with a
            // trailing separator. The concatenation below adds no separator of its own and relies
            // on that trailing one.
            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\Blank.Tb";
            // The path is written with backslashes, and Replace swaps them for the platform
            // separator. On Windows the separator is already a backslash, so this changes nothing
            // there; elsewhere it turns "PinOutMap\PinOutME7.4.4\Blank.Tb" into a forward-slash
            // path.
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);  
            // The designer fills the rows with placeholder text ("1-" to "6-" and a repeated
            // caption), so they must be emptied here or that text would show before any button is
            // pressed.
            LableClear();
        }

        /// <summary>
        /// Empties both halves of all six rows. lbN is the wide description cell at x 22 and lbbN
        /// is the narrow code cell at x 724 on the same line; the rows run from y 258 (row 1) to y
        /// 403 (row 6), 29 px apart. Every handler calls this first so that a button filling fewer
        /// rows leaves no leftovers from the previous button.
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
        }


        /// <summary>
        /// Fills rows 1–4 and leaves rows 5 and 6 blank, with the image Pl.Tb. In this list, row 1
        /// holds the highest socket pin number (4) and row 4 the lowest (1).
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            LableClear();
            // The heading is taken from the button's own caption rather than repeated as a
            // literal, so renaming the button in the designer also renames the heading.
            lbbtnName.Text = glassButton25.Text;

            // The same base-directory-plus-relative-path pattern appears in every handler; only
            // the file name differs per button.
            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\Pl.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "به پایه 4 سوکت پدال گاز (منفی)";
            lbb1.Text = "CPK1";

            lb2.Text = "به پایه 3 سوکت پدال گاز (5 ولت)";
            lbb2.Text = "CPB1";

            lb3.Text = "به پایه 2 سوکت پدال گاز (سیگنال)";
            lbb3.Text = "CPA2";

            lb4.Text = "به پایه 1 سوکت پدال گاز (سیگنال)";
            lbb4.Text = "CPA1";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// The only handler that uses all six rows, with the image DG.Tb. Socket pins 1 to 6 map to
        /// rows 1 to 6 in order.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton24.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\DG.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "منفی موتور دریچه گاز پایه 1";
            lbb1.Text = "M1H1";

            lb2.Text = "مثبت موتور دریچه گاز پایه 2";
            lbb2.Text = "M1G1";

            lb3.Text = "منفی دریچه گاز پایه 3";
            lbb3.Text = "M1B1";

            lb4.Text = "سیگنال موقعیت دریچه گاز پایه 4";
            lbb4.Text = "M1B4";

            lb5.Text = "5 ولت دریچه گاز پایه 5";
            lbb5.Text = "M1C1";

            lb6.Text = "سیگنال موقعیت دریچه گاز پایه 6";
            lbb6.Text = "M1A1";

        }

        /// <summary>
        /// Two rows with the image WT.Tb. The blank assignments for rows 3–6 repeat what LableClear
        /// already did, so removing or keeping them has no visible effect.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton23.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\WT.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "سیگنال دمای آب";
            lbb1.Text = "M1E4";

            lb2.Text = "منفی دمای آب";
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
        /// Two rows with the image CR.Tb. Row 2's code cell holds a text value instead of a pin
        /// code like the others, so the code column is not uniformly in the CPxx/Mxxx form.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton22.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\CR.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "سیگنال کنیستر";
            lbb1.Text = "CPD2";

            lb2.Text = "دریافت برق از رله دوبل یا BM34";
            lbb2.Text = "12 ولت";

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
        /// Four rows with the image GND.Tb. All four rows share the same description text and
        /// differ only in their code; code M1H4 in row 4 also appears in row 2 of
        /// glassButton8_Click.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton21.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\GND.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "منفی ایسیو";
            lbb1.Text = "CPM4";

            lb2.Text = "منفی ایسیو";
            lbb2.Text = "CPL4";

            lb3.Text = "منفی ایسیو";
            lbb3.Text = "M2H1";

            lb4.Text = "منفی ایسیو";
            lbb4.Text = "M1H4";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Four rows with the image RY.Tb. Rows 2 and 3 sit next to each other in the list, and so
        /// do their codes M1F2 and M1G2.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton20.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\RY.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "دریافت 12 ولت بعد از سوئیچ";
            lbb1.Text = "CPB4";

            lb2.Text = "ارسال منفی تحریک رله اول";
            lbb2.Text = "M1F2";

            lb3.Text = "دریافت 12 ولت بعد از تحریک رله اول";
            lbb3.Text = "M1G2";

            lb4.Text = "ارسال منفی رله پمپ بنزین";
            lbb4.Text = "M2F3";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Two rows with the image HC.Tb. The layout matches glassButton22_Click (a code in row 1,
        /// a text value in row 2's code cell), but row 1 uses CPE3 here instead of CPD2.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton19.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\HC.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "ارسال منفی تحریک کنیستر به پایه 1 سوکت";
            lbb1.Text = "CPE3";
            
            lb2.Text = "برق دریافتی از رله دوبل یه BM34 به پایه 2 سوکت";
            lbb2.Text = "12 ولت";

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
        /// Four rows with the image O2.Tb. The description texts are identical to
        /// glassButton15_Click; only the codes in rows 2–4 and the image file differ. Row 1's code
        /// cell holds a text value rather than a pin code.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton18.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\O2.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "پایه 1 سنسور دریافت 12 ولت از رله دوبل یا BM34 سیم سفید";
            lbb1.Text = "12 ولت";

            lb2.Text = "پایه 2 سنسور سیگنال گرمکن سیم سفید";
            lbb2.Text = "M1E2";

            lb3.Text = "پایه 3 سنسور سیگنال سیم خاکستری";
            lbb3.Text = "M2B3";

            lb4.Text = "پایه 4 سنسور سیگنال سیم مشکی";
            lbb4.Text = "M2A3";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// The only handler that fills exactly five rows, with the image AR.Tb. Rows 1–4 carry one
        /// code each (M2H2, M2G3, M2G2, M2H3), so in this list the code order does not follow the
        /// row order alphabetically. Row 5's code cell holds a text value.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton2.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\AR.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "سیگنال انژکتور 1";
            lbb1.Text = "M2H2";

            lb2.Text = "سیگنال انژکتور 2";
            lbb2.Text = "M2G3";

            lb3.Text = "سیگنال انژکتور 3";
            lbb3.Text = "M2G2";

            lb4.Text = "سیگنال انژکتور 4";
            lbb4.Text = "M2H3";

            lb5.Text = "دریافت 12 ولت به پایه 2 سوکت انژکتورها ";
            lbb5.Text = "12 ولت";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Four rows with the image MP.Tb. Socket pins 1 to 4 map to rows 1 to 4 in order. Three of
        /// the codes share the M2C prefix, and the remaining one is M1A2 in row 3.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton16.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\MP.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "پایه 1 سنسور (سیگنال فشار)";
            lbb1.Text = "M2C1";

            lb2.Text = "پایه 2 سنسور (5 ولت)";
            lbb2.Text = "M2C3";

            lb3.Text = "پایه 3 سنسور (سیگنال دما)";
            lbb3.Text = "M1A2";

            lb4.Text = "پایه 4 سنسور (منفی)";
            lbb4.Text = "M2C2";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Four rows with the image O2P.Tb, mirroring glassButton18_Click with codes M1D2, M1D3 and
        /// M1E3 in rows 2–4. An edit to the shared description text must be made in both handlers
        /// to keep them consistent.
        /// </summary>
        private void glassButton15_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton15.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\O2P.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "پایه 1 سنسور دریافت 12 ولت از رله دوبل یا BM34 سیم سفید";
            lbb1.Text = "12 ولت";

            lb2.Text = "پایه 2 سنسور سیگنال گرمکن سیم سفید";
            lbb2.Text = "M1D2";

            lb3.Text = "پایه 3 سنسور سیگنال سیم خاکستری";
            lbb3.Text = "M1D3";

            lb4.Text = "پایه 4 سنسور سیگنال سیم مشکی";
            lbb4.Text = "M1E3";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Two rows with the image DM.Tb and consecutive codes M2B1 and M2B2.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton14.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\DM.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);



            lb1.Text = "سیگنال به پایه 1 دور موتور";
            lbb1.Text = "M2B1";

            lb2.Text = "سیگنال به پایه 2 دور موتور";
            lbb2.Text = "M2B2";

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
        /// Three rows with the image FN.Tb. Every code here starts with CP.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton13.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\FN.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "به رله دور کند فن";
            lbb1.Text = "CPK4";

            lb2.Text = "به رله دور تند فن";
            lbb2.Text = "CPJ4";

            lb3.Text = "دیاگ فن";
            lbb3.Text = "CPK2";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Two rows with the image KK.Tb and codes M1C3 and M1B3 for socket pins 1 and 2.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton12.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\KK.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "سیگنال به پایه 1 سنسور ناک";
            lbb1.Text = "M1C3";

            lb2.Text = "سیگنال به پایه 2 سنسور ناک";
            lbb2.Text = "M1B3";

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
        /// Three rows with the image COR.Tb. Socket pins 1 to 3 map to rows 1 to 3 in order.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton11.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\COR.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "به پایه 1 فشنگی کولر";
            lbb1.Text = "CPD4";

            lb2.Text = "به پایه 2 فشنگی کولر";
            lbb2.Text = "CPE4";

            lb3.Text = "به پایه 3 فشنگی کولر";
            lbb3.Text = "CPA3";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Two rows with the image DIG.Tb. The socket pin numbers in the descriptions (7 and 15)
        /// are not consecutive, unlike most other handlers.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton10.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\DIG.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "به پایه 7 سوکت عیب یاب";
            lbb1.Text = "CPH2";

            lb2.Text = "به پایه 15 سوکت عیب یاب";
            lbb2.Text = "CPB3";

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
        /// Two rows with the image CL.Tb and codes M1G3 and M1H3.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton1.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\CL.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "سیگنال کویل 1/4";
            lbb1.Text = "M1G3";

            lb2.Text = "سیگنال کویل 2/3";
            lbb2.Text = "M1H3";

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
        /// Three rows with the image KM.Tb. Row 2 reuses M1H4, which glassButton21_Click also
        /// lists, and row 3's code cell holds a text value.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton8.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\KM.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "سیگنال کیلومتر";
            lbb1.Text = "CPB2";

            lb2.Text = "منفی سنسور";
            lbb2.Text = "M1H4";

            lb3.Text = "دریافت برق از رله دوبل یا BM34";
            lbb3.Text = "12 ولت";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Two rows with the image GT.Tb and codes CPH4 and CPH3. In this list the higher code sits
        /// in row 1.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton7.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\GT.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "به پایه 1 سوکت 56 پایه مشکی یونیت گیربکس";
            lbb1.Text = "CPH4";

            lb2.Text = "به پایه 2 سوکت 56 پایه مشکی یونیت گیربکس";
            lbb2.Text = "CPH3";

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
        /// Fills a single row, with the image DIM.Tb and code M1C4. It is the smallest list on the
        /// form, so rows 2–6 stay empty after LableClear.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton6.Text;

            string Apppath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = Apppath + "PinOutMap\\PinOutME7.4.4\\DIM.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);


            lb1.Text = "به پایه 2 سوکت دینام";
            lbb1.Text = "M1C4";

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
