/*
 * Each button on this form asks for one block of text. Its click handler writes a caption into
 * KeyInterneti.buttonname, built from the button's text and the title label, and a multi-line text
 * into KeyInterneti.matnNaghshe, then calls faalsazi. faalsazi is the one gate for every handler.
 * It opens the form's single frmpinoutViewer as a modal dialog when KeyInterneti.dataTinyKey
 * starts with "F", and shows a warning box otherwise. The two KeyInterneti fields are shared
 * static state, so each click overwrites the last values, and they must be assigned before
 * faalsazi runs.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;
using DevComponents.DotNetBar;

namespace DraroDex.Formss.PinOut2.MOTOR.Rio
{
    public partial class frmRio : Form
    {
        /// <summary>
        /// A single viewer instance is created with the form and reused by every handler through
        /// faalsazi, instead of a new one per click.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        public frmRio()
        {
            // InitializeComponent creates the buttons and wires each Click event to the handlers
            // below, so it must run before any handler can fire.
            InitializeComponent();
         }

        /// <summary>
        /// Compares only the first character, using the ordinal, case-sensitive string ==, so a key
        /// starting with "F" passes and one starting with "f" or any other character gets the
        /// warning. dataTinyKey must be non-null and at least one character long, or Substring
        /// throws before either branch runs.
        /// </summary>
        void faalsazi()
        {
            if(KeyInterneti.dataTinyKey.Substring(0, 1) =="F")
            {
                // ShowDialog is modal. The calling click handler does not return until the viewer
                // is closed, and no other handler on this form can overwrite the KeyInterneti
                // fields while it is open.
                ff.ShowDialog();
            }else
            {
                // On this path the viewer is not opened, but the KeyInterneti fields the caller
                // just assigned keep their new values.
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                
            }
}

        /// <summary>
        /// InitializeComponent sets FormBorderStyle to None, so the form has no title-bar close box
        /// and this handler is its on-form way to close.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region PinOut

        private void glassButton20_Click(object sender, EventArgs e)
        {
            // button.Text is read without a null check, so these handlers may only be wired to
            // controls that cast to Button. Any other sender makes the next line throw.
            Button button = sender as Button;
            // The caption is the button text, a spaced dash, then the title label text. For
            // example, button text "X" with title text "Y" gives "X - Y".
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Three lines, each ending in "\r\n". The trailing + "" adds nothing, so the text ends
            // with a line break. Both fields are written before faalsazi so the dialog opens with
            // this button's values.
            KeyInterneti.matnNaghshe = "پایه 1 متصلبه پایه 43  (B03) کامپیوتر خودرو" + "\r\n" +
                "پایه 2 متصل به پایه 3 رله دوبل" + "\r\n" +
                "پایه 3 متصل به پایه 44 (B03) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
            
        }

        /// <summary>
        /// This handler and those for glassButton8, glassButton7 and glassButton9 build two-line
        /// texts with the same first line. Only the number in the second line differs between them.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله دوبل" + "\r\n" +
                "پایه 2 متصل به پایه 48 (B03) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
               }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله دوبل" + "\r\n" +
                "پایه 2 متصل به پایه 47 (B03) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
               }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله دوبل" + "\r\n" +
                "پایه 2 متصل به پایه 50 (B03) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
               }
        
        private void glassButton9_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله دوبل" + "\r\n" +
                "پایه 2 متصل به پایه 49 (B03) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
               }

        /// <summary>
        /// Five lines, one of the longer blocks on this form. Each piece ends with "\r\n" so the
        /// entries stay on separate lines.
        /// </summary>
        private void glassButton28_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text+" - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 2 متصل به چراغ ایموبلایزر صفحه آمپر" + "\r\n" +
                "پایه 3 متصل به پایه 16 سوکت عیب یاب" + "\r\n" +
                "پایه 5 متصل به پایه 9 سوکت عیب یاب" + "\r\n" +
                "پایه 6 متصل به پایه 3 (B01)کامپیوتر خودرو" + "\r\n" +
                 "پایه 8 متصل به سوئیچ " + "\r\n" + "";
            faalsazi();
               }
               
        /// <summary>
        /// Two lines. The blank source line before the call has no effect on the text.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text+" - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه های 27 و 29 (B04) کامپیوتر خودرو متصل به واحد کنترل ECAT" + "\r\n" +
               "پایه های 4 و 5 و 6 (B01) کامپیوتر خودرو متصل به منفی بدنه" + "\r\n" + "";

            faalsazi();
        }

        /// <summary>
        /// Four lines. The last piece has trailing spaces before "\r\n", and they are kept in the
        /// stored text.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 انژکتورها و پایه 4 اکسیژن و پایه 3 رله اصلی و پایه 1 رله کولر" + "\r\n" +
                "پایه 2 متصل به مثبت باتری" + "\r\n" +
                "پایه 3 پمپ بنزین و پایه 1 سوکت عیب یاب" + "\r\n" +
                "پایه 4 متصل به پایه 35 (B04)کامپیوتر خودرو  " + "\r\n" + "";
            faalsazi();
        }

        /// <summary>
        /// Three lines; the second is much longer than the others but is still one line, since it
        /// holds no "\r\n" of its own.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 و 2 متصل به باتری" + "\r\n" +
                "پایه 3 متصل به پایه 1 انژکتورها وپایه 4 سنسوراکسیژن و پایه 1 رله کولروپایه 1 رله پمپ بنزین و پایه 1 سوکت عیب یاب" + "\r\n" +
                "پایه 4 متصل به پایه 34 (B04)کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
                   }

        /// <summary>
        /// Two lines, built the same way as the other short handlers in this region.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله فن کندانسور" + "\r\n" +
                "پایه 2 متصل به منفی بدنه" + "\r\n" + "";
            faalsazi();
                       }

        /// <summary>
        /// Four lines. The blank source line after faalsazi has no effect.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text+" - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 رله پمپ بنزین" + "\r\n" +
                "پایه 2 متصل به پایه مثبت باتری" + "\r\n" +
                "پایه 3 متصل به پایه 2 موتور فن" + "\r\n" +
                "پایه 4 متصل به پایه 33 (B04) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();

                  }

        /// <summary>
        /// Four lines assigned to the same shared field as every other handler, replacing whatever
        /// the previous click stored.
        /// </summary>
        private void glassButton30_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله اصلی" + "\r\n" +
                "پایه 2 متصل به پایه 2 رله فن کندانسور کولر و پایه مثبت باتری" + "\r\n" +
                "پایه 3 متصل به پایه 1 کمپرس کولر و پایه 1 رله فن کندانسور" + "\r\n" +
                "پایه 4 متصل به پایه 36 (B04) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
        }

        /// <summary>
        /// Four lines. The second piece holds a doubled space inside the text, which is kept as
        /// typed.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text+" - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 35 (B03) کامپیوتر خودرو" + "\r\n" +
                "پایه 2 متصل به  پایه 40 (B03) کامپیوتر خودرو" + "\r\n" +
                "پایه 3 متصل به پایه 22 (B03) کامپیوتر خودرو" + "\r\n" +
                "پایه 4 متصل به پایه 3 رله دوبل" + "\r\n" + "";
            faalsazi();
                }

        /// <summary>
        /// Three lines. The caption is rebuilt from this button's own Text, so renaming the button
        /// in the designer changes the caption with no edit here.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 15 (B04)" + "\r\n" +
                 "پایه 2 متصل به پایه 3 سوکت مشکی صفحه آمپر" + "\r\n" +
                 "پایه 3 متصل به پایه 5 (B04) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
                  }

        /// <summary>
        /// Three lines, following the same caption, text, faalsazi order.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله دوبل و پایه 1 سنسور میل سوپاپ" + "\r\n" +
                 "پایه 2 متصل به پایه 20 (B04) کامپیوتر خودرو" + "\r\n" +
                 "پایه 3 متصل به پایه 10 (B04) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
                   }

        /// <summary>
        /// Three lines. Like every handler, it reaches the viewer only through faalsazi's
        /// first-character check.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text+" - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به واحد کنترلECAT و صفحه آمپر" + "\r\n" +
                "پایه 2 متصل به منفی بدنه" + "\r\n" +
                "پایه 3 متصل به صفحه آمپر" + "\r\n" + "";
            faalsazi();
                   }

        /// <summary>
        /// Four lines, built the same way as the sensor handlers above it.
        /// </summary>
        private void glassButton31_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text + " - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 23 (B03) کامپیوتر خودرو" + "\r\n" +
                 "پایه 2 متصل به پایه 11 (B03) کامپیوتر خودرو" + "\r\n" +
                 "پایه 3 متصل به پایه 16 (B03) کامپیوتر خودرو" + "\r\n" +
                 "پایه 4 متصل به پایه 36 (B03) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
               }

        /// <summary>
        /// Three lines; the pieces are joined with + "\r\n" + exactly like the others.
        /// </summary>
        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 7 (B04) کامپیوتر خودرو" + "\r\n" +
                "پایه 2 متصل به پایه 15 (B03) کامپیوتر خودرو" + "\r\n" +
                "پایه 3 متصل به پایه 17 (B04) کامپیوترخودرو" + "\r\n" + "";
            faalsazi();
                 }

        /// <summary>
        /// Three lines, the same pattern as glassButton12's handler but with different numbers.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =  button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله دوبل و پایه 1 سنسور دور موتور" + "\r\n" +
                "پایه 2 متصل به پایه 18 (B04) کامپیوتر خودرو" + "\r\n" +
                "پایه 3 متصل به پایه 8 (B04)کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
                   }

        /// <summary>
        /// The "" + "\r\n" after the first line adds a second line break, so the text is one line
        /// followed by an empty line: the first piece, then "\r\n\r\n".
        /// </summary>
        private void glassButton29_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text + " - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 25 (B04) کامپیوتر خودرو" + "\r\n" +
                 "" + "\r\n" + "";
            faalsazi();
              }

        /// <summary>
        /// Twelve lines, the longest block on this form. When adding an entry, end it with "\r\n"
        /// like the others, or it will run into the next line.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله پمپ بنزین و پایه 4 پمپ بنزین" + "\r\n" +
                "پایه 2 متصل به پایه 33 (B04) کامپیوتر خودرو و پایه 4 رله فن" + "\r\n" +
                "پایه 3 متصل به پایه 31 ( B03) کامپیوتر خودرو" + "\r\n" +
                "پایه های 12 و 4 متصل به منفی بدنه" + "\r\n" +
                "پایه 5 متصل به سوئیچ" + "\r\n" +
                "پایه 7 متصل به پایه 7 (B01) کامپیوتر خودرو" + "\r\n" +
                "پایه 9 متصل به پایه 15 ایموبلایزر" + "\r\n" +
                "پایه 10 متصل به واحد کنترل ECAT" + "\r\n" +
                "پایه 16 متصل به پایه 3 ایموبلایزر" + "\r\n" +
                "پایه 18 متصل به واحد کنترل ECAT" + "\r\n" +
                "پایه 19 متصل به پایه 39 (B03)کامپیوتر خودرو" + "\r\n" +
                 "پایه 20 متصل به پایه 45 (B03) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
                  }

        /// <summary>
        /// Two lines, the same shape as the glassButton6 group.
        /// </summary>
        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله دوبل" + "\r\n" +
                 "پایه 2 متصل به پایه 42 (B03) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
              }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            // Same sender cast as the other handlers, so the earlier note on non-Button senders
            // applies here too.
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+ lblTitel.Text;
            // The first piece begins with a leading space, and that space is kept at the start of
            // the stored text.
            KeyInterneti.matnNaghshe = " پایه 1 متصل به پایه  3 رله کولرو پایه 1 کمپرسور" + "\r\n" +
                "پایه 2 متصل به سوئیچ" + "\r\n" +
                "پایه 3 متصل به پایه 1 فن کندانسور" + "\r\n" +
                "پایه 4 متصل به منفی بدنه" + "\r\n" + "";
            faalsazi();
                  }

        /// <summary>
        /// Two lines; the text ends with a line break like every handler except the one for
        /// glassButton29, which ends with two.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text+" - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 3 رله کولر و پایه 1 رله فن" + "\r\n" +
                 "پایه 2 متصل به منفی بدنه" + "\r\n" + "";
            faalsazi();
                      }

        /// <summary>
        /// This handler and glassButton17's build the same first line; only the second line
        /// differs.
        /// </summary>
        private void glassButton26_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text + " - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به سوئیچ و پایه 1 (B01) کامپیوتر خودرو" + "\r\n" +
                 "پایه 2 متصل به پایه (B05) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
                   }

        /// <summary>
        /// Two lines. The second piece holds several consecutive spaces, kept as typed.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =button.Text + " - "+ lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به سوئیچ و پایه 1 (B01) کامپیوتر خودرو" + "\r\n" +
                 "پایه 2 متصل به پایه (6) 4   (B05) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
                  }

        /// <summary>
        /// Two lines, written to the shared fields just before faalsazi, like every handler.
        /// </summary>
        private void glassButton27_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text+" - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" + "\r\n" +
                 "پایه 2 متصل به پایه 3 رله فن" + "\r\n" + "";
            faalsazi();
                   }

        /// <summary>
        /// Three lines. This is the last handler that InitializeComponent wires to a button.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname =  button.Text + " - "+lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 46 (B03) کامپیوتر خودرو" + "\r\n" +
                "پایه 2 متصل به پایه 33 (B03) کامپیوتر خودرو" + "\r\n" +
                "پایه 3 متصل به پایه 20 (B03) کامپیوتر خودرو" + "\r\n" + "";
            faalsazi();
                 }

        private void glassButton15_Click(object sender, EventArgs e)
        {

        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
