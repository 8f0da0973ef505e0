namespace DraroDex.Formss.Remap.Bocsh
{
    partial class frmRemapM744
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRemapM744));
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton7.Location = new System.Drawing.Point(74, 247);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new System.Drawing.Size(229, 46);
            this.glassButton7.TabIndex = 212;
            this.glassButton7.Text = "جدول گشتاور 2";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton6.Location = new System.Drawing.Point(318, 247);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new System.Drawing.Size(229, 46);
            this.glassButton6.TabIndex = 211;
            this.glassButton6.Text = "جدول گشتاور 1";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton5.Location = new System.Drawing.Point(74, 304);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new System.Drawing.Size(229, 46);
            this.glassButton5.TabIndex = 210;
            this.glassButton5.Text = "جدول اکسیژن";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitel.ForeColor = System.Drawing.Color.Gold;
            this.lblTitel.Location = new System.Drawing.Point(419, 28);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(219, 36);
            this.lblTitel.TabIndex = 206;
            this.lblTitel.Text = "ریمپ ایسیو M7.4.4";
            this.lblTitel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton22.Location = new System.Drawing.Point(318, 304);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton22.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton22.Size = new System.Drawing.Size(229, 46);
            this.glassButton22.TabIndex = 204;
            this.glassButton22.Text = "جدول جرقه";
            this.glassButton22.Click += new System.EventHandler(this.glassButton22_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton2.Location = new System.Drawing.Point(74, 190);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new System.Drawing.Size(229, 46);
            this.glassButton2.TabIndex = 199;
            this.glassButton2.Text = "تنظیم دور آرام";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton1.Location = new System.Drawing.Point(318, 190);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(229, 46);
            this.glassButton1.TabIndex = 200;
            this.glassButton1.Text = "تغییر دما";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(48, 485);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 237;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // frmRemapM744
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton22);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRemapM744";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ریمپ ایسیو M7.4.4";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton5;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton24;
    }
}
