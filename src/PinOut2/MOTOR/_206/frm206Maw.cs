/*
 * Shows a borderless, right-to-left window of 26 pin-out buttons plus an exit button for the
 * wiring variant named in lblTitel. Each pin button's click handler writes two static fields on
 * KeyInterneti and then calls faalsazi. The first field is a caption made from the button text and
 * the title; the second is a Persian wiring description. faalsazi checks the first character of
 * KeyInterneti.dataTinyKey: "F" opens the shared frmpinoutViewer modally, and any other value
 * shows a Persian error box instead. InitializeComponent builds the controls, mostly through
 * SetupPinButton, and wires each handler to its button.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MOTOR._206
{
    public class frm206Maw : Form
    {
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton25;
        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton15;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton14;
        private Glass.GlassButton glassButton26;
        private Glass.GlassButton glassButton31;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton24;
        /// <summary>
        /// Its text is appended to every caption written to KeyInterneti.buttonname, so changing
        /// the title changes what each click publishes.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton28;
        /// <summary>
        /// A single viewer is created with the form and reused for every click. A form shown with
        /// ShowDialog is hidden rather than disposed when it closes, so the same instance can be
        /// shown again.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();
        /// <summary>
        /// Stays null unless something assigns it; Dispose releases it only when it is set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frm206Maw()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Gates the viewer on the first character of KeyInterneti.dataTinyKey. Every pin handler
        /// calls this last, after it has filled the shared fields, and no pin handler checks
        /// anything itself.
        /// </summary>
        private void faalsazi()
        {
            // dataTinyKey must be non-null and at least one character long, because Substring(0,
            // 1) throws otherwise. The comparison is ordinal and case-sensitive, so "f" is
            // refused.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Error);
            }
            else
            {
                // Blocks this form until the viewer closes, so another pin button cannot be
                // clicked while a diagram is open.
                ff.ShowDialog();
            }
        }

        #region خروج

        /// <summary>
        /// The form has no border or title bar, so this button is the close control the form itself
        /// provides.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        /// <summary>
        /// Every pin handler follows this pattern: build a caption, set the wiring text, then call
        /// faalsazi. Only the text differs between handlers.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            // The as cast yields null if sender is not a Button, and btn.Text would then throw.
            // This relies on the glass buttons being Button instances.
            var btn = sender as Button;
            // For example, the "BCM" button produces "BCM - " followed by the lblTitel text "206
            // ملی ایسیو غرب استیل".
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (18پایه) متصل به پایه 14 سوکت سفید (18پایه)نمایشگر چند منظوره\r\n" +
"پایه 2 سوکت سفید (18پایه) متصل به پایه 10 سوکت سفید (18پایه)نمایشگر چند منظوره\r\n" +
"پایه 21 سوکت مشکی (40پایه) متصل به پایه M1A1 کامپیوتر خودرو\r\n" +
"پایه 22 سوکت مشکی (40پایه) متصل به پایه M1A2 کامپیوتر خودرو\r\n";
            // Both shared fields are already overwritten when this runs, even if the key check
            // then refuses to show the viewer.
            faalsazi();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 6 سوکت سفید (18پایه) متصل به پایه 11 سوکت سفید (18پایه)نمایشگر چند منظوره\r\n" +
"پایه 7 سوکت سفید(18پایه) متصل به پایه 15 سوکت سفید(18پایه) نمایشگر چند منظوره\r\n" +
"پایه 13 سوکت سفید (18پایه) متصل به پایه M2L1 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // A single entry with no trailing line break. Multi-line texts end each entry with
            // \r\n instead.
            KeyInterneti.matnNaghshe = "پایه 2 سوکت 4 پایه متصل به پایه M1O3 کامپیوتر خودرو";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A5 و B1 رله دوبل\r\n" +
"پایه 2 متصل به پایه M2E3 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A5 و B1 رله دوبل\r\n" +
"پایه 2 متصل به پایه M2E4 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A5و B1 رله دوبل\r\n" +
"پایه 2 متصل به پایه M2E2 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A5 و B1 رله دوبل\r\n" +
"پایه 2 متصل به پایه M2E1 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 2 متصل به پایه M1B2 کامپیوتر خودرو";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Unlike the other texts, this one groups ECU pins by the function they belong to
            // rather than listing the pins of one connector.
            KeyInterneti.matnNaghshe = "پایه های M2A2 و M2A3 مربوط به سوئیچ پدال ترمز\r\n" +
"پایه های M101 وM102 مربوط به سوئیچ سه مرحله ای فشار گاز کولر\r\n" +
"پایه های M1A4 و M1A3 مربوط به کروز کنترل\r\n" +
"پایه های M2K4 و M2K3 و M1O4 مربوط به فن\r\n" +
"پایه های M1K4 و M1L3 و M2O2 و M1B3 و M1P4 و M2P4 کامپیوتر خودرو متصل به منفی بدنه\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 3 متصل به پایه B5 رله دوبل\r\n" +
"پایه 4 متصل به منفی بدنه\r\n" +
"پایه 5 متصل به پایه M1M4 کامپیوتر خودرو\r\n" +
"پایه 6 متصل به پایه M1M3 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Pins A5 and B1 listed here are the supply that the injector, oxygen sensor, inertia
            // switch, canister valve and coil texts point back to. For example, each injector text
            // reads pin 1 to "A5 و B1 رله دوبل".
            KeyInterneti.matnNaghshe = "پایه A1 و A3 متصل به پایه  E3 جعبه فیوز داخل اتاق\r\n" +
"پایه A2 متصل به پایه M2P3 کامپیوتر خودرو\r\n" +
"پایه A5 و B1 متصل به پایه S1 جعبه فیوز داخل اتاق و پایه 1 سوئیچ اینرسی و پایه 1 انژکتورهای بنزین و پایه 2 شیربرقی کنیستر و پایه 1 سنسور اکسیژن بالا و پایین و پایه 2 کوئل دوبل\r\n" +
"پایه B2 متصل به پایه M2K1 کامپیوتر خودرو\r\n" +
"پایه B3 متصل به پایه E2 جعبه فیوز داخل اتاق\r\n" +
"پایه B5 متصل به پایه 3 پمپ بنزین\r\n";
            faalsazi();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A5 و B1 رله دوبل\r\n" +
"پایه 2 متصل به پایه M2Q3 کامپیوتر خودرو\r\n" +
"پایه 3 متصل به پایه M2N3 کامپیوتر خودرو\r\n" +
"پایه 4 متصل به پایه M2M4 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A5 و B1 رله دوبل\r\n" +
"پایه 2 متصل به پایه M2Q4 کامپیوتر خودرو\r\n" +
"پایه 3 متصل به پایه M2N4 کامپیوتر خودرو\r\n" +
"پایه 4 متصل به پایه M2O1 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1F3 کامپیوتر خودرو\r\n" +
"پایه 2 متصل به پایه M1F4 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1L4 کامپیوتر خودرو\r\n" +
"پایه 2 متصل به پایه M1M1 کامپیوتر خودرو\r\n" +
"پایه 3 شیلد\r\n";
            faalsazi();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2B1 کامپیوتر خودرو\r\n" +
"پایه 2 متصل به منفی بدنه\r\n";
            faalsazi();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1C4 کامپیوتر خودرو\r\n" +
"پایه 2 متصل به پایه M1C1 کامپیوتر خودرو\r\n" +
"پایه 3 متصل به پایه M1C3 کامپیوتر خودرو\r\n" +
"پایه 4 متصل به پایه M1C2کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1J1 کامپیوتر خودرو\r\n" +
"پایه 2 متصل به پایه M1J2 کامپیوتر خودرو\r\n" +
"پایه 3 متصل به پایه M1J4 کامپیوتر خودرو\r\n" +
"پایه 4 متصل به پایه M1J3 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 7 متصل به پایه M1B1 کامپیوتر خودرو";
            faalsazi();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A5 و B1 رله دوبل\r\n" +
"پایه 3 متصل به پایه M2B3 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه منفی بدنه\r\n" +
"پایه 2 متصل به پایه M2A4 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2L4 کامپیوتر خودرو\r\n" +
"پایه 2 متصل به پایه A5 و B1 رله دوبل\r\n";
            faalsazi();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1Q1 کامپیوتر خودرو\r\n" +
"پایه 2 متصل به پایه A5 و B1 رله دوبل\r\n" +
"پایه 3 متصل به پایه M1Q2 کامپیوتر خودرو\r\n" +
"پایه 5 متصل به پایه M1L3 (منفی بدنه)کامپیوتر خودرو\r\n" +
"پایه 6 متصل به پایه M1N2 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M2P2 کامپیوتر خودرو\r\n" +
"پایه 2 متصل به پایه M2P1 کامپیوتر خودرو\r\n" +
"پایه 3 متصل به پایه M2D1 کامپیوتر خودرو\r\n" +
"پایه 4 متصل به پایه M2D4 کامپیوتر خودرو\r\n" +
"پایه 5 متصل به پایه M2D2 کامپیوتر خودرو\r\n" +
"پایه 6 متصل به پایه M2D3کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1K2 کامپیوتر خودرو\r\n" +
"پایه 2 متصل به پایه M1K3 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Mirrors the BCM and ICN texts. BCM lists its pin 1 to display pin 14, and this text
            // lists display pin 14 back to BCM pin 1. If one side is edited, the other should
            // match.
            KeyInterneti.matnNaghshe = "پایه 11 سوکت سفید (18پایه) متصل به پایه 6 سوکت سفید (18پایه)ICN\r\n" +
"پایه 10 سوکت سفید (18پایه) متصل به پایه 2 سوکت سفید (18پایه)BCM\r\n" +
"پایه 14 سوکت سفید (18پایه) متصل به پایه 1 سوکت سفید (18پایه)BCM\r\n" +
"پایه 15 سوکت سفید (18پایه) متصل به پایه 7 سوکت سفید(18پایه)ICN\r\n";
            faalsazi();
        }

        private void glassButton27_Click(object sender, EventArgs e)
        {
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the component container only when called from Dispose() rather than a
        /// finalizer, then lets Form release the child controls and the window handle.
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
        /// Applies the shared look of the pin buttons and attaches the click handler. The fixed 206
        /// by 34 size fits a grid whose columns are at x = 10, 222 and 434 (206 wide plus a 6 pixel
        /// gap) and whose rows run from y = 80 to 400 in steps of 40 (34 high plus a 6 pixel gap).
        /// A new button must use one of those cells or it will overlap its neighbours.
        /// </summary>
        private void SetupPinButton(Glass.GlassButton button, string name, int x, int y, int tabIndex, string text, EventHandler handler)
        {
            button.Anchor = AnchorStyles.None;
            button.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button.Location = new System.Drawing.Point(x, y);
            button.Name = name;
            button.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            button.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            button.Size = new System.Drawing.Size(206, 34);
            button.TabIndex = tabIndex;
            button.Text = text;
            // Subscribes with +=, so calling this twice for one button would run its handler twice
            // on each click.
            button.Click += handler;
        }

        /// <summary>
        /// Builds every control between SuspendLayout and ResumeLayout(false) so layout runs once
        /// instead of after every property change. Each button must be constructed before
        /// SetupPinButton touches it. The order of the Controls.Add calls sets z-order, but the
        /// buttons do not overlap in the grid. The exit button and the title are styled inline
        /// because their size, colours and font charset differ from the pin buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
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
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton28 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // pin buttons
            // 
            SetupPinButton(this.glassButton23, "glassButton23", 222, 400, 426, "سنسور اکسیژن پایین", new EventHandler(this.glassButton23_Click));
            SetupPinButton(this.glassButton25, "glassButton25", 434, 360, 425, "ایموبلایزر", new EventHandler(this.glassButton25_Click));
            SetupPinButton(this.glassButton21, "glassButton21", 10, 320, 424, "آلترناتور", new EventHandler(this.glassButton21_Click));
            SetupPinButton(this.glassButton19, "glassButton19", 222, 360, 423, "ICN", new EventHandler(this.glassButton19_Click));
            SetupPinButton(this.glassButton18, "glassButton18", 222, 80, 422, "سنسور فرمان هیدرولیک", new EventHandler(this.glassButton18_Click));
            SetupPinButton(this.glassButton17, "glassButton17", 222, 240, 421, "BCM", new EventHandler(this.glassButton17_Click));
            SetupPinButton(this.glassButton3, "glassButton3", 434, 320, 420, "پمپ بنزین", new EventHandler(this.glassButton3_Click));
            SetupPinButton(this.glassButton11, "glassButton11", 222, 320, 419, "پایه های دیگر ایسیو", new EventHandler(this.glassButton11_Click));
            SetupPinButton(this.glassButton15, "glassButton15", 10, 280, 418, "رله دوبل", new EventHandler(this.glassButton15_Click));
            SetupPinButton(this.glassButton2, "glassButton2", 434, 280, 417, "سنسور ضربه", new EventHandler(this.glassButton2_Click));
            SetupPinButton(this.glassButton14, "glassButton14", 222, 200, 416, "نمایشگر چند منظوره", new EventHandler(this.glassButton14_Click));
            SetupPinButton(this.glassButton26, "glassButton26", 434, 240, 415, "کوئل دوبل", new EventHandler(this.glassButton26_Click));
            SetupPinButton(this.glassButton31, "glassButton31", 10, 240, 414, "مپ سنسور", new EventHandler(this.glassButton31_Click));
            SetupPinButton(this.glassButton12, "glassButton12", 222, 280, 412, "سنسور دور موتور", new EventHandler(this.glassButton12_Click));
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(10, 501);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 411;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new EventHandler(this.glassButton24_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new System.Drawing.Point(349, 19);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(289, 30);
            this.lblTitel.TabIndex = 410;
            this.lblTitel.Text = "206 ملی ایسیو غرب استیل";
            // 
            // more pin buttons
            // 
            SetupPinButton(this.glassButton22, "glassButton22", 10, 200, 409, "سنسور اکسیژن بالا", new EventHandler(this.glassButton22_Click));
            SetupPinButton(this.glassButton20, "glassButton20", 10, 80, 408, "دریچه گاز برقی", new EventHandler(this.glassButton20_Click));
            SetupPinButton(this.glassButton6, "glassButton6", 434, 200, 403, "انژکتور بنزین 4", new EventHandler(this.glassButton6_Click));
            SetupPinButton(this.glassButton7, "glassButton7", 10, 160, 404, "انژکتور بنزین 3", new EventHandler(this.glassButton7_Click));
            SetupPinButton(this.glassButton8, "glassButton8", 222, 160, 405, "انژکتور بنزین 2", new EventHandler(this.glassButton8_Click));
            SetupPinButton(this.glassButton9, "glassButton9", 434, 160, 406, "انژکتور بنزین 1", new EventHandler(this.glassButton9_Click));
            SetupPinButton(this.glassButton10, "glassButton10", 10, 120, 407, "سوکت عیب یاب", new EventHandler(this.glassButton10_Click));
            SetupPinButton(this.glassButton5, "glassButton5", 222, 120, 401, "شیربرقی کنسیتر", new EventHandler(this.glassButton5_Click));
            SetupPinButton(this.glassButton4, "glassButton4", 434, 120, 400, "پدال گاز برقی", new EventHandler(this.glassButton4_Click));
            SetupPinButton(this.glassButton1, "glassButton1", 434, 80, 402, "سنسور دمای آب", new EventHandler(this.glassButton1_Click));
            SetupPinButton(this.glassButton16, "glassButton16", 10, 360, 428, "سوئیچ اینرسی", new EventHandler(this.glassButton16_Click));
            SetupPinButton(this.glassButton28, "glassButton28", 434, 400, 429, "سوئیچ پدال کلاچ", new EventHandler(this.glassButton28_Click));
            // 
            // frm206Maw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton28);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton25);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton3);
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
            this.Controls.Add(this.glassButton20);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton9);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frm206Maw";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "frm206Maw";
            this.ResumeLayout(false);
        }
    }
}
