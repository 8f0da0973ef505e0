/*
 * Shows a menu of buttons, one per component, and on each click stores that component's pin-by-pin
 * wiring text in the static KeyInterneti fields before opening a shared pinout viewer dialog.
 * Every handler takes the same path: it builds a caption from the clicked button's text and the
 * title label, stores the wiring text, then calls faalsazi. faalsazi opens the dialog only when
 * the first character of KeyInterneti.dataTinyKey is "F", and shows a Persian error box otherwise.
 * State is shared through KeyInterneti's static fields and the single viewer instance held in ff,
 * so the last click's values stay in place after the dialog closes.
 */
using FMessegeBox;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MOTOR._405Pars
{
    public class frm405ParsSsatBifuel : Form
    {
        /// <summary>
        /// Twenty-seven glass buttons are declared here; InitializeComponent wires each one to the
        /// handler with the matching number. glassButton24 is the exit button, and each of the
        /// others loads one wiring description.
        /// </summary>
        private Glass.GlassButton glassButton32;
        private Glass.GlassButton glassButton33;
        private Glass.GlassButton glassButton26;
        private Glass.GlassButton glassButton27;
        private Glass.GlassButton glassButton29;
        private Glass.GlassButton glassButton30;
        private Glass.GlassButton glassButton31;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton24;
        /// <summary>
        /// The title label's text forms the second half of every caption written to
        /// KeyInterneti.buttonname, so changing it changes the caption for all buttons.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton1;

        /// <summary>
        /// One viewer is created together with this form and reused on every click. A form shown
        /// with ShowDialog is hidden rather than disposed when it closes, which lets the same
        /// instance open again.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();

        private IContainer components = null;

        /// <summary>
        /// Builds all controls and attaches the click handlers; no handler can fire before this has
        /// run.
        /// </summary>
        public frm405ParsSsatBifuel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the viewer modally only when the first character of KeyInterneti.dataTinyKey is
        /// "F"; any other first character shows an error message box instead. The string must hold
        /// at least one character, because Substring(0, 1) throws on an empty string, and a null
        /// reference throws as well. By the time this runs, the caller has already overwritten the
        /// static fields, whichever branch is taken.
        /// </summary>
        void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) == "F")
            {
                // ShowDialog blocks the calling click handler until the viewer closes.
                ff.ShowDialog();
            }
            else
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// Closes this form. The form has no title bar, so this button gives the user a visible way
        /// out.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each click handler below follows this pattern. The cast assumes the sender is a Button;
        /// if it is not, b is null and reading b.Text throws. For example, a button labelled "ریل
        /// سوخت گاز" under the title "SSAT دوگانه" yields the caption "ریل سوخت گاز - SSAT دوگانه".
        /// The verbatim string's line breaks come from the source file's own line endings, and its
        /// last line ends with a break.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
 @"پایه 1 متصل به پایه 65 کامپیوتر خودرو
پایه 2 متصل به پایه 64 کامپیوتر خودرو
پایه 3و4 متصل به پایه 13 رله دوبل
پایه 5 متصل به پایه 66 کامپیوتر خودرو
پایه 6 متصل به پایه 63 کامپیوتر خودرو
";
            // faalsazi runs last, so the statics already hold this button's caption and text when
            // the dialog opens.
            faalsazi();
        }

        /// <summary>
        /// Unlike the verbatim strings elsewhere, this text joins its lines with explicit "\r\n",
        /// so its line endings do not depend on how the source file is saved.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
    "پایه A متصل به پایه 80 کامپیوتر خودرو" + "\r\n" +
    "پایه B متصل به پایه 61 کامپیوتر خودرو" + "\r\n" +
    "پایه C متصل به پایه 62 کامپیوتر خودرو" + "\r\n" +
    "پایه D متصل به پایه 81 کامپیوتر خودرو" + "\r\n";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 13 رله دوبل
پایه 2 متصل به پایه 24 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // The leading space inside the verbatim string becomes part of the first line of the
            // stored text.
            KeyInterneti.matnNaghshe =
