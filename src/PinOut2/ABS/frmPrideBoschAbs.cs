/*
 * A Windows Forms screen that shows wiring text for one ABS system. Each part button stores a
 * caption and a multi-line pin list in static fields of KeyInterneti, then calls faalsazi. That
 * method opens a shared frmpinoutViewer dialog only when KeyInterneti.dataTinyKey starts with "F".
 * Otherwise it shows a message box, but the static fields have already been overwritten.
 * InitializeComponent builds the buttons and wires each Click event to its handler.
 */
namespace DraroDex.Formss.PinOut2.ABS
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using FMessegeBox;
    using Glass;

    public class frmPrideBoschAbs : Form
    {
        private GlassButton glassButton24;
        private LabelX lblTitel;
        private GlassButton glassButton7;
        private GlassButton glassButton8;
        private GlassButton glassButton9;
        private GlassButton glassButton10;
        private GlassButton glassButton5;
        private GlassButton glassButton1;
        /// <summary>
        /// One viewer instance serves every button. ShowDialog hides a form on close instead of
        /// disposing it, so the same object can be shown again on the next click.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();
        private System.ComponentModel.IContainer components = null;

        public frmPrideBoschAbs()
        {
            this.InitializeComponent();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Gate run at the end of each part handler. dataTinyKey must be non-null and at least one
        /// character long, or Substring throws before any message appears. The comparison is
        /// case-sensitive, so any first character other than uppercase "F" ends in the message box.
        /// </summary>
        private void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Information);
                return;
            }
            ff.ShowDialog();
        }

        /// <summary>
        /// Pin list for the unit. Its sensor entries are the other end of the sensor buttons'
        /// lists. For example, pins 6 and 18 here match the front-right sensor pins 1 and 2 given
        /// by glassButton10, so an edit on one side should be mirrored on the other.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            // The cast uses as, so a sender that is not a Button yields null and reading Text
            // throws.
            var button = sender as Button;
            // The caption is the clicked button's text, then " - ", then the title label's text.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Every entry ends with \r\n, so the stored text also ends with a line break.
            KeyInterneti.matnNaghshe = "پایه 1 و 25 متصل به مثبت باتری\r\n" +
                                         "پایه 2 برای سیگنال خروجی چرخ جلو راست (استفاده در یوروچهار)\r\n" +
                                         "پایه 4 متصل به پایه D ماژول کنترل چراغ های هشدار (سیگنال لامپ ABS)\r\n" +
                                         "پایه 6 متصل به پایه 1 سنسور چرخ جلو راست\r\n" +
                                         "پایه 13 و 38 متصل به منفی بدنه\r\n" +
                                         "پایه 14 متصل به پایه CAN LOW خطوط شبکه کن در یوروچهار\r\n" +
                                         "پایه 17 متصل به خط عیب یاب\r\n" +
                                         "پایه 18 متصل به پایه 2 سنسور چرخ جلو راست\r\n" +
                                         "پایه 19 متصل به پایه 2 سنسور چرخ عقب راست\r\n" +
                                         "پایه 20 متصل به پایه 1 سنسور چرخ عقب چپ\r\n" +
                                         "پایه 22 متصل به پایه 1 سنسور چرخ جلو چپ\r\n" +
                                         "پایه 26 متصل به پایه CAN HIGH خطوط شبکه کن در یوروچهار\r\n" +
                                         "پایه 28 متصل به پایه B ماژول کنترل چراغ های هشدار(سیگنال لامپ EBD)\r\n" +
                                         "پایه 30 متصل به سوئیچ پدال ترمز\r\n" +
                                         "پایه 31 متصل به  پایه 1 سنسور چرخ عقب راست\r\n" +
                                         "پایه 32 متصل به برق سوئیچ\r\n" +
                                         "پایه 33 متصل به پایه 2 سنسور چرخ عقب چپ\r\n";
            // This call comes last, so both fields hold this button's text whether or not the
            // check passes.
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 22 کامپیوتر ABS\r\n" +
                                         "پایه 2 متصل به پایه 34 کامپیوتر ABS\r\n";
            faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 6 کامپیوتر ABS\r\n" +
                                         "پایه 2 متصل به پایه 18 کامپیوتر ABS\r\n";
            faalsazi();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 20 کامپیوتر ABS\r\n" +
                                         "پایه 2 متصل به پایه 33 کامپیوتر ABS\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 31 کامپیوتر ABS\r\n" +
                                         "پایه 2 متصل به پایه 19 کامپیوتر ABS\r\n";
            faalsazi();
        }

        /// <summary>
        /// Pins B and D point back to unit pins 28 and 4, the same pairs the unit list gives from
        /// its side.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه A متصل به منفی بدنه\r\n" +
                                         "پایه B متصل به پایه 28 کامپیوتر ABS (سیگنال ورودی لامپ EBD از کامپیوتر ABS)\r\n" +
                                         "پایه C متصل به برق سوئیچ\r\n" +
                                         "پایه D متصل به پایه 4 کامپیوتر ABS (سیگنال ورودی لامپ ABS از کامپیوتر ABS)\r\n" +
                                         "پایه E متصل به جلو آمپر (سیگنال خروجی لامپ EBD به جلو آمپر)\r\n" +
                                         "پایه F متصل به جلو آمپر (سیگنال خروجی لامپ ABS به جلو آمپر)\r\n";
            faalsazi();
        }

        /// <summary>
        /// components is disposed only when disposing is true and a container exists. base.Dispose
        /// runs in every case.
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
        /// Controls are built between SuspendLayout and ResumeLayout(false), so layout is applied
        /// once at the end. With FormBorderStyle.None, the exit button's Close call is the form's
        /// own way to close.
        /// </summary>
        private void InitializeComponent()
        {
            glassButton24 = new GlassButton();
            lblTitel = new LabelX();
            glassButton7 = new GlassButton();
            glassButton8 = new GlassButton();
            glassButton9 = new GlassButton();
            glassButton10 = new GlassButton();
            glassButton5 = new GlassButton();
            glassButton1 = new GlassButton();
            SuspendLayout();
            // 
            // glassButton24
            // 
            glassButton24.Anchor = AnchorStyles.None;
            glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            glassButton24.Location = new Point(31, 495);
            glassButton24.Name = "glassButton24";
            glassButton24.OuterBorderColor = Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            glassButton24.ShineColor = Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            glassButton24.Size = new Size(132, 31);
            glassButton24.TabIndex = 234;
            glassButton24.Text = "خروج";
            glassButton24.Click += glassButton24_Click;
            // 
            // lblTitel
            // 
            lblTitel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblTitel.BackColor = Color.Transparent;
            // 
            // 
            // 
            lblTitel.BackgroundStyle.CornerType = eCornerType.Square;
            lblTitel.Font = new Font("Tahoma", 14.25F);
            lblTitel.ForeColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            lblTitel.Location = new Point(211, 25);
            lblTitel.Name = "lblTitel";
            lblTitel.Size = new Size(429, 30);
            lblTitel.TabIndex = 233;
            lblTitel.Text = "ABS بوش پراید";
            // 
            // glassButton7
            // 
            glassButton7.Anchor = AnchorStyles.None;
            glassButton7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            glassButton7.Location = new Point(10, 162);
            glassButton7.Name = "glassButton7";
            glassButton7.OuterBorderColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            glassButton7.ShineColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            glassButton7.Size = new Size(206, 34);
            glassButton7.TabIndex = 227;
            glassButton7.Text = "چراغ های هشدار";
            glassButton7.Click += glassButton7_Click;
            // 
            // glassButton8
            // 
            glassButton8.Anchor = AnchorStyles.None;
            glassButton8.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            glassButton8.Location = new Point(222, 162);
            glassButton8.Name = "glassButton8";
            glassButton8.OuterBorderColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            glassButton8.ShineColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            glassButton8.Size = new Size(206, 34);
            glassButton8.TabIndex = 228;
            glassButton8.Text = "سنسور چرخ عقب راست";
            glassButton8.Click += glassButton8_Click;
            // 
            // glassButton9
            // 
            glassButton9.Anchor = AnchorStyles.None;
            glassButton9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            glassButton9.Location = new Point(434, 162);
            glassButton9.Name = "glassButton9";
            glassButton9.OuterBorderColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            glassButton9.ShineColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            glassButton9.Size = new Size(206, 34);
            glassButton9.TabIndex = 229;
            glassButton9.Text = "سنسور چرخ عقب چپ";
            glassButton9.Click += glassButton9_Click;
            // 
            // glassButton10
            // 
            glassButton10.Anchor = AnchorStyles.None;
            glassButton10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            glassButton10.Location = new Point(10, 122);
            glassButton10.Name = "glassButton10";
            glassButton10.OuterBorderColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            glassButton10.ShineColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            glassButton10.Size = new Size(206, 34);
            glassButton10.TabIndex = 230;
            glassButton10.Text = "سنسور چرخ جلو راست";
            glassButton10.Click += glassButton10_Click;
            // 
            // glassButton5
            // 
            glassButton5.Anchor = AnchorStyles.None;
            glassButton5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            glassButton5.Location = new Point(222, 122);
            glassButton5.Name = "glassButton5";
            glassButton5.OuterBorderColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            glassButton5.ShineColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            glassButton5.Size = new Size(206, 34);
            glassButton5.TabIndex = 224;
            glassButton5.Text = "سنسور چرخ جلو چپ";
            glassButton5.Click += glassButton5_Click;
            // 
            // glassButton1
            // 
            glassButton1.Anchor = AnchorStyles.None;
            glassButton1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            glassButton1.Location = new Point(434, 122);
            glassButton1.Name = "glassButton1";
            glassButton1.OuterBorderColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            glassButton1.ShineColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            glassButton1.Size = new Size(206, 34);
            glassButton1.TabIndex = 225;
            glassButton1.Text = "یونیت ABS";
            glassButton1.Click += glassButton1_Click;
            // 
            // frmPrideBoschAbs
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            ClientSize = new Size(650, 550);
            Controls.Add(glassButton24);
            Controls.Add(lblTitel);
            Controls.Add(glassButton7);
            Controls.Add(glassButton8);
            Controls.Add(glassButton9);
            Controls.Add(glassButton10);
            Controls.Add(glassButton5);
            Controls.Add(glassButton1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmPrideBoschAbs";
            RightToLeft = RightToLeft.Yes;
            Text = "frmPrideBoschAbs";
            ResumeLayout(false);
        }
    }
}
