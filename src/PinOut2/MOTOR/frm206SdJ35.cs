/*
 * Shows a menu of 32 wiring buttons for one engine computer layout, plus an exit button. Each
 * wiring handler writes two values on KeyInterneti: a caption built from the button text and the
 * form title, and a multi-line pin text. It then calls faalsazi, which checks the first character
 * of KeyInterneti.dataTinyKey. When that character is "F" it opens the viewer held in ff as a
 * modal dialog; otherwise it shows a warning box and does nothing more. Both values are written
 * before the check, so they change even when the viewer does not open.
 */
using System;
using System.Windows.Forms;
using Glass;
using DevComponents.DotNetBar;

namespace DraroDex.Formss.PinOut2.MOTOR
{
    public partial class frm206SdJ35 : Form
    {
        /// <summary>
        /// Created once with this form and reused on every click. A form shown with ShowDialog is
        /// hidden rather than disposed when it closes, so the same instance can be opened again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        public frm206SdJ35()
        {
            // Builds the 33 buttons and the title label from the designer partial and wires each
            // Click to its handler. The handlers read lblTitel.Text, so this must run before any
            // click can arrive.
            InitializeComponent();



        }

        /// <summary>
        /// Gate shared by all wiring handlers. It adds no data of its own and only chooses between
        /// the viewer dialog and the warning, so each handler must set its values before calling
        /// it.
        /// </summary>
        private void faalsazi()
        {
            // Only the first character is compared, case-sensitively, against "F". dataTinyKey
            // must be non-null and hold at least one character, or Substring throws before either
            // branch runs.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                // Modal warning with a single OK button. Control returns to the clicked handler
                // after it closes, and the values written just before keep what was assigned.
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);


            }
            else
            {
                // Blocks until the viewer is closed, so the calling handler and this form wait
                // until then.
                ff.ShowDialog();

            }
        }

        /// <summary>
        /// Exit button. The designer sets FormBorderStyle to None, so the form has no title bar
        /// close box, and this button is how the menu closes itself.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }



        private void glassButton1_Click(System.Object sender, System.EventArgs e)
        {
            // The cast needs the sender to be a Button or a type derived from it; otherwise it
            // throws InvalidCastException before any value is written. Taking the text from sender
            // rather than from a named field keeps this line the same in every handler.
            Button button = (Button)sender;

            // Caption is the button text, a spaced dash, then the form title. A button reading X
            // gives "X - 206 SD ایسیو J35" with the title the designer sets.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Verbatim string. The line breaks inside the literal are part of the value, one line
            // per connector pin, and the value ends with a trailing line break.
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPA3 کامپیوتر خودرو
پایه 2 متصل به پایه CPA4 کامپیوتر خودرو
";


            // Called last, after both values are written, so they are already in place when the
            // viewer dialog can open.
            faalsazi();
        }

        private void glassButton19_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Starts with the same two lines as glassButton1's text and adds a third line for pin
            // 3.
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPA3 کامپیوتر خودرو
پایه 2 متصل به پایه CPA4 کامپیوتر خودرو
پایه 3 خالی
";


            faalsazi();
        }

        private void glassButton3_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Five lines, one per pin. glassButton30_Click uses the same first four lines without
            // the fifth, so a change to those pins belongs in both texts.
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه M1F2 کامپیوتر خودرو
پایه 2 متصل به پایه M1F1 کامپیوتر خودرو
پایه 3 متصل به پایه M1G2 کامپیوتر خودرو
پایه 4 متصل به پایه M1G1 کامپیوتر خودرو
پایه 5 متصل به پایه M1E2 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton4_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به ولتاژ BSM
پایه 2 متصل به پایه M1B2 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton5_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به BSM
پایه 2 متصل به پایه M1J4 و CPF4 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton10_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه M1C1 کامپیوتر خودرو
پایه 2 متصل به پایه M1D1 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton6_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به ولتاژ BSM
پایه 2 متصل به پایه M2F4 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton8_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به ولتاژ BSM
پایه 2 متصل به پایه M2F2 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton7_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به ولتاژBSM
پایه 2 متصل به پایه M2F3 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton9_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به ولتاژ BSM
پایه 2 متصل به پایه M2F1 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton2_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // glassButton2, glassButton14, glassButton25 and glassButton15 share the same pin 1
            // target and differ only in the pin 4 line. Pins 2 and 3 are not listed in any of
            // them.
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPH2 کامپیوتر خودرو
پایه 4 متصل به پایه CPG3 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton14_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPH2 کامپیوتر خودرو
پایه 4 متصل به پایه CPH3 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton25_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPH2 کامپیوتر خودرو
پایه 4 متصل به پایه CPG4 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton15_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPH2کامپیوتر خودرو
پایه 4 متصل به پایه CPH4 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton11_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Unlike the other texts, this one is a single line with no trailing line break and
            // lists several computer pins rather than numbered component pins.
            KeyInterneti.matnNaghshe = @"پایه های M1L1 و M1L2 و M1M1 کامپیوتر خودرو متصل به منفی بدنه";


            faalsazi();
        }

        private void glassButton20_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPG1 کامپیوتر خودرو
