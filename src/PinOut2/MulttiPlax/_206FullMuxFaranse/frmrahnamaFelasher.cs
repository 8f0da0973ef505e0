/*
 * Shows a menu of components as buttons; each click writes a caption and a multi-line text into
 * fields on KeyInterneti and then calls faalsazi, which either shows a refusal message or opens
 * one shared viewer dialog. Every handler except the close button assigns both fields before
 * calling faalsazi, so they already hold that click's values when the dialog opens. The caption is
 * the clicked button's Text joined to lblTitel.Text with " - ". After the dialog closes, the
 * fields keep the last click's values until another button overwrites them.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public partial class frmrahnamaFelasher : Form
    {
        public frmrahnamaFelasher()
        {
            InitializeComponent();
        }
        /// <summary>
        /// One viewer instance is created with this form and reused on every click; a form shown
        /// with ShowDialog is hidden rather than disposed when it closes, so the same instance can
        /// be shown again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        /// <summary>
        /// Opens the viewer only when the first character of KeyInterneti.dataTinyKey is "F"; a key
        /// such as "F12" opens it, while "A12" shows the message box and nothing opens.
        /// </summary>
        void faalsazi()
        {
            // Substring(0, 1) throws ArgumentOutOfRangeException on an empty key and
            // NullReferenceException on a null one, so the key must hold at least one character
            // before any button is clicked.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Exclamation);
            }
            else
            {
                // ShowDialog blocks until the viewer closes, so the calling click handler returns
                // only after that.
                ff.ShowDialog();
            }
        }
        /// <summary>
        /// Closes this menu without touching the KeyInterneti fields, which keep whatever the last
        /// click stored.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // If a control that is not a Button is wired to this handler, button is null and button.Text
            // throws.
            var button = sender as Button;
            // Example: the button whose Text is "BM34" yields "BM34 - " followed by the title
            // label's text.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // This handler stores a single line; the other handlers join several lines with
            // "\r\n".
            KeyInterneti.matnNaghshe = "پایه 5 سوکت مشکی (18 پایه) متصل به پایه 2 سوکت طوسی (2 پایه) BSI";
                      faalsazi();
        }
        private void glassButton3_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Each entry is followed by "\r\n" and the trailing + "" adds nothing, so the stored
            // text ends with a line break after the last of its fourteen entries.
            KeyInterneti.matnNaghshe = "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه) BM34"+
                "\r\n" +"پایه 4 سوکت طوسی (16 پایه) متصل به پایه 6 سوکت طوسی (6 پایه)COM 2000" +
                "\r\n" +"پایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت سفید (18 پایه)صفحه آمپر" +
                "\r\n" +"پایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت سفید (18 پایه) صفحه آمپر" +
                "\r\n" +"پایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت سفید(8 پایه)صفحه آمپر" +
                "\r\n" +"پایه 9 سوکت مشکی (40 پایه) متصل به پایه 2 لامپ راهنمای جلو چپ روی گلگیر" +
                "\r\n" +"پایه 10 سوکت مشکی (40 پایه) متصل به پایه 2 لامپ راهنمای جلو چپ" +
                "\r\n" +"پایه 19 سوکت مشکی (40 پایه) متصل به پایه 2 لامپ راهنمای جلو راست گلگیر" +
                "\r\n" +"پایه 20 سوکت مشکی (40 پایه) متصل به پایه 2 لامپ راهنمای جلو راست" +
                "\r\n" +"پایه 38 سوکت سفید (40 پایه) متصل به پایه 1 سوکت طوسی (6 پایه)COM2000" +
                "\r\n" +"پایه 40 سوکت سفید (40 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) COM 2000" +
                "\r\n" + "پایه 13 سوکت مشکی (16 پایه) متصل به پایه 6 لامپ عقب راست" +
                "\r\n" + "پایه 14 سوکت مشکی (16 پایه) متصل به پایه 1 مجموعه لامپ عقب چپ" +
                "\r\n" + "پایه 16 سوکت مشکی (16 پایه) متصل به پایه 5 سوکت طوسی (6 پایه) COM 2000" +
                "\r\n" + "";

            faalsazi();
        }
        private void glassButton11_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Five entries, each followed by "\r\n", built the same way as in glassButton3_Click.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 38 سوکت سفید (40 پایه)BSI" +
                "\r\n" + "پایه 3 سوکت طوسی (6 پایه) متصل به پایه 40 سوکت سفید (40 پایه) BSI" +
                "\r\n" + "پایه 4 سوکت طوسی (6 پایه) متصل به منفی بدنه" +
                "\r\n" + "پایه 5 سوکت طوسی (6 پایه) متصل به پای 16 سوکت مشکی (16 پایه)BSI" +
                "\r\n" + "پایه 6 سوکت طوسی (6 پایه) متصل به پایه 4 سوکت طوسی (16 پایه) BSI" +
                "\r\n" + "";
            faalsazi();
        }
        private void glassButton2_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Two entries; like the other component handlers, the text ends with a line break.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" +
                "\r\n" + "پایه 2 متصل به پایه 19 سوکت مشکی (40 پایه) BSI" + 
                "\r\n" + "";
            faalsazi();
        }
        private void glassButton7_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Three entries ending with a line break; the caption was already set from this
            // button's Text above.
            KeyInterneti.matnNaghshe = "پایه 3 متصل به منفی بدنه" +
                "\r\n" + "پایه 4 متصل به پایه 15 سوکت سفید (18 پایه) صفحه آمپر" +
                "\r\n" + "پایه 6 متصل به پایه 18 سوکت سفید (18 پایه) صفحه آمپر" +
                "\r\n" + "";
            faalsazi();
        }
        private void glassButton6_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Five entries in the same CRLF-joined shape; the caption comes from this button's
            // Text, so renaming the button changes the stored caption.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه) BSI" + 
                "\r\n" + "پایه 2 سوکت سفید (18 پایه) متصل به پایه 10 سوکت مشکی (10 پایه)BSI" +
                "\r\n" + "پایه 4 سوکت سفید (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه)BSI" +
                "\r\n" + "پایه 15 سوکت سفید (18 پایه) متصل به پایه 4 سوئیچ هشدار دهنده فلاشر" +
                "\r\n" + "پایه 18 سوکت سفید (18 پایه) متصل به پایه 6 سوئیچ هشدار دهنده فلاشر" +
                "\r\n" + "";
            faalsazi();
        }
        private void glassButton4_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;


            // Same two-entry shape as glassButton2_Click, differing only in the pin listed.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه"+
                "\r\n" + "پایه 2 متصل به پایه 9 سوکت مشکی (40 پایه)BSI" +
                "\r\n" + "";
            faalsazi();
        }
        private void glassButton5_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Two entries, again ending with "\r\n" before faalsazi runs.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" +
                "\r\n" + "پایه 2 متصل به پایه 10 سوکت مشکی (40 پایه) BSI" +
                "\r\n" + "";
            faalsazi();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Two entries; both fields are assigned before faalsazi, matching the order in every
            // other handler.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" +
                "\r\n" + "پایه 2 متصل به پایه 20 سوکت مشکی (40 پایه) BSI" +
                "\r\n" + "";
            faalsazi();
        }
        private void glassButton10_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Two entries, each followed by a line break.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 14 سوکت مشکی (16 پایه) BSI" +
                "\r\n" + "پایه 4 متصل به منفی بدنه" +
                "\r\n" + "";
            faalsazi();
        }
        private void glassButton8_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Same two-entry shape as glassButton10_Click, differing only in the pins listed.
            KeyInterneti.matnNaghshe = "پایه 3 متصل به منفی بدنه" +
                "\r\n" + "پایه 6 متصل به پایه 13 سوکت مشکی (16 پایه) BSI"+
                "\r\n" + "";
            faalsazi();
        }
    }
}
