/*
 * Shows a fixed set of buttons for one wiring topic, one button per connected module. Each click
 * handler writes two static values on KeyInterneti: a caption made from the button text and the
 * form title, and a text listing that module's pin connections. It then calls faalsazi, which
 * either refuses with a message or opens the shared pin-out viewer as a modal dialog. The static
 * values are written before the dialog opens, so they already hold the values for the clicked
 * button.
 */
using Glass;
using System;
using System.Windows.Forms;
using DraroDex.Properties;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public partial class frmcheraghmehshekanjeloaghab : Form
    {
        /// <summary>
        /// A single viewer instance is created with this form and reused by every button. A form
        /// shown with ShowDialog is hidden rather than disposed when it closes, so later clicks can
        /// show the same instance again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        #region for Faal sazi
        /// <summary>
        /// Gatekeeper used by every module button. Handlers call it last, after setting
        /// KeyInterneti.buttonname and KeyInterneti.matnNaghshe.
        /// </summary>
        void faalsazi()
        {
            // Only the first character of dataTinyKey is checked. The dialog opens only when that
            // character is "F"; any other value shows the information box instead.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {

                // The return leaves the static text fields set even though no viewer opens. The
                // next click overwrites them anyway.
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
                return;
            }
            else
            {
                // Blocks until the viewer closes, so control does not come back to this form's
                // handler before then.
                ff.ShowDialog();
                return;

            }
        }

        #endregion

        public frmcheraghmehshekanjeloaghab()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The exit button only closes this form. The viewer's state is not touched.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// All module handlers follow this same pattern. For example, clicking the button labelled
        /// "BM34" sets buttonname to "BM34 - " followed by lblTitel's text.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            var b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // Each connection is one line, and every line ends with "\r\n", the last one included.
            // This keeps the text in a line-per-pin form.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (10 پایه) متصل به پایه 6 سوکت مشکی (40 پایه) BSI\r\n" +
                "پایه 5 سوکت مشکی (10 پایه) متصل به پایه 8 سوکت مشکی (40 پایه) BSI\r\n" +
                "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه) BSI\r\n" +
                "پایه 10 سوکت سبز (16 پایه) متصل به پایه 2 مه شکن جلو چپ و راست\r\n";
            faalsazi();
        }

        /// <summary>
        /// This is the longest list, because this module links to every other module on the form.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            var b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه) BM34\r\n" +
                "پایه 4 سوکت طوسی (16 پایه) متصل به پایه 6 سوکت طوسی (6 پایه) COM 2000\r\n" +
                "پایه 6 سوکت مشکی (40 پایه) متصل به پایه 1 سوکت مشکی (10 پایه) BM34\r\n" +
                "پایه 8 سوکت مشکی (40 پایه) متصل به پایه 5 سوکت مشکی (10  پایه) BM34\r\n" +
                "پایه 38 سوکت سفید (40 پایه) متصل به پایه 1 سوکت طوسی (6 پایه)COM 2000\r\n" +
                "پایه 40  سوکت سفید (40 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) COM 2000\r\n" +
                "پایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت سفید (18 پایه) صفحه امپر\r\n" +
                "پایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت سفید (18 پایه) صفحه آمپر\r\n" +
                "پایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت سفید (18 پایه) صفحه آمپر\r\n" +
                "پایه 4 سوکت مشکی (16 پایه) متصل به پایه 2 مه شکن عقب وسط\r\n" +
                "پایه 13 سوکت مشکی (16 پایه) متصل به پایه 6 مجموعه لامپ عقب راست\r\n" +
                "پایه 14 سوکت مشکی (16 پایه) متصل به پایه 1 مجموعه لامپ عقب چپ\r\n" +
                "پایه 16 سوکت مشکی (16 پایه) متصل به پایه 5 سوکت طوسی (6 پایه) COM 2000\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه) BSI\r\n" +
                "پایه 2 سوکت سفید (18 پایه) متصل به پایه 10 سوکت مشکی (10 پایه) BSI\r\n" +
                "پایه 4 سوکت سفید (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه) BSI\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            var b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 38 سوکت سفید (40 پایه) BSI\r\n" +
                "پایه 3 سوکت طوسی (6 پایه) متصل به پایه 40 سوکت سفید (40 پایه) BSI\r\n" +
                "پایه 4 سوکت طوسی (6 پایه) متصل به منفی بدنه\r\n" +
                "پایه 5 سوکت طوسی (6 پایه) متصل به پایه 16 سوکت مشکی (16 پایه) BSI\r\n" +
                "پایه 6 سوکت طوسی (6 پایه) متصل به پایه 4 سوکت طوسی (16 پایه) BSI\r\n";
            faalsazi();
        }

        /// <summary>
        /// In this handler and the next three, the lines name the module's own pins without a
        /// socket. Only the far end of each connection gives socket details.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            var b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 14 سوکت مشکی (16 پایه) BSI\r\n" +
                "پایه 4 متصل به منفی بدنه\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 3 متصل به منفی بدنه\r\n" +
                "پایه 6 متصل به پایه 13 سوکت مشکی (16 پایه) BSI\r\n";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            var b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // Front fog-lamp pins. Pin 1 goes to ground, and pin 2 goes to the module named in the
            // text.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه\r\n" +
                "پایه 2 متصل به پایه 10 سوکت سبز(16 پایه) BM34\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            var b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه\r\n" +
                "پایه 2 متصل به پایه 4 سوکت مشکی (16 پایه) BSI\r\n";
            faalsazi();
        }
    }
}
