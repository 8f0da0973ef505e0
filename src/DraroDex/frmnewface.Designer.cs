using System;
using System.IO;
using System.Windows.Forms;

namespace DraroDex
{
    public partial class frmnewface : System.Windows.Forms.Form
    {
        private void button80_Click(object sender, System.EventArgs e)
        {
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - پین اوت ایسیو 7.9.7 چانگان";
            KeyInterneti.matnNaghshe = "سنسور دمای آب :\r\nسیگنال سنسور دمای آب به پایه 39 ایسیو\r\nمنفی سنسور دمای آب به پایه 17 ایسیو\r\n\r\nمپ سنسور :\r\nمنفی مپ سنسور به پایه 17 ایسیو\r\nمثبت 5 ولت مپ سنسور به پایه 33 ایسیو\r\nسیگنال مپ سنسور به پایه 37 ایسیو\r\nسیگنال سنسور دمای هوا به پایه 42 ایسیو\r\n\r\nسنسور دریچه گاز :\r\nمثبت 5 ولت سنسور دریچه گاز به پایه 32—73 ایسیو\r\nمنفی سنسور دریچه گاز به پایه 78 ایسیو\r\nسیگنال 1 سنسور دریچه گاز به پایه 38 ایسیو\r\nسیگنال 2 سنسور دریچه گاز به پایه 54 ایسیو\r\nمثبت موتور دریچه گاز برقی به پایه 66—67 ایسیو\r\nمنفی موتور دریچه گاز برقی به پایه 64—65 ایسیو\r\n\r\nپدال گاز :\r\nمثبت 5 ولت اول پدال گاز به پایه 32—73 ایسیو\r\nمثبت 5 ولت دوم پدال گاز به پایه 33 ایسیو\r\nمنفی اول پدال گاز به پایه 35 ایسیو\r\nمنفی دوم پدال گاز به پایه 36 ایسیو\r\nسیگنال اول پدال گاز به پایه 40 ایسیو\r\nسیگنال دوم پدال گاز به پایه 16 ایسیو\r\n\r\nسنسور میل سوپاپ Exhaust:\r\nمثبت سنسور میل سوپاپ Exhaust متصل به پایه 32—73 ایسیو\r\nمنفی سنسور میل سوپاپ Exhaust به پایه 36 ایسیو\r\nسیگنال سنسور میل سوپاپ Exhaust به پایه 72 ایسیو\r\n\r\nسنسور میل سوپاپ Intake :\r\nمثبت سنسور میل سوپاپ Intake به پایه 32—73 ایسیو\r\nمنفی سنسور میل سوپاپ Intake به پایه 36 ایسیو\r\nسیگنال سنسور میل سوپاپ Intake به پایه 79 ایسیو\r\n\r\nسنسور دور موتور :\r\nمثبت سنسور دور موتوربه پایه 34 ایسیو\r\nمنفی سنسور دور موتوربه پایه 15 ایسیو\r\nشیلد سنسور دور موتوربه بدنه\r\n\r\nناک سنسور :\r\nسیگنال منفی ناک سنسور به پایه 20 ایسیو\r\nسیگنال مثبت ناک سنسور به پایه 19 ایسیو\r\nشیلد ناک سنسور به بدنه\r\n\r\nسنسور اکسیژن :\r\nمنفی سنسور اکسیژن به بدنه\r\nسیگنال 2 سنسور اکسیژن به پایه 18 ایسیو\r\nمثبت 12 ولت گرمکن اکسیژن به پایه 87 رله اصلی\r\nمنفی گرمکن اکسیژن به پایه 26 ایسیو\r\n\r\nسنسور اکسیژن پایین :\r\nسیگنال 1 سنسور اکسیژن پایین به پایه 55 ایسیو\r\nمنفی سنسور اکسیژن پایین به بدنه\r\nمثبت 12 ولت گرمکن اکسیژن پایین به پایه 87 رله اصلی\r\nمنفی گرمکن اکسیژن پایین به پایه 25 ایسیو\r\n\r\nکوئل ها :\r\nمنفی کوئل 1 و 4 به پایه 5 ایسیو\r\nمنفی کوئل 2 و 3 به پایه 2 ایسیو\r\nمثبت 12 ولت کوئل به پایه 87 رله اصلی\r\n\r\nسنسور کیلومتر :\r\nمثبت 12 ولت سنسور کیلومتر به ABS \r\nمنفی سنسور کیلومتر به ABS\r\nسیگنال سنسور کیلومتر به ABS\r\n\r\nسوزن انژزکتورها :\r\nمثبت 12 ولت سوزن انژکتور ها به پایه 87 رله اصلی\r\nمنفی سوزن انژکتور 1 به پایه 27 ایسیو\r\nمنفی سوزن انژکتور2 به پایه 6 ایسیو\r\nمنفی سوزن انژکتور3 به پایه 7 ایسیو\r\nمنفی سوزن انژکتور4 به پایه 47 ایسیو\r\n\r\nشیر VVT کنترل روغن Exhaust :\r\nمثبت 12 ولت شیر VVT کنترل روغن Exhaust به پایه 87 رله اصلی\r\nمنفی شیر VVT کنترل روغن Exhaust به پایه 28 ایسیو\r\n\r\nشیر VVT کنترل روغن Intake :\r\nمثبت شیر VVT کنترل روغن Intake به پایه 87 رله اصلی\r\nمنفی شیر VVT کنترل روغن Intake به پایه 48 ایسیو\r\n\r\nشیربرقی کنیستر:\r\nمثبت 12 ولت شیربرقی کنیستر به پایه 87 رله اصلی\r\nمنفی شیربرقی کنیستر به پایه 46 ایسیو\r\n\r\nپدال ترمز :\r\nسوئیچ پدال ترمز به پایه 58 ایسیو\r\nسوئیچ پدال ترمز به پایه 21 ایسیو\r\n\r\nرله فن :\r\nمنفی رله دور کند فن به پایه 50 ایسیو\r\nمنفی رله دور تند فن به پایه 68 ایسیو\r\n\r\nرله کولر :\r\nمنفی رله کولر به پایه 69 ایسیو\r\nمنفی سنسور فشار گاز کولر به بدنه\r\nبرق سنسور فشار گاز کولر به سیستم کولز\r\nسنسور فشار گاز کولر به پایه 75 ایسیو\r\nسنسور فشار گاز کولر به پایه 60 ایسیو\r\n\r\nچراغ چک پشت آمپر :\r\nمنفی چراغ چک پشت آمپر به  شبکه کن\r\nسیگنال دور موتور پشت آمپر به شبکه کن\r\nچراغ هشدار دمای آب (STOP) به شبکه کن\r\n\r\nسوکت عیب یاب :\r\nسوکت عیب یاب K-LINE به پایه 71 ایسیو\r\n\r\nشبکه CAN :\r\nCAN H به پایه 81 ایسیو\r\nCAN L به پایه 62 ایسیو\r\n\r\nسنسور کلاچ :\r\nسنسور کلاچ به پایه 74 ایسیو\r\n\r\nرله دوبل :\r\nمنفی رله اول (رله اصلی) به پایه 14 ایسیو\r\nمنفی رله دوم (رله پمپ بنزین) به پایه 70 ایسیو\r\nبرق 12 ولت ورودی از رله اصلی به پایه 44-45-63 ایسیو\r\nبرق 12 ولت ورودی از سوئیچ به پایه 13 ایسیو\r\nبرق باطری به پایه 12 ایسیو\r\n\r\nپمپ بنزین :\r\nبرق 12 ولت پمپ بنزین به پایه 3 پمپ بنزین\r\nمنفی پمپ بنزین به بدنه\r\n\r\nمنفی :\r\nمنفی ورودی GND به پایه 51 ایسیو \r\nمنفی ورودی GND به پایه 53 ایسیو\r\nمنفی ورودی GND به پایه 3 ایسیو\r\nمنفی ورودی GND به پایه 61 ایسیو\r\nمنفی ورودی GND به پایه 80 ایسیو\r\n";
            
            var ahamad = new DraroDex.Formss.PinOut2.frmpinoutViewer();
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Error);

            }
            else

