/*
 * A WinForms menu of buttons, each linked to one encrypted `.tb` document under `Nod\BSI`. Every
 * click handler first writes its path into the shared `fileName` field and then calls `openFile`.
 * `openFile` checks the second character of `KeyInterneti.dataTinyKey`. If that character is "M",
 * it shows an error box and stops. Otherwise it decrypts the file with `AESFile.DecryptFile` and
 * opens `frmpdfViewer` modally. The last path chosen stays in `fileName` until another click
 * overwrites it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FMessegeBox;
using Glass;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.ECU.Mullti
{
    public class frmBsiR : Form
    {
        /// <summary>
        /// The only state shared between the click handlers and `openFile`. It holds a relative
        /// path, and each handler must assign it before calling `openFile`, because `openFile`
        /// takes no parameter and reads whatever is stored here.
        /// </summary>
        private string fileName;

        private LabelX lblTitel;

        private GlassButton glassButton24;

        private GlassButton glassButton2;

        private GlassButton glassButton1;

        private GlassButton glassButton13;

        private GlassButton glassButton3;

        private GlassButton glassButton4;

        private GlassButton glassButton5;

        private GlassButton glassButton6;

        private GlassButton glassButton7;

        private GlassButton glassButton8;

        private GlassButton glassButton9;

        private GlassButton glassButton10;

        private GlassButton glassButton11;

        private GlassButton glassButton12;

        private GlassButton glassButton14;

        private GlassButton glassButton15;

        private GlassButton glassButton16;

        private GlassButton glassButton17;

        private GlassButton glassButton18;

        private GlassButton glassButton19;

        private GlassButton glassButton20;

        private GlassButton glassButton21;

        private GlassButton glassButton22;

        private GlassButton glassButton23;

        private GlassButton glassButton25;

        private GlassButton glassButton26;

        private GlassButton glassButton27;

        private GlassButton glassButton28;

        private GlassButton glassButton29;

        private GlassButton glassButton30;

        private GlassButton glassButton31;

        private GlassButton glassButton32;

        private GlassButton glassButton33;

        private GlassButton glassButton34;

        private GlassButton glassButton35;

        /// <summary>
        /// `Substring(1, 1)` needs a key of at least two characters: a one-character key throws
        /// `ArgumentOutOfRangeException`, and a null key throws `NullReferenceException`. The test
        /// is an ordinal, case-sensitive match. For example, a key "XM…" is refused, while "Xm…" or
        /// "XA…" goes on to decryption.
        /// </summary>
        private void openFile()
        {
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
            else
            {
                // The call's result is not kept, and the viewer below is built with no argument.
                // Nothing about the decrypted file is handed to it from here, so the viewer must
                // locate its content itself.
                AESFile.DecryptFile(fileName, "AES_FILE_KEY_PLACEHOLDER");
                // `ShowDialog` blocks this form until the viewer is closed, so only one document
                // is open from this menu at a time.
                new frmpdfViewer().ShowDialog();
            }
        }

        /// <summary>
        /// `InitializeComponent` never assigns this container, so it stays null and `Dispose` skips
        /// disposing it.
        /// </summary>
        private IContainer components = null;

        public frmBsiR()
        {
            InitializeComponent();
        }

        private void labelX1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// All document handlers follow the same two steps, and the order matters: set `fileName`,
        /// then call `openFile`. Swapping them would open the previously chosen file.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\pn.tb";
            openFile();
        }

        private void glassButton19_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\fu.tb";
            openFile();
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\th.tb";
            openFile();
        }

        /// <summary>
        /// Clearing the image leaves only the dark `BackColor` from `InitializeComponent`, so the
        /// `Stretch` background layout has nothing to draw.
        /// </summary>
        private void frmBsiR_Load(object sender, EventArgs e)
        {
            base.BackgroundImage = null;
        }

        /// <summary>
        /// Wired to the "exit" button at the bottom-left of the layout.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Handler names do not match the buttons that use them. `glassButton1` is wired to this
        /// method (mt.tb), not to `glassButton1_Click`. To change what a button opens, follow the
        /// `Click +=` lines in `InitializeComponent`.
        /// </summary>
        private void glassButton1_Click_1(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\mt.tb";
            openFile();
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\ab.tb";
            openFile();
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\dg.tb";
            openFile();
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\nc1.tb";
            openFile();
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\nc2.tb";
            openFile();
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\ck.tb";
            openFile();
        }

        private void glassButton2_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\cr.tb";
            openFile();
        }

        /// <summary>
        /// `glassButton3` is wired here, so it opens em.tb.
        /// </summary>
        private void glassButton3_Click_1(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\em.tb";
            openFile();
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\bd.tb";
            openFile();
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\bs.tb";
            openFile();
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\sb.tb";
            openFile();
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\td.tb";
            openFile();
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\ca.tb";
            openFile();
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\dd.tb";
            openFile();
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\rr.tb";
            openFile();
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\rd.tb";
            openFile();
        }

        private void glassButton17_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\rba.tb";
            openFile();
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\rts.tb";
            openFile();
        }

        private void glassButton21_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\rtsb.tb";
            openFile();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\rgd.tb";
            openFile();
        }

        /// <summary>
        /// `glassButton19` is wired here, so it opens rgsa.tb.
        /// </summary>
        private void glassButton19_Click_1(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\rgsa.tb";
            openFile();
        }

        private void glassButton25_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\rgm.tb";
            openFile();
        }

        private void glassButton23_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\srt.tb";
            openFile();
        }

        private void glassButton22_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\sdr.tb";
            openFile();
        }

        private void glassButton28_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\ssr.tb";
            openFile();
        }

        private void glassButton27_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\can.tb";
            openFile();
        }

        private void glassButton26_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\com.tb";
            openFile();
        }

        private void glassButton31_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\spa.tb";
            openFile();
        }

        private void glassButton30_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\sddr.tb";
            openFile();
        }

        private void glassButton29_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\fs.tb";
            openFile();
        }

        private void glassButton34_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\kte.tb";
            openFile();
        }

        private void glassButton33_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\lta.tb";
            openFile();
        }

        private void glassButton32_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\lda.tb";
            openFile();
        }

        private void glassButton35_Click(object sender, EventArgs e)
        {
            fileName = "Nod\\BSI\\lma.tb";
            openFile();
        }

        /// <summary>
        /// Disposes the container only on an explicit dispose. The child controls are released by
        /// `base.Dispose` through the form's `Controls` collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Buttons sit in three columns at x ≈ 22, 227 and 433. Rows are 37 px apart, starting at y
        /// = 56: 56, 93, 130 and so on down to 463. The exit button is placed separately at (27,
        /// 498) in a 650×550 client area. `Anchor` is `None`, so the grid stays centred when the
        /// form opens borderless, maximized and right-to-left.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DraroDex.Formss.ECU.Mullti.frmBsiR));
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.glassButton24 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton13 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
            this.glassButton15 = new Glass.GlassButton();
            this.glassButton16 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton19 = new Glass.GlassButton();
            this.glassButton20 = new Glass.GlassButton();
            this.glassButton21 = new Glass.GlassButton();
            this.glassButton22 = new Glass.GlassButton();
            this.glassButton23 = new Glass.GlassButton();
            this.glassButton25 = new Glass.GlassButton();
            this.glassButton26 = new Glass.GlassButton();
            this.glassButton27 = new Glass.GlassButton();
            this.glassButton28 = new Glass.GlassButton();
            this.glassButton29 = new Glass.GlassButton();
            this.glassButton30 = new Glass.GlassButton();
            this.glassButton31 = new Glass.GlassButton();
            this.glassButton32 = new Glass.GlassButton();
            this.glassButton33 = new Glass.GlassButton();
            this.glassButton34 = new Glass.GlassButton();
            this.glassButton35 = new Glass.GlassButton();
            this.SuspendLayout();
            this.lblTitel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this.lblTitel.ForeColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.lblTitel.Location = new System.Drawing.Point(475, 12);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(163, 36);
            this.lblTitel.TabIndex = 172;
            this.lblTitel.Text = "تعمیر یونیت BSI";
            this.lblTitel.TextAlignment = System.Drawing.StringAlignment.Center;
            this.glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.glassButton24.Location = new System.Drawing.Point(27, 498);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            this.glassButton24.Size = new System.Drawing.Size(143, 40);
            this.glassButton24.TabIndex = 173;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(glassButton24_Click);
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton2.Location = new System.Drawing.Point(433, 130);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton2.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton2.Size = new System.Drawing.Size(200, 31);
            this.glassButton2.TabIndex = 176;
            this.glassButton2.Text = "VNQBBOSP کولر";
            this.glassButton2.Click += new System.EventHandler(glassButton2_Click);
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton1.Location = new System.Drawing.Point(433, 56);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton1.Size = new System.Drawing.Size(200, 31);
            this.glassButton1.TabIndex = 175;
            this.glassButton1.Text = "مشخصات";
            this.glassButton1.Click += new System.EventHandler(glassButton1_Click_1);
            this.glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton13.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton13.Location = new System.Drawing.Point(433, 93);
            this.glassButton13.Name = "glassButton13";
            this.glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton13.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton13.Size = new System.Drawing.Size(200, 31);
            this.glassButton13.TabIndex = 174;
            this.glassButton13.Text = "NCV1413BD بالایی";
            this.glassButton13.Click += new System.EventHandler(glassButton13_Click);
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton3.Location = new System.Drawing.Point(227, 130);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton3.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton3.Size = new System.Drawing.Size(200, 31);
            this.glassButton3.TabIndex = 179;
            this.glassButton3.Text = "ایپرام 95160";
            this.glassButton3.Click += new System.EventHandler(glassButton3_Click_1);
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton4.Location = new System.Drawing.Point(228, 56);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton4.Size = new System.Drawing.Size(200, 31);
            this.glassButton4.TabIndex = 178;
            this.glassButton4.Text = "AB732";
            this.glassButton4.Click += new System.EventHandler(glassButton4_Click);
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton5.Location = new System.Drawing.Point(227, 93);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton5.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton5.Size = new System.Drawing.Size(200, 31);
            this.glassButton5.TabIndex = 177;
            this.glassButton5.Text = "NCV1413BD پایینی";
            this.glassButton5.Click += new System.EventHandler(glassButton5_Click);
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton6.Location = new System.Drawing.Point(22, 130);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton6.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton6.Size = new System.Drawing.Size(200, 31);
            this.glassButton6.TabIndex = 182;
            this.glassButton6.Text = "برق 12 ولت دائم";
            this.glassButton6.Click += new System.EventHandler(glassButton6_Click);
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton7.Location = new System.Drawing.Point(22, 56);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton7.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton7.Size = new System.Drawing.Size(200, 31);
            this.glassButton7.TabIndex = 181;
            this.glassButton7.Text = "IC TY294077ES دیاگ";
            this.glassButton7.Click += new System.EventHandler(glassButton7_Click);
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton8.Location = new System.Drawing.Point(22, 93);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton8.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton8.Size = new System.Drawing.Size(200, 31);
            this.glassButton8.TabIndex = 180;
            this.glassButton8.Text = "VNQ660 چراغ کوچک";
            this.glassButton8.Click += new System.EventHandler(glassButton8_Click);
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton9.Location = new System.Drawing.Point(22, 167);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton9.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton9.Size = new System.Drawing.Size(200, 31);
            this.glassButton9.TabIndex = 185;
            this.glassButton9.Text = "ترمز دستی";
            this.glassButton9.Click += new System.EventHandler(glassButton9_Click);
            this.glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton10.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton10.Location = new System.Drawing.Point(227, 167);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton10.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton10.Size = new System.Drawing.Size(200, 31);
            this.glassButton10.TabIndex = 184;
            this.glassButton10.Text = "پتانسیومتر شناور داخل پمپ بنزین";
            this.glassButton10.Click += new System.EventHandler(glassButton10_Click);
            this.glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton11.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton11.Location = new System.Drawing.Point(433, 167);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton11.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton11.Size = new System.Drawing.Size(200, 31);
            this.glassButton11.TabIndex = 183;
            this.glassButton11.Text = "برق 12 ولت سوئیچ";
            this.glassButton11.Click += new System.EventHandler(glassButton11_Click);
            this.glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton12.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton12.Location = new System.Drawing.Point(23, 204);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton12.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton12.Size = new System.Drawing.Size(200, 31);
            this.glassButton12.TabIndex = 188;
            this.glassButton12.Text = "رگلاتور 42756";
            this.glassButton12.Click += new System.EventHandler(glassButton12_Click);
            this.glassButton14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton14.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton14.Location = new System.Drawing.Point(228, 204);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton14.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton14.Size = new System.Drawing.Size(200, 31);
            this.glassButton14.TabIndex = 187;
            this.glassButton14.Text = "دیاگ یا کانکتور عیب یاب";
            this.glassButton14.Click += new System.EventHandler(glassButton14_Click);
            this.glassButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton15.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton15.Location = new System.Drawing.Point(434, 204);
            this.glassButton15.Name = "glassButton15";
            this.glassButton15.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton15.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton15.Size = new System.Drawing.Size(200, 31);
            this.glassButton15.TabIndex = 186;
            this.glassButton15.Text = "چراغ راهنما IC BIS840S2";
            this.glassButton15.Click += new System.EventHandler(glassButton15_Click);
            this.glassButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton16.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton16.Location = new System.Drawing.Point(23, 241);
            this.glassButton16.Name = "glassButton16";
            this.glassButton16.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton16.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton16.Size = new System.Drawing.Size(200, 31);
            this.glassButton16.TabIndex = 191;
            this.glassButton16.Text = "رله تغذیه شبکه";
            this.glassButton16.Click += new System.EventHandler(glassButton16_Click);
            this.glassButton17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton17.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton17.Location = new System.Drawing.Point(228, 241);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton17.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton17.Size = new System.Drawing.Size(200, 31);
            this.glassButton17.TabIndex = 190;
            this.glassButton17.Text = "رله برف پاکن عقب";
            this.glassButton17.Click += new System.EventHandler(glassButton17_Click);
            this.glassButton18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton18.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton18.Location = new System.Drawing.Point(434, 241);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton18.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton18.Size = new System.Drawing.Size(200, 31);
            this.glassButton18.TabIndex = 189;
            this.glassButton18.Text = "رله باز کردن دربها";
            this.glassButton18.Click += new System.EventHandler(glassButton18_Click);
            this.glassButton19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton19.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton19.Location = new System.Drawing.Point(23, 278);
            this.glassButton19.Name = "glassButton19";
            this.glassButton19.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton19.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton19.Size = new System.Drawing.Size(200, 31);
            this.glassButton19.TabIndex = 194;
            this.glassButton19.Text = "رله گرمکن شیشه عقب";
            this.glassButton19.Click += new System.EventHandler(glassButton19_Click_1);
            this.glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton20.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton20.Location = new System.Drawing.Point(228, 278);
            this.glassButton20.Name = "glassButton20";
            this.glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton20.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton20.Size = new System.Drawing.Size(200, 31);
            this.glassButton20.TabIndex = 193;
            this.glassButton20.Text = "رله قفل کردن دربها";
            this.glassButton20.Click += new System.EventHandler(glassButton20_Click);
            this.glassButton21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton21.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton21.Location = new System.Drawing.Point(434, 278);
            this.glassButton21.Name = "glassButton21";
            this.glassButton21.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton21.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton21.Size = new System.Drawing.Size(200, 31);
            this.glassButton21.TabIndex = 192;
            this.glassButton21.Text = "رله تغذیه شیشه بالابر";
            this.glassButton21.Click += new System.EventHandler(glassButton21_Click);
            this.glassButton22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton22.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton22.Location = new System.Drawing.Point(23, 315);
            this.glassButton22.Name = "glassButton22";
            this.glassButton22.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton22.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton22.Size = new System.Drawing.Size(200, 31);
            this.glassButton22.TabIndex = 197;
            this.glassButton22.Text = "سیگنال دمای روغن از فشنگی روغن";
            this.glassButton22.Click += new System.EventHandler(glassButton22_Click);
            this.glassButton23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton23.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton23.Location = new System.Drawing.Point(228, 315);
            this.glassButton23.Name = "glassButton23";
            this.glassButton23.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton23.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton23.Size = new System.Drawing.Size(200, 31);
            this.glassButton23.TabIndex = 196;
            this.glassButton23.Text = "سطح روغن ترمز";
            this.glassButton23.Click += new System.EventHandler(glassButton23_Click);
            this.glassButton25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton25.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton25.Location = new System.Drawing.Point(434, 315);
            this.glassButton25.Name = "glassButton25";
            this.glassButton25.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton25.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton25.Size = new System.Drawing.Size(200, 31);
            this.glassButton25.TabIndex = 195;
            this.glassButton25.Text = "رله های قفل مرکزی";
            this.glassButton25.Click += new System.EventHandler(glassButton25_Click);
            this.glassButton26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton26.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton26.Location = new System.Drawing.Point(22, 352);
            this.glassButton26.Name = "glassButton26";
            this.glassButton26.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton26.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton26.Size = new System.Drawing.Size(200, 31);
            this.glassButton26.TabIndex = 200;
            this.glassButton26.Text = "شبکه بی اس ام و کام 2000";
            this.glassButton26.Click += new System.EventHandler(glassButton26_Click);
            this.glassButton27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton27.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton27.Location = new System.Drawing.Point(227, 352);
            this.glassButton27.Name = "glassButton27";
            this.glassButton27.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton27.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton27.Size = new System.Drawing.Size(200, 31);
            this.glassButton27.TabIndex = 199;
            this.glassButton27.Text = "شبکه CAN-L9615";
            this.glassButton27.Click += new System.EventHandler(glassButton27_Click);
            this.glassButton28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton28.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton28.Location = new System.Drawing.Point(433, 352);
            this.glassButton28.Name = "glassButton28";
            this.glassButton28.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton28.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton28.Size = new System.Drawing.Size(200, 31);
            this.glassButton28.TabIndex = 198;
            this.glassButton28.Text = "سیگنال سطح روغن از فشنگی روغن";
            this.glassButton28.Click += new System.EventHandler(glassButton28_Click);
            this.glassButton29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton29.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton29.Location = new System.Drawing.Point(23, 389);
            this.glassButton29.Name = "glassButton29";
            this.glassButton29.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton29.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton29.Size = new System.Drawing.Size(200, 31);
            this.glassButton29.TabIndex = 203;
            this.glassButton29.Text = "فندک سیگار";
            this.glassButton29.Click += new System.EventHandler(glassButton29_Click);
            this.glassButton30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton30.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton30.Location = new System.Drawing.Point(228, 389);
            this.glassButton30.Name = "glassButton30";
            this.glassButton30.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton30.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton30.Size = new System.Drawing.Size(200, 31);
            this.glassButton30.TabIndex = 202;
            this.glassButton30.Text = "شبکه دزدگیر AMIS";
            this.glassButton30.Click += new System.EventHandler(glassButton30_Click);
            this.glassButton31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton31.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton31.Location = new System.Drawing.Point(434, 389);
            this.glassButton31.Name = "glassButton31";
            this.glassButton31.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton31.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton31.Size = new System.Drawing.Size(200, 31);
            this.glassButton31.TabIndex = 201;
            this.glassButton31.Text = "شبکه پشت آمپر AMIS";
            this.glassButton31.Click += new System.EventHandler(glassButton31_Click);
            this.glassButton32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton32.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton32.Location = new System.Drawing.Point(22, 426);
            this.glassButton32.Name = "glassButton32";
            this.glassButton32.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton32.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton32.Size = new System.Drawing.Size(200, 31);
            this.glassButton32.TabIndex = 206;
            this.glassButton32.Text = "لامپ دنده عقب چپ و راست";
            this.glassButton32.Click += new System.EventHandler(glassButton32_Click);
            this.glassButton33.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton33.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton33.Location = new System.Drawing.Point(227, 426);
            this.glassButton33.Name = "glassButton33";
            this.glassButton33.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton33.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton33.Size = new System.Drawing.Size(200, 31);
            this.glassButton33.TabIndex = 205;
            this.glassButton33.Text = "لامپ ترمز عقب چپ و راست و وسط";
            this.glassButton33.Click += new System.EventHandler(glassButton33_Click);
            this.glassButton34.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton34.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton34.Location = new System.Drawing.Point(433, 426);
            this.glassButton34.Name = "glassButton34";
            this.glassButton34.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton34.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton34.Size = new System.Drawing.Size(200, 31);
            this.glassButton34.TabIndex = 204;
            this.glassButton34.Text = "کلید تنظیم ارتفاع چراغهای بزرگ جلو";
            this.glassButton34.Click += new System.EventHandler(glassButton34_Click);
            this.glassButton35.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton35.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButton35.Location = new System.Drawing.Point(433, 463);
            this.glassButton35.Name = "glassButton35";
            this.glassButton35.OuterBorderColor = System.Drawing.Color.FromArgb(251, 187, 4);
            this.glassButton35.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.glassButton35.Size = new System.Drawing.Size(200, 31);
            this.glassButton35.TabIndex = 207;
            this.glassButton35.Text = "لامپ مه شکن عقب روی سپر عقب";
            this.glassButton35.Click += new System.EventHandler(glassButton35_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            base.ClientSize = new System.Drawing.Size(650, 550);
            base.Controls.Add(this.glassButton35);
            base.Controls.Add(this.glassButton32);
            base.Controls.Add(this.glassButton33);
            base.Controls.Add(this.glassButton34);
            base.Controls.Add(this.glassButton29);
            base.Controls.Add(this.glassButton30);
            base.Controls.Add(this.glassButton31);
            base.Controls.Add(this.glassButton26);
            base.Controls.Add(this.glassButton27);
            base.Controls.Add(this.glassButton28);
            base.Controls.Add(this.glassButton22);
            base.Controls.Add(this.glassButton23);
            base.Controls.Add(this.glassButton25);
            base.Controls.Add(this.glassButton19);
            base.Controls.Add(this.glassButton20);
            base.Controls.Add(this.glassButton21);
            base.Controls.Add(this.glassButton16);
            base.Controls.Add(this.glassButton17);
            base.Controls.Add(this.glassButton18);
            base.Controls.Add(this.glassButton12);
            base.Controls.Add(this.glassButton14);
            base.Controls.Add(this.glassButton15);
            base.Controls.Add(this.glassButton9);
            base.Controls.Add(this.glassButton10);
            base.Controls.Add(this.glassButton11);
            base.Controls.Add(this.glassButton6);
            base.Controls.Add(this.glassButton7);
            base.Controls.Add(this.glassButton8);
            base.Controls.Add(this.glassButton3);
            base.Controls.Add(this.glassButton4);
            base.Controls.Add(this.glassButton5);
            base.Controls.Add(this.glassButton2);
            base.Controls.Add(this.glassButton1);
            base.Controls.Add(this.glassButton13);
            base.Controls.Add(this.glassButton24);
            base.Controls.Add(this.lblTitel);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.Name = "frmBsiR";
            base.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "تعمیر نود BSI";
            base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            base.Load += new System.EventHandler(frmBsiR_Load);
            this.ResumeLayout(false);
        }
    }
}
