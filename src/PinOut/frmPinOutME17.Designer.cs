using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public class frmPinOutME17 : Form
    {
        private IContainer components = null;
        public frmPinOutME17()
        {
            InitializeComponent();
        }
        private void frmPinOutME17_Load(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\Blank.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
        }
        private void glassButton25_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\Pl.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "5 ولت به پایه A38 ایسیو";
            lb2.Text = "5 ولت به پایه A26 ایسیو";
            lb3.Text = "منفی به پایه A5 ایسیو";
            lb4.Text = "سیگنال به پایه A21 ایسیو";
            lb5.Text = "منفی به پایه A6 ایسیو";
            lb6.Text = "سیگنال به پایه A11 ایسیو";
        }
        private void glassButton24_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\DH.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی و مثبت موتور دریچه گاز به پایه B52 ایسیو";
            lb2.Text = "منفی و مثبت موتور دریچه گاز به پایه B51 ایسیو";
            lb3.Text = "منفی دریچه گاز به پایه B5 ایسیو";
            lb4.Text = "سیگنال دریچه گاز به پایه B20 ایسیو";
            lb5.Text = "5 ولت به پایه B23 ایسیو";
            lb6.Text = "سیگنال دریچه گاز به پایه B3 ایسیو";
        }
        private void glassButton23_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\DB.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال دمای آب به پایه B15 ایسیو";
            lb2.Text = "منفی دمای آب به پایه B7 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton22_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\Canister.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی تحریک کنیستر به پایه B40 ایسیو";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton20_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\Relay.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی تحریک رله اول به پایه A42 ایسیو";
            lb2.Text = "منفی تحریک رله پمپ بنزین به پایه A15 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton18_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\O2 2.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی گرمکن اکسیژن پایین به پایه B39 ایسیو";
            lb2.Text = "منفی سنسور اکسیژن به پایه B8 ایسیو";
            lb3.Text = "سیگنال سنسور اکسیژن به پایه B2 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton19_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\O2 1.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی گرمکن اکسیژن بالا به پایه B46 ایسیو";
            lb2.Text = "منفی سنسور اکسیژن بالا به پایه B4 ایسیو";
            lb3.Text = "سیگنال سنسور اکسیژن بالا به پایه B30 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton2_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\Anjector.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی انژکتور 1 به پایه B44 ایسیو";
            lb2.Text = "منفی انژکتور 2 به پایه B42 ایسیو";
            lb3.Text = "منفی انژکتور 3 به پایه B43 ایسیو";
            lb4.Text = "منفی انژکتور 4 به پایه B45 ایسیو";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton16_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\MAP.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال فشار هوا به پایه B19 ایسیو";
            lb2.Text = "سیگنال دما به پایه B27 ایسیو";
            lb3.Text = "5 ولت مپ به پایه B10 ایسیو";
            lb4.Text = "منفی مپ به پایه B7 ایسیو";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton14_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\DM.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال دور موتور به پایه B31 ایسیو";
            lb2.Text = "سیگنال دور موتور به پایه B1 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton13_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\FAN.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی فن دور کند به پایه A41 ایسیو";
            lb2.Text = "منفی فن دور تند به پایه B34 ایسیو";
            lb3.Text = "دیاگ فن به پایه A22 ایسیو";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton12_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\Knock.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "سیگنال ناک به پایه B37 ایسیو";
            lb2.Text = "سیگنال ناک به پایه B38 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton10_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\Diag.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "پایه A32 ایسیو به پایه 6 سوکت عیب یاب";
            lb2.Text = "پایه A44 ایسیو به پایه 14 سوکت عیب یاب";
            lb3.Text = "پایه A39 ایسیو به پایه 7 سوکت عیب یاب";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }
        private void glassButton1_Click(object sender, System.EventArgs e)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory;
            string Path2 = Path + "PinOutMap\\PinOutME17\\Coil.Tb";
            PcMain.ImageLocation = Path2.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            lb1.Text = "منفی کویل 1/4 به پایه B56 ایسیو";
            lb2.Text = "منفی کویل 2/3 به پایه B54 ایسیو";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPinOutME17));
            this.lbbtnName = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.lb6 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.lb5 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lb4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.lb3 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lb2 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lb1 = new DevComponents.DotNetBar.LabelX();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.PcMain = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.PcMain)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbbtnName
            // 
            this.lbbtnName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbbtnName.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbbtnName.ForeColor = System.Drawing.Color.Chartreuse;
            this.lbbtnName.Location = new System.Drawing.Point(294, 196);
            this.lbbtnName.Name = "lbbtnName";
            this.lbbtnName.Size = new System.Drawing.Size(287, 33);
            this.lbbtnName.TabIndex = 75;
            this.lbbtnName.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX11.ForeColor = System.Drawing.Color.Yellow;
            this.labelX11.Location = new System.Drawing.Point(824, 378);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(37, 23);
            this.labelX11.TabIndex = 74;
            this.labelX11.Text = "6-";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb6
            // 
            this.lb6.BackColor = System.Drawing.Color.DimGray;
            this.lb6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb6.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb6.ForeColor = System.Drawing.Color.White;
            this.lb6.Location = new System.Drawing.Point(27, 378);
            this.lb6.Name = "lb6";
            this.lb6.PaddingRight = 5;
            this.lb6.Size = new System.Drawing.Size(791, 23);
            this.lb6.TabIndex = 73;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX9.ForeColor = System.Drawing.Color.Yellow;
            this.labelX9.Location = new System.Drawing.Point(824, 349);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(37, 23);
            this.labelX9.TabIndex = 72;
            this.labelX9.Text = "5-";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb5
            // 
            this.lb5.BackColor = System.Drawing.Color.DimGray;
            this.lb5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb5.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb5.ForeColor = System.Drawing.Color.White;
            this.lb5.Location = new System.Drawing.Point(27, 349);
            this.lb5.Name = "lb5";
            this.lb5.PaddingRight = 5;
            this.lb5.Size = new System.Drawing.Size(791, 23);
            this.lb5.TabIndex = 71;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX7.ForeColor = System.Drawing.Color.Yellow;
            this.labelX7.Location = new System.Drawing.Point(824, 320);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(37, 23);
            this.labelX7.TabIndex = 70;
            this.labelX7.Text = "4-";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb4
            // 
            this.lb4.BackColor = System.Drawing.Color.DimGray;
            this.lb4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb4.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb4.ForeColor = System.Drawing.Color.White;
            this.lb4.Location = new System.Drawing.Point(27, 320);
            this.lb4.Name = "lb4";
            this.lb4.PaddingRight = 5;
            this.lb4.Size = new System.Drawing.Size(791, 23);
            this.lb4.TabIndex = 69;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX5.ForeColor = System.Drawing.Color.Yellow;
            this.labelX5.Location = new System.Drawing.Point(824, 291);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(37, 23);
            this.labelX5.TabIndex = 68;
            this.labelX5.Text = "3-";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb3
            // 
            this.lb3.BackColor = System.Drawing.Color.DimGray;
            this.lb3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb3.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb3.ForeColor = System.Drawing.Color.White;
            this.lb3.Location = new System.Drawing.Point(27, 291);
            this.lb3.Name = "lb3";
            this.lb3.PaddingRight = 5;
            this.lb3.Size = new System.Drawing.Size(791, 23);
            this.lb3.TabIndex = 67;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX3.ForeColor = System.Drawing.Color.Yellow;
            this.labelX3.Location = new System.Drawing.Point(824, 262);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(37, 23);
            this.labelX3.TabIndex = 66;
            this.labelX3.Text = "2-";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb2
            // 
            this.lb2.BackColor = System.Drawing.Color.DimGray;
            this.lb2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb2.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb2.ForeColor = System.Drawing.Color.White;
            this.lb2.Location = new System.Drawing.Point(27, 262);
            this.lb2.Name = "lb2";
            this.lb2.PaddingRight = 5;
            this.lb2.Size = new System.Drawing.Size(791, 23);
            this.lb2.TabIndex = 65;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX2.ForeColor = System.Drawing.Color.Yellow;
            this.labelX2.Location = new System.Drawing.Point(824, 233);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(37, 23);
            this.labelX2.TabIndex = 64;
            this.labelX2.Text = "1-";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lb1
            // 
            this.lb1.BackColor = System.Drawing.Color.DimGray;
            this.lb1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb1.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lb1.ForeColor = System.Drawing.Color.White;
            this.lb1.Location = new System.Drawing.Point(27, 233);
            this.lb1.Name = "lb1";
            this.lb1.PaddingRight = 5;
            this.lb1.Size = new System.Drawing.Size(791, 23);
            this.lb1.TabIndex = 63;
            // 
            // glassButton22
            // 
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton22.Location = new System.Drawing.Point(183, 39);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton22.ShineColor = System.Drawing.Color.Black;
            this.glassButton22.Size = new System.Drawing.Size(156, 33);
            this.glassButton22.TabIndex = 61;
            this.glassButton22.Text = "کنیستر";
            this.glassButton22.Click += new System.EventHandler(this.glassButton22_Click);
            // 
            // glassButton23
            // 
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton23.Location = new System.Drawing.Point(350, 39);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton23.ShineColor = System.Drawing.Color.Black;
            this.glassButton23.Size = new System.Drawing.Size(156, 33);
            this.glassButton23.TabIndex = 60;
            this.glassButton23.Text = "سنسور دمای آب";
            this.glassButton23.Click += new System.EventHandler(this.glassButton23_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(517, 39);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton24.ShineColor = System.Drawing.Color.Black;
            this.glassButton24.Size = new System.Drawing.Size(156, 33);
            this.glassButton24.TabIndex = 59;
            this.glassButton24.Text = "دریچه گاز برقی";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // glassButton25
            // 
            this.glassButton25.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton25.Location = new System.Drawing.Point(684, 39);
            this.glassButton25.Name = "glassButton25";
            this.glassButton25.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton25.ShineColor = System.Drawing.Color.Black;
            this.glassButton25.Size = new System.Drawing.Size(156, 33);
            this.glassButton25.TabIndex = 58;
            this.glassButton25.Text = "پدال گاز برقی";
            this.glassButton25.Click += new System.EventHandler(this.glassButton25_Click);
            // 
            // glassButton16
            // 
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton16.Location = new System.Drawing.Point(16, 78);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton16.ShineColor = System.Drawing.Color.Black;
            this.glassButton16.Size = new System.Drawing.Size(156, 33);
            this.glassButton16.TabIndex = 57;
            this.glassButton16.Text = "سنسور مپ";
            this.glassButton16.Click += new System.EventHandler(this.glassButton16_Click);
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton18.Location = new System.Drawing.Point(350, 78);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton18.ShineColor = System.Drawing.Color.Black;
            this.glassButton18.Size = new System.Drawing.Size(156, 33);
            this.glassButton18.TabIndex = 56;
            this.glassButton18.Text = "سنسور اکسیژن پایین";
            this.glassButton18.Click += new System.EventHandler(this.glassButton18_Click);
            // 
            // glassButton19
            // 
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton19.Location = new System.Drawing.Point(517, 78);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton19.ShineColor = System.Drawing.Color.Black;
            this.glassButton19.Size = new System.Drawing.Size(156, 33);
            this.glassButton19.TabIndex = 55;
            this.glassButton19.Text = "سنسور اکسیژن بالا";
            this.glassButton19.Click += new System.EventHandler(this.glassButton19_Click);
            // 
            // glassButton20
            // 
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton20.Location = new System.Drawing.Point(684, 78);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton20.ShineColor = System.Drawing.Color.Black;
            this.glassButton20.Size = new System.Drawing.Size(156, 33);
            this.glassButton20.TabIndex = 54;
            this.glassButton20.Text = "رله دوبل";
            this.glassButton20.Click += new System.EventHandler(this.glassButton20_Click);
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton12.Location = new System.Drawing.Point(183, 117);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton12.ShineColor = System.Drawing.Color.Black;
            this.glassButton12.Size = new System.Drawing.Size(156, 33);
            this.glassButton12.TabIndex = 52;
            this.glassButton12.Text = "ناک";
            this.glassButton12.Click += new System.EventHandler(this.glassButton12_Click);
            // 
            // glassButton13
            // 
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton13.Location = new System.Drawing.Point(350, 117);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton13.ShineColor = System.Drawing.Color.Black;
            this.glassButton13.Size = new System.Drawing.Size(156, 33);
            this.glassButton13.TabIndex = 51;
            this.glassButton13.Text = "فن";
            this.glassButton13.Click += new System.EventHandler(this.glassButton13_Click);
            // 
            // glassButton14
            // 
            this.glassButton14.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton14.Location = new System.Drawing.Point(517, 117);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton14.ShineColor = System.Drawing.Color.Black;
            this.glassButton14.Size = new System.Drawing.Size(156, 33);
            this.glassButton14.TabIndex = 50;
            this.glassButton14.Text = "سنسور دور موتور";
            this.glassButton14.Click += new System.EventHandler(this.glassButton14_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton10.Location = new System.Drawing.Point(16, 39);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton10.ShineColor = System.Drawing.Color.Black;
            this.glassButton10.Size = new System.Drawing.Size(156, 33);
            this.glassButton10.TabIndex = 45;
            this.glassButton10.Text = "دیاگ";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton2.Location = new System.Drawing.Point(183, 78);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton2.ShineColor = System.Drawing.Color.Black;
            this.glassButton2.Size = new System.Drawing.Size(156, 33);
            this.glassButton2.TabIndex = 44;
            this.glassButton2.Text = "انژکتور";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.glassButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton1.Location = new System.Drawing.Point(684, 117);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton1.ShineColor = System.Drawing.Color.Black;
            this.glassButton1.Size = new System.Drawing.Size(156, 33);
            this.glassButton1.TabIndex = 43;
            this.glassButton1.Text = "کویل";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // PcMain
            // 
            this.PcMain.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.PcMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PcMain.Image = global::DraroDex.Properties.Resources.Untitled_1;
            this.PcMain.Location = new System.Drawing.Point(12, 12);
            this.PcMain.Name = "PcMain";
            this.PcMain.Size = new System.Drawing.Size(860, 175);
            this.PcMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PcMain.TabIndex = 42;
            this.PcMain.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(12, 194);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(860, 221);
            this.panel1.TabIndex = 76;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.glassButton10);
            this.panel2.Controls.Add(this.glassButton1);
            this.panel2.Controls.Add(this.glassButton16);
            this.panel2.Controls.Add(this.glassButton2);
            this.panel2.Controls.Add(this.glassButton14);
            this.panel2.Controls.Add(this.glassButton13);
            this.panel2.Controls.Add(this.glassButton12);
            this.panel2.Controls.Add(this.glassButton20);
            this.panel2.Controls.Add(this.glassButton19);
            this.panel2.Controls.Add(this.glassButton18);
            this.panel2.Controls.Add(this.glassButton25);
            this.panel2.Controls.Add(this.glassButton24);
            this.panel2.Controls.Add(this.glassButton23);
            this.panel2.Controls.Add(this.glassButton22);
            this.panel2.Location = new System.Drawing.Point(12, 428);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(860, 221);
            this.panel2.TabIndex = 77;
            // 
            // frmPinOutME17
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(0)))), ((int)(((byte)(13)))));
            this.ClientSize = new System.Drawing.Size(884, 661);
            this.Controls.Add(this.lbbtnName);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.lb6);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.lb5);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.lb4);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.lb3);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.lb2);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.lb1);
            this.Controls.Add(this.PcMain);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmPinOutME17";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پین اوت ME17";
            this.Load += new System.EventHandler(this.frmPinOutME17_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PcMain)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX lbbtnName;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX lb6;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX lb5;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX lb4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX lb3;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lb2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lb1;
        private Glass.GlassButton glassButton22;
        private Glass.GlassButton glassButton23;
        private Glass.GlassButton glassButton24;
        private Glass.GlassButton glassButton25;
        private Glass.GlassButton glassButton16;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton19;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton14;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private PictureBox PcMain;
        private Panel panel1;
        private Panel panel2;
    }
}
