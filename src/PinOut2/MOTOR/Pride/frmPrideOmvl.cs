/*
 * Shows a borderless right-to-left menu for one gas ECU, with three connector buttons and a close
 * button. Each connector click writes a caption and a multi-line pin list into static fields of
 * KeyInterneti, then calls faalsazi. faalsazi checks the first character of
 * KeyInterneti.dataTinyKey and either shows a warning box or opens the single shared
 * frmpinoutViewer modally. The handlers write both statics before faalsazi runs, so the values are
 * already in place when the dialog opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace DraroDex.Formss.PinOut2.MOTOR.Pride

{
    public class frmPrideOmvl : Form
    {


        /// <summary>
        /// One viewer is created with the form and reused by every connector button, so each
        /// ShowDialog call shows this same object again rather than a new one.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();

        public frmPrideOmvl()
        {
            InitializeComponent();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Gate shared by all connector handlers: only a key whose first character is "F" reaches
        /// the dialog, and any other first character shows a Persian warning that the section has
        /// not been purchased and returns without opening the viewer.
        /// </summary>
        private void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK,
                    FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            // ShowDialog blocks until the viewer closes, so the calling click handler finishes
            // only after the user dismisses it.
            ff.ShowDialog();

        }
        
        private void glassButton19_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // Caption is the clicked button's text, a dash, then the form title, e.g. "سوکت 16
            // پایه - کامپیوتر گاز OMVL پراید" for the 16-pin socket button.
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // One line per pin, each ending in \r\n, so the text always ends with a line break;
            // here pins 1 to 8 of the connector labelled ادونسر.
            KeyInterneti.matnNaghshe = "پایه 1 ورودی سنسور دور موتور (منفی)\r\n" +
                                       "پایه 2 ورودی سنسور دور موتور (مثبت)\r\n" +
                                       "پایه 3 برق مثبت از کامپیوتر گاز\r\n" +
                                       "پایه 4 برق 12 ولت\r\n" +
                                       "پایه 5 خروجی سنسور دور موتور (منفی)\r\n" +
                                       "پایه 6 خروجی سنسور دور موتور (مثبت)\r\n" +
                                       "پایه 7 سیگنال سنسور دریچه گاز\r\n" +
                                       "پایه 8 متصل به منفی باتری\r\n";
            // Called after both statics are set, so a user whose key fails the check still has
            // them overwritten but sees no dialog.
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Sixteen lines, pins 1 to 16 in ascending order, for the 16-pin socket button.
            KeyInterneti.matnNaghshe = "پایه 1 خروجی انژکتور یک\r\n" +
                                       "پایه 2 خروجی انژکتور دو\r\n" +
                                       "پایه 3 خروجی انژکتور سه\r\n" +
                                       "پایه 4 خروجی انژکتور چهار\r\n" +
                                       "پایه 5 سیگنال دور موتور\r\n" +
                                       "پایه 6 متصل به پایه A استپرگاز\r\n" +
                                       "پایه 7 متصل به پایه B استپرگاز\r\n" +
                                       "پایه 8 متصل به برق 12 ولت\r\n" +
                                       "پایه 9 ورودی انژکتور یک\r\n" +
                                       "پایه 10 ورودی انژکتور دو\r\n" +
                                       "پایه 11 ورودی انژکتور سه\r\n" +
                                       "پایه 12 ورودی انژکتور چهار\r\n" +
                                       "پایه 13 متصل به مثبت شیربرقی گاز\r\n" +
                                       "پایه 14 متصل به پایه D استپرگاز\r\n" +
                                       "پایه 15 متصل به پایه C استپر گاز\r\n" +
                                       "پایه 16 متصل به منفی باتری\r\n";
            faalsazi();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Lines for the 20-pin socket button, listed by ascending pin number.
            KeyInterneti.matnNaghshe = "پایه 1 برق 12 ولت\r\n" +
                                       "پایه 2 سیگنال خروجی از گیج فشار\r\n" +
                                       "پایه 3 مربوط به دیاگ\r\n" +
                                       "پایه 4 برای LED1\r\n" +
                                       "پایه 5 برای LED2\r\n" +
                                       "پایه 6 برای LED3\r\n" +
                                       "پایه 7 سیگنال دریچه گاز\r\n" +
                                       "پایه 8 مربوط به دیاگ\r\n" +
                                       "پایه 9 ورودی سنسور اکسیژن\r\n" +
                                       "پایه 11 فشار گیج ورودی\r\n" +
                                       "پایه 12 منفی باتری\r\n" +
                                       "پایه 13 مربوط به دیاگ\r\n" +
                                       "پایه 14 منفی خروجی از کلید تبدیل CNG\r\n" +
                                       "پایه 15 برای LED4\r\n" +
                                       "پایه 16 چراغ CNG\r\n" +
                                       "پایه 19 خروجی اکسیژن\r\n";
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
            // components is never assigned in this class and stays null, so only base.Dispose
            // runs, and that disposes the child controls in Controls.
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
            this.glassButton24.Location = new System.Drawing.Point(10, 504);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 328;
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
            this.lblTitel.Location = new System.Drawing.Point(222, 16);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(416, 30);
            this.lblTitel.TabIndex = 327;
            this.lblTitel.Text = "کامپیوتر گاز OMVL پراید";
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton19.Location = new System.Drawing.Point(222, 177);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton19.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton19.Size = new System.Drawing.Size(206, 34);
            this.glassButton19.TabIndex = 321;
            this.glassButton19.Text = "ادونسر";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton8.Location = new System.Drawing.Point(222, 257);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton8.Size = new System.Drawing.Size(206, 34);
            this.glassButton8.TabIndex = 317;
            this.glassButton8.Text = "سوکت 20 پایه";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton5.Location = new System.Drawing.Point(222, 217);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton5.Size = new System.Drawing.Size(206, 34);
            this.glassButton5.TabIndex = 313;
            this.glassButton5.Text = "سوکت 16 پایه";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // frmPrideOmvl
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
            this.Name = "frmPrideOmvl";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmPrideOmvl";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Created in InitializeComponent, which the constructor runs, so lblTitel is set before
        /// any click handler reads its text.
        /// </summary>
        private Glass.GlassButton glassButton24;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton5;
        #endregion
    }
}
