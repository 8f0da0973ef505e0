/*
 * A borderless right-to-left form lists the pinouts for one ABS unit. One button shows the unit's
 * numbered pins, another shows the warning-lamp module's lettered pins, and an exit button closes
 * the form. Each pinout handler writes a "button text - title" caption and a CRLF-separated pin
 * list into KeyInterneti, then calls faalsazi. faalsazi opens the shared viewer modally only when
 * dataTinyKey starts with "F"; otherwise it shows a message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Glass;
using DevComponents.DotNetBar;


namespace DraroDex.Formss.PinOut2.ABS
{
    public class frmpridemgh25abs : System.Windows.Forms.Form
    {
        private Glass.GlassButton glassButton24;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton1;

        /// <summary>
        /// One viewer instance lives as long as the form and is reused by every allowed click.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        private System.ComponentModel.IContainer components = null;
        public frmpridemgh25abs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty dataTinyKey makes Substring(0, 1) throw, and so does a null key. For any other
        /// key, only a first character of exactly "F" (case-sensitive) reaches ShowDialog.
        /// </summary>
        void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Exclamation);
            }

            else
            {
                ff.ShowDialog();
            }
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            // Yields e.g. "یونیت ABS - MGH 25 پراید". Renaming the button or the title in
            // InitializeComponent changes this caption.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Assigned before faalsazi, so the text is already set when the dialog opens. Every
            // line, including the last, ends in CRLF.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به سنسور چرخ جلو چپ \r\n" +
                                       "پایه 2 متصل به سنسور چرخ جلو چپ\r\n" +
                                       "پایه 3 برای سیگنال خروجی چرخ جلو راست (سرعت)\r\n" +
                                       "پایه 4 متصل به برق سوئیچ\r\n" +
                                       "پایه 5 سنسور چرخ عقب چپ\r\n" +
                                       "پایه 6 متصل به سنسور چرخ عقب چپ\r\n" +
                                       "پایه 7 متصل به خط عیب یاب\r\n" +
                                       "پایه 8 و 24 متصل به منفی بدنه\r\n" +
                                       "پایه 9 متصل به مثبت باتری\r\n" +
                                       "پایه 16 متصل به پایه D ماژول کنترل چراغ های هشدار (سیگنال لامپ EBD و ABS)\r\n" +
                                       "پایه 18 متصل به سوئیچ ترمز\r\n" +
                                       "پایه 19 متصل به سنسور چرخ جلو راست\r\n" +
                                       "پایه 20 متصل به پایه سنسور چرخ جلو راست\r\n" +
                                       "پایه 22 متصل به سنسور چرخ عقب راست\r\n" +
                                       "پایه 23 متصل به سنسور چرخ عقب راست\r\n" +
                                       "پایه 25 متصل به مثبت باتری\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            // Built the same way as in glassButton1_Click, only from this button's caption.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه A متصل به منفی بدنه\r\n" +
                                       "پایه B بدنه استفاده\r\n" +
                                       "پایه C متصل به پایه برق سوئیچ\r\n" +
                                       "پایه D متصل به پایه 16 کامپیوتر ABS (سیگنال ورودی لامپ ABS و EBD از کامپیوتر ABS)\r\n" +
                                       "پایه E متصل به جلو آمپر (سیگنال خروجی لامپ EBD به جلو آمپر)\r\n" +
                                       "پایه F متصل به جلو آمپر (سیگنال خروجی لامپ ABS به جلو آمپر)\r\n";
            faalsazi();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so it stays null and only base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup. The Tahoma fonts and the form-level RightToLeft setting lay out
        /// the Persian captions that the click handlers read back through Text.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(31, 495);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 234;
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
            this.lblTitel.Location = new System.Drawing.Point(209, 24);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(429, 30);
            this.lblTitel.TabIndex = 233;
            this.lblTitel.Text = "MGH 25 پراید";
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton4.Location = new System.Drawing.Point(227, 201);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(206, 34);
            this.glassButton4.TabIndex = 223;
            this.glassButton4.Text = "چراغ های هشدار";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton1.Location = new System.Drawing.Point(227, 161);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(206, 34);
            this.glassButton1.TabIndex = 225;
            this.glassButton1.Text = "یونیت ABS";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // frmpridemgh25abs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmpridemgh25abs";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmpridemgh25abs";
            this.ResumeLayout(false);
        }
    }
}
