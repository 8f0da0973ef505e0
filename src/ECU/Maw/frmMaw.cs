/*
 * A borderless, maximized, right-to-left menu form offers seventeen topic buttons and an exit
 * button. Each topic click handler stores a relative .tb path in the fileName field and then calls
 * openFile. openFile checks the second character of KeyInterneti.dataTinyKey, decrypts the file
 * through AESFile.DecryptFile and opens a PDF viewer form modally. A handler must set fileName
 * before calling openFile, because openFile reads only that field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.ECU.Maw
{
    public class frmMaw : Form
    {
        /// <summary>
        /// Set by each topic handler right before openFile runs. It keeps the last chosen path and
        /// is never cleared.
        /// </summary>
        private string fileName;

        private DevComponents.DotNetBar.LabelX lblTitel;
        private Glass.GlassButton glassButton16;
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
        private Glass.GlassButton glassButton3;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton13;
        private Glass.GlassButton glassButton24;
        private System.ComponentModel.IContainer components = null;

        public frmMaw()
        {
            InitializeComponent();
        }
        /// <summary>
        /// When the character at index 1 of the key is "M", this shows an error dialog and returns,
        /// so nothing is decrypted or shown. Otherwise decryption finishes before the viewer opens,
        /// and ShowDialog blocks until the viewer closes.
        /// </summary>
        private void openFile()
        {
            // Substring(1, 1) throws ArgumentOutOfRangeException if the key is shorter than two
            // characters.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK,
                                                                              FMessegeBox.FMessegeBoxIcons.Error);
                return;
            }
            AESFile.DecryptFile(fileName, "ENCRYPTION_KEY_PLACEHOLDER");

            PDF.frmpdfViewer frm = new PDF.frmpdfViewer();
            frm.ShowDialog();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Every topic handler below follows the same pattern: assign the path, then call openFile.
        /// Setting the path first matters, or openFile would open the previously chosen topic's
        /// file.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\dz.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\ob.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\op.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\pz.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\cr.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\cn.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\dg.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\ar.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\cl.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\fn.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\db.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\mp.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\sb.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\dr.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\kk.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\rl.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = @"ECU\MAW\so.tb";
            openFile();
        }

        /// <summary>
        /// Clears any background image at load, so the solid BackColor set in InitializeComponent
        /// shows.
        /// </summary>
        private void frmMaw_Load(object sender, EventArgs e)
        {
            BackgroundImage = null;
        }

        /// <summary>
        /// Wired to the exit button created in InitializeComponent.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the components container only on an explicit Dispose (disposing true) and only
        /// when it is not null. The base Form then releases its own resources.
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
        /// Gives a topic button the shared look: a fixed 229x43 size, bold Tahoma and the same
        /// border and shine colors, so callers vary only name, position, tab order, caption and
        /// handler. The handler is added with +=, so calling this twice on one button would make
        /// one click open the file twice.
        /// </summary>
        private void SetupTopicButton(Glass.GlassButton button, string name, Point location, int tabIndex, string text, EventHandler onClick)
        {
            button.Anchor = AnchorStyles.None;
            button.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            button.Location = location;
            button.Name = name;
            button.OuterBorderColor = Color.FromArgb(251, 187, 4);
            button.ShineColor = Color.FromArgb(23, 21, 32);
            button.Size = new Size(229, 43);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.Click += onClick;
        }

        /// <summary>
        /// Builds the controls between SuspendLayout and ResumeLayout(false) so layout is computed
        /// once at the end. Topic buttons sit in three columns at x 25, 260 and 495. Rows step by
        /// 49 pixels (the 43-pixel height plus a 6-pixel gap), for example 179, 228, 277, on down
        /// to 424.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaw));
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton16 = new Glass.GlassButton();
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
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton24 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // lblTitel
            // 
            this.lblTitel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblTitel.BackColor = Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new Font("Tahoma", 14.25F);
            this.lblTitel.ForeColor = Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new Point(599, 12);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new Size(139, 36);
            this.lblTitel.TabIndex = 99;
            this.lblTitel.Text = "ایسیو MAW";
            this.lblTitel.TextAlignment = StringAlignment.Center;
            // 
            // topic buttons
            // 
            SetupTopicButton(this.glassButton16, "glassButton16", new Point(495, 375), 94, "سطح بنزین باک", this.glassButton16_Click);
            SetupTopicButton(this.glassButton20, "glassButton20", new Point(495, 228), 95, "پدال گاز", this.glassButton20_Click);
            SetupTopicButton(this.glassButton11, "glassButton11", new Point(260, 375), 91, "دور موتور", this.glassButton11_Click);
            SetupTopicButton(this.glassButton14, "glassButton14", new Point(25, 326), 92, "سنسور مپ", this.glassButton14_Click);
            SetupTopicButton(this.glassButton15, "glassButton15", new Point(260, 326), 93, "دمای آب", this.glassButton15_Click);
            SetupTopicButton(this.glassButton6, "glassButton6", new Point(495, 326), 86, "فن", this.glassButton6_Click);
            SetupTopicButton(this.glassButton7, "glassButton7", new Point(25, 277), 87, "کویل", this.glassButton7_Click);
            SetupTopicButton(this.glassButton8, "glassButton8", new Point(260, 277), 88, "انژکتور", this.glassButton8_Click);
            SetupTopicButton(this.glassButton9, "glassButton9", new Point(495, 277), 89, "کانکت به دیاگ", this.glassButton9_Click);
            SetupTopicButton(this.glassButton10, "glassButton10", new Point(25, 228), 90, "شبکه CAN", this.glassButton10_Click);
            SetupTopicButton(this.glassButton5, "glassButton5", new Point(260, 228), 84, "کنیستر", this.glassButton5_Click);
            SetupTopicButton(this.glassButton3, "glassButton3", new Point(260, 179), 83, "سنسور اکسیژن بالا", this.glassButton3_Click);
            SetupTopicButton(this.glassButton2, "glassButton2", new Point(25, 179), 82, "سنسور اکسیژن پایین", this.glassButton2_Click);
            SetupTopicButton(this.glassButton1, "glassButton1", new Point(495, 179), 85, "دریچه گاز برقی", this.glassButton1_Click);
            SetupTopicButton(this.glassButton4, "glassButton4", new Point(25, 375), 100, "ناک سنسور", this.glassButton4_Click);
            SetupTopicButton(this.glassButton12, "glassButton12", new Point(495, 424), 101, "رله  دوبل", this.glassButton12_Click);
            SetupTopicButton(this.glassButton13, "glassButton13", new Point(260, 424), 102, "شبکه ایموبلایزر", this.glassButton13_Click);
            // 
            // glassButton24
            // 
            this.glassButton24.Anchor = AnchorStyles.None;
            this.glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton24.Location = new Point(60, 525);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new Size(143, 40);
            this.glassButton24.TabIndex = 162;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new EventHandler(this.glassButton24_Click);
            // 
            // frmMaw
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(23, 21, 32);
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(750, 650);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.glassButton13);
            this.Controls.Add(this.glassButton12);
            this.Controls.Add(this.glassButton4);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.glassButton16);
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
            this.Controls.Add(this.glassButton3);
            this.Controls.Add(this.glassButton2);
            this.Controls.Add(this.glassButton1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMaw";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "ایسیو ماو";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.frmMaw_Load);
            this.ResumeLayout(false);
        }
    }
}
