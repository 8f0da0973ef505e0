/*
 * Shows a borderless, right-to-left dialog of buttons, each naming one component of a wiring
 * system, and turns a click into a request to view that component's pin connections. Every
 * component handler writes two shared static values on KeyInterneti: a label built from the button
 * caption and the form title, and a multi-line connection text. It then calls faalsazi, which
 * checks the first character of KeyInterneti.dataTinyKey and either shows a warning message box or
 * opens the pinout viewer modally. The viewer reads state set by the handler, so both values must
 * be assigned before faalsazi runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using DraroDex.Properties;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public class frmshishebalabaraynebarghi : Form
    {
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton24;
        private Glass.GlassButton glassButton1;
        private Panel panel1;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton3;
        /// <summary>
        /// One viewer instance is created with the form and reused for every click. When a modal
        /// form closes it is hidden, not disposed, so ShowDialog can show it again with whatever
        /// text the latest click stored.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton4;
        /// <summary>
        /// Checked in Dispose before it is disposed.
        /// </summary>
        private IContainer components = null;

        public frmshishebalabaraynebarghi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All seven component handlers share this check. Only a key whose first character is
        /// exactly "F" (case-sensitive) opens the viewer; any other key gets the warning box and
        /// nothing is shown. An empty key makes Substring throw ArgumentOutOfRangeException, and a
        /// null key throws NullReferenceException, before either branch runs.
        /// </summary>
        private void faalsazi()
        {

            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
            }
            else
            {

                // The call is modal, so the handler that called faalsazi does not return until the
                // viewer closes.
                ff.ShowDialog();
            }
        }


        /// <summary>
        /// The exit button only closes this dialog; values already stored on KeyInterneti are left
        /// as they are.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // The cast relies on the clicked GlassButton deriving from Button; a sender of any
            // other type would throw InvalidCastException. Every component handler below repeats
            // this pattern.
            Button button = (Button)sender;
            // The label joins the caption and the title with " - ". Clicking the BM34 button gives
            // "BM34 - " followed by the text of lblTitel.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // The previous connection text is replaced, not added to, so the viewer only sees the
            // text for the last button clicked.
            KeyInterneti.matnNaghshe =
       "پایه 4 سوکت مشکی (8 پایه) متصل به پایه 1 سوکت طوسی (2 پایه) BSI";
            // This is called only after both values are set, so the viewer opens with this
            // component's data.
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Lines are joined with Environment.NewLine, and the text ends with one as well, so
            // each connection gets its own line plus a trailing line break. Adjacent literals with
            // no separator between them run together on a single line.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (2 پایه) متصل به پایه 4 سوکت مشکی (8 پایه)"
                + "BM34" + Environment.NewLine + "پایه 8 سوکت سبز (16 پایه) متصل به منفی بدنه"
                + Environment.NewLine + "پایه 7 سوکت طوسی (16 پایه) متصل به پایه 2 موتور آینه های جانبی چپ و راست" +
                Environment.NewLine + "پایه 9 سوکت طوسی (16 پایه) متصل به پایه 8 سوکت مشکی (18 پایه) کامپیوتر " +
                 "شیشه بالابرها و پایه A3 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابرها" + Environment.NewLine +
                  "پایه 22 سوکت سفید (40 پایه) متصل به پایه 7 سوکت مشکی (18 پایه) کامپیوتر شیشه بالابرها و " +
                   "پایه B4 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابرها" + Environment.NewLine
            ;
            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // In this longest listing, literals such as those ending in BSI continue the previous
            // line instead of starting a new one, because no Environment.NewLine sits between
            // them.
            KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (18 پایه) متصل به پایه 7 موتور آینه جانبی چپ" +
                 Environment.NewLine + "پایه 2 سوکت مشکی (18 پایه) متصل به پایه 7 موتور آینه جانبی راست" +
                 Environment.NewLine + "پایه 3 سوکت مشکی (18 پایه) متصل به پایه 5 موتور آینه جانبی چپ" +
                  Environment.NewLine + "پایه 4 سوکت مشکی (18 پایه) متصل به پایه 5 موتور آینه جانبی راست" +
                   Environment.NewLine + "پایه 5 سوکت مشکی (18 پایه) متصل به پایه 6 موتور آینه جانبی چپ" +
                    Environment.NewLine + "پایه 7 سوکت مشکی (18 پایه) متصل به پایه B4 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابرها" +
                     " و پایه 22 سوکت سفید (40 پایه)BSI" +
                       Environment.NewLine + "پایه 8 سوکت مشکی (18 پایه) متصل به پایه A3 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابرها" +
                     " و پایه 9 سوکت طوسی (16 پایه)BSI" +
                 Environment.NewLine + "پایه 14 سوکت مشکی (18 پایه) متصل به پایه 6 موتور آینه جانبی راست" +
                  Environment.NewLine + "پایه A1 سوکت مشکی (7 پایه) متصل به منفی بدنه" +
                  Environment.NewLine + "پایه A4 سوکت مشکی (7 پایه) متصل به پایه 2 موتور شیشه بالابرچپ" +
                 Environment.NewLine + "پایه B1 سوکت مشکی (18 پایه) متصل به پایه 2 موتور شیشه بالابر  راست" +
                  Environment.NewLine + "پایه B2 سوکت مشکی (18 پایه) متصل به پایه 1 موتور شیشه بالابر راست" +
               Environment.NewLine + "پایه B3 سوکت مشکی (18 پایه) متصل به پایه 1 موتور شیشه بالابر چپ" + Environment.NewLine
            ;
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" + Environment.NewLine + "پایه 2 متصل به پایه 7 سوکت طوسی (16 پایه) BSI " +
                 "و پایه 2 موتور آینه جانبی راست" +
                 Environment.NewLine + "پایه 5 متصل به پایه 3 سوکت مشکی (18 پایه) کامپیوتر شیشه بالابرها" +
                 Environment.NewLine + "پایه 6 متصل به پایه 5 سوکت مشکی (18 پایه) کامپیوتر شیشه بالابرها" +
                 Environment.NewLine + "پایه 7 متصل به پایه 1 سوکت مشکی (18 پایه) کامپیوتر شیشه بالابرها" + Environment.NewLine
            ;
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه" + Environment.NewLine + "پایه 2 متصل به پایه 7 سوکت طوسی (16 پایه) BSI " +
            "وپایه 2 موتور آینه جانبی چپ" +
                 Environment.NewLine + "پایه 5 متصل به پایه 4 سوکت مشکی (18 پایه) کامپیوتر شیشه بالابرها" +
                 Environment.NewLine + "پایه 6 متصل به پایه 14 سوکت مشکی (18 پایه) کامپیوتر شیشه بالابرها" +
                 Environment.NewLine + "پایه 7 متصل به پایه 2 سوکت مشکی (18 پایه) کامپیوتر شیشه بالابرها" + Environment.NewLine
            ;
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Only two connections are listed for each window motor, both here and in
            // glassButton6_Click.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B3سوکت مشکی (7 پایه) کامپیوتر شیشه بالابر" + Environment.NewLine +
                   "پایه 2 متصل به پایه A4 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابر" + Environment.NewLine
            ;
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B2 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابر" + Environment.NewLine +
            "پایه 2 متصل به پای B1 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابر" + Environment.NewLine
            ;
            faalsazi();
        }

        /// <summary>
        /// The components container is disposed only when managed resources are being released and
        /// it is not null. The base Form then releases its child controls and window handle.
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
        /// Creates the controls, places all eight buttons and the title label inside panel1, which
        /// fills the 554 by 312 client area, and wires each button's Click to its handler.
        /// SuspendLayout and ResumeLayout bracket the setup so layout runs once at the end instead
        /// of after each property change.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.panel1 = new Panel();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = AnchorStyles.None;
            this.glassButton7.Font = new Font("Tahoma", 9.75F);
            this.glassButton7.Location = new Point(275, 161);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton7.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new Size(242, 38);
            this.glassButton7.TabIndex = 237;
            this.glassButton7.Text = "موتور آینه جانبی راست";
            this.glassButton7.Click += new EventHandler(this.glassButton7_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = AnchorStyles.None;
            this.glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new Point(27, 251);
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
            this.glassButton1.Location = new Point(275, 73);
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
            this.panel1.Controls.Add(this.glassButton4);
            this.panel1.Controls.Add(this.glassButton7);
            this.panel1.Controls.Add(this.lblTitel);
            this.panel1.Controls.Add(this.glassButton24);
            this.panel1.Controls.Add(this.glassButton11);
            this.panel1.Controls.Add(this.glassButton2);
            this.panel1.Controls.Add(this.glassButton3);
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(554, 312);
            this.panel1.TabIndex = 85;
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblTitel.BackColor = Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new Font("Tahoma", 12F);
            this.lblTitel.ForeColor = Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new Point(111, 10);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new Size(429, 30);
            this.lblTitel.TabIndex = 236;
            this.lblTitel.Text = "سیستم شیشه بالابر برقی جلو وآینه های برقی";
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = AnchorStyles.None;
            this.glassButton11.Font = new Font("Tahoma", 9.75F);
            this.glassButton11.Location = new Point(275, 117);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new Size(242, 38);
            this.glassButton11.TabIndex = 81;
            this.glassButton11.Text = "کامپیوتر شیشه بالابرها";
            this.glassButton11.Click += new EventHandler(this.glassButton11_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = AnchorStyles.None;
            this.glassButton2.Font = new Font("Tahoma", 9.75F);
            this.glassButton2.Location = new Point(27, 117);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new Size(242, 38);
            this.glassButton2.TabIndex = 73;
            this.glassButton2.Text = "موتور آینه جانبی چپ";
            this.glassButton2.Click += new EventHandler(this.glassButton2_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = AnchorStyles.None;
            this.glassButton3.Font = new Font("Tahoma", 9.75F);
            this.glassButton3.Location = new Point(27, 73);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new Size(242, 38);
            this.glassButton3.TabIndex = 72;
            this.glassButton3.Text = " BSI";
            this.glassButton3.Click += new EventHandler(this.glassButton3_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = AnchorStyles.None;
            this.glassButton4.Font = new Font("Tahoma", 9.75F);
            this.glassButton4.Location = new Point(27, 161);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new Size(242, 38);
            this.glassButton4.TabIndex = 238;
            this.glassButton4.Text = "موتور شیشه بالابر جلو چپ";
            this.glassButton4.Click += new EventHandler(this.glassButton4_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = AnchorStyles.None;
            this.glassButton6.Font = new Font("Tahoma", 9.75F);
            this.glassButton6.Location = new Point(275, 205);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = Color.FromArgb(251, 187, 4);
            this.glassButton6.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new Size(242, 38);
            this.glassButton6.TabIndex = 239;
            this.glassButton6.Text = "موتور شیشه بالابر جلو راست";
            this.glassButton6.Click += new EventHandler(this.glassButton6_Click);
            // 
            // frmshishebalabaraynebarghi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(554, 312);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmshishebalabaraynebarghi";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frmshishebalabaraynebarghi";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    
}
