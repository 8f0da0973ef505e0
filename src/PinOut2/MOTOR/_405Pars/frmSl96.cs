/*
 * Shows one button per component of the SL96 engine ECU, plus an exit button. Each component
 * handler builds a caption from the clicked button's text and the title label, then stores that
 * caption and a fixed pin-connection text in static fields on KeyInterneti. It then calls
 * faalsazi, which checks the first character of KeyInterneti.dataTinyKey and either shows a
 * Persian warning or opens one shared frmpinoutViewer as a modal dialog. The static fields are
 * always written before the dialog opens.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MOTOR._405Pars
{
    public partial class frmSl96 : Form
    {
        public frmSl96()
        {
            // Creates the buttons and wires each Click event to the handler of the same number; it
            // also sets lblTitel.Text, which every handler reads.
            InitializeComponent();
        }
        /// <summary>
        /// One viewer instance is created with this form and reused for every click. Closing a
        /// dialog shown with ShowDialog only hides it, so it can be shown again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        /// <summary>
        /// Opens the viewer only when dataTinyKey starts with "F"; any other first character shows
        /// the warning instead. dataTinyKey must hold at least one character, because Substring(0,
        /// 1) throws on an empty string.
        /// </summary>
        void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK,
               FMessegeBox.FMessegeBoxIcons.Warning);
            }
            else
            {
                // ShowDialog blocks this form until the viewer is closed.
                ff.ShowDialog();
            }
        }


        private void glassButton24_Click(object sender, EventArgs e)
        {

            // Closes only this form; the shared static fields keep the values from the last click.
            this.Close();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            // Needs the sender to be a Button. The as-cast yields null otherwise, and reading Text
            // on the next line would then throw.
            Button button = sender as Button;
            // For example, button text "استپرموتور" and title "ایسیو SL96" give "استپرموتور -
            // ایسیو SL96".
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
             // Holds one connection per line. Every line, including the last, ends in \r\n.
             KeyInterneti.matnNaghshe = "پایه A متصل پایه 40 کامپیوتر خودرو\r\nپایه B متصل به پایه 21 کامپیوتر خودرو\r\nپایه C متصل به پایه 20 کامپیوتر خودرو\r\nپایه D متصل به پایه 3 کامپیوتر خودرو\r\n";
  
            // Must come after both assignments so the data is in place when the dialog opens. On
            // the warning path the fields stay set anyway.
            faalsazi();

        }

        /// <summary>
        /// Follows the same three steps as glassButton15_Click; only the connection text differs,
        /// and the same holds for each handler below.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 2 کامپیوتر خودرو\r\nپایه 2 متصل به پایه 4 رله دوبل\r\n";
  
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 کامپیوتر خودرو\r\nپایه 2 متصل به پایه 4 رله دوبل\r\n";
  
            faalsazi();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Lists ECU pins that belong to no single component button on this form.
            KeyInterneti.matnNaghshe = "پایه های 36 و 54 کامپیوتر خودرو منفی بدنه\r\nپایه های 50 و 26 کامپیوتر خودرو متصل به سیستم کولر (در پژو آردی)\r\nپایه 9 کامپیوتر خودرو متصل به چراغ چک\r\nپایه 42 کامپیوتر خودرو متصل به دورسنج موتور\r\n";
  
            faalsazi();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 سنسور دریچه گاز\r\nپایه 2 متصل به پایه 6 کامپیوتر خودرو\r\nپایه 3 متصل به پایه 3 سنسور دریچه گاز\r\n";
  
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // This relay listing is the longest text here, and several other texts refer to its
            // pins. Changing a pin here means updating glassButton19, glassButton3, glassButton21
            // and glassButton23 to match.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 35 کامپیوتر خودرو\r\nپایه 2 متصل به مثبت باتری\r\nپایه 4 متصل به پایه 2 انژکتورها\r\nپایه 5 متصل به پایه 3 کوئل دوبل\r\nپایه 7 متصل به پایه 1 سوئیچ اینرسی\r\nپایه 8 متصل به مثبت باتری\r\nپایه 9 برق مثبت \r\nپایه 10 متصل به پایه 52 کامپیوتر خودرو\r\nپایه 11 متصل به مثبت باتری\r\nپایه 12 متصل به پایه 13 کامپیوتر خودرو\r\nپایه 13 متصل به پایه پمپ بنزین\r\nپایه 14 متصل به سوئیچ\r\nپایه 15 متصل به مثبت باتری\r\n";
  
            faalsazi();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 53 کامپیوتر خودرو\r\nپایه 2 متصل به 23 کامپیوتر خودرو\r\nپایه 3 متصل به پایه 16 کامپیوتر خودرو\r\n";
  
            faalsazi();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 47 کامپیوتر خودرو\r\nپایه 2 متصل به پایه 53 کامپیوتر خودرو\r\nپایه 3 متصل به نمایشگر دمای آب\r\n";
  
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 29 کامپیوتر خودرو\r\nپایه 2 متصل به پایه 17 کامپیوتر خودرو\r\n";
  
            faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 49 کامپیوتر خودرو\r\nپایه 2 متصل به پایه 30 کامپیوتر خودرو\r\nپایه 3 شیلد\r\n";
  
            faalsazi();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Unlike the other sensor texts, this one ties pins to supply and ground rather than
            // only to ECU pins.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه برق مثبت\r\nپایه 2 متصل به منفی\r\nپایه 3 متصل به پایه 28 کامپیوتر خودرو و نمایشگر سرعت\r\n";
  
            faalsazi();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 41 کامپیوتر خودرو\r\nپایه 2 متصل به پایه 17 کامپیوتر خودرو\r\nپایه 3 متصل به پایه 34 کامپیوتر خودرو\r\n";
  
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 12 کامپیوتر خودرو\r\nپایه 2 متصل به پایه 31 کامپیوتر خودرو\r\n";
  
            faalsazi();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Pin 1 here matches relay pin 7 in the glassButton11 text, which names this switch;
            // keep both texts in step.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 7 رله دوبل\r\nپایه 3 متصل به پایه 7 کامپیوتر خودرو\r\n";
  
            faalsazi();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Pin 3 here matches relay pin 5 in the glassButton11 text, which names this coil;
            // keep both texts in step.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 55 کامپیوتر خودرو\r\nپایه 2 متصل به پایه 37 کامپیوتر خودرو\r\nپایه 3 متصل به پایه 5 رله دوبل\r\nپایه 4 خازن\r\n";
  
            faalsazi();
        }
    }
}
