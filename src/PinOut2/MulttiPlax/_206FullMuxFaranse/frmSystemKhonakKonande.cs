/*
 * Shows a borderless window of buttons. Clicking one of them records two things in static fields
 * of KeyInterneti: a name made of the button's own text and the form's title, and a fixed
 * multi-line text of pin-to-pin connections. The handler then calls faalsazi, which checks the
 * first character of KeyInterneti.dataTinyKey. When that character is "F", the shared
 * frmpinoutViewer instance opens as a modal dialog; otherwise a warning message box appears
 * instead. Both static fields are written before faalsazi runs, so they hold the clicked button's
 * values when the dialog opens, and the exit button closes the form.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    /// <summary>
    /// A form whose controls are all built by InitializeComponent; besides its controls, the only
    /// state it keeps is the single viewer instance in ff.
    /// </summary>
    public class frmSystemKhonakKonande : Form
    {
        #region Constructors (1)

        public frmSystemKhonakKonande()
        {
            // Creates and lays out every control and wires each button's Click event to its
            // handler, so no handler can fire before this runs.
            InitializeComponent();
        }

        #endregion

        #region Fields (14)

        private Glass.GlassButton glassButton6;
        private Panel panel1;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        /// <summary>
        /// Its Text is appended to every name written to KeyInterneti.buttonname, so changing the
        /// title also changes those stored names.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton24;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton8;
        /// <summary>
        /// One viewer created together with this form and reused for every permitted click, rather
        /// than a new one per click.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Methods (11)

        /// <summary>
        /// Opens ff only when the key's first character is exactly "F", compared case-sensitively
        /// and ordinally as a one-character substring; any other first character shows the warning
        /// and leaves the static values just written in place. Requires dataTinyKey to hold at
        /// least one character, since Substring(0, 1) throws otherwise.
        /// </summary>
        private void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
            }
            else
            {
                // Modal call: control returns here, and to the calling handler, only after the
                // viewer is closed.
                ff.ShowDialog();
            }
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // The cast result is used without a check, so the sender must be a Button or derive
            // from one; otherwise bt is null and reading its Text throws.
            var bt = sender as Button;
            // For this button, whose Text is "BM34", the stored name is "BM34 - " followed by the
            // title label's text.
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // Each entry ends with \r\n, so the stored text holds one connection per line, in the
            // order written here.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (8 پایه) متصل به پایه 3 رله تغذیه دور کند فن و پایه 3 رله تغذیه دور تند فن\r\n"
                + "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه) BSI\r\n"
                + "پایه 10 سوکت طوسی (16 پایه) متصل به پایه 1 رله تغذیه دور تند فن\r\n"
                + "پایه 14 سوکت طوسی (16 پایه) متصل به پایه 1 رله تغذیه دور کند فن\r\n"
                + "پایه 13 سوکت مشکی (16 پایه) متصل به پایه F2 سوکت مشکی (32 پایه) کامپیوتر خودرو\r\n"
                + "پایه 1 سوکت مشکی (10 پایه) متصل به پایه 6 سوکت مشکی (40 پایه) BSI\r\n"
                + "پایه 5 سوکت مشکی (10 پایه) متصل به پایه 8 سوکت مشکی (40 پایه)BSI\r\n";
            // Called last so both static fields already hold this button's values when the gate is
            // checked.
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 10 سوکت طوسی (16 پایه) BM34\r\n"
                + "پایه 2 متصل به پایه J4 سوکت قهوه ای (48 پایه)کامپیوتر خودرو\r\n"
                + "پایه 3 متصل به پایه 1 سوکت مشکی (8 پایه) BM34 و پایه 3 رله تغذیه دور کند فن\r\n"
                + "پایه 5 متصل به پایه 1 موتور فن و پایه 3 مقاومت فن\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه) BSI\r\n"
                + "پایه 2 سوکت سفید (18 پایه) متصل به پایه 10 سوکت مشکی (10 پایه) BSI\r\n"
                + "پایه 4 سوکت سفید (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه)BSI\r\n";
            faalsazi();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // The form has no border and so no title-bar close box; this button is its on-screen
            // way to close.
            Close();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            var bt = sender as Button;
            // This button's Text is " BSI" with a leading space, so the stored name starts with "
            // BSI - " before the title.
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه) BM34\r\n"
                    + "پایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت سفید (18 پایه) صفحه آمپر\r\n"
                    + "پایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت سفید (18 پایه) صفحه آمپر\r\n"
                    + "پایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت سفید (18 پایه) صفحه آمپر\r\n"
                    + "پایه 2 سوکت مشکی (40 پایه) متصل به پایه H3 سوکت قهوه ای (48 پایه) کامپیوتر خودرو\r\n"
                    + "پایه 4 سوکت مشکی (40 پایه) متصل به پایه H4 سوکت قهوه ای (48 پایه) کامپیوتر خودروپ\r\n"
                    + "پایه 6 سوکت مشکی (40 پایه) متصل به پایه 1 سوکت مشکی (10 پایه) BM34\r\n"
                    + "پایه 8 سوکت طوسی (40 پایه) متصل به پایه 5 سوکت مشکی (10 پایه)BM34\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            var bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه E4 سوکت مشکی (32 پایه) کامپیوتر خودرو\r\n"
                + "پایه 2 متصل به پایه D4 سوکت مشکی (32 پایه) کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            var bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 14 سوکت طوسی (16 پایه)BM34\r\n"
                + "پایه 2 متصل به پایه K4 سوکت قهوه ای (48 پایه) کامپیوتر خودرو\r\n"
                + "پایه 3 متصل به پایه 1 سوکت مشکی (8 پایه) BM34 و پایه 3 رله تغذیه دور تند فن\r\n"
                + "پایه 5 متصل به پایه 1 مقاومت فن\r\n";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            var bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 5 رله تغذیه دور کند فن\r\n"
                + "پایه 3 متصل به پایه 1 موتور فن و 5 رله تغذیه دور تند فن و پایه F2 سوکت قهوه ای (48 پایه) کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            var bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه F2 سوکت مشکی (32 پایه) متصل به پایه 13 سوکت مشکی (16 پایه) BM34\r\n"
                   + "پایه D4 سوکت مشکی (32 پایه) متصل به پایه 2 سنسور دما آب\r\n"
                   + "پایه E4 سوکت مشکی (32 پایه) متصل به پایه 1 سنسور دما آب\r\n"
                   + "پایه F2 سوکت قهوه ای (48 پایه) متصل به پایه 5 رله تغذیه دور تند فن و پایه 1 موتور فن و پایه 3 مقاومت فن\r\n"
                   + "پایه K4 سوکت قهوه ای (48 پایه) متصل به پایه 2 رله تغذیه دور تند فن\r\n"
                   + "پایه H4 سوکت قهوه ای (48 پایه) متصل به پایه 4 سوکت مشکی (40 پایه)BSI\r\n"
                   + "پایه H3 سوکت قهوه ای (48 پایه) متصل به پایه 2 سوکت مشکی (40 پایه)BSI\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            var bt = sender as Button;
            KeyInterneti.buttonname = bt.Text + " - " + lblTitel.Text;
            // A single entry with no trailing \r\n, unlike the texts set by the other handlers.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 5 رله تغذیه دور تند فن و پایه 3 مقاومت فن و پایه F2 سوکت قهوه ای (48 پایه) کامپیوتر خودرو";
            faalsazi();
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container only when called with disposing true, not from a
        /// finalizer, then lets the base form release its own resources.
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
        /// Creates every control, then sets their properties with layout suspended so each change
        /// does not trigger its own layout pass. The panel docks to fill the 540 by 369 client area
        /// and holds all buttons and the title. The form itself is borderless, right-to-left,
        /// centred on screen and kept out of the taskbar.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton6 = new Glass.GlassButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton6.Location = new System.Drawing.Point(25, 208);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new System.Drawing.Size(242, 38);
            this.glassButton6.TabIndex = 241;
            this.glassButton6.Text = "مقاومت فن";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(16, 0, 13);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.glassButton8);
            this.panel1.Controls.Add(this.glassButton6);
            this.panel1.Controls.Add(this.glassButton7);
            this.panel1.Controls.Add(this.glassButton2);
            this.panel1.Controls.Add(this.glassButton5);
            this.panel1.Controls.Add(this.glassButton4);
            this.panel1.Controls.Add(this.lblTitel);
            this.panel1.Controls.Add(this.glassButton24);
            this.panel1.Controls.Add(this.glassButton11);
            this.panel1.Controls.Add(this.glassButton3);
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(540, 369);
            this.panel1.TabIndex = 90;
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton7.Location = new System.Drawing.Point(273, 208);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new System.Drawing.Size(242, 38);
            this.glassButton7.TabIndex = 240;
            this.glassButton7.Text = "کامپیوتر خودرو";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton2.Location = new System.Drawing.Point(25, 164);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new System.Drawing.Size(242, 38);
            this.glassButton2.TabIndex = 239;
            this.glassButton2.Text = "صفحه آمپر";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton5.Location = new System.Drawing.Point(25, 120);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new System.Drawing.Size(242, 38);
            this.glassButton5.TabIndex = 238;
            this.glassButton5.Text = "رله تغذیه دور کند فن";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton4.Location = new System.Drawing.Point(273, 164);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(242, 38);
            this.glassButton4.TabIndex = 237;
            this.glassButton4.Text = "سنسور دمای آب";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new System.Drawing.Point(97, 10);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(429, 30);
            this.lblTitel.TabIndex = 236;
            this.lblTitel.Text = "سیستم خنک کننده موتور";
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(25, 295);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 235;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton11.Location = new System.Drawing.Point(273, 120);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new System.Drawing.Size(242, 38);
            this.glassButton11.TabIndex = 81;
            this.glassButton11.Text = "رله تغذیه دور تند فن";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton3.Location = new System.Drawing.Point(25, 76);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new System.Drawing.Size(242, 38);
            this.glassButton3.TabIndex = 72;
            this.glassButton3.Text = " BSI";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton1.Location = new System.Drawing.Point(273, 76);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(242, 38);
            this.glassButton1.TabIndex = 71;
            this.glassButton1.Text = "BM34";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton8.Location = new System.Drawing.Point(273, 252);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton8.Size = new System.Drawing.Size(242, 38);
            this.glassButton8.TabIndex = 242;
            this.glassButton8.Text = "موتور فن";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // frmSystemKhonakKonande
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 369);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSystemKhonakKonande";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSystemKhonakKonande";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
