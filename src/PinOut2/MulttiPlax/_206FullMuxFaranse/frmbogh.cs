/*
 * Shows a menu of topic buttons for one wiring topic; each click stores a caption and connection
 * text in static KeyInterneti fields. faalsazi then opens the shared frmpinoutViewer modally when
 * dataTinyKey starts with "F", or shows a Farsi warning otherwise. The exit button only closes the
 * form.
 */
using FMessegeBox;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public partial class frmbogh : Form
    {
        /// <summary>
        /// Created once with the form, so every allowed click reopens this same viewer instance.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();

        public frmbogh()
        {
            InitializeComponent();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void faalsazi()
        {
            // An empty dataTinyKey makes Substring(0, 1) throw ArgumentOutOfRangeException, so the
            // key must be set before any topic button is clicked.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);

            }
            else
            {
                ff.ShowDialog();

            }
        }
        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            // Gives "BM34 - " plus the title; glassButton3's leading space yields " BSI - " plus
            // the title.
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 15 سوکت سبز (16 پایه) متصل به پایه 1 بوق" + "\r\n" +
               "پایه 1 سوکت مشکی (10 پایه) متصل به پایه 6 سوکت مشکی (40 پایه) " + "BSI" + "\r\n" +
             "پایه 5 سوکت مشکی (10 پایه) متصل به پایه 8 سوکت مشکی (40 پایه) " + "BSI" + "\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // Four entries, each ending in "\r\n", replacing whatever the last click stored.
            KeyInterneti.matnNaghshe = "پایه 6 سوکت مشکی (40 پایه) متصل به پایه 1 سوکت مشکی (10 پایه) " + "BM34" + "\r\n" +
               "پایه 8 سوکت مشکی (40 پایه) متصل به پایه 5 سوکت مشکی (10 پایه) " + "BM34" + "\r\n" +
             "پایه 38 سوکت سفید (40 پایه) متصل به پایه 1 سوکت طوسی (6 پایه) COM 2000" + "\r\n" +
            "پایه 40 سوکت سفید (40 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) COM 2000" + "\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 38 سوکت سفید (40 پایه) " + "BSI" + "\r\n" +
               "پایه 3 سوکت طوسی (6 پایه) متصل به پایه 40 سوکت سفید (40 پایه) " + "BSI" + "\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // Two entries; the text is written before faalsazi, so it is in place when the viewer
            // opens.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 15 سوکت سبز (16 پایه) " + "BM34" + "\r\n" +
                "پایه 2متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }
    }
}