پایه 2 متصل به پایه CPG2کامپیوتر خودرو
پایه 3 متصل به پایه CPC4 کامپیوتر خودرو
پایه 4 متصل به پایه CPC2 کامپیوتر خودرو
پایه 5 متصل به پایه CPC1 کامپیوتر خودرو
پایه 6 متصل به پایه CPC3 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton16_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Lists only pins 2 and 5, so the text need not cover every pin of the part.
            KeyInterneti.matnNaghshe = @"پایه 2 متصل به پایه M2C3 کامپیوتر خودرو
پایه 5 متصل به ولتاژ BSM
";


            faalsazi();
        }

        private void glassButton21_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The pin 1 line groups two pins, 1 and 5, and several targets on one line. The text
            // is shown as one string, so the grouping exists only in its wording.
            KeyInterneti.matnNaghshe = @"پایه 1و5 متصل به پایه 2 شیربرقی روی تانک گاز و پایه 1 شیربرقی روی ریگلاتور و BSM
پایه 2 متصل به پایه M1C4 کامپیوتر خودرو
پایه 3 متصل به پایه M1M2 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton22_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به ولتاژ BSM
پایه 2 متصل به پایه M2G4 کامپیوتر خودرو
پایه 3 متصل به پایه M2D1کامپیوتر خودرو
پایه 4 متصل به پایه M2D2 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton23_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به ولتاژ BSM
پایه 2 متصل به پایه M2G2 کامپیوتر خودرو
پایه 3 متصل به پایه M2C1 کامپیوتر خودرو
پایه 4 متصل به پایه M2C2 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton12_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه M2A4 کامپیوتر خودرو
پایه 2 متصل به پایه M2A3 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton13_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPF3 کامپیوتر خودرو
پایه 2 متصل به منفی بدنه
";


            faalsazi();
        }

        private void glassButton17_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه M1D2 کامپیوتر خودرو
پایه 2 متصل به پایه M1D1 کامپیوتر خودرو
پایه 3 متصل به پایه M1D3 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton18_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPE2 کامپیوتر خودرو
پایه 2 متصل به پایه CPE1 کامپیوتر خودرو
پایه 3 متصل به پایه CPE3 کامپیوتر خودرو
پایه 4 متصل به پایه CPE4 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton31_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPD3 کامپیوتر خودرو
پایه 2 متصل به پایه CPD1 کامپیوتر خودرو
پایه 3 متصل به پایه CPD2 کامپیوتر خودرو
پایه 4 متصل به پایه CPD4 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton30_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه M1F2 کامپیوتر خودرو
پایه 2 متصل به پایه M1F1 کامپیوتر خودرو
پایه 3 متصل به پایه M1G2 کامپیوتر خودرو
پایه 4 متصل به پایه M1G1 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton29_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه M1A3 کامپیوتر خودرو
پایه 3 متصل به پایه M1C2 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton28_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به ولتاژ BSM
پایه 2 متصل به پایه M1M4 کامپیوتر خودرو
";


            faalsazi();
        }

        private void glassButton27_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه M2G2 کامپیوتر خودرو
پایه 2 متصل به ولتاژ BSM
";


            faalsazi();
        }

        private void glassButton26_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The pin 3 line names two computer pins, CPF1 and CPF2, showing that one component
            // pin can map to more than one target.
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه M2H3 کامپیوتر خودرو
پایه 2 متصل به پایه M2H4 کامپیوتر خودرو
پایه 3 متصل به پایه CPF1 و CPF2 کامپیوتر خودرو
پایه 4 متصل به ولتاژ BSM
";


            faalsazi();
        }

        private void glassButton33_Click(System.Object sender, System.EventArgs e)
        {
            // Same three steps as every other wiring handler. A new button needs this pattern plus
            // a Click wiring in the designer partial, or the handler never runs.
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به ولتاژ BSM
پایه 2 متصل به منفی بدنه
";


            faalsazi();
        }

        private void glassButton32_Click(System.Object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two pins, each on its own line, ending in a line break like most of the other texts.
            KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه CPB3 کامپیوتر خودرو
پایه 2 متصل به پایه CPB4 کامپیوتر خودرو
";


            faalsazi();
        }
    }
}
