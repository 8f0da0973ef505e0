/*
 * Shows a pin-out reference for one ECU in a fixed-size, right-to-left form. On load, the
 * PictureBox PcMain gets a blank diagram and the six text rows lb1 to lb6 are emptied. Each
 * button's Click handler then does the same four steps: clear the rows, copy the button's caption
 * into lbbtnName, point PcMain at a component-specific file under the application's
 * PinOutMap\PinOutSL96 folder, and write one to four rows of pin wiring text. The only shared
 * state is PcMain's image location and the label texts, and each click fully overwrites both.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Management;
using System.ServiceModel.Channels;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using RestSharp;
using System.ServiceModel;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOutSL96 : Form
    {
        /// <summary>
        /// The designer-generated InitializeComponent must run first, because it creates every
        /// label, button and the PictureBox that the handlers below write to.
        /// </summary>
        public frmPinOutSL96()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, through the Load event wired in InitializeComponent, before the form is first
        /// shown.
        /// </summary>
        private void frmPinOutSL96_Load(object sender, EventArgs e)
        {
            // BaseDirectory normally ends with a directory separator, which is why the relative
            // folder is appended with no separator of its own.
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "Blank" + ".Tb";
            // The path literal is written with backslashes, so they are converted to the platform
            // separator. For example, a base of "/app/" gives
            // "/app/PinOutMap/PinOutSL96/Blank.Tb", and on Windows nothing changes. Setting
            // ImageLocation makes the PictureBox load the file from that path.
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // Empties the six rows, which the designer gave placeholder text, so nothing shows
            // until a component button is clicked.
            LableClear();

        }
        /// <summary>
        /// Resets only lb1 to lb6. It leaves lbbtnName and the image alone, so callers update those
        /// separately.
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


        #region Button Map


        /// <summary>
        /// Each handler clears the rows and then still sets all six labels itself. Unused rows are
        /// set to "" explicitly, so a handler never depends on a previous click's state. A new
        /// component button needs a new file in the same folder with the ".Tb" extension, plus a
        /// Click wiring in InitializeComponent. This one fills four rows that map ECU pins to the A
        /// to D terminals of one socket.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton25.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "Steper" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 21 ایسیو به پایه B سوکت استپر موتور";
            lb2.Text = "پایه 20 ایسیو به پایه C سوکت استپر موتور";
            lb3.Text = "پایه 40 ایسیو به پایه A سوکت استپر موتور";
            lb4.Text = "پایه 3 ایسیو به پایه D سوکت استپر موتور";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills three rows, giving the socket terminals 1 to 3 as ground, signal and 5 V feed. The
        /// glassButton18 handler cites the same ECU pins 53 and 16 for its ground and 5 V rows, so
        /// changing a pin number here may also need a change there.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton24.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "TPS" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 53 ایسیو به پایه 1 سوکت دریچه گاز (منفی)";
            lb2.Text = "پایه 23 ایسیو به پایه 2 سوکت دریچه گاز (سیگنال)";
            lb3.Text = "پایه 16 ایسیو به پایه 3 سوکت دریچه گاز (5 ولت)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Uses only two rows, a signal pin and a ground pin, and leaves the others blank.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton23.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "Ab" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 47 ایسیو سیگنال دمای آب";
            lb2.Text = "پایه 53 ایسیو منفی دمای آب";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Lists three ECU outputs that go to the instrument panel. The third row cites ECU pin 28,
        /// which the glassButton8 handler also uses as its signal pin.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton7.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "PanelKM" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 9 ایسیو به چراغ چک پنل کیلومتر";
            lb2.Text = "پایه 42 ایسیو به دورسنج پنل کیلومتر";
            lb3.Text = "پایه 28 ایسیو متصل به سرعت سنج پنل کیلومتر";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Writes both ground pin numbers into a single row instead of one row per pin.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton21.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "GND" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "36 , 54 منفی ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Fills four rows with the double-relay wiring. Other handlers refer to this relay's
        /// terminals 4 and 5 as their 12 V source, so the rows here and there should agree.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton20.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "Relay" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 13 ایسیو برق بعد از سوئیچ";
            lb2.Text = "پایه 52 ایسیو تحریک رله اول به پایه 10 رله دوبل";
            lb3.Text = "پایه 35 ایسیو دریافت برق برگشتی رله اول از پایه 1 رله دوبل ";
            lb4.Text = "پایه 7 ایسیو بعد از سوئیچ انرسی به پایه 7 رله دوبل تحریک  رله دوم";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Three rows, two signal lines and a third that the text marks as a noise-suppression
        /// ground.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton14.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "DM" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 49 ایسیو به پایه 1 سوکت دور موتور (سیگنال)";
            lb2.Text = "پایه 30 ایسیو به پایه 2 سوکت دور موتور (سیگنال)";
            lb3.Text = "پایه 19 ایسیو به پایه 3 سوکت دور موتور (نویزگیر منفی)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Has the same three-row layout as the glassButton24 handler (ground, signal, 5 V) and
        /// shares its ground and 5 V pin numbers. Only the signal pin differs.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton18.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "CO" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 53 ایسیو به پایه 1 سوکت CO (منفی)";
            lb2.Text = "پایه 6 ایسیو به پایه 2 سوکت CO (سیگنال)";
            lb3.Text = "پایه 16 ایسیو به پایه 3 سوکت CO (5 ولت)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Two rows give the ECU driver pins for each injector pair, and a third row gives the
        /// relay feed, which does not name an ECU pin.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton2.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "Anjector" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 2 ایسیو به پایه 1 سوکت انژکتور 1/4";
            lb2.Text = "پایه 1 ایسیو به پایه 1 سوکت انژکتور 2/3";
            lb3.Text = "پایه 2 انژکتورها به پایه 4 رله دوبل (12 ولت)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Three rows. ECU pin 17 appears here as the ground and again in the glassButton11
        /// handler.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton16.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "Map" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 41 ایسیو به پایه 1 سوکت مپ (سیگنال)";
            lb2.Text = "پایه 17 ایسیو به پایه 2 سوکت مپ (منفی)";
            lb3.Text = "پایه 34 ایسیو به پایه 3 سوکت مپ (5 ولت)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Two rows for the two diagnostic socket terminals.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton10.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "Diag" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 12 ایسیو به پایه 1 سوکت عیب یاب";
            lb2.Text = "پایه 31 ایسیو به پایه 2 سوکت عیب یاب";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Two ECU pins drive the paired coil outputs, and a third row ties the coil socket to
        /// relay terminal 5.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton1.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "Coil" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 55 ایسیو به پایه 1 سوکت کویل (1/4)";
            lb2.Text = "پایه 37 ایسیو به پایه 2 سوکت کویل (2/3)";
            lb3.Text = "پایه 3 سوکت کویل به پایه 5 رله دوبل (12 ولت)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Unlike most handlers, only the first row names an ECU pin. The other two rows describe
        /// socket connections to ground and to the relay.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton8.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "KM" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 28 ایسیو به پایه 3 سوکت کیلومتر (سیگنال)";
            lb2.Text = "پایه 2 سوکت کیلومتر به منفی";
            lb3.Text = "پایه 3 سوکت کیلومتر به پایه 5 رله دوبل (12 ولت)";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// One row that names two ECU pins together.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton6.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "Cooler" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 26 و 52 متصل به سیستم کولر پژو RD";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        /// <summary>
        /// Two rows, signal and ground, and the ground pin matches the one in the glassButton16
        /// handler.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            LableClear();
            lbbtnName.Text = glassButton11.Text;
            var path = AppDomain.CurrentDomain.BaseDirectory;
            var imageLocation = path + @"PinOutMap\PinOutSL96\" + "DH" + ".Tb";
            PcMain.ImageLocation = imageLocation.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه 29 ایسیو به پایه 1 سوکت دمای هوا (سیگنال)";
            lb2.Text = "پایه 17 ایسیو به پایه 2 سوکت دمای هوا (منفی)";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

        #endregion


    }
}
