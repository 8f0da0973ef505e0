/*
 * Shows a borderless, right-to-left screen of buttons for ABS-related parts. Each part button
 * writes a caption and a block of pin-connection text to static fields of KeyInterneti, then calls
 * faalsazi. faalsazi opens the shared viewer dialog only when KeyInterneti.dataTinyKey starts with
 * "F", and shows a warning box otherwise. The static fields are written before faalsazi runs, so
 * they already hold the clicked button's values when the dialog opens. A separate button closes
 * the form.
 */
using DevComponents.DotNetBar;
using FMessegeBox;
using Glass;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.ABS
{
	public class frmSamandMandoABS : Form
	{
		private GlassButton glassButton11;

		private GlassButton glassButton2;

		private GlassButton glassButton24;

		private LabelX lblTitel;

		private GlassButton glassButton19;

		private GlassButton glassButton6;

		private GlassButton glassButton8;

		private GlassButton glassButton9;

		private GlassButton glassButton10;

		private GlassButton glassButton5;

		private GlassButton glassButton4;

		private GlassButton glassButton3;

		private GlassButton glassButton1;

		/// <summary>
		/// One viewer instance is created with the form and reused for every ShowDialog call. No
		/// click handler creates a new viewer.
		/// </summary>
		private frmpinoutViewer ff = new frmpinoutViewer();

		private IContainer components = null;

		public frmSamandMandoABS()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Gates every part button: only the first character of dataTinyKey is checked, and it must
		/// equal "F" exactly, case included.
		/// </summary>
		private void faalsazi()
		{
			if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
			{
				// The denied path shows a modal warning with a single OK button. The viewer is not
				// opened, but the static fields were already overwritten by the caller.
				FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
			}
			else
			{
				// The dialog is modal, so the click handler does not return until the viewer
				// closes.
				this.ff.ShowDialog();
			}
		}

		/// <summary>
		/// All part handlers share this same three-step pattern and differ only in the connection
		/// text they store.
		/// </summary>
		private void glassButton1_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			// Builds the caption from the clicked button's text and the title label's text. For a
			// button reading "A" under title "T", buttonname becomes "A - T".
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			// Each line of this text describes one pin connection, and lines are separated by
			// CRLF. The value replaces whatever the previous click stored.
			KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 1 سوکت سفید (2پایه) جعبه فیوز کالسکه ای\r\nپایه 6 متصل به پایه 4 مدول چراغ اخطار ABS\r\nپایه 13 و 38 متصل به منفی بدنه\r\nپایه 18 متصل به پایه 1 سنسور چرخ جلو چپ\r\nپایه 19 متصل به پایه 1 سنسور چرخ عقب چپ\r\nپایه 20 متصل به پایه 2 سنسور چرخ عقب راست\r\nپایه 21 متصل به پایه 2 سنسور چرخ جلو راست\r\nپایه 23 متصل به پایه 2 استپ ترمز و چراغ خطر\r\nپایه 25 متصل به پایه 2 سوکت سفید (2پایه) جعبه فیوز کالسکه ای\r\nپایه 29 متصل به پایه B3 سوکت قرمز (13 پایه) جعبه فیوز اصلی\r\nپایه 31 متصل به پایه 2 سنسور چرخ جلو چپ\r\nپایه 32 متصل به پایه 2 سنسور چرخ غقب چپ\r\nپایه 33 متصل به پایه 1 سنسور چرخ عقب راست\r\nپایه 34 متصل به پایه 1 سنسور چرخ جلو راست\r\n";
			// Must come after both assignments above, because the viewer may be shown from inside
			// this call.
			this.faalsazi();
		}

		private void glassButton19_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه 1 متصل به منفی بدنه\r\nپایه 2 خالی\r\nپایه 3 متصل به پایه 29 کامپیوتر ABS و پایه B3 سوکت قرمز (13 پایه) جعبه فیوز اصلی\r\nپایه 4 متصل به پایه 6 کامپیوتر ABS\r\nپایه 5 متصل به پایه 15 سوکت مشکی (18 پایه) پشت آمپر و میکروسوئیچ  ترمز دستی و میکروسوئیچ روغن ترمز\r\nپایه 6 متصل به پایه 17 سوکت مشکی (16 پایه) پشت آمپر\r\n";
			this.faalsazi();
		}

		private void glassButton3_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه B1 سوکت طوسی (13 پایه) جعبه فیوز اصلی\r\nپایه 2 متصل به پایه 23 کامپیوتر ABS و چراغ خطر\r\n";
			this.faalsazi();
		}

		private void glassButton4_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه A1 سوکت آبی (13 پایه) متصل به پایه 2 سوکت طوسی (2پایه) سوئیچ\r\nپایه 1 سوکت قهوه ای (2پایه) متصل به پایه 1 سوکت طوسی (2پایه)سوئیچ\r\nپایه B1 سوکت طوسی (13 پایه) متصل به پایه 1 استپ موتور\r\nپایه B2 سوکت طوسی (13 پایه) متصل به پایه 15 سوکت مشکی (18پایه) پشت آمپر\r\nپایه B3 سوکت قرمز (13 پایه) متصل به پایه 3 مدول چراغ اخطار ABS و پایه 29 کامپیوتر ABS\r\n";
			this.faalsazi();
		}

		private void glassButton11_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه 1 سوکت سفید (2پایه) متصل به پایه 1 کامپیوتر ABS\r\nپایه 2 سوکت سفید (2پایه) متصل به پایه 25 کامپیوتر ABS\r\nپایه 1 سوکت طوسی (2پایه) متصل به پایه 1 سوکت مشکی (2پایه)سوئیچ خودرو\r\n";
			this.faalsazi();
		}

		private void glassButton5_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 18 کامپیوتر ABS\r\nپایه 2 متصل به پایه 31 کامپیوتر ABS\r\n";
			this.faalsazi();
		}

		private void glassButton10_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 34 کامپیوتر ABS\r\nپایه 2 متصل به پایه 21 کامپیوتر ABS\r\n";
			this.faalsazi();
		}

		private void glassButton9_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 19 کامپیوتر ABS\r\nپایه 2 متصل به پایه 32 کامپیوتر ABS\r\n";
			this.faalsazi();
		}

		private void glassButton8_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه 1 متصل به پایه 33 کامپیوتر ABS\r\nپایه 2 متصل به پایه 20 کامپیوتر ABS\r\n";
			this.faalsazi();
		}

		private void glassButton6_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه 1 سوکت مشکی (2پایه) متصل به پایه 1 سوکت طوسی (2پایه) جعبه فیوز کالسکه ای\r\nپایه 2 سوکت طوسی (2پایه) متصل به پایه A1 سوکت آبی (13 پایه) جعبه فیوز اصلی\r\nپایه 1 سوکت طوسی (2پایه) متصل به پایه 1 سوکت قرمز (2پایه)جعبه فیوز اصلی\r\n";
			this.faalsazi();
		}

		private void glassButton2_Click(object sender, EventArgs e)
		{
			Button button = sender as Button;
			KeyInterneti.buttonname = button.Text + " - " + this.lblTitel.Text;
			KeyInterneti.matnNaghshe = "پایه 15 سوکت مشکی (18 پایه) متصل به پایه 5 مدول چراغ اخطار ABS و میکروسویئچ ترمز دستی و میکروسوئیچ روغن ترمز\r\nپایه 17 سوکت مشکی (16 پایه) متصل به پایه 6 مدول چراغ اخطارABS\r\n";
			this.faalsazi();
		}

		/// <summary>
		/// Closes this form only. The viewer dialog is modal and already closed by the time this
		/// button can be clicked.
		/// </summary>
		private void glassButton24_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// components stays null in this class because InitializeComponent never assigns it, so in
		/// practice only the base disposal runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out a 650×550 client area with the part buttons in three columns at x = 10, 222 and
		/// 434. Each button is 206 px wide, so the columns sit 6 px apart, for example 10 + 206 + 6
		/// = 222. The rows are at y = 122, 162, 202 and 242. FormBorderStyle.None removes the
		/// system title bar, so the form has no caption-bar close control and glassButton24
		/// provides closing on the form itself.
		/// </summary>
		private void InitializeComponent()
		{
			this.glassButton11 = new GlassButton();
			this.glassButton2 = new GlassButton();
			this.glassButton24 = new GlassButton();
			this.lblTitel = new LabelX();
			this.glassButton19 = new GlassButton();
			this.glassButton6 = new GlassButton();
			this.glassButton8 = new GlassButton();
			this.glassButton9 = new GlassButton();
			this.glassButton10 = new GlassButton();
			this.glassButton5 = new GlassButton();
			this.glassButton4 = new GlassButton();
			this.glassButton3 = new GlassButton();
			this.glassButton1 = new GlassButton();
			base.SuspendLayout();
			this.glassButton11.Anchor = AnchorStyles.None;
			this.glassButton11.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton11.Location = new System.Drawing.Point(222, 242);
			this.glassButton11.Name = "glassButton11";
			this.glassButton11.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton11.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton11.Size = new System.Drawing.Size(206, 34);
			this.glassButton11.TabIndex = 250;
			this.glassButton11.Text = "جعبه فیوز کالسکه ای";
			this.glassButton11.Click += new EventHandler(glassButton11_Click);
			this.glassButton2.Anchor = AnchorStyles.None;
			this.glassButton2.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton2.Location = new System.Drawing.Point(10, 202);
			this.glassButton2.Name = "glassButton2";
			this.glassButton2.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton2.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton2.Size = new System.Drawing.Size(206, 34);
			this.glassButton2.TabIndex = 249;
			this.glassButton2.Text = "صفحه آمپر";
			this.glassButton2.Click += new EventHandler(glassButton2_Click);
			this.glassButton24.Anchor = AnchorStyles.None;
			this.glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.glassButton24.Location = new System.Drawing.Point(31, 495);
			this.glassButton24.Name = "glassButton24";
			this.glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
			this.glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
			this.glassButton24.Size = new System.Drawing.Size(132, 31);
			this.glassButton24.TabIndex = 248;
			this.glassButton24.Text = "خروج";
			this.glassButton24.Click += new EventHandler(glassButton24_Click);
			this.lblTitel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblTitel.BackColor = Color.Transparent;
			this.lblTitel.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblTitel.Font = new System.Drawing.Font("Tahoma", 14.25f);
			this.lblTitel.ForeColor = Color.FromArgb(251, 187, 4);
			this.lblTitel.Location = new System.Drawing.Point(211, 25);
			this.lblTitel.Name = "lblTitel";
			this.lblTitel.Size = new System.Drawing.Size(429, 30);
			this.lblTitel.TabIndex = 247;
			this.lblTitel.Text = "ماندو سمند";
			this.glassButton19.Anchor = AnchorStyles.None;
			this.glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton19.Location = new System.Drawing.Point(222, 122);
			this.glassButton19.Name = "glassButton19";
			this.glassButton19.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton19.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton19.Size = new System.Drawing.Size(206, 34);
			this.glassButton19.TabIndex = 246;
			this.glassButton19.Text = "چراغ هشدار ABS";
			this.glassButton19.Click += new EventHandler(glassButton19_Click);
			this.glassButton6.Anchor = AnchorStyles.None;
			this.glassButton6.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton6.Location = new System.Drawing.Point(434, 242);
			this.glassButton6.Name = "glassButton6";
			this.glassButton6.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton6.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton6.Size = new System.Drawing.Size(206, 34);
			this.glassButton6.TabIndex = 241;
			this.glassButton6.Text = "سوئیچ خودرو";
			this.glassButton6.Click += new EventHandler(glassButton6_Click);
			this.glassButton8.Anchor = AnchorStyles.None;
			this.glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton8.Location = new System.Drawing.Point(222, 202);
			this.glassButton8.Name = "glassButton8";
			this.glassButton8.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton8.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton8.Size = new System.Drawing.Size(206, 34);
			this.glassButton8.TabIndex = 243;
			this.glassButton8.Text = "سنسور چرخ عقب راست";
			this.glassButton8.Click += new EventHandler(glassButton8_Click);
			this.glassButton9.Anchor = AnchorStyles.None;
			this.glassButton9.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton9.Location = new System.Drawing.Point(434, 202);
			this.glassButton9.Name = "glassButton9";
			this.glassButton9.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton9.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton9.Size = new System.Drawing.Size(206, 34);
			this.glassButton9.TabIndex = 244;
			this.glassButton9.Text = "سنسور چرخ عقب چپ";
			this.glassButton9.Click += new EventHandler(glassButton9_Click);
			this.glassButton10.Anchor = AnchorStyles.None;
			this.glassButton10.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton10.Location = new System.Drawing.Point(10, 162);
			this.glassButton10.Name = "glassButton10";
			this.glassButton10.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton10.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton10.Size = new System.Drawing.Size(206, 34);
			this.glassButton10.TabIndex = 245;
			this.glassButton10.Text = "سنسور چرخ جلو راست";
			this.glassButton10.Click += new EventHandler(glassButton10_Click);
			this.glassButton5.Anchor = AnchorStyles.None;
			this.glassButton5.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton5.Location = new System.Drawing.Point(222, 162);
			this.glassButton5.Name = "glassButton5";
			this.glassButton5.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton5.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton5.Size = new System.Drawing.Size(206, 34);
			this.glassButton5.TabIndex = 239;
			this.glassButton5.Text = "سنسور چرخ جلو چپ";
			this.glassButton5.Click += new EventHandler(glassButton5_Click);
			this.glassButton4.Anchor = AnchorStyles.None;
			this.glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton4.Location = new System.Drawing.Point(434, 162);
			this.glassButton4.Name = "glassButton4";
			this.glassButton4.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton4.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton4.Size = new System.Drawing.Size(206, 34);
			this.glassButton4.TabIndex = 238;
			this.glassButton4.Text = "جعبه فیوز اصلی";
			this.glassButton4.Click += new EventHandler(glassButton4_Click);
			this.glassButton3.Anchor = AnchorStyles.None;
			this.glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton3.Location = new System.Drawing.Point(10, 122);
			this.glassButton3.Name = "glassButton3";
			this.glassButton3.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton3.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton3.Size = new System.Drawing.Size(206, 34);
			this.glassButton3.TabIndex = 237;
			this.glassButton3.Text = "استپ ترمز";
			this.glassButton3.Click += new EventHandler(glassButton3_Click);
			this.glassButton1.Anchor = AnchorStyles.None;
			this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton1.Location = new System.Drawing.Point(434, 122);
			this.glassButton1.Name = "glassButton1";
			this.glassButton1.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton1.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton1.Size = new System.Drawing.Size(206, 34);
			this.glassButton1.TabIndex = 240;
			this.glassButton1.Text = "یونیت ABS";
			this.glassButton1.Click += new EventHandler(glassButton1_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(23, 21, 32);
			base.ClientSize = new System.Drawing.Size(650, 550);
			base.Controls.Add(this.glassButton11);
			base.Controls.Add(this.glassButton2);
			base.Controls.Add(this.glassButton24);
			base.Controls.Add(this.lblTitel);
			base.Controls.Add(this.glassButton19);
			base.Controls.Add(this.glassButton6);
			base.Controls.Add(this.glassButton8);
			base.Controls.Add(this.glassButton9);
			base.Controls.Add(this.glassButton10);
			base.Controls.Add(this.glassButton5);
			base.Controls.Add(this.glassButton4);
			base.Controls.Add(this.glassButton3);
			base.Controls.Add(this.glassButton1);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Name = "frmSamandMandoABS";
			base.RightToLeft = RightToLeft.Yes;
			this.Text = "frmSamandMandoABS";
			base.ResumeLayout(false);
		}
	}
}