                ahamad.ShowDialog();
        }

        private void button81_Click(object sender, EventArgs e)
        {
           
            Button button = sender as Button;
            KeyInterneti.buttonname = button.Text + " - پین اوت ایسیو سوزوکی 2400";
            KeyInterneti.matnNaghshe = "سنسور دمای آب :\r\nسیگنال سنسور دمای آب به پایه C24 ایسیو\r\nمنفی سنسور دمای آب به پایه C57 ایسیو\r\n\r\nمپ سنسور :\r\nمنفی  مپ سنسور به پایه C57 ایسیو\r\nمثبت 5 ولت مپ سنسور به پایه C14 ایسیو\r\nسیگنال مپ سنسور به پایه C55 ایسیو\r\n\r\nسنسور دمای هوا :\r\nسیگنال سنسور دمای هوا به پایه C25 ایسیو\r\nمنفی سنسور دمای هوا به پایه C57 ایسیو\r\nمثبت سنسور MAF به باطری\r\nمنفی سنسور MAF به پایه C27 ایسیو\r\nسیگنال سنسور MAF به پایه C26 ایسیو\r\n\r\nسنسور دریچه گاز :\r\nمثبت 5 ولت سنسور دریچه گاز به پایه C53 ایسیو\r\nمنفی سنسور دریچه گاز به پایه C41 ایسیو\r\nسیگنال 1 سنسور دریچه گاز به پایه C54 ایسیو\r\nسیگنال 2 سنسور دریچه گاز به پایه C40 ایسیو\r\nمثبت موتور دریچه گاز برقی به پایه C45 ایسیو\r\nمنفی موتور دریچه گاز برقی به پایه C44 ایسیو\r\n\r\nرله دریچه گاز برقی :\r\nمنفی رله دریچه گاز برقی به پایه E50 ایسیو\r\nبرق ورودی به ایسیو از رله دریچه گاز به پایه E17 ایسیو\r\n\r\nپدال گاز :\r\nمثبت 5 ولت اول پدال گاز به پایه E56 ایسیو\r\nمثبت 5 ولت دوم پدال گاز به پایه E53 ایسیو\r\nمنفی اول پدال گاز به پایه E54 ایسیو\r\nمنفی دوم پدال گاز به پایه E51 ایسیو\r\nسیگنال اول پدال گاز به پایه E55 ایسیو\r\nسیگنال دوم پدال گاز به پایه E52 ایسیو\r\n\r\nسنسور میل سوپاپ :\r\nمثبت سنسور میل سوپاپ به باطری\r\nمنفی سنسور میل سوپاپ به بدنه\r\nسیگنال سنسور میل سوپاپ به پایه C52 ایسیو\r\n\r\nسنسور دور موتور :\r\nمثبت سنسور دور موتور به پایه C51 ایسیو\r\nمنفی سنسور دور موتور به پایه C36 ایسیو\r\nشیلد سنسور دور موتور به بدنه\r\n\r\nناک سنسور :\r\nسیگنال منفی ناک سنسور به پایه C31 ایسیو\r\nسیگنال مثبت ناک سنسور به پایه C56 ایسیو\r\nشیلد ناک سنسور به بدنه\r\n\r\nسنسور اکسیژن :\r\nمنفی سنسور اکسیژن به پایه C57 ایسیو\r\nسیگنال 2 سنسور اکسیژن به پایه C34 ایسیو\r\nمثبت 12 ولت گرمکن اکسیژن به رله حرارتی گرمکن اکسیژن\r\nمنفی گرمکن اکسیژن به پایه C47 ایسیو\r\n\r\nسنسور دمای AF :\r\nسیگنال سنسور دمای AF به پایه C35 ایسیو\r\nمنفی سنسور دمای AF به پایه C34 ایسیو\r\nمثبت 12 ولت گرمکن AF به رله حرارتی گرمکن اکسیژن\r\nمنفی گرمکن AF به پایه C32 ایسیو\r\nسیگنال 1 سنسور AF به پایه C38 ایسیو\r\nسیگنال 2 سنسور AF به پایه C37 ایسیو\r\n\r\nکوئل ها :\r\nمنفی کوئل 1 به پایه C21 ایسیو\r\nمنفی کوئل 2 به پایه C20 ایسیو\r\nمنفی کوئل 3 به پایه C19 ایسیو\r\nمنفی کوئل 4 به پایه C18 ایسیو\r\nمثبت 12 ولت کوئل به برق سوئیچ\r\n\r\nسنسور بار الکتریکی ECT :\r\nمثبت سنسور بار الکتریکی ECT به پایه C14 ایسیو\r\nمنفی سنسور بار الکتریکی ECT به پایه C57 ایسیو\r\nسیگنال سنسور بار الکتریکی ECT به پایه C9 ایسیو\r\n\r\nسوزن انژکتورها :\r\nمثبت 12 ولت سوزن انژکتورها به رله اصلی\r\nمنفی سوزن انژکتور 1 به پایه C1 ایسیو\r\nمنفی سوزن انژکتور2 به پایه C2 ایسیو\r\nمنفی سوزن انژکتور3 به پایه C16 ایسیو\r\nمنفی سوزن انژکتور4 به پایه C17 ایسیو\r\n\r\nشیر برقی کنیستر :\r\nمثبت 12 ولت شیربرقی کنیستر به رله اصلی\r\nمنفی شیربرقی کنیستر به پایه C13 ایسیو\r\n\r\nشیربرقی خلایی IMT :\r\nمثبت 12 ولت شیربرقی خلایی IMT به رله اصلی\r\nمنفی شیربرقی خلایی IMT به پایه C33 ایسیو\r\n\r\nشیر EGR :\r\nمثبت 12 ولت شیر EGR به رله اصلی\r\nپالس ارسالی برای موتور EGR به پایه C5 ایسیو\r\nپالس ارسالی برای موتور EGR به پایه C6 ایسیو\r\nپالس ارسالی برای موتور EGR به پایه C3 ایسیو\r\nپالس ارسالی برای موتور EGR به پایه C4 ایسیو\r\n\r\nبرق پدال ترمز :\r\nبرق پدال ترمز(کنترل حرکت) به برق سوئیچ\r\nسوئیچ پدال ترمز (کنترل حرکت) به پایه E8 ایسیو\r\n\r\nچراغ استپ ترمز:\r\nسوئیچ چراغ استپ ترمز به پایه E20 ایسیو\r\n\r\nهیدرولیک فرمان :\r\nهیدرولیک فرمان به پایه C7 ایسیو\r\n\r\nپدال کلاچ :\r\nسوئیچ پدال کلاچ به پایه E7 ایسیو\r\n\r\nرله فن :\r\nمنفی رله اول فن به پایه E46 ایسیو\r\nمنفی رله دوم فن به پایه E47 ایسیو\r\nمنفی رله سوم فن به پایه E48 ایسیو\r\n\r\nرله کولر :\r\nمنفی رله کولر به پایه E49 ایسیو\r\nمنفی سنسور فشار گاز کولر به پایه C57 ایسیو\r\nمثبت سنسور فشار گاز کولر به پایه C14 ایسیو\r\nسنسور فشار گاز کولر به پایه C12 ایسیو\r\n\r\nچراغ چک پشت آمپر :\r\nمنفی چراغ چک پشت آمپر به پایه 19 ایسیو\r\nسیگنال دور موتور پشت آمپر به پایه 80 ایسیو\r\nچراغ هشدار دمای آب (STOP) به پایه 61 ایسیو\r\n\r\nسوکت عیب یاب :\r\nسوکت عیب یاب K-LINE به پایه E5 ایسیو\r\n\r\nشبکه CAN :\r\nCAN H به پایه E4 ایسیو\r\nCAN L به پایه E19 ایسیو\r\n\r\nسنسور شناور باک (میزان بنزین ):\r\nسنسور شناور باک (میزان بنزین ) به پایه E24 ایسیو\r\n\r\nدینام :\r\nدینام به پایه C8 ایسیو\r\nدینام به پایه C28 ایسیو\r\n\r\nبرق ورودی از رله کنترل استارت :\r\nبرق ورودی از رله کنترل استارت به پایه C22 ایسیو\r\n\r\nرله دوبل :\r\nمنفی رله اول (رله اصلی) به پایه E60 ایسیو\r\nمنفی رله دوم (رله پمپ بنزین ) به پایه E15 ایسیو\r\nبرق 12 ولت ورودی از رله اصلی به پایه E1 ایسیو\r\nبرق 12 ولت ورودی از سوئیچ به پایه E29 ایسیو\r\nبرق باطری به پایه E2 ایسیو\r\n\r\nمنفی GND:\r\nمنفی ورودی GND به پایه C15 ایسیو\r\nمنفی ورودی GND به پایه C30 ایسیو\r\nمنفی ورودی GND به پایه C29 ایسیو\r\nمنفی ورودی GND به پایه C48 ایسیو\r\nمنفی ورودی GND به پایه C58 ایسیو\r\n\r\n";
            
            var ahamad = new DraroDex.Formss.PinOut2.frmpinoutViewer();
            if (KeyInterneti.dataTinyKey.Substring(0, 1) != "F")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Error);

            }
            else

                ahamad.ShowDialog();
        }

        private void button82_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }

        private void button82_Click_1(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }
    


        private void button83_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }

        private void button84_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }

        private void button85_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }

        private void button86_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }

        private void button87_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }

        private void button88_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }

        private void button89_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }

        private void button99_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Support\\AnyDesk.exe");
        }

        private void button98_Click(object sender, EventArgs e)
        {
            this.Hide();
            DraroDex.Formss.Setting.frmRegsitery P = new DraroDex.Formss.Setting.frmRegsitery();
            P.ShowDialog();
            this.Show();
        }

        private void button97_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.DialogResult va = FMessegeBox.FarsiMessegeBox.Show("برای بروزرسانی، نرم افزار بسته خواهد شد و پنجره بروزرسانی نرم افزار نمایش داده می شود.آیا ادامه می دهید؟", "", FMessegeBox.FMessegeBoxButtons.YesNo, FMessegeBox.FMessegeBoxIcons.Question);

            if (va == DialogResult.Yes)
            {
                
                    System.Diagnostics.Process.Start(Application.StartupPath + "//UpdateCenter v1.exe");
                Application.Exit();
                
            }
        }

        private void button96_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmchangepass P = new DraroDex.Formss.Setting.frmchangepass();
            P.ShowDialog();
        }

        private void button95_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmInfoUpdate S = new DraroDex.Formss.Setting.frmInfoUpdate();
            S.ShowDialog();
        }

        private void button94_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmnoevorood S = new DraroDex.Formss.Setting.frmnoevorood();
            this.Hide();
            S.ShowDialog();
            this.Show();
        }

        private void button93_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmAbout S = new DraroDex.Formss.Setting.frmAbout();
            S.ShowDialog();
        }

        private void button92_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://tuning-portal.example/");
        }

        private void button91_Click(object sender, EventArgs e)
        {
            DraroDex.Formss.Setting.frmZarinPalPay V = new DraroDex.Formss.Setting.frmZarinPalPay();
            this.Hide();
            V.ShowDialog();
            this.Show();
        }

        private void button90_Click(object sender, EventArgs e)
        {
            showSubMenu(panelsetting);
            panelsetting.Height = panelSideMenu.Height - 315;
        }

        private void button76_Click(object sender, EventArgs e)
        {
           
            var frm2 = new DraroDex.Formss.Remap3.frmlaunchControl();
            openChildForm(frm2);
        }

        private void button77_Click(object sender, EventArgs e)
        {
            var frm2 = new DraroDex.Formss.Remap3.frmRafeKhata();
            openChildForm(frm2);
        }

    

        private void button43_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://mechanic-help.example/askme/");
        }

        private void button62_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://mechanic-help.example");
        }
        private void button73_Click(object sender, EventArgs e)
        {
           
            string februaryName = Path.Combine("Remap3\\TP", @"hc.tb");
            if (KeyInterneti.dataTinyKey.Substring(2, 1) == "L")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Error);

            }
            else
            {
                AESFile.DecryptFile(februaryName, "");
                var frm2 = new DraroDex.Formss.PDF.frmpdfViewer();
                frm2.ShowDialog();
            }
        }
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSideMenu = new System.Windows.Forms.Panel();
            this.panelPinOutSubMenu = new System.Windows.Forms.Panel();
            this.button7 = new System.Windows.Forms.Button();
            this.button63 = new System.Windows.Forms.Button();
            this.button69 = new System.Windows.Forms.Button();
            this.button65 = new System.Windows.Forms.Button();
            this.button80 = new System.Windows.Forms.Button();
            this.button81 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.button49 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.button51 = new System.Windows.Forms.Button();
            this.button52 = new System.Windows.Forms.Button();
            this.button53 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panelEcuSubMenu = new System.Windows.Forms.Panel();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button68 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panelRemapSubMenu = new System.Windows.Forms.Panel();
            this.button19 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.panelRemap2SubMenu = new System.Windows.Forms.Panel();
            this.button25 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.button28 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.button56 = new System.Windows.Forms.Button();
            this.button57 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.panelRemap3SubMenu = new System.Windows.Forms.Panel();
            this.button35 = new System.Windows.Forms.Button();
            this.button34 = new System.Windows.Forms.Button();
            this.button70 = new System.Windows.Forms.Button();
            this.button71 = new System.Windows.Forms.Button();
            this.button72 = new System.Windows.Forms.Button();
            this.button73 = new System.Windows.Forms.Button();
            this.button74 = new System.Windows.Forms.Button();
            this.button75 = new System.Windows.Forms.Button();
            this.button76 = new System.Windows.Forms.Button();
            this.button77 = new System.Windows.Forms.Button();
            this.button78 = new System.Windows.Forms.Button();
            this.button79 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.panelMapSubMenu = new System.Windows.Forms.Panel();
            this.button58 = new System.Windows.Forms.Button();
            this.button59 = new System.Windows.Forms.Button();
            this.button60 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.panelDumpSubMenu = new System.Windows.Forms.Panel();
            this.button61 = new System.Windows.Forms.Button();
            this.button100 = new System.Windows.Forms.Button();
            this.button101 = new System.Windows.Forms.Button();
            this.button55 = new System.Windows.Forms.Button();
            this.button67 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.panelLinkSubMenu = new System.Windows.Forms.Panel();
            this.button43 = new System.Windows.Forms.Button();
            this.button62 = new System.Windows.Forms.Button();
            this.button66 = new System.Windows.Forms.Button();
            this.button64 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.panelsetting = new System.Windows.Forms.Panel();
            this.button91 = new System.Windows.Forms.Button();
            this.button82 = new System.Windows.Forms.Button();
            this.button83 = new System.Windows.Forms.Button();
            this.button84 = new System.Windows.Forms.Button();
            this.button85 = new System.Windows.Forms.Button();
            this.button86 = new System.Windows.Forms.Button();
            this.button87 = new System.Windows.Forms.Button();
            this.button88 = new System.Windows.Forms.Button();
            this.button89 = new System.Windows.Forms.Button();
            this.button93 = new System.Windows.Forms.Button();
            this.button94 = new System.Windows.Forms.Button();
            this.button95 = new System.Windows.Forms.Button();
            this.button96 = new System.Windows.Forms.Button();
            this.button97 = new System.Windows.Forms.Button();
            this.button98 = new System.Windows.Forms.Button();
            this.button92 = new System.Windows.Forms.Button();
            this.button99 = new System.Windows.Forms.Button();
            this.button90 = new System.Windows.Forms.Button();
            this.panelChildForm = new System.Windows.Forms.Panel();
            this.panelSideMenu.SuspendLayout();
            this.panelPinOutSubMenu.SuspendLayout();
            this.panelEcuSubMenu.SuspendLayout();
            this.panelRemapSubMenu.SuspendLayout();
            this.panelRemap2SubMenu.SuspendLayout();
            this.panelRemap3SubMenu.SuspendLayout();
            this.panelMapSubMenu.SuspendLayout();
            this.panelDumpSubMenu.SuspendLayout();
            this.panelLinkSubMenu.SuspendLayout();
            this.panelsetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSideMenu
            // 
            this.panelSideMenu.AutoScroll = true;
            this.panelSideMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(7)))), ((int)(((byte)(17)))));
            this.panelSideMenu.Controls.Add(this.panelsetting);
            this.panelSideMenu.Controls.Add(this.button90);
            this.panelSideMenu.Controls.Add(this.panelLinkSubMenu);
            this.panelSideMenu.Controls.Add(this.button9);
            this.panelSideMenu.Controls.Add(this.panelDumpSubMenu);
            this.panelSideMenu.Controls.Add(this.button8);
            this.panelSideMenu.Controls.Add(this.panelMapSubMenu);
            this.panelSideMenu.Controls.Add(this.button6);
            this.panelSideMenu.Controls.Add(this.panelRemap3SubMenu);
            this.panelSideMenu.Controls.Add(this.button5);
            this.panelSideMenu.Controls.Add(this.panelRemap2SubMenu);
            this.panelSideMenu.Controls.Add(this.button4);
            this.panelSideMenu.Controls.Add(this.panelRemapSubMenu);
            this.panelSideMenu.Controls.Add(this.button3);
            this.panelSideMenu.Controls.Add(this.panelEcuSubMenu);
            this.panelSideMenu.Controls.Add(this.button2);
            this.panelSideMenu.Controls.Add(this.panelPinOutSubMenu);
            this.panelSideMenu.Controls.Add(this.button1);
            this.panelSideMenu.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSideMenu.Location = new System.Drawing.Point(1030, 0);
            this.panelSideMenu.Name = "panelSideMenu";
            this.panelSideMenu.Size = new System.Drawing.Size(250, 680);
            this.panelSideMenu.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Top;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.button1.ForeColor = System.Drawing.Color.Gold;
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(233, 45);
            this.button1.TabIndex = 0;
            this.button1.Text = "پین اوت";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panelPinOutSubMenu
            // 
            this.panelPinOutSubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(32)))), ((int)(((byte)(39)))));
            this.panelPinOutSubMenu.Controls.Add(this.button53);
            this.panelPinOutSubMenu.Controls.Add(this.button52);
            this.panelPinOutSubMenu.Controls.Add(this.button51);
            this.panelPinOutSubMenu.Controls.Add(this.button50);
            this.panelPinOutSubMenu.Controls.Add(this.button49);
            this.panelPinOutSubMenu.Controls.Add(this.button48);
            this.panelPinOutSubMenu.Controls.Add(this.button47);
            this.panelPinOutSubMenu.Controls.Add(this.button46);
            this.panelPinOutSubMenu.Controls.Add(this.button45);
            this.panelPinOutSubMenu.Controls.Add(this.button44);
            this.panelPinOutSubMenu.Controls.Add(this.button42);
            this.panelPinOutSubMenu.Controls.Add(this.button41);
            this.panelPinOutSubMenu.Controls.Add(this.button40);
            this.panelPinOutSubMenu.Controls.Add(this.button39);
            this.panelPinOutSubMenu.Controls.Add(this.button38);
            this.panelPinOutSubMenu.Controls.Add(this.button37);
            this.panelPinOutSubMenu.Controls.Add(this.button36);
            this.panelPinOutSubMenu.Controls.Add(this.button33);
            this.panelPinOutSubMenu.Controls.Add(this.button32);
            this.panelPinOutSubMenu.Controls.Add(this.button31);
            this.panelPinOutSubMenu.Controls.Add(this.button30);
            this.panelPinOutSubMenu.Controls.Add(this.button24);
            this.panelPinOutSubMenu.Controls.Add(this.button81);
            this.panelPinOutSubMenu.Controls.Add(this.button80);
            this.panelPinOutSubMenu.Controls.Add(this.button65);
            this.panelPinOutSubMenu.Controls.Add(this.button69);
            this.panelPinOutSubMenu.Controls.Add(this.button63);
            this.panelPinOutSubMenu.Controls.Add(this.button7);
            this.panelPinOutSubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPinOutSubMenu.Location = new System.Drawing.Point(0, 45);
            this.panelPinOutSubMenu.Name = "panelPinOutSubMenu";
            this.panelPinOutSubMenu.Size = new System.Drawing.Size(233, 980);
            this.panelPinOutSubMenu.TabIndex = 1;
            this.panelPinOutSubMenu.Visible = false;
            // 
            // button7
            // 
            this.button7.Dock = System.Windows.Forms.DockStyle.Top;
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.ForeColor = System.Drawing.Color.LightGray;
            this.button7.Location = new System.Drawing.Point(0, 0);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(233, 35);
            this.button7.TabIndex = 0;
            this.button7.Text = "پین اوت پشت آمپر";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button63
            // 
            this.button63.Dock = System.Windows.Forms.DockStyle.Top;
            this.button63.FlatAppearance.BorderSize = 0;
            this.button63.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button63.ForeColor = System.Drawing.Color.LightGray;
            this.button63.Location = new System.Drawing.Point(0, 35);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(233, 35);
            this.button63.TabIndex = 1;
            this.button63.Text = "پین اوت ایسیو";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // button69
            // 
            this.button69.Dock = System.Windows.Forms.DockStyle.Top;
            this.button69.FlatAppearance.BorderSize = 0;
            this.button69.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button69.ForeColor = System.Drawing.Color.LightGray;
            this.button69.Location = new System.Drawing.Point(0, 70);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(233, 35);
            this.button69.TabIndex = 2;
            this.button69.Text = "فول ماکس 206 فرانسه";
            this.button69.UseVisualStyleBackColor = true;
            this.button69.Click += new System.EventHandler(this.button69_Click);
            // 
            // button65
            // 
            this.button65.Dock = System.Windows.Forms.DockStyle.Top;
            this.button65.FlatAppearance.BorderSize = 0;
            this.button65.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button65.ForeColor = System.Drawing.Color.LightGray;
            this.button65.Location = new System.Drawing.Point(0, 105);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(233, 35);
            this.button65.TabIndex = 3;
            this.button65.Text = "پین اوت ایسیو های لیفان";
            this.button65.UseVisualStyleBackColor = true;
            this.button65.Click += new System.EventHandler(this.button65_Click);
            // 
            // button80
            // 
            this.button80.Dock = System.Windows.Forms.DockStyle.Top;
            this.button80.FlatAppearance.BorderSize = 0;
            this.button80.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button80.ForeColor = System.Drawing.Color.LightGray;
            this.button80.Location = new System.Drawing.Point(0, 140);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(233, 35);
            this.button80.TabIndex = 4;
            this.button80.Text = "چانگان 7.9.7";
            this.button80.UseVisualStyleBackColor = true;
            this.button80.Click += new System.EventHandler(this.button80_Click);
            // 
            // button81
            // 
            this.button81.Dock = System.Windows.Forms.DockStyle.Top;
            this.button81.FlatAppearance.BorderSize = 0;
            this.button81.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button81.ForeColor = System.Drawing.Color.LightGray;
            this.button81.Location = new System.Drawing.Point(0, 175);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(233, 35);
            this.button81.TabIndex = 5;
            this.button81.Text = "سوزوکی 2400";
            this.button81.UseVisualStyleBackColor = true;
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // button24
            // 
            this.button24.Dock = System.Windows.Forms.DockStyle.Top;
            this.button24.FlatAppearance.BorderSize = 0;
            this.button24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button24.ForeColor = System.Drawing.Color.LightGray;
            this.button24.Location = new System.Drawing.Point(0, 210);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(233, 35);
            this.button24.TabIndex = 6;
            this.button24.Text = "206 ایسیو بوش ME17";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button30
            // 
            this.button30.Dock = System.Windows.Forms.DockStyle.Top;
            this.button30.FlatAppearance.BorderSize = 0;
            this.button30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button30.ForeColor = System.Drawing.Color.LightGray;
            this.button30.Location = new System.Drawing.Point(0, 245);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(233, 35);
            this.button30.TabIndex = 7;
            this.button30.Text = "206 ملی ایسیو غرب استیل (EasyU)";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.Dock = System.Windows.Forms.DockStyle.Top;
            this.button31.FlatAppearance.BorderSize = 0;
            this.button31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button31.ForeColor = System.Drawing.Color.LightGray;
            this.button31.Location = new System.Drawing.Point(0, 280);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(233, 35);
            this.button31.TabIndex = 8;
            this.button31.Text = "206 ملی ایسیو غرب استیل (MAW)";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button32
            // 
            this.button32.Dock = System.Windows.Forms.DockStyle.Top;
            this.button32.FlatAppearance.BorderSize = 0;
            this.button32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button32.ForeColor = System.Drawing.Color.LightGray;
            this.button32.Location = new System.Drawing.Point(0, 315);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(233, 35);
            this.button32.TabIndex = 9;
            this.button32.Text = "206 ایسیو TU5 ME7.4.4";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // button33
            // 
            this.button33.Dock = System.Windows.Forms.DockStyle.Top;
            this.button33.FlatAppearance.BorderSize = 0;
            this.button33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button33.ForeColor = System.Drawing.Color.LightGray;
            this.button33.Location = new System.Drawing.Point(0, 350);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(233, 35);
            this.button33.TabIndex = 10;
            this.button33.Text = "206 SD ایسیو J35";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button36
            // 
            this.button36.Dock = System.Windows.Forms.DockStyle.Top;
            this.button36.FlatAppearance.BorderSize = 0;
            this.button36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button36.ForeColor = System.Drawing.Color.LightGray;
            this.button36.Location = new System.Drawing.Point(0, 385);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(233, 35);
            this.button36.TabIndex = 11;
            this.button36.Text = "SSAT دوگانه";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // button37
            // 
            this.button37.Dock = System.Windows.Forms.DockStyle.Top;
            this.button37.FlatAppearance.BorderSize = 0;
            this.button37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button37.ForeColor = System.Drawing.Color.LightGray;
            this.button37.Location = new System.Drawing.Point(0, 420);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(233, 35);
            this.button37.TabIndex = 12;
            this.button37.Text = "ایسیو SL96";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // button38
            // 
            this.button38.Dock = System.Windows.Forms.DockStyle.Top;
            this.button38.FlatAppearance.BorderSize = 0;
            this.button38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button38.ForeColor = System.Drawing.Color.LightGray;
            this.button38.Location = new System.Drawing.Point(0, 455);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(233, 35);
            this.button38.TabIndex = 13;
            this.button38.Text = "کامپیوتر گاز OMVL پراید";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // button39
            // 
            this.button39.Dock = System.Windows.Forms.DockStyle.Top;
            this.button39.FlatAppearance.BorderSize = 0;
            this.button39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button39.ForeColor = System.Drawing.Color.LightGray;
            this.button39.Location = new System.Drawing.Point(0, 490);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(233, 35);
            this.button39.TabIndex = 14;
            this.button39.Text = "کامپیوتر گاز پرینس پراید";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // button40
            // 
            this.button40.Dock = System.Windows.Forms.DockStyle.Top;
            this.button40.FlatAppearance.BorderSize = 0;
            this.button40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button40.ForeColor = System.Drawing.Color.LightGray;
            this.button40.Location = new System.Drawing.Point(0, 525);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(233, 35);
            this.button40.TabIndex = 15;
            this.button40.Text = "پراید زیمنس دوگانه یورو 4";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // button41
            // 
            this.button41.Dock = System.Windows.Forms.DockStyle.Top;
            this.button41.FlatAppearance.BorderSize = 0;
            this.button41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button41.ForeColor = System.Drawing.Color.LightGray;
            this.button41.Location = new System.Drawing.Point(0, 560);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(233, 35);
            this.button41.TabIndex = 16;
            this.button41.Text = "ریو";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // button42
            // 
            this.button42.Dock = System.Windows.Forms.DockStyle.Top;
            this.button42.FlatAppearance.BorderSize = 0;
            this.button42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button42.ForeColor = System.Drawing.Color.LightGray;
            this.button42.Location = new System.Drawing.Point(0, 595);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(233, 35);
            this.button42.TabIndex = 17;
            this.button42.Text = "سمند 7.4.9 دوگانه";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // button44
            // 
            this.button44.Dock = System.Windows.Forms.DockStyle.Top;
            this.button44.FlatAppearance.BorderSize = 0;
            this.button44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button44.ForeColor = System.Drawing.Color.LightGray;
            this.button44.Location = new System.Drawing.Point(0, 630);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(233, 35);
            this.button44.TabIndex = 18;
            this.button44.Text = "نیسان بوش دیزل";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // button45
            // 
            this.button45.Dock = System.Windows.Forms.DockStyle.Top;
            this.button45.FlatAppearance.BorderSize = 0;
            this.button45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button45.ForeColor = System.Drawing.Color.LightGray;
            this.button45.Location = new System.Drawing.Point(0, 665);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(233, 35);
            this.button45.TabIndex = 19;
            this.button45.Text = "ABS بوش پراید";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // button46
            // 
            this.button46.Dock = System.Windows.Forms.DockStyle.Top;
            this.button46.FlatAppearance.BorderSize = 0;
            this.button46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button46.ForeColor = System.Drawing.Color.LightGray;
            this.button46.Location = new System.Drawing.Point(0, 700);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(233, 35);
            this.button46.TabIndex = 20;
            this.button46.Text = "ABS توس کانتیننتال پراید";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // button47
            // 
            this.button47.Dock = System.Windows.Forms.DockStyle.Top;
            this.button47.FlatAppearance.BorderSize = 0;
            this.button47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button47.ForeColor = System.Drawing.Color.LightGray;
            this.button47.Location = new System.Drawing.Point(0, 735);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(233, 35);
            this.button47.TabIndex = 21;
            this.button47.Text = "ABS ماندو MGH 60 پراید";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button48
            // 
            this.button48.Dock = System.Windows.Forms.DockStyle.Top;
            this.button48.FlatAppearance.BorderSize = 0;
            this.button48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button48.ForeColor = System.Drawing.Color.LightGray;
            this.button48.Location = new System.Drawing.Point(0, 770);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(233, 35);
            this.button48.TabIndex = 22;
            this.button48.Text = "ABS MGH 25 پراید";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // button49
            // 
            this.button49.Dock = System.Windows.Forms.DockStyle.Top;
            this.button49.FlatAppearance.BorderSize = 0;
            this.button49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button49.ForeColor = System.Drawing.Color.LightGray;
            this.button49.Location = new System.Drawing.Point(0, 805);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(233, 35);
            this.button49.TabIndex = 23;
            this.button49.Text = "ABS ماندو سمند";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // button50
            // 
            this.button50.Dock = System.Windows.Forms.DockStyle.Top;
            this.button50.FlatAppearance.BorderSize = 0;
            this.button50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button50.ForeColor = System.Drawing.Color.LightGray;
            this.button50.Location = new System.Drawing.Point(0, 840);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(233, 35);
            this.button50.TabIndex = 24;
            this.button50.Text = "ایموبلایزر 405 ولئو SLC";
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // button51
            // 
            this.button51.Dock = System.Windows.Forms.DockStyle.Top;
            this.button51.FlatAppearance.BorderSize = 0;
            this.button51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button51.ForeColor = System.Drawing.Color.LightGray;
            this.button51.Location = new System.Drawing.Point(0, 875);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(233, 35);
            this.button51.TabIndex = 25;
            this.button51.Text = "ایموبلایزر بوش 7.4.4";
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // button52
            // 
            this.button52.Dock = System.Windows.Forms.DockStyle.Top;
            this.button52.FlatAppearance.BorderSize = 0;
            this.button52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button52.ForeColor = System.Drawing.Color.LightGray;
            this.button52.Location = new System.Drawing.Point(0, 910);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(233, 35);
            this.button52.TabIndex = 26;
            this.button52.Text = "ایموبلایزر رانا مالتی پلکس MUX";
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // button53
            // 
            this.button53.Dock = System.Windows.Forms.DockStyle.Top;
            this.button53.FlatAppearance.BorderSize = 0;
            this.button53.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button53.ForeColor = System.Drawing.Color.LightGray;
            this.button53.Location = new System.Drawing.Point(0, 945);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(233, 35);
            this.button53.TabIndex = 27;
            this.button53.Text = "ایموبلایزر SSAT";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // button2
            // 
            this.button2.Dock = System.Windows.Forms.DockStyle.Top;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.button2.ForeColor = System.Drawing.Color.Gold;
            this.button2.Location = new System.Drawing.Point(0, 1025);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(233, 45);
            this.button2.TabIndex = 2;
            this.button2.Text = "تعمیر ایسیو";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // panelEcuSubMenu
            // 
            this.panelEcuSubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(32)))), ((int)(((byte)(39)))));
            this.panelEcuSubMenu.Controls.Add(this.button68);
            this.panelEcuSubMenu.Controls.Add(this.button17);
            this.panelEcuSubMenu.Controls.Add(this.button16);
            this.panelEcuSubMenu.Controls.Add(this.button14);
            this.panelEcuSubMenu.Controls.Add(this.button13);
            this.panelEcuSubMenu.Controls.Add(this.button12);
            this.panelEcuSubMenu.Controls.Add(this.button11);
            this.panelEcuSubMenu.Controls.Add(this.button10);
            this.panelEcuSubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEcuSubMenu.Location = new System.Drawing.Point(0, 1070);
            this.panelEcuSubMenu.Name = "panelEcuSubMenu";
            this.panelEcuSubMenu.Size = new System.Drawing.Size(233, 280);
            this.panelEcuSubMenu.TabIndex = 3;
            this.panelEcuSubMenu.Visible = false;
            // 
            // button10
            // 
            this.button10.Dock = System.Windows.Forms.DockStyle.Top;
            this.button10.FlatAppearance.BorderSize = 0;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.ForeColor = System.Drawing.Color.LightGray;
            this.button10.Location = new System.Drawing.Point(0, 0);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(233, 35);
            this.button10.TabIndex = 0;
            this.button10.Text = "ایسیو های بوش";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Dock = System.Windows.Forms.DockStyle.Top;
            this.button11.FlatAppearance.BorderSize = 0;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.ForeColor = System.Drawing.Color.LightGray;
            this.button11.Location = new System.Drawing.Point(0, 35);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(233, 35);
            this.button11.TabIndex = 1;
            this.button11.Text = "ایسیو های زیمنس";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button12
            // 
            this.button12.Dock = System.Windows.Forms.DockStyle.Top;
            this.button12.FlatAppearance.BorderSize = 0;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.ForeColor = System.Drawing.Color.LightGray;
            this.button12.Location = new System.Drawing.Point(0, 70);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(233, 35);
            this.button12.TabIndex = 2;
            this.button12.Text = "ایسیو های SSAT";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button13
            // 
            this.button13.Dock = System.Windows.Forms.DockStyle.Top;
            this.button13.FlatAppearance.BorderSize = 0;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.ForeColor = System.Drawing.Color.LightGray;
            this.button13.Location = new System.Drawing.Point(0, 105);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(233, 35);
            this.button13.TabIndex = 3;
            this.button13.Text = "ایسیو های ولئو و ساژم";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button14
            // 
            this.button14.Dock = System.Windows.Forms.DockStyle.Top;
            this.button14.FlatAppearance.BorderSize = 0;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.ForeColor = System.Drawing.Color.LightGray;
            this.button14.Location = new System.Drawing.Point(0, 140);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(233, 35);
            this.button14.TabIndex = 4;
            this.button14.Text = "یونیت های مالتی پلکس";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button16
            // 
            this.button16.Dock = System.Windows.Forms.DockStyle.Top;
            this.button16.FlatAppearance.BorderSize = 0;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button16.ForeColor = System.Drawing.Color.LightGray;
            this.button16.Location = new System.Drawing.Point(0, 175);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(233, 35);
            this.button16.TabIndex = 5;
            this.button16.Text = "تعمیر ایزیو";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button17
            // 
            this.button17.Dock = System.Windows.Forms.DockStyle.Top;
            this.button17.FlatAppearance.BorderSize = 0;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button17.ForeColor = System.Drawing.Color.LightGray;
            this.button17.Location = new System.Drawing.Point(0, 210);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(233, 35);
            this.button17.TabIndex = 6;
            this.button17.Text = "ایسیو ماو";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button68
            // 
            this.button68.Dock = System.Windows.Forms.DockStyle.Top;
            this.button68.FlatAppearance.BorderSize = 0;
            this.button68.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button68.ForeColor = System.Drawing.Color.LightGray;
            this.button68.Location = new System.Drawing.Point(0, 245);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(233, 35);
            this.button68.TabIndex = 7;
            this.button68.Text = "بوش M7.8 چینی";
            this.button68.UseVisualStyleBackColor = true;
            this.button68.Click += new System.EventHandler(this.button68_Click);
            // 
            // button3
            // 
            this.button3.Dock = System.Windows.Forms.DockStyle.Top;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.button3.ForeColor = System.Drawing.Color.Gold;
            this.button3.Location = new System.Drawing.Point(0, 1350);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(233, 45);
            this.button3.TabIndex = 4;
            this.button3.Text = "ریمپ ایسیو";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // panelRemapSubMenu
            // 
            this.panelRemapSubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(32)))), ((int)(((byte)(39)))));
            this.panelRemapSubMenu.Controls.Add(this.button54);
            this.panelRemapSubMenu.Controls.Add(this.button23);
            this.panelRemapSubMenu.Controls.Add(this.button15);
            this.panelRemapSubMenu.Controls.Add(this.button22);
            this.panelRemapSubMenu.Controls.Add(this.button21);
            this.panelRemapSubMenu.Controls.Add(this.button20);
            this.panelRemapSubMenu.Controls.Add(this.button18);
            this.panelRemapSubMenu.Controls.Add(this.button19);
            this.panelRemapSubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRemapSubMenu.Location = new System.Drawing.Point(0, 1395);
            this.panelRemapSubMenu.Name = "panelRemapSubMenu";
            this.panelRemapSubMenu.Size = new System.Drawing.Size(233, 280);
            this.panelRemapSubMenu.TabIndex = 5;
            this.panelRemapSubMenu.Visible = false;
            // 
            // button19
            // 
            this.button19.Dock = System.Windows.Forms.DockStyle.Top;
            this.button19.FlatAppearance.BorderSize = 0;
            this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button19.ForeColor = System.Drawing.Color.LightGray;
            this.button19.Location = new System.Drawing.Point(0, 0);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(233, 35);
            this.button19.TabIndex = 0;
            this.button19.Text = "ریمپ بوش";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button18
            // 
            this.button18.Dock = System.Windows.Forms.DockStyle.Top;
            this.button18.FlatAppearance.BorderSize = 0;
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button18.ForeColor = System.Drawing.Color.LightGray;
            this.button18.Location = new System.Drawing.Point(0, 35);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(233, 35);
            this.button18.TabIndex = 1;
            this.button18.Text = "ریمپ ایسیو ME7.4.11";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button20
            // 
            this.button20.Dock = System.Windows.Forms.DockStyle.Top;
            this.button20.FlatAppearance.BorderSize = 0;
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button20.ForeColor = System.Drawing.Color.LightGray;
            this.button20.Location = new System.Drawing.Point(0, 70);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(233, 35);
            this.button20.TabIndex = 2;
            this.button20.Text = "ریمپ ولئو";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button21
            // 
            this.button21.Dock = System.Windows.Forms.DockStyle.Top;
            this.button21.FlatAppearance.BorderSize = 0;
            this.button21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button21.ForeColor = System.Drawing.Color.LightGray;
            this.button21.Location = new System.Drawing.Point(0, 105);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(233, 35);
            this.button21.TabIndex = 3;
            this.button21.Text = "ریمپ ساژم S2000";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Dock = System.Windows.Forms.DockStyle.Top;
            this.button22.FlatAppearance.BorderSize = 0;
            this.button22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button22.ForeColor = System.Drawing.Color.LightGray;
            this.button22.Location = new System.Drawing.Point(0, 140);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(233, 35);
            this.button22.TabIndex = 4;
            this.button22.Text = "ریمپ زیمنس";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button15
            // 
            this.button15.Dock = System.Windows.Forms.DockStyle.Top;
            this.button15.FlatAppearance.BorderSize = 0;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.ForeColor = System.Drawing.Color.LightGray;
            this.button15.Location = new System.Drawing.Point(0, 175);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(233, 35);
            this.button15.TabIndex = 5;
            this.button15.Text = "ریمپ SSAT";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click_1);
            // 
            // button23
            // 
            this.button23.Dock = System.Windows.Forms.DockStyle.Top;
            this.button23.FlatAppearance.BorderSize = 0;
            this.button23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button23.ForeColor = System.Drawing.Color.LightGray;
            this.button23.Location = new System.Drawing.Point(0, 210);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(233, 35);
            this.button23.TabIndex = 6;
            this.button23.Text = "آموزش WINOLS";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button54
            // 
            this.button54.Dock = System.Windows.Forms.DockStyle.Top;
            this.button54.FlatAppearance.BorderSize = 0;
            this.button54.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button54.ForeColor = System.Drawing.Color.LightGray;
            this.button54.Location = new System.Drawing.Point(0, 245);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(233, 35);
            this.button54.TabIndex = 7;
            this.button54.Text = "فایل های MLT";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // button4
            // 
            this.button4.Dock = System.Windows.Forms.DockStyle.Top;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.button4.ForeColor = System.Drawing.Color.Gold;
            this.button4.Location = new System.Drawing.Point(0, 1675);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(233, 45);
            this.button4.TabIndex = 6;
            this.button4.Text = "ریمپ ایسیو های دیگر";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // panelRemap2SubMenu
            // 
            this.panelRemap2SubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(32)))), ((int)(((byte)(39)))));
            this.panelRemap2SubMenu.Controls.Add(this.button57);
            this.panelRemap2SubMenu.Controls.Add(this.button56);
            this.panelRemap2SubMenu.Controls.Add(this.button29);
            this.panelRemap2SubMenu.Controls.Add(this.button28);
            this.panelRemap2SubMenu.Controls.Add(this.button27);
            this.panelRemap2SubMenu.Controls.Add(this.button26);
            this.panelRemap2SubMenu.Controls.Add(this.button25);
            this.panelRemap2SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRemap2SubMenu.Location = new System.Drawing.Point(0, 1720);
            this.panelRemap2SubMenu.Name = "panelRemap2SubMenu";
            this.panelRemap2SubMenu.Size = new System.Drawing.Size(233, 245);
            this.panelRemap2SubMenu.TabIndex = 7;
            this.panelRemap2SubMenu.Visible = false;
            // 
            // button25
            // 
            this.button25.Dock = System.Windows.Forms.DockStyle.Top;
            this.button25.FlatAppearance.BorderSize = 0;
            this.button25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button25.ForeColor = System.Drawing.Color.LightGray;
            this.button25.Location = new System.Drawing.Point(0, 0);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(233, 35);
            this.button25.TabIndex = 0;
            this.button25.Text = "ریمپ ایسیو L90 - ساندرو";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button26
            // 
            this.button26.Dock = System.Windows.Forms.DockStyle.Top;
            this.button26.FlatAppearance.BorderSize = 0;
            this.button26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button26.ForeColor = System.Drawing.Color.LightGray;
            this.button26.Location = new System.Drawing.Point(0, 35);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(233, 35);
            this.button26.TabIndex = 1;
            this.button26.Text = "ریمپ ایسیو ماو";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // button27
            // 
            this.button27.Dock = System.Windows.Forms.DockStyle.Top;
            this.button27.FlatAppearance.BorderSize = 0;
            this.button27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button27.ForeColor = System.Drawing.Color.LightGray;
            this.button27.Location = new System.Drawing.Point(0, 70);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(233, 35);
            this.button27.TabIndex = 2;
            this.button27.Text = "ریمپ ایسیو ایزیو";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // button28
            // 
            this.button28.Dock = System.Windows.Forms.DockStyle.Top;
            this.button28.FlatAppearance.BorderSize = 0;
            this.button28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button28.ForeColor = System.Drawing.Color.LightGray;
            this.button28.Location = new System.Drawing.Point(0, 105);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(233, 35);
            this.button28.TabIndex = 3;
            this.button28.Text = "ریمپ ایسیو LZNF";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button29
            // 
            this.button29.Dock = System.Windows.Forms.DockStyle.Top;
            this.button29.FlatAppearance.BorderSize = 0;
            this.button29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button29.ForeColor = System.Drawing.Color.LightGray;
            this.button29.Location = new System.Drawing.Point(0, 140);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(233, 35);
            this.button29.TabIndex = 4;
            this.button29.Text = "حذف DTC";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button56
            // 
            this.button56.Dock = System.Windows.Forms.DockStyle.Top;
            this.button56.FlatAppearance.BorderSize = 0;
            this.button56.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button56.ForeColor = System.Drawing.Color.LightGray;
            this.button56.Location = new System.Drawing.Point(0, 175);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(233, 35);
            this.button56.TabIndex = 5;
            this.button56.Text = "ریمپ ایسیو های کره ای";
            this.button56.UseVisualStyleBackColor = true;
            this.button56.Click += new System.EventHandler(this.button56_Click);
            // 
            // button57
            // 
            this.button57.Dock = System.Windows.Forms.DockStyle.Top;
            this.button57.FlatAppearance.BorderSize = 0;
            this.button57.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button57.ForeColor = System.Drawing.Color.LightGray;
            this.button57.Location = new System.Drawing.Point(0, 210);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(233, 35);
            this.button57.TabIndex = 6;
            this.button57.Text = "ریمپ ME7 چینی";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // button5
            // 
            this.button5.Dock = System.Windows.Forms.DockStyle.Top;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.button5.ForeColor = System.Drawing.Color.Gold;
            this.button5.Location = new System.Drawing.Point(0, 1965);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(233, 45);
            this.button5.TabIndex = 8;
            this.button5.Text = "ترفند های ریمپ";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // panelRemap3SubMenu
            // 
            this.panelRemap3SubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(32)))), ((int)(((byte)(39)))));
            this.panelRemap3SubMenu.Controls.Add(this.button79);
            this.panelRemap3SubMenu.Controls.Add(this.button78);
            this.panelRemap3SubMenu.Controls.Add(this.button77);
            this.panelRemap3SubMenu.Controls.Add(this.button76);
            this.panelRemap3SubMenu.Controls.Add(this.button75);
            this.panelRemap3SubMenu.Controls.Add(this.button74);
            this.panelRemap3SubMenu.Controls.Add(this.button73);
            this.panelRemap3SubMenu.Controls.Add(this.button72);
            this.panelRemap3SubMenu.Controls.Add(this.button71);
            this.panelRemap3SubMenu.Controls.Add(this.button70);
            this.panelRemap3SubMenu.Controls.Add(this.button34);
            this.panelRemap3SubMenu.Controls.Add(this.button35);
            this.panelRemap3SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRemap3SubMenu.Location = new System.Drawing.Point(0, 2010);
            this.panelRemap3SubMenu.Name = "panelRemap3SubMenu";
            this.panelRemap3SubMenu.Size = new System.Drawing.Size(233, 420);
            this.panelRemap3SubMenu.TabIndex = 9;
            this.panelRemap3SubMenu.Visible = false;
            // 
            // button35
            // 
            this.button35.Dock = System.Windows.Forms.DockStyle.Top;
            this.button35.FlatAppearance.BorderSize = 0;
            this.button35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button35.ForeColor = System.Drawing.Color.LightGray;
            this.button35.Location = new System.Drawing.Point(0, 0);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(233, 35);
            this.button35.TabIndex = 0;
            this.button35.Text = "ریمپ ایسیو ME17 چینی";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // button34
            // 
            this.button34.Dock = System.Windows.Forms.DockStyle.Top;
            this.button34.FlatAppearance.BorderSize = 0;
            this.button34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button34.ForeColor = System.Drawing.Color.LightGray;
            this.button34.Location = new System.Drawing.Point(0, 35);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(233, 35);
            this.button34.TabIndex = 1;
            this.button34.Text = "ریمپ ایسیو 7.4.9 توربو";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // button70
            // 
            this.button70.Dock = System.Windows.Forms.DockStyle.Top;
            this.button70.FlatAppearance.BorderSize = 0;
            this.button70.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button70.ForeColor = System.Drawing.Color.LightGray;
            this.button70.Location = new System.Drawing.Point(0, 70);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(233, 35);
            this.button70.TabIndex = 2;
            this.button70.Text = "تغییر کات آف";
            this.button70.UseVisualStyleBackColor = true;
            this.button70.Click += new System.EventHandler(this.button70_Click_1);
            // 
            // button71
            // 
            this.button71.Dock = System.Windows.Forms.DockStyle.Top;
            this.button71.FlatAppearance.BorderSize = 0;
            this.button71.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button71.ForeColor = System.Drawing.Color.LightGray;
            this.button71.Location = new System.Drawing.Point(0, 105);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(233, 35);
            this.button71.TabIndex = 3;
            this.button71.Text = "مگنتی مارلی X22";
            this.button71.UseVisualStyleBackColor = true;
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // button72
            // 
            this.button72.Dock = System.Windows.Forms.DockStyle.Top;
            this.button72.FlatAppearance.BorderSize = 0;
            this.button72.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button72.ForeColor = System.Drawing.Color.LightGray;
            this.button72.Location = new System.Drawing.Point(0, 140);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(233, 35);
            this.button72.TabIndex = 4;
            this.button72.Text = "راهنمای bf";
            this.button72.UseVisualStyleBackColor = true;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // button73
            // 
            this.button73.Dock = System.Windows.Forms.DockStyle.Top;
            this.button73.FlatAppearance.BorderSize = 0;
            this.button73.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button73.ForeColor = System.Drawing.Color.LightGray;
            this.button73.Location = new System.Drawing.Point(0, 175);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(233, 35);
            this.button73.TabIndex = 5;
            this.button73.Text = "راهنمای hc";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // button74
            // 
            this.button74.Dock = System.Windows.Forms.DockStyle.Top;
            this.button74.FlatAppearance.BorderSize = 0;
            this.button74.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button74.ForeColor = System.Drawing.Color.LightGray;
            this.button74.Location = new System.Drawing.Point(0, 210);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(233, 35);
            this.button74.TabIndex = 6;
            this.button74.Text = "بی کد کردن";
            this.button74.UseVisualStyleBackColor = true;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            // 
            // button75
            // 
            this.button75.Dock = System.Windows.Forms.DockStyle.Top;
            this.button75.FlatAppearance.BorderSize = 0;
            this.button75.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button75.ForeColor = System.Drawing.Color.LightGray;
            this.button75.Location = new System.Drawing.Point(0, 245);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(233, 35);
            this.button75.TabIndex = 7;
            this.button75.Text = "میس فایر";
            this.button75.UseVisualStyleBackColor = true;
            this.button75.Click += new System.EventHandler(this.button75_Click);
            // 
            // button76
            // 
            this.button76.Dock = System.Windows.Forms.DockStyle.Top;
            this.button76.FlatAppearance.BorderSize = 0;
            this.button76.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button76.ForeColor = System.Drawing.Color.LightGray;
            this.button76.Location = new System.Drawing.Point(0, 280);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(233, 35);
            this.button76.TabIndex = 8;
            this.button76.Text = "لانچ کنترل";
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Click += new System.EventHandler(this.button76_Click);
            // 
            // button77
            // 
            this.button77.Dock = System.Windows.Forms.DockStyle.Top;
            this.button77.FlatAppearance.BorderSize = 0;
            this.button77.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button77.ForeColor = System.Drawing.Color.LightGray;
            this.button77.Location = new System.Drawing.Point(0, 315);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(233, 35);
            this.button77.TabIndex = 9;
            this.button77.Text = "رفع خطا";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // button78
            // 
            this.button78.Dock = System.Windows.Forms.DockStyle.Top;
            this.button78.FlatAppearance.BorderSize = 0;
            this.button78.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button78.ForeColor = System.Drawing.Color.LightGray;
            this.button78.Location = new System.Drawing.Point(0, 350);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(233, 35);
            this.button78.TabIndex = 10;
            this.button78.Text = "حذف سنسورها";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // button79
            // 
            this.button79.Dock = System.Windows.Forms.DockStyle.Top;
            this.button79.FlatAppearance.BorderSize = 0;
            this.button79.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button79.ForeColor = System.Drawing.Color.LightGray;
            this.button79.Location = new System.Drawing.Point(0, 385);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(233, 35);
            this.button79.TabIndex = 11;
            this.button79.Text = "تغییر دما";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // button6
            // 
            this.button6.Dock = System.Windows.Forms.DockStyle.Top;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.button6.ForeColor = System.Drawing.Color.Gold;
            this.button6.Location = new System.Drawing.Point(0, 2430);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(233, 45);
            this.button6.TabIndex = 10;
            this.button6.Text = "نقشه ها";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // panelMapSubMenu
            // 
            this.panelMapSubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(32)))), ((int)(((byte)(39)))));
            this.panelMapSubMenu.Controls.Add(this.button60);
            this.panelMapSubMenu.Controls.Add(this.button59);
            this.panelMapSubMenu.Controls.Add(this.button58);
            this.panelMapSubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMapSubMenu.Location = new System.Drawing.Point(0, 2475);
            this.panelMapSubMenu.Name = "panelMapSubMenu";
            this.panelMapSubMenu.Size = new System.Drawing.Size(233, 105);
            this.panelMapSubMenu.TabIndex = 11;
            this.panelMapSubMenu.Visible = false;
            // 
            // button58
            // 
            this.button58.Dock = System.Windows.Forms.DockStyle.Top;
            this.button58.FlatAppearance.BorderSize = 0;
            this.button58.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button58.ForeColor = System.Drawing.Color.LightGray;
            this.button58.Location = new System.Drawing.Point(0, 0);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(233, 35);
            this.button58.TabIndex = 0;
            this.button58.Text = "نقشه های موتور";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // button59
            // 
            this.button59.Dock = System.Windows.Forms.DockStyle.Top;
            this.button59.FlatAppearance.BorderSize = 0;
            this.button59.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button59.ForeColor = System.Drawing.Color.LightGray;
            this.button59.Location = new System.Drawing.Point(0, 35);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(233, 35);
            this.button59.TabIndex = 1;
            this.button59.Text = "نقشه های تجهیزات";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // button60
            // 
            this.button60.Dock = System.Windows.Forms.DockStyle.Top;
            this.button60.FlatAppearance.BorderSize = 0;
            this.button60.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button60.ForeColor = System.Drawing.Color.LightGray;
            this.button60.Location = new System.Drawing.Point(0, 70);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(233, 35);
            this.button60.TabIndex = 2;
            this.button60.Text = "راهنمای جعبه فیوز ها";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button8
            // 
            this.button8.Dock = System.Windows.Forms.DockStyle.Top;
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.button8.ForeColor = System.Drawing.Color.Gold;
            this.button8.Location = new System.Drawing.Point(0, 2580);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(233, 45);
            this.button8.TabIndex = 12;
            this.button8.Text = "دامپ";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // panelDumpSubMenu
            // 
            this.panelDumpSubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(32)))), ((int)(((byte)(39)))));
            this.panelDumpSubMenu.Controls.Add(this.button67);
            this.panelDumpSubMenu.Controls.Add(this.button55);
            this.panelDumpSubMenu.Controls.Add(this.button101);
            this.panelDumpSubMenu.Controls.Add(this.button100);
            this.panelDumpSubMenu.Controls.Add(this.button61);
            this.panelDumpSubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDumpSubMenu.Location = new System.Drawing.Point(0, 2625);
            this.panelDumpSubMenu.Name = "panelDumpSubMenu";
            this.panelDumpSubMenu.Size = new System.Drawing.Size(233, 175);
            this.panelDumpSubMenu.TabIndex = 13;
            this.panelDumpSubMenu.Visible = false;
            // 
            // button61
            // 
            this.button61.Dock = System.Windows.Forms.DockStyle.Top;
            this.button61.FlatAppearance.BorderSize = 0;
            this.button61.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button61.ForeColor = System.Drawing.Color.LightGray;
            this.button61.Location = new System.Drawing.Point(0, 0);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(233, 35);
            this.button61.TabIndex = 0;
            this.button61.Text = "بی کد ایسیو های ماو";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // button100
            // 
            this.button100.Dock = System.Windows.Forms.DockStyle.Top;
            this.button100.FlatAppearance.BorderSize = 0;
            this.button100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button100.ForeColor = System.Drawing.Color.LightGray;
            this.button100.Location = new System.Drawing.Point(0, 35);
            this.button100.Name = "button100";
            this.button100.Size = new System.Drawing.Size(233, 35);
            this.button100.TabIndex = 1;
            this.button100.Text = "دامپ ریمپ خودروهای چینی";
            this.button100.UseVisualStyleBackColor = true;
            this.button100.Click += new System.EventHandler(this.button100_Click);
            // 
            // button101
            // 
            this.button101.Dock = System.Windows.Forms.DockStyle.Top;
            this.button101.FlatAppearance.BorderSize = 0;
            this.button101.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button101.ForeColor = System.Drawing.Color.LightGray;
            this.button101.Location = new System.Drawing.Point(0, 70);
            this.button101.Name = "button101";
            this.button101.Size = new System.Drawing.Size(233, 35);
            this.button101.TabIndex = 2;
            this.button101.Text = "دامپ ریمپ خودروهای ایرانی";
            this.button101.UseVisualStyleBackColor = true;
            this.button101.Click += new System.EventHandler(this.button101_Click);
            // 
            // button55
            // 
            this.button55.Dock = System.Windows.Forms.DockStyle.Top;
            this.button55.FlatAppearance.BorderSize = 0;
            this.button55.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button55.ForeColor = System.Drawing.Color.LightGray;
            this.button55.Location = new System.Drawing.Point(0, 105);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(233, 35);
            this.button55.TabIndex = 3;
            this.button55.Text = "پوشه دامپ ریمپ";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button67
            // 
            this.button67.Dock = System.Windows.Forms.DockStyle.Top;
            this.button67.FlatAppearance.BorderSize = 0;
            this.button67.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button67.ForeColor = System.Drawing.Color.LightGray;
            this.button67.Location = new System.Drawing.Point(0, 140);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(233, 35);
            this.button67.TabIndex = 4;
            this.button67.Text = "پوشه دامپ ایسیو";
            this.button67.UseVisualStyleBackColor = true;
            this.button67.Click += new System.EventHandler(this.button67_Click);
            // 
            // button9
            // 
            this.button9.Dock = System.Windows.Forms.DockStyle.Top;
            this.button9.FlatAppearance.BorderSize = 0;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.button9.ForeColor = System.Drawing.Color.Gold;
            this.button9.Location = new System.Drawing.Point(0, 2800);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(233, 45);
            this.button9.TabIndex = 14;
            this.button9.Text = "ارتباط با ما";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // panelLinkSubMenu
            // 
            this.panelLinkSubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(32)))), ((int)(((byte)(39)))));
            this.panelLinkSubMenu.Controls.Add(this.button64);
            this.panelLinkSubMenu.Controls.Add(this.button66);
            this.panelLinkSubMenu.Controls.Add(this.button62);
            this.panelLinkSubMenu.Controls.Add(this.button43);
            this.panelLinkSubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLinkSubMenu.Location = new System.Drawing.Point(0, 2845);
            this.panelLinkSubMenu.Name = "panelLinkSubMenu";
            this.panelLinkSubMenu.Size = new System.Drawing.Size(233, 140);
            this.panelLinkSubMenu.TabIndex = 15;
            this.panelLinkSubMenu.Visible = false;
            // 
            // button43
            // 
            this.button43.Dock = System.Windows.Forms.DockStyle.Top;
            this.button43.FlatAppearance.BorderSize = 0;
            this.button43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button43.ForeColor = System.Drawing.Color.LightGray;
            this.button43.Location = new System.Drawing.Point(0, 0);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(233, 35);
            this.button43.TabIndex = 0;
            this.button43.Text = "پرسش از کارشناس";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click_1);
            // 
            // button62
            // 
            this.button62.Dock = System.Windows.Forms.DockStyle.Top;
            this.button62.FlatAppearance.BorderSize = 0;
            this.button62.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button62.ForeColor = System.Drawing.Color.LightGray;
            this.button62.Location = new System.Drawing.Point(0, 35);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(233, 35);
            this.button62.TabIndex = 1;
            this.button62.Text = "سایت مکانیک";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button62_Click_1);
            // 
            // button66
            // 
            this.button66.Dock = System.Windows.Forms.DockStyle.Top;
            this.button66.FlatAppearance.BorderSize = 0;
            this.button66.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button66.ForeColor = System.Drawing.Color.LightGray;
            this.button66.Location = new System.Drawing.Point(0, 70);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(233, 35);
            this.button66.TabIndex = 2;
            this.button66.Text = "پرتال تیونینگ";
            this.button66.UseVisualStyleBackColor = true;
            this.button66.Click += new System.EventHandler(this.button66_Click);
            // 
            // button64
            // 
            this.button64.Dock = System.Windows.Forms.DockStyle.Top;
            this.button64.FlatAppearance.BorderSize = 0;
            this.button64.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button64.ForeColor = System.Drawing.Color.LightGray;
            this.button64.Location = new System.Drawing.Point(0, 105);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(233, 35);
            this.button64.TabIndex = 3;
            this.button64.Text = "درباره ما";
            this.button64.UseVisualStyleBackColor = true;
            this.button64.Click += new System.EventHandler(this.button64_Click);
            // 
            // button90
            // 
            this.button90.Dock = System.Windows.Forms.DockStyle.Top;
            this.button90.FlatAppearance.BorderSize = 0;
            this.button90.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.button90.ForeColor = System.Drawing.Color.Gold;
            this.button90.Location = new System.Drawing.Point(0, 2985);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(233, 45);
            this.button90.TabIndex = 16;
            this.button90.Text = "تنظیمات";
            this.button90.UseVisualStyleBackColor = true;
            this.button90.Click += new System.EventHandler(this.button90_Click);
            // 
            // panelsetting
            // 
            this.panelsetting.AutoScroll = true;
            this.panelsetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(32)))), ((int)(((byte)(39)))));
            this.panelsetting.Controls.Add(this.button99);
            this.panelsetting.Controls.Add(this.button92);
            this.panelsetting.Controls.Add(this.button98);
            this.panelsetting.Controls.Add(this.button97);
            this.panelsetting.Controls.Add(this.button96);
            this.panelsetting.Controls.Add(this.button95);
            this.panelsetting.Controls.Add(this.button94);
            this.panelsetting.Controls.Add(this.button93);
            this.panelsetting.Controls.Add(this.button89);
            this.panelsetting.Controls.Add(this.button88);
            this.panelsetting.Controls.Add(this.button87);
            this.panelsetting.Controls.Add(this.button86);
            this.panelsetting.Controls.Add(this.button85);
            this.panelsetting.Controls.Add(this.button84);
            this.panelsetting.Controls.Add(this.button83);
            this.panelsetting.Controls.Add(this.button82);
            this.panelsetting.Controls.Add(this.button91);
            this.panelsetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelsetting.Location = new System.Drawing.Point(0, 3030);
            this.panelsetting.Name = "panelsetting";
            this.panelsetting.Size = new System.Drawing.Size(233, 595);
            this.panelsetting.TabIndex = 17;
            this.panelsetting.Visible = false;
            // 
            // button91
            // 
            this.button91.Dock = System.Windows.Forms.DockStyle.Top;
            this.button91.FlatAppearance.BorderSize = 0;
            this.button91.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button91.ForeColor = System.Drawing.Color.LightGray;
            this.button91.Location = new System.Drawing.Point(0, 0);
            this.button91.Name = "button91";
            this.button91.Size = new System.Drawing.Size(233, 35);
            this.button91.TabIndex = 0;
            this.button91.Text = "خرید اشتراک";
            this.button91.UseVisualStyleBackColor = true;
            this.button91.Click += new System.EventHandler(this.button91_Click);
            // 
            // button82
            // 
            this.button82.Dock = System.Windows.Forms.DockStyle.Top;
            this.button82.FlatAppearance.BorderSize = 0;
            this.button82.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button82.ForeColor = System.Drawing.Color.LightGray;
            this.button82.Location = new System.Drawing.Point(0, 35);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(233, 35);
            this.button82.TabIndex = 1;
            this.button82.Text = "خرید";
            this.button82.UseVisualStyleBackColor = true;
            this.button82.Click += new System.EventHandler(this.button82_Click);
            // 
            // button83
            // 
            this.button83.Dock = System.Windows.Forms.DockStyle.Top;
            this.button83.FlatAppearance.BorderSize = 0;
            this.button83.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button83.ForeColor = System.Drawing.Color.LightGray;
            this.button83.Location = new System.Drawing.Point(0, 70);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(233, 35);
            this.button83.TabIndex = 2;
            this.button83.Text = "خرید";
            this.button83.UseVisualStyleBackColor = true;
            this.button83.Click += new System.EventHandler(this.button83_Click);
            // 
            // button84
            // 
            this.button84.Dock = System.Windows.Forms.DockStyle.Top;
            this.button84.FlatAppearance.BorderSize = 0;
            this.button84.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button84.ForeColor = System.Drawing.Color.LightGray;
            this.button84.Location = new System.Drawing.Point(0, 105);
            this.button84.Name = "button84";
            this.button84.Size = new System.Drawing.Size(233, 35);
            this.button84.TabIndex = 3;
            this.button84.Text = "خرید";
            this.button84.UseVisualStyleBackColor = true;
            this.button84.Click += new System.EventHandler(this.button84_Click);
            // 
            // button85
            // 
            this.button85.Dock = System.Windows.Forms.DockStyle.Top;
            this.button85.FlatAppearance.BorderSize = 0;
            this.button85.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button85.ForeColor = System.Drawing.Color.LightGray;
            this.button85.Location = new System.Drawing.Point(0, 140);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(233, 35);
            this.button85.TabIndex = 4;
            this.button85.Text = "خرید";
            this.button85.UseVisualStyleBackColor = true;
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // button86
            // 
            this.button86.Dock = System.Windows.Forms.DockStyle.Top;
            this.button86.FlatAppearance.BorderSize = 0;
            this.button86.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button86.ForeColor = System.Drawing.Color.LightGray;
            this.button86.Location = new System.Drawing.Point(0, 175);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(233, 35);
            this.button86.TabIndex = 5;
            this.button86.Text = "خرید";
            this.button86.UseVisualStyleBackColor = true;
            this.button86.Click += new System.EventHandler(this.button86_Click);
            // 
            // button87
            // 
            this.button87.Dock = System.Windows.Forms.DockStyle.Top;
            this.button87.FlatAppearance.BorderSize = 0;
            this.button87.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button87.ForeColor = System.Drawing.Color.LightGray;
            this.button87.Location = new System.Drawing.Point(0, 210);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(233, 35);
            this.button87.TabIndex = 6;
            this.button87.Text = "خرید";
            this.button87.UseVisualStyleBackColor = true;
            this.button87.Click += new System.EventHandler(this.button87_Click);
            // 
            // button88
            // 
            this.button88.Dock = System.Windows.Forms.DockStyle.Top;
            this.button88.FlatAppearance.BorderSize = 0;
            this.button88.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button88.ForeColor = System.Drawing.Color.LightGray;
            this.button88.Location = new System.Drawing.Point(0, 245);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(233, 35);
            this.button88.TabIndex = 7;
            this.button88.Text = "خرید";
            this.button88.UseVisualStyleBackColor = true;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            // 
            // button89
            // 
            this.button89.Dock = System.Windows.Forms.DockStyle.Top;
            this.button89.FlatAppearance.BorderSize = 0;
            this.button89.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button89.ForeColor = System.Drawing.Color.LightGray;
            this.button89.Location = new System.Drawing.Point(0, 280);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(233, 35);
            this.button89.TabIndex = 8;
            this.button89.Text = "خرید";
            this.button89.UseVisualStyleBackColor = true;
            this.button89.Click += new System.EventHandler(this.button89_Click);
            // 
            // button93
            // 
            this.button93.Dock = System.Windows.Forms.DockStyle.Top;
            this.button93.FlatAppearance.BorderSize = 0;
            this.button93.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button93.ForeColor = System.Drawing.Color.LightGray;
            this.button93.Location = new System.Drawing.Point(0, 315);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(233, 35);
            this.button93.TabIndex = 9;
            this.button93.Text = "درباره ما";
            this.button93.UseVisualStyleBackColor = true;
            this.button93.Click += new System.EventHandler(this.button93_Click);
            // 
            // button94
            // 
            this.button94.Dock = System.Windows.Forms.DockStyle.Top;
            this.button94.FlatAppearance.BorderSize = 0;
            this.button94.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button94.ForeColor = System.Drawing.Color.LightGray;
            this.button94.Location = new System.Drawing.Point(0, 350);
            this.button94.Name = "button94";
            this.button94.Size = new System.Drawing.Size(233, 35);
            this.button94.TabIndex = 10;
            this.button94.Text = "نوع ورود";
            this.button94.UseVisualStyleBackColor = true;
            this.button94.Click += new System.EventHandler(this.button94_Click);
            // 
            // button95
            // 
            this.button95.Dock = System.Windows.Forms.DockStyle.Top;
            this.button95.FlatAppearance.BorderSize = 0;
            this.button95.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button95.ForeColor = System.Drawing.Color.LightGray;
            this.button95.Location = new System.Drawing.Point(0, 385);
            this.button95.Name = "button95";
            this.button95.Size = new System.Drawing.Size(233, 35);
            this.button95.TabIndex = 11;
            this.button95.Text = "اطلاعات بروزرسانی";
            this.button95.UseVisualStyleBackColor = true;
            this.button95.Click += new System.EventHandler(this.button95_Click);
            // 
            // button96
            // 
            this.button96.Dock = System.Windows.Forms.DockStyle.Top;
            this.button96.FlatAppearance.BorderSize = 0;
            this.button96.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button96.ForeColor = System.Drawing.Color.LightGray;
            this.button96.Location = new System.Drawing.Point(0, 420);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(233, 35);
            this.button96.TabIndex = 12;
            this.button96.Text = "تغییر رمز عبور";
            this.button96.UseVisualStyleBackColor = true;
            this.button96.Click += new System.EventHandler(this.button96_Click);
            // 
            // button97
            // 
            this.button97.Dock = System.Windows.Forms.DockStyle.Top;
            this.button97.FlatAppearance.BorderSize = 0;
            this.button97.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button97.ForeColor = System.Drawing.Color.LightGray;
            this.button97.Location = new System.Drawing.Point(0, 455);
            this.button97.Name = "button97";
            this.button97.Size = new System.Drawing.Size(233, 35);
            this.button97.TabIndex = 13;
            this.button97.Text = "بروزرسانی نرم افزار";
            this.button97.UseVisualStyleBackColor = true;
            this.button97.Click += new System.EventHandler(this.button97_Click);
            // 
            // button98
            // 
            this.button98.Dock = System.Windows.Forms.DockStyle.Top;
            this.button98.FlatAppearance.BorderSize = 0;
            this.button98.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button98.ForeColor = System.Drawing.Color.LightGray;
            this.button98.Location = new System.Drawing.Point(0, 490);
            this.button98.Name = "button98";
            this.button98.Size = new System.Drawing.Size(233, 35);
            this.button98.TabIndex = 14;
            this.button98.Text = "ثبت نام";
            this.button98.UseVisualStyleBackColor = true;
            this.button98.Click += new System.EventHandler(this.button98_Click);
            // 
            // button92
            // 
            this.button92.Dock = System.Windows.Forms.DockStyle.Top;
            this.button92.FlatAppearance.BorderSize = 0;
            this.button92.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button92.ForeColor = System.Drawing.Color.LightGray;
            this.button92.Location = new System.Drawing.Point(0, 525);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(233, 35);
            this.button92.TabIndex = 15;
            this.button92.Text = "سایت";
            this.button92.UseVisualStyleBackColor = true;
            this.button92.Click += new System.EventHandler(this.button92_Click);
            // 
            // button99
            // 
            this.button99.Dock = System.Windows.Forms.DockStyle.Top;
            this.button99.FlatAppearance.BorderSize = 0;
            this.button99.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button99.ForeColor = System.Drawing.Color.LightGray;
            this.button99.Location = new System.Drawing.Point(0, 560);
            this.button99.Name = "button99";
            this.button99.Size = new System.Drawing.Size(233, 35);
            this.button99.TabIndex = 16;
            this.button99.Text = "پشتیبانی از راه دور";
            this.button99.UseVisualStyleBackColor = true;
            this.button99.Click += new System.EventHandler(this.button99_Click);
            // 
            // panelChildForm
            // 
            this.panelChildForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.panelChildForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelChildForm.Location = new System.Drawing.Point(0, 0);
            this.panelChildForm.Name = "panelChildForm";
            this.panelChildForm.Size = new System.Drawing.Size(1030, 680);
            this.panelChildForm.TabIndex = 1;
            // 
            // frmnewface
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(1280, 680);
            this.Controls.Add(this.panelChildForm);
            this.Controls.Add(this.panelSideMenu);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MinimumSize = new System.Drawing.Size(950, 600);
            this.Name = "frmnewface";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DraroDex";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panelPinOutSubMenu.ResumeLayout(false);
            this.panelEcuSubMenu.ResumeLayout(false);
            this.panelRemapSubMenu.ResumeLayout(false);
            this.panelRemap2SubMenu.ResumeLayout(false);
            this.panelRemap3SubMenu.ResumeLayout(false);
            this.panelMapSubMenu.ResumeLayout(false);
            this.panelDumpSubMenu.ResumeLayout(false);
            this.panelLinkSubMenu.ResumeLayout(false);
            this.panelsetting.ResumeLayout(false);
            this.panelSideMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelSideMenu;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panelPinOutSubMenu;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.Button button65;
        private System.Windows.Forms.Button button80;
        private System.Windows.Forms.Button button81;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panelEcuSubMenu;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button68;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panelRemapSubMenu;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Panel panelRemap2SubMenu;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Panel panelRemap3SubMenu;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Button button70;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.Button button72;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.Button button74;
        private System.Windows.Forms.Button button75;
        private System.Windows.Forms.Button button76;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.Button button78;
        private System.Windows.Forms.Button button79;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Panel panelMapSubMenu;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Panel panelDumpSubMenu;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.Button button100;
        private System.Windows.Forms.Button button101;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.Button button67;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Panel panelLinkSubMenu;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.Button button62;
        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.Button button64;
        private System.Windows.Forms.Button button90;
        private System.Windows.Forms.Panel panelsetting;
        private System.Windows.Forms.Button button91;
        private System.Windows.Forms.Button button82;
        private System.Windows.Forms.Button button83;
        private System.Windows.Forms.Button button84;
        private System.Windows.Forms.Button button85;
        private System.Windows.Forms.Button button86;
        private System.Windows.Forms.Button button87;
        private System.Windows.Forms.Button button88;
        private System.Windows.Forms.Button button89;
        private System.Windows.Forms.Button button93;
        private System.Windows.Forms.Button button94;
        private System.Windows.Forms.Button button95;
        private System.Windows.Forms.Button button96;
        private System.Windows.Forms.Button button97;
        private System.Windows.Forms.Button button98;
        private System.Windows.Forms.Button button92;
        private System.Windows.Forms.Button button99;
        private System.Windows.Forms.Panel panelChildForm;

    }
}
