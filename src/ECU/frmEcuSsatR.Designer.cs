namespace DraroDex.Formss.ECU
{
    partial class frmEcuSsatR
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
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton4.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton4.Location = new System.Drawing.Point(22, 53);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(243, 36);
            this.glassButton4.TabIndex = 93;
            this.glassButton4.Text = "SSAT IK";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton1.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton1.Location = new System.Drawing.Point(287, 53);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(243, 36);
            this.glassButton1.TabIndex = 103;
            this.glassButton1.Text = "SSAT SAIPA";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Controls.Add(this.glassButton4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(559, 147);
            this.panel1.TabIndex = 104;
            // 
            // frmEcuSsatR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(16, 0, 13);
            this.ClientSize = new System.Drawing.Size(559, 147);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEcuSsatR";
            this.Opacity = 0.95D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmEcuSsatR";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton1;
        private System.Windows.Forms.Panel panel1;
    }
}
