/*
 * Shows a borderless, right-to-left form of buttons, each standing for one part of a wiring
 * circuit. A click stores a label and a multi-line pin-connection text in the static fields of
 * KeyInterneti, then calls faalsazi. faalsazi opens the shared viewer dialog only when the stored
 * key starts with "F", and otherwise shows an error message. Both static fields must be set before
 * faalsazi runs, because the viewer is opened right after them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FMessegeBox;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public class frmTormozDastiSatheRoghan : Form
    {
        private Glass.GlassButton glassButton24;
        private Glass.GlassButton glassButton1;
        private Panel panel1;
        private Glass.GlassButton glassButton4;
        /// <summary>
        /// Its text is appended to every stored button name, so changing the title changes every
        /// label this form produces.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton5;
        /// <summary>
        /// One viewer is created with this form and reused for every click. ShowDialog opens it
        /// modally, so only one part is viewed at a time.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        private System.ComponentModel.IContainer components = null;

        public frmTormozDastiSatheRoghan()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Gate for every part button. dataTinyKey must hold at least one character, since
        /// Substring(0,1) throws on a shorter string. When the first character is not "F", only the
        /// message box appears and the viewer stays closed.
        /// </summary>
        void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0,1) != "F")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            ff.ShowDialog();
        }

        /// <summary>
        /// The form has no border, so this exit button is its visible way to close.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The as-cast needs the sender to be a Button, since a null cast would throw on Text. For
        /// this button the stored name becomes "BM34 - " followed by the title. Each connection
        /// line, the last included, ends in "\r\n".
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه) BSI" + "\r\n" +
            "پایه 7 سوکت مشکی (8 پایه) متصل به پایه 1 سوکت آبی (3 پایه) سوئیچ خودرو" + "\r\n" +
            "پایه 9 سوکت طوسی (16 پایه) متصل به پایه 1 سوئیچ لامپ استوپ و پایه 2 سوکت آبی (3 پایه) سوئیچ خودرو" + "\r\n";
            faalsazi();
        }

        

        /// <summary>
        /// The button text here is " BSI", with a leading space, so the stored name starts with
        /// that space.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت سبز (16 پایه) متصل به پایه 2 سوئیچ لامپ استوپ" + "\r\n" +
            "پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه)BM34" + "\r\n" +
            "پایه 22 سوکت مشکی (40 پایه) متصل به پایه 1 سوئیچ سطح روغن ترمز" + "\r\n" +
            "پایه 35 سوکت سفید (40 پایه) متصل به پایه 1 سوئیچ ترمز دستی" + "\r\n" +
                            "پایه 6 سوکت مشکی (10 پایه) متصل به پایه 1 سوکت سفید (18 پایه) صفحه آمپر" + "\r\n" +
                "پایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت سفید (18 پایه) صفحه آمپر" + "\r\n" +
                "پایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت سفید (18 پایه) صفحه آمپر" + "\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 35 سوکت سفید (40 پایه) BSI" + "\r\n" +
                    "پایه 2 متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت آبی (3 پایه) متصل به پایه 7 سوکت مشکی (8 پایه)BM34" + "\r\n" +
                    "پایه 2 سوکت آبی (3 پایه)متصل به پایه 1 سوئیچ لامپ استوپ و پایه 9 سوکت طوسی (16 پایه) BM34" + "\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 22 سوکت مشکی (40 پایه) BSI" + "\r\n" +
                    "پایه 2 متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 2 سوکت آبی (3 پایه) سوئیچ خودرو و پایه 9 سوکت طوسی (16 پایه) BM34" + "\r\n" +
                    "پایه 2 متصل به پایه 1 سوکت سبز (16 پایه) BSI" + "\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه)BSI" + "\r\n" +
            "پایه 2 سوکت سفید (18 پایه) متصل به پایه 10 سوکت مشکی (10 پایه)BSI" + "\r\n" +
            "پایه 4 سوکت سفید (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه) BSI" + "\r\n";
            faalsazi();
        }

        /// <summary>
        /// Releases the designer container's components, if any, before the base form is disposed.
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
        /// Layout is suspended while the panel and buttons are built, then resumed. The panel fills
        /// the client area, and every button is wired to its handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.panel1 = new Panel();
            this.glassButton4 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = AnchorStyles.None;
            this.glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new Point(16, 261);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new Size(132, 31);
            this.glassButton24.TabIndex = 235;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new EventHandler(this.glassButton24_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = AnchorStyles.None;
            this.glassButton1.Font = new Font("Tahoma", 9.75F);
            this.glassButton1.Location = new Point(264, 67);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new Size(242, 38);
            this.glassButton1.TabIndex = 71;
            this.glassButton1.Text = "BM34";
            this.glassButton1.Click += new EventHandler(this.glassButton1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(16, 0, 13);
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.glassButton6);
            this.panel1.Controls.Add(this.glassButton5);
            this.panel1.Controls.Add(this.glassButton4);
            this.panel1.Controls.Add(this.lblTitel);
            this.panel1.Controls.Add(this.glassButton24);
            this.panel1.Controls.Add(this.glassButton11);
            this.panel1.Controls.Add(this.glassButton2);
            this.panel1.Controls.Add(this.glassButton3);
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(520, 322);
            this.panel1.TabIndex = 84;
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = AnchorStyles.None;
            this.glassButton4.Font = new Font("Tahoma", 9.75F);
            this.glassButton4.Location = new Point(264, 155);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new Size(242, 38);
            this.glassButton4.TabIndex = 237;
            this.glassButton4.Text = "سوئیچ خودرو";
            this.glassButton4.Click += new EventHandler(this.glassButton4_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblTitel.BackColor = Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new Font("Tahoma", 12F);
            this.lblTitel.ForeColor = Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new Point(77, 10);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new Size(429, 30);
            this.lblTitel.TabIndex = 236;
            this.lblTitel.Text = "سیستم پمپ بنزین و نشان دهنده سطح سوخت";
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = AnchorStyles.None;
            this.glassButton11.Font = new Font("Tahoma", 9.75F);
            this.glassButton11.Location = new Point(264, 111);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new Size(242, 38);
            this.glassButton11.TabIndex = 81;
            this.glassButton11.Text = "صفحه آمپر";
            this.glassButton11.Click += new EventHandler(this.glassButton11_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = AnchorStyles.None;
            this.glassButton2.Font = new Font("Tahoma", 9.75F);
            this.glassButton2.Location = new Point(16, 111);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new Size(242, 38);
            this.glassButton2.TabIndex = 73;
            this.glassButton2.Text = "سوئیچ ترمز دستی";
            this.glassButton2.Click += new EventHandler(this.glassButton2_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = AnchorStyles.None;
            this.glassButton3.Font = new Font("Tahoma", 9.75F);
            this.glassButton3.Location = new Point(16, 67);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new Size(242, 38);
            this.glassButton3.TabIndex = 72;
            this.glassButton3.Text = " BSI";
            this.glassButton3.Click += new EventHandler(this.glassButton3_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = AnchorStyles.None;
            this.glassButton5.Font = new Font("Tahoma", 9.75F);
            this.glassButton5.Location = new Point(16, 155);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton5.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new Size(242, 38);
            this.glassButton5.TabIndex = 238;
            this.glassButton5.Text = "سوئیچ سطح روغن ترمز";
            this.glassButton5.Click += new EventHandler(this.glassButton5_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = AnchorStyles.None;
            this.glassButton6.Font = new Font("Tahoma", 9.75F);
            this.glassButton6.Location = new Point(264, 199);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton6.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new Size(242, 38);
            this.glassButton6.TabIndex = 239;
            this.glassButton6.Text = "سوئیچ لامپ STOP";
            this.glassButton6.Click += new EventHandler(this.glassButton6_Click);
            // 
            // frmTormozDastiSatheRoghan
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(520, 322);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmTormozDastiSatheRoghan";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frmTormozDastiSatheRoghan";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
