namespace DraroDex.Formss.Remap.Bocsh
{
    partial class frmRemapME749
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRemapME749));
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton28 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
            this.glassButton15 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton8.Location = new System.Drawing.Point(426, 407);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton8.Size = new System.Drawing.Size(201, 44);
            this.glassButton8.TabIndex = 213;
            this.glassButton8.Text = "جدول گشتاور 4";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton7.Location = new System.Drawing.Point(219, 357);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton7.Size = new System.Drawing.Size(201, 44);
            this.glassButton7.TabIndex = 212;
            this.glassButton7.Text = "جدول گشتاور 2";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton6.Location = new System.Drawing.Point(426, 357);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton6.Size = new System.Drawing.Size(201, 44);
            this.glassButton6.TabIndex = 211;
            this.glassButton6.Text = "جدول گشتاور 1";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton5.Location = new System.Drawing.Point(12, 357);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton5.Size = new System.Drawing.Size(201, 44);
            this.glassButton5.TabIndex = 210;
            this.glassButton5.Text = "جدول گشتاور 3";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton4.Location = new System.Drawing.Point(12, 207);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton4.Size = new System.Drawing.Size(201, 44);
            this.glassButton4.TabIndex = 209;
            this.glassButton4.Text = "جدول جرقه 2";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton3.Location = new System.Drawing.Point(12, 157);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton3.Size = new System.Drawing.Size(201, 44);
            this.glassButton3.TabIndex = 208;
            this.glassButton3.Text = "جدول پدال 2";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton28
            // 
            this.glassButton28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton28.Location = new System.Drawing.Point(12, 107);
            this.glassButton28.Name = "glassButton28";
            this.glassButton28.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton28.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton28.Size = new System.Drawing.Size(201, 44);
            this.glassButton28.TabIndex = 207;
            this.glassButton28.Text = "تنظیم دور آرام";
            this.glassButton28.Click += new System.EventHandler(this.glassButton28_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitel.ForeColor = System.Drawing.Color.Gold;
            this.lblTitel.Location = new System.Drawing.Point(405, 26);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(213, 36);
            this.lblTitel.TabIndex = 206;
            this.lblTitel.Text = "ریمپ ایسیو 7.4.9";
            this.lblTitel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton23.Location = new System.Drawing.Point(219, 157);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton23.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton23.Size = new System.Drawing.Size(201, 44);
            this.glassButton23.TabIndex = 205;
            this.glassButton23.Text = "جدول پدال 1";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton22.Location = new System.Drawing.Point(219, 207);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton22.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton22.Size = new System.Drawing.Size(201, 44);
            this.glassButton22.TabIndex = 204;
            this.glassButton22.Text = "جدول جرقه 1";
            this.glassButton22.Click += new System.EventHandler(this.glassButton22_Click);
            // 
            // glassButton21
            // 
            this.glassButton21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton21.Location = new System.Drawing.Point(426, 207);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton21.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton21.Size = new System.Drawing.Size(201, 44);
            this.glassButton21.TabIndex = 203;
            this.glassButton21.Text = "جدول پدال 3";
            this.glassButton21.Click += new System.EventHandler(this.glassButton21_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton2.Location = new System.Drawing.Point(219, 107);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton2.Size = new System.Drawing.Size(201, 44);
            this.glassButton2.TabIndex = 199;
            this.glassButton2.Text = "تغییر کات آف";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton1.Location = new System.Drawing.Point(426, 107);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton1.Size = new System.Drawing.Size(201, 44);
            this.glassButton1.TabIndex = 200;
            this.glassButton1.Text = "تغییر دما";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton9.Location = new System.Drawing.Point(426, 157);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton9.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton9.Size = new System.Drawing.Size(201, 44);
            this.glassButton9.TabIndex = 214;
            this.glassButton9.Text = "جدول کاتالیست";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton10.Location = new System.Drawing.Point(219, 257);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton10.Size = new System.Drawing.Size(201, 44);
            this.glassButton10.TabIndex = 216;
            this.glassButton10.Text = "جدول جرقه 4";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton11.Location = new System.Drawing.Point(426, 257);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton11.Size = new System.Drawing.Size(201, 44);
            this.glassButton11.TabIndex = 215;
            this.glassButton11.Text = "جدول جرقه 3";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton12.Location = new System.Drawing.Point(219, 307);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton12.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton12.Size = new System.Drawing.Size(201, 44);
            this.glassButton12.TabIndex = 218;
            this.glassButton12.Text = "جدول جرقه 7";
            this.glassButton12.Click += new System.EventHandler(this.glassButton12_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton13.Location = new System.Drawing.Point(426, 307);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton13.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton13.Size = new System.Drawing.Size(201, 44);
            this.glassButton13.TabIndex = 217;
            this.glassButton13.Text = "جدول جرقه 6";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // glassButton14
            // 
            this.glassButton14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton14.Location = new System.Drawing.Point(12, 257);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton14.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton14.Size = new System.Drawing.Size(201, 44);
            this.glassButton14.TabIndex = 220;
            this.glassButton14.Text = "جدول جرقه 5";
            this.glassButton14.Click += new System.EventHandler(this.glassButton14_Click);
            // 
            // glassButton15
            // 
            this.glassButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton15.Location = new System.Drawing.Point(12, 307);
            this.glassButton15.Name = "glassButton15";
            this.glassButton15.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton15.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton15.Size = new System.Drawing.Size(201, 44);
            this.glassButton15.TabIndex = 219;
            this.glassButton15.Text = "جدول جرقه 8";
            this.glassButton15.Click += new System.EventHandler(this.glassButton15_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(40, 481);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 271;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // frmRemapME749
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.glassButton14);
            this.Controls.Add(this.glassButton15);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton9);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton28);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton22);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRemapME749";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ریمپ ایسیو 7.4.9";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        #endregion

        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton28;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton14;
        private Glass.GlassButton glassButton15;
        private Glass.GlassButton glassButton24;
    }
}
