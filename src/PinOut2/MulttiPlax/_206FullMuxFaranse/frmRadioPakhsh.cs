/*
 * Turns a borderless menu of wiring topics into pin-connection text and opens a shared viewer to
 * show it. Each click handler writes two static fields on KeyInterneti, a title in buttonname and
 * a multi-line connection list in matnNaghshe. It then calls faalsazi, which either shows an
 * information box or opens the viewer modally. The fields must be set before faalsazi runs, so
 * whatever the dialog reads from them matches the button just clicked.
 */
using FMessegeBox;
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2.MulttiPlax._206FullMuxFaranse
{
	public partial class frmRadioPakhsh : Form
	{
		/// <summary>
		/// One viewer instance is created with this form and reused for every click. ShowDialog
		/// hides a modal form instead of disposing it when it closes, so the same instance can be
		/// shown again.
		/// </summary>
		frmpinoutViewer ff = new frmpinoutViewer();
		public frmRadioPakhsh()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Gates the viewer on the first character of KeyInterneti.dataTinyKey. Any value other
		/// than "F" shows a Persian information box and opens nothing.
		/// </summary>
		void faalsazi()
		{
			// Substring(0,1) needs dataTinyKey to hold at least one character; it throws on an
			// empty string and on null. A value such as "Fxyz" passes, and "Axyz" or "f..." does
			// not, because the comparison is case-sensitive.
			if (KeyInterneti.dataTinyKey.Substring(0,1) != "F")
			{
				FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
			}
			else
			{
				// Blocks until the viewer closes, so this handler returns only after the user
				// dismisses it.
				ff.ShowDialog();
			}
		}

		private void glassButton1_Click(object sender, EventArgs e)
		{
			// The cast requires the sender to be a Button. Every handler here is wired to a
			// Glass.GlassButton.
			// The title joins the button text and the label text as they stand, leading spaces
			// included. For example, " BSI" with "رادیو و پخش" gives " BSI - رادیو و پخش".
			KeyInterneti.buttonname = ((Button)sender).Text+" - "+ lblTitel.Text;
			// Verbatim string, so the line breaks in the source file are part of the value,
			// including the trailing one after the last entry.
			KeyInterneti.matnNaghshe = @"پایه 5 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (2 پایه)BSI
پایه 1 سوکت مشکی (8 پایه) متصل به منفی بدنه
"
;
			faalsazi();
		}

		/// <summary>
		/// The form has no title bar, so this button supplies the close action.
		/// </summary>
		private void glassButton24_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Every handler from here on follows the same two assignments and the same call as
		/// glassButton1_Click, differing only in the connection text.
		/// </summary>
		private void glassButton3_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			// Entries name the unit at the far end, and several of those units have their own
			// button here. For example, the grey 16-pin pin 4 to grey 6-pin pin 6 COM2000 line
			// reappears in reverse in glassButton4_Click. Editing one side means checking the
			// other.
			KeyInterneti.matnNaghshe = @"پایه 2 سوکت طوسی (16 پایه) متصل به پایه 7 سوکت مشکی (8 پایه)رادیو
پایه 4 سوکت طوسی (16 پایه) متصل به پایه 6 سوکت طوسی (6 پایه)COM2000
پایه 6 سوکت طوسی (16 پایه) متصل به پایه 6 سوکت مشکی (8 پایه)رادیو
پایه 3 سوکت مشکی (16 پایه) متصل به پایه 4 سوکت مشکی (8 پایه)رادیو
پایه 16 سوکت مشکی (16پایه) متصل به پایه 5 سوکت طوسی (6 پایه)COM2000
پایه 18 سوکت طوسی (40 پایه) متصل به پایه 2 سوکت مشکی (8 پایه) رادیو
پایه 20 سوکت طوسی (40 پایه) متصل به پایه 3 سوکت مشکی (8 پایه) رادیو
پایه 1 سوکت مشکی (10 پایه) متصل به پایه 9 سوکت مشکی (18 پایه) صفحه نمایش چند منظوره
پایه 6 سوکت طوسی (10 پایه) متصل به پایه 7 سوکت مشکی (18 پایه)صفحه نمایشگر چند منظوره و پایه 1 سوکت سفید (18 پایه)صفحه آمپر
پایه 8 سوکت مشکی (10 پایه) متصل به پایه 4 سوکت سفید (18 پایه)صفحه آمپر
پایه 10 سوکت مشکی (10 پایه) متصل به پایه 2 سوکت سفید (18 پایه)صفحه آمپر
پایه 38 سوکت سفید (40 پایه) متصل به پایه 1 سوکت طوسی (6 پایه)COM2000
پایه 40 سوکت سفید (40 پایه) متصل به پایه 3 سوکت طوسی (6 پایه)COM2000
پایه 2 سوکت طوسی (2 پایه) متصل به پایه 5 سوکت مشکی (8 پایه)BM34
"
;
			faalsazi();
		}

		private void glassButton2_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			KeyInterneti.matnNaghshe = @"پایه 1 سوکت سفید (12 پایه) متصل به پایه 13 سوکت قهوه ای (20 پایه) رادیو
پایه 3 سوکت سفید (12 پایه) متصل به پایه 15 سوکت قهوه ای (20 پایه)رادیو
پایه 5 سوکت سفید (12 پایه) متصل به پایه 19 سوکت قهوه ای (20 پایه)رادیو
پایه 6 سوکت سفید (12 پایه) متصل به پایه 20 سوکت قهوه ای (20 پایه) رادیو
پایه 7 سوکت سفید (12 پایه) متصل به پایه 14 سوکت قهوه ای (20 پایه) رادیو
پایه 8 سوکت سفید (12 پایه) متصل به پایه 17 سوکت قهوه ای (20 پایه) رادیو
پایه 9 سوکت سفید (12 پایه) متصل به پایه 16 سوکت قهوه ای (20 پایه) رادیو
پایه 10 سوکت سفید (12 پایه) متصل به پایه 18 سوکت قهوه ای (20 پایه) رادیو
"
;
			faalsazi();
		}

		private void glassButton4_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			// Mirrors the COM2000 lines of the BSI text. Pin 5 here matches pin 16 of the black
			// 16-pin socket there, and pin 6 matches pin 4 of the grey 16-pin socket.
			KeyInterneti.matnNaghshe = @"پایه 1 سوکت طوسی (6 پایه) متصل به پایه 38 سوکت سفید (40 پایه) BSI
