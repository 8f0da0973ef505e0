/*
 * Shows a borderless, right-to-left menu of buttons for an automatic cooler system. Each of the
 * eleven data buttons stores two values in static fields of KeyInterneti: its own caption joined
 * with the form title, and a fixed multi-line text of pin connections. It then calls faalsazi.
 * faalsazi opens the shared ff dialog modally only when KeyInterneti.dataTinyKey starts with "F";
 * otherwise it shows a Farsi message box and returns. The handlers write the static fields before
 * that check, so the fields hold the last clicked button's values even when no dialog opens.
 */
using DevComponents.DotNetBar;
using FMessegeBox;
using Glass;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public class frmCoolerAuto : Form
    {
        private GlassButton glassButton6;

        private GlassButton glassButton7;

        private Panel panel1;

        private GlassButton glassButton5;

        private GlassButton glassButton4;

        private LabelX lblTitel;

        private GlassButton glassButton24;

        private GlassButton glassButton11;

        private GlassButton glassButton2;

        private GlassButton glassButton3;

        private GlassButton glassButton1;

        private GlassButton glassButton10;

        private GlassButton glassButton8;

        private GlassButton glassButton9;

        /// <summary>
        /// Created once with the form and reused, so every allowed click shows this same instance
        /// again through ShowDialog.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();

        private IContainer components = null;

        /// <summary>
        /// All controls and Click wiring come from InitializeComponent; nothing else is set up
        /// here.
        /// </summary>
        public frmCoolerAuto()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gate before showing ff. dataTinyKey must be non-null and have at least one character,
        /// because Substring(0, 1) throws otherwise. The != comparison is ordinal and
        /// case-sensitive, so a lowercase "f" also takes the message-box branch.
        /// </summary>
        private void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Exclamation);
                return;
            }
            // Modal, so control returns here, and to the calling click handler, only after the
            // dialog closes.
            this.ff.ShowDialog();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // sender is the clicked button, so one handler shape serves any button wired to it.
            Button b = sender as Button;
            // Caption plus title: for the button captioned "BM34" this stores "BM34 - " followed
            // by lblTitel.Text.
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            // One connection per line, each ending in \r\n. The text is fixed per button and
            // replaces whatever an earlier click stored.
            KeyInterneti.matnNaghshe = "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه)BSI\r\nپایه 7 سوکت مشکی (16 پایه) متصل به پایه 1 کمپرسور کولر\r\nپایه 8 و 16 سوکت سبز (16 پایه) متصل به پایه 1 PUL (5 پایه)کامپیوتر تهویه\r\nپایه 12 سوکت سبز (16 پایه) متصل به پایه B4 سوکت قهوه ای (48 پایه) کامپیوتر خودرو\r\nپایه 13 سوکت طوسی (16 پایه) متصل به پایه 7 سوکت سبز (16 پایه)BSI\r\n";
            // Runs last, so both static fields already hold this button's values when the gate
            // check and any dialog run.
            this.faalsazi();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // The form has no border or title bar (see InitializeComponent), so this button is its
            // on-form way to close.
            base.Close();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            // Same steps as glassButton1_Click: caption and title, then the text, then the gate;
            // only the stored text differs.
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه)BM34\r\nپایه 7 سوکت سبز (16 پایه) متصل به پایه 13 سوکت طوسی (16 پایه)BM34\r\nپایه 17 سوکت مشکی (40 پایه) متصل به پایه 1 ترمیستوراواپراتور\r\nپایه 18 سوکت مشکی (40 پایه) متصل به پایه 2 ترمیستوراواپراتور\r\nپایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت مشکی (18 پایه)صفحه آمپر\r\nپایه 7 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت طوسی (6 پایه) کامپیوتر تهویه\r\nپایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت مشکی (18 پایه)صفحه آمپر\r\nپایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت مشکی (18 پایه)صفحه آمپر\r\n";
            this.faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            // Unlike the socket buttons, each line here starts with a bare pin number, with no
            // socket named before it.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 17 سوکت مشکی (40 پایه)BSI\r\nپایه 2 متصل به پایه 18 سوکت مشکی (40 پایه)BSI\r\n";
            this.faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه D4 سوکت قهوه ای (48 پایه) کامپیوتر خودرو\r\nپایه 2 متصل به پایه E4 سوکت قهوه ای (48 پایه) کامپیوتر خودرو\r\nپایه 3 متصل به پایه A3 سوکت قهوه ای (48 پایه) کامپیوتر خودرو\r\n";
            this.faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه)BSI\r\nپایه 2 سوکت مشکی (18 پایه) متصل به پایه 10 سوکت مشکی (10 پایه)BSI\r\nپایه 4 سوکت مشکی (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه)BSI\r\nپایه 8 سوکت مشکی (18 پایه) متصل به پایه 5 سوکت طوسی (6 پایه)کامپیوتر تهویه\r\nپایه 9 سوکت مشکی (18 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) کامپیوتر تهویه\r\nپایه 16 سوکت مشکی (18 پایه) متصل به پایه 2 سوکت طوسی (6 پایه)کامپیوتر تهویه\r\n";
            this.faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 7 سوکت مشکی (10 پایه)BSI\r\nپایه 2 سوکت طوسی (6 پایه) متصل به پایه 16 سوکت مشکی (18 پایه) صفحه آمپر\r\nپایه 3 سوکت طوسی (6 پایه) متصل به پایه 9 سوکت مشکی (18 پایه) صفحه آمپر\r\nپایه 5 سوکت طوسی (6 پایه) متصل به پایه 8 سوکت مشکی (18 پایه) صفحه آمپر\r\nپایه 6 سوکت طوسی (6 پایه) متصل به منفی بدنه\r\nپایه 1 PUL متصل به پایه 8 و 16 سوکت سبز (16 پایه) BM34\r\nپایه 2 PUL متصل به پایه 2 مدول کنترل دور موتور تهویه\r\nپایه 3 PUL متصل به پایه 3 مدول کنترل دور موتور تهویه\r\nپایه 4 PUL متصل به پایه 4 مدول کنترل دور موتور تهویه\r\nپایه 5 PUL متصل به پایه 5 مدول کنترل دور موتور تهویه\r\nپایه 1 MOT متصل به پایه 4 موتور دریچه هوای ورودی \r\nپایه 2 MOT متصل به پایه 3 موتور دریچه هوای ورودی\r\nپایه 4 MOT متصل به پایه 1 موتور دریچه هوای ورودی\r\n";
            this.faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه A3 سوکت قهوه ای (48 پایه) متصل به پایه 3 سنسور فشار گاز کولر\r\nپایه E4 سوکت قهوه ای (48 پایه) متصل به پایه 2 سنسور فشار گاز کولر\r\nپایه D4 سوکت قهوه ای (48 پایه) متصل به پایه 1 سنسور فشار گاز کولر\r\nپایه B4 سوکت قهوه ای (48 پایه) متصل به پایه 12 سوکت سبز (16 پایه) BM34\r\n";
            this.faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            // Two lines only; the second ties pin 2 to body ground rather than to another socket.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 7 سوکت مشکی (16 پایه)BM34\r\nپایه 2 متصل به منفی بدنه\r\n";
            this.faalsazi();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 موتور فن بخاری و کولر\r\nپایه 2 متصل به پایه 2 PUL کامپیوتر تهویه\r\nپایه 3 متصل به پایه 3 PUL کامپیوتر تهویه\r\nپایه 4 متصل به پایه 4 PUL کامپیوتر تهویه\r\nپایه 5 متصل به پایه 5 PUL کامپیوتر تهویه\r\n";
            this.faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 4 MOT کامپیوتر تهویه\r\nپایه 3 متصل به پایه MOT 2 کامپیوتر تهویه\r\nپایه 4 متصل به پایه MOT 1 کامپیوتر تهویه\r\n";
            this.faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            KeyInterneti.buttonname = b.Text + " - " + this.lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 مدول کنترل دور تهویه\r\nپایه 2 متصل به منفی بدنه\r\n";
            this.faalsazi();
        }

        /// <summary>
        /// components is disposed only on an explicit dispose (disposing true) and only when set.
        /// The base Form is then always asked to release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control while layout is suspended. All buttons and the title label go into
        /// panel1, which docks to fill the 548x403 client area. The form gets no border, no taskbar
        /// entry, a centered start position and right-to-left layout. ResumeLayout(false) restores
        /// layout without forcing an immediate pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton6.Location = new System.Drawing.Point(27, 205);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton6.Size = new System.Drawing.Size(242, 38);
            this.glassButton6.TabIndex = 240;
            this.glassButton6.Text = "کمپرسور کولر";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton7.Location = new System.Drawing.Point(275, 161);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton7.Size = new System.Drawing.Size(242, 38);
            this.glassButton7.TabIndex = 237;
            this.glassButton7.Text = "صفحه آمپر";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(0)))), ((int)(((byte)(13)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.glassButton10);
            this.panel1.Controls.Add(this.glassButton8);
            this.panel1.Controls.Add(this.glassButton9);
            this.panel1.Controls.Add(this.glassButton6);
            this.panel1.Controls.Add(this.glassButton5);
            this.panel1.Controls.Add(this.glassButton4);
            this.panel1.Controls.Add(this.glassButton7);
            this.panel1.Controls.Add(this.lblTitel);
            this.panel1.Controls.Add(this.glassButton24);
            this.panel1.Controls.Add(this.glassButton11);
            this.panel1.Controls.Add(this.glassButton2);
            this.panel1.Controls.Add(this.glassButton3);
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(548, 403);
            this.panel1.TabIndex = 89;
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton5.Location = new System.Drawing.Point(275, 205);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton5.Size = new System.Drawing.Size(242, 38);
            this.glassButton5.TabIndex = 239;
            this.glassButton5.Text = "کامپیوتر خودرو";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton4.Location = new System.Drawing.Point(27, 161);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton4.Size = new System.Drawing.Size(242, 38);
            this.glassButton4.TabIndex = 238;
            this.glassButton4.Text = "کامپیوتر تهویه";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.lblTitel.Location = new System.Drawing.Point(105, 10);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(429, 30);
            this.lblTitel.TabIndex = 236;
            this.lblTitel.Text = "سیستم کولر اتوماتیک";
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(43, 338);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 235;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton11.Location = new System.Drawing.Point(275, 117);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton11.Size = new System.Drawing.Size(242, 38);
            this.glassButton11.TabIndex = 81;
            this.glassButton11.Text = "سنسور دمای اواپراتور";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton2.Location = new System.Drawing.Point(27, 117);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton2.Size = new System.Drawing.Size(242, 38);
            this.glassButton2.TabIndex = 73;
            this.glassButton2.Text = "سنسور فشار گاز کولر";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton3.Location = new System.Drawing.Point(27, 73);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton3.Size = new System.Drawing.Size(242, 38);
            this.glassButton3.TabIndex = 72;
            this.glassButton3.Text = " BSI";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton1.Location = new System.Drawing.Point(275, 73);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton1.Size = new System.Drawing.Size(242, 38);
            this.glassButton1.TabIndex = 71;
            this.glassButton1.Text = "BM34";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton8.Location = new System.Drawing.Point(27, 249);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton8.Size = new System.Drawing.Size(242, 38);
            this.glassButton8.TabIndex = 242;
            this.glassButton8.Text = "موتور دریچه هوای ورودی";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton9.Location = new System.Drawing.Point(275, 249);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton9.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton9.Size = new System.Drawing.Size(242, 38);
            this.glassButton9.TabIndex = 241;
            this.glassButton9.Text = "مدول کنترل دور تهویه";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton10.Location = new System.Drawing.Point(275, 293);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton10.Size = new System.Drawing.Size(242, 38);
            this.glassButton10.TabIndex = 243;
            this.glassButton10.Text = "موتور فن بخاری و کولر";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // frmCoolerAuto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 403);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmCoolerAuto";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmCoolerAuto";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
