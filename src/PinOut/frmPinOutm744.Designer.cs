namespace DraroDex.Formss.PinOut
{
    partial class frmPinOutm744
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPinOutm744));
            this.lbbtnName = new DevComponents.DotNetBar.LabelX();
            this.lbb6 = new DevComponents.DotNetBar.LabelX();
            this.lb6 = new DevComponents.DotNetBar.LabelX();
            this.lbb5 = new DevComponents.DotNetBar.LabelX();
            this.lb5 = new DevComponents.DotNetBar.LabelX();
            this.lbb4 = new DevComponents.DotNetBar.LabelX();
            this.lb4 = new DevComponents.DotNetBar.LabelX();
            this.lbb3 = new DevComponents.DotNetBar.LabelX();
            this.lb3 = new DevComponents.DotNetBar.LabelX();
            this.lbb2 = new DevComponents.DotNetBar.LabelX();
            this.lb2 = new DevComponents.DotNetBar.LabelX();
            this.lbb1 = new DevComponents.DotNetBar.LabelX();
            this.lb1 = new DevComponents.DotNetBar.LabelX();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
            this.glassButton15 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.PcMain = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.PcMain)).BeginInit();
            this.SuspendLayout();
            // 
            // lbbtnName
            // 
            this.lbbtnName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbbtnName.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbbtnName.ForeColor = System.Drawing.Color.Chartreuse;
            this.lbbtnName.Location = new System.Drawing.Point(289, 221);
            this.lbbtnName.Name = "lbbtnName";
            this.lbbtnName.Size = new System.Drawing.Size(287, 33);
            this.lbbtnName.TabIndex = 144;
            this.lbbtnName.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbb6
            // 
            this.lbb6.BackColor = System.Drawing.Color.Tomato;
            this.lbb6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbb6.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbb6.ForeColor = System.Drawing.Color.Yellow;
            this.lbb6.Location = new System.Drawing.Point(724, 403);
            this.lbb6.Name = "lbb6";
            this.lbb6.Size = new System.Drawing.Size(132, 23);
            this.lbb6.TabIndex = 143;
            this.lbb6.Text = "6-";
            this.lbb6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb6
            // 
            this.lb6.BackColor = System.Drawing.Color.DimGray;
            this.lb6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb6.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb6.ForeColor = System.Drawing.Color.White;
            this.lb6.Location = new System.Drawing.Point(22, 403);
            this.lb6.Name = "lb6";
            this.lb6.PaddingRight = 5;
            this.lb6.Size = new System.Drawing.Size(696, 23);
            this.lb6.TabIndex = 142;
            this.lb6.Text = "تنظیم موتور برتر";
            // 
            // lbb5
            // 
            this.lbb5.BackColor = System.Drawing.Color.Tomato;
            this.lbb5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbb5.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbb5.ForeColor = System.Drawing.Color.Yellow;
            this.lbb5.Location = new System.Drawing.Point(724, 374);
            this.lbb5.Name = "lbb5";
            this.lbb5.Size = new System.Drawing.Size(132, 23);
            this.lbb5.TabIndex = 141;
            this.lbb5.Text = "5-";
            this.lbb5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb5
            // 
            this.lb5.BackColor = System.Drawing.Color.DimGray;
            this.lb5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb5.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb5.ForeColor = System.Drawing.Color.White;
            this.lb5.Location = new System.Drawing.Point(22, 374);
            this.lb5.Name = "lb5";
            this.lb5.PaddingRight = 5;
            this.lb5.Size = new System.Drawing.Size(696, 23);
            this.lb5.TabIndex = 140;
            this.lb5.Text = "تنظیم موتور برتر";
            // 
            // lbb4
            // 
            this.lbb4.BackColor = System.Drawing.Color.Tomato;
            this.lbb4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbb4.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbb4.ForeColor = System.Drawing.Color.Yellow;
            this.lbb4.Location = new System.Drawing.Point(724, 345);
            this.lbb4.Name = "lbb4";
            this.lbb4.Size = new System.Drawing.Size(132, 23);
            this.lbb4.TabIndex = 139;
            this.lbb4.Text = "4-";
            this.lbb4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb4
            // 
            this.lb4.BackColor = System.Drawing.Color.DimGray;
            this.lb4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb4.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb4.ForeColor = System.Drawing.Color.White;
            this.lb4.Location = new System.Drawing.Point(22, 345);
            this.lb4.Name = "lb4";
            this.lb4.PaddingRight = 5;
            this.lb4.Size = new System.Drawing.Size(696, 23);
            this.lb4.TabIndex = 138;
            this.lb4.Text = "تنظیم موتور برتر";
            // 
            // lbb3
            // 
            this.lbb3.BackColor = System.Drawing.Color.Tomato;
            this.lbb3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbb3.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbb3.ForeColor = System.Drawing.Color.Yellow;
            this.lbb3.Location = new System.Drawing.Point(724, 316);
            this.lbb3.Name = "lbb3";
            this.lbb3.Size = new System.Drawing.Size(132, 23);
            this.lbb3.TabIndex = 137;
            this.lbb3.Text = "3-";
            this.lbb3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb3
            // 
            this.lb3.BackColor = System.Drawing.Color.DimGray;
            this.lb3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb3.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb3.ForeColor = System.Drawing.Color.White;
            this.lb3.Location = new System.Drawing.Point(22, 316);
            this.lb3.Name = "lb3";
            this.lb3.PaddingRight = 5;
            this.lb3.Size = new System.Drawing.Size(696, 23);
            this.lb3.TabIndex = 136;
            this.lb3.Text = "تنظیم موتور برتر";
            // 
            // lbb2
            // 
            this.lbb2.BackColor = System.Drawing.Color.Tomato;
            this.lbb2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbb2.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbb2.ForeColor = System.Drawing.Color.Yellow;
            this.lbb2.Location = new System.Drawing.Point(724, 287);
            this.lbb2.Name = "lbb2";
            this.lbb2.Size = new System.Drawing.Size(132, 23);
            this.lbb2.TabIndex = 135;
            this.lbb2.Text = "2-";
            this.lbb2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb2
            // 
            this.lb2.BackColor = System.Drawing.Color.DimGray;
            this.lb2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb2.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb2.ForeColor = System.Drawing.Color.White;
            this.lb2.Location = new System.Drawing.Point(22, 287);
            this.lb2.Name = "lb2";
            this.lb2.PaddingRight = 5;
            this.lb2.Size = new System.Drawing.Size(696, 23);
            this.lb2.TabIndex = 134;
            this.lb2.Text = "تنظیم موتور برتر";
            // 
            // lbb1
            // 
            this.lbb1.BackColor = System.Drawing.Color.Tomato;
            this.lbb1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbb1.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbb1.ForeColor = System.Drawing.Color.Yellow;
            this.lbb1.Location = new System.Drawing.Point(724, 258);
            this.lbb1.Name = "lbb1";
            this.lbb1.Size = new System.Drawing.Size(132, 23);
            this.lbb1.TabIndex = 133;
            this.lbb1.Text = "1-";
            this.lbb1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb1
            // 
            this.lb1.BackColor = System.Drawing.Color.DimGray;
            this.lb1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb1.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb1.ForeColor = System.Drawing.Color.White;
            this.lb1.Location = new System.Drawing.Point(22, 258);
            this.lb1.Name = "lb1";
            this.lb1.PaddingRight = 5;
            this.lb1.Size = new System.Drawing.Size(696, 23);
            this.lb1.TabIndex = 132;
            this.lb1.Text = "تنظیم موتور برتر";
            // 
            // glassButton21
            // 
            this.glassButton21.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton21.Location = new System.Drawing.Point(29, 477);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton21.ShineColor = System.Drawing.Color.Black;
            this.glassButton21.Size = new System.Drawing.Size(156, 33);
            this.glassButton21.TabIndex = 131;
            this.glassButton21.Text = "منفی ایسیو";
            this.glassButton21.Click += new System.EventHandler(this.glassButton21_Click);
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton22.Location = new System.Drawing.Point(196, 477);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton22.ShineColor = System.Drawing.Color.Black;
            this.glassButton22.Size = new System.Drawing.Size(156, 33);
            this.glassButton22.TabIndex = 130;
            this.glassButton22.Text = "کنیستر";
            this.glassButton22.Click += new System.EventHandler(this.glassButton22_Click);
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton23.Location = new System.Drawing.Point(363, 477);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton23.ShineColor = System.Drawing.Color.Black;
            this.glassButton23.Size = new System.Drawing.Size(156, 33);
            this.glassButton23.TabIndex = 129;
            this.glassButton23.Text = "سنسور دمای آب";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(530, 477);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton24.ShineColor = System.Drawing.Color.Black;
            this.glassButton24.Size = new System.Drawing.Size(156, 33);
            this.glassButton24.TabIndex = 128;
            this.glassButton24.Text = "دریچه گاز";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // glassButton25
            // 
            this.glassButton25.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton25.Location = new System.Drawing.Point(697, 477);
            this.glassButton25.Name = "glassButton25";
            this.glassButton25.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton25.ShineColor = System.Drawing.Color.Black;
            this.glassButton25.Size = new System.Drawing.Size(156, 33);
            this.glassButton25.TabIndex = 127;
            this.glassButton25.Text = "پدال گاز";
            this.glassButton25.Click += new System.EventHandler(this.glassButton25_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton16.Location = new System.Drawing.Point(29, 516);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton16.ShineColor = System.Drawing.Color.Black;
            this.glassButton16.Size = new System.Drawing.Size(156, 33);
            this.glassButton16.TabIndex = 126;
            this.glassButton16.Text = "سنسور مپ";
            this.glassButton16.Click += new System.EventHandler(this.glassButton16_Click);
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton18.Location = new System.Drawing.Point(363, 516);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton18.ShineColor = System.Drawing.Color.Black;
            this.glassButton18.Size = new System.Drawing.Size(156, 33);
            this.glassButton18.TabIndex = 125;
            this.glassButton18.Text = "سنسور اکسیژن بالا";
            this.glassButton18.Click += new System.EventHandler(this.glassButton18_Click);
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.glassButton19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton19.Location = new System.Drawing.Point(530, 516);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton19.ShineColor = System.Drawing.Color.Black;
            this.glassButton19.Size = new System.Drawing.Size(156, 33);
            this.glassButton19.TabIndex = 124;
            this.glassButton19.Text = "هیدرولیک";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton20.Location = new System.Drawing.Point(697, 516);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton20.ShineColor = System.Drawing.Color.Black;
            this.glassButton20.Size = new System.Drawing.Size(156, 33);
            this.glassButton20.TabIndex = 123;
            this.glassButton20.Text = "رله دوبل";
            this.glassButton20.Click += new System.EventHandler(this.glassButton20_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton11.Location = new System.Drawing.Point(29, 555);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton11.ShineColor = System.Drawing.Color.Black;
            this.glassButton11.Size = new System.Drawing.Size(156, 33);
            this.glassButton11.TabIndex = 122;
            this.glassButton11.Text = "فشنگی کولر";
            this.glassButton11.Click += new System.EventHandler(this.glassButton11_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton12.Location = new System.Drawing.Point(196, 555);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton12.ShineColor = System.Drawing.Color.Black;
            this.glassButton12.Size = new System.Drawing.Size(156, 33);
            this.glassButton12.TabIndex = 121;
            this.glassButton12.Text = "ناک";
            this.glassButton12.Click += new System.EventHandler(this.glassButton12_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton13.Location = new System.Drawing.Point(363, 555);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton13.ShineColor = System.Drawing.Color.Black;
            this.glassButton13.Size = new System.Drawing.Size(156, 33);
            this.glassButton13.TabIndex = 120;
            this.glassButton13.Text = "فن";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // glassButton14
            // 
            this.glassButton14.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton14.Location = new System.Drawing.Point(530, 555);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton14.ShineColor = System.Drawing.Color.Black;
            this.glassButton14.Size = new System.Drawing.Size(156, 33);
            this.glassButton14.TabIndex = 119;
            this.glassButton14.Text = "سنسور دور موتور";
            this.glassButton14.Click += new System.EventHandler(this.glassButton14_Click);
            // 
            // glassButton15
            // 
            this.glassButton15.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton15.Location = new System.Drawing.Point(697, 555);
            this.glassButton15.Name = "glassButton15";
            this.glassButton15.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton15.ShineColor = System.Drawing.Color.Black;
            this.glassButton15.Size = new System.Drawing.Size(156, 33);
            this.glassButton15.TabIndex = 118;
            this.glassButton15.Text = "سنسور اکسیژن پایین";
            this.glassButton15.Click += new System.EventHandler(this.glassButton15_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton6.Location = new System.Drawing.Point(29, 594);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton6.ShineColor = System.Drawing.Color.Black;
            this.glassButton6.Size = new System.Drawing.Size(156, 33);
            this.glassButton6.TabIndex = 117;
            this.glassButton6.Text = "دینام";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton7.Location = new System.Drawing.Point(196, 594);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton7.ShineColor = System.Drawing.Color.Black;
            this.glassButton7.Size = new System.Drawing.Size(156, 33);
            this.glassButton7.TabIndex = 116;
            this.glassButton7.Text = "گیربکس اتومات";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton8.Location = new System.Drawing.Point(363, 594);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton8.ShineColor = System.Drawing.Color.Black;
            this.glassButton8.Size = new System.Drawing.Size(156, 33);
            this.glassButton8.TabIndex = 115;
            this.glassButton8.Text = "کیلومتر";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton10.Location = new System.Drawing.Point(697, 594);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton10.ShineColor = System.Drawing.Color.Black;
            this.glassButton10.Size = new System.Drawing.Size(156, 33);
            this.glassButton10.TabIndex = 114;
            this.glassButton10.Text = "دیاگ";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton2.Location = new System.Drawing.Point(196, 516);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton2.ShineColor = System.Drawing.Color.Black;
            this.glassButton2.Size = new System.Drawing.Size(156, 33);
            this.glassButton2.TabIndex = 113;
            this.glassButton2.Text = "انژکتور";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton1.Location = new System.Drawing.Point(535, 594);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton1.ShineColor = System.Drawing.Color.Black;
            this.glassButton1.Size = new System.Drawing.Size(156, 33);
            this.glassButton1.TabIndex = 112;
            this.glassButton1.Text = "کویل";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // PcMain
            // 
            this.PcMain.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.PcMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PcMain.Image = global::DraroDex.Properties.Resources.Untitled_1;
            this.PcMain.Location = new System.Drawing.Point(-10, 11);
            this.PcMain.Name = "PcMain";
            this.PcMain.Size = new System.Drawing.Size(904, 201);
            this.PcMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PcMain.TabIndex = 111;
            this.PcMain.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(10, 219);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(860, 233);
            this.panel1.TabIndex = 145;
            // 
            // frmPinOutm744
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(0)))), ((int)(((byte)(13)))));
            this.ClientSize = new System.Drawing.Size(884, 661);
            this.Controls.Add(this.lbbtnName);
            this.Controls.Add(this.lbb6);
            this.Controls.Add(this.lb6);
            this.Controls.Add(this.lbb5);
            this.Controls.Add(this.lb5);
            this.Controls.Add(this.lbb4);
            this.Controls.Add(this.lb4);
            this.Controls.Add(this.lbb3);
            this.Controls.Add(this.lb3);
            this.Controls.Add(this.lbb2);
            this.Controls.Add(this.lb2);
            this.Controls.Add(this.lbb1);
            this.Controls.Add(this.lb1);
            this.Controls.Add(this.glassButton21);
            this.Controls.Add(this.glassButton22);
            this.Controls.Add(this.glassButton23);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.glassButton25);
            this.Controls.Add(this.glassButton16);
            this.Controls.Add(this.glassButton18);
            this.Controls.Add(this.glassButton19);
            this.Controls.Add(this.glassButton20);
            this.Controls.Add(this.glassButton11);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton14);
            this.Controls.Add(this.glassButton15);
            this.Controls.Add(this.glassButton6);
            this.Controls.Add(this.glassButton7);
            this.Controls.Add(this.glassButton8);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton1);
            this.Controls.Add(this.PcMain);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmPinOutm744";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پین اون ME7.4.4";
            this.Load += new System.EventHandler(this.frmPinOutm744_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PcMain)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX lbbtnName;
        private DevComponents.DotNetBar.LabelX lbb6;
        private DevComponents.DotNetBar.LabelX lb6;
        private DevComponents.DotNetBar.LabelX lbb5;
        private DevComponents.DotNetBar.LabelX lb5;
        private DevComponents.DotNetBar.LabelX lbb4;
        private DevComponents.DotNetBar.LabelX lb4;
        private DevComponents.DotNetBar.LabelX lbb3;
        private DevComponents.DotNetBar.LabelX lb3;
        private DevComponents.DotNetBar.LabelX lbb2;
        private DevComponents.DotNetBar.LabelX lb2;
        private DevComponents.DotNetBar.LabelX lbb1;
        private DevComponents.DotNetBar.LabelX lb1;
        private Glass.GlassButton glassButton21;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton24;
        private Glass.GlassButton glassButton25;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton14;
        private Glass.GlassButton glassButton15;
        private Glass.GlassButton glassButton6;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private System.Windows.Forms.PictureBox PcMain;
        private System.Windows.Forms.Panel panel1;
    }
}
