/*
 * A borderless, right-to-left Windows Forms screen with seven connector buttons and an exit
 * button. Each connector button's handler stores a caption and a multi-line pin-to-pin wiring text
 * in static fields on KeyInterneti. It then calls faalsazi, which either shows a warning or opens
 * the shared frmpinoutViewer dialog. The two fields are assigned before faalsazi runs, so they
 * already hold the clicked button's values when the dialog opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.IMMO
{
    public class frmSaatImmo : Form
    {
        private Glass.GlassButton glassButton2;

        private Glass.GlassButton glassButton11;

        private Glass.GlassButton glassButton24;

        private DevComponents.DotNetBar.LabelX lblTitel;

        private Glass.GlassButton glassButton19;

        private Glass.GlassButton glassButton10;

        private Glass.GlassButton glassButton4;

        private Glass.GlassButton glassButton3;

        private Glass.GlassButton glassButton1;
        /// <summary>
        /// One viewer instance serves every button. A form shown with ShowDialog is hidden rather
        /// than disposed when it closes, so the same instance can be shown again on the next click.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();

        private System.ComponentModel.IContainer components = null;

        public frmSaatImmo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks only the first character of KeyInterneti.dataTinyKey. Anything other than "F"
        /// shows a Farsi warning box with an OK button, and the viewer is not opened. "F" opens ff
        /// modally, which blocks this form until the viewer closes.
        /// </summary>
        void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
            else
                ff.ShowDialog();
        }


        /// <summary>
        /// The form has no border or title bar, so this button is the on-screen way to close it.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // Joins the button caption and the screen title with " - ". For this button, "ایسیو
            // موتور" and "ایموبلایزر SSAT" give "ایسیو موتور - ایموبلایزر SSAT".
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Lines are separated by \r\n, with one pin connection per line. The other connector
            // handlers follow the same three steps, each with its own text.
            KeyInterneti.matnNaghshe = "پایه 46 متصل به پایه 5 سوکت مشکی (8پایه) کامپیوتر ایموبلایزر\r\nپایه 59 متصل به پایه 8 سوکت مشکی (8پایه) کامپیوتر ایموبلایزر و پایه 7 سوکت عیب یاب\r\nپایه 72 متصل به پایه 6 سوکت مشکی (8پایه) کامپیوتر ایموبلایزر\r\n";
            faalsazi();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 سوکت مشکی (2پایه) کامپیوتر ایموبلایزر\r\nپایه 2 متصل به پایه 2 سوکت مشکی (2پایه) کامپیوتر ایموبلایزر\r\n";
            faalsazi();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (2پایه) متصل به پایه 1 سوکت مشکی (2پایه)جعبه فیوز کالسکه ای\r\nپایه  A1 سوکت آبی (13 پایه) متصل به پایه 2 سوکت طوسی (2پایه)سوئیچ\r\nپایه B7 سوکت آبی (13 پایه) متصل به پایه 16 سوکت عیب یاب\r\nپایه B5 سوکت نارنجی (13 پایه) متصل به پایه 1 سوکت مشکی (8پایه)کامپیوتر ایموبلایزر\r\nپایه B2 سوکت طوسی (13 پایه) متصل به پایه 4 سوکت مشکی (8پایه) کامپیوتر ایموبلایزر و پایه 15 سوکت مشکی (18پایه)نمایشگر جلو آمپر\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 7 متصل به پایه 8 سوکت مشکی (8پایه) کامپیوتر ایموبلایزر و 59 کامپیوتر خودرو\r\nپایه 11 متصل به پایه 7 سوکت مشکی (8پایه) کامپیوتر ایموبلایزر\r\nپایه 16 متصل به پایه B7 سوکت آبی (13پایه) جعبه فیوز اصلی\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (2پایه) متصل به پایه 2 سوکت طوسی (2پایه) جعبه فیوز کالسکه ای\r\nپایه 2 سوکت طوسی (2پایه) متصل به پایه A1 سوکت آبی (13 پایه) جعبه فیوز اصلی\r\n";
            faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            // Unlike the other texts, this one groups its lines under two connector headings and
            // puts blank lines (\r\n\r\n) between some entries.
            KeyInterneti.matnNaghshe = "سوکت مشکی (8پایه)\r\nپایه 1 متصل به پایه B5 سوکت نارنجی (3پایه) جعبه فیوز اصلی\r\n\r\nپایه 2 متصل به منفی بدنه\r\n\r\nپایه 3 متصل به پایه 3 سوکت سفید (18پایه)نمایشگر جلو آمپر\r\n\r\nپایه 4 متصل به پایه 15 سوکت مشکی (18پایه)نمایشگر جلو آمپر و پایه B2 سوکت طوسی (13پایه) جعبه فیوز اصلی\r\n\r\nپایه 5 متصل به پایه 46 کامپیوتر خودرو\r\nپایه 6 متصل به پایه 72 کامپیوتر خودرو\r\nپایه 7 متصل به پایه 11 سوکت عیب یاب\r\nپایه 8 متصل به پایه 59 کامپیوتر خودرو و پایه 7 سوکت عیب یاب\r\n\r\nسوکت مشکی (2پایه)\r\nپایه 1 متصل به پایه 1 آنتن سوئیچ\r\nپایه 2 متصل به پایه 2 آنتن سوئیچ\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            KeyInterneti.buttonname = btn.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 15 سوکت مشکی (18پایه) متصل به پایه B2 سوکت طوسی (13 پایه)جعبه فیوز اصلی و پایه 4 سوکت مشکی (8پایه) کامپیوتر ایموبلایزر\r\nپایه 3 سوکت مشکی (18پایه) متصل به پایه 3 سوکت مشکی (8پایه)کامپیوتر ایموبلایزر\r\n";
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
        /// SuspendLayout defers layout while the nine controls are configured, and
        /// ResumeLayout(false) lifts the suspension without forcing an immediate layout pass. The
        /// connector buttons are 206×34 and sit in three columns (x 10, 222, 434) across rows at y
        /// 218, 258 and 298. The form is 650×550, with RightToLeft set for the Farsi text.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = AnchorStyles.None;
            this.glassButton2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton2.Location = new Point(434, 298);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new Size(206, 34);
            this.glassButton2.TabIndex = 341;
            this.glassButton2.Text = "ایسیو موتور";
            this.glassButton2.Click += new EventHandler(this.glassButton2_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = AnchorStyles.None;
            this.glassButton11.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton11.Location = new Point(222, 258);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new Size(206, 34);
            this.glassButton11.TabIndex = 340;
            this.glassButton11.Text = "نمایشگر جلو آمپر";
            this.glassButton11.Click += new EventHandler(this.glassButton11_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = AnchorStyles.None;
            this.glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new Point(29, 495);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new Size(132, 31);
            this.glassButton24.TabIndex = 339;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new EventHandler(this.glassButton24_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblTitel.BackColor = Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new Font("Tahoma", 14.25F);
            this.lblTitel.ForeColor = Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new Point(209, 25);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new Size(429, 30);
            this.lblTitel.TabIndex = 338;
            this.lblTitel.Text = "ایموبلایزر SSAT";
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = AnchorStyles.None;
            this.glassButton19.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton19.Location = new Point(222, 218);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton19.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton19.Size = new Size(206, 34);
            this.glassButton19.TabIndex = 337;
            this.glassButton19.Text = "جعبه فیوز اصلی";
            this.glassButton19.Click += new EventHandler(this.glassButton19_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = AnchorStyles.None;
            this.glassButton10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton10.Location = new Point(10, 258);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton10.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton10.Size = new Size(206, 34);
            this.glassButton10.TabIndex = 336;
            this.glassButton10.Text = "یونیت ایموبلایزر";
            this.glassButton10.Click += new EventHandler(this.glassButton10_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = AnchorStyles.None;
            this.glassButton4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton4.Location = new Point(434, 258);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new Size(206, 34);
            this.glassButton4.TabIndex = 334;
            this.glassButton4.Text = "سوکت عیب یاب";
            this.glassButton4.Click += new EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = AnchorStyles.None;
            this.glassButton3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton3.Location = new Point(10, 218);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new Size(206, 34);
            this.glassButton3.TabIndex = 333;
            this.glassButton3.Text = "سوئیچ خودرو";
            this.glassButton3.Click += new EventHandler(this.glassButton3_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = AnchorStyles.None;
            this.glassButton1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassButton1.Location = new Point(434, 218);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new Size(206, 34);
            this.glassButton1.TabIndex = 335;
            this.glassButton1.Text = "آنتن سوئیچ";
            this.glassButton1.Click += new EventHandler(this.glassButton1_Click);
            // 
            // frmSaatImmo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(23, 21, 32);
            this.ClientSize = new Size(650, 550);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmSaatImmo";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "frmSaatImmo";
            this.ResumeLayout(false);
        }

    }
}
