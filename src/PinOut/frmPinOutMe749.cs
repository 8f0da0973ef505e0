/*
 * Shows, for each component picked with a button, a wiring picture and up to six rows, each
 * pairing a description with a short code. Every click handler runs the same steps in the same
 * order: it blanks all twelve row labels through LableClear, copies the clicked button's caption
 * into lbbtnName, points PcMain at an image file under the application's base directory, and fills
 * rows from the top. The row labels, lbbtnName and PcMain are the only state the handlers share.
 * Each click overwrites that state, so the screen never mixes two components. The Load handler
 * shows a blank picture and empty rows before any button is pressed.
 */
using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut
{
    public partial class frmPinOutMe749 : Form
    {
        /// <summary>
        /// InitializeComponent creates the controls and wires every Click handler and the Load
        /// event. It has to run before any handler touches lb1..lb6, lbb1..lbb6, lbbtnName or
        /// PcMain.
        /// </summary>
        public frmPinOutMe749()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form is loaded. It replaces the picture assigned in InitializeComponent
        /// with Blank.Tb and empties every row, so no component is selected at start.
        /// </summary>
        private void frmPinOutMe749_Load(object sender, EventArgs e)
        {
            // The image path is built by plain string concatenation with no separator inserted, so
            // it relies on BaseDirectory ending in a directory separator.
            string AppPath = AppDomain.CurrentDomain.BaseDirectory;
     
            // The relative part is written with backslashes. The next line converts them for the
            // running platform.
            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\Blank.Tb";

            // Every backslash is replaced with the platform separator, including any inside
            // BaseDirectory. On a system whose separator is '/',
            // "...\PinOutMap\PinOutME7.4.9\Blank.Tb" becomes
            // ".../PinOutMap/PinOutME7.4.9/Blank.Tb"; on Windows the call leaves the string as it
            // is. Setting ImageLocation makes the PictureBox take its image from that file instead
            // of the resource image set in the designer.
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // This call also wipes the "1-" to "6-" placeholders that the designer puts in
            // lbb1..lbb6, so the form opens with every row fully empty.
            LableClear();
        }

        /// <summary>
        /// Sets all twelve row labels to empty strings. lb1..lb6 are the wide grey description
        /// cells on the left, and lbb1..lbb6 are the narrow coloured code cells beside them, paired
        /// by digit on the same row. It does not touch lbbtnName or PcMain, because each caller
        /// replaces those itself. Every handler calls it first, so a view that fills fewer rows
        /// than the previous one leaves no stale text behind.
        /// </summary>
        private void LableClear()
        {
            lb1.Text = "";
            lb2.Text = "";
            lb3.Text = "";
            lb4.Text = "";
            lb5.Text = "";
            lb6.Text = "";

            lbb1.Text = "";
            lbb2.Text = "";
            lbb3.Text = "";
            lbb4.Text = "";
            lbb5.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Handler for glassButton25. It is one of the two views here that fill all six rows, so it
        /// shows the full pattern: row n gets its description in lbN and its code in lbbN.
        /// </summary>
        private void glassButton25_Click(object sender, EventArgs e)
        {
            LableClear();
            // The heading is copied from the button's own caption, so changing the caption in the
            // designer also changes the heading. No separate title string exists.
            this.lbbtnName .Text = glassButton25.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            // Each handler names its own image file as a literal. Renaming or moving a file under
            // PinOutMap\PinOutME7.4.9 therefore means editing the matching handler.
            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\pl.Tb";

            // The same separator conversion as in the Load handler is applied before the
            // PictureBox gets the path.
            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            // The description and the code for a row are set as a pair. Only keeping lbN and lbbN
            // assignments in step keeps a code beside its description, because nothing else links
            // the two labels.
            lb1.Text = "5 ولت 1 پدال گاز به پایه 1 سوکت";
            lbb1.Text = "BRF4";

            lb2.Text = "5 ولت 2 پدال گاز به پایه 2 سوکت";
            lbb2.Text = "BKJ3";

            lb3.Text = "منفی پدال گاز به پایه 3 سوکت";
            lbb3.Text = "BKJ4";

            lb4.Text = "سیگنال 1 پدال گاز به پایه 4 سوکت";
            lbb4.Text = "BKJ2";

            lb5.Text = "منفی پدال گاز به پایه 5 سوکت";
            lbb5.Text = "BRA4";

            lb6.Text = "سیگنال 2 پدال گاز به پایه 6 سوکت";
            lbb6.Text = "BKJ1";
        }

        /// <summary>
        /// Handler for glassButton24, which also fills all six rows. Rows appear top to bottom in
        /// the order of these assignments, so moving an entry to another row means moving both its
        /// lbN and its lbbN assignment.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton24.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\da.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "ولتاژ به موتور دریچه گاز به پایه 1 سوکت";
            lbb1.Text = "GYG4";

            lb2.Text = "ولتاژ به موتور دریچه به پایه 4 سوکت";
            lbb2.Text = "GYH4";

            lb3.Text = "5 ولت به پایه 3 سوکت";
            lbb3.Text = "BRE3";

            lb4.Text = "سیگنال دریچه گاز به پایه 6 سوکت";
            lbb4.Text = "BRA1";

            lb5.Text = "منفی دریچه گاز به پایه 2 سوکت";
            lbb5.Text = "BKB3";

            lb6.Text = "سیگنال دریچه گاز به پایه 5 سوکت";
            lbb6.Text = "BRE2";

        }

        /// <summary>
        /// Uses only the first two rows. Rows three to six are set empty here, as LableClear
        /// already left them, so they stay blank.
        /// </summary>
        private void glassButton23_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton23.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\db.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال دمای آب به پایه 1 سوکت";
            lbb1.Text = "GYA3";

            lb2.Text = "منفی دمای آب به پایه 2 سوکت";
            lbb2.Text = "BRA3";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// A single-row view: lb1 and lbb1 carry the whole entry, and rows two to six remain empty.
        /// </summary>
        private void glassButton22_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton22.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\cr.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی ارسالی به کنیستر";
            lbb1.Text = "BRM2";

            lb2.Text = "";
            lbb2.Text = "";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills four rows, one code per row from lb1 to lb4. Rows five and six remain empty.
        /// </summary>
        private void glassButton5_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton5.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\ag.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی انژکتور 1 گاز";
            lbb1.Text = "BKC3";

            lb2.Text = "منفی انژکتور 2 گاز";
            lbb2.Text = "GYB1";

            lb3.Text = "منفی انژکتور 3 گاز";
            lbb3.Text = "BKG3";

            lb4.Text = "منفی انژکتور 4 گاز";
            lbb4.Text = "BKC4";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Fills four rows. The first three share one description and differ only in their code, so
        /// on screen the code column is what tells them apart.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton17.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\bg.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی بوبین مخزن گاز";
            lbb1.Text = "BKF1";

            lb2.Text = "منفی بوبین مخزن گاز";
            lbb2.Text = "BKL3";

            lb3.Text = "منفی بوبین مخزن گاز";
            // BKC3 is also the first code in glassButton5_Click. Each handler holds its own copy
            // of every string, so editing a code here does not change the other view.
            lbb3.Text = "BKC3";

            lb4.Text = "منفی بوبین رگولاتور";
            lbb4.Text = "BRK1";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// A single-row view. BRJ4 also appears in row three of glassButton2_Click.
        /// </summary>
        private void glassButton19_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton19.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\hk.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "12 ولت دریافتی از سوئیچ هیدرولیک";
            lbb1.Text = "BRJ4";

            lb2.Text = "";
            lbb2.Text = "";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills five rows, the most of any view except the two six-row ones. Rows four and five
        /// share a description and differ only by code.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton18.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\oab.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی گرمکن سنسور اکسیژن";
            lbb1.Text = "BRM1";

            lb2.Text = "فیدبک سنسور اکسیژن";
            lbb2.Text = "BRC2";

            lb3.Text = "منفی سنسور اکسیژن";
            lbb3.Text = "BRC1";

            lb4.Text = "سیگنال سنسور اکسیژن";
            lbb4.Text = "BRB3";

            lb5.Text = "سیگنال سنسور اکسیژن";
            lbb5.Text = "BRB2";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills four rows, one per code, and leaves rows five and six empty.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton2.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\ab.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی انژکتور 1 بنزین";
            lbb1.Text = "BRL4";

            lb2.Text = "منفی انژکتور 2 بنزین";
            lbb2.Text = "BRK4";

            lb3.Text = "منفی انژکتور 3 بنزین";
            lbb3.Text = "BRJ4";

            lb4.Text = "منفی انژکتور 4 بنزین";
            lbb4.Text = "BRM3";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills four rows from the top, and rows five and six stay blank.
        /// </summary>
        private void glassButton16_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton16.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\mp.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی مپ سنسور";
            lbb1.Text = "BRC4";

            lb2.Text = "سیگنال دمای هوا";
            lbb2.Text = "GYA4";

            lb3.Text = "5 ولت مپ سنسور";
            lbb3.Text = "BRE4";

            lb4.Text = "سیگنال فشار هوا";
            lbb4.Text = "BRF1";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills three rows. Its image file, oap.Tb, differs from the oab.Tb used by
        /// glassButton18_Click, so the two views show different pictures.
        /// </summary>
        private void glassButton15_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton15.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\oap.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی گرمکن سنسور اکسیژن";
            lbb1.Text = "BRL1";

            lb2.Text = "منفی سنسور اکسیژن";
            lbb2.Text = "BRB1";

            lb3.Text = "سیگنال سنسور اکسیژن";
            lbb3.Text = "BRD1";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills two rows with the same description. Only the codes BRK3 and BRJ3 differ.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton14.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\dr.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال دور موتور";
            lbb1.Text = "BRK3";

            lb2.Text = "سیگنال دور موتور";
            lbb2.Text = "BRJ3";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Fills three rows, and rows two and three share a description.
        /// </summary>
        private void glassButton13_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton13.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\fn.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "دیاگ فن";
            lbb1.Text = "GYC1";

            lb2.Text = "منفی ارسال رله فن";
            lbb2.Text = "BKB4";

            lb3.Text = "منفی ارسال رله فن";
            lbb3.Text = "BKG1";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills two rows with identical descriptions; the codes GYE3 and GYE4 are the only
        /// difference.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton12.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\kk.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال ناک سنسور";
            lbb1.Text = "GYE3";

            lb2.Text = "سیگنال ناک سنسور";
            lbb2.Text = "GYE4";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";

        }

        /// <summary>
        /// Fills three rows, and the first two share a description.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton11.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\kc.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال به کلید کولر";
            lbb1.Text = "GYD1";

            lb2.Text = "سیگنال به کلید کولر";
            lbb2.Text = "BKH2";

            lb3.Text = "منفی به کلید کولر";
            lbb3.Text = "BKD3";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// A single-row view; everything below row one stays empty.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton10.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\dg.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "ارتباط با دیاگ";
            lbb1.Text = "BKF4";

            lb2.Text = "";
            lbb2.Text = "";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills four rows with the codes GYH2, GYH3, GYG2 and GYH1, in that order from top to
        /// bottom.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton1.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\cl.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی ارسالی به کویل 1";
            lbb1.Text = "GYH2";

            lb2.Text = "منفی ارسالی به کویل 2";
            lbb2.Text = "GYH3";

            lb3.Text = "منفی ارسالی به کویل 3";
            lbb3.Text = "GYG2";

            lb4.Text = "منفی ارسالی به کویل 4";
            lbb4.Text = "GYH1";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// A single-row view; rows two to six stay blank.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton8.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\km.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال سنسور کیلومتر";
            lbb1.Text = "BKE2";

            lb2.Text = "";
            lbb2.Text = "";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills two rows with the same description and the codes BKE3 and BKE4.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton3.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\cn.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال شبکه CAN";
            lbb1.Text = "BKE3";

            lb2.Text = "سیگنال شبکه CAN";
            lbb2.Text = "BKE4";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills three rows. BKH4 and BKH3 here also appear in rows one and three of
        /// glassButton9_Click, but each handler sets its own strings, so the two stay independent.
        /// </summary>
        private void glassButton20_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton20.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\fg.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی سنسور فشار گاز مخزن";
            lbb1.Text = "BKH4";

            lb2.Text = "سیگنال فشار گاز مخزن";
            lbb2.Text = "GYB4";

            lb3.Text = "5 ولت سنسور فشار گاز مخزن";
            lbb3.Text = "BKH3";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// A single-row view; rows two to six stay empty.
        /// </summary>
        private void glassButton21_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton21.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\ct.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی ارسالی به شیربرقی CVVT";
            lbb1.Text = "BKA1";

            lb2.Text = "";
            lbb2.Text = "";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills four rows, reusing BKH4 and BKH3 from glassButton20_Click in the same row
        /// positions.
        /// </summary>
        private void glassButton9_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton9.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\fgr.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "منفی سنسور مپ ریل گاز";
            lbb1.Text = "BKH4";

            lb2.Text = "سیگنال دمای ریل گاز";
            lbb2.Text = "BRL2";

            lb3.Text = "5 ولت سنسور مپ ریل گاز";
            lbb3.Text = "BKH3";

            lb4.Text = "سیگنال فشار ریل گاز";
            lbb4.Text = "BRL3";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills two rows with identical descriptions that differ only by code.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton7.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\io.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "ارتباط با یونیت ایموبلایزر";
            lbb1.Text = "BRK2";

            lb2.Text = "ارتباط با یونیت ایموبلایزر";
            lbb2.Text = "BRH4";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }

        /// <summary>
        /// Fills two rows. As in every handler, LableClear runs first, so nothing from the previous
        /// view survives in rows three to six.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            LableClear();
            this.lbbtnName.Text = glassButton6.Text;

            string AppPath = AppDomain.CurrentDomain.BaseDirectory;

            string imagePath = AppPath + "PinOutMap\\PinOutME7.4.9\\ms.Tb";

            PcMain.ImageLocation = imagePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);

            lb1.Text = "سیگنال سنسور میل سوپاپ";
            lbb1.Text = "BRG3";

            lb2.Text = "منفی سنسور میل سوپاپ";
            lbb2.Text = "BRD4";

            lb3.Text = "";
            lbb3.Text = "";

            lb4.Text = "";
            lbb4.Text = "";

            lb5.Text = "";
            lbb5.Text = "";

            lb6.Text = "";
            lbb6.Text = "";
        }
    }
}
