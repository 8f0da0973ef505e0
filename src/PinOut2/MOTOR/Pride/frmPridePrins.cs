/*
 * Shows a borderless right-to-left menu of three connector buttons for a second gas ECU, plus a
 * close button. A connector click stores a caption (button text, a dash, the title) and that
 * connector's pin list in KeyInterneti statics, then calls faalsazi to open the shared
 * frmpinoutViewer. The pin numbers run across the three lists, from 1 on the large white connector
 * up to 38 on the small white one, instead of starting again at 1 for each list. Opening depends
 * on the first character of KeyInterneti.dataTinyKey being "F".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Glass;

namespace DraroDex.Formss.PinOut2.MOTOR.Pride

{
    public class frmPridePrins : Form
    {

        /// <summary>
        /// Single viewer built with the form and shown again on each permitted click.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();

        public frmPridePrins()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same gate as the OMVL form: the first character of dataTinyKey must be "F", otherwise a
        /// warning box appears and the viewer is not shown.
        /// </summary>
        private void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK,
                    FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            // Modal call; the click handler returns only after the viewer is closed.
            ff.ShowDialog();

        }
        
        /// <summary>
        /// Closes this menu only; the shared viewer field is released along with the form.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // For this button the caption reads "کانکتور آبی 18 پایه - کامپیوتر گاز پرینس پراید".
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Pins of the blue 18-pin connector, one per line with a trailing \r\n; 15 and 16 have
            // no line.
            KeyInterneti.matnNaghshe = "پایه 13 سیگنال سنسور دور موتور کامپیوتر بنزین\r\n" +
                                       "پایه 14 سیگنال سنسور دریچه گاز\r\n" +
                                       "پایه 17 برق 12 ولت\r\n" +
                                       "پایه 18 منفی بدنه نویز گیر\r\n" +
                                       "پایه 19 سنسور اکسیژن از طرف سنسور اکسیژن\r\n" +
                                       "پایه 20 سنسور اکسیژن از طرف کامپیوتر بنزین\r\n" +
                                       "پایه 21 مثبت شیربرقی بزرگ و کوچک گاز\r\n" +
                                       "پایه 22 چراغ CNG\r\n" +
                                       "پایه 23 برای LED1\r\n" +
                                       "پایه 24 LED2\r\n" +
                                       "پایه 25   LED3\r\n" +
                                       "پایه 26 LED4\r\n" +
                                       "پایه 27 متصل به پایه A استپرگاز\r\n" +
                                       "پایه 28 متصل به پایه B استپرگاز\r\n" +
                                       "پایه 29 متصل به پایه C استپرگاز\r\n" +
                                       "پایه 30 متصل به پایه D استپرگاز\r\n";
            // The statics are already overwritten here even if faalsazi then refuses to show the
            // viewer.
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Pins 32 to 38 of the white 8-pin connector, one line each.
            KeyInterneti.matnNaghshe = "پایه 32 منفی باتری\r\n" +
                                       "پایه 33 منفی خروجی از کلید تغییر وضعیت\r\n" +
                                       "پایه 34 منفی ورودی به کلید تغییر وضعیت\r\n" +
                                       "پایه 35 سیگنال خروجی از گیج فشار\r\n" +
                                       "پایه 36 مثبت گیج فشار ورودی\r\n" +
                                       "پایه 37 مربوط به دیاگ\r\n" +
                                       "پایه 38 مربوط به دیاگ\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Twelve lines, pins 1 to 12, for the large white 12-pin connector.
            KeyInterneti.matnNaghshe = "پایه 1 ورودی انژکتور چهار\r\n" +
                                       "پایه 2 ورودی انژکتور سه\r\n" +
                                       "پایه 3 ورودی انژکتور دو\r\n" +
                                       "پایه 4 ورودی انژکتور یک\r\n" +
                                       "پایه 5 خروجی انژکتور یک\r\n" +
                                       "پایه 6 خروجی انژکتور دو\r\n" +
                                       "پایه 7 خروجی انژکتور سه\r\n" +
                                       "پایه 8 خروجی انژکتور چهار\r\n" +
                                       "پایه 9 ورودی سنسور دور موتور(مثبت)\r\n" +
                                       "پایه 10 ورودی سنسور دور موتور(منفی)\r\n" +
                                       "پایه 11 خروجی سنسور دور موتور(مثبت)\r\n" +
                                       "پایه 12 خروجی سنسور دور موتور (منفی)\r\n";
            faalsazi();
        }

        #region Designer

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null in this class, so this branch is skipped and base.Dispose
            // disposes the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(11, 504);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 333;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.lblTitel.Location = new System.Drawing.Point(223, 16);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(416, 30);
            this.lblTitel.TabIndex = 332;
            this.lblTitel.Text = "کامپیوتر گاز پرینس پراید";
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton19.Location = new System.Drawing.Point(223, 177);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton19.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton19.Size = new System.Drawing.Size(206, 34);
            this.glassButton19.TabIndex = 331;
            this.glassButton19.Text = "کانکتور آبی 18 پایه";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton8.Location = new System.Drawing.Point(223, 257);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton8.Size = new System.Drawing.Size(206, 34);
            this.glassButton8.TabIndex = 330;
            this.glassButton8.Text = "کانکتور سفید بزرگ 12 پایه";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton5.Location = new System.Drawing.Point(223, 217);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton5.Size = new System.Drawing.Size(206, 34);
            this.glassButton5.TabIndex = 329;
            this.glassButton5.Text = "کانکتور سفید 8 پایه";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // frmPridePrins
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPridePrins";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmPridePrins";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Fields filled by InitializeComponent, which the constructor calls before any handler
        /// reads lblTitel.
        /// </summary>
        private Glass.GlassButton glassButton24;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton5;
        #endregion
    }
}
