/*
 * Shows wiring descriptions for one vehicle's connectors. Each button handler writes two static
 * KeyInterneti values, the button label joined to the form title and a multi-line connection text,
 * and then calls faalsazi. faalsazi checks KeyInterneti.dataTinyKey and either shows an error box
 * or opens the shared viewer dialog. The handlers must keep this order: set both values first,
 * then call faalsazi.
 */
using FMessegeBox;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.IMMO
{
    public partial class frmRunnaMuxImmo : Form
    {
        /// <summary>
        /// One viewer instance is created with this form and reused for every click. It is shown
        /// modally, and a modal form that is closed is hidden rather than disposed, so ShowDialog
        /// can be called on it again.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();
        public frmRunnaMuxImmo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gate shared by every pin button. Only when the first character of dataTinyKey is "F"
        /// does the viewer open; any other first character shows the error box and nothing else
        /// happens.
        /// </summary>
        void faalsazi()
        {
            // dataTinyKey must be non-null and hold at least one character. Substring(0, 1) throws
            // on an empty string, and a null value throws before the comparison.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام",
                    FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
            else
            {
                // ShowDialog blocks this form until the viewer closes. Because of that, the
                // KeyInterneti values cannot be changed by another click here while the viewer is
                // open.
                ff.ShowDialog();
            }
        }

        private void glassButton19_Click(object sender, System.EventArgs e)
        {
            // The handler relies on the clicked control converting to Button. If the as-cast
            // yields null, reading btn.Text on the next line throws a NullReferenceException.
            Button btn = sender as Button;
            // For example, the button labelled "ICN" yields "ICN - " followed by the title label's
            // text. Each handler recomputes this value, so it always names the most recently
            // clicked button.
            KeyInterneti.buttonname = btn.Text + @" - " + lblTitel.Text;
            // Each connection line ends with "\r\n", including the last one. The stored text
            // therefore always finishes with a line break, and every handler builds its text the
            // same way.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (18پایه) متصل به پایه 16 سوکت عیب یاب و پایه 1 کامپیوتر ایموبلایزر و پایه 2 سوکت سبز (16پایه) CCN" +
                                          "\r\n" +
                                          @"پایه 13 سوکت سفید (18پایه) متصل به پایه 3 کامپیوتر ایموبلایزر" +
                                          "\r\n";
            // Called only after both static values are assigned, so whatever runs behind the gate
            // sees this button's data and not the previous click's.
            faalsazi();
        }

        private void glassButton5_Click(object sender, System.EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + @" - " + lblTitel.Text;
            // This handler holds the most lines of the group, seven in all. It overwrites the
            // earlier text completely rather than appending to it.
            KeyInterneti.matnNaghshe = "پایه 15 سوکت طوسی (16پایه) متصل به پایه A1 سوکت قهوه ای (48پایه)FN" +
                                       "\r\n" +
                                       "پایه 5 سوکت طوسی (40پایه) متصل به پایه D1 سوکت قهوه ای (48پایه)FN" +
                                       "\r\n" +
                                       "پایه 6 سوکت طوسی (40پایه) متصل به پایه C1 سوکت قهوه ای (48پایه)FN" +
                                       "\r\n" +
                                       "پایه 1 سوکت طوسی (2پایه) متصل به پایه 1 سوکت مشکی (2پایه)سوئیچ" +
                                       "\r\n" +
                                       "پایه 1 سوکت سبز (16پایه) متصل به پایه 2 سوکت آبی (3پایه)سوئیچ" +
                                       "\r\n" +
                                       "پایه 2 سوکت سبز (16پایه) متصل به پایه 1 کامپیوتر ایموبلایزر و پایه 1 سوکت سفید (18پایه)صفحه آمپر و پایه 16 سوکت عیب یاب" +
                                       "\r\n" +
                                       "پایه 1 سوکت طوسی (2پایه) متصل به پایه 1 سوکت طوسی (2پایه) جعبه فیوز اصلی" +
                                       "\r\n";
            faalsazi();
        }

        /// <summary>
        /// The same pattern as the other handlers, with seven lines. Some of these lines mirror
        /// entries in the glassButton5 text from the opposite end of each link, so the two must be
        /// edited together to stay consistent.
        /// </summary>
        private void glassButton11_Click(object sender, System.EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + @" - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه A1 سوکت قهوه ای (48پایه) متصل به پایه 15 سوکت طوسی (16پایه) CCN" +
                                       "\r\n" +
                                       "پایه D1 سوکت قهوه ای (48پایه) متصل به پایه 5 سوکت طوسی (40پایه)CCN" +
                                       "\r\n" +
                                       "پایه D2 سوکت قهوه ای (48پایه) متصل به پایه 6 کامپیوتر خودرو" +
                                       "\r\n" +
                                       "پایه C1 سوکت قهوه ای (48پایه) متصل به پایه 6 سوکت طوسی (40پایه)CCN" +
                                       "\r\n" +
                                       "پایه C2 سوکت قهوه ای (48پایه) متصل به پایه 8 کامپیوتر ایموبلایزر و پایه 7 سوکت عیب یاب" +
                                       "\r\n" +
                                       "پایه C3 سوکت قهوه ای (48پایه) متصل به پایه 5 کامپیوتر ایموبلایزر" +
                                       "\r\n" +
                                       "پایه D3 سوکت طوسی (32پایه) متصل به پایه 56 کامپیوتر خودرو" +
                                       "\r\n";
            faalsazi();
        }

        private void glassButton1_Click(object sender, System.EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + @" - " + lblTitel.Text;
            // A two-line text. Its first line matches the last line of the glassButton5 text seen
            // from the other end.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (2پایه) متصل به پایه 1 سوکت طوسی (2پایه)CCN" +
                                       "\r\n" +
                                       "پایه 1 سوکت مشکی (1پایه) متصل به پایه 1 سوکت آبی (3پایه)سوئیچ" +
                                       "\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, System.EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + @" - " + lblTitel.Text;
            // Lines here begin with a bare pin number and name no socket, because the socket is
            // given by the button label carried in buttonname.
            KeyInterneti.matnNaghshe = "پایه 7 متصل به پایه 8 کامپیوتر ایموبلایزر و پایه C2 سوکت قهوه ای (48پایه)FN" +
                                       "\r\n" +
                                       "پایه 11 متصل به پایه 7 کامپیوتر ایموبلایزر" +
                                       "\r\n" +
                                       "پایه 16 متصل به پایه 1 سوکت سفید (18پایه) صفحه آمپر و پایه 1 کامپیوتر ایموبلایزر و پایه 2 سوکت سبز (16پایه) CCN" +
                                       "\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, System.EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + @" - " + lblTitel.Text;
            // Four lines. The third and fourth cover both pins of the same two-pin socket.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت آبی (3پایه) متصل به پایه 1 سوکت مشکی (1پایه)جعبه فیوز اصلی" +
                                       "\r\n" +
                                       "پایه 2 سوکت آبی (3 پایه) متصل به پایه 1 سوکت سبز (16پایه)CCN" +
                                       "\r\n" +
                                       "پایه 1 سوکت مشکی (2پایه) متصل به پایه 1 سوکت مشکی (2پایه)CCN" +
                                       "\r\n" +
                                       "پایه 2 سوکت مشکی (2پایه) متصل به پایه 4 کامپیوتر ایموبلایزر" +
                                       "\r\n";
            faalsazi();
        }

        private void glassButton10_Click(object sender, System.EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + @" - " + lblTitel.Text;
            // Uses bare pin numbers, like glassButton4. Seven lines cover pins 1 to 5, 7 and 8,
            // and pin 6 has no entry.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 2 سوکت سبز (16پایه) CCN و پایه 1 سوکت سفید(18پایه) صفحه آمپر و پایه 16 سوکت عیب یاب" +
                                       "\r\n" +
                                       "پایه 2 متصل به منفی بدنه" +
                                       "\r\n" +
                                       "پایه 3 متصل به پایه 13 سوکت سفید (18پایه)صفحه آمپر" +
                                       "\r\n" +
                                       "پایه 4 متصل به پایه 2 سوکت مشکی (2پایه) سوئیچ" +
                                       "\r\n" +
                                       "پایه 5 متصل به پایه C3 سوکت قهوه ای (48پایه)FN" +
                                       "\r\n" +
                                       "پایه 7 متصل به پایه 11 سوکت عیب یاب" +
                                       "\r\n" +
                                       "پایه 8 متصل به پایه 7 سوکت عیب یاب و پایه C2 سوکت قهوه ای (48پایه) FN" +
                                       "\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, System.EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + @" - " + lblTitel.Text;
            // The shortest text, two lines. Each one is the reverse of a line in the glassButton11
            // text.
            KeyInterneti.matnNaghshe = "پایه 56 متصل به پایه D3 سوکت طوسی (32 پایه)FN" +
                                       "\r\n" +
                                       "پایه 6 متصل به پایه D2 سوکت قهوه ای (48پایه)FN" +
                                       "\r\n";
            faalsazi();
        }

        private void glassButton24_Click(object sender, System.EventArgs e)
        {
            // Closes only this form. It does not touch the KeyInterneti values, which keep
            // whatever the last click assigned.
            Close();
        }
    }
}