@" پایه 1 متصل به پایه 13 رله دوبل
پایه 2 متصل به پایه 43 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 13 رله دوبل
پایه 2 متصل به پایه 42 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // The spaces before the second line sit inside the verbatim string, so they are part
            // of the stored text.
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 13 رله دوبل
  پایه 2 متصل به پایه 23 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // This text is a single line with no trailing line break, unlike the other handlers'
            // texts.
            KeyInterneti.matnNaghshe =
@"پایه های 1 و 2 کامپیوتر خودرو متصل به منفی بدنه";
            faalsazi();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 10 سوکت مشکی (18پایه) صفحه آمپر
پایه 3 متصل به پایه 1 رله دوبل
پایه 4 متصل به منفی بدنه
پایه 5 متصل به پایه 72 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // Each line begins with the pin or pins it describes; some lines group two pins that
            // share the same connection.
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به 1 پمپ بنزین
پایه های 2 و 5 به هم وصل هستند
پایه 4 متصل به پایه های 12 و 30 کامپیوتر خودرو و 3 کوئل دوبل
پایه 6 متصل به پایه 1 شیر برقی سر مخزن و پایه 3 سنسور اکسیژن و پایه1 سنسور کیلومتر و پایه 3 سنسور میل سوپاپ
پایه 7 متصل به پایه 41کامپیوتر خودرو
پایه 8 و 14 متصل به جعبه فیوز کالسکه ای
پایه 11 و 15 متصل به فیوز تغذیه کامپیوتر خودرو
پایه 10 متصل به پایه 44 کامپیوتر خودرو
پایه 13 متصل به پایه 1 انژکتورهای بنزین و پایه 3 و4 ریل سوخت گاز CNG
";
            faalsazi();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 70 کامپیوتر خودرو
پایه 2 متصل به پایه 71 کامپیوتر خودرو
پایه 3 متصل به پایه 6 رله دوبل
پایه 4 متصل به پایه 25 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 57 کامپیوتر خودرو
پایه 2 متصل به پایه 56 کامپیوتر خودرو
پایه 3 متصل به پایه 55 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 33 کامپیوتر خودرو
پایه 2 متصل به پایه 34 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 38 کامپیوتر خودرو
پایه 2 متصل به پایه 39 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 75 کامپیوتر خودرو
پایه 2 متصل به پایه 76 کامپیوتر خودرو
پایه 3 متصل به پایه 74 کامپیوتر خودرو
پایه 4 متصل به پایه 73 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 54 کامپیوتر خودرو
پایه 2 متصل به پایه 53 کامپیوتر خودرو
پایه 3 متصل به پایه 76 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 6 رله دوبل
پایه 2 متصل به منفی بدنه
پایه 3 متصل به پایه 58 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 14 کامپیوتر خودرو
پایه 2 متصل به پایه 16 کامپیوتر خودرو
پایه 3 متصل به پایه 15 کامپیوتر خودرو
پایه 4 متصل به پایه 13 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 37 کامپیوتر خودرو
پایه 2 متصل به پایه 36 کامپیوتر خودرو
پایه 3 متصل به پایه 6 رله دوبل
";
            faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 7 متصل به پایه 59 کامپیوتر خودرو
پایه 11 متصل به پایه 7 یونیت ایموبلایزر
پایه 14 متصل به مثبت باتری
پایه 4و5 متصل به منفی بدنه
";
            faalsazi();
        }

        private void glassButton29_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 41 کامپیوتر خودرو
پایه 2 متصل به پایه 7 رله دوبل
";
            faalsazi();
        }

        private void glassButton33_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 1 گرمکن دریچه گاز
پایه 2 متصل به پایه 10 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 11 کامپیوتر خودرو
پایه 2 متصل به پایه 6 رله دوبل
";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 9 کامپیوتر خودرو
پایه 2 متصل به پایه 13 رله دوبل
";
            faalsazi();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 1 متصل به پایه 4 کامپیوتر خودرو
پایه 2 متصل به پایه 5 کامپیوتر خودرو
پایه 3و4 متصل به پایه 4 رله دوبل
";
            faalsazi();
        }

        private void glassButton32_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            // Like glassButton8's text, this one begins with a space that is kept in the stored
            // text.
            KeyInterneti.matnNaghshe =
