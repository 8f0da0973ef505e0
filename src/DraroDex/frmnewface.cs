/*
 * Main window: a side menu of collapsible button groups beside a panel, panelChildForm, that holds
 * one embedded screen at a time. Group buttons call showSubMenu so that only one sub-menu panel is
 * open. Item buttons do one of two things: they build a screen and pass it to openChildForm, which
 * closes the previous screen tracked in activeForm, or they show a dialog modally. Several items
 * first show a chooser dialog, read the static KeyInterneti.selected after it closes to decide
 * what follows, and then reset it to 0. Some items check single characters of
 * KeyInterneti.dataTinyKey and show a warning instead of opening a folder or document.
 */
using FMessegeBox;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Management;
using System.Net.Sockets;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using TINYLib;
using DraroDex.Formss.Setting;
using Message = System.ServiceModel.Channels.Message;

namespace DraroDex
{
    public partial class frmnewface : Form
    {
        /// <summary>The screen shown in panelChildForm; openChildForm closes it before showing the next.</summary>
        private Form activeForm = null;

        /// <summary>
        /// InitializeComponent must run before any handler touches the panels and buttons, because
        /// the handlers below read panelSideMenu, panelChildForm and the sub-menu panels without
        /// null checks.
        /// </summary>
        public frmnewface()
        {
            InitializeComponent();
        }

        /// <summary>Shows the given sub-menu and hides the others; a second click on its group hides it.</summary>
        private void showSubMenu(Panel subMenu)
        {
            // Visibility is read before the loop because the loop may hide subMenu as well. For
            // example, a visible panel gives show = false, so after the loop every panel is hidden
            // and this one stays hidden. A hidden panel gives show = true and ends up the only one
            // shown.
            bool show = !subMenu.Visible;
            // Every Panel directly inside panelSideMenu is hidden, not only the sub-menus, so any
            // other Panel placed there would also vanish on each group click. Controls that are
            // not panels, such as the group buttons, keep their visibility.
            foreach (Control c in panelSideMenu.Controls)
                if (c is Panel)
                    c.Visible = false;
            subMenu.Visible = show;
        }

        /// <summary>Closes the screen shown before and shows the given one inside panelChildForm.</summary>
        private void openChildForm(Form childForm)
        {
            // Calling Close on a form shown modelessly also disposes it, which removes it from
            // panelChildForm.Controls, so the panel keeps only the newest screen. On the first
            // call activeForm is null and nothing is closed. Screens shown with ShowDialog
            // elsewhere never pass through here and never replace activeForm.
            if (activeForm != null)
                activeForm.Close();
            // The reference is stored so that the next openChildForm call, from whichever handler,
            // can close this screen first.
            activeForm = childForm;
            // A Form must have TopLevel set to false before it can be added to another control's
            // Controls collection, because WinForms refuses to parent a top-level form.
            childForm.TopLevel = false;
            // With no border and Dock set to Fill, the screen covers panelChildForm and resizes
            // with it, so it looks like part of the main window rather than a separate window.
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            panelChildForm.Controls.Add(childForm);
            // BringToFront puts the new screen above any other controls already in panelChildForm,
            // so it is not drawn behind them.
            childForm.BringToFront();
            childForm.Show();
        }

        /// <summary>
        /// Each group button passes its own sub-menu panel. Clicking the same group twice opens and
        /// then closes it, and clicking a different group closes the first one while opening the
        /// second.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            showSubMenu(panelPinOutSubMenu);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            showSubMenu(panelEcuSubMenu);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            showSubMenu(panelRemapSubMenu);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            showSubMenu(panelRemap2SubMenu);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            showSubMenu(panelRemap3SubMenu);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            showSubMenu(panelMapSubMenu);
        }

        private void button8_Click(object sender, EventArgs e)
        {
            showSubMenu(panelDumpSubMenu);
        }

        private void button9_Click(object sender, EventArgs e)
        {
            showSubMenu(panelLinkSubMenu);
        }

        /// <summary>
        /// Pin-out item: a chooser dialog runs first, then the chosen number picks one of ten fixed
        /// texts. The text is stored in KeyInterneti.matnNaghshe and shown through a single
        /// frmpinoutViewer dialog.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the chooser closes, so KeyInterneti.selected is read only
            // after the user has made a choice or closed the chooser.
            Formss.PinOut2.frmKMPinout fr = new Formss.PinOut2.frmKMPinout();
            fr.ShowDialog();

            // The viewer is created even when nothing is chosen. It is shown only after its text
            // has been placed in KeyInterneti.matnNaghshe, and the same instance serves whichever
            // branch runs.
            Formss.PinOut2.frmpinoutViewer pin = new Formss.PinOut2.frmpinoutViewer();


