/*
 * A borderless 650x550 right-to-left form shows one title and two pinout buttons, plus an exit
 * button that closes it. Each pinout handler builds a caption from the button text and the title
 * label. It stores that caption and a multi-line pin list in static members of KeyInterneti, then
 * calls faalsazi. faalsazi opens the shared frmpinoutViewer as a modal dialog only when the first
 * character of KeyInterneti.dataTinyKey is "F". Otherwise it shows a Persian message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Glass;
using DevComponents.DotNetBar;


namespace DraroDex.Formss.PinOut2.ABS
{
    public class frmPrideMandoMGH60ABS : System.Windows.Forms.Form
    {
        private Glass.GlassButton glassButton24;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton1;
        /// <summary>
        /// Created once with the form, so every allowed click shows this same viewer instance
        /// modally instead of a new one.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        private System.ComponentModel.IContainer components = null;

        public frmPrideMandoMGH60ABS()
        {
            InitializeComponent();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Gate shared by both pinout handlers. Substring(0, 1) throws on an empty dataTinyKey, and
        /// a null key throws too, so the key must be set before any pinout button is clicked.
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

        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            // The caption joins the clicked button's text and the title, e.g. "یونیت ABS - ماندو
            // MGH 60 پراید".
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // Each pin is one CRLF-terminated line, including the last. Both static values are
            // assigned before faalsazi, so they are already set when the dialog opens.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به مثبت باتری\r\n" +
                                       "پایه 6 متصل به پایه D ماژول کنترل چراغ های هشدار (سیگنال لامپ EBD)\r\n" +
                                       "پایه 13 متصل به منفی بدنه\r\n" +
                                       "پایه 14 متصل به CAN LOW خطوط شبکه کن (استفاده در یورو چهار)\r\n" +
                                       "پایه 19 متصل به سنسور چرخ عقب راست\r\n" +
                                       "پایه 20 متصل به سنسور چرخ عقب راست\r\n" +
                                       "پایه 21 متصل به سنسور چرخ جلو راست\r\n" +
                                       "پایه 23 متصل به لامپ ترمز\r\n" +
                                       "پایه 25  متصل به مثبت باتری\r\n" +
                                       "پایه 26 متصل به پایه CAN HIGH خطوط شبکه کن (استفاده در یوروچهار)\r\n" +
                                       "پایه 28 برای سیگنال خروجی چرخ جلو راست\r\n" +
                                       "پایه 29 متصل به برق سوئیچ\r\n" +
                                       "پایه 30 برای خط عیب یابی\r\n" +
                                       "پایه 31 متصل به سنسور چرخ جلو چپ\r\n" +
                                       "پایه 32 متصل به سنسور چرخ عقب چپ\r\n" +
                                       "پایه 33 متصل به سنسور چرخ عقب راست\r\n" +
                                       "پایه 34 متصل به سنسور چرخ جلو راست\r\n" +
                                       "پایه 38 متصل به منفی بدنه\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Same pattern for the warning-lamp module, whose pins are lettered A to F instead of
            // numbered.
            KeyInterneti.matnNaghshe = "پایه A متصل به منفی بدنه\r\n" +
                                       "پایه B بدنه اتصال\r\n" +
                                       "پایه C متصل به برق سوئیچ\r\n" +
                                       "پایه D متصل به پایه 6 کامپیوتر ABS (سیگنال ورودی لامپ EBD و ABS از کامپیوتر ABS)\r\n" +
                                       "پایه E متصل به جلو آمپر (سیگنال خروجی لامپ EBD به صفحه آمپر)\r\n" +
                                       "پایه F متصل به جلو آمپر (سیگنال خروجی لامپ ABS به صفحه آمپر)\r\n";
            faalsazi();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Text values set here for glassButton1, glassButton7 and lblTitel are the strings the
        /// click handlers join into KeyInterneti.buttonname, so changing them changes the caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(21, 495);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 254;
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
            this.lblTitel.Location = new System.Drawing.Point(201, 25);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(429, 30);
            this.lblTitel.TabIndex = 253;
            this.lblTitel.Text = "ماندو MGH 60 پراید";
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton7.Location = new System.Drawing.Point(201, 186);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new System.Drawing.Size(206, 34);
            this.glassButton7.TabIndex = 252;
            this.glassButton7.Text = "چراغ های هشدار";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton1.Location = new System.Drawing.Point(201, 133);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(206, 34);
            this.glassButton1.TabIndex = 251;
            this.glassButton1.Text = "یونیت ABS";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // frmPrideMandoMGH60ABS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPrideMandoMGH60ABS";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmPrideMandoMGH60ABS";
            this.ResumeLayout(false);
        }
    }
}
