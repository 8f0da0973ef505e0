/*
 * Lets the user browse stored dump files grouped by vehicle folder and export a decrypted copy of
 * one. Each category button clears the list, records its folder in dirfile and lists the file
 * names in that folder. The save button joins dirfile with the selected name, asks for a
 * destination and passes both to SaveDump. SaveDump decrypts the source, copies the working file
 * Application\temp.bin to the destination and then deletes the working file. dirfile and listBox1
 * are the shared state, so a save only has a meaningful source after a category button has filled
 * the list.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FMessegeBox;
using Glass;

namespace DraroDex.Formss.Dump
{
    /// <summary>
    /// Borderless, right-to-left form centred on screen; InitializeComponent attaches each button's
    /// Click to its handler below.
    /// </summary>
    public class frmDupmRemapIrani : Form
    {
        /// <summary>
        /// Full paths returned by the last folder listing; the list box shows only their file
        /// names.
        /// </summary>
        private string[] files;
        private Panel panel1;
        private GlassButton glassButton7;
        private GlassButton glassButton6;
        private GlassButton glassButton5;
        private GlassButton glassButton4;
        private GlassButton glassButton3;
        private GlassButton glassButton2;
        private GlassButton glassButton20;
        private GlassButton glassButton24;
        private ListBox listBox1;
        private GlassButton glassButton1;

        /// <summary>
        /// Folder of the category listed most recently, written with backslash separators; it stays
        /// empty until a category button is pressed.
        /// </summary>
        private string dirfile = "";
        private GlassButton glassButton12;
        private GlassButton glassButton13;
        private GlassButton glassButton14;
        private GlassButton glassButton15;
        private GlassButton glassButton16;
        private GlassButton glassButton17;
        private GlassButton glassButton18;
        private GlassButton glassButton8;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmDupmRemapIrani()
        {
            InitializeComponent();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // A "P" as the sixth character (index 5) of this key string blocks saving with a
            // warning, before the selection is checked.
            if (KeyInterneti.dataTinyKey.Substring(5, 1) == "P")
            {
                FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // An empty list, including the state before any category was chosen, leaves
            // SelectedItem null and ends the save here.
            if (listBox1.SelectedItem == null)
            {
                FarsiMessegeBox.Show("لطفا دامپ مورد نظر را از لیست انتخاب نمایید!");
                return;
            }
            // The request carries the source path in fileName and the dialog whose FileName
            // becomes the destination.
            var request = new DumpSaveRequest();
            request.saveFileDialog1 = new SaveFileDialog();
            request.saveFileDialog1.DefaultExt = "bin";
            request.saveFileDialog1.Filter = "Dump|*.bin";
            request.saveFileDialog1.RestoreDirectory = true;
            request.fileName = "";
            // Read before the dialog opens; it is the bare file name shown in the list.
            var itemText = listBox1.GetItemText(listBox1.SelectedItem);

            // Cancelling the dialog leaves nothing decrypted or written.
            if (request.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // For example, with the 206 category listed and item "a.bin" selected, the source
                // becomes Dump\newpack\R\206\a.bin.
                request.fileName = dirfile + "\\" + itemText;

                SaveDump(ref request);
            
        }
        }
        
        /// <summary>
        /// Lists the 206 folder; every category handler below follows this same clear, set and list
        /// pattern and differs only in the folder.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            // The backslash form is kept in dirfile and reused unchanged when the save path is
            // built.
            dirfile = "Dump\\newpack\\R\\206";
            // Separators are converted for the current platform, which changes nothing on Windows;
            // GetFiles throws if the folder is missing under the working directory.
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        /// <summary>
        /// Lists the 207 folder.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\207";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        /// <summary>
        /// Closes the form without saving anything.
        /// </summary>
        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\405";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        /// <summary>
        /// The button labelled DENA lists the Dena folder.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Dena";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Zamiyad";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Pars";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Peykan";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Pride";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Runna";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Saina";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Tiba";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Samand";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Rio";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\Xantia";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        /// <summary>
        /// The L90 button is the only one in the third row of the right column, at y 357.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {

            listBox1.Items.Clear();


            dirfile = "Dump\\newpack\\R\\L90";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (var path in files)
                listBox1.Items.Add(Path.GetFileName(path));
        }

        /// <summary>
        /// Reads the source from request.fileName and the destination from
        /// request.saveFileDialog1.FileName; the struct is passed by reference but is not changed
        /// here.
        /// </summary>
        private static void SaveDump(ref DumpSaveRequest request)
        {
            // The copy that follows reads Application\temp.bin, so this call must finish first and
            // leave that file in place; if the file is absent, File.Copy throws and the delete
            // below is never reached.
            AESFile.DecryptFile(request.fileName, "DUMP_ENCRYPTION_KEY_PLACEHOLDER");
            // Passing true overwrites an existing file at the chosen destination.
            File.Copy("Application\\temp.bin", request.saveFileDialog1.FileName, true);
            // This path is relative to the working directory, as the copy above is.
            string tempPath = "Application\\temp.bin";
            var tempFile = new FileInfo(tempPath);
            // Removes the decrypted working copy after export; FileInfo.Delete does nothing if the
            // file is already gone.
            tempFile.Delete();
        }

        /// <summary>
        /// Bundles the two values SaveDump needs.
        /// </summary>
        private struct DumpSaveRequest
        {
            public string fileName;
            public SaveFileDialog saveFileDialog1;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; base.Dispose handles the form's own
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: panel1 holds the fifteen category buttons in two columns, listBox1 sits
        /// to its left, and the exit and save buttons sit beneath the panel.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            glassButton12 = new GlassButton();
            glassButton13 = new GlassButton();
            glassButton14 = new GlassButton();
            glassButton15 = new GlassButton();
            glassButton16 = new GlassButton();
            glassButton17 = new GlassButton();
            glassButton18 = new GlassButton();
            glassButton7 = new GlassButton();
            glassButton6 = new GlassButton();
            glassButton5 = new GlassButton();
            glassButton4 = new GlassButton();
            glassButton3 = new GlassButton();
            glassButton2 = new GlassButton();
            glassButton20 = new GlassButton();
            glassButton24 = new GlassButton();
            listBox1 = new ListBox();
            glassButton1 = new GlassButton();
            glassButton8 = new GlassButton();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Anchor = AnchorStyles.None;
            panel1.BackColor = Color.FromArgb(191, 191, 162);
            panel1.BorderStyle = BorderStyle.Fixed3D;
            panel1.Controls.Add(glassButton8);
            panel1.Controls.Add(glassButton12);
            panel1.Controls.Add(glassButton13);
            panel1.Controls.Add(glassButton14);
            panel1.Controls.Add(glassButton15);
            panel1.Controls.Add(glassButton16);
            panel1.Controls.Add(glassButton17);
            panel1.Controls.Add(glassButton18);
            panel1.Controls.Add(glassButton7);
            panel1.Controls.Add(glassButton6);
            panel1.Controls.Add(glassButton5);
            panel1.Controls.Add(glassButton4);
            panel1.Controls.Add(glassButton3);
            panel1.Controls.Add(glassButton2);
            panel1.Controls.Add(glassButton20);
            panel1.Location = new Point(429, 42);
            panel1.Name = "panel1";
            panel1.Size = new Size(209, 462);
            panel1.TabIndex = 280;
            // 
            // glassButton12
            // 
            glassButton12.Anchor = AnchorStyles.None;
            glassButton12.Font = new Font("Tahoma", 8F);
            glassButton12.Location = new Point(9, 307);
            glassButton12.Name = "glassButton12";
            glassButton12.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton12.ShineColor = Color.Black;
            glassButton12.Size = new Size(92, 44);
            glassButton12.TabIndex = 271;
            glassButton12.Text = "Xantia";
            glassButton12.Click += new EventHandler(glassButton12_Click);
            // 
            // glassButton13
            // 
            glassButton13.Anchor = AnchorStyles.None;
            glassButton13.Font = new Font("Tahoma", 8F);
            glassButton13.Location = new Point(9, 258);
            glassButton13.Name = "glassButton13";
            glassButton13.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton13.ShineColor = Color.Black;
            glassButton13.Size = new Size(92, 44);
            glassButton13.TabIndex = 270;
            glassButton13.Text = "Samand";
            glassButton13.Click += new EventHandler(glassButton13_Click);
            // 
            // glassButton14
            // 
            glassButton14.Anchor = AnchorStyles.None;
            glassButton14.Font = new Font("Tahoma", 8F);
            glassButton14.Location = new Point(9, 209);
            glassButton14.Name = "glassButton14";
            glassButton14.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton14.ShineColor = Color.Black;
            glassButton14.Size = new Size(92, 44);
            glassButton14.TabIndex = 269;
            glassButton14.Text = "Saina";
            glassButton14.Click += new EventHandler(glassButton14_Click);
            // 
            // glassButton15
            // 
            glassButton15.Anchor = AnchorStyles.None;
            glassButton15.Font = new Font("Tahoma", 8F);
            glassButton15.Location = new Point(9, 160);
            glassButton15.Name = "glassButton15";
            glassButton15.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton15.ShineColor = Color.Black;
            glassButton15.Size = new Size(92, 44);
            glassButton15.TabIndex = 268;
            glassButton15.Text = "Pride";
            glassButton15.Click += new EventHandler(glassButton15_Click);
            // 
            // glassButton16
            // 
            glassButton16.Anchor = AnchorStyles.None;
            glassButton16.Font = new Font("Tahoma", 8F);
            glassButton16.Location = new Point(9, 111);
            glassButton16.Name = "glassButton16";
            glassButton16.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton16.ShineColor = Color.Black;
            glassButton16.Size = new Size(92, 44);
            glassButton16.TabIndex = 267;
            glassButton16.Text = "Pars";
            glassButton16.Click += new EventHandler(glassButton16_Click);
            // 
            // glassButton17
            // 
            glassButton17.Anchor = AnchorStyles.None;
            glassButton17.Font = new Font("Tahoma", 8F);
            glassButton17.Location = new Point(9, 13);
            glassButton17.Name = "glassButton17";
            glassButton17.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton17.ShineColor = Color.Black;
            glassButton17.Size = new Size(92, 44);
            glassButton17.TabIndex = 266;
            glassButton17.Text = "207";
            glassButton17.Click += new EventHandler(glassButton17_Click);
            // 
            // glassButton18
            // 
            glassButton18.Anchor = AnchorStyles.None;
            glassButton18.Font = new Font("Tahoma", 8F);
            glassButton18.Location = new Point(9, 62);
            glassButton18.Name = "glassButton18";
            glassButton18.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton18.ShineColor = Color.Black;
            glassButton18.Size = new Size(92, 44);
            glassButton18.TabIndex = 265;
            glassButton18.Text = "DENA";
            glassButton18.Click += new EventHandler(glassButton18_Click);
            // 
            // glassButton7
            // 
            glassButton7.Anchor = AnchorStyles.None;
            glassButton7.Font = new Font("Tahoma", 8F);
            glassButton7.Location = new Point(107, 307);
            glassButton7.Name = "glassButton7";
            glassButton7.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton7.ShineColor = Color.Black;
            glassButton7.Size = new Size(92, 44);
            glassButton7.TabIndex = 262;
            glassButton7.Text = "Rio";
            glassButton7.Click += new EventHandler(glassButton7_Click);
            // 
            // glassButton6
            // 
            glassButton6.Anchor = AnchorStyles.None;
            glassButton6.Font = new Font("Tahoma", 8F);
            glassButton6.Location = new Point(107, 258);
            glassButton6.Name = "glassButton6";
            glassButton6.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton6.ShineColor = Color.Black;
            glassButton6.Size = new Size(92, 44);
            glassButton6.TabIndex = 261;
            glassButton6.Text = "Tiba";
            glassButton6.Click += new EventHandler(glassButton6_Click);
            // 
            // glassButton5
            // 
            glassButton5.Anchor = AnchorStyles.None;
            glassButton5.Font = new Font("Tahoma", 8F);
            glassButton5.Location = new Point(107, 209);
            glassButton5.Name = "glassButton5";
            glassButton5.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton5.ShineColor = Color.Black;
            glassButton5.Size = new Size(92, 44);
            glassButton5.TabIndex = 260;
            glassButton5.Text = "Runna";
            glassButton5.Click += new EventHandler(glassButton5_Click);
            // 
            // glassButton4
            // 
            glassButton4.Anchor = AnchorStyles.None;
            glassButton4.Font = new Font("Tahoma", 8F);
            glassButton4.Location = new Point(107, 160);
            glassButton4.Name = "glassButton4";
            glassButton4.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton4.ShineColor = Color.Black;
            glassButton4.Size = new Size(92, 44);
            glassButton4.TabIndex = 259;
            glassButton4.Text = "Peykan";
            glassButton4.Click += new EventHandler(glassButton4_Click);
            // 
            // glassButton3
            // 
            glassButton3.Anchor = AnchorStyles.None;
            glassButton3.Font = new Font("Tahoma", 8F);
            glassButton3.Location = new Point(107, 111);
            glassButton3.Name = "glassButton3";
            glassButton3.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton3.ShineColor = Color.Black;
            glassButton3.Size = new Size(92, 44);
            glassButton3.TabIndex = 258;
            glassButton3.Text = "Zamiyad";
            glassButton3.Click += new EventHandler(glassButton3_Click);
            // 
            // glassButton2
            // 
            glassButton2.Anchor = AnchorStyles.None;
            glassButton2.Font = new Font("Tahoma", 8F);
            glassButton2.Location = new Point(107, 13);
            glassButton2.Name = "glassButton2";
            glassButton2.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton2.ShineColor = Color.Black;
            glassButton2.Size = new Size(92, 44);
            glassButton2.TabIndex = 257;
            glassButton2.Text = "206";
            glassButton2.Click += new EventHandler(glassButton2_Click);
            // 
            // glassButton20
            // 
            glassButton20.Anchor = AnchorStyles.None;
            glassButton20.Font = new Font("Tahoma", 8F);
            glassButton20.Location = new Point(107, 62);
            glassButton20.Name = "glassButton20";
            glassButton20.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton20.ShineColor = Color.Black;
            glassButton20.Size = new Size(92, 44);
            glassButton20.TabIndex = 256;
            glassButton20.Text = "405";
            glassButton20.Click += new EventHandler(glassButton20_Click);
            // 
            // glassButton24
            // 
            glassButton24.Anchor = AnchorStyles.None;
            glassButton24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            glassButton24.Location = new Point(429, 510);
            glassButton24.Name = "glassButton24";
            glassButton24.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton24.ShineColor = Color.FromArgb(44, 43, 55);
            glassButton24.Size = new Size(79, 37);
            glassButton24.TabIndex = 278;
            glassButton24.Text = "خروج";
            glassButton24.Click += new EventHandler(glassButton24_Click);
            // 
            // listBox1
            // 
            listBox1.Anchor = AnchorStyles.None;
            listBox1.BackColor = Color.FromArgb(191, 191, 162);
            listBox1.Cursor = Cursors.Hand;
            listBox1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            listBox1.ForeColor = Color.Black;
            listBox1.FormattingEnabled = true;
            listBox1.ItemHeight = 16;
            listBox1.Location = new Point(12, 42);
            listBox1.Name = "listBox1";
            listBox1.RightToLeft = RightToLeft.No;
            listBox1.Size = new Size(411, 500);
            listBox1.TabIndex = 277;
            // 
            // glassButton1
            // 
            glassButton1.Anchor = AnchorStyles.None;
            glassButton1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            glassButton1.Location = new Point(514, 510);
            glassButton1.Name = "glassButton1";
            glassButton1.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton1.ShineColor = Color.FromArgb(44, 43, 55);
            glassButton1.Size = new Size(124, 37);
            glassButton1.TabIndex = 279;
            glassButton1.Text = "ذخیره دامپ";
            glassButton1.Click += new EventHandler(glassButton1_Click);
            // 
            // glassButton8
            // 
            glassButton8.Anchor = AnchorStyles.None;
            glassButton8.Font = new Font("Tahoma", 8F);
            glassButton8.Location = new Point(107, 357);
            glassButton8.Name = "glassButton8";
            glassButton8.OuterBorderColor = Color.FromArgb(254, 204, 2);
            glassButton8.ShineColor = Color.Black;
            glassButton8.Size = new Size(92, 44);
            glassButton8.TabIndex = 272;
            glassButton8.Text = "L90";
            glassButton8.Click += new EventHandler(glassButton8_Click);
            // 
            // frmDupmRemapIrani
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(23, 21, 32);
            ClientSize = new Size(650, 550);
            Controls.Add(panel1);
            Controls.Add(glassButton24);
            Controls.Add(listBox1);
            Controls.Add(glassButton1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmDupmRemapIrani";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "frmDupmRemapIrani";
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