پایه 3 سوکت طوسی (6 پایه) متصل به پایه 40 سوکت سفید (40 پایه) BSI
پایه 4 سوکت طوسی (6 پایه) متصل به منفی بدنه
پایه 5 سوکت طوسی (6 پایه) متصل به پایه 16 سوکت مشکی (16 پایه)BSI
پایه 6 سوکت طوسی (6 پایه) متصل به پایه 4 سوکت طوسی (16 پایه)BSI
"
;
			faalsazi();
		}

		private void glassButton13_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			// Same text as glassButton6_Click. Both point at pins 5 and 6 of the white 8-pin
			// socket.
			KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه 5 سوکت سفید (8 پایه) رادیو
پایه 2 متصل به پایه 6 سوکت سفید (8 پایه) رادیو
"
;
			faalsazi();
		}

		private void glassButton5_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			// Same text as glassButton7_Click. Both point at pins 3 and 4 of the white 8-pin
			// socket.
			KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه 3 سوکت سفید (8 پایه) رادیو
پایه 2 متصل به پایه 4 سوکت سفید (8 پایه) رادیو
"
;
			faalsazi();
		}

		private void glassButton6_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه 5 سوکت سفید (8 پایه) رادیو
پایه 2 متصل به پایه 6 سوکت سفید (8 پایه) رادیو
"
;
			faalsazi();
		}

		private void glassButton7_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه 3 سوکت سفید (8 پایه) رادیو
پایه 2 متصل به پایه 4 سوکت سفید (8 پایه) رادیو
"
;
			faalsazi();
		}

		private void glassButton8_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه 7 سوکت سفید (8 پایه) رادیو
پایه 2 متصل به پایه 8 سوکت سفید ( 8پایه) رادیو
"
;
			faalsazi();
		}

		private void glassButton9_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			KeyInterneti.matnNaghshe = @"پایه 1 متصل به پایه 1 سوکت سفید (8 پایه) رادیو
پایه 2 متصل به پایه 2 سوکت سفید (8 پایه) رادیو
"
;
			faalsazi();
		}

		private void glassButton10_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			// The white 8-pin entries here are the radio-side view of the five speaker buttons.
			// The brown 20-pin entries are the radio-side view of the CD button's white 12-pin
			// list.
			KeyInterneti.matnNaghshe = @"پایه 2 سوکت مشکی (8 پایه) متصل به پایه 18 سوکت طوسی (40 پایه) BSI
