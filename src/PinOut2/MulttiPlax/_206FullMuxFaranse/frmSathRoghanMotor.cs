/*
 * Shows a borderless right-to-left dialog of buttons, each labelled with a part name, under a
 * title label. A click on a part button stores two things in static fields of KeyInterneti: a
 * caption built from the button and title texts, and a block of pin-to-pin connection lines. The
 * handler then calls faalsazi, which checks the first character of KeyInterneti.dataTinyKey and
 * either shows a warning box or opens the shared frmpinoutViewer as a modal dialog. The exit
 * button closes the form, and the rest is designer-style layout and disposal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public class frmSathRoghanMotor : Form
    {
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton24;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton13;
        /// <summary>
        /// Holds designer components for Dispose to release; InitializeComponent never assigns it
        /// here, so it stays null unless other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmSathRoghanMotor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One viewer is created with this form and reused by every faalsazi call, so repeated
        /// clicks reopen the same instance instead of building a new one.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        /// <summary>
        /// Gate before the viewer opens: only a dataTinyKey whose first character is "F" opens the
        /// dialog. Any other first character shows a Farsi warning box instead. The key must hold
        /// at least one character, because Substring(0, 1) throws on an empty string.
        /// </summary>
        private void faalsazi() 
        { 
                  if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F") 
                  { 
                   FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); 
                  } 
                  else 
                  {
        // ShowDialog blocks until the viewer closes, so the click handler that called faalsazi
        // returns only after that.
        ff.ShowDialog();
                  } 
        }

        /// <summary>
        /// The exit button ("خروج") closes this form.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // The clicked control is read through sender, so the caption uses its displayed text.
            var button = sender as System.Windows.Forms.Button;          
            // With the BM34 button and the default title, the caption is "BM34 - " followed by the
            // title label's text.
            KeyInterneti.buttonname = button.Text+" - "+ lblTitel.Text;

            // Each line ends in \r\n, so the stored text has one connection per line, including a
            // trailing line break. It and buttonname are both assigned before faalsazi, so they
            // hold this button's values while the viewer dialog is open.
            KeyInterneti.matnNaghshe = "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه)BSI\r\n" +
                "پایه 4 سوکت مشکی (16 پایه) متصل به پایه 2 سوئیچ فشار روغن\r\n" +
                "پایه 5 سوکت مشکی (16 پایه) متصل به پایه 3 سوئیچ فشار روغن\r\n" +
                "پایه 6 سوکت مشکی (16 پایه) متصل به پایه 1 سوئیچ فشار روغن\r\n" +
                "پایه 3 سوکت مشکی (10 پایه) متصل به پایه 14 سوکت مشکی (40 پایه) BSI\r\n" +
                "پایه 4 سوکت مشکی (10 پایه) متصل به پایه 29 سوکت مشکی (40 پایه) BSI\r\n" +
                "پایه 10 سوکت مشکی (10 پایه) متص لبه پایه 13 سوکت مشکی (40 پایه) BSI\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            var button = sender as System.Windows.Forms.Button;

            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            // The blank lines between the concatenated literals add nothing to the string.
            KeyInterneti.matnNaghshe = "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه)BM34\r\n" +



            "پایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت سفید (18 پایه) صفحه آمپر\r\n" +
            "پایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت سفید (18 پایه) صفحه آمپر\r\n" +
            "پایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت سفید (18 پایه) صفحه آمپر\r\n" +


            "پایه 2 سوکت مشکی (40 پایه) متصل به پایه H3 سوکت قهوه ای (48 پایه) کامپیوتر خودرو\r\n" +
            "پایه 4 سوکت مشکی (40 پایه) متصل به پایه ه H4 سوکت قهوه ای (48 پایه) کامپیوتر خودرو\r\n" +
            "پایه 13 سوکت مشکی (40 پایه) متصل به پایه 10 سوکت مشکی (10 پایه) BM34\r\n" +
            "پایه 14 سوکت مشکی (40 پایه) متصل به پایه 3 سوکت مشکی (10 پایه) BM34\r\n" +
            "پایه 29 سوکت مشکی (40 پایه) متصل به پایه 4 سوکت مشکی (10 پایه) BM34\r\n" +
            "پایه 38 سوکت سفید (40 پایه) متصل به پایه 1 سوکت طوسی ( 6 پایه) COM 2000\r\n" +
            "پایه 40 سوکت سفید (40 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) COM 2000\r\n";
             faalsazi();
        }
        private void glassButton4_Click(object sender, EventArgs e)
        {
            var button = sender as System.Windows.Forms.Button;

            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 38 سوکت سفید (40 پایه)BSI\r\n" +
            "پایه 3 سوکت طوسی (6 پایه) متصل به پایه 40 سوکت سفید (40 پایه) BSI\r\n" ;
             faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var button = sender as System.Windows.Forms.Button;

            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 6 سوکت مشکی (16 پایه) BM34\r\n" +
             "پایه 2 متصل به پایه 4 سوکت مشکی (16 پایه) BM34\r\n" +
             "پایه 3 متصل به پایه 5 سوکت مشکی (16 پایه) BM34\r\n"   ;
             faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var button = sender as System.Windows.Forms.Button;

            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه1 سوکت سفید (18پایه) متصل به پایه 6 سوکت مشکی (10 پایه) BSI\r\n" +
             "پایه 2 سوکت سفید (18 پایه) متصل به پایه  10 سوکت مشکی (10 پایه) BSI\r\n" +
             "پایه 4 سوکت سفید (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه) BSI\r\n" +
             "پایه 5 سوکت سفید (18 پایه) متصل به شبکه 900A4\r\n" +
             "پایه 10 سوکت سفید (18 پایه) متصل به شبکه 900A5\r\n";

             faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            var button = sender as System.Windows.Forms.Button;
            
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه H3 سوکت قهوه ای (48 پایه) متصل به پایه 2 سوکت مشکی (40 پایه) BSI\r\n" +
             "پایه H4  سوکت قهوه ای (48 پایه) متصل به پایه 4 سوکت مشکی (40 پایه) BSI \r\n"  ;
             faalsazi();
        }

        /// <summary>
        /// Releases components if it was set, then lets the Form base class free the window and its
        /// child controls.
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
        /// Builds the title label and seven buttons inside a panel docked to fill the 552 by 297
        /// client area, and wires each button's Click to its handler. Layout stays suspended until
        /// every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(0)))), ((int)(((byte)(13)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lblTitel);
            this.panel1.Controls.Add(this.glassButton24);
            this.panel1.Controls.Add(this.glassButton11);
            this.panel1.Controls.Add(this.glassButton4);
            this.panel1.Controls.Add(this.glassButton2);
            this.panel1.Controls.Add(this.glassButton3);
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Controls.Add(this.glassButton13);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(552, 297);
            this.panel1.TabIndex = 76;
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.lblTitel.Location = new System.Drawing.Point(109, 10);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(429, 30);
            this.lblTitel.TabIndex = 236;
            this.lblTitel.Text = "نشان دهنده سطح روغن موتور";
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(29, 234);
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
            this.glassButton11.Location = new System.Drawing.Point(29, 168);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton11.Size = new System.Drawing.Size(242, 38);
            this.glassButton11.TabIndex = 81;
            this.glassButton11.Text = " صفحه آمپر";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton4.Location = new System.Drawing.Point(29, 124);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton4.Size = new System.Drawing.Size(242, 38);
            this.glassButton4.TabIndex = 75;
            this.glassButton4.Text = "COM2000";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton2.Location = new System.Drawing.Point(277, 124);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton2.Size = new System.Drawing.Size(242, 38);
            this.glassButton2.TabIndex = 73;
            this.glassButton2.Text = "سوئیچ فشار روغن";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton3.Location = new System.Drawing.Point(29, 80);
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
            this.glassButton1.Location = new System.Drawing.Point(277, 80);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton1.Size = new System.Drawing.Size(242, 38);
            this.glassButton1.TabIndex = 71;
            this.glassButton1.Text = "BM34";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton13.Location = new System.Drawing.Point(277, 168);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton13.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton13.Size = new System.Drawing.Size(242, 38);
            this.glassButton13.TabIndex = 69;
            this.glassButton13.Text = "کامپیوتر خودرو";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // frmSathRoghanMotor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 297);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSathRoghanMotor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSathRoghanMotor";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