@" پایه 1 متصل به پایه 18 کامپیوتر خودرو
پایه 2 متصل به پایه 19 کامپیوتر خودرو
";
            faalsazi();
        }

        private void glassButton27_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;

            KeyInterneti.buttonname = b.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe =
@"پایه 7 متصل به پایه 11 سوکت عیب یاب
پایه 8 متصل به پایه 59 کامپیوتر خودرو و 7 سوکت عیب یاب
پایه 5 متصل به پایه 46 کامپیوتر خودرو
";
            faalsazi();
        }

        /// <summary>
        /// Standard dispose override. components is disposed only on an explicit Dispose call
        /// (disposing is true), not from finalization, and the base Form then releases its own
        /// child controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets its appearance and position, wires its Click event, and adds
        /// it to the form. This all happens between SuspendLayout and ResumeLayout(false), so
        /// layout is not recalculated for each control. Option buttons sit on a grid of three
        /// 206-pixel columns at x 10, 222 and 434, with rows 40 pixels apart from y 64 to 384; for
        /// example, glassButton27 at (222, 384) is column two, row nine. The exit button sits alone
        /// at the bottom left, and the form is borderless, 650 by 550, and right-to-left.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton32 = new Glass.GlassButton();
            this.glassButton33 = new Glass.GlassButton();
            this.glassButton26 = new Glass.GlassButton();
            this.glassButton27 = new Glass.GlassButton();
            this.glassButton29 = new Glass.GlassButton();
            this.glassButton30 = new Glass.GlassButton();
            this.glassButton31 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton32
            // 
            this.glassButton32.Anchor = AnchorStyles.None;
            this.glassButton32.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton32.Location = new Point(222, 184);
            this.glassButton32.Name = "glassButton32";
            this.glassButton32.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton32.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton32.Size = new Size(206, 34);
            this.glassButton32.TabIndex = 287;
            this.glassButton32.Text = "سنسور ضربه";
            this.glassButton32.Click += new EventHandler(this.glassButton32_Click);
            // 
            // glassButton33
            // 
            this.glassButton33.Anchor = AnchorStyles.None;
            this.glassButton33.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton33.Location = new Point(434, 384);
            this.glassButton33.Name = "glassButton33";
            this.glassButton33.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton33.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton33.Size = new Size(206, 34);
            this.glassButton33.TabIndex = 286;
            this.glassButton33.Text = "شیربرقی ریگلاتور";
            this.glassButton33.Click += new EventHandler(this.glassButton33_Click);
            // 
            // glassButton26
            // 
            this.glassButton26.Anchor = AnchorStyles.None;
            this.glassButton26.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton26.Location = new Point(222, 264);
            this.glassButton26.Name = "glassButton26";
            this.glassButton26.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton26.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton26.Size = new Size(206, 34);
            this.glassButton26.TabIndex = 285;
            this.glassButton26.Text = "کوئل دوبل";
            this.glassButton26.Click += new EventHandler(this.glassButton26_Click);
            // 
            // glassButton27
            // 
            this.glassButton27.Anchor = AnchorStyles.None;
            this.glassButton27.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton27.Location = new Point(222, 384);
            this.glassButton27.Name = "glassButton27";
            this.glassButton27.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton27.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton27.Size = new Size(206, 34);
            this.glassButton27.TabIndex = 284;
            this.glassButton27.Text = "یونیت ایموبلایزر";
            this.glassButton27.Click += new EventHandler(this.glassButton27_Click);
            // 
            // glassButton29
            // 
            this.glassButton29.Anchor = AnchorStyles.None;
            this.glassButton29.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton29.Location = new Point(10, 344);
            this.glassButton29.Name = "glassButton29";
            this.glassButton29.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton29.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton29.Size = new Size(206, 34);
            this.glassButton29.TabIndex = 282;
            this.glassButton29.Text = "سوئیچ اینرسی";
            this.glassButton29.Click += new EventHandler(this.glassButton29_Click);
            // 
            // glassButton30
            // 
            this.glassButton30.Anchor = AnchorStyles.None;
            this.glassButton30.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton30.Location = new Point(222, 344);
            this.glassButton30.Name = "glassButton30";
            this.glassButton30.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton30.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton30.Size = new Size(206, 34);
            this.glassButton30.TabIndex = 281;
            this.glassButton30.Text = "رله دوبل";
            this.glassButton30.Click += new EventHandler(this.glassButton30_Click);
            // 
            // glassButton31
            // 
            this.glassButton31.Anchor = AnchorStyles.None;
            this.glassButton31.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton31.Location = new Point(434, 344);
            this.glassButton31.Name = "glassButton31";
            this.glassButton31.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton31.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton31.Size = new Size(206, 34);
            this.glassButton31.TabIndex = 280;
            this.glassButton31.Text = "مپ سنسور بنزین";
            this.glassButton31.Click += new EventHandler(this.glassButton31_Click);
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = AnchorStyles.None;
            this.glassButton18.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton18.Location = new Point(10, 304);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton18.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton18.Size = new Size(206, 34);
            this.glassButton18.TabIndex = 279;
            this.glassButton18.Text = "مپ سنسور گاز";
            this.glassButton18.Click += new EventHandler(this.glassButton18_Click);
            // 
            // glassButton17
            // 
            this.glassButton17.Anchor = AnchorStyles.None;
            this.glassButton17.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton17.Location = new Point(222, 304);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton17.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton17.Size = new Size(206, 34);
            this.glassButton17.TabIndex = 278;
            this.glassButton17.Text = "سنسور فشارگاز";
            this.glassButton17.Click += new EventHandler(this.glassButton17_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = AnchorStyles.None;
            this.glassButton13.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton13.Location = new Point(434, 304);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton13.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton13.Size = new Size(206, 34);
            this.glassButton13.TabIndex = 277;
            this.glassButton13.Text = "سوکت عیب یاب";
            this.glassButton13.Click += new EventHandler(this.glassButton13_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = AnchorStyles.None;
            this.glassButton12.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton12.Location = new Point(10, 264);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton12.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton12.Size = new Size(206, 34);
            this.glassButton12.TabIndex = 276;
            this.glassButton12.Text = "سنسور دور موتور";
            this.glassButton12.Click += new EventHandler(this.glassButton12_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = AnchorStyles.None;
            this.glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new Point(10, 504);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new Size(132, 31);
            this.glassButton24.TabIndex = 275;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new EventHandler(this.glassButton24_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblTitel.BackColor = Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new Font("Tahoma", 14.25F);
            this.lblTitel.ForeColor = Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new Point(222, 16);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new Size(416, 30);
            this.lblTitel.TabIndex = 274;
            this.lblTitel.Text = "SSAT دوگانه";
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = AnchorStyles.None;
            this.glassButton22.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton22.Location = new Point(434, 264);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton22.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton22.Size = new Size(206, 34);
            this.glassButton22.TabIndex = 272;
            this.glassButton22.Text = "سنسور اکسیژن بالا";
            this.glassButton22.Click += new EventHandler(this.glassButton22_Click);
            // 
            // glassButton21
            // 
            this.glassButton21.Anchor = AnchorStyles.None;
            this.glassButton21.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton21.Location = new Point(10, 224);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton21.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton21.Size = new Size(206, 34);
            this.glassButton21.TabIndex = 271;
            this.glassButton21.Text = "ریل سوخت گاز";
            this.glassButton21.Click += new EventHandler(this.glassButton21_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = AnchorStyles.None;
            this.glassButton16.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton16.Location = new Point(222, 224);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton16.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton16.Size = new Size(206, 34);
            this.glassButton16.TabIndex = 267;
            this.glassButton16.Text = "پمپ بنزین";
            this.glassButton16.Click += new EventHandler(this.glassButton16_Click);
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = AnchorStyles.None;
            this.glassButton19.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton19.Location = new Point(222, 64);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton19.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton19.Size = new Size(206, 34);
            this.glassButton19.TabIndex = 268;
            this.glassButton19.Text = "سنسور میل سوپاپ";
            this.glassButton19.Click += new EventHandler(this.glassButton19_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = AnchorStyles.None;
            this.glassButton20.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton20.Location = new Point(434, 224);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton20.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton20.Size = new Size(206, 34);
            this.glassButton20.TabIndex = 269;
            this.glassButton20.Text = "سنسور کیلومتر";
            this.glassButton20.Click += new EventHandler(this.glassButton20_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = AnchorStyles.None;
            this.glassButton11.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton11.Location = new Point(10, 184);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new Size(206, 34);
            this.glassButton11.TabIndex = 264;
            this.glassButton11.Text = "پایه های دیگر ایسیو";
            this.glassButton11.Click += new EventHandler(this.glassButton11_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = AnchorStyles.None;
            this.glassButton6.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton6.Location = new Point(434, 184);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton6.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new Size(206, 34);
            this.glassButton6.TabIndex = 259;
            this.glassButton6.Text = "انژکتور بنزین 4";
            this.glassButton6.Click += new EventHandler(this.glassButton6_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = AnchorStyles.None;
            this.glassButton7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton7.Location = new Point(10, 144);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton7.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new Size(206, 34);
            this.glassButton7.TabIndex = 260;
            this.glassButton7.Text = "انژکتور بنزین 3";
            this.glassButton7.Click += new EventHandler(this.glassButton7_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = AnchorStyles.None;
            this.glassButton8.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton8.Location = new Point(222, 144);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton8.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton8.Size = new Size(206, 34);
            this.glassButton8.TabIndex = 261;
            this.glassButton8.Text = "انژکتور بنزین 2";
            this.glassButton8.Click += new EventHandler(this.glassButton8_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = AnchorStyles.None;
            this.glassButton9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton9.Location = new Point(434, 144);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton9.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton9.Size = new Size(206, 34);
            this.glassButton9.TabIndex = 262;
            this.glassButton9.Text = "انژکتور بنزین 1";
            this.glassButton9.Click += new EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = AnchorStyles.None;
            this.glassButton10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton10.Location = new Point(10, 104);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton10.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton10.Size = new Size(206, 34);
            this.glassButton10.TabIndex = 263;
            this.glassButton10.Text = "شیربرقی مخزن گاز";
            this.glassButton10.Click += new EventHandler(this.glassButton10_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = AnchorStyles.None;
            this.glassButton5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton5.Location = new Point(222, 104);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton5.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new Size(206, 34);
            this.glassButton5.TabIndex = 257;
            this.glassButton5.Text = "شیربرقی کنسیتر";
            this.glassButton5.Click += new EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = AnchorStyles.None;
            this.glassButton4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton4.Location = new Point(434, 104);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new Size(206, 34);
            this.glassButton4.TabIndex = 256;
            this.glassButton4.Text = "سنسور دریچه گاز";
            this.glassButton4.Click += new EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = AnchorStyles.None;
            this.glassButton3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton3.Location = new Point(10, 64);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new Size(206, 34);
            this.glassButton3.TabIndex = 255;
            this.glassButton3.Text = "موتور پله ای";
            this.glassButton3.Click += new EventHandler(this.glassButton3_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = AnchorStyles.None;
            this.glassButton1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton1.Location = new Point(434, 64);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new Size(206, 34);
            this.glassButton1.TabIndex = 258;
            this.glassButton1.Text = "سنسور دمای آب";
            this.glassButton1.Click += new EventHandler(this.glassButton1_Click);
            // 
            // frm405ParsSsatBifuel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(23, 21, 32);
            this.ClientSize = new Size(650, 550);
            this.Controls.Add(this.glassButton32);
            this.Controls.Add(this.glassButton33);
            this.Controls.Add(this.glassButton26);
            this.Controls.Add(this.glassButton27);
            this.Controls.Add(this.glassButton29);
            this.Controls.Add(this.glassButton30);
            this.Controls.Add(this.glassButton31);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton22);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton20);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton9);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frm405ParsSsatBifuel";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "frm405ParsSsatBifuel";
            this.ResumeLayout(false);
        }
    }
}
