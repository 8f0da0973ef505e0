/*
 * A Windows Forms screen with two part buttons, one for the ABS unit and one for the warning
 * lights, plus an exit button. Each part handler writes a caption and a pin list into
 * KeyInterneti's static fields, then calls faalsazi. That method opens the frmpinoutViewer dialog
 * when dataTinyKey starts with "F" and shows a message box otherwise.
 */
namespace DraroDex.Formss.PinOut2.ABS
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using FMessegeBox;
    using Glass;

    public class frmPrideContinentalTosAbs : Form
    {
        private GlassButton glassButton24;
        private LabelX lblTitel;
        private GlassButton glassButton7;
        private GlassButton glassButton1;
        /// <summary>
        /// Created along with the form and reused by both buttons through ShowDialog, which leaves
        /// it hidden but not disposed after each close.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();
        private System.ComponentModel.IContainer components = null;

        public frmPrideContinentalTosAbs()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// A null or empty dataTinyKey makes Substring throw. A lowercase "f" fails the check just
        /// as any other character does.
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
        /// Each wheel sensor takes two unit pins; for example, pins 2 and 3 both go to the
        /// rear-left sensor. The caption joins this button's text and the title with " - ".
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به مثبت باتری\r\n" +
                                         "پایه 2 متصل به سنسور چرخ عقب چپ\r\n" +
                                         "پایه 3 متصل به سنسور چرخ عقب چپ\r\n" +
                                         "پایه 4 متصل به پایه D ماژول کنترل چراغ های هشدار (سیگنال ورودی لامپ ABS از کامپیوتر ABS)\r\n" +
                                         "پایه 5 متصل به سنسور چرخ جلو راست\r\n" +
                                         "پایه 6 متصل به سنسور چرخ جلو راست\r\n" +
                                         "پایه 8 متصل به سنسور چرخ جلو چپ\r\n" +
                                         "پایه 9 متصل به سنسور چرخ جلو چپ\r\n" +
                                         "پایه 10 متصل به پایه B ماژول کنترل چراغ های هشدار (سیگنال ورودی لامپ EBD از کامپیوتر ABS)\r\n" +
                                         "پایه 11 متصل به سنسور چرخ عقب راست\r\n" +
                                         "پایه 12 متصل به سنسور چرخ عقب راست\r\n" +
                                         "پایه 16 متصل به لامپ ترمز و سوئیچ پدال ترمز\r\n" +
                                         "پایه 20 متصل به برق سوئیچ\r\n" +
                                         "پایه 21 متصل به پایه CAN LOW خطوط شبکه کن در یورو چهار\r\n" +
                                         "پایه 23 متصل به پایه CAN HIGH خطوط شبکه کن در یورو چهار\r\n" +
                                         "پایه 25 سیگنال خروجی چرخ جلو راست (سرعت)\r\n" +
                                         "پایه 26 متصل به منفی بدنه\r\n";
            // This runs after both fields are assigned, so a refused check still leaves them
            // holding this button's text.
            faalsazi();
        }

        /// <summary>
        /// Pins B and D refer to unit pins 10 and 4, which the unit list names as the EBD and ABS
        /// lamp lines to this module's B and D. Keep the two lists in agreement when changing
        /// either.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه A متصل به منفی بدنه\r\n" +
                                         "پایه B متصل به پایه 10 کامپیوتر ABS (سیگنال ورودی لامپ EBD از کامپیوتر ABS)\r\n" +
                                         "پایه C متصل به برق سوئیچ\r\n" +
                                         "پایه D متصل به پایه 4 کامپیوتر ABS (سیگنال ورودی لامپ ABS از کامپیوترABS)\r\n" +
                                         "پایه E متصل به جلو آمپر (سیگنال خروجی لامپ EBD به جلو آمپر)\r\n" +
                                         "پایه F متصل به جلو آمپر (سیگنال خروجی لامپ ABS به جلو آمپر)\r\n";
            faalsazi();
        }


        /// <summary>
        /// Close ends the form. With no border, this button is the form's own close control.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The container is disposed only on an explicit dispose and only if one was created. Base
        /// cleanup always follows.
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
        /// Creates the exit button, the title label and the two part buttons, and adds all four to
        /// Controls. The lblTitel.Text set here becomes the second half of every caption.
        /// </summary>
        private void InitializeComponent()
        {
            glassButton24 = new GlassButton();
            lblTitel = new LabelX();
            glassButton7 = new GlassButton();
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
            glassButton24.TabIndex = 250;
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
            lblTitel.TabIndex = 249;
            lblTitel.Text = "توس کانتیننتال پراید";
            // 
            // glassButton7
            // 
            glassButton7.Anchor = AnchorStyles.None;
            glassButton7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            glassButton7.Location = new Point(211, 186);
            glassButton7.Name = "glassButton7";
            glassButton7.OuterBorderColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            glassButton7.ShineColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            glassButton7.Size = new Size(206, 34);
            glassButton7.TabIndex = 245;
            glassButton7.Text = "چراغ های هشدار";
            glassButton7.Click += glassButton7_Click;
            // 
            // glassButton1
            // 
            glassButton1.Anchor = AnchorStyles.None;
            glassButton1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            glassButton1.Location = new Point(211, 133);
            glassButton1.Name = "glassButton1";
            glassButton1.OuterBorderColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            glassButton1.ShineColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            glassButton1.Size = new Size(206, 34);
            glassButton1.TabIndex = 244;
            glassButton1.Text = "یونیت ABS";
            glassButton1.Click += glassButton1_Click;
            // 
            // frmPrideContinentalTosAbs
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            ClientSize = new Size(650, 550);
            Controls.Add(glassButton24);
            Controls.Add(lblTitel);
            Controls.Add(glassButton7);
            Controls.Add(glassButton1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmPrideContinentalTosAbs";
            RightToLeft = RightToLeft.Yes;
            Text = "frmPrideContinentalTosAbs";
            ResumeLayout(false);
        }
    }
}
