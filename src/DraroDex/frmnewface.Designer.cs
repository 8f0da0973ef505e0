using System;
using System.IO;
using System.Windows.Forms;

namespace DraroDex
{
    public partial class frmnewface : System.Windows.Forms.Form
    {
        private void button80_Click(object sender, System.EventArgs e)
        {
            Button i = sender as Button;
            KeyInterneti.buttonname = i.Text + " - پین اوت ایسیو 7.9.7 چانگان";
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
           
            Button i = sender as Button;
            KeyInterneti.buttonname = i.Text + " - پین اوت ایسیو سوزوکی 2400";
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

    }
}
