/*
 * Shows a panel of buttons; each click handler stores a label, built from the button's text and
 * the form title, plus a fixed multi-line text block in static fields of KeyInterneti, then calls
 * faalsazi. faalsazi looks only at the first character of KeyInterneti.dataTinyKey: "F" opens the
 * shared viewer modally, and anything else shows an error message box instead. The statics are
 * written before that check, so they hold the last clicked button's values whether or not the
 * viewer opens.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public partial class frmGhoflMarkazi : Form
    {
        /// <summary>
        /// One viewer instance is created with this form and reused by every handler, so repeated
        /// clicks show the same object again rather than a new one.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();
        public frmGhoflMarkazi()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Gate shared by every button, called last in each handler after the statics are set. A
        /// dataTinyKey that is null or empty throws here, because Substring(0, 1) needs at least
        /// one character.
        /// </summary>
        void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!",
   "پیام",
   FMessegeBox.FMessegeBoxButtons.OK,
   FMessegeBox.FMessegeBoxIcons.Error
   );

            }
            else
            {
              // ShowDialog blocks this handler until the viewer closes, so no other button on this
              // form can be clicked meanwhile.
              ff.ShowDialog();
            }
        }
        /// <summary>
        /// Closes this form only; the KeyInterneti statics keep whatever the last click stored.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // This relies on the sender being a Button. Otherwise button is null and the next line
            // throws.
            var button = sender as Button;
            // For this button the stored name is "BM34 - " followed by the title label's text.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Every line of the block ends in \r\n, including the last, so the stored text always
            // ends with a line break.
            KeyInterneti.matnNaghshe = "پایه 4 سوکت مشکی (8 پایه) متصل به پایه 1 سوکت طوسی (2 پایه)BSI\r\nپایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه)BSI\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            // The designer sets this button's text to " BSI" with a leading space, so the stored
            // name here begins with a space.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (2 پایه) متصل به پایه 4 سوکت مشکی (8 پایه)BN34\r\nپایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه) BM34\r\nپایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت سفید (18 پایه) صفحه آمپر\r\nپایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت سفید (18 پایه) صفحه آمپر\r\nپایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت سفید (18 پایه) صفحه آمپر\r\nپایه 13 سوکت طوسی (16 پایه) متصل به پایه 2 محرک درب صندوق عقب و پایه 4 محرک درب عقب راست و چپ و پایه 5 مجموعه قفل درب جلو چپ و راست\r\nپایه 15 سوکت طوسی (16 پایه) متصل به پایه 1 محرک درب صندوق عقب و پایه 3 مجموعه قفل درب جلو چپ و راست پایه 5 محرک درب عقب راست و چپ\r\nپایه 4 سوکت سفید (40 پایه) متصل به پایه 1 و 6 مجموعه قفل درب جلو چپ\r\nپایه 5 سوکت سفید (40 پایه) متصل به پایه 1 و 6 مجموعه قفل درب جلو راست\r\nپایه 27 سوکت سفید (40 پایه) متصل به پایه 4 مجموعه قفل درب جلو چپ\r\nپایه 29 سوکت سفید (40 پایه) متصل به پایه 4 مجموعه قفل درب جلو راست\r\nپایه 33 سوکت سفید (40 پایه) متصل به پایه 1 محرک درب عقب راست\r\nپایه 34 سوکت سفید (40 پایه) متصل به پایه 1 محرک درب عقب چپ\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            // Same order as every handler: name first, text second, gate last. Calling faalsazi
            // earlier would leave the statics holding the previous click's values when the viewer
            // opens.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه)BSI\r\nپایه 2 سوکت سفید (18 پایه) متصل به پایه 10 سوکت مشکی (10 پایه)BSI\r\nپایه 4 سوکت سفید (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه)BSI\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The block is a fixed literal; nothing here builds it from data, so any change to the
            // shown text is made in this string itself.
            KeyInterneti.matnNaghshe = "پایه 1 و 6 متصل به پایه 4 سوکت سفید (40 پایه) BSI\r\nپایه 2 متصل به منفی بدنه\r\nپایه 3 متصل به پایه 15 سوکت طوسی (16 پایه) BSI و پایه 3 مجموعه قفل درب جلو راست و پایه 1 محرک درب صندوق عقب و پایه 5 محرک درب های عقب راست و چپ\r\nپایه 4 متصل به پایه 27 سوکت سفید (40 پایه) BSI\r\nپایه 5 متصل به پایه 13 سوکت طوسی (16 پایه) BSI و پایه 5 مجموعه قفل درب جلو راست و پایه 2 محرک درب صندوق عقب و پایه 4 محرک درب های عقب چپ و راست\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 و 6 متصل به پایه 5 سوکت سفید (40 پایه)BSI\r\nپایه 2 متصل به منفی بدنه\r\nپایه 3 متصل به پایه 15 سوکت طوسی (16 پایه) BSI و پایه 3 مجموعه قفل درب جلو چپ و پایه 5 محرک درب های عقب چپ و راست و پایه 1 محرک درب صندوق عقب\r\nپایه 4 متصل به پایه 29 سوکت سفید (40 پایه)BSI\r\nپایه 5 متصل به پایه 13 سوکت طوسی (16 پایه) BSI و پایه 5 مجموعه قفل درب جلو چپ و پایه 4 محرک درب های عقب چپ و راست و پایه 2 محرک درب صندوق عقب\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // A click here overwrites the name and text stored by any earlier button; no history
            // of previous clicks is kept.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 15 سوکت طوسی (16 پایه) BSI و پایه 3 مجموعه قفل درب های جلو چپ و راست و پایه 5 محرک درب های عقب چپ و راست\r\nپایه 2 متصل به پایه 13 سوکت طوسی (16 پایه) BSI و پایه 5 مجموعه قفل درب های جلو چپ و راست و پایه 4 محرک درب های عقب چپ و راست\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 34 سوکت سفید (40 پایه) BSI\r\nپایه 3 متصل به منفی بدنه\r\nپایه 4 متصل به پایه 13 سوکت طوسی (16 پایه) BSI و پایه 4 محرک درب عقب راست و پایه 5 مجموعه قفل درب های جلو چپ و راست و پایه 2 محرک درب صندوق عقب\r\nپایه 5 متصل به پایه 15 سوکت طوسی (16 پایه) BSI و پایه 5 محرک درب عقب راست و پایه 3 مجموعه قفل درب های جلو چپ و راست و پایه 1 محرک درب صندوق عقب\r\n";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The last handler repeats the same three steps; a new button needs its own handler of
            // this form plus a Click hookup in the designer.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 33 سوکت سفید (40 پایه)BSI\r\nپایه 3 متصل به منفی بدنه\r\nپایه 4 متصل به پایه 13 سوکت طوسی (16 پایه) BSI و پایه 4 محرک درب عقب چپ و پایه 2 محرک درب صندوق عقب و پایه 5 مجموعه قفل درب های جلو چپ و راست\r\nپایه 5 متصل به پایه 15 سوکت طوسی (16 پایه) BSI و پایه 5 محرک درب عقب چپ و پایه 3 مجموعه قفل درب های جلو چپ و راست و پایه 1 محرک درب صندوق عقب\r\n";
            faalsazi();
        }
    }
}
