namespace DraroDex.Formss.ECU
{
    partial class frmEcuSimenseR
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
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton1.Location = new System.Drawing.Point(312, 27);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton1.ShineColor = System.Drawing.Color.Black;
            this.glassButton1.Size = new System.Drawing.Size(243, 36);
            this.glassButton1.TabIndex = 1;
            this.glassButton1.Text = "زیمنس تکسوز";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton2.Location = new System.Drawing.Point(312, 82);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton2.ShineColor = System.Drawing.Color.Black;
            this.glassButton2.Size = new System.Drawing.Size(243, 36);
            this.glassButton2.TabIndex = 2;
            this.glassButton2.Text = "زیمنس دوگانه";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton6.Location = new System.Drawing.Point(29, 82);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton6.ShineColor = System.Drawing.Color.Black;
            this.glassButton6.Size = new System.Drawing.Size(243, 36);
            this.glassButton6.TabIndex = 6;
            this.glassButton6.Text = "CGD";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton8.Location = new System.Drawing.Point(312, 137);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton8.ShineColor = System.Drawing.Color.Black;
            this.glassButton8.Size = new System.Drawing.Size(243, 36);
            this.glassButton8.TabIndex = 26;
            this.glassButton8.Text = "CGE Flash";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton5.Location = new System.Drawing.Point(29, 137);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton5.ShineColor = System.Drawing.Color.Black;
            this.glassButton5.Size = new System.Drawing.Size(243, 36);
            this.glassButton5.TabIndex = 39;
            this.glassButton5.Text = "CGT کروز";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton3.Location = new System.Drawing.Point(29, 27);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton3.ShineColor = System.Drawing.Color.Black;
            this.glassButton3.Size = new System.Drawing.Size(243, 36);
            this.glassButton3.TabIndex = 37;
            this.glassButton3.Text = "ریو";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton4.Location = new System.Drawing.Point(312, 192);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton4.ShineColor = System.Drawing.Color.Black;
            this.glassButton4.Size = new System.Drawing.Size(243, 36);
            this.glassButton4.TabIndex = 40;
            this.glassButton4.Text = "LZNF";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton7.Location = new System.Drawing.Point(29, 192);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton7.ShineColor = System.Drawing.Color.Black;
            this.glassButton7.Size = new System.Drawing.Size(243, 36);
            this.glassButton7.TabIndex = 41;
            this.glassButton7.Text = "CIX48";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(582, 259);
            this.panel1.TabIndex = 97;
            // 
            // frmEcuSimenseR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(16, 0, 13);
            this.ClientSize = new System.Drawing.Size(582, 259);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton1);
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEcuSimenseR";
            this.Opacity = 0.95D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmEcuR";
            this.Load += new System.EventHandler(this.frmEcuSimenseR_Load);
            this.ResumeLayout(false);
        }

        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton7;
        private System.Windows.Forms.Panel panel1;
    }
}
