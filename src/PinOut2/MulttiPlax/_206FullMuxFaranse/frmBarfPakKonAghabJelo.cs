/*
 * Shows a menu of topic buttons; each click writes a caption and a block of connection text into
 * static fields of KeyInterneti, then calls faalsazi. faalsazi tests the first character of
 * KeyInterneti.dataTinyKey and either shows a Farsi warning or opens the shared frmpinoutViewer
 * modally. Both fields are written before the test, so they change even when only the warning
 * appears.
 */
using FMessegeBox;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public partial class frmBarfPakKonAghabJelo : Form
    {
        /// <summary>
        /// A single viewer is built with this form and reused on each allowed click; closing a form
        /// shown with ShowDialog hides it without disposing it, so it can be shown again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();

        public frmBarfPakKonAghabJelo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only a key whose first character is exactly "F" opens the viewer; the string comparison
        /// is ordinal and case-sensitive, so "f" or any other letter gets the warning instead.
        /// </summary>
        private void faalsazi()
        {
            // Substring(0, 1) needs at least one character: an empty key throws
            // ArgumentOutOfRangeException and a null key throws NullReferenceException, so the key
            // must be set before any click.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
            else
            {
                // ShowDialog blocks until the viewer closes, so the calling click handler returns
                // only after that.
                ff.ShowDialog();
            }
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Every topic handler repeats one order: caption, connection text, then faalsazi; the
        /// viewer opens inside faalsazi, so both fields must already hold this topic's values.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            // The caption is the button text, then " - ", then the title label, e.g. "BM34 - "
            // followed by the title.
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // Each entry ends in "\r\n", so these eight entries leave a trailing line break; the
            // whole text replaces the previous click's text rather than appending to it.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (10 پایه) متصل به پایه 6 سوکت مشکی (40 پایه)" + "BSI" + "\r\n" +
  "پایه 5 سوکت مشکی (10 پایه) متصل به پایه 8 سوکت مشکی (40 پایه)" + "BSI" + "\r\n" +
"پایه 4 سوکت مشکی (8 پایه) متصل به پایه 1 سوکت طوسی (2 پایه) BSI" + "\r\n" +
"پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه)" + "BSI" + "\r\n" +
"پایه 1 سوکت سبز (16 پایه) متصل به پایه 3 موتور برف پاک کن شیشه جلو " + "\r\n" +
"پایه 9 سوکت سبز (16 پایه) متصل به پایه 4 موتور برف پاک کن شیشه جلو" + "\r\n" +
"پایه 11 سوکت سبز (16 پایه) متصل به پایه 2 پمپ آب شیشه شور عقب و جلو" + "\r\n" +
"پایه 14 سوکت سبز (16 پایه) متصل به پایه 1 پمپ آب شیشه شور عقب و جلو" + "\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            // glassButton3's text has a leading space, so this caption becomes " BSI - " followed
            // by the title.
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // Twelve entries, the most on this form.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (2 پایه) متصل به پایه 4 سوکت مشکی (8 پایه)" + "BM34" + "\r\n" +
               "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه)" + "BM34" + "\r\n" +
             "پایه 4 سوکت طوسی (16 پایه) متصل به پایه 6 سوکت طوسی (6 پایه)COM 2000" + " و پایه 1 سنسور باران" + "\r\n" +
             "پایه 5 سوکت مشکی (16 پایه) متصل به پایه 1 موتور برف پاکن شیشه عقب" + "\r\n" +
             "پایه 9 سوکت طوسی (40 پایه) متصل به پایه 2 موتور برف پاکن شیشه عقب" + "\r\n" +
            "پایه 38 سوکت سفید (40 پایه) متصل به پایه 1 سوکت طوسی (6 پایه) COM 2000" + " و پایه 4 سنسور باران" + "\r\n" +
            "پایه 40 سوکت سفید (40 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) COM 2000" + " و پایه 2 سنسور باران" + "\r\n" +
            "پایه 2 سوکت مشکی (40 پایه) متصل به شبکه ون (9000)" + "\r\n" +
            "پایه 3 سوکت مشکی (40 پایه) متصل به پایه 2 موتور برف پاکن شیشه جلو" + "\r\n" +
            "پایه 4 سوکت مشکی (40 پایه) متصل به شبکخ ون (9001)" + "\r\n" +
            "پایه 6 سوکت مشکی (40 پایه) متصل به پایه 1 سوکت مشکی (10 پایه)" + "BM34" + "\r\n" +
            "پایه 8 سوکت مشکی (40 پایه) متصل به پایه 5 سوکت مشکی (10 پایه)" + "BM34" + "\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 38 سوکت سفید (40 پایه) " + "BSI" + " و پایه 4 سنسور باران" + "\r\n" +
               "پایه 3 سوکت طوسی (6 پایه) متصل به پایه 40 سوکت سفید (40 پایه)" + "BSI" + " و پایه 2 سنسور باران" + "\r\n" +
             "پایه 6 سوکت طوسی (6 پایه) متصل به پایه 4 سوکت طوسی (16 پایه) " + "BSI" + " و پایه 1 سنسور باران" + "\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 14 سوکت سبز (16 پایه) " + "BM34" + "\r\n" +
             "پایه 2 متصل به پایه 11 سوکت سبز (16 پایه) " + "BM34" + "\r\n";
            faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 سوکت طوسی (16 پایه) " + "BSI" + " و پایه 6 سوکت طوسی (6 پایه) COM 2000" + "\r\n" +
             "پایه 2 متصل به پایه 40 سوکت سفید (40 پایه) " + "BSI" + " و پایه 3 سوکت طوسی (6 پایه) COM 2000" + "\r\n" +
            "پایه 3 متصل به منفی بدنه" + "\r\n" +
            "پایه 4 متصل به پایه 38 سوکت سفید (40 پایه) " + "BSI" + " و پایه 1 سوکت طوسی (6 پایه) COM 2000" + "\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" + "\r\n" +
           "پایه 2 متصل به پایه 3 سوکت مشکی (40 پایه) " + "BSI" + "\r\n" +
         "پایه 3 متصل به پایه 1 سوکت سبز (16 پایه) " + "BSI" + "\r\n" +
         "پایه 4 متصل به پایه 9 سوکت سبز (16 پایه) " + "BSI" + "\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 5 سوکت مشکی (16 پایه) " + "BSI" + "\r\n" +
           "پایه 2 متصل به پایه 9 سوکت طوسی (40 پایه) " + "BSI" + "\r\n" +
         "پایه 3 متصل به منفی بدنه" + "\r\n";
            // Reached even when the key check will fail, since both fields were already
            // overwritten above.
            faalsazi();
        }
    }
}
