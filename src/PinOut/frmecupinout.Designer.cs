namespace DraroDex.Formss.PinOut
{
    partial class frmecupinout
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton24 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton1.Location = new System.Drawing.Point(333, 70);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton1.Size = new System.Drawing.Size(290, 48);
            this.glassButton1.TabIndex = 220;
            this.glassButton1.Text = "پین اوت 7.9.7-7.9.7.1";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton2.Location = new System.Drawing.Point(27, 70);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton2.Size = new System.Drawing.Size(290, 48);
            this.glassButton2.TabIndex = 221;
            this.glassButton2.Text = "پین اوت J34";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton3.Location = new System.Drawing.Point(333, 126);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton3.Size = new System.Drawing.Size(290, 48);
            this.glassButton3.TabIndex = 222;
            this.glassButton3.Text = "پین اوت ماو";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton4.Location = new System.Drawing.Point(27, 126);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton4.Size = new System.Drawing.Size(290, 48);
            this.glassButton4.TabIndex = 223;
            this.glassButton4.Text = "پین اوت ME17";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton5.Location = new System.Drawing.Point(333, 182);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton5.Size = new System.Drawing.Size(290, 48);
            this.glassButton5.TabIndex = 224;
            this.glassButton5.Text = "پین اوت 7.4.9";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton6.Location = new System.Drawing.Point(27, 182);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton6.Size = new System.Drawing.Size(290, 48);
            this.glassButton6.TabIndex = 225;
            this.glassButton6.Text = "پین اوت S2000";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton7.Location = new System.Drawing.Point(333, 238);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton7.Size = new System.Drawing.Size(290, 48);
            this.glassButton7.TabIndex = 226;
            this.glassButton7.Text = "پین اوت SL96";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton8.Location = new System.Drawing.Point(27, 238);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton8.Size = new System.Drawing.Size(290, 48);
            this.glassButton8.TabIndex = 227;
            this.glassButton8.Text = "پین اوت زیمنس تکسوز";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton9.Location = new System.Drawing.Point(333, 294);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton9.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton9.Size = new System.Drawing.Size(290, 48);
            this.glassButton9.TabIndex = 228;
            this.glassButton9.Text = "پین اوت زیمنس دوگانه";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton10.Location = new System.Drawing.Point(27, 294);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton10.Size = new System.Drawing.Size(290, 48);
            this.glassButton10.TabIndex = 229;
            this.glassButton10.Text = "پین اوت ایسیو SSAT";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton11.Location = new System.Drawing.Point(333, 350);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton11.Size = new System.Drawing.Size(290, 48);
            this.glassButton11.TabIndex = 230;
            this.glassButton11.Text = "پین اون ME7.4.4";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.Location = new System.Drawing.Point(196, 20);
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitel.ForeColor = System.Drawing.Color.Gold;
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(257, 36);
            this.lblTitel.TabIndex = 219;
            this.lblTitel.Text = "پین اوت ایسیو";
            this.lblTitel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Location = new System.Drawing.Point(24, 502);
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 240;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // frmecupinout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.glassButton1);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton9);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.lblTitel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmecupinout";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "پین اوت ایسیو";
            this.ResumeLayout(false);

        }

        #endregion

        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton11;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton24;
    }
}
