/*
 * Shows the wiring page for the network named in lblTitel, with one button per module on it plus
 * an exit button. Each module button builds a caption from its own Text and the title. It writes
 * that caption and the module's pin list into KeyInterneti's statics, then calls faalsazi, which
 * opens the shared frmpinoutViewer only when the key starts with "F". The tests find the viewer
 * showing exactly these two statics, so both must be set before faalsazi runs. Tests click these
 * buttons by control Name, so renaming a control breaks them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    /// <summary>
    /// Buttons for the modules listed in lblTitel that share one network. Each click writes that
    /// module's pin list into the statics and then runs faalsazi.
    /// </summary>
    public class frmshabakeBsiBm34Com2000 : Form
    {
        private Glass.GlassButton glassButton24;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton1;
        private System.ComponentModel.IContainer components = null;

        public frmshabakeBsiBm34Com2000()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created with the form and reused by every button. Closing a ShowDialog form hides it, so
        /// the next ShowDialog reopens the same instance.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        /// <summary>
        /// Gates on the first character of KeyInterneti.dataTinyKey. "F" opens the viewer modally,
        /// and anything else only shows the warning.
        /// </summary>
        private void faalsazi() 
                { 
                  // Precondition: dataTinyKey is non-null and non-empty, because Substring(0, 1)
                  // throws otherwise.
                  if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F") 
                  { 
                   // Only a message box appears, and the statics the click already wrote are left
                   // in place.
                   FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); 
                  } 
                  else 
                  {
        // ShowDialog blocks until the viewer closes, so the click handler does not return before
        // then.
        ff.ShowDialog();
                  } 
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            // If this form was opened with ShowDialog, Close hides it and ends its modal loop
            // instead of disposing it.
            this.Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // A sender that is not a Button makes button null, and the Text read below then
            // throws.
            var button = sender as System.Windows.Forms.Button;

            // For example, this button yields "BM34 - " followed by the title text, naming both
            // module and network for the viewer.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Each line is one pin connection ending in \r\n. The statics keep these values after
            // the click whether or not the viewer opens.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (10 پایه) متصل به پایه 6 سوکت مشکی (40 پایه) BSI (شبکه)\r\n" +
             "پایه 5 سوکت مشکی (10 پایه) متصل به پایه 8 سوکت مشکی (40 پایه)BSI (شبکه)\r\n" +
             "پایه 10 سوکت سبز (16 پایه) متصل به پایه 2 مه شکن جلو راست وچپ\r\n" +
             "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه)BSI\r\n" ;
                faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            var button = sender as System.Windows.Forms.Button;

            // These are the same steps as glassButton1_Click. This button's Text starts with a
            // space, so the caption begins " BSI - " and the title follows.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;


                // This list names the far end of most wires the other three buttons list from
                // their own side. The BM34 and amp panel lines mirror lines in glassButton1_Click
                // and glassButton2_Click. One line here and its reverse in glassButton11_Click are
                // matched by the tests, so a change at one end must be made at the other.
                KeyInterneti.matnNaghshe = "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه)BM34\r\n" +
             "پایه 4 سوکت طوسی (16 پایه) متصل به پایه 6 سوکت طوسی (6 پایه)COM2000 (برق 12+)\r\n" +
             "پایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت سفید (18 پایه) صفحه آمپر ( برق 12+)\r\n" +
             "پایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت سفید (18 پایه) صفحه آمپر (شبکه)\r\n" +
             "پایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت سفید (18 پایه) صفحه آمپر(شبکه)\r\n" +

             "پایه 38 سوکت سفید (40 پایه) متصل به پایه 1 سوکت طوسی (6 پایه) COM2000 (شبکه)\r\n" +
             "پایه 40 سوکت سفید (40 پایه) متصل به پایه 3 سوکت طوسی (6 پایه) COM2000 (شبکه)\r\n" +
             "پایه 6 سوکت مشکی (40 پایه) متصل به پایه 1 سوکت مشکی (10 پایه)BM34 (شبکه)\r\n" +
             "پایه 8 سوکت مشکی (40 پایه) متصل به پایه 5 سوکت مشکی (10 پایه) BM34 (شبکه)\r\n" +
             "پایه 4 سوکت مشکی (16 پایه) متصل به پایه 2 مه شکن عقب\r\n" +
             "پایه 13 سوکت مشکی (16 پایه) متصل به پایه 6 لامپ توقف اضافی راست\r\n" +
             "پایه 14 سوکت مشکی (16 پایه) متصل به پایه 1 لامپ توقف اضافی چپ\r\n" +
             "پایه 16 سوکت مشکی (16 پایه) متصل به پایه 5 سوکت طوسی (6 پایه) COM2000 (برق 12+)\r\n";
             faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var button = sender as System.Windows.Forms.Button;

            // For example, the caption becomes "COM2000 - " followed by the title text.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;


                // The lines toward BSI are these pins seen from the COM2000 side, each the reverse
                // of a line in glassButton3_Click.
                KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (6 پایه) متصل به پایه 38 سوکت سفید (40 پایه)BSI (شبکه)\r\n" +
             "پایه 3 سوکت طوسی (6 پایه) متصل به پایه 40 سوکت سفید (40 پایه)BSI (شبکه)\r\n" +
             "پایه 4 سوکت طوسی (6 پایه) متصل به منفی بدنه\r\n" +
             "پایه 5 سوکت طوسی (6 پایه) متصل به پایه 16 سوکت مشکی (16 پایه)BSI (گرفتن برق 12 از BSI)\r\n" +
             "پایه 6 سوکت طوسی (6 پایه) متصل به پایه 4 سوکت طوسی (16 پایه)BSI ( گرفتن برق 12 از BSI)\r\n" ;

                faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var button = sender as System.Windows.Forms.Button;

            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;

                // The three pins that reach BSI reappear in glassButton3_Click, listed there from
                // the black 10-pin socket.
                KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه) BSI (گرفتن برق 12 از BSI)\r\n" +
            "پایه 2 سوکت سفید (18 پایه) متصل به پایه 10 سوکت مشکی (10 پایه)BSI (شبکه)\r\n" +
            "پایه 3 سوکت سفید (18 پایه) متصل به منفی بدنه\r\n" +
            "پایه 4 سوکت سفید (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه)BSI (شبکه)\r\n"  ;

                faalsazi();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a panel that fills the 533 by 234 borderless client area. The module buttons
        /// sit in two columns at x 21 and 269, on rows y 70 and 114, with exit below at y 186 and
        /// the title at the top right. Layout is suspended while controls are added and resumed
        /// without forcing a pass. Every Click handler is attached here by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton24 = new Glass.GlassButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(21, 186);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 235;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(0)))), ((int)(((byte)(13)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lblTitel);
            this.panel1.Controls.Add(this.glassButton24);
            this.panel1.Controls.Add(this.glassButton11);
            this.panel1.Controls.Add(this.glassButton2);
            this.panel1.Controls.Add(this.glassButton3);
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(533, 234);
            this.panel1.TabIndex = 82;
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.lblTitel.Location = new System.Drawing.Point(90, 10);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTitel.Size = new System.Drawing.Size(429, 30);
            this.lblTitel.TabIndex = 236;
            this.lblTitel.Text = "شبکه ارتباطی BSI,BM34,COM2000,صفحه آمپر";
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton11.Location = new System.Drawing.Point(269, 114);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton11.Size = new System.Drawing.Size(242, 38);
            this.glassButton11.TabIndex = 81;
            this.glassButton11.Text = "COM2000";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton2.Location = new System.Drawing.Point(21, 114);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton2.Size = new System.Drawing.Size(242, 38);
            this.glassButton2.TabIndex = 73;
            this.glassButton2.Text = "صفحه آمپر";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton3.Location = new System.Drawing.Point(21, 70);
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
            this.glassButton1.Location = new System.Drawing.Point(269, 70);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton1.Size = new System.Drawing.Size(242, 38);
            this.glassButton1.TabIndex = 71;
            this.glassButton1.Text = "BM34";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // frmshabakeBsiBm34Com2000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 234);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmshabakeBsiBm34Com2000";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmshabakeBsiBm34Com2000";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
