namespace DraroDex.Formss.ECU
{
    partial class frmMulltiR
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
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.glassButton7 = new Glass.GlassButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton3.Location = new System.Drawing.Point(27, 26);
            this.glassButton3.Margin = new System.Windows.Forms.Padding(4);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new System.Drawing.Size(288, 43);
            this.glassButton3.TabIndex = 98;
            this.glassButton3.Text = "BSM (BM34)";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton2.Location = new System.Drawing.Point(323, 26);
            this.glassButton2.Margin = new System.Windows.Forms.Padding(4);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new System.Drawing.Size(288, 43);
            this.glassButton2.TabIndex = 97;
            this.glassButton2.Text = "BSI";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton1.Location = new System.Drawing.Point(323, 95);
            this.glassButton1.Margin = new System.Windows.Forms.Padding(4);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(288, 43);
            this.glassButton1.TabIndex = 96;
            this.glassButton1.Text = "COM2000";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton4.Location = new System.Drawing.Point(323, 164);
            this.glassButton4.Margin = new System.Windows.Forms.Padding(4);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(288, 43);
            this.glassButton4.TabIndex = 101;
            this.glassButton4.Text = "FCM ECO MUX-FAM";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton5.Location = new System.Drawing.Point(27, 95);
            this.glassButton5.Margin = new System.Windows.Forms.Padding(4);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new System.Drawing.Size(288, 43);
            this.glassButton5.TabIndex = 102;
            this.glassButton5.Text = "BSM Delphi";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton6.Location = new System.Drawing.Point(27, 164);
            this.glassButton6.Margin = new System.Windows.Forms.Padding(4);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new System.Drawing.Size(288, 43);
            this.glassButton6.TabIndex = 103;
            this.glassButton6.Text = "CCN - MUX";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(16, 0, 13);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.glassButton7);
            this.panel1.Controls.Add(this.glassButton6);
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Controls.Add(this.glassButton5);
            this.panel1.Controls.Add(this.glassButton2);
            this.panel1.Controls.Add(this.glassButton4);
            this.panel1.Controls.Add(this.glassButton3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(642, 306);
            this.panel1.TabIndex = 104;
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton7.Location = new System.Drawing.Point(323, 230);
            this.glassButton7.Margin = new System.Windows.Forms.Padding(4);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new System.Drawing.Size(288, 43);
            this.glassButton7.TabIndex = 104;
            this.glassButton7.Text = "BCM ECO MUX";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // frmMulltiR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(642, 306);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmMulltiR";
            this.Opacity = 0.95D;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMulltiR";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton6;
        private System.Windows.Forms.Panel panel1;
        private Glass.GlassButton glassButton7;
    }
}
