/*
 * Each button sets two shared static fields on KeyInterneti and then calls faalsazi. The first
 * field, buttonname, is built from the clicked button's text and the title label. The second,
 * matnNaghshe, is pin-connection text for that component. faalsazi then checks the first character
 * of KeyInterneti.dataTinyKey. If it is "F", it opens the one frmpinoutViewer instance modally;
 * otherwise it shows an error message box. Both fields are assigned before faalsazi runs, so they
 * already hold this button's values when the dialog opens.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public partial class frmLampSaghfiNaghsheKhanSandoghAghab : Form
    {
        public frmLampSaghfiNaghsheKhanSandoghAghab()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created once, together with the form, and reused for every click. A form shown with
        /// ShowDialog is hidden rather than disposed when it closes, so it can be shown again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
         void faalsazi()
        {

                // dataTinyKey must hold at least one character, because Substring(0, 1) on an
                // empty string throws ArgumentOutOfRangeException. Only an exact uppercase "F"
                // opens the viewer.
                if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
                {
                // Nothing is reset here, so buttonname and matnNaghshe keep the values this click
                // just wrote.
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
            }
                else
            {
                ff.ShowDialog();
            }
        }

        /// <summary>
        /// The form has FormBorderStyle.None and so no title-bar close box; this button is its
        /// visible way to close.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // The sender is cast to Button, so Glass.GlassButton must derive from Button or this
            // throws InvalidCastException. Every handler below repeats this step.
            Button b = (Button)sender;
            // For glassButton1 this gives "BM34 - " followed by the title text. glassButton3's
            // text " BSI" has a leading space, so its buttonname starts with a space.
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه) BSI ";

            faalsazi();
        }
        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            // This is the longest text, one line per connection. Every line ends in \r\n, so the
            // stored text also ends with a line break, as in the other handlers.
            KeyInterneti.matnNaghshe = "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه) BM34\r\n" +
"پایه 4 سوکت مشکی (10 پایه) متصل به پایه 1 لامپ داخل داشبورد\r\n" +
"پایه 4 سوکت طوسی (16 پایه) متصل به پایه 6 سوکت طوسی (6 پایه) COM 2000\r\n" +
"پایه 8 سوکت مشکی (16 پایه) متصل به پایه 1 رله تایمر لامپ داخل اتاق\r\n" +
"پایه 12 سوکت مشکی (16 پایه) متصل به پایه 2 لامپ خواندن نقشه و پایه 2 لامپ داخل اتاق\r\n" +
"پایه 4 سوکت سفید (40 پایه) متصل به پایه 1 مجموعه قفل درب جلو چپ\r\n" +
"پایه 5 سوکت سفید (40 پایه) متصل به پایه 1 مجموعه قفل درب جلو راست\r\n" +
"پایه 32 سوکت سفید (40 پایه) متصل به پایه 1 لامپ داخل اتاق\r\n" +
"پایه 33 سوکت سفید (40 پایه) متصل به پایه 1 مجموعه قفل درب عقب راست\r\n" +
"پایه 34 سوکت سفید (40 پایه) متصل به پایه 1 مجموعه قفل درب عقب چپ\r\n" +
"پایه 38 سوکت سفید (40 پایه) متصل به پایه 1 طوسی (6 پایه) COM 2000\r\n" +
"پایه 40 سوکت سفید (40 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) COM 2000\r\n";

            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            // These four lines name pins of the 6-pin grey socket. Two of them point back to pins
            // 38 and 40 of the 40-pin white socket listed for the BSI button.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 38 سوکت سفید (40 پایه) BSI\r\n" +
"پایه 3 سوکت طوسی (6 پایه) متصل به پایه 40 سوکت سفید (40 پایه)BSI\r\n" +
"پایه 4 سوکت طوسی (6 پایه) متصل به منفی بدنه\r\n" +
"پایه 6 سوکت طوسی (6 پایه) متصل به پایه 4 سوکت طوسی (16 پایه) BSI\r\n";

            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            // Pin 2 refers to the component of glassButton13, whose own text in turn refers back
            // to this relay.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 8 سوکت مشکی (8 پایه) BSI\r\n" +
"پایه 2 متصل به پایه 1 سوکت قرمز (1 پایه) سوئیچ بوت\r\n";

            faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 سوکت قرمز (1 پایه) متصل به پایه 2 رله تایمر لامپ داخل اتاق\r\n" +
"پایه 1 متصل به منفی بدنه\r\n";

            faalsazi();
        }
        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 2 لامپ داخل داشبرد\r\n" +
"پایه 2 متصل به منفی بدنه\r\n";

            faalsazi();
        }
        private void glassButton9_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            // The map-reading lamp and the cabin lamp (glassButton8) both list pin 12 of the
            // 16-pin black socket, so their texts refer to each other.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه\r\n" +
"پایه 2 متصل به پایه 12 سوکت مشکی (16 پایه) BSI و پایه 2 لامپ داخل اتاق\r\n";

            faalsazi();
        }
        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 32 سوکت سفید (40 پایه) BSI\r\n" +
"پایه 2 متصل به پایه 12 سوکت مشکی (16 پایه) BSI وپایه 2 لامپ خواندن نقشه\r\n" +
"پایه 4 متصل به منفی بدنه\r\n";

            faalsazi();
        }
        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 سوکت مشکی (10 پایه) BSI\r\n" +
"پایه 2 متصل به پایه 1 سوئیچ لامپ داخل داشبورد\r\n";

            faalsazi();
        }
        /// <summary>
        /// The next four handlers (glassButton7, 10, 5, 12) differ only in the button text and in
        /// the 40-pin white socket pin: 34, 33, 4 and 5.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 34  سوکت سفید (40 پایه) BSI\r\n" +
"پایه 3 متصل به منفی بدنه\r\n";

            faalsazi();
        }
        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 33 سوکت سفید (40 پایه) BSI\r\n" +
"پایه 3 متصل به منفی بدنه\r\n";

            faalsazi();
        }
        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 سوکت سفید (40 پایه) BSI\r\n" +
"پایه 3 متصل به منفی بدنه\r\n";

            faalsazi();
        }
        private void glassButton12_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;

            // The right front door lock uses pin 5, while the left front lock (glassButton5) uses
            // pin 4.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 5 سوکت سفید (40 پایه) BSI\r\n" +
"پایه 3 متصل به منفی بدنه\r\n";

            faalsazi();
        }
    }
}
