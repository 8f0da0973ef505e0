namespace DraroDex.Formss.PinOut2.MOTOR._206
{
    partial class frm206EasyU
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
            this.glassButton28 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton26 = new Glass.GlassButton();
            this.glassButton31 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton27 = new Glass.GlassButton();
            this.glassButton29 = new Glass.GlassButton();
            this.glassButton30 = new Glass.GlassButton();
            this.glassButton32 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton28
            // 
            this.glassButton28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton28.Location = new System.Drawing.Point(434, 400);
            this.glassButton28.Name = "glassButton28";
            this.glassButton28.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton28.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton28.Size = new System.Drawing.Size(206, 34);
            this.glassButton28.TabIndex = 457;
            this.glassButton28.Text = "سوئیچ پدال کلاچ";
            this.glassButton28.Click += new System.EventHandler(this.glassButton28_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton16.Location = new System.Drawing.Point(10, 360);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton16.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton16.Size = new System.Drawing.Size(206, 34);
            this.glassButton16.TabIndex = 456;
            this.glassButton16.Text = "سوئیچ اینرسی";
            this.glassButton16.Click += new System.EventHandler(this.glassButton16_Click);
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton23.Location = new System.Drawing.Point(222, 400);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton23.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton23.Size = new System.Drawing.Size(206, 34);
            this.glassButton23.TabIndex = 455;
            this.glassButton23.Text = "سنسور اکسیژن پایین";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton25
            // 
            this.glassButton25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton25.Location = new System.Drawing.Point(434, 360);
            this.glassButton25.Name = "glassButton25";
            this.glassButton25.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton25.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton25.Size = new System.Drawing.Size(206, 34);
            this.glassButton25.TabIndex = 454;
            this.glassButton25.Text = "سوئیچ پدال ترمز";
            this.glassButton25.Click += new System.EventHandler(this.glassButton25_Click);
            // 
            // glassButton21
            // 
            this.glassButton21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton21.Location = new System.Drawing.Point(10, 320);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton21.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton21.Size = new System.Drawing.Size(206, 34);
            this.glassButton21.TabIndex = 453;
            this.glassButton21.Text = "تغذیه جعبه فیوز ها";
            this.glassButton21.Click += new System.EventHandler(this.glassButton21_Click);
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton19.Location = new System.Drawing.Point(222, 360);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton19.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton19.Size = new System.Drawing.Size(206, 34);
            this.glassButton19.TabIndex = 452;
            this.glassButton19.Text = "رله پمپ بنزین";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton18.Location = new System.Drawing.Point(222, 80);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton18.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton18.Size = new System.Drawing.Size(206, 34);
            this.glassButton18.TabIndex = 451;
            this.glassButton18.Text = "سنسور فرمان هیدرولیک";
            this.glassButton18.Click += new System.EventHandler(this.glassButton18_Click);
            // 
            // glassButton17
            // 
            this.glassButton17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton17.Location = new System.Drawing.Point(222, 240);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton17.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton17.Size = new System.Drawing.Size(206, 34);
            this.glassButton17.TabIndex = 450;
            this.glassButton17.Text = "BCM";
            this.glassButton17.Click += new System.EventHandler(this.glassButton17_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton3.Location = new System.Drawing.Point(434, 320);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton3.Size = new System.Drawing.Size(206, 34);
            this.glassButton3.TabIndex = 449;
            this.glassButton3.Text = "پمپ بنزین";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton11.Location = new System.Drawing.Point(222, 320);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton11.Size = new System.Drawing.Size(206, 34);
            this.glassButton11.TabIndex = 448;
            this.glassButton11.Text = "پایه های دیگر ایسیو";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton2.Location = new System.Drawing.Point(434, 280);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton2.Size = new System.Drawing.Size(206, 34);
            this.glassButton2.TabIndex = 446;
            this.glassButton2.Text = "سنسور ضربه";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton26
            // 
            this.glassButton26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton26.Location = new System.Drawing.Point(434, 240);
            this.glassButton26.Name = "glassButton26";
            this.glassButton26.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton26.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton26.Size = new System.Drawing.Size(206, 34);
            this.glassButton26.TabIndex = 444;
            this.glassButton26.Text = "کوئل دوبل";
            this.glassButton26.Click += new System.EventHandler(this.glassButton26_Click);
            // 
            // glassButton31
            // 
            this.glassButton31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton31.Location = new System.Drawing.Point(10, 240);
            this.glassButton31.Name = "glassButton31";
            this.glassButton31.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton31.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton31.Size = new System.Drawing.Size(206, 34);
            this.glassButton31.TabIndex = 443;
            this.glassButton31.Text = "مپ سنسور";
            this.glassButton31.Click += new System.EventHandler(this.glassButton31_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton12.Location = new System.Drawing.Point(222, 280);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton12.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton12.Size = new System.Drawing.Size(206, 34);
            this.glassButton12.TabIndex = 442;
            this.glassButton12.Text = "سنسور دور موتور";
            this.glassButton12.Click += new System.EventHandler(this.glassButton12_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(10, 501);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 441;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.lblTitel.Location = new System.Drawing.Point(349, 19);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(289, 30);
            this.lblTitel.TabIndex = 440;
            this.lblTitel.Text = "206 ملی ایسیو غرب استیل";
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton22.Location = new System.Drawing.Point(10, 200);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton22.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton22.Size = new System.Drawing.Size(206, 34);
            this.glassButton22.TabIndex = 439;
            this.glassButton22.Text = "سنسور اکسیژن بالا";
            this.glassButton22.Click += new System.EventHandler(this.glassButton22_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton20.Location = new System.Drawing.Point(10, 80);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton20.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton20.Size = new System.Drawing.Size(206, 34);
            this.glassButton20.TabIndex = 438;
            this.glassButton20.Text = "دریچه گاز برقی";
            this.glassButton20.Click += new System.EventHandler(this.glassButton20_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton6.Location = new System.Drawing.Point(434, 200);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton6.Size = new System.Drawing.Size(206, 34);
            this.glassButton6.TabIndex = 433;
            this.glassButton6.Text = "انژکتور بنزین 4";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton7.Location = new System.Drawing.Point(10, 160);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton7.Size = new System.Drawing.Size(206, 34);
            this.glassButton7.TabIndex = 434;
            this.glassButton7.Text = "انژکتور بنزین 3";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton8.Location = new System.Drawing.Point(222, 160);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton8.Size = new System.Drawing.Size(206, 34);
            this.glassButton8.TabIndex = 435;
            this.glassButton8.Text = "انژکتور بنزین 2";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton9.Location = new System.Drawing.Point(434, 160);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton9.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton9.Size = new System.Drawing.Size(206, 34);
            this.glassButton9.TabIndex = 436;
            this.glassButton9.Text = "انژکتور بنزین 1";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton10.Location = new System.Drawing.Point(10, 120);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton10.Size = new System.Drawing.Size(206, 34);
            this.glassButton10.TabIndex = 437;
            this.glassButton10.Text = "سوکت عیب یاب";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton4.Location = new System.Drawing.Point(434, 120);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton4.Size = new System.Drawing.Size(206, 34);
            this.glassButton4.TabIndex = 430;
            this.glassButton4.Text = "پدال گاز برقی";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton1.Location = new System.Drawing.Point(434, 80);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton1.Size = new System.Drawing.Size(206, 34);
            this.glassButton1.TabIndex = 432;
            this.glassButton1.Text = "سنسور دمای آب";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton13.Location = new System.Drawing.Point(10, 400);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton13.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton13.Size = new System.Drawing.Size(206, 34);
            this.glassButton13.TabIndex = 458;
            this.glassButton13.Text = "جعبه فیوز داخل اتاق";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // glassButton27
            // 
            this.glassButton27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton27.Location = new System.Drawing.Point(434, 440);
            this.glassButton27.Name = "glassButton27";
            this.glassButton27.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton27.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton27.Size = new System.Drawing.Size(206, 34);
            this.glassButton27.TabIndex = 459;
            this.glassButton27.Text = "جعبه فیوز محفظه موتور";
            this.glassButton27.Click += new System.EventHandler(this.glassButton27_Click);
            // 
            // glassButton29
            // 
            this.glassButton29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton29.Location = new System.Drawing.Point(222, 120);
            this.glassButton29.Name = "glassButton29";
            this.glassButton29.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton29.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton29.Size = new System.Drawing.Size(206, 34);
            this.glassButton29.TabIndex = 460;
            this.glassButton29.Text = "سنسور فشار گاز کولر";
            this.glassButton29.Click += new System.EventHandler(this.glassButton29_Click);
            // 
            // glassButton30
            // 
            this.glassButton30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton30.Location = new System.Drawing.Point(10, 280);
            this.glassButton30.Name = "glassButton30";
            this.glassButton30.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton30.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton30.Size = new System.Drawing.Size(206, 34);
            this.glassButton30.TabIndex = 461;
            this.glassButton30.Text = "سویچ خودرو";
            this.glassButton30.Click += new System.EventHandler(this.glassButton30_Click);
            // 
            // glassButton32
            // 
            this.glassButton32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton32.Location = new System.Drawing.Point(222, 200);
            this.glassButton32.Name = "glassButton32";
            this.glassButton32.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton32.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton32.Size = new System.Drawing.Size(206, 34);
            this.glassButton32.TabIndex = 462;
            this.glassButton32.Text = "ایموبلایزر";
            this.glassButton32.Click += new System.EventHandler(this.glassButton32_Click);
            // 
            // frm206EasyU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton32);
            this.Controls.Add(this.glassButton30);
            this.Controls.Add(this.glassButton29);
            this.Controls.Add(this.glassButton27);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton28);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton25);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton26);
            this.Controls.Add(this.glassButton31);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton22);
            this.Controls.Add(this.glassButton20);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton9);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frm206EasyU";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frm206EasyU";
            this.ResumeLayout(false);
        }

        private Glass.GlassButton glassButton28;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton25;
        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton26;
        private Glass.GlassButton glassButton31;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton24;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton27;
        private Glass.GlassButton glassButton29;
        private Glass.GlassButton glassButton30;
        private Glass.GlassButton glassButton32;
    }
}
