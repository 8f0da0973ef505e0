/*
 * A menu form of pin-out buttons. Each click handler builds a label from the clicked button's
 * caption and the title text and stores it in KeyInterneti.buttonname. It also stores a multi-line
 * connection text in KeyInterneti.matnNaghshe, then calls faalsazi. faalsazi either opens one
 * shared viewer dialog or shows an error box, depending on the first character of
 * KeyInterneti.dataTinyKey. The only state passed on is these static KeyInterneti members, and
 * every handler assigns both before calling faalsazi.
 */
using FMessegeBox;
using System;
using System.Windows.Forms;
using static DraroDex._206FullMuxFaranse.dataPinooutManage;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public partial class frmCoolerTahvieFan : Form
    {
        /// <summary>
        /// One viewer instance is created with this form and reused for every button. A form closed
        /// after ShowDialog is hidden rather than disposed, so the same instance can be shown again
        /// on the next click.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        public frmCoolerTahvieFan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the first character of dataTinyKey is tested. An empty string makes Substring(0, 1)
        /// throw ArgumentOutOfRangeException, and null throws NullReferenceException. Any first
        /// character other than "F" leads to the error box.
        /// </summary>
        private void faalsazi()
        {
            // The test is case-sensitive: a key starting with "f" takes the error branch.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                // The two KeyInterneti values set by the caller stay assigned even when this
                // branch runs.
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);

            }
            else
            {
                // The dialog is modal, so the click handler that called faalsazi does not return
                // until the viewer is closed.
                ff.ShowDialog();
            }
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // Closes this menu form; the buttons have no other exit path.
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // The handler relies on sender being a Button, because button.Text is read on the next
            // line without a null check.
            var button = sender as Button;
            // The label is the button caption, then " - ", then the title text. For example, this
            // button gives "BM34 - سیستم کولر و فن تهویه".
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Every line, including the last, ends with Environment.NewLine, so the stored text
            // always ends with a line break.
            KeyInterneti.matnNaghshe = "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه) BSI"+Environment.NewLine+
                "پایه 7 سوکت مشکی (16 پایه) متصل به پایه 1 کمپرسور "+Environment.NewLine+
                "پایه 8 و 16 سوکت سبز (16 پایه) متصل به پایه 1 PUL (5 پایه) کامپیوتر تهویه"+Environment.NewLine+
                "پایه 12 سوکت سبز (16 پایه) متصل به پایه B4 سوکت قهوه ای (48 پایه) کامپیوتر خودرو"+Environment.NewLine+
                "پایه 13 سوکت طوسی (16 پایه) متصل به پایه 7 سوکت سبز (16 پایه)BSI"+Environment.NewLine;
            // faalsazi is called after both assignments, so the dialog opens with this button's
            // values rather than those of the previous click.
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه) BM34"+Environment.NewLine+
                "پایه 7 سوکت سبز (16 پایه) متصل به پایه 13 سوکت طوسی (16 پایه)BM34"+Environment.NewLine+
                "پایه 17 سوکت مشکی (40 پایه) متصل به پایه 1 ترمیستور اوپراتور"+Environment.NewLine+
                "پایه 18 سوکت مشکی (40 پایه) متصل به پایه 2 ترمیستور اوپراتور"+Environment.NewLine+
                "پایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت مشکی (18 پایه) صفحه آمپر"+Environment.NewLine+
                "پایه 7 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت طوسی (6 پایه) کامپیوتر تهویه"+Environment.NewLine+
                "پایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت مشکی (18 پایه) صفحه آمپر"+Environment.NewLine+
                "پایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت مشکی (18 پایه) صفحه آمپر"+Environment.NewLine;
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The first line ends with a literal "\r\n" and the second with Environment.NewLine.
            // These are the same on Windows but could differ on other platforms.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 17 سوکت مشکی (40 پایه) BSI\r\n" +
                "پایه 2 متصل به پایه 18 سوکت مشکی (40 پایه) BSI" + Environment.NewLine ;
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Three lines, one per pin, each ending with Environment.NewLine.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه D4 سوکت قهوه ای (48 پایه) کامپیوتر خودرو" + Environment.NewLine 
                + "پایه 2 متصل به پایه E4 سوکت قهوه ای (48 پایه) کامپیوتر خودرو" + Environment.NewLine 
                + "پایه 3 متصل به پایه A3 سوکت قهوه ای (48 پایه) کامپیوتر خودرو" + Environment.NewLine ;
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Six lines. Like the other handlers, the whole string replaces any text left in
            // matnNaghshe from an earlier click.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه) BSI" + Environment.NewLine 
                + "پایه 2 سوکت مشکی (18 پایه) متصل به پایه 10 سوکت مشکی (10 پایه)BSI" + Environment.NewLine 
                + "پایه 4 سوکت مشکی (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه) BSI" + Environment.NewLine 
                + "پایه 8 سوکت مشکی (18 پایه) متصل به پایه 5 سوکت طوسی (6 پایه ) کامپیوتر تهویه" + Environment.NewLine 
                + "پایه 9 سوکت مشکی (18 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) کامپیوتر تهویه" + Environment.NewLine 
                + "پایه 16 سوکت مشکی (18 پایه) متصل به پایه 2 سوکت طوسی (6 پایه)کامپیوتر تهویه" + Environment.NewLine ;
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // This is the only text ending in two Environment.NewLine values, so it finishes with
            // an empty line.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 7 سوکت مشکی (10 پایه)BSI"+Environment.NewLine+
                "پایه 2 سوکت طوسی (6 پایه) متصل به پایه 16 سوکت طوسی (18 پایه)صفحه آمپر" + Environment.NewLine+
                "پایه 3 سوکت طوسی (6 پایه) متصل به پایه 9 سوکت مشکی (18 پایه) صفحه آمپر" + Environment.NewLine+
                "پایه 5 سوکت طوسی (6 پایه) متصل به پایه 8 سوکت مشکی (18 پایه) صفحه آمپر" + Environment.NewLine+
                "پایه 6 سوکت طوسی (6 پایه) متصل به منفی بدنه" + Environment.NewLine+
                "پایه 1 PUL متصل به پایه 8 و 16 سوکت سبز (16 پایه) BM34" + Environment.NewLine +
                "پایه 2 PUL متصل به پایه 2 مدول کنترل دور موتور تهویه" + Environment.NewLine +
                "پایه 3 PUL متصل به پایه 3 مدول کنترل دور موتور تهویه" + Environment.NewLine+
                "پایه 4 PUL متصل به پایه 4 مدول کنترل دور موتور تهویه" + Environment.NewLine+
                "پایه 5 PUL متصل به پایه 5 مدول کنترل دور موتور تهویه" + Environment.NewLine + Environment.NewLine ;
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Four lines, each ending with Environment.NewLine before faalsazi is called.
            KeyInterneti.matnNaghshe = "پایه A3 سوکت قهوه ای (48 پایه) متصل به پایه 3 سنسور فشار گاز کولر" + Environment.NewLine +
                "پایه E4 سوکت قهوه ای (48 پایه) متصل به پایه 2 سنسور ففشار گاز کولر" + Environment.NewLine +
                "پایه D4 سوکت قهوه ای (48 پایه) متصل به پایه 1 سنسور فشار گاز کولر" + Environment.NewLine +
                "پایه B4 سوکت قهوه ای (48 پایه) متصل به پایه 12 سوکت سبز (16 پایه) BM34" + Environment.NewLine;
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two lines, so the viewer gets the shortest text of any handler here.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 7 سوکت مشکی (16 پایه) BM34" + Environment.NewLine +
                "پایه 2 متصل به منفی بدنه" + Environment.NewLine;
            faalsazi();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Five lines, again with a trailing Environment.NewLine after the last one.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 موتور فن بخاری و کولر" + Environment.NewLine +
                "پایه 2 متصل به پایه 2 PUL کامپیوتر تهویه" + Environment.NewLine +
                "پایه 3 متصل به پایه 3 PUL کامپیوتر تهویه" + Environment.NewLine +
                "پایه 4 متصل به 4 PUL کامپیوتر تهویه" + Environment.NewLine +
                "پایه 5 متصل به پایه 5 PUL کامپیوتر تهویه" + Environment.NewLine;
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two lines. The same pattern as the other handlers: the label is built from this
            // button's caption, then the text is set, then faalsazi runs.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 مدول کنترل دور تهویه"+Environment.NewLine+
                "پایه 2 متصل به منفی بدنه"+Environment.NewLine;
            faalsazi();
        }
    }
}
