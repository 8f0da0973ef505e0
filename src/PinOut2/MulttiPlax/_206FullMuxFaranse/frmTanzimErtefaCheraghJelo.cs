/*
 * Shows one screen of buttons, each tied to a module or part of the headlamp height adjustment
 * circuit. Each click handler writes two shared static fields on KeyInterneti: a caption naming
 * the clicked button and this screen's title, and a block of pin-connection text with one
 * connection per line. It then calls faalsazi. That method checks the first character of
 * KeyInterneti.dataTinyKey. If it is "F", it opens the viewer form modally; otherwise it shows an
 * error box. The viewer takes no arguments, so the static fields are the only data a click hands
 * on.
 */
using FMessegeBox;
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;


namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public partial class frmTanzimErtefaCheraghJelo : Form
    {
        /// <summary>
        /// One viewer instance is created with this form and reused for every click. Closing a
        /// modal ShowDialog window hides it without disposing it, so the same instance can be shown
        /// again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();

        public frmTanzimErtefaCheraghJelo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared by every handler, and always called last, after the static fields are set.
        /// </summary>
        private void faalsazi()
        {
            // Only the first character of the key decides access. For example, a key starting "F"
            // opens the viewer and one starting "G" shows the message.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                // The message box is shown with OK and an error icon, and the viewer stays closed.
                // The static fields written by the handler keep this click's values.
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
            else
            {
                // ShowDialog blocks until the viewer closes, so the clicked handler does not
                // return until then.
                ff.ShowDialog();
            }
        }

        /// <summary>
        /// Only the exit button closes this form. The other buttons leave it open under the modal
        /// viewer.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // The clicked control comes from sender rather than from a field, so the same handler
            // body works for any button wired to it.
            Button btn = sender as Button;
            // The caption is the button text, " - ", then the title label text. For this button
            // that gives "BM34 - " followed by the title.
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Each connection line ends in "\r\n", including the last, so the text always ends
            // with a line break.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (10 پایه) متصل به پایه 6 سوکت مشکی (40 پایه)BSI" + "\r\n" +
               "پایه 5 سوکت مشکی (10پایه) متصل به پایه 8 سوکت مشکی (40 پایه)BSI" + "\r\n" +
               "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه)BSI" + "\r\n" +
               "پایه 6 سوکت طوسی (16 پایه) متصل به پایه R چراغ جلو راست" + "\r\n" +
               "پایه 7 سوکت طوسی (16 پایه) متصل به پایه R چراغ جلو چپ" + "\r\n" +
               "پایه 8 سوکت طوسی (16 پایه) متصل به پایه C چراغ جلو راست" + "\r\n" +
               "پایه 15 سوکت طوسی (16 پایه) متصل به پایه C چراغ جلو چپ" + "\r\n";
            // Both fields are set before this call. The viewer therefore opens with this button's
            // values, not those of the previous click.
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // This button's text starts with a space, so the caption here starts " BSI - ", with
            // that leading space kept.
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه) BM34" + "\r\n" +
               "پایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت سفید (18 پایه) صفحه آمپر" + "\r\n" +
               "پایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت سفید (18 پایه)صفحه آمپر" + "\r\n" +
               "پایه 10 سوکت طوسی (10 پایه) متصل به پایه 2 سوکت سفید (18 پایه) صفحه آمپر" + "\r\n" +
               "پایه 4 سوکت طوسی (16 پایه) متصل به پایه 6 سوکت طوسی (6 پایه)COM 2000 وپایه 1 سنسور باران" + "\r\n" +
               "پایه 16 سوکت طوسی (16 پایه) متصل به پایه 5 سوکت طوسی (6 پایه)COM 2000" + "\r\n" +
               "پایه 38 سوکت سفید (40 پایه) متصل به پایه 1 سوکت طوسی (6 پایه) COM 2000 و پایه 4 سنسور باران" + "\r\n" +
               "پایه 40 سوکت سفید (40 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) COM 2000 و پایه 2 سنسور باران" + "\r\n" +
               "پایه 14 سوکت سبز (16 پایه) متصل به پایه 4 کلید تنطیم ارتفاع چراغ های جلو" + "\r\n" +
               "پایه 6 سوکت مشکی (40 پایه) متصل به پایه 1 سوکت مشکی (10 پایه)BM34" + "\r\n" +
               "پایه 8 سوکت طوسی (40 پایه) متصل به پایه 5 سوکت مشکی (10 پایه)BM34" + "\r\n";

            faalsazi();
        }

        /// <summary>
        /// The text set here lists the COM2000 pins. Several lines name the same pins that the rain
        /// sensor handler lists from the other side.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 38 سوکت سفید (40 پایه) BSI و پایه 4 سنسور باران" + "\r\n" +
               "پایه 3 سوکت طوسی (6 پایه) متصل به پایه 40 سوکت سفید (40 پایه) BSI و پایه 2 سنسور باران" + "\r\n" +
               "پایه 4 سوکت طوسی (6پایه) متصل به منفی بدنه" + "\r\n" +
               "پایه 5 سوکت طوسی (6 پایه) متصل به پایه 16 سوکت مشکی (16 پایه)BSI" + "\r\n" +
               "پایه 6 سوکت طوسی (6 پایه) متصل به پایه 4 سوکت طوسی (16 پایه)BSI و پایه 1 سنسور باران" + "\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Right and left headlamp handlers differ only in which pins of the 16-pin socket they
            // name: 6 and 8 here, 7 and 15 for the left one.
            KeyInterneti.matnNaghshe = "پایه R سوکت مشکی (3 پایه) متصل به پایه 6 سوکت طوسی (16 پایه)BM34" + "\r\n" +
               "پایه C سوکت مشکی (3 پایه) متصل به پایه 8 سوکت طوسی (16 پایه)BM34" + "\r\n" +
               "پایه M سوکت مشکی (3 پایه) متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه R سوکت مشکی (3 پایه) متصل به پایه 7 سوکت طوسی (16 پایه) BM34" + "\r\n" +
               "پایه C سوکت مشکی (3 پایه) متصل به پایه 15 سوکت طوسی (16 پایه) BM34" + "\r\n" +
               "پایه M سوکت مشکی (3 پایه) متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // The rain sensor lines give bare pin numbers with no socket name, as the switch and
            // motor handlers below do.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 6 سوکت طوسی (6 پایه) COM 2000 و پایه 4 سوکت طوسی (16 پایه) BSI" + "\r\n" +
               "پایه 2 متصل به پایه 3 سوکت طوسی (6 پایه) COM 2000و پایه 40 سوکت سفید (40 پایه) BSI" + "\r\n" +
               "پایه 3 متصل به منفی بدنه" + "\r\n" +
               "پایه 4 متصل به پایه 1 سوکت طوسی (6 پایه) COM 2000 و پایه 38 سوکت سفید (40 پایه) BSI" + "\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه) BSI" + "\r\n" +
               "پایه 2 سوکت سفید (18 پایه ) متصل به پایه 10 سوکت مشکی (10 پایه)BSI" + "\r\n" +
               "پایه 4 سوکت سفید (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه)BSI" + "\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // The switch text refers to the motor pins, and the motor handler's text refers back
            // to the switch. Each part's wiring is thus described from both ends.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 موتور تنطیم ارتفاع چراغ های جلو چپ و راست" + "\r\n" +
               "پایه 2 متصل به منفی بدنه" + "\r\n" +
               "پایه 3 متصل به پایه 3 موتور تنطیم ارتفاع چراغ های جلو چپ وراست" + "\r\n" +
               "پایه 4 متصل به پایه 14 سوکت سبز (16 پایه) BSI" + "\r\n" +
               "پایه 5 متصل به پایه 2 موتور تنطیم ارتفاع چراغ های جلو چپ و راست" + "\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Last handler, and it follows the same steps as the others: caption, connection text,
            // then the access check that opens the viewer.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 کلید تنظیم ارتفاع چراغ های جلو چپ و راست" + "\r\n" +
               "پایه 2 متصل به پایه 5 کلید تنطیم ارتفاع چراغ های جلو چپ  راست" + "\r\n" +
               "پایه 3 متصل به پایه 3 کلید تنطیم ارتفاع چراغ های جلو چپو راست" + "\r\n";
            faalsazi();
        }
    }
}
