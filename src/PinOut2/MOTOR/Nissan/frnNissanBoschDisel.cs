/*
 * Shows a borderless, right-to-left window with a three-column grid of component buttons, a title
 * label and a close button. Each component button's click handler writes two static fields on
 * KeyInterneti. The first, buttonname, joins the button's text and the title. The second,
 * matnNaghshe, is a block of Persian lines, each ending in CRLF, that lists pin-to-pin
 * connections. The handler then calls faalsazi, which checks KeyInterneti.dataTinyKey and either
 * shows a warning box or opens the shared frmpinoutViewer modally. The fields are written before
 * faalsazi runs, so they already hold the clicked button's values when the dialog opens.
 */
using FMessegeBox;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MOTOR.Nissan
{
    /// <summary>
    /// Twenty-six of the GlassButton fields open a pinout through faalsazi; glassButton24 only
    /// closes the form.
    /// </summary>
    public class frnNissanBoschDisel : Form
    {
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton15;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton14;
        private Glass.GlassButton glassButton26;
        private Glass.GlassButton glassButton31;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton24;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton25;
        /// <summary>
        /// A single viewer instance is created with the form and reused for every click. A form
        /// shown with ShowDialog is hidden, not disposed, when it closes, so the same instance can
        /// be shown again.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frnNissanBoschDisel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared gate for all pinout handlers: it reads only KeyInterneti.dataTinyKey and shows
        /// either the warning or the viewer, never both.
        /// </summary>
        private void faalsazi()
        {
            // Requires dataTinyKey to hold at least one character. The string comparison is
            // ordinal and case-sensitive, so a key starting "F" opens the viewer, while one
            // starting "f" or any other character gets the warning.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
            else
            {
                // Modal: the calling click handler does not return, and this form takes no input,
                // until the viewer closes.
                ff.ShowDialog();
            }
        }

        /// <summary>
        /// Bound to glassButton24's Click in InitializeComponent; it is the only handler that does
        /// not go through faalsazi.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            // The handler relies on being wired only to Button-derived controls. `as` yields null
            // for anything else, and button.Text would then throw.
            Button button = sender as Button;
            // Example: a button with Text "A" under a title "B" sets buttonname to "A - B". The
            // title comes from lblTitel, so changing the label changes every caption built here.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Each entry ends with "\r\n", so the stored text always ends in a line break; with
            // three entries it holds three lines.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" +
"\r\n" +
"پایه 2 متصل به پایه K40 کامپیوتر خودرو" +
 "\r\n" +
"پایه 3 متصل به پایه 87 رله اصلی" +
 "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Same three steps as glassButton2_Click: build buttonname, assign matnNaghshe, call
        /// faalsazi. Only the text differs between handlers.
        /// </summary>
        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Five entries followed by an extra "\r\n", so this text ends with an empty line.
            KeyInterneti.matnNaghshe = "پایه 30 متصل به مثبت باتری" +
"\r\n" +
"پایه 86 متصل به پایه 87 رله اصلی" +
 "\r\n" +
"پایه 31 متصل به منفی بدنه" +
"\r\n" +
"پایه DI متصل به پایه K52 کامپیوتر خودرو" +
"\r\n" +
"پایه K متصل به پایه K93 کامپیوتر خودرو" +
"\r\n" +
"\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 87 رله اصلی" +
"\r\n" +
"پایه 2 متصل به پایه A60 کامپیوتر خودرو" +
 "\r\n" ;
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A33 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A17 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A31  کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A02 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A46 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A01 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A47 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A16 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A49 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A19 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Fuse-box text: each line names a fuse, its rating and what it feeds, rather than a
            // single connector's pins.
            KeyInterneti.matnNaghshe = "فیوز 10 F11 آمپر متصل به پایه 87 رله اصلی و K01 کامپیوتر خودرو" +
"\r\n" +
"فیوز 15 F12 آمپر متصل به پایه های K03 و K05 کامپیوتر خودرو" +
 "\r\n" +
"فیوز 15 F13 آمپر متصل به فیوز F11 و صفحه آمپر و سوئیچ" +
 "\r\n" +
"فیوز 25 F14 آمپر متصل به مثبت باتری و پایه 30 رله گرمکن فیلتر سوخت" +
 "\r\n";
            faalsazi();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // The F2 fuse listed here is the one the fuel-filter heater relay and speed-sensor
            // texts refer back to, so edits should keep these texts consistent.
            KeyInterneti.matnNaghshe = "فیوز 20 F1 آمپر متصل به سوئیچ و K28 و سنسور جریان هوای ورودی" +
"\r\n" +
"فیوز 10 F2 آمپر متصل به صفحه آمپر و پایه 2 سنسور کیلومترو پایه 85 رله گرمکن فیلتر سوخت" +
 "\r\n";
            faalsazi();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Main-relay text; many other handlers describe a pin wired to this relay's pin 87.
            KeyInterneti.matnNaghshe = "پایه 86 متصل به پایه K72 کامپیوتر خودرو" +
"\r\n" +
"پایه 87 متصل به پایه K01 کامپیوتر خودرو" +
 "\r\n" +
"پایه های 30 و 85 متصل به مثبت باتری" +
 "\r\n";
            faalsazi();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه K68 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه 87 رله اصلی" +
 "\r\n" ;
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Refers to fuse F14 from glassButton22's text and fuse F2 from glassButton26's text;
            // these cross-references are plain strings and are not checked against each other.
            KeyInterneti.matnNaghshe = "پایه 30 متصل به پایه برق مثبت از جعبه فیوز دو (فیوز F14)" +
"\r\n" +
"پایه 85 متصل به برق سوئیچ (فیوز F2 جعبه فیوز یک)" +
 "\r\n" +
"پایه 87 متصل به پایه 2 گرمکن" +
 "\r\n" +
"پایه 86 متصل به پایه 1 کلید حرارتی" +
 "\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به سوئیچ و K28 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A44 کامپیوتر خودرو" +
 "\r\n" +
"پایه 3 متصل به پایه A53 کامپیوتر خودرو" +
 "\r\n" +
"پایه 4 متصل به پایه A37 کامپیوتر خودرو" +
 "\r\n" +
"پایه 5 متصل به پایه A42 کامپیوتر خودرو" +
 "\r\n" ;
            faalsazi();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A58 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A41 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A27 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A12 کامپیوتر خودرو" +
 "\r\n" +
"پایه 3 متصل به پایه A07 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A08 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A43 کامپیوتر خودرو" +
 "\r\n" +
"پایه 3 متصل به پایه A28 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" +
"\r\n" +
"پایه 2 متصل به فیوز F2 جعبه فیوز یک و سوئیچ" +
 "\r\n" +
"پایه 3 متصل به پایه K75 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A20 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه A50 کامپیوتر خودرو" +
 "\r\n" +
"پایه 3 متصل به پایه A11 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

           // Names connector pins by letter (F, B) instead of number.
           KeyInterneti.matnNaghshe = "پایه F متصل  به پایه K17 کامپیوتر خودرو" +
"\r\n" +
"پایه B متصل به پایه K80 کامپیوتر خودرو" +
 "\r\n" +
"پایه های مثبت متصل به پایه 87 رله اصلی" +
 "\r\n";
            faalsazi();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

           // Ends with "\r\n" twice, leaving a trailing empty line, like glassButton4_Click.
           KeyInterneti.matnNaghshe = "پایه A متصل به پایه K58 کامپیوترخودرو" +
"\r\n" +
"پایه برق مثبت متصل به پایه 87 رله اصلی" +
 "\r\n" +
"\r\n";
            faalsazi();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

           KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 86 رله گرمکن فیلتر سوخت" +
"\r\n" +
"پایه 2 متصل به منفی بدنه" +
 "\r\n";
            faalsazi();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

           KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 87 رله اصلی" +
"\r\n" +
"پایه 2 متصل به پایه K54 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

           KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" +
"\r\n" +
"پایه 2 متصل به پایه 87 رله گرمکن فیلتر سوخت" +
 "\r\n";
            faalsazi();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

           // Six entries, the longest list in this form, matched to six K-side connector pins.
           KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه K46 کامپیوتر خودرو" +
"\r\n" +
"پایه 2 متصل به پایه K45 کامپیوتر خودرو" +
 "\r\n" +
"پایه 3 متصل به پایه K30 کامپیوتر خودرو" +
 "\r\n" +
"پایه 4 متصل به پایه K09 کامپیوتر خودرو" +
 "\r\n" +
"پایه 5 متصل به پایه K08 کامپیوتر خودرو" +
 "\r\n" +
"پایه 6 متصل به پایه K31 کامپیوتر خودرو" +
 "\r\n";
            faalsazi();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

           // A single line with no trailing "\r\n", unlike every other handler's text.
           KeyInterneti.matnNaghshe = "پایه های K04 و K02 و K06";
            faalsazi();
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose call (disposing true), then
        /// lets the base Form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the 27 GlassButtons and the title label inside
        /// SuspendLayout/ResumeLayout(false), so layout runs once instead of after each property.
        /// Buttons sit in columns at x 10, 222 and 434, in rows 40 px apart starting at y 107; each
        /// Click is bound to the handler with the matching number. Anchor None lets buttons keep
        /// their relative position if the 650 x 550 client area is resized, while the title stays
        /// pinned top-right.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton15 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
            this.glassButton26 = new Glass.GlassButton();
            this.glassButton31 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton11.Location = new System.Drawing.Point(222, 147);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new System.Drawing.Size(206, 34);
            this.glassButton11.TabIndex = 427;
            this.glassButton11.Text = "EGR شیر برقی";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton15
            // 
            this.glassButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton15.Location = new System.Drawing.Point(222, 267);
            this.glassButton15.Name = "glassButton15";
            this.glassButton15.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton15.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton15.Size = new System.Drawing.Size(206, 34);
            this.glassButton15.TabIndex = 426;
            this.glassButton15.Text = "رله اصلی";
            this.glassButton15.Click += new System.EventHandler(this.glassButton15_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton2.Location = new System.Drawing.Point(222, 107);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new System.Drawing.Size(206, 34);
            this.glassButton2.TabIndex = 425;
            this.glassButton2.Text = "(سنسور سطح داخل سوخت(ثانویه";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton14
            // 
            this.glassButton14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton14.Location = new System.Drawing.Point(222, 227);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton14.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton14.Size = new System.Drawing.Size(206, 34);
            this.glassButton14.TabIndex = 424;
            this.glassButton14.Text = "سنسور موقعیت میل سوپاپ";
            this.glassButton14.Click += new System.EventHandler(this.glassButton14_Click);
            // 
            // glassButton26
            // 
            this.glassButton26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton26.Location = new System.Drawing.Point(434, 267);
            this.glassButton26.Name = "glassButton26";
            this.glassButton26.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton26.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton26.Size = new System.Drawing.Size(206, 34);
            this.glassButton26.TabIndex = 423;
            this.glassButton26.Text = "جعبه فیوز یک";
            this.glassButton26.Click += new System.EventHandler(this.glassButton26_Click);
            // 
            // glassButton31
            // 
            this.glassButton31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton31.Location = new System.Drawing.Point(10, 267);
            this.glassButton31.Name = "glassButton31";
            this.glassButton31.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton31.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton31.Size = new System.Drawing.Size(206, 34);
            this.glassButton31.TabIndex = 422;
            this.glassButton31.Text = "رله کولر";
            this.glassButton31.Click += new System.EventHandler(this.glassButton31_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton12.Location = new System.Drawing.Point(10, 107);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton12.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton12.Size = new System.Drawing.Size(206, 34);
            this.glassButton12.TabIndex = 421;
            this.glassButton12.Text = "سنسور دور موتور";
            this.glassButton12.Click += new System.EventHandler(this.glassButton12_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(10, 501);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 420;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new System.Drawing.Point(370, 19);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(268, 30);
            this.lblTitel.TabIndex = 419;
            this.lblTitel.Text = "نیسان بوش دیزل";
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton22.Location = new System.Drawing.Point(10, 227);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton22.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton22.Size = new System.Drawing.Size(206, 34);
            this.glassButton22.TabIndex = 418;
            this.glassButton22.Text = "جعبه فیوز دو";
            this.glassButton22.Click += new System.EventHandler(this.glassButton22_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton6.Location = new System.Drawing.Point(434, 227);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new System.Drawing.Size(206, 34);
            this.glassButton6.TabIndex = 413;
            this.glassButton6.Text = "انژکتور 4";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton7.Location = new System.Drawing.Point(10, 187);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new System.Drawing.Size(206, 34);
            this.glassButton7.TabIndex = 414;
            this.glassButton7.Text = "انژکتور 3";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton8.Location = new System.Drawing.Point(222, 187);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton8.Size = new System.Drawing.Size(206, 34);
            this.glassButton8.TabIndex = 415;
            this.glassButton8.Text = "انژکتور 2";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton9.Location = new System.Drawing.Point(434, 187);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton9.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton9.Size = new System.Drawing.Size(206, 34);
            this.glassButton9.TabIndex = 416;
            this.glassButton9.Text = "انژکتور 1";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton10.Location = new System.Drawing.Point(10, 147);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton10.Size = new System.Drawing.Size(206, 34);
            this.glassButton10.TabIndex = 417;
            this.glassButton10.Text = "پمپ فشار بالا";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton4.Location = new System.Drawing.Point(434, 147);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(206, 34);
            this.glassButton4.TabIndex = 411;
            this.glassButton4.Text = "(واحد کنترل گرمکن (شمع های گرمکن";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton1.Location = new System.Drawing.Point(434, 107);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(206, 34);
            this.glassButton1.TabIndex = 412;
            this.glassButton1.Text = "سنسور دمای آب";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton3.Location = new System.Drawing.Point(222, 307);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new System.Drawing.Size(206, 34);
            this.glassButton3.TabIndex = 430;
            this.glassButton3.Text = "سنسور جریان هوا";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton5.Location = new System.Drawing.Point(434, 307);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new System.Drawing.Size(206, 34);
            this.glassButton5.TabIndex = 429;
            this.glassButton5.Text = "رله گرمکن فیلتر سوخت";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton13.Location = new System.Drawing.Point(10, 307);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton13.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton13.Size = new System.Drawing.Size(206, 34);
            this.glassButton13.TabIndex = 428;
            this.glassButton13.Text = "سنسور فشار ریل سوخت";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton16.Location = new System.Drawing.Point(222, 347);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton16.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton16.Size = new System.Drawing.Size(206, 34);
            this.glassButton16.TabIndex = 433;
            this.glassButton16.Text = "سوئیچ ترمز";
            this.glassButton16.Click += new System.EventHandler(this.glassButton16_Click);
            // 
            // glassButton17
            // 
            this.glassButton17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton17.Location = new System.Drawing.Point(434, 347);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton17.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton17.Size = new System.Drawing.Size(206, 34);
            this.glassButton17.TabIndex = 432;
            this.glassButton17.Text = "سنسور کیلومتر";
            this.glassButton17.Click += new System.EventHandler(this.glassButton17_Click);
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton18.Location = new System.Drawing.Point(10, 347);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton18.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton18.Size = new System.Drawing.Size(206, 34);
            this.glassButton18.TabIndex = 431;
            this.glassButton18.Text = "سوئیچ کلاچ";
            this.glassButton18.Click += new System.EventHandler(this.glassButton18_Click);
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton19.Location = new System.Drawing.Point(222, 387);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton19.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton19.Size = new System.Drawing.Size(206, 34);
            this.glassButton19.TabIndex = 436;
            this.glassButton19.Text = "کلید کولر";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton20.Location = new System.Drawing.Point(434, 387);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton20.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton20.Size = new System.Drawing.Size(206, 34);
            this.glassButton20.TabIndex = 435;
            this.glassButton20.Text = "کلید حرارتی";
            this.glassButton20.Click += new System.EventHandler(this.glassButton20_Click);
            // 
            // glassButton21
            // 
            this.glassButton21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton21.Location = new System.Drawing.Point(10, 387);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton21.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton21.Size = new System.Drawing.Size(206, 34);
            this.glassButton21.TabIndex = 434;
            this.glassButton21.Text = "گرمکن فیلتر سوخت";
            this.glassButton21.Click += new System.EventHandler(this.glassButton21_Click);
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton23.Location = new System.Drawing.Point(222, 427);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton23.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton23.Size = new System.Drawing.Size(206, 34);
            this.glassButton23.TabIndex = 439;
            this.glassButton23.Text = "منفی های کامپیوتر خودرو";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton25
            // 
            this.glassButton25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton25.Location = new System.Drawing.Point(434, 427);
            this.glassButton25.Name = "glassButton25";
            this.glassButton25.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton25.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton25.Size = new System.Drawing.Size(206, 34);
            this.glassButton25.TabIndex = 438;
            this.glassButton25.Text = "مجموع پدال برقی";
            this.glassButton25.Click += new System.EventHandler(this.glassButton25_Click);
            // 
            // frnNissanBoschDisel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton25);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton20);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton15);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton14);
            this.Controls.Add(this.glassButton26);
            this.Controls.Add(this.glassButton31);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton22);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton9);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frnNissanBoschDisel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frnNissanBoschDisel";
            this.ResumeLayout(false);
        }
    }
}
