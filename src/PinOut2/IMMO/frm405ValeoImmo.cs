/*
 * Displays a borderless, right-to-left panel of buttons, one for each part of the wiring:
 * diagnostic socket, relay, engine unit and immobilizer unit. A click writes a caption and a
 * multi-line block of pin-to-pin text into static fields of KeyInterneti, then calls faalsazi.
 * faalsazi either shows a refusal message or opens one shared viewer dialog modally. The static
 * fields are written before faalsazi runs, so they already hold the clicked button's values when
 * the viewer opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Glass;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace DraroDex.Formss.PinOut2.IMMO
{
    public class frm405ValeoImmo : System.Windows.Forms.Form
    {
        private GlassButton glassButton2;
        private GlassButton glassButton24;
        private LabelX lblTitel;
        private GlassButton glassButton10;
        private GlassButton glassButton4;
        private GlassButton glassButton3;
        /// <summary>
        /// Created along with the form and reused on every click rather than built per button.
        /// </summary>
        frmpinoutViewer ff = new frmpinoutViewer();
        private System.ComponentModel.IContainer components = null;

        public frm405ValeoImmo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only a first character of "F" in dataTinyKey opens the viewer; any other value shows the
        /// not-purchased message and returns. The key needs at least one character, or Substring
        /// throws before either branch runs.
        /// </summary>
        private void faalsazi()
        {
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", (FMessegeBox.FMessegeBoxButtons)0, (FMessegeBox.FMessegeBoxIcons)2);
            }
            else
            {

                // ShowDialog blocks this form until the viewer closes, so a second click cannot
                // run while it is open.
                ff.ShowDialog();
            }
        }
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            // The cast assumes the clicked control derives from Button; the same handler shape is
            // repeated for every wiring button.
            Button button = (Button)sender;
            // Joins the button text and the title label, e.g. "سوکت عیب یاب - 405 ولئو SLC", so
            // the caption names both the part and the model.
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            // Every line, including the last, ends in CRLF, so the block always ends with a line
            // break.
            KeyInterneti.matnNaghshe = "پایه 7 متصل به پایه CPH2 کامپیوتر خودرو\r\n" +
            "پایه 15 متصل به پایه CPB3 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه M1A4 کامپیوتر خودرو\r\n" +
            "پایه 2 متصل به پایه 2 سوکت مشکی (2پایه) جعبه فیوز\r\n" +
            "پایه 10 متصل به پایه M1F2 کامپیوتر خودرو\r\n" +
            "پایه 11 متصل به پایه 1 سوکت مشکی (2پایه) جعبه فیوز\r\n";
            faalsazi();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه 2 متصل به پایه CPB4 کامپیوتر خودرو و پایه 2 سوکت طوسی (2پایه)سوئیچ\r\n" +
            "پایه 3 متصل به پایه 1 سوکت مشکی (2پایه) سوئیچ و پایه 2 سوکت طوسی (2پایه) جعبه فیوز\r\n" +
            "پایه 4 متصل به منفی بدنه CPM4 و CPL4 و M2H1 و M1H3 کامپیوتر خودرو\r\n" +
            "پایه 6 متصل به پایه CPF3 کامپیوتر خودرو\r\n";
            faalsazi();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            KeyInterneti.buttonname = button.Text + " - " + lblTitel.Text;
            KeyInterneti.matnNaghshe = "پایه M1A4 متصل به پایه 1 رله دوبل\r\n" +
            "پایه M1F2 متصل به پایه 10 رله دوبل\r\n" +
            "پایه M1H4 و M2H1 و CPM4 و CPF3 متصل به پایه 4 کامپیوتر ایموبلایزر و منفی بدنه\r\n" +
            "پایه CPB4 متصل به پایه 2 کامپیوتر ایموبلایزر و پایه 2 سوکت طوسی (2پایه)سوئیچ\r\n" +
            "پایه CPF3 متصل به پایه 6 کامپیوتر ایموبلایزر\r\n" +
            "پایه CPH2 متصل به پایه 7 سوکت عیب یاب\r\n" +
            "پایه CPB3 متصل به پایه 15 سوکت عیب یاب\r\n";
            faalsazi();
        }

        /// <summary>
        /// Releases the designer container, if one exists, before the base form cleans up its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the five buttons and the title label are built, then resumed
        /// once at the end. Four wiring buttons are stacked in one column at x 222, and the form
        /// has no border, so closing it relies on the exit button.
        /// </summary>
        private void InitializeComponent()
        {
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton2.Location = new System.Drawing.Point(222, 258);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new System.Drawing.Size(206, 34);
            this.glassButton2.TabIndex = 358;
            this.glassButton2.Text = "ایسیو موتور";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new System.Drawing.Point(29, 495);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(132, 31);
            this.glassButton24.TabIndex = 357;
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
            this.lblTitel.Location = new System.Drawing.Point(209, 25);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(429, 30);
            this.lblTitel.TabIndex = 356;
            this.lblTitel.Text = "405 ولئو SLC";
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton10.Location = new System.Drawing.Point(222, 298);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton10.Size = new System.Drawing.Size(206, 34);
            this.glassButton10.TabIndex = 354;
            this.glassButton10.Text = "یونیت ایموبلایزر";
            this.glassButton10.Click += new System.EventHandler(this.glassButton10_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton4.Location = new System.Drawing.Point(222, 178);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(206, 34);
            this.glassButton4.TabIndex = 352;
            this.glassButton4.Text = "سوکت عیب یاب";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassButton3.Location = new System.Drawing.Point(222, 218);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new System.Drawing.Size(206, 34);
            this.glassButton3.TabIndex = 351;
            this.glassButton3.Text = "رله دوبل";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // frm405ValeoImmo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton10);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.glassButton3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frm405ValeoImmo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frm405ValeoImmo";
            this.ResumeLayout(false);
        }
    }
}
