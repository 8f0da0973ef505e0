/*
 * Shows a borderless right-to-left form listing the parts of the front power window system as
 * buttons. Each part button writes its caption plus the form title to KeyInterneti.buttonname and
 * a fixed Persian pin-connection text to KeyInterneti.matnNaghshe, then calls faalsazi. faalsazi
 * opens the shared frmpinoutViewer modally only when KeyInterneti.dataTinyKey starts with "F";
 * otherwise it shows an info message box. The exit button closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FMessegeBox;
using Glass;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public class frmbalabarbarghijelo : Form
    {
        private GlassButton glassButton24;
        private GlassButton glassButton13;
        private Panel panel1;
        private LabelX lblTitel;
        private GlassButton glassButton11;
        private GlassButton glassButton2;
        private GlassButton glassButton3;
        private GlassButton glassButton1;
        /// <summary>
        /// One viewer instance is created with the form and reused by every button; a form shown
        /// with ShowDialog is hidden rather than disposed when closed, so it can be shown again.
        /// </summary>
        private readonly frmpinoutViewer ff = new frmpinoutViewer();
        private IContainer components = null;

        public frmbalabarbarghijelo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The gate checks only the first character of dataTinyKey. Callers assign buttonname and
        /// matnNaghshe before calling, so those static fields hold the clicked button's values
        /// while the dialog is open.
        /// </summary>
        private void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0 , 1) != "F")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Info);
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
            var button = sender as Button;
            // The label is the clicked button's text, then the section title, e.g. "BM34 - "
            // followed by lblTitel's text. A sender that is not a Button leaves button null and button.Text
            // throws.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 4 سوکت مشکی (8 پایه) متصل به پایه 1 سوکت طوسی (2 پایه)BSI";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Entries are separated by \r\n, with one pin connection per line, and the text ends
            // with a trailing \r\n.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (2 پایه) متصل به پایه 4 سوکت مشکی (8 پایه)BM34\r\nپایه 9 سوکت طوسی (16 پایه) متصل به پایه A3 سوکت مشکی (7 پایه)کامپیوتر شیشه بالابرها\r\n";
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه A1 سوکت مشکی (7 پایه) متصل به منفی بدنه\r\nپایه A3 سوکت مشکی (7 پایه) متصل به پایه 9 سوکت طوسی (16 پایه)BSI\r\nپایه A4 سوکت مشکی (7 پایه) متصل به پایه 2 موتور شیشه بالابر جلو چپ\r\nپایه B1 سوکت مشکی (7 پایه) متصل به پایه 2 موتور شیشه بالابر جلو راست\r\nپایه B2 سوکت مشکی (7 پایه) متصل به پایه 1 موتور شیشه بالابر جلو راست\r\nپایه B3 سوکت مشکی (7 پایه) متصل به پایه 1 موتور شیشه بالابر جلو چپ\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B3 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابرها\r\nپایه 2 متصل به پایه A4 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابرها\r\n";
            faalsazi();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B2 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابرها\r\nپایه 2 متصل به پایه B1 سوکت مشکی (7 پایه) کامپیوتر شیشه بالا برها\r\n";
            faalsazi();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and only the
            // base disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The part buttons are 242 pixels wide and sit in two columns at x=16 and x=264, in rows
        /// at y=81, 125 and 169. The exit button sits below them at y=214.
        /// </summary>
        private void InitializeComponent()
        {
            glassButton24 = new GlassButton();
            glassButton13 = new GlassButton();
            panel1 = new Panel();
            lblTitel = new LabelX();
            glassButton11 = new GlassButton();
            glassButton2 = new GlassButton();
            glassButton3 = new GlassButton();
            glassButton1 = new GlassButton();
            panel1.SuspendLayout();
            SuspendLayout();

            glassButton24.Anchor = AnchorStyles.None;
            glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            glassButton24.Location = new Point(16, 214);
            glassButton24.Name = "glassButton24";
            glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
            glassButton24.Size = new Size(132, 31);
            glassButton24.TabIndex = 235;
            glassButton24.Text = "خروج";
            glassButton24.Click += new EventHandler(glassButton24_Click);

            glassButton13.Anchor = AnchorStyles.None;
            glassButton13.Font = new Font("Tahoma", 9.75F);
            glassButton13.Location = new Point(264, 169);
            glassButton13.Name = "glassButton13";
            glassButton13.OuterBorderColor = Color.FromArgb(251, 187, 4);
            glassButton13.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton13.Size = new Size(242, 38);
            glassButton13.TabIndex = 69;
            glassButton13.Text = "موتور شیشه بالابر جلو راست";
            glassButton13.Click += new EventHandler(glassButton13_Click);

            panel1.BackColor = Color.FromArgb(16, 0, 13);
            panel1.BorderStyle = BorderStyle.Fixed3D;
            panel1.Controls.Add(lblTitel);
            panel1.Controls.Add(glassButton24);
            panel1.Controls.Add(glassButton11);
            panel1.Controls.Add(glassButton2);
            panel1.Controls.Add(glassButton3);
            panel1.Controls.Add(glassButton1);
            panel1.Controls.Add(glassButton13);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(536, 270);
            panel1.TabIndex = 80;

            lblTitel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblTitel.BackColor = Color.Transparent;
            lblTitel.BackgroundStyle.CornerType = eCornerType.Square;
            lblTitel.Font = new Font("Tahoma", 12F);
            lblTitel.ForeColor = Color.FromArgb(251, 187, 4);
            lblTitel.Location = new Point(93, 10);
            lblTitel.Name = "lblTitel";
            lblTitel.Size = new Size(429, 30);
            lblTitel.TabIndex = 236;
            lblTitel.Text = "سیستم بالابر برقی جلو";

            glassButton11.Anchor = AnchorStyles.None;
            glassButton11.Font = new Font("Tahoma", 9.75F);
            glassButton11.Location = new Point(264, 125);
            glassButton11.Name = "glassButton11";
            glassButton11.OuterBorderColor = Color.FromArgb(251, 187, 4);
            glassButton11.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton11.Size = new Size(242, 38);
            glassButton11.TabIndex = 81;
            glassButton11.Text = "کامپیوتر شیشه بالابرها";
            glassButton11.Click += new EventHandler(glassButton11_Click);

            glassButton2.Anchor = AnchorStyles.None;
            glassButton2.Font = new Font("Tahoma", 9.75F);
            glassButton2.Location = new Point(16, 125);
            glassButton2.Name = "glassButton2";
            glassButton2.OuterBorderColor = Color.FromArgb(251, 187, 4);
            glassButton2.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton2.Size = new Size(242, 38);
            glassButton2.TabIndex = 73;
            glassButton2.Text = "موتور شیشه بالابر جلو چپ";
            glassButton2.Click += new EventHandler(glassButton2_Click);

            glassButton3.Anchor = AnchorStyles.None;
            glassButton3.Font = new Font("Tahoma", 9.75F);
            glassButton3.Location = new Point(16, 81);
            glassButton3.Name = "glassButton3";
            glassButton3.OuterBorderColor = Color.FromArgb(251, 187, 4);
            glassButton3.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton3.Size = new Size(242, 38);
            glassButton3.TabIndex = 72;
            glassButton3.Text = " BSI";
            glassButton3.Click += new EventHandler(glassButton3_Click);

            glassButton1.Anchor = AnchorStyles.None;
            glassButton1.Font = new Font("Tahoma", 9.75F);
            glassButton1.Location = new Point(264, 81);
            glassButton1.Name = "glassButton1";
            glassButton1.OuterBorderColor = Color.FromArgb(251, 187, 4);
            glassButton1.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton1.Size = new Size(242, 38);
            glassButton1.TabIndex = 71;
            glassButton1.Text = "BM34";
            glassButton1.Click += new EventHandler(glassButton1_Click);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(536, 270);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmbalabarbarghijelo";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "frmbalabarbarghijelo";
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