            // A value of 0 means no choice, and values above 10 match no branch. In both cases no
            // viewer appears, and the value is still reset at the end.
            if (KeyInterneti.selected != 0)
            {
                if (KeyInterneti.selected == 1)
                {
                    // Each text starts with a connector header, followed by one line per pin
                    // number and a dashed line before the next connector's header. Pins listed
                    // with only "-" carry no label. The piece ending in a carriage return,
                    // followed by a piece starting with a line feed, still joins into the same
                    // CRLF break as the other lines.
                    KeyInterneti.matnNaghshe = "سوکت 18 پایه سفید :" + "\r\n" +
                        "\r\n" +
                        "1 چراغ CNG" + "\r\n" +
                        "2 چراغ کمربند ایمنی" + "\r\n" +
                        "3 چراغ هشدار دمای آب" + "\r\n" +
                        "4 چراغ ABS" + "\r\n" +
                        "5 چراغ گرمکن شیشه عقب" + "\r\n" +
                        "6 چراغ مه شکن جلو" + "\r\n" +
                        "7 چراغ مه شکن عقب" + "\r\n" +
                        "8 چراغ نور بالا" + "\r\n" +
                        "9 روشنایی پنل" + "\r\n" +
                        "10 سطح CNG" + "\r\n" +
                        "11 -" + "\r\n" +
                        "12 -" + "\r\n" +
                        "13 -" + "\r\n" +
                        "14 سطح CNG" + "\r\n" +
                        "15 بدنه" + "\r\n" +
                        "16 CNG PWM" + "\r\n" +
                        "17 سیگنال دمای آب" + "\r\n" +
                        "18 سیگنال گیج بنزین" + "\r\n" +
                        "-----------------" + "\r\n" +
                        "سوکت 18 پایه مشکی :" + "\r\n" +
                        "\r\n" +
                        "1 نشانگر باطری" + "\r\n" +
                        "2 ضد سرقت" + "\r\n" +
                        "3 ضد سرقت" + "\r\n" +
                        "4 چراغ چک" + "\r\n" +
                        "5 چراغ روغن" + "\r\n" +
                        "6 ترمز دستی" + "\r\n" +
                        "7 راهنمای راست" + "\r\n" +
                        "8 راهنمای چپ" + "\r\n" +
                        "9 چراغ باز بودن درب ها" + "\r\n" +
                        "10 پین MBUS\r" + "\n" +
                        "11 تغذیه باطری" + "\r\n" +
                        "12 تغذیه سوئیچ" + "\r\n" +
                        "13 بدنه" + "\r\n" +
                        "14 بدنه" + "\r\n" +
                        "15 سیگنال کیلومتر" + "\r\n" +
                        "16 سیگنال دور موتور" + "\r\n" +
                        "17 CNG PWM" + "\r\n" +
                        "18 کیسه هوا" + "\r\n";

                    // ShowDialog blocks until the viewer closes. Control then skips the remaining
                    // branches and reaches the reset.
                    pin.ShowDialog();
                }
                else if (KeyInterneti.selected == 2)
                {
                    // This text lists an eight-pin connector first, then numbers 1 to 36
                    // continuously across two joined connectors, with a dashed line between 20 and
                    // 21. Unlike choice 1, it ends without a final line break.
                    KeyInterneti.matnNaghshe = "سوکت 8 پین :" + "\r\n" +
                        "\r\n" +
                        "1 چراغ CNG" + "\r\n" +
                        "2 کاتالیست" + "\r\n" +
                        "3 چراغ نور بالا" + "\r\n" +
                        "4 چراغ EBD" + "\r\n" +
                        "5 سیگنال آنالوگ گیج بنزین از پایه 1 گیج بنزین" + "\r\n" +
                        "6 کروز کنترل" + "\r\n" +
                        "7 -" + "\r\n" +
                        "8 -" + "\r\n" +
                        "\r\n" +
                        "--------------" + "\r\n" +
                        "دو سکوت بهم چسبیده 20 پایه و 16 پایه :" + "\r\n" +
                        "1 سیگنال سرعت" + "\r\n" +
                        "2 سیگنال دور موتور" + "\r\n" +
                        "3 اطلاعات گیربکس اتومات" + "\r\n" +
                        "4 نشانگر سطح بنزین باک" + "\r\n" +
                        "5 نشانگر میزان حجم گاز مخزن" + "\r\n" +
                        "6 چراغ راهنمای چپ" + "\r\n" +
                        "7 چراغ استپ" + "\r\n" +
                        "8 اطلاعات دمای بیرون اتاق" + "\r\n" +
                        "9 اطلاعات دمای موتور" + "\r\n" +
                        "10 چراغ راهنمای راست" + "\r\n" +
                        "11 چراغ هشدار شارژ باتری" + "\r\n" +
                        "12 هشدار باز بودن درب ها" + "\r\n" +
                        "13 فعال در هنگام مود دزدگیر (سمند)" + "\r\n" +
                        "14 چراغ ترمز دستی" + "\r\n" +
                        "15 چراغ هشدار فشار روغن" + "\r\n" +
                        "16 چراغ چک" + "\r\n" +
                        "17 ESP" + "\r\n" +
                        "18 چراغ هشدار کمربند ایمنی" + "\r\n" +
                        "19 چراغ ایربگ شاگرد" + "\r\n" +
                        "20 هشدار اتمام لنت ترمز" + "\r\n" +
                        "-------------" + "\r\n" +
                        "21 چراغ ایربگ" + "\r\n" +
                        "22 چراغ ایموبلایزر" + "\r\n" +
                        "23 چراغ هشدار دمای بالای موتور" + "\r\n" +
                        "24 -" + "\r\n" +
                        "25 -" + "\r\n" +
                        "26 چراغ مه شکن عقب" + "\r\n" +
                        "27 تغذیه 12 ولت باتری" + "\r\n" +
                        "28 منفی گیج بنزین" + "\r\n" +
                        "29 بدنه اصلی" + "\r\n" +
                        "30 ILL(+) نور زمینه نمایشگر جلو آمپر" + "\r\n" +
                        "31 -" + "\r\n" +
                        "32 چراغ مه شکن جلو" + "\r\n" +
                        "33 چراغ ABS" + "\r\n" +
                        "34 چراغ نور پایین" + "\r\n" +
                        "35 برق سوئیچ" + "\r\n" +
                        "36 سیگنال بدنه";

                    pin.ShowDialog();
                }
                else if (KeyInterneti.selected == 3)
                {
                    // The second connector here lists only pins 3 and 12, and the tab after pin 3
                    // stays in the shown text. The text has no trailing line break.
                    KeyInterneti.matnNaghshe = "سوکت 24 پایه مشکی :" + "\r\n" +
                        "\r\n" +
                        "1 ایموبلایزر" + "\r\n" +
                        "2 چراغ هشدار دما" + "\r\n" +
                        "3 -" + "\r\n" +
                        "4 چراغ چک" + "\r\n" +
                        "5 مه شکن" + "\r\n" +
                        "6 -" + "\r\n" +
                        "7 منفی" + "\r\n" +
                        "8 منفی" + "\r\n" +
                        "9 تغذیه باطری" + "\r\n" +
                        "10 تغذیه سوئیچ" + "\r\n" +
                        "11 -" + "\r\n" +
                        "12 فشنگی آب" + "\r\n" +
                        "13 -" + "\r\n" +
                        "14 چراغ اخطار روغن" + "\r\n" +
                        "15 -" + "\r\n" +
                        "16 -" + "\r\n" +
                        "17 چراغ گرمکن شیشه عقب" + "\r\n" +
                        "18 -" + "\r\n" +
                        "19 -" + "\r\n" +
                        "20 ایربگ" + "\r\n" +
                        "21 سیگنال دور موتور" + "\r\n" +
                        "22 سیگنال کیلومتر" + "\r\n" +
                        "23 -" + "\r\n" +
                        "24 گیج بنزین" + "\r\n" +
                        "---------------" + "\r\n" +
                        "سوکت 24 پایه سفید :" + "\r\n" +
                        "\r\n" +
                        "3 ایربگ شاگرد\t" + "\r\n" +
                        "12 چراغ درب باز خودرو";

                    pin.ShowDialog();
                }
                else if (KeyInterneti.selected == 4)
                {
                    // This text covers an 18-pin and a 32-pin connector. Most labels carry a
                    // polarity in parentheses, and a blank line comes before the separator.
                    KeyInterneti.matnNaghshe = "سوکت 18 پایه سفید :" + "\r\n" +
                        "\r\n" +
                        "1 دزدگیر (+)" + "\r\n" +
                        "2 مه شکن جلو (+)" + "\r\n" +
                        "3 کاتالیست (-)" + "\r\n" +
                        "4 مه شکن عقب (+)" + "\r\n" +
                        "5 دمای بالا (-)" + "\r\n" +
                        "6 بدنه اصلی" + "\r\n" +
                        "7 بدنه" + "\r\n" +
                        "8 برق سوئیچ" + "\r\n" +
                        "9 ولتاژ باتری" + "\r\n" +
                        "10 نمایشگر سطح سوخت" + "\r\n" +
                        "11 -" + "\r\n" +
                        "12 ورودی کیلومتر شمار" + "\r\n" +
                        "13 میزان سطح بنزین (سیگنال PWM)" + "\r\n" +
                        "14 میزات سطح گاز (سیگنال PWM)" + "\r\n" +
                        "15 ورودی دور موتور" + "\r\n" +
                        "16 ورودی میزان مصرف سوخت (LCD شماره 1)" + "\r\n" +
                        "17 -" + "\r\n" +
                        "18 نمایشگر دمای آب موتور" + "\r\n" +
                        "\r\n" +
                        "------------------\r\n" +
                        "سوکت 32 پایه خاکستری :" + "\r\n" +
                        "\r\n" +
                        "1 ورودی اطلاعات گیربکس اتومات (LCD شماره 2)" + "\r\n" +
                        "2 -" + "\r\n" +
                        "3 -" + "\r\n" +
                        "4 نور پشت صفحه آمپر" + "\r\n" +
                        "5 کروز کنترل (-)" + "\r\n" +
                        "6 ایمو بلایزر (-)" + "\r\n" +
                        "7 اتوکلاچ (+)" + "\r\n" +
                        "8 ABS EBD (-)" + "\r\n" +
                        "9 -" + "\r\n" +
                        "10 -" + "\r\n" +
                        "11 -" + "\r\n" +
                        "12 -" + "\r\n" +
                        "13 -" + "\r\n" +
                        "14 نمایشگر CNG (-)" + "\r\n" +
                        "15 چراغ STOP (-)" + "\r\n" +
                        "16 فشار روغن (-)" + "\r\n" +
                        "17 گرمکن شیشه عقب (+)" + "\r\n" +
                        "18 نور پایین (+)" + "\r\n" +
                        "19 کنترل یونیت ABS (-)" + "\r\n" +
                        "20 نور بالا (+)" + "\r\n" +
                        "21 پدال ترمز (+)" + "\r\n" +
                        "22 بدنه" + "\r\n" +
                        "23 لنت ترمز (-)" + "\r\n" +
                        "24 راهنمای راست (+)" + "\r\n" +
                        "25 ایربگ سمنت راننده (-)" + "\r\n" +
                        "26 راهنمای چپ (+)" + "\r\n" +
                        "27 کمربند ایمنی (-)" + "\r\n" +
                        "28 ایربگ سمت شاگرد (-)" + "\r\n" +
                        "29 بازبودن درب ها (-)" + "\r\n" +
                        "30 ترمز دستی و سطح روغن ترمز (-)" + "\r\n" +
                        "31 چراغ عیب یاب (-)" + "\r\n" +
                        "32 چراغ شارژ باتری (-)" + "\r\n";
                    // Shown through the same viewer instance as every other branch, after the text
                    // has been assigned.
                    pin.ShowDialog();
                }
                else if (KeyInterneti.selected == 5)
                {
                    // Same pair of 18-pin connectors as choice 1, with different labels, and each
                    // line ends in CRLF, including the last.
                    KeyInterneti.matnNaghshe = "سوکت 18 پایه سفید :" + "\r\n" +
                        "\r\n" +
                        "1 بدنه" + "\r\n" +
                        "2 کروزکنترل" + "\r\n" +
                        "3 بسیگنال ایموبلایزر" + "\r\n" +
                        "4 چراغ بازبودن درب ها" + "\r\n" +
                        "5 نور پایین" + "\r\n" +
                        "6 چراغ هشدار روغن" + "\r\n" +
                        "7 مه شکن عقب" + "\r\n" +
                        "8 چراغ ایربگ" + "\r\n" +
                        "9 مه شکن جلو" + "\r\n" +
                        "10 راهنمای راست" + "\r\n" +
                        "11 راهنمای چپ" + "\r\n" +
                        "12 ILL (+)" + "\r\n" +
                        "13 چراغ CNG" + "\r\n" +
                        "14 چراغ هشدار دمای موتور" + "\r\n" +
                        "15 چراغ ترمز دستی" + "\r\n" +
                        "16 شارژ باتری" + "\r\n" +
                        "17 چراغ ABS" + "\r\n" +
                        "18 نور بالا" + "\r\n" +
                        "--------------" + "\r\n" +
                        "سوکت 18 پایه مشکی :" + "\r\n" +
                        "\r\n" +
                        "1 آمپر آب" + "\r\n" +
                        "2 DIAGNOSIS" + "\r\n" +
                        "3 WEAR - PAD (-)" + "\r\n" +
                        "4 WEAR - PAD (+)" + "\r\n" +
                        "5 چراغ کمربند ایمنی" + "\r\n" +
                        "6 چراغ چک" + "\r\n" +
                        "7 چراغ ضد سرقت" + "\r\n" +
                        "8 چراغ STOP" + "\r\n" +
                        "9 بدنه" + "\r\n" +
                        "10 گیج بنزین" + "\r\n" +
                        "11 سیگنال کیلومتر" + "\r\n" +
                        "12 سیگنال دور موتور" + "\r\n" +
                        "13 گیج PWM CNG" + "\r\n" +
                        "14 گیج PWM بنزین" + "\r\n" +
                        "15 تغذیه سوئیچ باز" + "\r\n" +
                        "16 تغذیه باطری" + "\r\n" +
                        "17 بدنه اصلی" + "\r\n" +
                        "18 بدنه اصلی" + "\r\n";
                    pin.ShowDialog();
                }
                else if (KeyInterneti.selected == 6)
                {
                    KeyInterneti.matnNaghshe = "سوکت 18 پایه سفید :" + "\r\n" +
                        "\r\n" +
                        "1 -" + "\r\n" +
                        "2 -" + "\r\n" +
                        "3 بدنه" + "\r\n" +
                        "4 -" + "\r\n" +
                        "5 بدنه اصلی" + "\r\n" +
                        "6 چراغ هشدار روغن" + "\r\n" +
                        "7 چراغ ترمز دستی" + "\r\n" +
                        "8 استپ" + "\r\n" +
                        "9 چراغ هشدار دما" + "\r\n" +
                        "10 برق باطری" + "\r\n" +
                        "11 برق سوئیچ" + "\r\n" +
                        "12 بدنه" + "\r\n" +
                        "13 چراغ روشنایی" + "\r\n" +
                        "14 چراغ شارژ باطری" + "\r\n" +
                        "15 مه شکن جلو" + "\r\n" +
                        "16 راهنمای راست" + "\r\n" +
                        "17 چراغ نور بالا" + "\r\n" +
                        "18 ABS" + "\r\n" +
                        "--------------" + "\r\n" +
                        "سوکت 18 پایه مشکی :" + "\r\n" +
                        "\r\n" +
                        "1 برق سوئیچ" + "\r\n" +
                        "2 چراغ چک" + "\r\n" +
                        "3 چراغ کمربند" + "\r\n" +
                        "4 -" + "\r\n" +
                        "5 چراغ درب باز" + "\r\n" +
                        "6 چراغ گرمکن شیشه عقب" + "\r\n" +
                        "7 مه شکن عقب" + "\r\n" +
                        "8 نور پایین" + "\r\n" +
                        "9 راهنمای چپ" + "\r\n" +
                        "10 لنت ترمز" + "\r\n" +
                        "11 DIAGNOSIS" + "\r\n" +
                        "12 سیگنال کیلومتر" + "\r\n" +
                        "13 سیگنال دور موتور" + "\r\n" +
                        "14 FEUL IN JECTION" + "\r\n" +
                        "15 AMHIEN TEMP" + "\r\n" +
                        "16 سیگنال سطح بنزین" + "\r\n" +
                        "17 سیگنال دمای هوا" + "\r\n" +
                        "18 منفی آمپر ها" + "\r\n";
                    pin.ShowDialog();
                }
                else if (KeyInterneti.selected == 7)
                {
                    // Only one connector is listed for this choice, so the text has no dashed
                    // separator.
                    KeyInterneti.matnNaghshe = "سوکت 18 پایه سفید :" + "\r\n" +
                        "\r\n" +
                        "1 تغذیه باطری" + "\r\n" +
                        "2 بدنه" + "\r\n" +
                        "3 بدنه" + "\r\n" +
                        "4 -" + "\r\n" +
                        "5 -" + "\r\n" +
                        "6 سیگنال شبکه" + "\r\n" +
                        "7 سیگنال شبکه" + "\r\n" +
                        "8 چراغ ضد سرقت" + "\r\n" +
                        "9 -" + "\r\n" +
                        "10 کروز کنترل" + "\r\n" +
                        "11 سیگنال ایربگ شاگرد" + "\r\n" +
                        "12 سیگنال ایربگ راننده" + "\r\n" +
                        "13 سیگنال ورودی ایموبلایزر" + "\r\n" +
                        "14 -" + "\r\n" +
                        "15 -" + "\r\n" +
                        "16 -" + "\r\n" +
                        "17 -" + "\r\n" +
                        "18 تغذیه از یونیت CCN / BCM" + "\r\n";
                    pin.ShowDialog();
                }
                else if (KeyInterneti.selected == 8)
                {
                    // Pins without a label are left out instead of being shown with "-", so the
                    // numbering skips, for example from 2 to 4 and from 9 to 12.
                    KeyInterneti.matnNaghshe = "سوکت 18 پایه سفید :" + "\r\n" +
                        "\r\n" +
                        "2 نشانگر کمربند" + "\r\n" +
                        "4 نشانگر ABS" + "\r\n" +
                        "5 نشانگر گرمکن عقب" + "\r\n" +
                        "6 نشانگر مه شکن جلو" + "\r\n" +
                        "7 نشانگر مه شکن عقب" + "\r\n" +
                        "8 نشانگر نور بالا" + "\r\n" +
                        "9 روشنایی" + "\r\n" +
                        "12 نشانگر به پایه 88 ایسیو" + "\r\n" +
                        "13 نششانگر به پایه 57 ایسیو" + "\r\n" +
                        "15 اتصال بدنه" + "\r\n" +
                        "\r\n" +
                        "------------------\r\n" +
                        "سوکت 18 پایه مشکی :" + "\r\n" +
                        "\r\n" +
                        "1 نشانگر باتری" + "\r\n" +
                        "2 ایموبلایزر (منفی)" + "\r\n" +
                        "3 ایموبلایزر (+)" + "\r\n" +
                        "5 فشار روغن" + "\r\n" +
                        "6 نشانگر ترمز" + "\r\n" +
                        "7 نشانگر راهنما راست" + "\r\n" +
                        "8 نشانگر راهنما چپ" + "\r\n" +
                        "9 نشانگر باز بودن درب خودرو" + "\r\n" +
                        "11 از واحد قفل مرکزی" + "\r\n" +
                        "12 باتری" + "\r\n" +
                        "13 اتصال بدنه" + "\r\n" +
                        "14 اتصال بدنه" + "\r\n";
                    pin.ShowDialog();
                }
                else if (KeyInterneti.selected == 9)
                {
                    // This text ends with two extra empty lines. The final empty string adds
                    // nothing to the result.
                    KeyInterneti.matnNaghshe = "سوکت 18 پایه سفید :" + "\r\n" +
                        "\r\n" +
                        "1 چراغ CNG" + "\r\n" +
                        "2 چراغ کمربند ایمنی" + "\r\n" +
                        "3 چراغ هشدار دمای آب" + "\r\n" +
                        "4 چراغ ABS" + "\r\n" +
                        "5 -" + "\r\n" +
                        "6 -" + "\r\n" +
                        "7 چراغ مه شکن عقب" + "\r\n" +
                        "8 چراغ نور بالا" + "\r\n" +
                        "9 روشنایی پنل" + "\r\n" +
                        "10 -" + "\r\n" +
                        "11 سیگنال PWM CNG" + "\r\n" +
                        "12 -" + "\r\n" +
                        "13 -" + "\r\n" +
                        "14 -" + "\r\n" +
                        "15 بدنه" + "\r\n" +
                        "16 چراغ CNG" + "\r\n" +
                        "17 سیگنال دمای آب" + "\r\n" +
                        "18 سیگنال گیج بنزین" + "\r\n" +
                        "------------------------" + "\r\n" +
                        "سوکت 18 پایه مشکی :" + "\r\n" +
                        "\r\n" +
                        "1 نشانگر باطری" + "\r\n" +
                        "2 ضد سرقت" + "\r\n" +
                        "3 ضد سرقت" + "\r\n" +
                        "4 چراغ چک" + "\r\n" +
                        "5 چراغ روغن" + "\r\n" +
                        "6 ترمز دستی" + "\r\n" +
                        "7 راهنمای راست" + "\r\n" +
                        "8 راهنمای چپ" + "\r\n" +
                        "9 چراغ باز بودن درب ها" + "\r\n" +
                        "10 -" + "\r\n" +
                        "11 تغذیه باطری" + "\r\n" +
                        "12 تغذیه سوئیچ" + "\r\n" +
                        "13 بدنه" + "\r\n" +
                        "14 بدنه" + "\r\n" +
                        "15 سیگنال کیلومتر" + "\r\n" +
                        "16 سیگنال دور موتور" + "\r\n" +
                        "17 -" + "\r\n" +
                        "18 -" + "\r\n" +
                        "\r\n" +
                        "\r\n" +
                        "";

                    pin.ShowDialog();
                }
                else if (KeyInterneti.selected == 10)
                {
                    // Choice 10 uses a different layout: each line names one signal and, after the
                    // colon, gives its pin and connector. There are no connector headers or
                    // separators.
                    KeyInterneti.matnNaghshe = "مثبت سوئیچ : پایه 4 سوکت 10 فیش سفید\r\n" +
                        "مثیت دائم : پایه 1 سوکت 10 فیش سفید\r\n" +
                        "مثبت سوئیچ 2 : پایه 7 سوکت 8 فیش زرد\r\n" +
                        "منفی : پایه 4 سوکت 8 فیش زرد\r\n" +
                        "مثت آمپر : پایه 5 سوکت سفید 10 پین\r\n" +
                        "منفی آمپر : پایه 4 سوکت 7 پین آبی\r\n" +
                        "چراغ نور بالا (سلام) : پایه 5 سوکت 8 پایه فیش زرد\r\n" +
                        "چراغ نور پایین : پایه 2 سوکت 11 پایه فیش زرد\r\n" +
                        "چراغ چک : پایه 6 سوکت 11 پایه فیش زرد\r\n" +
                        "دور موتور : پایه 7 سوکت 7 پایه فیش آبی\r\n" +
                        "نشانگر سرعت : پایه 3 سوکت 8 فیش زرد\r\n" +
                        "نشانگر دمای آب : پایه 6 سوکت 8 پایه فیش زرد\r\n" +
                        "نشانگر بنزین : پایه 4 سوکت سبز 9 فیش\r\n" +
                        "چراغ روغن : پایه 6 سوکت 9 پایه فیش سبز\r\n" +
                        "چراغ دینام و باطری : پایه 7 سوکت 8 فیش زرد\r\n" +
                        "راهنمای راست : پایه 2 سوکت 8 فیش زرد\r\n" +
                        "راهنمای چپ : پایه 1 سوکت 8 فیش زرد\r\n" +
                        "چراغ ترمز دستی : پایه 11 سوکت 11 فیش زرد\r\n" +
                        "چراغ STOP : پایه 6 سوکت 11 فیش زرد\r\n";

                    pin.ShowDialog();
                }
            }

