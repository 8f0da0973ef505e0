namespace DraroDex.Formss.ECU.Mullti
{
    partial class frmCcn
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCcn));
            this.glassButton28 = new Glass.GlassButton();
            this.glassButton29 = new Glass.GlassButton();
            this.glassButton30 = new Glass.GlassButton();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
            this.glassButton15 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton26 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton28
            // 
            this.glassButton28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton28.Location = new System.Drawing.Point(297, 442);
            this.glassButton28.Name = "glassButton28";
            this.glassButton28.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton28.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton28.Size = new System.Drawing.Size(134, 49);
            this.glassButton28.TabIndex = 335;
            this.glassButton28.Text = "کلید لامپ نور پایین از دسته راهنما";
            this.glassButton28.Click += new System.EventHandler(this.glassButton28_Click);
            // 
            // glassButton29
            // 
            this.glassButton29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton29.Location = new System.Drawing.Point(437, 442);
            this.glassButton29.Name = "glassButton29";
            this.glassButton29.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton29.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton29.Size = new System.Drawing.Size(134, 49);
            this.glassButton29.TabIndex = 336;
            this.glassButton29.Text = "کلید لامپ مه شکن عقب از دسته راهنما";
            this.glassButton29.Click += new System.EventHandler(this.glassButton29_Click);
            // 
            // glassButton30
            // 
            this.glassButton30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton30.Location = new System.Drawing.Point(577, 442);
            this.glassButton30.Name = "glassButton30";
            this.glassButton30.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton30.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton30.Size = new System.Drawing.Size(134, 49);
            this.glassButton30.TabIndex = 337;
            this.glassButton30.Text = "کلید لامپ مه شکن جلو از دسته راهنما";
            this.glassButton30.Click += new System.EventHandler(this.glassButton30_Click);
            // 
            // glassButton21
            // 
            this.glassButton21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton21.Location = new System.Drawing.Point(17, 387);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton21.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton21.Size = new System.Drawing.Size(134, 49);
            this.glassButton21.TabIndex = 334;
            this.glassButton21.Text = "کلید لامپ راهنمای چپ از دسته راهنما";
            this.glassButton21.Click += new System.EventHandler(this.glassButton21_Click);
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton22.Location = new System.Drawing.Point(157, 387);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton22.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton22.Size = new System.Drawing.Size(134, 49);
            this.glassButton22.TabIndex = 330;
            this.glassButton22.Text = "کلید لامپ بغل از دسته راهنما";
            this.glassButton22.Click += new System.EventHandler(this.glassButton22_Click);
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton23.Location = new System.Drawing.Point(297, 387);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton23.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton23.Size = new System.Drawing.Size(134, 49);
            this.glassButton23.TabIndex = 331;
            this.glassButton23.Text = "کلید قفل مرکزی";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton24.Location = new System.Drawing.Point(437, 387);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton24.Size = new System.Drawing.Size(134, 49);
            this.glassButton24.TabIndex = 332;
            this.glassButton24.Text = "کلید صندوق عقب";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // glassButton25
            // 
            this.glassButton25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton25.Location = new System.Drawing.Point(577, 387);
            this.glassButton25.Name = "glassButton25";
            this.glassButton25.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton25.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton25.Size = new System.Drawing.Size(134, 49);
            this.glassButton25.TabIndex = 333;
            this.glassButton25.Text = "کلید جفت راهنما";
            this.glassButton25.Click += new System.EventHandler(this.glassButton25_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton6.Location = new System.Drawing.Point(17, 332);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new System.Drawing.Size(134, 49);
            this.glassButton6.TabIndex = 329;
            this.glassButton6.Text = "کلید بوق از دسته راهنما";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton12.Location = new System.Drawing.Point(437, 277);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton12.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton12.Size = new System.Drawing.Size(134, 49);
            this.glassButton12.TabIndex = 328;
            this.glassButton12.Text = "رله استارت";
            this.glassButton12.Click += new System.EventHandler(this.glassButton12_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton13.Location = new System.Drawing.Point(157, 332);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton13.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton13.Size = new System.Drawing.Size(134, 49);
            this.glassButton13.TabIndex = 324;
            this.glassButton13.Text = "رله گرمکن شیشه عقب";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // glassButton14
            // 
            this.glassButton14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton14.Location = new System.Drawing.Point(297, 332);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton14.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton14.Size = new System.Drawing.Size(134, 49);
            this.glassButton14.TabIndex = 325;
            this.glassButton14.Text = "رله قفل مرکزی";
            this.glassButton14.Click += new System.EventHandler(this.glassButton14_Click);
            // 
            // glassButton15
            // 
            this.glassButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton15.Location = new System.Drawing.Point(437, 332);
            this.glassButton15.Name = "glassButton15";
            this.glassButton15.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton15.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton15.Size = new System.Drawing.Size(134, 49);
            this.glassButton15.TabIndex = 326;
            this.glassButton15.Text = "رله شیشه بالابر عقب";
            this.glassButton15.Click += new System.EventHandler(this.glassButton15_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton16.Location = new System.Drawing.Point(577, 332);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton16.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton16.Size = new System.Drawing.Size(134, 49);
            this.glassButton16.TabIndex = 327;
            this.glassButton16.Text = "رله شبکه";
            this.glassButton16.Click += new System.EventHandler(this.glassButton16_Click);
            // 
            // glassButton17
            // 
            this.glassButton17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton17.Location = new System.Drawing.Point(17, 277);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton17.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton17.Size = new System.Drawing.Size(134, 49);
            this.glassButton17.TabIndex = 323;
            this.glassButton17.Text = "رله پمپ شیشه شور";
            this.glassButton17.Click += new System.EventHandler(this.glassButton17_Click);
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton18.Location = new System.Drawing.Point(157, 277);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton18.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton18.Size = new System.Drawing.Size(134, 49);
            this.glassButton18.TabIndex = 322;
            this.glassButton18.Text = "رله برف پاکن دور کند";
            this.glassButton18.Click += new System.EventHandler(this.glassButton18_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton20.Location = new System.Drawing.Point(297, 277);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton20.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton20.Size = new System.Drawing.Size(134, 49);
            this.glassButton20.TabIndex = 321;
            this.glassButton20.Text = "رله برف پاکن دور تند";
            this.glassButton20.Click += new System.EventHandler(this.glassButton20_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton11.Location = new System.Drawing.Point(577, 277);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new System.Drawing.Size(134, 49);
            this.glassButton11.TabIndex = 319;
            this.glassButton11.Text = "رگلاتور V4275";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton2.Location = new System.Drawing.Point(17, 222);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new System.Drawing.Size(134, 49);
            this.glassButton2.TabIndex = 318;
            this.glassButton2.Text = "برگردان برف پاکن";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new System.Drawing.Point(536, 12);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(202, 36);
            this.lblTitel.TabIndex = 317;
            this.lblTitel.Text = "تعمیر یونیت CCN-MUX";
            this.lblTitel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton19.Location = new System.Drawing.Point(437, 167);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton19.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton19.Size = new System.Drawing.Size(134, 49);
            this.glassButton19.TabIndex = 314;
            this.glassButton19.Text = "74HC151D پایین";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton7.Location = new System.Drawing.Point(157, 222);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new System.Drawing.Size(134, 49);
            this.glassButton7.TabIndex = 310;
            this.glassButton7.Text = "برق دائم 12 ولت";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton8.Location = new System.Drawing.Point(297, 222);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton8.Size = new System.Drawing.Size(134, 49);
            this.glassButton8.TabIndex = 311;
            this.glassButton8.Text = "برق با سوئیچ 12 ولت";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton9.Location = new System.Drawing.Point(437, 222);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton9.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton9.Size = new System.Drawing.Size(134, 49);
            this.glassButton9.TabIndex = 312;
            this.glassButton9.Text = "VNQ5E050AK";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton10.Location = new System.Drawing.Point(577, 222);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton10.Size = new System.Drawing.Size(134, 49);
            this.glassButton10.TabIndex = 313;
            this.glassButton10.Text = "ULN2003";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton5.Location = new System.Drawing.Point(17, 167);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new System.Drawing.Size(134, 49);
            this.glassButton5.TabIndex = 308;
            this.glassButton5.Text = "LNVU4DP";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton4.Location = new System.Drawing.Point(157, 167);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(134, 49);
            this.glassButton4.TabIndex = 307;
            this.glassButton4.Text = "AMIS 41682NGA";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton3.Location = new System.Drawing.Point(297, 167);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new System.Drawing.Size(134, 49);
            this.glassButton3.TabIndex = 306;
            this.glassButton3.Text = "1040AQ";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton1.Location = new System.Drawing.Point(577, 167);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(134, 49);
            this.glassButton1.TabIndex = 309;
            this.glassButton1.Text = "74HC151D بالا";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton26
            // 
            this.glassButton26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton26.Location = new System.Drawing.Point(96, 549);
            this.glassButton26.Name = "glassButton26";
            this.glassButton26.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton26.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton26.Size = new System.Drawing.Size(143, 40);
            this.glassButton26.TabIndex = 338;
            this.glassButton26.Text = "خروج";
            this.glassButton26.Click += new System.EventHandler(this.glassButton26_Click);
            // 
            // frmCcn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(750, 650);
            this.Controls.Add(this.glassButton26);
            this.Controls.Add(this.glassButton28);
            this.Controls.Add(this.glassButton29);
            this.Controls.Add(this.glassButton30);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton22);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.glassButton25);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton14);
            this.Controls.Add(this.glassButton15);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton17);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton20);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton9);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton5);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCcn";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmCcn";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCcn_Load_1);
            this.ResumeLayout(false);

        }

        private Glass.GlassButton glassButton28;
        private Glass.GlassButton glassButton29;
        private Glass.GlassButton glassButton30;
        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton24;
        private Glass.GlassButton glassButton25;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton14;
        private Glass.GlassButton glassButton15;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton17;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton2;
        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton26;
    }
}
