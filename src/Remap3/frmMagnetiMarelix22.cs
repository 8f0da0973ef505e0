/*
 * Shows a borderless right-to-left menu of buttons, each bound to one encrypted .tb file under
 * Remap3\mm. A click handler stores its path in the shared fileName field and then calls openFile.
 * openFile checks the third character of KeyInterneti.dataTinyKey, and if it is "L" it shows a
 * warning and stops; otherwise it decrypts the file and opens the PDF viewer form modally. One
 * handler instead decrypts the map list and saves the temporary output under a zip name the user
 * picks. The exit button closes the form.
 */
#pragma warning disable CA1303
#pragma warning disable IDE0053 // Use expression body for lambda expressions
#pragma warning disable IDE0057 // Use range operator

using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Remap3 {
  public class frmMagnetiMarelix22 : Form {
    public frmMagnetiMarelix22() {
      InitializeComponent();
    }

    /// <summary>
    /// Set by a click handler just before openFile runs. openFile reads it with the null-forgiving
    /// operator, so calling openFile before any handler has assigned a path passes null to
    /// DecryptFile.
    /// </summary>
    string? fileName;
    void openFile() {
      // Substring(2, 1) takes the third character: for a key "ABL" it yields "L", and the method
      // returns before any decryption. A key shorter than three characters makes Substring throw,
      // and nothing here catches it.
      if (KeyInterneti.dataTinyKey!.Substring(2, 1) == "L") {
        _ = FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام",
                                             FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
        return;
      }

      _ = AESFile.DecryptFile(fileName!, "");
      // The viewer is built without arguments, so what it displays is not passed from this form.
      // ShowDialog blocks until the viewer closes, so openFile returns only after the user
      // dismisses it.
      DraroDex.Formss.PDF.frmpdfViewer form = new();
      _ = form.ShowDialog();
    }

    private void GlassButton24_Click(object sender, EventArgs e) => Close();

    /// <summary>
    /// File numbers follow the grid row by row, from the column at x 433 to 229 and then 25. Row y
    /// 65 holds 1.tb, 2.tb and 3.tb, row y 105 holds 4.tb to 6.tb, and so on, so a handler's number
    /// does not match its file number.
    /// </summary>
    private void GlassButton13_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\1.tb";
      openFile();
    }

    private void GlassButton20_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\2.tb";
      openFile();
    }

    private void GlassButton31_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\3.tb";
      openFile();
    }

    private void GlassButton1_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\4.tb";
      openFile();
    }

    private void GlassButton19_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\5.tb";
      openFile();
    }

    private void GlassButton30_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\6.tb";
      openFile();
    }

    private void GlassButton6_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\7.tb";
      openFile();
    }

    private void GlassButton17_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\8.tb";
      openFile();
    }

    private void GlassButton28_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\9.tb";
      openFile();
    }

    private void GlassButton2_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\10.tb";
      openFile();
    }

    private void GlassButton18_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\11.tb";
      openFile();
    }

    private void GlassButton29_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\12.tb";
      openFile();
    }

    private void GlassButton7_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\13.tb";
      openFile();
    }

    private void GlassButton16_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\14.tb";
      openFile();
    }

    private void GlassButton27_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\15.tb";
      openFile();
    }

    private void GlassButton12_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\16.tb";
      openFile();
    }

    private void GlassButton15_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\17.tb";
      openFile();
    }

    private void GlassButton26_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\18.tb";
      openFile();
    }

    private void GlassButton11_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\19.tb";
      openFile();
    }

    private void GlassButton14_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\20.tb";
      openFile();
    }

    private void GlassButton25_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\21.tb";
      openFile();
    }

    private void GlassButton9_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\22.tb";
      openFile();
    }

    private void GlassButton4_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\23.tb";
      openFile();
    }

    private void GlassButton22_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\24.tb";
      openFile();
    }

    private void GlassButton10_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\25.tb";
      openFile();
    }

    private void GlassButton5_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\26.tb";
      openFile();
    }

    private void GlassButton23_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\27.tb";
      openFile();
    }

    private void GlassButton8_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\28.tb";
      openFile();
    }

    private void GlassButton3_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\29.tb";
      openFile();
    }

    private void GlassButton21_Click(object sender, EventArgs e) {
      fileName = @"Remap3\mm\30.tb";
      openFile();
    }

    private void GlassButton32_Click(object sender, EventArgs e) {
      // Same purchase check as in openFile, repeated here because this handler does not go through
      // openFile.
      if (KeyInterneti.dataTinyKey!.Substring(2, 1) == "L") {
        _ = FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام",
                                             FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
        return;
      }

      // Any exception raised inside this block, such as a missing source file or an unwritable
      // target, is swallowed by the empty catch. A failed export therefore shows nothing to the
      // user.
      try {
        // RestoreDirectory puts the working directory back after the dialog closes. This keeps the
        // relative paths below resolving from the same place, whatever folder the user browsed to.
        var saveFileDialog1 = new SaveFileDialog {
          DefaultExt = "zip",
          Filter = "Dump|.zip",
          RestoreDirectory = true,
        };
        var mapListFile = @"Remap3\mm\MapList-Dump\maplist.tb";
        // Nothing is decrypted or written unless the user confirms a path; cancelling leaves every
        // file untouched.
        if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
          _ = AESFile.DecryptFile(mapListFile, "<FILE_PASSWORD>");
          // Copies Application\temp.bin to the chosen path, overwriting any existing file there.
          // If temp.bin is absent, File.Copy throws and the catch ends the handler.
          System.IO.File.Copy("Application\\temp.bin", saveFileDialog1.FileName, true);

          // Deletes the temporary file only after a successful copy, so a failed copy leaves it on
          // disk.
          new System.IO.FileInfo(@"Application\temp.bin").Delete();
        }
      } catch (Exception) {
      }
    }

    private void GlassButton33_Click(object sender, EventArgs e) {
      // 31.tb sits at (433, 465), on the last row beside the dump button, so the three-per-row
      // sequence ends with a single file button.
      fileName = @"Remap3\mm\31.tb";
      openFile();
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      // components starts as null and InitializeComponent never assigns it, so only base.Dispose
      // runs, which disposes the controls added to Controls.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      glassButton6 = new Glass.GlassButton();
      glassButton2 = new Glass.GlassButton();
      glassButton1 = new Glass.GlassButton();
      glassButton24 = new Glass.GlassButton();
      lblTitel = new DevComponents.DotNetBar.LabelX();
      glassButton13 = new Glass.GlassButton();
      glassButton7 = new Glass.GlassButton();
      glassButton8 = new Glass.GlassButton();
      glassButton9 = new Glass.GlassButton();
      glassButton10 = new Glass.GlassButton();
      glassButton11 = new Glass.GlassButton();
      glassButton12 = new Glass.GlassButton();
      glassButton3 = new Glass.GlassButton();
      glassButton4 = new Glass.GlassButton();
      glassButton5 = new Glass.GlassButton();
      glassButton14 = new Glass.GlassButton();
      glassButton15 = new Glass.GlassButton();
      glassButton16 = new Glass.GlassButton();
      glassButton17 = new Glass.GlassButton();
      glassButton18 = new Glass.GlassButton();
      glassButton19 = new Glass.GlassButton();
      glassButton20 = new Glass.GlassButton();
      glassButton21 = new Glass.GlassButton();
      glassButton22 = new Glass.GlassButton();
      glassButton23 = new Glass.GlassButton();
      glassButton25 = new Glass.GlassButton();
      glassButton26 = new Glass.GlassButton();
      glassButton27 = new Glass.GlassButton();
      glassButton28 = new Glass.GlassButton();
      glassButton29 = new Glass.GlassButton();
      glassButton30 = new Glass.GlassButton();
      glassButton31 = new Glass.GlassButton();
      glassButton32 = new Glass.GlassButton();
      glassButton33 = new Glass.GlassButton();
      SuspendLayout();
      // 
      // glassButton6
      // 
      glassButton6.Anchor = AnchorStyles.None;
      glassButton6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton6.Location = new System.Drawing.Point(433, 145);
      glassButton6.Name = "glassButton6";
      glassButton6.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton6.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton6.Size = new System.Drawing.Size(198, 34);
      glassButton6.TabIndex = 282;
      glassButton6.Text = " انژکتور 4";
      glassButton6.Click += new EventHandler(GlassButton6_Click);
      // 
      // glassButton2
      // 
      glassButton2.Anchor = AnchorStyles.None;
      glassButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton2.Location = new System.Drawing.Point(433, 185);
      glassButton2.Name = "glassButton2";
      glassButton2.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton2.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton2.Size = new System.Drawing.Size(198, 34);
      glassButton2.TabIndex = 278;
      glassButton2.Text = " جرقه 2";
      glassButton2.Click += new EventHandler(GlassButton2_Click);
      // 
      // glassButton1
      // 
      glassButton1.Anchor = AnchorStyles.None;
      glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton1.Location = new System.Drawing.Point(433, 105);
      glassButton1.Name = "glassButton1";
      glassButton1.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton1.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton1.Size = new System.Drawing.Size(198, 34);
      glassButton1.TabIndex = 277;
      glassButton1.Text = " انژکتور 1";
      glassButton1.Click += new EventHandler(GlassButton1_Click);
      // 
      // glassButton24
      // 
      glassButton24.Anchor = AnchorStyles.None;
      glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton24.Location = new System.Drawing.Point(24, 495);
      glassButton24.Name = "glassButton24";
      glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
      glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
      glassButton24.Size = new System.Drawing.Size(132, 31);
      glassButton24.TabIndex = 276;
      glassButton24.Text = "خروج";
      glassButton24.Click += new EventHandler(GlassButton24_Click);
      // 
      // lblTitel
      // 
      lblTitel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      lblTitel.AutoSize = true;
      lblTitel.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      lblTitel.Font = new System.Drawing.Font("Tahoma", 14.25F);
      lblTitel.ForeColor = System.Drawing.Color.FromArgb(251, 187, 4);
      lblTitel.Location = new System.Drawing.Point(493, 12);
      lblTitel.Name = "lblTitel";
      lblTitel.Size = new System.Drawing.Size(145, 27);
      lblTitel.TabIndex = 275;
      lblTitel.Text = "مگنتی مارلی X22";
      // 
      // glassButton13
      // 
      glassButton13.Anchor = AnchorStyles.None;
      glassButton13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton13.Location = new System.Drawing.Point(433, 65);
      glassButton13.Name = "glassButton13";
      glassButton13.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton13.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton13.Size = new System.Drawing.Size(198, 34);
      glassButton13.TabIndex = 274;
      glassButton13.Text = " فشار هوای ورودی 1";
      glassButton13.Click += new EventHandler(GlassButton13_Click);
      // 
      // glassButton7
      // 
      glassButton7.Anchor = AnchorStyles.None;
      glassButton7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton7.Location = new System.Drawing.Point(433, 225);
      glassButton7.Name = "glassButton7";
      glassButton7.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton7.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton7.Size = new System.Drawing.Size(198, 34);
      glassButton7.TabIndex = 283;
      glassButton7.Text = "جرقه 5";
      glassButton7.Click += new EventHandler(GlassButton7_Click);
      // 
      // glassButton8
      // 
      glassButton8.Anchor = AnchorStyles.None;
      glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton8.Location = new System.Drawing.Point(433, 425);
      glassButton8.Name = "glassButton8";
      glassButton8.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton8.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton8.Size = new System.Drawing.Size(198, 34);
      glassButton8.TabIndex = 288;
      glassButton8.Text = "حجم هوای ورودی 8";
      glassButton8.Click += new EventHandler(GlassButton8_Click);
      // 
      // glassButton9
      // 
      glassButton9.Anchor = AnchorStyles.None;
      glassButton9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton9.Location = new System.Drawing.Point(433, 345);
      glassButton9.Name = "glassButton9";
      glassButton9.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton9.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton9.Size = new System.Drawing.Size(198, 34);
      glassButton9.TabIndex = 287;
      glassButton9.Text = "لامبدا 1";
      glassButton9.Click += new EventHandler(GlassButton9_Click);
      // 
      // glassButton10
      // 
      glassButton10.Anchor = AnchorStyles.None;
      glassButton10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton10.Location = new System.Drawing.Point(433, 385);
      glassButton10.Name = "glassButton10";
      glassButton10.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton10.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton10.Size = new System.Drawing.Size(198, 34);
      glassButton10.TabIndex = 286;
      glassButton10.Text = "حجم هوای ورودی 5";
      glassButton10.Click += new EventHandler(GlassButton10_Click);
      // 
      // glassButton11
      // 
      glassButton11.Anchor = AnchorStyles.None;
      glassButton11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton11.Location = new System.Drawing.Point(433, 305);
      glassButton11.Name = "glassButton11";
      glassButton11.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton11.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton11.Size = new System.Drawing.Size(198, 34);
      glassButton11.TabIndex = 285;
      glassButton11.Text = "حجم هوای ورودی 1";
      glassButton11.Click += new EventHandler(GlassButton11_Click);
      // 
      // glassButton12
      // 
      glassButton12.Anchor = AnchorStyles.None;
      glassButton12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton12.Location = new System.Drawing.Point(433, 265);
      glassButton12.Name = "glassButton12";
      glassButton12.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton12.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton12.Size = new System.Drawing.Size(198, 34);
      glassButton12.TabIndex = 284;
      glassButton12.Text = "جرقه 8";
      glassButton12.Click += new EventHandler(GlassButton12_Click);
      // 
      // glassButton3
      // 
      glassButton3.Anchor = AnchorStyles.None;
      glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton3.Location = new System.Drawing.Point(229, 425);
      glassButton3.Name = "glassButton3";
      glassButton3.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton3.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton3.Size = new System.Drawing.Size(198, 34);
      glassButton3.TabIndex = 298;
      glassButton3.Text = "گشتاور موتور 1";
      glassButton3.Click += new EventHandler(GlassButton3_Click);
      // 
      // glassButton4
      // 
      glassButton4.Anchor = AnchorStyles.None;
      glassButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton4.Location = new System.Drawing.Point(229, 345);
      glassButton4.Name = "glassButton4";
      glassButton4.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton4.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton4.Size = new System.Drawing.Size(198, 34);
      glassButton4.TabIndex = 297;
      glassButton4.Text = "لامبدا 2";
      glassButton4.Click += new EventHandler(GlassButton4_Click);
      // 
      // glassButton5
      // 
      glassButton5.Anchor = AnchorStyles.None;
      glassButton5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton5.Location = new System.Drawing.Point(229, 385);
      glassButton5.Name = "glassButton5";
      glassButton5.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton5.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton5.Size = new System.Drawing.Size(198, 34);
      glassButton5.TabIndex = 296;
      glassButton5.Text = "حجم هوای ورودی 6";
      glassButton5.Click += new EventHandler(GlassButton5_Click);
      // 
      // glassButton14
      // 
      glassButton14.Anchor = AnchorStyles.None;
      glassButton14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton14.Location = new System.Drawing.Point(229, 305);
      glassButton14.Name = "glassButton14";
      glassButton14.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton14.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton14.Size = new System.Drawing.Size(198, 34);
      glassButton14.TabIndex = 295;
      glassButton14.Text = "حجم هوای ورودی 2";
      glassButton14.Click += new EventHandler(GlassButton14_Click);
      // 
      // glassButton15
      // 
      glassButton15.Anchor = AnchorStyles.None;
      glassButton15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton15.Location = new System.Drawing.Point(229, 265);
      glassButton15.Name = "glassButton15";
      glassButton15.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton15.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton15.Size = new System.Drawing.Size(198, 34);
      glassButton15.TabIndex = 294;
      glassButton15.Text = "جرقه 9";
      glassButton15.Click += new EventHandler(GlassButton15_Click);
      // 
      // glassButton16
      // 
      glassButton16.Anchor = AnchorStyles.None;
      glassButton16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton16.Location = new System.Drawing.Point(229, 225);
      glassButton16.Name = "glassButton16";
      glassButton16.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton16.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton16.Size = new System.Drawing.Size(198, 34);
      glassButton16.TabIndex = 293;
      glassButton16.Text = "جرقه 6";
      glassButton16.Click += new EventHandler(GlassButton16_Click);
      // 
      // glassButton17
      // 
      glassButton17.Anchor = AnchorStyles.None;
      glassButton17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton17.Location = new System.Drawing.Point(229, 145);
      glassButton17.Name = "glassButton17";
      glassButton17.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton17.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton17.Size = new System.Drawing.Size(198, 34);
      glassButton17.TabIndex = 292;
      glassButton17.Text = " دریچه گاز";
      glassButton17.Click += new EventHandler(GlassButton17_Click);
      // 
      // glassButton18
      // 
      glassButton18.Anchor = AnchorStyles.None;
      glassButton18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton18.Location = new System.Drawing.Point(229, 185);
      glassButton18.Name = "glassButton18";
      glassButton18.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton18.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton18.Size = new System.Drawing.Size(198, 34);
      glassButton18.TabIndex = 291;
      glassButton18.Text = "جرقه 3";
      glassButton18.Click += new EventHandler(GlassButton18_Click);
      // 
      // glassButton19
      // 
      glassButton19.Anchor = AnchorStyles.None;
      glassButton19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton19.Location = new System.Drawing.Point(229, 105);
      glassButton19.Name = "glassButton19";
      glassButton19.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton19.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton19.Size = new System.Drawing.Size(198, 34);
      glassButton19.TabIndex = 290;
      glassButton19.Text = " انژکتور 2";
      glassButton19.Click += new EventHandler(GlassButton19_Click);
      // 
      // glassButton20
      // 
      glassButton20.Anchor = AnchorStyles.None;
      glassButton20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton20.Location = new System.Drawing.Point(229, 65);
      glassButton20.Name = "glassButton20";
      glassButton20.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton20.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton20.Size = new System.Drawing.Size(198, 34);
      glassButton20.TabIndex = 289;
      glassButton20.Text = " فشار هوای ورودی 2";
      glassButton20.Click += new EventHandler(GlassButton20_Click);
      // 
      // glassButton21
      // 
      glassButton21.Anchor = AnchorStyles.None;
      glassButton21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton21.Location = new System.Drawing.Point(25, 425);
      glassButton21.Name = "glassButton21";
      glassButton21.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton21.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton21.Size = new System.Drawing.Size(198, 34);
      glassButton21.TabIndex = 308;
      glassButton21.Text = "گشتاور موتور 2";
      glassButton21.Click += new EventHandler(GlassButton21_Click);
      // 
      // glassButton22
      // 
      glassButton22.Anchor = AnchorStyles.None;
      glassButton22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton22.Location = new System.Drawing.Point(25, 345);
      glassButton22.Name = "glassButton22";
      glassButton22.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton22.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton22.Size = new System.Drawing.Size(198, 34);
      glassButton22.TabIndex = 307;
      glassButton22.Text = "حجم هوای ورودی 4";
      glassButton22.Click += new EventHandler(GlassButton22_Click);
      // 
      // glassButton23
      // 
      glassButton23.Anchor = AnchorStyles.None;
      glassButton23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton23.Location = new System.Drawing.Point(25, 385);
      glassButton23.Name = "glassButton23";
      glassButton23.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton23.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton23.Size = new System.Drawing.Size(198, 34);
      glassButton23.TabIndex = 306;
      glassButton23.Text = "حجم هوای ورودی 7";
      glassButton23.Click += new EventHandler(GlassButton23_Click);
      // 
      // glassButton25
      // 
      glassButton25.Anchor = AnchorStyles.None;
      glassButton25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton25.Location = new System.Drawing.Point(25, 305);
      glassButton25.Name = "glassButton25";
      glassButton25.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton25.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton25.Size = new System.Drawing.Size(198, 34);
      glassButton25.TabIndex = 305;
      glassButton25.Text = "حجم هوای ورودی 3";
      glassButton25.Click += new EventHandler(GlassButton25_Click);
      // 
      // glassButton26
      // 
      glassButton26.Anchor = AnchorStyles.None;
      glassButton26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton26.Location = new System.Drawing.Point(25, 265);
      glassButton26.Name = "glassButton26";
      glassButton26.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton26.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton26.Size = new System.Drawing.Size(198, 34);
      glassButton26.TabIndex = 304;
      glassButton26.Text = "جرقه 10";
      glassButton26.Click += new EventHandler(GlassButton26_Click);
      // 
      // glassButton27
      // 
      glassButton27.Anchor = AnchorStyles.None;
      glassButton27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton27.Location = new System.Drawing.Point(25, 225);
      glassButton27.Name = "glassButton27";
      glassButton27.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton27.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton27.Size = new System.Drawing.Size(198, 34);
      glassButton27.TabIndex = 303;
      glassButton27.Text = "جرقه 7";
      glassButton27.Click += new EventHandler(GlassButton27_Click);
      // 
      // glassButton28
      // 
      glassButton28.Anchor = AnchorStyles.None;
      glassButton28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton28.Location = new System.Drawing.Point(25, 145);
      glassButton28.Name = "glassButton28";
      glassButton28.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton28.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton28.Size = new System.Drawing.Size(198, 34);
      glassButton28.TabIndex = 302;
      glassButton28.Text = " جرقه 1";
      glassButton28.Click += new EventHandler(GlassButton28_Click);
      // 
      // glassButton29
      // 
      glassButton29.Anchor = AnchorStyles.None;
      glassButton29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton29.Location = new System.Drawing.Point(25, 185);
      glassButton29.Name = "glassButton29";
      glassButton29.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton29.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton29.Size = new System.Drawing.Size(198, 34);
      glassButton29.TabIndex = 301;
      glassButton29.Text = "جرقه 4";
      glassButton29.Click += new EventHandler(GlassButton29_Click);
      // 
      // glassButton30
      // 
      glassButton30.Anchor = AnchorStyles.None;
      glassButton30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton30.Location = new System.Drawing.Point(25, 105);
      glassButton30.Name = "glassButton30";
      glassButton30.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton30.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton30.Size = new System.Drawing.Size(198, 34);
      glassButton30.TabIndex = 300;
      glassButton30.Text = " انژکتور 3";
      glassButton30.Click += new EventHandler(GlassButton30_Click);
      // 
      // glassButton31
      // 
      glassButton31.Anchor = AnchorStyles.None;
      glassButton31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton31.Location = new System.Drawing.Point(25, 65);
      glassButton31.Name = "glassButton31";
      glassButton31.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton31.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton31.Size = new System.Drawing.Size(198, 34);
      glassButton31.TabIndex = 299;
      glassButton31.Text = " فشار هوای ورودی 3";
      glassButton31.Click += new EventHandler(GlassButton31_Click);
      // 
      // glassButton32
      // 
      glassButton32.Anchor = AnchorStyles.None;
      glassButton32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton32.Location = new System.Drawing.Point(229, 465);
      glassButton32.Name = "glassButton32";
      glassButton32.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton32.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton32.Size = new System.Drawing.Size(198, 34);
      glassButton32.TabIndex = 309;
      glassButton32.Text = " دامپ و مپ لیست";
      glassButton32.Click += new EventHandler(GlassButton32_Click);
      // 
      // glassButton33
      // 
      glassButton33.Anchor = AnchorStyles.None;
      glassButton33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      glassButton33.Location = new System.Drawing.Point(433, 465);
      glassButton33.Name = "glassButton33";
      glassButton33.OuterBorderColor = System.Drawing.Color.Yellow;
      glassButton33.ShineColor = System.Drawing.Color.FromArgb(23, 21, 32);
      glassButton33.Size = new System.Drawing.Size(198, 34);
      glassButton33.TabIndex = 310;
      glassButton33.Text = "تغییر دمای آب";
      glassButton33.Click += new EventHandler(GlassButton33_Click);
      // 
      // frmMagnetiMarelix22
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
      ClientSize = new System.Drawing.Size(650, 550);
      Controls.Add(glassButton33);
      Controls.Add(glassButton32);
      Controls.Add(glassButton21);
      Controls.Add(glassButton22);
      Controls.Add(glassButton23);
      Controls.Add(glassButton25);
      Controls.Add(glassButton26);
      Controls.Add(glassButton27);
      Controls.Add(glassButton28);
      Controls.Add(glassButton29);
      Controls.Add(glassButton30);
      Controls.Add(glassButton31);
      Controls.Add(glassButton3);
      Controls.Add(glassButton4);
      Controls.Add(glassButton5);
      Controls.Add(glassButton14);
      Controls.Add(glassButton15);
      Controls.Add(glassButton16);
      Controls.Add(glassButton17);
      Controls.Add(glassButton18);
      Controls.Add(glassButton19);
      Controls.Add(glassButton20);
      Controls.Add(glassButton8);
      Controls.Add(glassButton9);
      Controls.Add(glassButton10);
      Controls.Add(glassButton11);
      Controls.Add(glassButton12);
      Controls.Add(glassButton7);
      Controls.Add(glassButton6);
      Controls.Add(glassButton2);
      Controls.Add(glassButton1);
      Controls.Add(glassButton24);
      Controls.Add(lblTitel);
      Controls.Add(glassButton13);
      FormBorderStyle = FormBorderStyle.None;
      Name = "frmMagnetiMarelix22";
      RightToLeft = RightToLeft.Yes;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "frmMagnetiMarelix22";
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion

    /// <summary>
    /// Declared nullable but assigned in InitializeComponent, which the constructor calls first, so
    /// they are non-null once construction finishes.
    /// </summary>
    private Glass.GlassButton? glassButton6;
    private Glass.GlassButton? glassButton2;
    private Glass.GlassButton? glassButton1;
    private Glass.GlassButton? glassButton24;
    private DevComponents.DotNetBar.LabelX? lblTitel;
    private Glass.GlassButton? glassButton13;
    private Glass.GlassButton? glassButton7;
    private Glass.GlassButton? glassButton8;
    private Glass.GlassButton? glassButton9;
    private Glass.GlassButton? glassButton10;
    private Glass.GlassButton? glassButton11;
    private Glass.GlassButton? glassButton12;
    private Glass.GlassButton? glassButton3;
    private Glass.GlassButton? glassButton4;
    private Glass.GlassButton? glassButton5;
    private Glass.GlassButton? glassButton14;
    private Glass.GlassButton? glassButton15;
    private Glass.GlassButton? glassButton16;
    private Glass.GlassButton? glassButton17;
    private Glass.GlassButton? glassButton18;
    private Glass.GlassButton? glassButton19;
    private Glass.GlassButton? glassButton20;
    private Glass.GlassButton? glassButton21;
    private Glass.GlassButton? glassButton22;
    private Glass.GlassButton? glassButton23;
    private Glass.GlassButton? glassButton25;
    private Glass.GlassButton? glassButton26;
    private Glass.GlassButton? glassButton27;
    private Glass.GlassButton? glassButton28;
    private Glass.GlassButton? glassButton29;
    private Glass.GlassButton? glassButton30;
    private Glass.GlassButton? glassButton31;
    private Glass.GlassButton? glassButton32;
    private Glass.GlassButton? glassButton33;
    private System.ComponentModel.IContainer components = null;
  }
}
