/*
 * A Windows Forms panel of buttons, each giving one pin-out for the "سیستم شیشه بالابر برقی عقب"
 * screen. Every button handler except the exit button writes two shared static fields on
 * KeyInterneti: a caption built from the clicked button's text and the title label, and a
 * multi-line pin-connection text. It then calls faalsazi, which shows the viewer form only when
 * the first character of KeyInterneti.dataTinyKey is "F". Otherwise it shows a warning box. The
 * static fields are assigned before that check, so they change even when the viewer stays closed.
 */
using FMessegeBox;
using Glass;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
    public class frmShisheBalabarBarghiAghab : Form
    {
        
        private GlassButton glassButton7;
       
        private GlassButton glassButton24;
        private GlassButton glassButton1;
       
        private Panel panel1;
        private GlassButton glassButton6;
        private GlassButton glassButton4;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private GlassButton glassButton11;
        private GlassButton glassButton2;
        private GlassButton glassButton3;
        private GlassButton glassButton5;
        /// <summary>
        /// Created once along with this form and shown modally on each allowed click. The same
        /// viewer instance is therefore reused for every button rather than being rebuilt.
        /// </summary>
        private frmpinoutViewer ff = new frmpinoutViewer();
        private System.ComponentModel.IContainer components = null;

        public frmShisheBalabarBarghiAghab()
        {
            // Must run before any click, because every handler reads lblTitel.Text.
            InitializeComponent();
        }

        /// <summary>
        /// Gate shared by all pin-out buttons, which must fill KeyInterneti.buttonname and
        /// matnNaghshe before calling it.
        /// </summary>
        void faalsazi()
        {
            // Only the first character is compared, so any key starting with "F" passes.
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // Blocks until the viewer closes. A form closed after ShowDialog is hidden rather than
            // disposed, so it can be shown again on the next click.
            ff.ShowDialog();
        }
        private void glassButton24_Click(object sender, EventArgs e)
        {
            // The only handler that touches neither the KeyInterneti fields nor the viewer.
            Close();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            // For this button the caption becomes "BM34 - سیستم شیشه بالابر برقی عقب": the button
            // text, a spaced dash, then the title label.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Each pin-connection line ends with "\r\n", so the text always ends with a line
            // break.
            KeyInterneti.matnNaghshe = "پایه 4 سوکت مشکی (8 پایه) متصل به پایه 1 سوئیچ طوسی (2 پایه) BSI" + "\r\n" + "پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه) BSI" + "\r\n";
            // Both fields are written before this call, so they already hold this button's values
            // when the access check runs.
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            // This button's text is " BSI" with a leading space, so the caption starts with a
            // space: " BSI - سیستم شیشه بالابر برقی عقب".
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 سوکت طوسی (2 پایه) متصل به پایه 4 سوکت مشکی (8 پایه) BM34" + "\r\n" + "پایه 2 سوکت مشکی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه) BM34" + "\r\n" +
                "پایه 9 سوکت طوسی (16 پایه) متصل به پایه A3 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابر و پایه 8 سوکت مشکی (18 پایه) کامپیوتر شیشه بالابر و پایه 1 سوئیچ مهار کننده شیشه بالابرها" + "\r\n";

            faalsazi();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Three lines plus a fourth appended on the next line, four lines in all.
            KeyInterneti.matnNaghshe = "پایه A1و B3 و A4 متصل به منفی بدنه" + "\r\n" + "پایه B2 متصل به پایه A5 رله صندلی گرمکن و پایه B2 سوئیچ شیشه عقب راست" + "\r\n" + "پایه B1 متصل به پایه 1 موتور شیشه بالابر عقب چپ" + "\r\n"
                + "پایه B4 متصل به پایه 2 موتور شیشه بالابر عقب چپ" + "\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Same four-line layout as glassButton11's text, for the opposite side.
            KeyInterneti.matnNaghshe = "پایه A1 و B3 و A4 متصل به منفی بدنه" + "\r\n" + "پایه B2 متصل به پایه A5رله صندلی گرمکن و پایه B2 سوئیچ شیشه عقب چپ" + "\r\n" + "پایه B1 متصل به پایه 1 موتور شیشه بالابر عقب راست" + "\r\n" +
                "پایه B4 متصل به پایه 2 موتور شیشه بالابر عقب راست" + "\r\n";
            faalsazi();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Built from three concatenated lines.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه A3 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابرها و پایه 8 سوکت مشکی (18 پایه) کامپیوتر شیشه بالابرها و پایه 9 سوکت طوسی (16 پایه ) BSI" + "\r\n"
            + "پایه 3 متصل به پایه A1  رله صندلی گرمکن" + "\r\n"
            + "پایه 5 متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two lines, the first listing several connections for a single pin.
            KeyInterneti.matnNaghshe = "پایه 8 سوکت مشکی (18 پایه) متصل به پایه A3 سوکت مشکی (7 پایه) کامپیوتر شیشه بالابرها و پایه 9 سوکت طوسی (16 پایه) BSI و پایه 1 سوئیچ مهار کننده شیشه بالابرهای عقب" + "\r\n" +
                "پایه A1 سوکت مشکی ( 7 پایه) متصل به منفی بدنه" + "\r\n";
            faalsazi();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two lines, one per pin.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B1 سوئیچ شیشه عقب چپ" + "\r\n" + "پایه 2 متصل به پایه B4 سوئیچ شیشه عقب چپ" + "\r\n";
            faalsazi();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Two lines mirroring glassButton6's text for the other side.
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B1 سوئیچ شیشه عقب راست" + "\r\n" + "پایه 2 متصل به پایه B4 سوئیچ شیشه عقب راست" + "\r\n";
            faalsazi();
        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposal is skipped when called from a finalizer (disposing false) or when no
            // container was ever assigned.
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
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton7.Location = new System.Drawing.Point(263, 159);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton7.Size = new System.Drawing.Size(242, 38);
            this.glassButton7.TabIndex = 237;
            this.glassButton7.Text = "سوئیچ مهار کننده شیشه بالابر عقب";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(30, 272);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 235;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton1.Location = new System.Drawing.Point(263, 71);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton1.Size = new System.Drawing.Size(242, 38);
            this.glassButton1.TabIndex = 71;
            this.glassButton1.Text = "BM34";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(0)))), ((int)(((byte)(13)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.glassButton5);
            this.panel1.Controls.Add(this.glassButton6);
            this.panel1.Controls.Add(this.glassButton4);
            this.panel1.Controls.Add(this.glassButton7);
            this.panel1.Controls.Add(this.lblTitel);
            this.panel1.Controls.Add(this.glassButton24);
            this.panel1.Controls.Add(this.glassButton11);
            this.panel1.Controls.Add(this.glassButton2);
            this.panel1.Controls.Add(this.glassButton3);
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(523, 330);
            this.panel1.TabIndex = 86;
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton6.Location = new System.Drawing.Point(263, 203);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton6.Size = new System.Drawing.Size(242, 38);
            this.glassButton6.TabIndex = 239;
            this.glassButton6.Text = "موتور شیشه بالابر عقب چپ";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton4.Location = new System.Drawing.Point(15, 159);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton4.Size = new System.Drawing.Size(242, 38);
            this.glassButton4.TabIndex = 238;
            this.glassButton4.Text = "کامپیوتر شیشه بالابرها";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.lblTitel.Location = new System.Drawing.Point(80, 10);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(429, 30);
            this.lblTitel.TabIndex = 236;
            this.lblTitel.Text = "سیستم شیشه بالابر برقی عقب";
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton11.Location = new System.Drawing.Point(263, 115);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton11.Size = new System.Drawing.Size(242, 38);
            this.glassButton11.TabIndex = 81;
            this.glassButton11.Text = "سوئیچ شیشه عقب چپ";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton2.Location = new System.Drawing.Point(15, 115);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton2.Size = new System.Drawing.Size(242, 38);
            this.glassButton2.TabIndex = 73;
            this.glassButton2.Text = "سوئیچ شیشه عقب راست";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton3.Location = new System.Drawing.Point(15, 71);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton3.Size = new System.Drawing.Size(242, 38);
            this.glassButton3.TabIndex = 72;
            this.glassButton3.Text = " BSI";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton5.Location = new System.Drawing.Point(15, 203);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton5.Size = new System.Drawing.Size(242, 38);
            this.glassButton5.TabIndex = 240;
            this.glassButton5.Text = "موتور شیشه بالابر عقب راست";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // frmShisheBalabarBarghiAghab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(523, 330);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmShisheBalabarBarghiAghab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmShisheBalabarBarghiAghab";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
