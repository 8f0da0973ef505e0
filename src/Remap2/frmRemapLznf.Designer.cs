namespace DraroDex.Formss.Remap2
{
    partial class frmRemapLznf
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void SetupTableButton(Glass.GlassButton button, string name, int x, int y, int tabIndex, string text, System.EventHandler onClick)
        {
            button.Anchor = System.Windows.Forms.AnchorStyles.None;
            button.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            button.ForeColor = System.Drawing.Color.Yellow;
            button.Location = new System.Drawing.Point(x, y);
            button.Name = name;
            button.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            button.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            button.Size = new System.Drawing.Size(189, 46);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.Click += onClick;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRemapLznf));
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
            this.glassButton15 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // table buttons
            // 
            SetupTableButton(this.glassButton12, "glassButton12", 232, 245, 254, "جدول پاشش 3", new System.EventHandler(this.glassButton12_Click));
            SetupTableButton(this.glassButton11, "glassButton11", 455, 245, 253, "جدول پاشش 2", new System.EventHandler(this.glassButton11_Click));
            SetupTableButton(this.glassButton10, "glassButton10", 9, 245, 252, "جدول پاشش 4", new System.EventHandler(this.glassButton10_Click));
            SetupTableButton(this.glassButton9, "glassButton9", 9, 184, 251, "جدول پاشش 1", new System.EventHandler(this.glassButton9_Click));
            SetupTableButton(this.glassButton4, "glassButton4", 232, 184, 249, "جدول اکسیژن 2", new System.EventHandler(this.glassButton4_Click));
            SetupTableButton(this.glassButton7, "glassButton7", 455, 123, 247, "جدول گشتاور 1", new System.EventHandler(this.glassButton7_Click));
            SetupTableButton(this.glassButton6, "glassButton6", 9, 62, 246, "جدول جرقه", new System.EventHandler(this.glassButton6_Click));
            SetupTableButton(this.glassButton5, "glassButton5", 232, 123, 245, "جدول گشتاور 2", new System.EventHandler(this.glassButton5_Click));
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitel.ForeColor = System.Drawing.Color.Gold;
            this.lblTitel.Location = new System.Drawing.Point(345, 12);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(293, 36);
            this.lblTitel.TabIndex = 244;
            this.lblTitel.Text = "ریمپ ایسیو LZNF";
            SetupTableButton(this.glassButton22, "glassButton22", 455, 184, 243, "جدول اکسیژن 1", new System.EventHandler(this.glassButton22_Click));
            SetupTableButton(this.glassButton1, "glassButton1", 232, 428, 255, "جدول حجم هوای ورودی 2", new System.EventHandler(this.glassButton1_Click));
            SetupTableButton(this.glassButton2, "glassButton2", 455, 428, 256, "جدول حجم هوای ورودی 1", new System.EventHandler(this.glassButton2_Click));
            SetupTableButton(this.glassButton13, "glassButton13", 9, 123, 257, "جدول گشتاور 3", new System.EventHandler(this.glassButton13_Click));
            SetupTableButton(this.glassButton8, "glassButton8", 455, 306, 258, "جدول پاشش 5", new System.EventHandler(this.glassButton8_Click));
            SetupTableButton(this.glassButton14, "glassButton14", 232, 306, 259, "جدول پاشش 6", new System.EventHandler(this.glassButton14_Click));
            SetupTableButton(this.glassButton15, "glassButton15", 9, 306, 260, "جدول دور آرام 1", new System.EventHandler(this.glassButton15_Click));
            SetupTableButton(this.glassButton16, "glassButton16", 232, 367, 261, "جدول دور آرام 3", new System.EventHandler(this.glassButton16_Click));
            SetupTableButton(this.glassButton17, "glassButton17", 9, 367, 262, "جدول دور آرام 4", new System.EventHandler(this.glassButton17_Click));
            SetupTableButton(this.glassButton18, "glassButton18", 455, 367, 263, "جدول دور آرام 2", new System.EventHandler(this.glassButton18_Click));
            SetupTableButton(this.glassButton3, "glassButton3", 455, 62, 264, "تغییر دمای آب", new System.EventHandler(this.glassButton3_Click));
            SetupTableButton(this.glassButton19, "glassButton19", 232, 62, 265, "بی کد کردن دامپ", new System.EventHandler(this.glassButton19_Click));
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(41, 490);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 359;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // frmRemapLznf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton15);
            this.Controls.Add(this.glassButton14);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton1);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton9);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton22);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRemapLznf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ریمپ ایسیو LZNF";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmRemapLznf_Load);
            this.ResumeLayout(false);
        }

        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton5;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton14;
        private Glass.GlassButton glassButton15;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton24;
    }
}
