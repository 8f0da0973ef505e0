namespace DraroDex.Formss.PinOut2.MOTOR._405Pars
{
    partial class frmSl96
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
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton15 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton21
            // 
            this.glassButton21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton21.Location = new System.Drawing.Point(434, 282);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton21.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton21.Size = new System.Drawing.Size(206, 34);
            this.glassButton21.TabIndex = 258;
            this.glassButton21.Text = "سوئیچ اینرسی";
            this.glassButton21.Click += new System.EventHandler(this.glassButton21_Click);
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton23.Location = new System.Drawing.Point(222, 282);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton23.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton23.Size = new System.Drawing.Size(206, 34);
            this.glassButton23.TabIndex = 256;
            this.glassButton23.Text = "کوئل دوبل";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton17
            // 
            this.glassButton17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton17.Location = new System.Drawing.Point(434, 242);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton17.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton17.Size = new System.Drawing.Size(206, 34);
            this.glassButton17.TabIndex = 255;
            this.glassButton17.Text = "سنسور دمای آب";
            this.glassButton17.Click += new System.EventHandler(this.glassButton17_Click);
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton18.Location = new System.Drawing.Point(10, 242);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton18.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton18.Size = new System.Drawing.Size(206, 34);
            this.glassButton18.TabIndex = 254;
            this.glassButton18.Text = "سنسور مپ بنزین";
            this.glassButton18.Click += new System.EventHandler(this.glassButton18_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton20.Location = new System.Drawing.Point(222, 242);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton20.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton20.Size = new System.Drawing.Size(206, 34);
            this.glassButton20.TabIndex = 253;
            this.glassButton20.Text = "سنسور کیلومتر";
            this.glassButton20.Click += new System.EventHandler(this.glassButton20_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton12.Location = new System.Drawing.Point(434, 202);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton12.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton12.Size = new System.Drawing.Size(206, 34);
            this.glassButton12.TabIndex = 252;
            this.glassButton12.Text = "سنسور دریچه گاز";
            this.glassButton12.Click += new System.EventHandler(this.glassButton12_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton13.Location = new System.Drawing.Point(10, 282);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton13.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton13.Size = new System.Drawing.Size(206, 34);
            this.glassButton13.TabIndex = 251;
            this.glassButton13.Text = "سنسور دور موتور";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton16.Location = new System.Drawing.Point(222, 202);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton16.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton16.Size = new System.Drawing.Size(206, 34);
            this.glassButton16.TabIndex = 250;
            this.glassButton16.Text = "پتانسیومتر O2";
            this.glassButton16.Click += new System.EventHandler(this.glassButton16_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(31, 495);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 249;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new System.Drawing.Point(237, 25);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(403, 30);
            this.lblTitel.TabIndex = 248;
            this.lblTitel.Text = "ایسیو SL96";
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton19.Location = new System.Drawing.Point(222, 122);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton19.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton19.Size = new System.Drawing.Size(206, 34);
            this.glassButton19.TabIndex = 246;
            this.glassButton19.Text = "انژکتور 1/4 بنزین";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton11.Location = new System.Drawing.Point(10, 202);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new System.Drawing.Size(206, 34);
            this.glassButton11.TabIndex = 244;
            this.glassButton11.Text = "رله دوبل";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton15
            // 
            this.glassButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton15.Location = new System.Drawing.Point(10, 162);
            this.glassButton15.Name = "glassButton15";
            this.glassButton15.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton15.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton15.Size = new System.Drawing.Size(206, 34);
            this.glassButton15.TabIndex = 245;
            this.glassButton15.Text = "استپرموتور";
            this.glassButton15.Click += new System.EventHandler(this.glassButton15_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton5.Location = new System.Drawing.Point(222, 162);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new System.Drawing.Size(206, 34);
            this.glassButton5.TabIndex = 237;
            this.glassButton5.Text = "سوکت عیب یاب";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton4.Location = new System.Drawing.Point(434, 162);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(206, 34);
            this.glassButton4.TabIndex = 236;
            this.glassButton4.Text = "سنسور دمای هوای ورودی";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton3.Location = new System.Drawing.Point(10, 122);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new System.Drawing.Size(206, 34);
            this.glassButton3.TabIndex = 235;
            this.glassButton3.Text = "انژکتور 2/3 بنزین";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton1.Location = new System.Drawing.Point(434, 122);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(206, 34);
            this.glassButton1.TabIndex = 238;
            this.glassButton1.Text = "پایه های دیگر ایسیو موتور";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // frmSl96
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton20);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton15);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSl96";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmSl96";
            this.ResumeLayout(false);

        }

        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton24;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton15;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton1;
    }
}
