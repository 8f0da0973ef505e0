namespace DraroDex.Formss.PinOut2.MOTOR.Rio
{
    partial class frmRio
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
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
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.glassButton27 = new Glass.GlassButton();
            this.glassButton28 = new Glass.GlassButton();
            this.glassButton29 = new Glass.GlassButton();
            this.glassButton30 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton18.Location = new System.Drawing.Point(222, 74);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton18.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton18.Size = new System.Drawing.Size(206, 34);
            this.glassButton18.TabIndex = 370;
            this.glassButton18.Text = "سنسور کیلومتر";
            this.glassButton18.Click += new System.EventHandler(this.glassButton18_Click);
            // 
            // glassButton17
            // 
            this.glassButton17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton17.Location = new System.Drawing.Point(222, 234);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton17.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton17.Size = new System.Drawing.Size(206, 34);
            this.glassButton17.TabIndex = 369;
            this.glassButton17.Text = "کوئل 2/3";
            this.glassButton17.Click += new System.EventHandler(this.glassButton17_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton16.Location = new System.Drawing.Point(434, 354);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton16.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton16.Size = new System.Drawing.Size(206, 34);
            this.glassButton16.TabIndex = 368;
            this.glassButton16.Text = "رله اصلی";
            this.glassButton16.Click += new System.EventHandler(this.glassButton16_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton3.Location = new System.Drawing.Point(434, 314);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton3.Size = new System.Drawing.Size(206, 34);
            this.glassButton3.TabIndex = 367;
            this.glassButton3.Text = "رله پمپ بنزین";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton11.Location = new System.Drawing.Point(222, 314);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton11.Size = new System.Drawing.Size(206, 34);
            this.glassButton11.TabIndex = 366;
            this.glassButton11.Text = "پایه های دیگر ایسیو";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton2.Location = new System.Drawing.Point(434, 274);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton2.Size = new System.Drawing.Size(206, 34);
            this.glassButton2.TabIndex = 364;
            this.glassButton2.Text = "سنسور ضربه";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton14
            // 
            this.glassButton14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton14.Location = new System.Drawing.Point(222, 194);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton14.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton14.Size = new System.Drawing.Size(206, 34);
            this.glassButton14.TabIndex = 363;
            this.glassButton14.Text = "سنسور موقعیت میل سوپاپ";
            this.glassButton14.Click += new System.EventHandler(this.glassButton14_Click);
            // 
            // glassButton26
            // 
            this.glassButton26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton26.Location = new System.Drawing.Point(434, 234);
            this.glassButton26.Name = "glassButton26";
            this.glassButton26.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton26.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton26.Size = new System.Drawing.Size(206, 34);
            this.glassButton26.TabIndex = 362;
            this.glassButton26.Text = "کوئل 1/4";
            this.glassButton26.Click += new System.EventHandler(this.glassButton26_Click);
            // 
            // glassButton31
            // 
            this.glassButton31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton31.Location = new System.Drawing.Point(10, 234);
            this.glassButton31.Name = "glassButton31";
            this.glassButton31.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton31.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton31.Size = new System.Drawing.Size(206, 34);
            this.glassButton31.TabIndex = 361;
            this.glassButton31.Text = "مپ سنسور";
            this.glassButton31.Click += new System.EventHandler(this.glassButton31_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton12.Location = new System.Drawing.Point(222, 274);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton12.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton12.Size = new System.Drawing.Size(206, 34);
            this.glassButton12.TabIndex = 359;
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
            this.glassButton24.TabIndex = 358;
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
            this.lblTitel.Location = new System.Drawing.Point(432, 19);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(206, 30);
            this.lblTitel.TabIndex = 357;
            this.lblTitel.Text = "ریو";
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton22.Location = new System.Drawing.Point(10, 194);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton22.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton22.Size = new System.Drawing.Size(206, 34);
            this.glassButton22.TabIndex = 356;
            this.glassButton22.Text = "سنسور اکسیژن";
            this.glassButton22.Click += new System.EventHandler(this.glassButton22_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton20.Location = new System.Drawing.Point(10, 74);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton20.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton20.Size = new System.Drawing.Size(206, 34);
            this.glassButton20.TabIndex = 355;
            this.glassButton20.Text = "استپر موتور";
            this.glassButton20.Click += new System.EventHandler(this.glassButton20_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton6.Location = new System.Drawing.Point(434, 194);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton6.Size = new System.Drawing.Size(206, 34);
            this.glassButton6.TabIndex = 350;
            this.glassButton6.Text = "انژکتور بنزین 4";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton7.Location = new System.Drawing.Point(10, 154);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton7.Size = new System.Drawing.Size(206, 34);
            this.glassButton7.TabIndex = 351;
            this.glassButton7.Text = "انژکتور بنزین 3";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton8.Location = new System.Drawing.Point(222, 154);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton8.Size = new System.Drawing.Size(206, 34);
            this.glassButton8.TabIndex = 352;
            this.glassButton8.Text = "انژکتور بنزین 2";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton9.Location = new System.Drawing.Point(434, 154);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton9.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton9.Size = new System.Drawing.Size(206, 34);
            this.glassButton9.TabIndex = 353;
            this.glassButton9.Text = "انژکتور بنزین 1";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton10.Location = new System.Drawing.Point(10, 114);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton10.Size = new System.Drawing.Size(206, 34);
            this.glassButton10.TabIndex = 354;
            this.glassButton10.Text = "سوکت عیب یاب";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton5.Location = new System.Drawing.Point(222, 114);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton5.Size = new System.Drawing.Size(206, 34);
            this.glassButton5.TabIndex = 348;
            this.glassButton5.Text = "شیربرقی کنسیتر";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton4.Location = new System.Drawing.Point(434, 114);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton4.Size = new System.Drawing.Size(206, 34);
            this.glassButton4.TabIndex = 347;
            this.glassButton4.Text = "سنسور دریچه گاز";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton1.Location = new System.Drawing.Point(434, 74);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton1.Size = new System.Drawing.Size(206, 34);
            this.glassButton1.TabIndex = 349;
            this.glassButton1.Text = "سنسور دمای آب";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton19.Location = new System.Drawing.Point(222, 354);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton19.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton19.Size = new System.Drawing.Size(206, 34);
            this.glassButton19.TabIndex = 371;
            this.glassButton19.Text = "رله کندانسور";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton21
            // 
            this.glassButton21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton21.Location = new System.Drawing.Point(10, 354);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton21.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton21.Size = new System.Drawing.Size(206, 34);
            this.glassButton21.TabIndex = 372;
            this.glassButton21.Text = "رله فن";
            this.glassButton21.Click += new System.EventHandler(this.glassButton21_Click);
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton23.Location = new System.Drawing.Point(434, 394);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton23.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton23.Size = new System.Drawing.Size(206, 34);
            this.glassButton23.TabIndex = 373;
            this.glassButton23.Text = "فن کندانسور";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton25
            // 
            this.glassButton25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton25.Location = new System.Drawing.Point(222, 394);
            this.glassButton25.Name = "glassButton25";
            this.glassButton25.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton25.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton25.Size = new System.Drawing.Size(206, 34);
            this.glassButton25.TabIndex = 374;
            this.glassButton25.Text = "کمپرسور";
            this.glassButton25.Click += new System.EventHandler(this.glassButton25_Click);
            // 
            // glassButton27
            // 
            this.glassButton27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton27.Location = new System.Drawing.Point(10, 394);
            this.glassButton27.Name = "glassButton27";
            this.glassButton27.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton27.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton27.Size = new System.Drawing.Size(206, 34);
            this.glassButton27.TabIndex = 375;
            this.glassButton27.Text = "موتور فن";
            this.glassButton27.Click += new System.EventHandler(this.glassButton27_Click);
            // 
            // glassButton28
            // 
            this.glassButton28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton28.Location = new System.Drawing.Point(434, 434);
            this.glassButton28.Name = "glassButton28";
            this.glassButton28.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton28.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton28.Size = new System.Drawing.Size(206, 34);
            this.glassButton28.TabIndex = 376;
            this.glassButton28.Text = "ایموبلایزر";
            this.glassButton28.Click += new System.EventHandler(this.glassButton28_Click);
            // 
            // glassButton29
            // 
            this.glassButton29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton29.Location = new System.Drawing.Point(10, 314);
            this.glassButton29.Name = "glassButton29";
            this.glassButton29.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton29.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton29.Size = new System.Drawing.Size(206, 34);
            this.glassButton29.TabIndex = 377;
            this.glassButton29.Text = "هیدرولیک";
            this.glassButton29.Click += new System.EventHandler(this.glassButton29_Click);
            // 
            // glassButton30
            // 
            this.glassButton30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton30.Location = new System.Drawing.Point(10, 274);
            this.glassButton30.Name = "glassButton30";
            this.glassButton30.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(187)))), ((int)(((byte)(4)))));
            this.glassButton30.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton30.Size = new System.Drawing.Size(206, 34);
            this.glassButton30.TabIndex = 378;
            this.glassButton30.Text = "رله کولر";
            this.glassButton30.Click += new System.EventHandler(this.glassButton30_Click);
            // 
            // frmRio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton30);
            this.Controls.Add(this.glassButton29);
            this.Controls.Add(this.glassButton28);
            this.Controls.Add(this.glassButton27);
            this.Controls.Add(this.glassButton25);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton14);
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
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRio";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmRio";
            this.ResumeLayout(false);

        }

        #endregion

        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton14;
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
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton25;
        private Glass.GlassButton glassButton27;
        private Glass.GlassButton glassButton28;
        private Glass.GlassButton glassButton29;
        private Glass.GlassButton glassButton30;
    }
}
