namespace DraroDex.Formss.PinOut
{
    partial class frmFiusBox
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFiusBox));
            this.glassButton31 = new Glass.GlassButton();
            this.glassButton32 = new Glass.GlassButton();
            this.glassButton34 = new Glass.GlassButton();
            this.glassButton35 = new Glass.GlassButton();
            this.glassButton26 = new Glass.GlassButton();
            this.glassButton27 = new Glass.GlassButton();
            this.glassButton28 = new Glass.GlassButton();
            this.glassButton29 = new Glass.GlassButton();
            this.glassButton30 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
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
            this.glassButton13 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton31
            // 
            this.glassButton31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton31.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton31.Location = new System.Drawing.Point(204, 502);
            this.glassButton31.Name = "glassButton31";
            this.glassButton31.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton31.ShineColor = System.Drawing.Color.OliveDrab;
            this.glassButton31.Size = new System.Drawing.Size(164, 47);
            this.glassButton31.TabIndex = 134;
            this.glassButton31.Text = "جعبه فیور اتاق L90";
            this.glassButton31.Click += new System.EventHandler(this.glassButton31_Click);
            // 
            // glassButton32
            // 
            this.glassButton32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton32.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton32.Location = new System.Drawing.Point(374, 449);
            this.glassButton32.Name = "glassButton32";
            this.glassButton32.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton32.ShineColor = System.Drawing.Color.Crimson;
            this.glassButton32.Size = new System.Drawing.Size(164, 47);
            this.glassButton32.TabIndex = 131;
            this.glassButton32.Text = "جعبه فیوز اتاق هایما S5 1500T";
            this.glassButton32.Click += new System.EventHandler(this.glassButton32_Click);
            // 
            // glassButton34
            // 
            this.glassButton34.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton34.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton34.Location = new System.Drawing.Point(544, 449);
            this.glassButton34.Name = "glassButton34";
            this.glassButton34.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton34.ShineColor = System.Drawing.Color.Crimson;
            this.glassButton34.Size = new System.Drawing.Size(164, 47);
            this.glassButton34.TabIndex = 132;
            this.glassButton34.Text = "جعبه فیوز محفظه موتور هایما S7 2000 - 1800T";
            this.glassButton34.Click += new System.EventHandler(this.glassButton34_Click);
            // 
            // glassButton35
            // 
            this.glassButton35.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton35.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton35.Location = new System.Drawing.Point(34, 396);
            this.glassButton35.Name = "glassButton35";
            this.glassButton35.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton35.ShineColor = System.Drawing.Color.Crimson;
            this.glassButton35.Size = new System.Drawing.Size(164, 47);
            this.glassButton35.TabIndex = 133;
            this.glassButton35.Text = "جعبه فیوز اتاق هایما S7 2000 - 1800T";
            this.glassButton35.Click += new System.EventHandler(this.glassButton35_Click);
            // 
            // glassButton26
            // 
            this.glassButton26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton26.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton26.Location = new System.Drawing.Point(544, 502);
            this.glassButton26.Name = "glassButton26";
            this.glassButton26.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton26.ShineColor = System.Drawing.Color.MediumOrchid;
            this.glassButton26.Size = new System.Drawing.Size(164, 47);
            this.glassButton26.TabIndex = 130;
            this.glassButton26.Text = "جعبه فیوز محفظه موتور H30 CROSS";
            this.glassButton26.Click += new System.EventHandler(this.glassButton26_Click);
            // 
            // glassButton27
            // 
            this.glassButton27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton27.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton27.Location = new System.Drawing.Point(204, 396);
            this.glassButton27.Name = "glassButton27";
            this.glassButton27.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton27.ShineColor = System.Drawing.Color.MidnightBlue;
            this.glassButton27.Size = new System.Drawing.Size(164, 47);
            this.glassButton27.TabIndex = 126;
            this.glassButton27.Text = "جعبه فیوز محفظه موتور 206 ماکس کروز فاز 0";
            this.glassButton27.Click += new System.EventHandler(this.glassButton27_Click);
            // 
            // glassButton28
            // 
            this.glassButton28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton28.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton28.Location = new System.Drawing.Point(34, 449);
            this.glassButton28.Name = "glassButton28";
            this.glassButton28.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton28.ShineColor = System.Drawing.Color.MediumOrchid;
            this.glassButton28.Size = new System.Drawing.Size(164, 47);
            this.glassButton28.TabIndex = 127;
            this.glassButton28.Text = "جعبه فیوز اتاق H30 CROSS";
            this.glassButton28.Click += new System.EventHandler(this.glassButton28_Click);
            // 
            // glassButton29
            // 
            this.glassButton29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton29.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton29.Location = new System.Drawing.Point(374, 396);
            this.glassButton29.Name = "glassButton29";
            this.glassButton29.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton29.ShineColor = System.Drawing.Color.MidnightBlue;
            this.glassButton29.Size = new System.Drawing.Size(164, 47);
            this.glassButton29.TabIndex = 128;
            this.glassButton29.Text = "جعبه فیوز محفظه موتور سمند ماکس کروز فاز 0";
            this.glassButton29.Click += new System.EventHandler(this.glassButton29_Click);
            // 
            // glassButton30
            // 
            this.glassButton30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton30.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton30.Location = new System.Drawing.Point(544, 396);
            this.glassButton30.Name = "glassButton30";
            this.glassButton30.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton30.ShineColor = System.Drawing.Color.MidnightBlue;
            this.glassButton30.Size = new System.Drawing.Size(164, 47);
            this.glassButton30.TabIndex = 129;
            this.glassButton30.Text = "جعبه فیوز اتاق سمند ماکس کروز فاز 0";
            this.glassButton30.Click += new System.EventHandler(this.glassButton30_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.lblTitel.Location = new System.Drawing.Point(537, 12);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(201, 36);
            this.lblTitel.TabIndex = 125;
            this.lblTitel.Text = "راهنمای جعبه فیوز ها";
            this.lblTitel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton23.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton23.Location = new System.Drawing.Point(374, 502);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton23.ShineColor = System.Drawing.Color.OliveDrab;
            this.glassButton23.Size = new System.Drawing.Size(164, 47);
            this.glassButton23.TabIndex = 124;
            this.glassButton23.Text = "جعبه فیوز محفظه موتور L90";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton18.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton18.Location = new System.Drawing.Point(544, 290);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton18.ShineColor = System.Drawing.Color.Yellow;
            this.glassButton18.Size = new System.Drawing.Size(164, 47);
            this.glassButton18.TabIndex = 120;
            this.glassButton18.Text = "جعبه فیوز اتاق سمند,دنا ECO-MUX";
            this.glassButton18.Click += new System.EventHandler(this.glassButton18_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton24.Location = new System.Drawing.Point(204, 449);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.Crimson;
            this.glassButton24.Size = new System.Drawing.Size(164, 47);
            this.glassButton24.TabIndex = 116;
            this.glassButton24.Text = "جعبه فیوز محفظه موتور هایما S5 1500T\r\n";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // glassButton25
            // 
            this.glassButton25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton25.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton25.Location = new System.Drawing.Point(34, 343);
            this.glassButton25.Name = "glassButton25";
            this.glassButton25.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton25.ShineColor = System.Drawing.Color.MidnightBlue;
            this.glassButton25.Size = new System.Drawing.Size(164, 47);
            this.glassButton25.TabIndex = 117;
            this.glassButton25.Text = "جعبه فیوز محفظه موتور رانا ماکس کروز فاز 0";
            this.glassButton25.Click += new System.EventHandler(this.glassButton25_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton16.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton16.Location = new System.Drawing.Point(204, 343);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton16.ShineColor = System.Drawing.Color.MidnightBlue;
            this.glassButton16.Size = new System.Drawing.Size(164, 47);
            this.glassButton16.TabIndex = 112;
            this.glassButton16.Text = "جعبه فیوز اتاق رانا ماکس کروز فاز 0";
            this.glassButton16.Click += new System.EventHandler(this.glassButton16_Click);
            // 
            // glassButton17
            // 
            this.glassButton17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton17.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton17.Location = new System.Drawing.Point(374, 343);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton17.ShineColor = System.Drawing.Color.MediumSpringGreen;
            this.glassButton17.Size = new System.Drawing.Size(164, 47);
            this.glassButton17.TabIndex = 113;
            this.glassButton17.Text = "جعبه فیوز محفظه موتور سند و دنا SMS-MUX";
            this.glassButton17.Click += new System.EventHandler(this.glassButton17_Click);
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton19.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton19.Location = new System.Drawing.Point(544, 343);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton19.ShineColor = System.Drawing.Color.MediumSpringGreen;
            this.glassButton19.Size = new System.Drawing.Size(164, 47);
            this.glassButton19.TabIndex = 114;
            this.glassButton19.Text = "جعبه فیوز اتاق سمند و دنا SMS-MUX";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton20.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton20.Location = new System.Drawing.Point(34, 290);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton20.ShineColor = System.Drawing.Color.ForestGreen;
            this.glassButton20.Size = new System.Drawing.Size(164, 47);
            this.glassButton20.TabIndex = 115;
            this.glassButton20.Text = "جعبه فیوز محفظه موتور پارس و دنا ECO-MUX کروز\r\n";
            this.glassButton20.Click += new System.EventHandler(this.glassButton20_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton11.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton11.Location = new System.Drawing.Point(204, 290);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton11.ShineColor = System.Drawing.Color.ForestGreen;
            this.glassButton11.Size = new System.Drawing.Size(164, 47);
            this.glassButton11.TabIndex = 108;
            this.glassButton11.Text = "جعبه فیوز اتاق سمند و سورن ECO-MUC کروز";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton12.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton12.Location = new System.Drawing.Point(374, 290);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton12.ShineColor = System.Drawing.Color.ForestGreen;
            this.glassButton12.Size = new System.Drawing.Size(164, 47);
            this.glassButton12.TabIndex = 109;
            this.glassButton12.Text = "جعبه فیوز محفظه موتور سمند و دنا ECO-MUC کروز";
            this.glassButton12.Click += new System.EventHandler(this.glassButton12_Click);
            // 
            // glassButton14
            // 
            this.glassButton14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton14.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton14.Location = new System.Drawing.Point(34, 237);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton14.ShineColor = System.Drawing.Color.Yellow;
            this.glassButton14.Size = new System.Drawing.Size(164, 47);
            this.glassButton14.TabIndex = 110;
            this.glassButton14.Text = "جعبه فیوز محفظه موتور سمند,دنا ECO-MUX";
            this.glassButton14.Click += new System.EventHandler(this.glassButton14_Click);
            // 
            // glassButton15
            // 
            this.glassButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton15.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton15.Location = new System.Drawing.Point(204, 237);
            this.glassButton15.Name = "glassButton15";
            this.glassButton15.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton15.ShineColor = System.Drawing.Color.Chocolate;
            this.glassButton15.Size = new System.Drawing.Size(164, 47);
            this.glassButton15.TabIndex = 111;
            this.glassButton15.Text = "جعبه فیوز اتاق پارس CEC";
            this.glassButton15.Click += new System.EventHandler(this.glassButton15_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton6.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton6.Location = new System.Drawing.Point(374, 237);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton6.ShineColor = System.Drawing.Color.Chocolate;
            this.glassButton6.Size = new System.Drawing.Size(164, 47);
            this.glassButton6.TabIndex = 103;
            this.glassButton6.Text = "جعبه فیوز محفظه موتور پارس CEC";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton7.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton7.Location = new System.Drawing.Point(544, 237);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton7.ShineColor = System.Drawing.Color.Red;
            this.glassButton7.Size = new System.Drawing.Size(164, 47);
            this.glassButton7.TabIndex = 104;
            this.glassButton7.Text = "جعبه فیوز موتور رانا و 206 ECO-MUX";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton8.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton8.Location = new System.Drawing.Point(34, 184);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton8.ShineColor = System.Drawing.Color.Red;
            this.glassButton8.Size = new System.Drawing.Size(164, 47);
            this.glassButton8.TabIndex = 105;
            this.glassButton8.Text = "جعبه فیوز اتاق رانا و 206 ECO-MUX";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton9.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton9.Location = new System.Drawing.Point(204, 184);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton9.ShineColor = System.Drawing.Color.Maroon;
            this.glassButton9.Size = new System.Drawing.Size(164, 47);
            this.glassButton9.TabIndex = 106;
            this.glassButton9.Text = "جعبه فیوز اتاق SP-MUX 207";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton10.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton10.Location = new System.Drawing.Point(374, 184);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton10.ShineColor = System.Drawing.Color.Maroon;
            this.glassButton10.Size = new System.Drawing.Size(164, 47);
            this.glassButton10.TabIndex = 107;
            this.glassButton10.Text = "جعبه فیوز محفظه موتور 207 SP-MUX ";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton5.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton5.Location = new System.Drawing.Point(544, 184);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton5.ShineColor = System.Drawing.Color.Maroon;
            this.glassButton5.Size = new System.Drawing.Size(164, 47);
            this.glassButton5.TabIndex = 101;
            this.glassButton5.Text = "جعبه فیوز اتاق SP-MUX 206,207,RUNNA";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton4.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton4.Location = new System.Drawing.Point(34, 131);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton4.ShineColor = System.Drawing.Color.Maroon;
            this.glassButton4.Size = new System.Drawing.Size(164, 47);
            this.glassButton4.TabIndex = 100;
            this.glassButton4.Text = "جعبه فیوز محفظه موتور SP-MUX 206,207,RUNNA";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton3.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton3.Location = new System.Drawing.Point(204, 131);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton3.ShineColor = System.Drawing.Color.LightPink;
            this.glassButton3.Size = new System.Drawing.Size(164, 47);
            this.glassButton3.TabIndex = 99;
            this.glassButton3.Text = "فیوز های BSM";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton2.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton2.Location = new System.Drawing.Point(374, 131);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton2.ShineColor = System.Drawing.Color.LightPink;
            this.glassButton2.Size = new System.Drawing.Size(164, 47);
            this.glassButton2.TabIndex = 98;
            this.glassButton2.Text = "فیوز های BSI";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton1.ForeColor = System.Drawing.Color.Yellow;
            this.glassButton1.Location = new System.Drawing.Point(544, 131);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton1.Size = new System.Drawing.Size(164, 47);
            this.glassButton1.TabIndex = 102;
            this.glassButton1.Text = "جعبه فیوز 405 و پارس و سمند انژکتور معمولی";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton13.Location = new System.Drawing.Point(46, 572);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton13.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(43)))), ((int)(((byte)(55)))));
            this.glassButton13.Size = new System.Drawing.Size(143, 40);
            this.glassButton13.TabIndex = 139;
            this.glassButton13.Text = "خروج";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // frmFiusBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(750, 650);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton31);
            this.Controls.Add(this.glassButton32);
            this.Controls.Add(this.glassButton34);
            this.Controls.Add(this.glassButton35);
            this.Controls.Add(this.glassButton26);
            this.Controls.Add(this.glassButton27);
            this.Controls.Add(this.glassButton28);
            this.Controls.Add(this.glassButton29);
            this.Controls.Add(this.glassButton30);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.glassButton25);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton20);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton12);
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
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFiusBox";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmFiusBox";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmFiusBox_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Glass.GlassButton glassButton31;
        private Glass.GlassButton glassButton32;
        private Glass.GlassButton glassButton34;
        private Glass.GlassButton glassButton35;
        private Glass.GlassButton glassButton26;
        private Glass.GlassButton glassButton27;
        private Glass.GlassButton glassButton28;
        private Glass.GlassButton glassButton29;
        private Glass.GlassButton glassButton30;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton24;
        private Glass.GlassButton glassButton25;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton12;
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
        private Glass.GlassButton glassButton13;
    }
}
