namespace DraroDex.Formss.Remap
{
    partial class frmRemapSagem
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
            this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
            this.glassButton15 = new Glass.GlassButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonX17
            // 
            this.buttonX17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonX17.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonX17.Location = new System.Drawing.Point(66, 437);
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Size = new System.Drawing.Size(177, 42);
            this.buttonX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX17.TabIndex = 46;
            this.buttonX17.Text = "خروج";
            this.buttonX17.Click += new System.EventHandler(this.buttonX17_Click);
            // 
            // glassButton15
            // 
            this.glassButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton15.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton15.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton15.Location = new System.Drawing.Point(352, 120);
            this.glassButton15.Name = "glassButton15";
            this.glassButton15.Size = new System.Drawing.Size(227, 71);
            this.glassButton15.TabIndex = 45;
            this.glassButton15.Text = "ریمپ ایسیو ولئو S2000";
            this.glassButton15.Click += new System.EventHandler(this.glassButton15_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::DraroDex.Properties.Resources.ecuback1;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(902, 531);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 47;
            this.pictureBox1.TabStop = false;
            // 
            // frmRemapSagem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(902, 531);
            this.Controls.Add(this.buttonX17);
            this.Controls.Add(this.glassButton15);
            this.Controls.Add(this.pictureBox1);
            this.Name = "frmRemapSagem";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmRemapSagem";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.ButtonX buttonX17;
        private Glass.GlassButton glassButton15;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