            // Reset on every path, so that a later chooser which closes without assigning
            // KeyInterneti.selected cannot reuse this choice.
            KeyInterneti.selected = 0;
        }

        /// <summary>
        /// Embedded screens like this one replace whatever is in panelChildForm through
        /// openChildForm. The main window stays visible.
        /// </summary>
        private void button63_Click(object sender, EventArgs e)
        {
            Formss.PinOut.frmecupinout frm = new Formss.PinOut.frmecupinout();
            openChildForm(frm);
        }

        private void button23_Click(object sender, EventArgs e)
        {

            Formss.Remap.frmRemapLearn frm = new Formss.Remap.frmRemapLearn();
            openChildForm(frm);
        }

        /// <summary>
        /// This remap screen is shown modally while the main window is hidden. ShowDialog blocks,
        /// so Show runs only after the dialog closes, and activeForm is left untouched.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            Formss.Remap.frmRemapSagem fr = new Formss.Remap.frmRemapSagem();
            this.Hide();
            fr.ShowDialog();

            this.Show();
        }


        /// <summary>
        /// Valeo remap chooser: choice 1 opens a modal screen with the main window hidden, choices
        /// 2 and 3 embed their screens, and any other value opens nothing.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            Formss.Rem1.frmRvaleoMain fr = new Formss.Rem1.frmRvaleoMain();
            fr.ShowDialog();
            // Read only after the chooser's ShowDialog has returned.
            if (KeyInterneti.selected != 0)
            {
                if (KeyInterneti.selected == 1)
                {
                    Formss.Remap.Valeo.frmRemapValeos2000 f = new Formss.Remap.Valeo.frmRemapValeos2000();
                    this.Hide();
                    f.ShowDialog();

                    this.Show();
                }
                else if (KeyInterneti.selected == 2)
                {
                    Formss.Remap.Valeo.frmRemapJ34 frm = new Formss.Remap.Valeo.frmRemapJ34();
                    openChildForm(frm);
                }
                else if (KeyInterneti.selected == 3)
                {
                    Formss.Remap.Valeo.frmRemapJ35 frm = new Formss.Remap.Valeo.frmRemapJ35();
                    openChildForm(frm);
                }
            }
            // Reset after every path, so the next chooser starts from 0.
            KeyInterneti.selected = 0;
        }

        private void button64_Click(object sender, EventArgs e)
        {
            // The about box is modal and does not hide the main window, so the embedded screen
            // stays where it is.
            frmAbout fr = new frmAbout();
            fr.ShowDialog();
        }

        /// <summary>
        /// Siemens remap chooser, same pattern as the Valeo one: 1 opens a modal screen with the
        /// main window hidden, 2 embeds its screen, and other values open nothing.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            Formss.Rem1.frmRsimenseMain fr = new Formss.Rem1.frmRsimenseMain();
            fr.ShowDialog();

            if (KeyInterneti.selected != 0)
            {
                if (KeyInterneti.selected == 1)
                {
                    Formss.Remap.Simense.frmRemapSimenseee frm = new Formss.Remap.Simense.frmRemapSimenseee();
                    this.Hide();
                    frm.ShowDialog();

                    this.Show();
                }
                else if (KeyInterneti.selected == 2)
                {
                    Formss.Remap.Simense.frmRemapRio frm = new Formss.Remap.Simense.frmRemapRio();
                    openChildForm(frm);
                }
            }
            KeyInterneti.selected = 0;
        }

        /// <summary>
        /// Bosch remap chooser: values 1, 3, 4, 6 and 8 open modal screens with the main window
        /// hidden, values 2 and 5 embed their screens in panelChildForm, and other values open
        /// nothing.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            Formss.Rem1.frmBoschRem1 frm = new Formss.Rem1.frmBoschRem1();
            frm.ShowDialog();

            if (KeyInterneti.selected != 0)
            {
                if (KeyInterneti.selected == 1)
                {
                    Formss.Remap.Bocsh.frmRemapME745 fr = new Formss.Remap.Bocsh.frmRemapME745();
                    // Hiding first means only the modal screen is visible. Show brings the main
                    // window back, with its embedded screen unchanged, once the dialog closes.
                    this.Hide();
                    fr.ShowDialog();

                    this.Show();
                }
                else if (KeyInterneti.selected == 2)
                {
                    Formss.Remap.Bocsh.frmRemapM744 frmc = new Formss.Remap.Bocsh.frmRemapM744();
                    openChildForm(frmc);
                }
                else if (KeyInterneti.selected == 3)
                {
                    Formss.Remap.Bocsh.frmRemapME744 fr = new Formss.Remap.Bocsh.frmRemapME744();
                    this.Hide();
                    fr.ShowDialog();

                    this.Show();
                }
                else if (KeyInterneti.selected == 4)
                {
                    Formss.Remap.Bocsh.frmRemapME17 fr = new Formss.Remap.Bocsh.frmRemapME17();
                    this.Hide();
                    fr.ShowDialog();

                    this.Show();
                }
                else if (KeyInterneti.selected == 5)
                {
                    Formss.Remap.Bocsh.frmRemapME749 frmc = new Formss.Remap.Bocsh.frmRemapME749();

                    openChildForm(frmc);
                }
                else if (KeyInterneti.selected == 6)
                {
                    // This branch creates a form from the Rem1 namespace, unlike its Remap.Bocsh
                    // neighbours, but follows the same hide, dialog, show order.
                    Formss.Rem1.frmR7971 f = new Formss.Rem1.frmR7971();
                    this.Hide();
                    f.ShowDialog();

                    this.Show();
                }
                else if (KeyInterneti.selected == 7)
                {
                }
                else if (KeyInterneti.selected == 8)
                {
                    Formss.Remap.Bocsh.frmRemapMP52 fr = new Formss.Remap.Bocsh.frmRemapMP52();
                    this.Hide();
                    fr.ShowDialog();

                    this.Show();
                }
            }

            // Cleared regardless of which branch ran.
            KeyInterneti.selected = 0;
        }

        private void button29_Click(object sender, EventArgs e)
        {
            // Remap2 items skip any chooser and embed their screen at once.
            Formss.Remap2.frmDtcRemap2 frm = new Formss.Remap2.frmDtcRemap2();
            openChildForm(frm);
        }

        private void button28_Click(object sender, EventArgs e)
        {
            Formss.Remap2.frmRemapLznf frm = new Formss.Remap2.frmRemapLznf();
            openChildForm(frm);
        }

        private void button27_Click(object sender, EventArgs e)
        {
            Formss.Remap2.frmRemapEasyu frm = new Formss.Remap2.frmRemapEasyu();
            openChildForm(frm);
        }

        private void button26_Click(object sender, EventArgs e)
        {
            Formss.Remap2.frmRemapMaw frm = new Formss.Remap2.frmRemapMaw();
            openChildForm(frm);
        }


        private void button25_Click(object sender, EventArgs e)
        {

            Formss.Remap2.frmRemapL90 frm = new Formss.Remap2.frmRemapL90();
            openChildForm(frm);
        }

        private void button57_Click(object sender, EventArgs e)
        {
            Formss.Remap2.chini.frmRemapME7 frm = new Formss.Remap2.chini.frmRemapME7();
            openChildForm(frm);
        }

        /// <summary>
        /// Korean chooser: both handled choices embed their screen, so the main window stays
        /// visible throughout.
        /// </summary>
        private void button56_Click(object sender, EventArgs e)
        {

            Formss.Remap2.Korean.frmKoreanMain frm = new Formss.Remap2.Korean.frmKoreanMain();
            frm.ShowDialog();
            if (KeyInterneti.selected != 0)
            {
                if (KeyInterneti.selected == 1)
                {
                    Formss.Remap2.Korean.frmDelphimt86 frmc = new Formss.Remap2.Korean.frmDelphimt86();
                    openChildForm(frmc);
                }

                else if (KeyInterneti.selected == 2)
                {
                    Formss.Remap2.Korean.frmRemapSim2k frmc = new Formss.Remap2.Korean.frmRemapSim2k();
                    openChildForm(frmc);
                }
            }
            KeyInterneti.selected = 0;
        }

        private void button54_Click(object sender, EventArgs e)
        {
            // Requires dataTinyKey to have at least four characters, or the index throws before
            // either branch runs. When index 3 holds 'B', a Farsi warning box appears. Otherwise
            // explorer.exe is started with a relative folder path, so the folder opened depends on
            // the process's current directory.
            if (KeyInterneti.dataTinyKey[3] == 'B')
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Warning);
            }
            else
                Process.Start("explorer.exe", @"Remap\MLT");
        }

        private void button55_Click(object sender, EventArgs e)
        {

            // Same index-3 check against 'B' as the MLT item. When it passes, explorer opens the
            // relative Dump\DumpRemap folder.
            if (KeyInterneti.dataTinyKey[3] == 'B')
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Warning);
            }
            else
                Process.Start("explorer.exe", @"Dump\DumpRemap");
        }

        private void button15_Click_1(object sender, EventArgs e)
        {
            // Direct item: it embeds its screen without a chooser.
            Formss.Remap.Saat.frmSsatRemap frm = new Formss.Remap.Saat.frmSsatRemap();
            openChildForm(frm);
        }

        private void button65_Click(object sender, EventArgs e)
        {
            Formss.Remap.chini.lifan.frmLifanPinoutEcu frm = new Formss.Remap.chini.lifan.frmLifanPinoutEcu();
            openChildForm(frm);
        }

        private void button66_Click(object sender, EventArgs e)
        {
            // Passes a fixed web address straight to Process.Start, relying on shell execution to
            // hand it to the default browser.
            Process.Start("https://tuning-portal.example/");
        }

        private void button67_Click(object sender, EventArgs e)
        {
            // This check reads index 1 of dataTinyKey and blocks on 'M', so it needs at least two
            // characters. The same index guards the m78 document in the next handler.
            if (KeyInterneti.dataTinyKey[1] == 'M')
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Warning);
            }
            else
                Process.Start("explorer.exe", @"Dump\Dump ECU");
        }

        private void button68_Click(object sender, EventArgs e)
        {
            // Relative path, resolved against the current directory like the explorer folders
            // above.
            string inputPathE = "ECU\\Ch\\bosch\\m78.tb";

            if (KeyInterneti.dataTinyKey[1] == 'M')
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Warning);
            }
            else
            {
                // AESFile.DecryptFile runs on the .tb file before the viewer is created. If it
                // throws, the exception leaves the handler and no viewer appears.
                AESFile.DecryptFile(inputPathE, "");

                // The viewer is created only after the call above returns, then shown modally.
                Formss.PDF.frmpdfViewer frm = new Formss.PDF.frmpdfViewer();
                frm.ShowDialog();
            }
        }

        private void button69_Click(object sender, EventArgs e)
        {
            // Embeds the multiplex pin-out screen, closing the previous one.
            Formss.PinOut2.MulttiPlax.frm206FullMuxPinOut frm = new Formss.PinOut2.MulttiPlax.frm206FullMuxPinOut();
            openChildForm(frm);
        }

        private void button70_Click(object sender, EventArgs e)
        {
        }

        private void button35_Click(object sender, EventArgs e)
        {
            Formss.Remap3.frmME17Chini frm = new Formss.Remap3.frmME17Chini();
            openChildForm(frm);
        }

        private void button78_Click(object sender, EventArgs e)
        {
            Formss.Remap3.frmHazfeSensorha frm = new Formss.Remap3.frmHazfeSensorha();
            openChildForm(frm);
        }

        private void button70_Click_1(object sender, EventArgs e)
        {
            // This handler embeds the cutoff screen, the same way as the other Remap3 items.
            Formss.Remap3.frmCutoff frm = new Formss.Remap3.frmCutoff();
            openChildForm(frm);
        }

        private void button79_Click(object sender, EventArgs e)
        {
            Formss.Remap3.frmDama frm = new Formss.Remap3.frmDama();
            openChildForm(frm);
        }

        private void button34_Click(object sender, EventArgs e)
        {
            Formss.Remap3.frm749Turbo frm = new Formss.Remap3.frm749Turbo();
            openChildForm(frm);
        }

        private void button74_Click(object sender, EventArgs e)
        {
            Formss.Remap3.frmBicodKardan frm = new Formss.Remap3.frmBicodKardan();
            openChildForm(frm);
        }

        private void button72_Click(object sender, EventArgs e)
        {
            // Same order as the m78 item, running DecryptFile and then the modal PDF viewer, but
            // this one checks index 2 of dataTinyKey against 'L'.
            string inputPathE = "Remap3\\TP\\bf.tb";

            if (KeyInterneti.dataTinyKey[2] == 'L')
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Warning);
            }
            else
            {
                // Runs before the viewer is created, exactly as in the m78 handler.
                AESFile.DecryptFile(inputPathE, "");

                Formss.PDF.frmpdfViewer frm = new Formss.PDF.frmpdfViewer();
                frm.ShowDialog();
            }
        }

        private void button71_Click(object sender, EventArgs e)
        {
            Formss.Remap3.frmMagnetiMarelix22 frm = new Formss.Remap3.frmMagnetiMarelix22();
            openChildForm(frm);
        }

        private void button75_Click(object sender, EventArgs e)
        {
            Formss.Remap3.frmMissfire frm = new Formss.Remap3.frmMissfire();
            openChildForm(frm);
        }

        /// <summary>
        /// Bosch repair chooser: only choices 2, 5 and 6 embed a screen. Every other value,
        /// including anything outside 1 to 6, leaves panelChildForm unchanged.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            Formss.ECU.frmEcuBoschR frm = new Formss.ECU.frmEcuBoschR();
            frm.ShowDialog();

            // The switch has no default, so unmatched values fall straight through to the reset.
            switch (KeyInterneti.selected)
            {
                case 1: // ME7.4.5: no repair screen
                    break;
                case 2:
                    openChildForm(new Formss.ECU.Bosch.frmBoschm744());
                    break;
                case 3: // ME7.4.4: no repair screen
                    break;
                case 4: // ME17.9.71: no repair screen
                    break;
                case 5:
                    openChildForm(new Formss.ECU.Bosch.frmbosch749());
                    break;
                case 6:
                    openChildForm(new Formss.ECU.Bosch.frmBosch7971());
                    break;
            }

            KeyInterneti.selected = 0;
        }

        /// <summary>
        /// Siemens repair chooser: choices 1, 3 and 6 embed screens created inline in their case.
        /// The other values leave the current screen as it is.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            Formss.ECU.frmEcuSimenseR frm = new Formss.ECU.frmEcuSimenseR();
            frm.ShowDialog();

            switch (KeyInterneti.selected)
            {
                case 1:
                    openChildForm(new Formss.ECU.Simense.frmSimenseTak());
                    break;
                case 2: // زیمنس دوگانه: no repair screen
                    break;
                case 3:
                    openChildForm(new Formss.ECU.Simense.frmSimenseCGE());
                    break;
                case 4: // LZNF: no repair screen
                    break;
                case 5: // CGD: no repair screen
                    break;
                case 6:
                    openChildForm(new Formss.ECU.Simense.frmSimenseCix48());
                    break;
            }

            KeyInterneti.selected = 0;
        }

        /// <summary>
        /// Only choice 1 is handled here, and every other value is ignored before the reset.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            Formss.ECU.frmEcuSsatR frm = new Formss.ECU.frmEcuSsatR();
            frm.ShowDialog();

            switch (KeyInterneti.selected)
            {
                case 1:
                    openChildForm(new Formss.ECU.SSAT.frmSsatIk());
                    break;
            }

            KeyInterneti.selected = 0;
        }

        /// <summary>
        /// Sagem and Valeo repair chooser: choices 1, 2, 4 and 5 embed screens drawn from three
        /// different namespaces.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            Formss.ECU.frmEcuVaSagemR frm = new Formss.ECU.frmEcuVaSagemR();
            frm.ShowDialog();

            switch (KeyInterneti.selected)
            {
                case 1:
                    openChildForm(new Formss.ECU.Sagem.frmSL96());
                    break;
                case 2:
                    openChildForm(new Formss.ECU.frmSagem());
                    break;
                case 3: // J34: no repair screen
                    break;
                case 4:
                    openChildForm(new Formss.ECU.Valeo.frmValeoSax500());
                    break;
                case 5:
                    openChildForm(new Formss.ECU.Valeo.frmValeoS2000());
                    break;
            }

            KeyInterneti.selected = 0;
        }

        /// <summary>
        /// Multiplex unit chooser: choices 1, 2 and 6 embed screens, while values 3 to 5 fall
        /// through without change.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            Formss.ECU.frmMulltiR frm = new Formss.ECU.frmMulltiR();
            frm.ShowDialog();

            switch (KeyInterneti.selected)
            {
                case 1:
                    openChildForm(new Formss.ECU.Mullti.frmBsiR());
                    break;
                case 2:
                    openChildForm(new Formss.ECU.Mullti.frmCome2000());
                    break;
                case 3: // FCM ECO MUX-FAM: no repair screen
                    break;
                case 4: // BSM (BM34): no repair screen
                    break;
                case 5: // BSM Delphi: no repair screen
                    break;
                case 6:
                    openChildForm(new Formss.ECU.Mullti.frmCcn());
                    break;
            }

            KeyInterneti.selected = 0;
        }

        /// <summary>
        /// Like the other direct items, this embeds its screen at once and closes whatever
        /// panelChildForm held.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            Formss.ECU.EasyU.frmEcuEasyU frm = new Formss.ECU.EasyU.frmEcuEasyU();
            openChildForm(frm);
        }

        private void button17_Click(object sender, EventArgs e)
        {
            Formss.ECU.Maw.frmMaw frm = new Formss.ECU.Maw.frmMaw();
            openChildForm(frm);
        }

        private void button18_Click(object sender, EventArgs e)
        {
            Formss.Remap.Bocsh.frmRemapME7411 frm = new Formss.Remap.Bocsh.frmRemapME7411();
            openChildForm(frm);
        }

        /// <summary>
        /// The 206 pin-out items all embed their screens. frm206SdJ35 sits in the MOTOR namespace,
        /// while the other four sit in MOTOR._206.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR._206.frm206BoschMe17 frm = new Formss.PinOut2.MOTOR._206.frm206BoschMe17();
            openChildForm(frm);
        }

        private void button30_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR._206.frm206EasyU frm = new Formss.PinOut2.MOTOR._206.frm206EasyU();
            openChildForm(frm);
        }

        private void button31_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR._206.frm206Maw frm = new Formss.PinOut2.MOTOR._206.frm206Maw();
            openChildForm(frm);
        }

        private void button32_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR._206.frm206Tu5744 frm = new Formss.PinOut2.MOTOR._206.frm206Tu5744();
            openChildForm(frm);
        }

        private void button33_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR.frm206SdJ35 frm = new Formss.PinOut2.MOTOR.frm206SdJ35();
            openChildForm(frm);
        }

        private void button36_Click(object sender, EventArgs e)
        {
            // The 405 Pars, Pride, Rio, Samand and Nissan pin-out items follow the same
            // embed-and-replace pattern.
            Formss.PinOut2.MOTOR._405Pars.frm405ParsSsatBifuel frm = new Formss.PinOut2.MOTOR._405Pars.frm405ParsSsatBifuel();
            openChildForm(frm);
        }

        private void button37_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR._405Pars.frmSl96 frm = new Formss.PinOut2.MOTOR._405Pars.frmSl96();
            openChildForm(frm);
        }

        private void button38_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR.Pride.frmPrideOmvl frm = new Formss.PinOut2.MOTOR.Pride.frmPrideOmvl();
            openChildForm(frm);
        }

        private void button39_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR.Pride.frmPridePrins frm = new Formss.PinOut2.MOTOR.Pride.frmPridePrins();
            openChildForm(frm);
        }

        private void button40_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR.Pride.frmPrideSimenseBifuelE4 frm = new Formss.PinOut2.MOTOR.Pride.frmPrideSimenseBifuelE4();
            openChildForm(frm);
        }

        private void button41_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR.Rio.frmRio frm = new Formss.PinOut2.MOTOR.Rio.frmRio();
            openChildForm(frm);
        }

        private void button42_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR.Samanad.frmSamandEf7Bifuel frm = new Formss.PinOut2.MOTOR.Samanad.frmSamandEf7Bifuel();
            openChildForm(frm);
        }

        private void button44_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.MOTOR.Nissan.frnNissanBoschDisel frm = new Formss.PinOut2.MOTOR.Nissan.frnNissanBoschDisel();
            openChildForm(frm);
        }

        /// <summary>
        /// The ABS pin-out items embed their screens and replace the current one.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.ABS.frmPrideBoschAbs frm = new Formss.PinOut2.ABS.frmPrideBoschAbs();
            openChildForm(frm);
        }

        private void button46_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.ABS.frmPrideContinentalTosAbs frm = new Formss.PinOut2.ABS.frmPrideContinentalTosAbs();
            openChildForm(frm);
        }

        private void button47_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.ABS.frmPrideMandoMGH60ABS frm = new Formss.PinOut2.ABS.frmPrideMandoMGH60ABS();
            openChildForm(frm);
        }

        private void button48_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.ABS.frmpridemgh25abs frm = new Formss.PinOut2.ABS.frmpridemgh25abs();
            openChildForm(frm);
        }

        private void button49_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.ABS.frmSamandMandoABS frm = new Formss.PinOut2.ABS.frmSamandMandoABS();
            openChildForm(frm);
        }

        /// <summary>
        /// The immobiliser pin-out items embed their screens in the same way.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.IMMO.frm405ValeoImmo frm = new Formss.PinOut2.IMMO.frm405ValeoImmo();
            openChildForm(frm);
        }

        private void button51_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.IMMO.frm744Immo frm = new Formss.PinOut2.IMMO.frm744Immo();
            openChildForm(frm);
        }

        private void button52_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.IMMO.frmRunnaMuxImmo frm = new Formss.PinOut2.IMMO.frmRunnaMuxImmo();
            openChildForm(frm);
        }

        private void button53_Click(object sender, EventArgs e)
        {
            Formss.PinOut2.IMMO.frmSaatImmo frm = new Formss.PinOut2.IMMO.frmSaatImmo();
            openChildForm(frm);
        }

        private void button58_Click(object sender, EventArgs e)
        {
            // The map screens are embedded, so opening one closes any pin-out or remap screen on
            // show.
            Formss.Mapp.frmMapMotor frm = new Formss.Mapp.frmMapMotor();
            openChildForm(frm);
        }

        private void button59_Click(object sender, EventArgs e)
        {
            Formss.Mapp.frmOtherMap frm = new Formss.Mapp.frmOtherMap();
            openChildForm(frm);
        }

        private void button60_Click(object sender, EventArgs e)
        {
            Formss.PinOut.frmFiusBox frm = new Formss.PinOut.frmFiusBox();
            openChildForm(frm);
        }

        /// <summary>
        /// Dump items open their dialogs modally without hiding the main window, so the embedded
        /// screen and activeForm remain as they were.
        /// </summary>
        private void button61_Click(object sender, EventArgs e)
        {
            Formss.Dump.frmDumpFlashEcu frm = new Formss.Dump.frmDumpFlashEcu();
            frm.ShowDialog();
        }

        private void button100_Click(object sender, EventArgs e)
        {
            // Modal dump dialog, like the flash dump item above.
            Formss.Dump.frmDumpRemapChini frm = new Formss.Dump.frmDumpRemapChini();
            frm.ShowDialog();
        }

        private void button101_Click(object sender, EventArgs e)
        {
            // Modal dump dialog, like the two before it. activeForm is not touched.
            Formss.Dump.frmDupmRemapIrani frm = new Formss.Dump.frmDupmRemapIrani();
            frm.ShowDialog();
        }
    }
}
