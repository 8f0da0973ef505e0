/*
 * Shows a wiring reference. Clicking one of the glass buttons copies its caption into the header
 * label, switches the picture box to a matching diagram file, and fills up to six pairs of
 * description and value labels. Every button handler runs the same steps: it blanks all labels
 * through LableClear, copies the caption, builds a path under the application base directory, and
 * then writes the rows from top to bottom. The lb labels hold each row's description, and the lbb
 * labels beside them hold its pin code or connection point. The handlers share only these labels
 * and PcMain, so each click fully replaces what the previous one showed.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOutS2000 : Form
    {
        /// <summary>
        /// InitializeComponent must run first. It creates the labels, buttons and PcMain that the
        /// handlers below write to, and it hooks each button's Click event and the form's Load
        /// event.
        /// </summary>
        public frmPinOutS2000()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the form's Load event, so the form opens showing the blank diagram and no rows.
        /// </summary>
        private void frmS2000_Load(object sender, EventArgs e)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            // The path is built by plain string concatenation, so it needs BaseDirectory to
            // already end in a separator; for example, a base of C:\App\ gives
            // C:\App\PinOutMap\PinOutS2000\Blank.Tb.
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Blank.Tb";
            // Backslashes are swapped for the platform separator so the same literal works where
            // the separator is '/', for example /opt/app/PinOutMap/PinOutS2000/Blank.Tb; on
            // Windows the string is unchanged. Setting ImageLocation makes the PictureBox load its
            // image from that file path.
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // Called after the image is set, so the placeholder texts that the designer gave the
            // labels are replaced by empty strings before the form is shown.
            LableClear();

        }

        /// <summary>
        /// Blanks all thirteen display labels: the six description labels, the six value labels
        /// beside them and the header. Each handler calls it first, so rows left over from a button
        /// that fills more rows never stay under a button that fills fewer.
        /// </summary>
        void LableClear()
        {
            lb1.Text = "";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";

            // The value column needs clearing too, because the designer gives it numbering
            // placeholders such as "1-" that would otherwise show next to empty descriptions.
            lbb1.Text = "";
            lbb2.Text = "";
            lbb3.Text = "";
            lbb4.Text = "";
            lbb5.Text = "";
            lbb6.Text = "";

            // The header stays empty until a button is pressed.
            lbbtnName.Text = "";

        }


        /// <summary>
        /// A four-row entry: rows one to four pair a socket letter of the connector with a pin
        /// code, and rows five and six stay empty.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            LableClear();
            // Copying the button's own Text keeps the header matched to the caption set in the
            // designer, so renaming the button there also changes the header.
            lbbtnName.Text = glassButton25.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            // Each handler points at its own diagram file in the same folder. If the name here
            // does not match the file on disk, the diagram will not load, but the text rows still
            // update.
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Steper.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // Row order follows screen position: lb1/lbb1 sit at the top (y 259) and lb6/lbb6 at
            // the bottom (y 404), 29 pixels apart, so the row number a value is written to decides
            // where it appears.
            lb1.Text = "به سوکت A استپر موتور";
            lbb1.Text = "M2E3";

            lb2.Text = "به سوکت B استپر موتور";
            lbb2.Text = "M2D2";

            lb3.Text = "به سوکت C استپر موتور";
            lbb3.Text = "M2D3";

            lb4.Text = "به سوکت D استپر موتور";
            lbb4.Text = "M2D1";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A three-row entry. The first and third value cells each list two alternative pin codes
        /// joined by a word, which shows that one value cell can hold more than one code.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton24.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\TPS.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "5 ولت دیچه گاز";
            lbb1.Text = "M2E1 یا M2C3";

            lb2.Text = "سیگنال دریچه گاز";
            lbb2.Text = "M1B4";

            lb3.Text = "منفی دریچه گاز";
            lbb3.Text = "M2A2 یا M1A3";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A two-row entry; rows three to six are left blank.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton23.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Ab.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی سنسور دمای آب";
            lbb1.Text = "M1D4";

            lb2.Text = "سیگنال دمای آب";
            lbb2.Text = "M1E4";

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
        /// The second value cell names a terminal number plus a component instead of a pin code, so
        /// value cells are free text rather than a fixed code format.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton22.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Ct.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال کنیستر";
            lbb1.Text = "M2F2";

            lb2.Text = "12 ولت کنیستر";
            lbb2.Text = "13 رله دوبل";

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
        /// All four rows share the same description and differ only in the value cell, which lists
        /// a separate pin code for each.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton21.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\GND.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی ایسیو";
            lbb1.Text = "M1H4";

            lb2.Text = "منفی ایسیو";
            lbb2.Text = "CPM4";

            lb3.Text = "منفی ایسیو";
            lbb3.Text = "CPL4";

            lb4.Text = "منفی ایسیو";
            lbb4.Text = "M2H1";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A five-row entry. This button's caption text also appears in value cells of other
        /// handlers, such as the canister, oxygen sensor, injector, camshaft and odometer entries,
        /// next to a terminal number.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton20.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Relay.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "برق سوئیچ";
            lbb1.Text = "CPB4";

            lb2.Text = "تحریک رله اول به پایه 10 رله دوبل";
            lbb2.Text = "M1F2";

            lb3.Text = "بازگشت 12 ولت از پایه 1 رله دوبل";
            lbb3.Text = "M1A4";

            lb4.Text = "تحریک رله دوم بدون ایمو";
            lbb4.Text = "M2F3";

            lb5.Text = "تحریک رله دوم با ایمو";
            lbb5.Text = "M2G1";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A single-row entry; every other row is blanked.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton19.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Hidrolik.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "فرمان هیدرولیک";
            lbb1.Text = "CPE3";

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
        /// A four-row entry. The first value cell is a terminal number paired with the caption of
        /// glassButton20 rather than a pin code.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton18.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\O2.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "12 ولت سیم سفید";
            lbb1.Text = "6 رله دوبل";

            lb2.Text = "سیگنال گرمکن سیم سفید";
            lbb2.Text = "M1E2";

            lb3.Text = "منفی سنسور سیم خاکستری";
            lbb3.Text = "M2B3";

            lb4.Text = "سیگنال سنسور سیم مشکی";
            lbb4.Text = "M2A3";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A five-row entry. The injector rows are listed in the order 2, 4, 1, 3 rather than by
        /// number, and row five holds the shared supply.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton2.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Anjector.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "انژکتور 2 سیگنال";
            lbb1.Text = "M2G3";

            lb2.Text = "انژکتور 4 سیگنال";
            lbb2.Text = "M2H3";

            lb3.Text = "انژکتور 1 سیگنال";
            lbb3.Text = "M2H2";

            lb4.Text = "انژکتور 3 سیگنال";
            lbb4.Text = "M2G2";

            lb5.Text = "12 ولت انژکتورها";
            lbb5.Text = "13 رله دوبل";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// The only handler that fills all six rows, which is the most rows the form lays out. The
        /// first value cell lists the same two alternative codes as the glassButton24 entry, in
        /// reverse order.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton16.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Map.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "مثبت 5 ولت سنسور مپ";
            lbb1.Text = "M2C3 یا M2E1";

            lb2.Text = "سیگنال فشار هوا";
            lbb2.Text = "M2C1";

            lb3.Text = "سیگنال دمای هوا";
            lbb3.Text = "M1A2";

            lb4.Text = "منفی مپ پراید";
            lbb4.Text = "M1A3";

            lb5.Text = "منفی مپ 3 فیش XU7";
            lbb5.Text = "M2A2";

            lb6.Text = "منفی دمای هوا 2 فیش XU7";
            lbb6.Text = "M2C2";

        }

        /// <summary>
        /// A three-row entry; each description gives the connector terminal number, in order from 1
        /// to 3.
        /// </summary>
        private void glassButton15_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton15.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\CS.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 1 سوکت میل سوپاپ (منفی)";
            lbb1.Text = "M2H1";

            lb2.Text = "پایه 2 سوکت میل سوپاپ (سیگنال)";
            lbb2.Text = "M1F3";

            lb3.Text = "پایه 3 سوکت میل سوپاپ (12 ولت)";
            lbb3.Text = "6 رله دوبل";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A three-row entry. Each of the first two rows carries a signal pin, and the third value
        /// cell holds a word rather than a pin code.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton14.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\DM.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال دور موتور";
            lbb1.Text = "M2B2";

            lb2.Text = "سیگنال دور موتور";
            lbb2.Text = "M2B1";

            lb3.Text = "اتصال به منفی (نویزگیر)";
            lbb3.Text = "منفی";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A three-row entry whose pin codes all start with CP, unlike the M1/M2 codes that most
        /// other handlers use.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton13.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Fan.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "رله دور کند فن";
            lbb1.Text = "CPK4";

            lb2.Text = "رله دور تند فن";
            lbb2.Text = "CPJ4";

            lb3.Text = "دیاگ فن";
            lbb3.Text = "CPF2";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Two rows with the same description and different pins.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton12.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Knock.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال ناک";
            lbb1.Text = "M1B3";

            lb2.Text = "سیگنال ناک";
            lbb2.Text = "M1C3";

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
        /// A single-row entry.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton11.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Stop.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "چراغ هشدار";
            lbb1.Text = "CPK3";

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
        /// A two-row entry whose descriptions name terminal numbers 15 and 7 of another socket.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton10.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Diag.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "به پایه 15 سوکت عیب یاب";
            lbb1.Text = "CPB3";

            lb2.Text = "به پایه 7 سوکت عیب یاب";
            lbb2.Text = "CPH2";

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
        /// A four-row entry where the pin codes repeat: rows one and three both show M1H3, and rows
        /// two and four both show M1G3, while the descriptions differ.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton1.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Coil.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال کویل 2/3 بدون ایمو";
            lbb1.Text = "M1H3";

            lb2.Text = "سیگنال کویل 1/4 بون ایمو";
            lbb2.Text = "M1G3";

            lb3.Text = "سیگنال کویل 1/4 با ایمو";
            lbb3.Text = "M1H3";

            lb4.Text = "سیگنال کویل 2/3 با ایمو";
            lbb4.Text = "M1G3";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A three-row entry that mixes a pin code, a relay terminal written as free text, and
        /// another pin code.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton8.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\KM.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال کیلومتر";
            lbb1.Text = "CPG2";

            lb2.Text = "12 ولت";
            lbb2.Text = "6 رله دوبل";

            lb3.Text = "منفی";
            lbb3.Text = "M2H1";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A single-row entry.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton7.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\Check.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی چراغ چک ارسال به صفحه آمپر";
            lbb1.Text = "CPC4";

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
        /// A single-row entry. Its pin code CPJ4 is also the value in the second row of the
        /// glassButton13 entry.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton6.Text;
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string imagePath = appPath + "PinOutMap\\PinOutS2000\\DS.Tb";
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال دورسنج ارسال به صفحه آمپر";
            lbb1.Text = "CPJ4";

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
