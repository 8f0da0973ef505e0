/*
 * Shows a borderless, maximized, right-to-left menu form of ten buttons, each bound to one
 * encrypted file under the Remap2\MAW folder. A click stores that file's relative path in fileName
 * and calls openFile. openFile checks one character of a shared key string and either shows a
 * warning or decrypts the file and opens a PDF viewer as a modal dialog. The exit button closes
 * the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.Remap2
{
    public class frmRemapMaw : Form
    {
        /// <summary>
        /// Set by each file button just before openFile runs, since openFile reads the path only
        /// from this field.
        /// </summary>
        private string fileName;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton5;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton24;
        private IContainer components = null;

        public frmRemapMaw()
        {
            InitializeComponent();
        }

        private void openFile()
        {
            // Substring(4, 1) needs dataTinyKey to hold at least five characters, or it throws
            // ArgumentOutOfRangeException; when that fifth character is "Y", only the warning
            // shows and nothing is decrypted.
            if (KeyInterneti.dataTinyKey.Substring(4, 1) == "Y")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);

            }
            else
            {
                // Decryption happens on every click, even for a file opened before.
                AESFile.DecryptFile(fileName, "<file-password>");
                // The viewer is created with no argument, so no file name is passed to it from
                // here.
                PDF.frmpdfViewer pdf = new PDF.frmpdfViewer();
                // ShowDialog blocks this form until the viewer closes.
                pdf.ShowDialog();
            }
        }
        private void labelX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmRemapMaw_Load(object sender, EventArgs e)
        {
            // Clears any background image so only BackColor fills the maximized form.
            BackgroundImage = null;
        }

        /// <summary>
        /// Each file handler follows this pattern, for example glassButton9 sets "Remap2\MAW\pz.tb"
        /// and then opens it.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\db.tb";
            openFile();
        }
        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\cf.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\ct.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\gr1.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\gr2.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\jh1.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\jh2.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\jh3.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\ps.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "Remap2\\MAW\\pz.tb";
            openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// FormBorderStyle.None removes the title bar, so glassButton24 is the form's own way to
        /// close it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRemapMaw));
            glassButton7 = new Glass.GlassButton();
            glassButton6 = new Glass.GlassButton();
            glassButton5 = new Glass.GlassButton();
            lblTitel = new DevComponents.DotNetBar.LabelX();
            glassButton22 = new Glass.GlassButton();
            glassButton2 = new Glass.GlassButton();
            glassButton1 = new Glass.GlassButton();
            glassButton3 = new Glass.GlassButton();
            glassButton4 = new Glass.GlassButton();
            glassButton8 = new Glass.GlassButton();
            glassButton9 = new Glass.GlassButton();
            glassButton24 = new Glass.GlassButton();
            SuspendLayout();
            // 
            // glassButton7
            // 
            glassButton7.Anchor = AnchorStyles.None;
            glassButton7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton7.Location = new Point(12, 306);
            glassButton7.Name = "glassButton7";
            glassButton7.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton7.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton7.Size = new Size(281, 47);
            glassButton7.TabIndex = 231;
            glassButton7.Text = "جدول گشتاور 2";
            glassButton7.Click += new EventHandler(glassButton7_Click);
            // 
            // glassButton6
            // 
            glassButton6.Anchor = AnchorStyles.None;
            glassButton6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton6.Location = new Point(12, 147);
            glassButton6.Name = "glassButton6";
            glassButton6.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton6.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton6.Size = new Size(281, 47);
            glassButton6.TabIndex = 230;
            glassButton6.Text = "جدول گشتاور 1";
            glassButton6.Click += new EventHandler(glassButton6_Click);
            // 
            // glassButton5
            // 
            glassButton5.Anchor = AnchorStyles.None;
            glassButton5.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton5.Location = new Point(355, 151);
            glassButton5.Name = "glassButton5";
            glassButton5.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton5.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton5.Size = new Size(281, 47);
            glassButton5.TabIndex = 229;
            glassButton5.Text = "جدول کاتالیست";
            glassButton5.Click += new EventHandler(glassButton5_Click);
            // 
            // lblTitel
            // 
            lblTitel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblTitel.BackColor = Color.Transparent;
            lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblTitel.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTitel.ForeColor = Color.Gold;
            lblTitel.Location = new Point(417, 12);
            lblTitel.Name = "lblTitel";
            lblTitel.Size = new Size(219, 36);
            lblTitel.TabIndex = 228;
            lblTitel.Text = "ریمپ ایسیو ماو";
            // 
            // glassButton22
            // 
            glassButton22.Anchor = AnchorStyles.None;
            glassButton22.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton22.Location = new Point(355, 310);
            glassButton22.Name = "glassButton22";
            glassButton22.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton22.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton22.Size = new Size(281, 47);
            glassButton22.TabIndex = 227;
            glassButton22.Text = "جدول جرقه 2";
            glassButton22.Click += new EventHandler(glassButton22_Click);
            // 
            // glassButton2
            // 
            glassButton2.Anchor = AnchorStyles.None;
            glassButton2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton2.Location = new Point(12, 253);
            glassButton2.Name = "glassButton2";
            glassButton2.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton2.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton2.Size = new Size(281, 47);
            glassButton2.TabIndex = 223;
            glassButton2.Text = "تغییر کات آف";
            glassButton2.Click += new EventHandler(glassButton2_Click);
            // 
            // glassButton1
            // 
            glassButton1.Anchor = AnchorStyles.None;
            glassButton1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton1.Location = new Point(12, 200);
            glassButton1.Name = "glassButton1";
            glassButton1.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton1.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton1.Size = new Size(281, 47);
            glassButton1.TabIndex = 224;
            glassButton1.Text = "تغییر دمای آب";
            glassButton1.Click += new EventHandler(glassButton1_Click);
            // 
            // glassButton3
            // 
            glassButton3.Anchor = AnchorStyles.None;
            glassButton3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton3.Location = new Point(355, 204);
            glassButton3.Name = "glassButton3";
            glassButton3.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton3.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton3.Size = new Size(281, 47);
            glassButton3.TabIndex = 232;
            glassButton3.Text = "جدول جرقه 1";
            glassButton3.Click += new EventHandler(glassButton3_Click);
            // 
            // glassButton4
            // 
            glassButton4.Anchor = AnchorStyles.None;
            glassButton4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton4.Location = new Point(12, 359);
            glassButton4.Name = "glassButton4";
            glassButton4.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton4.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton4.Size = new Size(281, 47);
            glassButton4.TabIndex = 233;
            glassButton4.Text = "جدول جرقه 3";
            glassButton4.Click += new EventHandler(glassButton4_Click);
            // 
            // glassButton8
            // 
            glassButton8.Anchor = AnchorStyles.None;
            glassButton8.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton8.Location = new Point(355, 257);
            glassButton8.Name = "glassButton8";
            glassButton8.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton8.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton8.Size = new Size(281, 47);
            glassButton8.TabIndex = 234;
            glassButton8.Text = "جدول پاشش";
            glassButton8.Click += new EventHandler(glassButton8_Click);
            // 
            // glassButton9
            // 
            glassButton9.Anchor = AnchorStyles.None;
            glassButton9.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton9.Location = new Point(355, 363);
            glassButton9.Name = "glassButton9";
            glassButton9.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton9.ShineColor = Color.FromArgb(23, 21, 32);
            glassButton9.Size = new Size(281, 47);
            glassButton9.TabIndex = 235;
            glassButton9.Text = "جدول پدال و دریچه گاز";
            glassButton9.Click += new EventHandler(glassButton9_Click);
            // 
            // glassButton24
            // 
            glassButton24.Anchor = AnchorStyles.None;
            glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            glassButton24.Location = new Point(50, 492);
            glassButton24.Name = "glassButton24";
            glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
            glassButton24.Size = new Size(132, 31);
            glassButton24.TabIndex = 359;
            glassButton24.Text = "خروج";
            glassButton24.Click += new EventHandler(glassButton24_Click);
            // 
            // frmRemapMaw
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(23, 21, 32);
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(650, 550);
            Controls.Add(glassButton24);
            Controls.Add(glassButton9);
            Controls.Add(glassButton8);
            Controls.Add(glassButton4);
            Controls.Add(glassButton3);
            Controls.Add(glassButton7);
            Controls.Add(glassButton6);
            Controls.Add(glassButton5);
            Controls.Add(lblTitel);
            Controls.Add(glassButton22);
            Controls.Add(glassButton2);
            Controls.Add(glassButton1);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "frmRemapMaw";
            RightToLeft = RightToLeft.Yes;
            Text = "ریمپ ایسیو ماو";
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(frmRemapMaw_Load);
            ResumeLayout(false);
        }
    }
}
