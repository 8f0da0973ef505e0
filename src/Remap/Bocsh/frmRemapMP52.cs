/*
 * Shows a borderless, maximized, right-to-left menu form whose buttons each pick one document from
 * the Remap\Bosch\MP5.2 folder. Each click handler stores a relative path in fileName and then
 * calls openFile, so the path must be set before that call. openFile reads the fourth character of
 * KeyInterneti.dataTinyKey. If it is "B", it shows a warning box; otherwise it decrypts the chosen
 * file and opens frmpdfViewer modally. The exit button closes the form.
 */
using FMessegeBox;
using System;
using DraroDex.Formss.PDF;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.Remap.Bocsh
{
    public class frmRemapMP52 : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Path chosen by the most recent button click; only openFile reads it.
        /// </summary>
        private string fileName;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton28;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton24;

        public frmRemapMP52()
        {
            this.InitializeComponent();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            // The paths are relative, so they resolve against the process's current working
            // directory.
            this.fileName = @"Remap\Bosch\MP5.2\op.tb";
            this.openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            this.fileName = @"Remap\Bosch\MP5.2\cf.tb";
            this.openFile();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            this.fileName = @"Remap\Bosch\MP5.2\cs.tb";
            this.openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            this.fileName = @"Remap\Bosch\MP5.2\ph1.tb";
            this.openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            this.fileName = @"Remap\Bosch\MP5.2\ph2.tb";
            this.openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            this.fileName = @"Remap\Bosch\MP5.2\oa.tb";
            this.openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            this.fileName = @"Remap\Bosch\MP5.2\jh1.tb";
            this.openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            this.fileName = @"Remap\Bosch\MP5.2\jh2.tb";
            this.openFile();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void openFile()
        {
            // Substring(3, 1) throws ArgumentOutOfRangeException if the key has fewer than four
            // characters.
            if (KeyInterneti.dataTinyKey.Substring(3, 1) == "B")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
            else
            {
                // frmpdfViewer gets no argument from this form. Decryption finishes first, and
                // ShowDialog blocks until the viewer closes.
                AESFile.DecryptFile(this.fileName, "");
                frmpdfViewer frmpdfViewer = new frmpdfViewer();
                frmpdfViewer.ShowDialog();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The document buttons are 203x47 and sit on a grid with columns at x 12, 221 and 430 and
        /// rows at y 185, 238 and 291.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRemapMP52));
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton28 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = AnchorStyles.None;
            this.glassButton12.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.glassButton12.Location = new Point(221, 291);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton12.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton12.Size = new Size(203, 47);
            this.glassButton12.TabIndex = 268;
            this.glassButton12.Text = "جدول جرقه 2";
            this.glassButton12.Click += new EventHandler(this.glassButton12_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = AnchorStyles.None;
            this.glassButton6.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.glassButton6.Location = new Point(12, 238);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton6.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new Size(203, 47);
            this.glassButton6.TabIndex = 265;
            this.glassButton6.Text = "جدول اکسیژن";
            this.glassButton6.Click += new EventHandler(this.glassButton6_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = AnchorStyles.None;
            this.glassButton5.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.glassButton5.Location = new Point(430, 291);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton5.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new Size(203, 47);
            this.glassButton5.TabIndex = 264;
            this.glassButton5.Text = "جدول جرقه 1";
            this.glassButton5.Click += new EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = AnchorStyles.None;
            this.glassButton4.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.glassButton4.Location = new Point(221, 238);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton4.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new Size(203, 47);
            this.glassButton4.TabIndex = 263;
            this.glassButton4.Text = "جدول پاشش سوخت 2";
            this.glassButton4.Click += new EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = AnchorStyles.None;
            this.glassButton3.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.glassButton3.Location = new Point(430, 238);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton3.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new Size(203, 47);
            this.glassButton3.TabIndex = 262;
            this.glassButton3.Text = "جدول پاشش سوخت 1";
            this.glassButton3.Click += new EventHandler(this.glassButton3_Click);
            // 
            // glassButton28
            // 
            this.glassButton28.Anchor = AnchorStyles.None;
            this.glassButton28.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.glassButton28.Location = new Point(430, 185);
            this.glassButton28.Name = "glassButton28";
            this.glassButton28.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton28.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton28.Size = new Size(203, 47);
            this.glassButton28.TabIndex = 258;
            this.glassButton28.Text = "باز کردن دامپ در تیتانیوم";
            this.glassButton28.Click += new EventHandler(this.glassButton28_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblTitel.BackColor = Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.lblTitel.ForeColor = Color.Gold;
            this.lblTitel.Location = new Point(400, 29);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new Size(233, 36);
            this.lblTitel.TabIndex = 257;
            this.lblTitel.Text = "ریمپ ایسیو MP5.2";
            this.lblTitel.TextAlignment = StringAlignment.Center;
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = AnchorStyles.None;
            this.glassButton2.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.glassButton2.Location = new Point(221, 185);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton2.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new Size(203, 47);
            this.glassButton2.TabIndex = 253;
            this.glassButton2.Text = "تغییر کات آف";
            this.glassButton2.Click += new EventHandler(this.glassButton2_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = AnchorStyles.None;
            this.glassButton1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.glassButton1.Location = new Point(12, 185);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton1.ShineColor = Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new Size(203, 47);
            this.glassButton1.TabIndex = 254;
            this.glassButton1.Text = "چکسام گیری";
            this.glassButton1.Click += new EventHandler(this.glassButton1_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = AnchorStyles.None;
            this.glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new Point(40, 484);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new Size(132, 31);
            this.glassButton24.TabIndex = 269;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new EventHandler(this.glassButton24_Click);
            // 
            // frmRemapMP52
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(23, 21, 32);
            this.ClientSize = new Size(650, 550);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton28);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRemapMP52";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "ریمپ بوش MP5.2";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