پایه 3 سوکت مشکی (8 پایه) متصل به پایه 20 سوکت طوسی (40 پایه)BSI
پایه 4 سوکت مشکی (8 پایه) متصل به پایه 3 سوکت مشکی (16 پایه)BSI
پایه 5 سوکت مشکی (8 پایه) متصل به پایه 1 ماژل برق
پایه 6 سوکت مشکی (8 پایه) متصل به پایه 6 سوکت طوسی (16 پایه)BSI
پایه 7 سوکت مشکی (8 پایه) متصل به پایه 2 سوکت طوسی (16 پایه) BSI
پایه 8 سوکت مشکی (8 پایه) متصل به منفی بدنه
پایه 1 سوکت سفید (8 پایه) متصل به پایه 1 اسپیکر عقب راست
پایه 2 سوکت سفید (8 پایه) متصل به پایه 2 اسپیکر عقب راست
پایه 3 سوکت سفید (8 پایه) متصل به پایه 1 اسپیکر دربهای راست و چپ تویتر
پایه 4 سوکت سفید (8 پایه) متصل به پایه 2 اسپیکر دربهای راست و چپ تویتر
پایه 5 سوکت سفید (8 پایه) متصل به پایه 1 اسپیکر دربهای جلو راست و چپ
پایه 6 سوکت سفید (8 پایه) متصل به پایه 2 اسپیکر دربهای جلو راست و چپ
پایه 7 سوکت سفید (8 پایه) متصل به پایه 1 اسپیکر عقب چپ
پایه 8 سوکت سفید ( 8 پایه) متصل به پایه 2 اسپیکر عقب چپ
پایه 13 سوکت قهوه ای (20 پایه) متصل به پایه 1 سوکت سفید (12 پایه) پخش CD
پایه 14 سوکت قهوه ای (20 پایه) متصل به پایه 7 سوکت سفید (12 پایه) پخشCD
پایه 15 سوکت قهوه ای (20 پایه) متصل به پایه 3 سوکت سفید (12 پایه)پخش CD
پایه 16 سوکت قهوه ای (20 پایه) متصل به پایه 9 سوکت سفید (12 پایه) پخش CD
پایه 17 سوکت قهوه ای (20 پایه) متصل به پایه 8 سوکت سفید (12 پایه) پخش CD
پایه 18 سوکت قهوه ای (20 پایه) متصل به پایه 10 سوکت سفید (12 پایه) پخش CD
پایه 19 سوکت قهوه ای (20 پایه) متصل به پایه 5 سوکت سفید (12 پایه) پخش CD
پایه 20 سوکت قهوه ای (20 پایه) متصل به پایه 6 سوکت سفید (12 پایه) پخش CD
"
;
			faalsazi();
		}

		private void glassButton11_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			// Pairs with glassButton14_Click: white 18-pin pins 1, 5 and 10 here match black
			// 18-pin pins 7, 17 and 4 there.
			KeyInterneti.matnNaghshe = @"پایه 1 سوکت سفید (18 پایه) متصل به پایه 7 سوکت مشکی (18 پایه) صفحه نمایش چند منظوره و پایه 6 سوکت مشکی (10 پایه) BSI
پایه 2 سوکت سفید (18 پایه) متصل به پایه 10 سوکت مشکی (10 پایه)BSI
پایه 4 سوکت سفید (18 پایه) متصل به پایه 8 سوکت مشکی (10 پایه)BSI
پایه 5 سوکت سفید (18 پایه) متصل به پایه 17 سوکت مشکی (18 پایه) صفحه نمایش چند منظوره
پایه 10 سوکت سفید (18 پایه) متصل به پایه 4 سوکت مشکی (18 پایه)صفحه نمایش چند منظوره
"
;
			faalsazi();
		}

		private void glassButton14_Click(object sender, EventArgs e)
		{
			KeyInterneti.buttonname = ((Button)sender).Text + " - " + lblTitel.Text;
			// Pin 7 of the black 18-pin socket is listed with two destinations on one line,
			// matching the BSI and amplifier texts.
			KeyInterneti.matnNaghshe = @"پایه 4 سوکت مشکی (18 پایه) متصل به پایه 10 سوکت سفید (18 پایه) صفحه آمپر
پایه 7 سوکت مشکی (18 پایه) متصل به پایه 6 سوکت مشکی (10 پایه) BSI و پایه 1 سوکت سفید (18 پایه) صفحه آمپر
پایه 9 سوکت مشکی (18 پایه) متصل به پایه 1 سوکت مشکی (10 پایه)BSI
پایه 17 سوکت مشکی (18 پایه) متصل به پایه 5 سوکت سفید (18 پایه)صفحه آمپر
"
;
			faalsazi();
		}
	}
}
