/*
 * A borderless, right-to-left menu window that lays out a grid of buttons, each of which opens one
 * modal wiring dialog from the _206FullMuxFaranse namespace. Each click handler builds a new
 * dialog instance and calls ShowDialog, so this menu is blocked until that dialog closes, and
 * nothing is passed in or read back. The exit button closes the menu. A separate helper opens a
 * shared viewer window only when a key string passes a one-character check.
 */
using DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax
{
	public class frm206FullMuxPinOut : Form
	{
		/// <summary>
		/// Created once together with the form and reused by faalsazi. A form shown with ShowDialog
		/// is hidden, not disposed, when it closes, so the same instance can be shown again and
		/// keeps its control state between openings.
		/// </summary>
		private frmpinoutViewer ff = new frmpinoutViewer();

		/// <summary>
		/// Disposed in Dispose only when non-null; InitializeComponent does not assign it.
		/// </summary>
		private IContainer components = null;

		private Glass.GlassButton glassButton11;

		private Glass.GlassButton glassButton2;

		private Glass.GlassButton glassButton24;

		private DevComponents.DotNetBar.LabelX lblTitel;

		private Glass.GlassButton glassButton19;

		private Glass.GlassButton glassButton15;

		private Glass.GlassButton glassButton6;

		private Glass.GlassButton glassButton7;

		private Glass.GlassButton glassButton8;

		private Glass.GlassButton glassButton9;

		private Glass.GlassButton glassButton10;

		private Glass.GlassButton glassButton5;

		private Glass.GlassButton glassButton4;

		private Glass.GlassButton glassButton3;

		private Glass.GlassButton glassButton1;

		private Glass.GlassButton glassButton12;

		private Glass.GlassButton glassButton13;

		private Glass.GlassButton glassButton14;

		private Glass.GlassButton glassButton16;

		private Glass.GlassButton glassButton17;

		private Glass.GlassButton glassButton18;

		private Glass.GlassButton glassButton20;

		private Glass.GlassButton glassButton21;

		private Glass.GlassButton glassButton22;

		private Glass.GlassButton glassButton23;

		private Glass.GlassButton glassButton25;

		private Glass.GlassButton glassButton26;

		private Glass.GlassButton glassButton27;

		private Glass.GlassButton glassButton28;

		private Glass.GlassButton glassButton29;

		private Glass.GlassButton glassButton30;

		public frm206FullMuxPinOut()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Reads the first character of KeyInterneti.dataTinyKey. If it is "F", a Farsi notice with
		/// a Hand icon is shown and the viewer is not opened; any other first character opens ff
		/// modally. dataTinyKey must be non-null and at least one character long, or Substring(0,
		/// 1) throws before either branch runs.
		/// </summary>
		private void faalsazi()
		{
			if (KeyInterneti.dataTinyKey.Substring(0, 1) == "F")
			{
				FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Hand);
				// Returning here is what stops ff.ShowDialog from running for the "F" case.
				return;
			}
			ff.ShowDialog();
		}

		/// <summary>
		/// The exit button, labelled "خروج". FormBorderStyle is None, so the window has no
		/// title-bar close box and this button is the in-form way to dismiss the menu.
		/// </summary>
		private void glassButton24_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Every dialog handler follows this shape. A fresh instance is created per click, so no
		/// state carries over from a previous opening, unlike the shared ff viewer.
		/// </summary>
		private void glassButton1_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmRadioPakhsh frmRadioPakhsh = new _206FullMuxFaranse.frmRadioPakhsh();
			// ShowDialog does not return until the dialog is closed, so this menu opens at most
			// one of these dialogs at a time.
			frmRadioPakhsh.ShowDialog();
		}

		private void glassButton19_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmSathRoghanMotor frmSathRoghanMotor = new _206FullMuxFaranse.frmSathRoghanMotor();
			frmSathRoghanMotor.ShowDialog();
		}

		private void glassButton3_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmcheraghmehshekanjeloaghab frmcheraghmehshekanjeloaghab = new _206FullMuxFaranse.frmcheraghmehshekanjeloaghab();
			frmcheraghmehshekanjeloaghab.ShowDialog();
		}

		private void glassButton4_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmStartDinamGA frmStartDinamGA = new _206FullMuxFaranse.frmStartDinamGA();
			frmStartDinamGA.ShowDialog();
		}

		private void glassButton5_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmStartDinamGD frmStartDinamGD = new _206FullMuxFaranse.frmStartDinamGD();
			frmStartDinamGD.ShowDialog();
		}

		private void glassButton10_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmbalabarbarghijelo frmbalabarbarghijelo = new _206FullMuxFaranse.frmbalabarbarghijelo();
			frmbalabarbarghijelo.ShowDialog();
		}

		private void glassButton9_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmBarfPakKonAghabJelo frmBarfPakKonAghabJelo = new _206FullMuxFaranse.frmBarfPakKonAghabJelo();
			frmBarfPakKonAghabJelo.ShowDialog();
		}

		private void glassButton8_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmbogh frmbogh = new _206FullMuxFaranse.frmbogh();
			frmbogh.ShowDialog();
		}

		private void glassButton7_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmPumpSathesookht frmPumpSathesookht = new _206FullMuxFaranse.frmPumpSathesookht();
			frmPumpSathesookht.ShowDialog();
		}

		private void glassButton6_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmTormozDastiSatheRoghan frmTormozDastiSatheRoghan = new _206FullMuxFaranse.frmTormozDastiSatheRoghan();
			frmTormozDastiSatheRoghan.ShowDialog();
		}

		private void glassButton15_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmTanzimErtefaCheraghJelo frmTanzimErtefaCheraghJelo = new _206FullMuxFaranse.frmTanzimErtefaCheraghJelo();
			frmTanzimErtefaCheraghJelo.ShowDialog();
		}

		private void glassButton2_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmCheraghTormozGA frmCheraghTormozGA = new _206FullMuxFaranse.frmCheraghTormozGA();
			frmCheraghTormozGA.ShowDialog();
		}

		private void glassButton26_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmCheraghDandeAghabGD frmCheraghDandeAghabGD = new _206FullMuxFaranse.frmCheraghDandeAghabGD();
			frmCheraghDandeAghabGD.ShowDialog();
		}

		private void glassButton27_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmCheraghTormozGD frmCheraghTormozGD = new _206FullMuxFaranse.frmCheraghTormozGD();
			frmCheraghTormozGD.ShowDialog();
		}

		private void glassButton14_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmCheraghDandeAghabGA frmCheraghDandeAghabGA = new _206FullMuxFaranse.frmCheraghDandeAghabGA();
			frmCheraghDandeAghabGA.ShowDialog();
		}

		private void glassButton25_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmCheraghKoochakYaPark frmCheraghKoochakYaPark = new _206FullMuxFaranse.frmCheraghKoochakYaPark();
			frmCheraghKoochakYaPark.ShowDialog();
		}

		private void glassButton23_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmSystemKhonakKonande frmSystemKhonakKonande = new _206FullMuxFaranse.frmSystemKhonakKonande();
			frmSystemKhonakKonande.ShowDialog();
		}

		private void glassButton22_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmrahnamaFelasher frmrahnamaFelasher = new _206FullMuxFaranse.frmrahnamaFelasher();
			frmrahnamaFelasher.ShowDialog();
		}

		private void glassButton21_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmShisheBalabarAutomaticJelo frmShisheBalabarAutomaticJelo = new _206FullMuxFaranse.frmShisheBalabarAutomaticJelo();
			frmShisheBalabarAutomaticJelo.ShowDialog();
		}

		private void glassButton20_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmshishebalabaraynebarghi frmshishebalabaraynebarghi = new _206FullMuxFaranse.frmshishebalabaraynebarghi();
			frmshishebalabaraynebarghi.ShowDialog();
		}

		private void glassButton18_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmShisheBalabarBarghiAghab frmShisheBalabarBarghiAghab = new _206FullMuxFaranse.frmShisheBalabarBarghiAghab();
			frmShisheBalabarBarghiAghab.ShowDialog();
		}

		private void glassButton17_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmFandak frmFandak = new _206FullMuxFaranse.frmFandak();
			frmFandak.ShowDialog();
		}

		private void glassButton16_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmGhoflMarkazi frmGhoflMarkazi = new _206FullMuxFaranse.frmGhoflMarkazi();
			frmGhoflMarkazi.ShowDialog();
		}

		private void glassButton13_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmCoolerAuto frmCoolerAuto = new _206FullMuxFaranse.frmCoolerAuto();
			frmCoolerAuto.ShowDialog();
		}

		private void glassButton12_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmCoolerTahvieFan frmCoolerTahvieFan = new _206FullMuxFaranse.frmCoolerTahvieFan();
			frmCoolerTahvieFan.ShowDialog();
		}

		private void glassButton11_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmGarmkonAyneShisheAghab frmGarmkonAyneShisheAghab = new _206FullMuxFaranse.frmGarmkonAyneShisheAghab();
			frmGarmkonAyneShisheAghab.ShowDialog();
		}

		private void glassButton28_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmLampSaghfiNaghsheKhanSandoghAghab frmLampSaghfiNaghsheKhanSandoghAghab = new _206FullMuxFaranse.frmLampSaghfiNaghsheKhanSandoghAghab();
			frmLampSaghfiNaghsheKhanSandoghAghab.ShowDialog();
		}

		private void glassButton29_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmneshandahandedamayeab frmneshandahandedamayeab = new _206FullMuxFaranse.frmneshandahandedamayeab();
			frmneshandahandedamayeab.ShowDialog();
		}

		/// <summary>
		/// This handler belongs to the button at (224, 442), the middle cell of the bottom grid
		/// row. The local variable name leaves out the 2000 suffix of the type but refers to the
		/// same class.
		/// </summary>
		private void glassButton30_Click(object sender, EventArgs e)
		{
			_206FullMuxFaranse.frmshabakeBsiBm34Com2000 frmshabakeBsiBm34Com = new _206FullMuxFaranse.frmshabakeBsiBm34Com2000();
			frmshabakeBsiBm34Com.ShowDialog();
		}

		/// <summary>
		/// Releases components only on an explicit dispose (disposing true), not from the finalizer
		/// path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base call disposes the form itself and the controls added to its Controls
			// collection.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended while every control is configured, so the many property assignments
		/// do not each trigger a layout pass. It resumes once at the end with false, so no
		/// immediate layout is forced. The buttons form a three-column grid. The columns sit at x =
		/// 12, 224 and 436, and each button is 206 wide, so 12 + 206 = 218 leaves a 6-pixel gap
		/// before 224. The rightmost column ends at 436 + 206 = 642 inside the 650-wide client
		/// area. Rows start at y = 82 and step by 40, which is the 34-pixel height plus a 6-pixel
		/// gap, down to 442. The exit button sits apart at (31, 495). Each Click event is wired to
		/// the handler with the matching number, and RightToLeft is set to Yes so the Farsi
		/// captions read correctly.
		/// </summary>
		private void InitializeComponent()
		{
			this.glassButton11 = new Glass.GlassButton();
			this.glassButton2 = new Glass.GlassButton();
			this.glassButton24 = new Glass.GlassButton();
			this.lblTitel = new DevComponents.DotNetBar.LabelX();
			this.glassButton19 = new Glass.GlassButton();
			this.glassButton15 = new Glass.GlassButton();
			this.glassButton6 = new Glass.GlassButton();
			this.glassButton7 = new Glass.GlassButton();
			this.glassButton8 = new Glass.GlassButton();
			this.glassButton9 = new Glass.GlassButton();
			this.glassButton10 = new Glass.GlassButton();
			this.glassButton5 = new Glass.GlassButton();
			this.glassButton4 = new Glass.GlassButton();
			this.glassButton3 = new Glass.GlassButton();
			this.glassButton1 = new Glass.GlassButton();
			this.glassButton12 = new Glass.GlassButton();
			this.glassButton13 = new Glass.GlassButton();
			this.glassButton14 = new Glass.GlassButton();
			this.glassButton16 = new Glass.GlassButton();
			this.glassButton17 = new Glass.GlassButton();
			this.glassButton18 = new Glass.GlassButton();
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
			base.SuspendLayout();
			this.glassButton11.Anchor = AnchorStyles.None;
			this.glassButton11.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton11.Location = new Point(224, 402);
			this.glassButton11.Name = "glassButton11";
			this.glassButton11.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton11.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton11.Size = new Size(206, 34);
			this.glassButton11.TabIndex = 236;
			this.glassButton11.Text = "سیستم گرمکن آینه ها و شیشه عقب";
			this.glassButton11.Click += new EventHandler(glassButton11_Click);
			this.glassButton2.Anchor = AnchorStyles.None;
			this.glassButton2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton2.Location = new Point(12, 202);
			this.glassButton2.Name = "glassButton2";
			this.glassButton2.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton2.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton2.Size = new Size(206, 34);
			this.glassButton2.TabIndex = 235;
			this.glassButton2.Text = "سیستم چراغ ترمز در مدل گیربکس اتوماتیک";
			this.glassButton2.Click += new EventHandler(glassButton2_Click);
			this.glassButton24.Anchor = AnchorStyles.None;
			this.glassButton24.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.glassButton24.Location = new Point(31, 495);
			this.glassButton24.Name = "glassButton24";
			this.glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
			this.glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
			this.glassButton24.Size = new Size(132, 31);
			this.glassButton24.TabIndex = 234;
			this.glassButton24.Text = "خروج";
			this.glassButton24.Click += new EventHandler(glassButton24_Click);
			this.lblTitel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblTitel.BackColor = Color.Transparent;
			this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTitel.Font = new Font("Tahoma", 14.25f);
			this.lblTitel.ForeColor = Color.FromArgb(251, 187, 4);
			this.lblTitel.Location = new Point(211, 25);
			this.lblTitel.Name = "lblTitel";
			this.lblTitel.Size = new Size(429, 30);
			this.lblTitel.TabIndex = 233;
			this.lblTitel.Text = "فول ماکس 206 فرانسه";
			this.glassButton19.Anchor = AnchorStyles.None;
			this.glassButton19.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton19.Location = new Point(224, 82);
			this.glassButton19.Name = "glassButton19";
			this.glassButton19.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton19.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton19.Size = new Size(206, 34);
			this.glassButton19.TabIndex = 232;
			this.glassButton19.Text = "نشان دهنده سطح روغن موتور";
			this.glassButton19.Click += new EventHandler(glassButton19_Click);
			this.glassButton15.Anchor = AnchorStyles.None;
			this.glassButton15.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton15.Location = new Point(224, 202);
			this.glassButton15.Name = "glassButton15";
			this.glassButton15.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton15.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton15.Size = new Size(206, 34);
			this.glassButton15.TabIndex = 231;
			this.glassButton15.Text = "سیستم تنظیم ارتفاع نور چراغ های جلو";
			this.glassButton15.Click += new EventHandler(glassButton15_Click);
			this.glassButton6.Anchor = AnchorStyles.None;
			this.glassButton6.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton6.Location = new Point(436, 202);
			this.glassButton6.Name = "glassButton6";
			this.glassButton6.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton6.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton6.Size = new Size(206, 34);
			this.glassButton6.TabIndex = 226;
			this.glassButton6.Text = "سیستم ترمز دستی و سطح روغن ترمز";
			this.glassButton6.Click += new EventHandler(glassButton6_Click);
			this.glassButton7.Anchor = AnchorStyles.None;
			this.glassButton7.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton7.Location = new Point(12, 162);
			this.glassButton7.Name = "glassButton7";
			this.glassButton7.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton7.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton7.Size = new Size(206, 34);
			this.glassButton7.TabIndex = 227;
			this.glassButton7.Text = "سیستم پمپ بنزین و نشان دهنده سطح سوخت";
			this.glassButton7.Click += new EventHandler(glassButton7_Click);
			this.glassButton8.Anchor = AnchorStyles.None;
			this.glassButton8.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton8.Location = new Point(224, 162);
			this.glassButton8.Name = "glassButton8";
			this.glassButton8.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton8.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton8.Size = new Size(206, 34);
			this.glassButton8.TabIndex = 228;
			this.glassButton8.Text = "سیستم بوق";
			this.glassButton8.Click += new EventHandler(glassButton8_Click);
			this.glassButton9.Anchor = AnchorStyles.None;
			this.glassButton9.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton9.Location = new Point(436, 162);
			this.glassButton9.Name = "glassButton9";
			this.glassButton9.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton9.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton9.Size = new Size(206, 34);
			this.glassButton9.TabIndex = 229;
			this.glassButton9.Text = "سیستم برف پاک کن جلو و عقب";
			this.glassButton9.Click += new EventHandler(glassButton9_Click);
			this.glassButton10.Anchor = AnchorStyles.None;
			this.glassButton10.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton10.Location = new Point(12, 122);
			this.glassButton10.Name = "glassButton10";
			this.glassButton10.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton10.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton10.Size = new Size(206, 34);
			this.glassButton10.TabIndex = 230;
			this.glassButton10.Text = "سیستم بالابر برقی جلو";
			this.glassButton10.Click += new EventHandler(glassButton10_Click);
			this.glassButton5.Anchor = AnchorStyles.None;
			this.glassButton5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton5.Location = new Point(224, 122);
			this.glassButton5.Name = "glassButton5";
			this.glassButton5.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton5.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton5.Size = new Size(206, 34);
			this.glassButton5.TabIndex = 224;
			this.glassButton5.Text = "سیستم استارت و دینام مدل گیربکس دستی";
			this.glassButton5.Click += new EventHandler(glassButton5_Click);
			this.glassButton4.Anchor = AnchorStyles.None;
			this.glassButton4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton4.Location = new Point(436, 122);
			this.glassButton4.Name = "glassButton4";
			this.glassButton4.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton4.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton4.Size = new Size(206, 34);
			this.glassButton4.TabIndex = 223;
			this.glassButton4.Text = "سیستم استارت و دینام مدل گیربکس اتوماتیک";
			this.glassButton4.Click += new EventHandler(glassButton4_Click);
			this.glassButton3.Anchor = AnchorStyles.None;
			this.glassButton3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton3.Location = new Point(12, 82);
			this.glassButton3.Name = "glassButton3";
			this.glassButton3.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton3.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton3.Size = new Size(206, 34);
			this.glassButton3.TabIndex = 222;
			this.glassButton3.Text = "چراغ مه شکن جلو و عقب";
			this.glassButton3.Click += new EventHandler(glassButton3_Click);
			this.glassButton1.Anchor = AnchorStyles.None;
			this.glassButton1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton1.Location = new Point(436, 82);
			this.glassButton1.Name = "glassButton1";
			this.glassButton1.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton1.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton1.Size = new Size(206, 34);
			this.glassButton1.TabIndex = 225;
			this.glassButton1.Text = "رادیو و پخش";
			this.glassButton1.Click += new EventHandler(glassButton1_Click);
			this.glassButton12.Anchor = AnchorStyles.None;
			this.glassButton12.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton12.Location = new Point(436, 402);
			this.glassButton12.Name = "glassButton12";
			this.glassButton12.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton12.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton12.Size = new Size(206, 34);
			this.glassButton12.TabIndex = 249;
			this.glassButton12.Text = "سیستم کولر و فن تهویه";
			this.glassButton12.Click += new EventHandler(glassButton12_Click);
			this.glassButton13.Anchor = AnchorStyles.None;
			this.glassButton13.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton13.Location = new Point(12, 362);
			this.glassButton13.Name = "glassButton13";
			this.glassButton13.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton13.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton13.Size = new Size(206, 34);
			this.glassButton13.TabIndex = 248;
			this.glassButton13.Text = "سیستم کولر اتوماتیک";
			this.glassButton13.Click += new EventHandler(glassButton13_Click);
			this.glassButton14.Anchor = AnchorStyles.None;
			this.glassButton14.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton14.Location = new Point(224, 242);
			this.glassButton14.Name = "glassButton14";
			this.glassButton14.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton14.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton14.Size = new Size(206, 34);
			this.glassButton14.TabIndex = 247;
			this.glassButton14.Text = "سیستم چراغ های دنده عقب مدل گیربکس اتوماتیک";
			this.glassButton14.Click += new EventHandler(glassButton14_Click);
			this.glassButton16.Anchor = AnchorStyles.None;
			this.glassButton16.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton16.Location = new Point(224, 362);
			this.glassButton16.Name = "glassButton16";
			this.glassButton16.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton16.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton16.Size = new Size(206, 34);
			this.glassButton16.TabIndex = 246;
			this.glassButton16.Text = "سیستم قفل مرکزی";
			this.glassButton16.Click += new EventHandler(glassButton16_Click);
			this.glassButton17.Anchor = AnchorStyles.None;
			this.glassButton17.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton17.Location = new Point(436, 362);
			this.glassButton17.Name = "glassButton17";
			this.glassButton17.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton17.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton17.Size = new Size(206, 34);
			this.glassButton17.TabIndex = 241;
			this.glassButton17.Text = "سیستم فندک سیگار";
			this.glassButton17.Click += new EventHandler(glassButton17_Click);
			this.glassButton18.Anchor = AnchorStyles.None;
			this.glassButton18.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton18.Location = new Point(12, 322);
			this.glassButton18.Name = "glassButton18";
			this.glassButton18.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton18.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton18.Size = new Size(206, 34);
			this.glassButton18.TabIndex = 242;
			this.glassButton18.Text = "سیستم شیشه بالابر برقی عقب";
			this.glassButton18.Click += new EventHandler(glassButton18_Click);
			this.glassButton20.Anchor = AnchorStyles.None;
			this.glassButton20.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton20.Location = new Point(224, 322);
			this.glassButton20.Name = "glassButton20";
			this.glassButton20.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton20.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton20.Size = new Size(206, 34);
			this.glassButton20.TabIndex = 243;
			this.glassButton20.Text = "سیستم شیشه بالابر برقی جلو و آینه های برقی";
			this.glassButton20.Click += new EventHandler(glassButton20_Click);
			this.glassButton21.Anchor = AnchorStyles.None;
			this.glassButton21.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton21.Location = new Point(436, 322);
			this.glassButton21.Name = "glassButton21";
			this.glassButton21.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton21.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton21.Size = new Size(206, 34);
			this.glassButton21.TabIndex = 244;
			this.glassButton21.Text = "سیستم شیشه بالابر اتوماتیک برقی جلو";
			this.glassButton21.Click += new EventHandler(glassButton21_Click);
			this.glassButton22.Anchor = AnchorStyles.None;
			this.glassButton22.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton22.Location = new Point(12, 282);
			this.glassButton22.Name = "glassButton22";
			this.glassButton22.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton22.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton22.Size = new Size(206, 34);
			this.glassButton22.TabIndex = 245;
			this.glassButton22.Text = "سیستم راهنما و فلاشر";
			this.glassButton22.Click += new EventHandler(glassButton22_Click);
			this.glassButton23.Anchor = AnchorStyles.None;
			this.glassButton23.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton23.Location = new Point(224, 282);
			this.glassButton23.Name = "glassButton23";
			this.glassButton23.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton23.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton23.Size = new Size(206, 34);
			this.glassButton23.TabIndex = 239;
			this.glassButton23.Text = "سیستم خنک کننده موتور";
			this.glassButton23.Click += new EventHandler(glassButton23_Click);
			this.glassButton25.Anchor = AnchorStyles.None;
			this.glassButton25.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton25.Location = new Point(436, 282);
			this.glassButton25.Name = "glassButton25";
			this.glassButton25.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton25.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton25.Size = new Size(206, 34);
			this.glassButton25.TabIndex = 238;
			this.glassButton25.Text = "سیستم چراغ های کوچک یا پارک";
			this.glassButton25.Click += new EventHandler(glassButton25_Click);
			this.glassButton26.Anchor = AnchorStyles.None;
			this.glassButton26.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton26.Location = new Point(12, 242);
			this.glassButton26.Name = "glassButton26";
			this.glassButton26.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton26.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton26.Size = new Size(206, 34);
			this.glassButton26.TabIndex = 237;
			this.glassButton26.Text = "سیستم چراغ های دنده عقب مدل گیربکس دستی";
			this.glassButton26.Click += new EventHandler(glassButton26_Click);
			this.glassButton27.Anchor = AnchorStyles.None;
			this.glassButton27.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton27.Location = new Point(436, 242);
			this.glassButton27.Name = "glassButton27";
			this.glassButton27.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton27.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton27.Size = new Size(206, 34);
			this.glassButton27.TabIndex = 240;
			this.glassButton27.Text = "سیستم چراغ ترمز در مدل گیربکس معمولی";
			this.glassButton27.Click += new EventHandler(glassButton27_Click);
			this.glassButton28.Anchor = AnchorStyles.None;
			this.glassButton28.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton28.Location = new Point(12, 402);
			this.glassButton28.Name = "glassButton28";
			this.glassButton28.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton28.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton28.Size = new Size(206, 34);
			this.glassButton28.TabIndex = 250;
			this.glassButton28.Text = "سیستم لامپ سقفی و نقشه خوانی و صندوق";
			this.glassButton28.Click += new EventHandler(glassButton28_Click);
			this.glassButton29.Anchor = AnchorStyles.None;
			this.glassButton29.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton29.Location = new Point(436, 442);
			this.glassButton29.Name = "glassButton29";
			this.glassButton29.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton29.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton29.Size = new Size(206, 34);
			this.glassButton29.TabIndex = 251;
			this.glassButton29.Text = "سیستم نشان دهنده دمای مایع خنک کننده موتور";
			this.glassButton29.Click += new EventHandler(glassButton29_Click);
			this.glassButton30.Anchor = AnchorStyles.None;
			this.glassButton30.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.glassButton30.Location = new Point(224, 442);
			this.glassButton30.Name = "glassButton30";
			this.glassButton30.OuterBorderColor = Color.FromArgb(251, 187, 4);
			this.glassButton30.ShineColor = Color.FromArgb(23, 21, 32);
			this.glassButton30.Size = new Size(206, 34);
			this.glassButton30.TabIndex = 252;
			this.glassButton30.Text = "و صفحه آمپرCOM2000 وBMو 34BSI شبکه ارتباطی";
			this.glassButton30.Click += new EventHandler(glassButton30_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(23, 21, 32);
			base.ClientSize = new Size(650, 550);
			base.Controls.Add(this.glassButton30);
			base.Controls.Add(this.glassButton29);
			base.Controls.Add(this.glassButton28);
			base.Controls.Add(this.glassButton12);
			base.Controls.Add(this.glassButton13);
			base.Controls.Add(this.glassButton14);
			base.Controls.Add(this.glassButton16);
			base.Controls.Add(this.glassButton17);
			base.Controls.Add(this.glassButton18);
			base.Controls.Add(this.glassButton20);
			base.Controls.Add(this.glassButton21);
			base.Controls.Add(this.glassButton22);
			base.Controls.Add(this.glassButton23);
			base.Controls.Add(this.glassButton25);
			base.Controls.Add(this.glassButton26);
			base.Controls.Add(this.glassButton27);
			base.Controls.Add(this.glassButton11);
			base.Controls.Add(this.glassButton2);
			base.Controls.Add(this.glassButton24);
			base.Controls.Add(this.lblTitel);
			base.Controls.Add(this.glassButton19);
			base.Controls.Add(this.glassButton15);
			base.Controls.Add(this.glassButton6);
			base.Controls.Add(this.glassButton7);
			base.Controls.Add(this.glassButton8);
			base.Controls.Add(this.glassButton9);
			base.Controls.Add(this.glassButton10);
			base.Controls.Add(this.glassButton5);
			base.Controls.Add(this.glassButton4);
			base.Controls.Add(this.glassButton3);
			base.Controls.Add(this.glassButton1);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Name = "frm206FullMuxPinOut";
			base.RightToLeft = RightToLeft.Yes;
			this.Text = "frm206FullMuxPinOut";
			base.ResumeLayout(false);
		}
	}
}
