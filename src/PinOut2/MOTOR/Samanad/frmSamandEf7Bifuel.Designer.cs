namespace DraroDex.Formss.PinOut2.MOTOR.Samanad
{
    partial class frmSamandEf7Bifuel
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
            this.glassButton35 = new Glass.GlassButton();
            this.glassButton36 = new Glass.GlassButton();
            this.glassButton34 = new Glass.GlassButton();
            this.glassButton32 = new Glass.GlassButton();
            this.glassButton26 = new Glass.GlassButton();
            this.glassButton27 = new Glass.GlassButton();
            this.glassButton28 = new Glass.GlassButton();
            this.glassButton29 = new Glass.GlassButton();
            this.glassButton30 = new Glass.GlassButton();
            this.glassButton31 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
            this.glassButton15 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton37 = new Glass.GlassButton();
            this.glassButton40 = new Glass.GlassButton();
            this.glassButton45 = new Glass.GlassButton();
            this.glassButton46 = new Glass.GlassButton();
            this.glassButton47 = new Glass.GlassButton();
            this.glassButton48 = new Glass.GlassButton();
            this.glassButton49 = new Glass.GlassButton();
            this.glassButton38 = new Glass.GlassButton();
            this.glassButton39 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton35
            // 
            this.glassButton35.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton35.Location = new System.Drawing.Point(488, 504);
            this.glassButton35.Name = "glassButton35";
            this.glassButton35.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton35.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton35.Size = new System.Drawing.Size(150, 34);
            this.glassButton35.TabIndex = 327;
            this.glassButton35.Text = "کوئل سه";
            this.glassButton35.Click += new System.EventHandler(this.glassButton35_Click);
            // 
            // glassButton36
            // 
            this.glassButton36.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton36.Location = new System.Drawing.Point(169, 464);
            this.glassButton36.Name = "glassButton36";
            this.glassButton36.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton36.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton36.Size = new System.Drawing.Size(150, 34);
            this.glassButton36.TabIndex = 326;
            this.glassButton36.Text = "کوئل دو";
            this.glassButton36.Click += new System.EventHandler(this.glassButton36_Click);
            // 
            // glassButton34
            // 
            this.glassButton34.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton34.Location = new System.Drawing.Point(169, 64);
            this.glassButton34.Name = "glassButton34";
            this.glassButton34.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton34.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton34.Size = new System.Drawing.Size(150, 34);
            this.glassButton34.TabIndex = 325;
            this.glassButton34.Text = "رله تغذیه کوئل";
            this.glassButton34.Click += new System.EventHandler(this.glassButton34_Click);
            // 
            // glassButton32
            // 
            this.glassButton32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton32.Location = new System.Drawing.Point(169, 424);
            this.glassButton32.Name = "glassButton32";
            this.glassButton32.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton32.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton32.Size = new System.Drawing.Size(150, 34);
            this.glassButton32.TabIndex = 324;
            this.glassButton32.Text = "سنسور ضربه";
            this.glassButton32.Click += new System.EventHandler(this.glassButton32_Click);
            // 
            // glassButton26
            // 
            this.glassButton26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton26.Location = new System.Drawing.Point(328, 464);
            this.glassButton26.Name = "glassButton26";
            this.glassButton26.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton26.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton26.Size = new System.Drawing.Size(150, 34);
            this.glassButton26.TabIndex = 322;
            this.glassButton26.Text = "کوئل یک";
            this.glassButton26.Click += new System.EventHandler(this.glassButton26_Click);
            // 
            // glassButton27
            // 
            this.glassButton27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton27.Location = new System.Drawing.Point(328, 424);
            this.glassButton27.Name = "glassButton27";
            this.glassButton27.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton27.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton27.Size = new System.Drawing.Size(150, 34);
            this.glassButton27.TabIndex = 321;
            this.glassButton27.Text = "رله ایموبلایزر";
            this.glassButton27.Click += new System.EventHandler(this.glassButton27_Click);
            // 
            // glassButton28
            // 
            this.glassButton28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton28.Location = new System.Drawing.Point(488, 424);
            this.glassButton28.Name = "glassButton28";
            this.glassButton28.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton28.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton28.Size = new System.Drawing.Size(150, 34);
            this.glassButton28.TabIndex = 320;
            this.glassButton28.Text = "رله پمپ بنزین";
            this.glassButton28.Click += new System.EventHandler(this.glassButton28_Click);
            // 
            // glassButton29
            // 
            this.glassButton29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton29.Location = new System.Drawing.Point(169, 384);
            this.glassButton29.Name = "glassButton29";
            this.glassButton29.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton29.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton29.Size = new System.Drawing.Size(150, 34);
            this.glassButton29.TabIndex = 319;
            this.glassButton29.Text = "سوئیچ اینرسی";
            this.glassButton29.Click += new System.EventHandler(this.glassButton29_Click);
            // 
            // glassButton30
            // 
            this.glassButton30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton30.Location = new System.Drawing.Point(328, 384);
            this.glassButton30.Name = "glassButton30";
            this.glassButton30.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton30.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton30.Size = new System.Drawing.Size(150, 34);
            this.glassButton30.TabIndex = 318;
            this.glassButton30.Text = "رله دوبل";
            this.glassButton30.Click += new System.EventHandler(this.glassButton30_Click);
            // 
            // glassButton31
            // 
            this.glassButton31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton31.Location = new System.Drawing.Point(488, 384);
            this.glassButton31.Name = "glassButton31";
            this.glassButton31.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton31.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton31.Size = new System.Drawing.Size(150, 34);
            this.glassButton31.TabIndex = 317;
            this.glassButton31.Text = "مپ سنسور بنزین";
            this.glassButton31.Click += new System.EventHandler(this.glassButton31_Click);
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton18.Location = new System.Drawing.Point(169, 344);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton18.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton18.Size = new System.Drawing.Size(150, 34);
            this.glassButton18.TabIndex = 316;
            this.glassButton18.Text = "سنسور فشار هیدرولیک";
            this.glassButton18.Click += new System.EventHandler(this.glassButton18_Click);
            // 
            // glassButton17
            // 
            this.glassButton17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton17.Location = new System.Drawing.Point(328, 344);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton17.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton17.Size = new System.Drawing.Size(150, 34);
            this.glassButton17.TabIndex = 315;
            this.glassButton17.Text = "سنسور میل سوپاپ";
            this.glassButton17.Click += new System.EventHandler(this.glassButton17_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton13.Location = new System.Drawing.Point(488, 344);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton13.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton13.Size = new System.Drawing.Size(150, 34);
            this.glassButton13.TabIndex = 314;
            this.glassButton13.Text = "سوکت عیب یاب";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton12.Location = new System.Drawing.Point(169, 304);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton12.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton12.Size = new System.Drawing.Size(150, 34);
            this.glassButton12.TabIndex = 313;
            this.glassButton12.Text = "سنسور دور موتور";
            this.glassButton12.Click += new System.EventHandler(this.glassButton12_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(10, 502);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(127, 31);
            this.glassButton24.TabIndex = 312;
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
            this.lblTitel.Location = new System.Drawing.Point(336, 14);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(302, 30);
            this.lblTitel.TabIndex = 311;
            this.lblTitel.Text = "سمند 7.4.9 دوگانه";
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton23.Location = new System.Drawing.Point(328, 304);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton23.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton23.Size = new System.Drawing.Size(150, 34);
            this.glassButton23.TabIndex = 310;
            this.glassButton23.Text = "سنسور پدال کلاچ";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton22.Location = new System.Drawing.Point(488, 304);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton22.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton22.Size = new System.Drawing.Size(150, 34);
            this.glassButton22.TabIndex = 309;
            this.glassButton22.Text = "سنسور اکسیژن بالا";
            this.glassButton22.Click += new System.EventHandler(this.glassButton22_Click);
            // 
            // glassButton21
            // 
            this.glassButton21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton21.Location = new System.Drawing.Point(169, 264);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton21.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton21.Size = new System.Drawing.Size(150, 34);
            this.glassButton21.TabIndex = 308;
            this.glassButton21.Text = "پمپ بنزین";
            this.glassButton21.Click += new System.EventHandler(this.glassButton21_Click);
            // 
            // glassButton25
            // 
            this.glassButton25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton25.Location = new System.Drawing.Point(488, 224);
            this.glassButton25.Name = "glassButton25";
            this.glassButton25.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton25.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton25.Size = new System.Drawing.Size(150, 34);
            this.glassButton25.TabIndex = 307;
            this.glassButton25.Text = "شیربرقی یک منبع";
            this.glassButton25.Click += new System.EventHandler(this.glassButton25_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton16.Location = new System.Drawing.Point(328, 264);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton16.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton16.Size = new System.Drawing.Size(150, 34);
            this.glassButton16.TabIndex = 304;
            this.glassButton16.Text = "سنسور اکسیژن پایین";
            this.glassButton16.Click += new System.EventHandler(this.glassButton16_Click);
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton19.Location = new System.Drawing.Point(328, 64);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton19.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton19.Size = new System.Drawing.Size(150, 34);
            this.glassButton19.TabIndex = 305;
            this.glassButton19.Text = "پدال گاز برقی";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton20.Location = new System.Drawing.Point(488, 264);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton20.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton20.Size = new System.Drawing.Size(150, 34);
            this.glassButton20.TabIndex = 306;
            this.glassButton20.Text = "سنسور دمای هوای محیط";
            this.glassButton20.Click += new System.EventHandler(this.glassButton20_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton11.Location = new System.Drawing.Point(169, 224);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new System.Drawing.Size(150, 34);
            this.glassButton11.TabIndex = 301;
            this.glassButton11.Text = "پایه های دیگر کامپیوتر خودرو";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton14
            // 
            this.glassButton14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton14.Location = new System.Drawing.Point(169, 184);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton14.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton14.Size = new System.Drawing.Size(150, 34);
            this.glassButton14.TabIndex = 302;
            this.glassButton14.Text = "شیربرقی ریگلاتور";
            this.glassButton14.Click += new System.EventHandler(this.glassButton14_Click);
            // 
            // glassButton15
            // 
            this.glassButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton15.Location = new System.Drawing.Point(328, 184);
            this.glassButton15.Name = "glassButton15";
            this.glassButton15.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton15.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton15.Size = new System.Drawing.Size(150, 34);
            this.glassButton15.TabIndex = 303;
            this.glassButton15.Text = "سنسور کیلومتر";
            this.glassButton15.Click += new System.EventHandler(this.glassButton15_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton6.Location = new System.Drawing.Point(488, 184);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new System.Drawing.Size(150, 34);
            this.glassButton6.TabIndex = 296;
            this.glassButton6.Text = "انژکتور بنزین 4";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton7.Location = new System.Drawing.Point(169, 144);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new System.Drawing.Size(150, 34);
            this.glassButton7.TabIndex = 297;
            this.glassButton7.Text = "انژکتور بنزین 3";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton8.Location = new System.Drawing.Point(328, 144);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton8.Size = new System.Drawing.Size(150, 34);
            this.glassButton8.TabIndex = 298;
            this.glassButton8.Text = "انژکتور بنزین 2";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton9.Location = new System.Drawing.Point(488, 144);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton9.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton9.Size = new System.Drawing.Size(150, 34);
            this.glassButton9.TabIndex = 299;
            this.glassButton9.Text = "انژکتور بنزین 1";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton10.Location = new System.Drawing.Point(169, 104);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton10.Size = new System.Drawing.Size(150, 34);
            this.glassButton10.TabIndex = 300;
            this.glassButton10.Text = "کلید تبدیل سوخت";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton5.Location = new System.Drawing.Point(328, 104);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new System.Drawing.Size(150, 34);
            this.glassButton5.TabIndex = 294;
            this.glassButton5.Text = "شیربرقی کنسیتر";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton4.Location = new System.Drawing.Point(488, 104);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(150, 34);
            this.glassButton4.TabIndex = 293;
            this.glassButton4.Text = "دریچه گاز برقی";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton3.Location = new System.Drawing.Point(328, 504);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new System.Drawing.Size(150, 34);
            this.glassButton3.TabIndex = 292;
            this.glassButton3.Text = "کوئل چهار";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton2.Location = new System.Drawing.Point(328, 224);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new System.Drawing.Size(150, 34);
            this.glassButton2.TabIndex = 291;
            this.glassButton2.Text = "شیربرقی سه منبع";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton1.Location = new System.Drawing.Point(487, 64);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(150, 34);
            this.glassButton1.TabIndex = 295;
            this.glassButton1.Text = "سنسور دمای آب";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton37
            // 
            this.glassButton37.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton37.Location = new System.Drawing.Point(169, 504);
            this.glassButton37.Name = "glassButton37";
            this.glassButton37.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton37.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton37.Size = new System.Drawing.Size(150, 34);
            this.glassButton37.TabIndex = 328;
            this.glassButton37.Text = "شیربرقی دو منبع";
            this.glassButton37.Click += new System.EventHandler(this.glassButton37_Click);
            // 
            // glassButton40
            // 
            this.glassButton40.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton40.Location = new System.Drawing.Point(10, 64);
            this.glassButton40.Name = "glassButton40";
            this.glassButton40.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton40.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton40.Size = new System.Drawing.Size(150, 34);
            this.glassButton40.TabIndex = 338;
            this.glassButton40.Text = "سنسور فشار مخزن";
            this.glassButton40.Click += new System.EventHandler(this.glassButton40_Click);
            // 
            // glassButton45
            // 
            this.glassButton45.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton45.Location = new System.Drawing.Point(10, 264);
            this.glassButton45.Name = "glassButton45";
            this.glassButton45.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton45.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton45.Size = new System.Drawing.Size(150, 34);
            this.glassButton45.TabIndex = 333;
            this.glassButton45.Text = "انژکتور 4 گاز";
            this.glassButton45.Click += new System.EventHandler(this.glassButton45_Click);
            // 
            // glassButton46
            // 
            this.glassButton46.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton46.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton46.Location = new System.Drawing.Point(10, 224);
            this.glassButton46.Name = "glassButton46";
            this.glassButton46.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton46.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton46.Size = new System.Drawing.Size(150, 34);
            this.glassButton46.TabIndex = 331;
            this.glassButton46.Text = "انژکتور 3 گاز";
            this.glassButton46.Click += new System.EventHandler(this.glassButton46_Click);
            // 
            // glassButton47
            // 
            this.glassButton47.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton47.Location = new System.Drawing.Point(10, 184);
            this.glassButton47.Name = "glassButton47";
            this.glassButton47.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton47.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton47.Size = new System.Drawing.Size(150, 34);
            this.glassButton47.TabIndex = 332;
            this.glassButton47.Text = "انژکتور 2 گاز";
            this.glassButton47.Click += new System.EventHandler(this.glassButton47_Click);
            // 
            // glassButton48
            // 
            this.glassButton48.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton48.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton48.Location = new System.Drawing.Point(10, 144);
            this.glassButton48.Name = "glassButton48";
            this.glassButton48.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton48.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton48.Size = new System.Drawing.Size(150, 34);
            this.glassButton48.TabIndex = 329;
            this.glassButton48.Text = "انژکتور 1 گاز";
            this.glassButton48.Click += new System.EventHandler(this.glassButton48_Click);
            // 
            // glassButton49
            // 
            this.glassButton49.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton49.Location = new System.Drawing.Point(10, 104);
            this.glassButton49.Name = "glassButton49";
            this.glassButton49.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton49.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton49.Size = new System.Drawing.Size(150, 34);
            this.glassButton49.TabIndex = 330;
            this.glassButton49.Text = "سنسور دما و فشار ریل گاز";
            this.glassButton49.Click += new System.EventHandler(this.glassButton49_Click);
            // 
            // glassButton38
            // 
            this.glassButton38.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton38.Location = new System.Drawing.Point(10, 304);
            this.glassButton38.Name = "glassButton38";
            this.glassButton38.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton38.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton38.Size = new System.Drawing.Size(150, 34);
            this.glassButton38.TabIndex = 339;
            this.glassButton38.Text = "(CVVT)شیر برقی میل بادامک متغیر";
            this.glassButton38.Click += new System.EventHandler(this.glassButton38_Click);
            // 
            // glassButton39
            // 
            this.glassButton39.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton39.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton39.Location = new System.Drawing.Point(488, 464);
            this.glassButton39.Name = "glassButton39";
            this.glassButton39.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton39.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton39.Size = new System.Drawing.Size(150, 34);
            this.glassButton39.TabIndex = 340;
            this.glassButton39.Text = "صفحه آمپر";
            this.glassButton39.Click += new System.EventHandler(this.glassButton39_Click);
            // 
            // frmSamandEf7Bifuel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton39);
            this.Controls.Add(this.glassButton38);
            this.Controls.Add(this.glassButton40);
            this.Controls.Add(this.glassButton45);
            this.Controls.Add(this.glassButton46);
            this.Controls.Add(this.glassButton47);
            this.Controls.Add(this.glassButton48);
            this.Controls.Add(this.glassButton49);
            this.Controls.Add(this.glassButton37);
            this.Controls.Add(this.glassButton35);
            this.Controls.Add(this.glassButton36);
            this.Controls.Add(this.glassButton34);
            this.Controls.Add(this.glassButton32);
            this.Controls.Add(this.glassButton26);
            this.Controls.Add(this.glassButton27);
            this.Controls.Add(this.glassButton28);
            this.Controls.Add(this.glassButton29);
            this.Controls.Add(this.glassButton30);
            this.Controls.Add(this.glassButton31);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton22);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton25);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton20);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton14);
            this.Controls.Add(this.glassButton15);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton9);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSamandEf7Bifuel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmSamandEf7Bifuel";
            this.ResumeLayout(false);

        }

        private Glass.GlassButton glassButton35;
        private Glass.GlassButton glassButton36;
        private Glass.GlassButton glassButton34;
        private Glass.GlassButton glassButton32;
        private Glass.GlassButton glassButton26;
        private Glass.GlassButton glassButton27;
        private Glass.GlassButton glassButton28;
        private Glass.GlassButton glassButton29;
        private Glass.GlassButton glassButton30;
        private Glass.GlassButton glassButton31;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton24;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton25;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton14;
        private Glass.GlassButton glassButton15;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton37;
        private Glass.GlassButton glassButton40;
        private Glass.GlassButton glassButton45;
        private Glass.GlassButton glassButton46;
        private Glass.GlassButton glassButton47;
        private Glass.GlassButton glassButton48;
        private Glass.GlassButton glassButton49;
        private Glass.GlassButton glassButton38;
        private Glass.GlassButton glassButton39;
    }
}
