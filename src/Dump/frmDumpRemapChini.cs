/*
 * Lets the user browse stored dump files sorted by brand folder and save a chosen one to a path
 * they pick. Each brand button fills the list box with the file names in its folder under
 * Dump\newpack\R and records that folder in dirfile. The save button checks a licence character,
 * then joins dirfile with the selected name and passes it, along with the save dialog, to
 * SaveDump. SaveDump decrypts the file, copies Application\temp.bin to the chosen path and deletes
 * the temporary file.
 */
using Glass;
using System;
using System.IO;
using System.Windows.Forms;

namespace DraroDex.Formss.Dump
{
    public class frmDumpRemapChini : Form
    {
        /// <summary>
        /// Full paths returned by the last Directory.GetFiles call; the list box holds only the
        /// file-name parts.
        /// </summary>
        private string[] files;

        /// <summary>
        /// Relative folder of the brand shown last, joined with the selected name when saving. It
        /// stays "" until a brand button is pressed, but the list is empty then, so the
        /// null-selection check blocks a save.
        /// </summary>
        private string dirfile = "";

        /// <summary>
        /// Stays null here, so Dispose skips it unless the designer later assigns a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GlassButton glassButton1;

        private GlassButton glassButton12;

        private GlassButton glassButton13;

        private GlassButton glassButton14;

        private GlassButton glassButton15;

        private GlassButton glassButton16;

        private GlassButton glassButton17;

        private GlassButton glassButton18;

        private GlassButton glassButton24;

        private GlassButton glassButton7;

        private GlassButton glassButton5;

        private GlassButton glassButton4;

        private GlassButton glassButton3;

        private GlassButton glassButton2;

        private GlassButton glassButton20;

        private ListBox listBox1;

        private GlassButton glassButton6;

        private Panel panel1;

        private GlassButton glassButton11;

        private GlassButton glassButton10;

        private GlassButton glassButton9;

        private GlassButton glassButton8;

        /// <summary>
        /// The form has no border (FormBorderStyle.None), so the exit button is the only close
        /// control it shows.
        /// </summary>
        public frmDumpRemapChini()
        {
            InitializeComponent();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // Substring(5, 1) needs dataTinyKey to be at least six characters long, or it throws
            // ArgumentOutOfRangeException. When that character is "P", a warning is shown and
            // nothing is saved.
            if (KeyInterneti.dataTinyKey.Substring(5, 1) == "P")
            {
                FMessegeBox.FarsiMessegeBox.Show("شما این بخش را خریداری نکرده اید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
            }
            else if (listBox1.SelectedItem == null)
            {
                FMessegeBox.FarsiMessegeBox.Show("لطفا دامپ مورد نظر را از لیست انتخاب نمایید!");
            }
            else
            {
                // The struct carries both the source path and the dialog into SaveDump, which
                // takes it by ref.
                DumpSaveInfo info = default(DumpSaveInfo);
                info.saveFileDialog1 = new SaveFileDialog();
                info.saveFileDialog1.DefaultExt = "bin";
                info.saveFileDialog1.Filter = "Dump|*.bin";
                info.saveFileDialog1.RestoreDirectory = true;
                info.fileName = "";
                // The selected text is only a file name, because the brand handlers add
                // Path.GetFileName results to the list.
                string itemText = listBox1.GetItemText(listBox1.SelectedItem);
                // If the dialog is cancelled, nothing is saved and fileName stays "".
                if (info.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Builds the source path. Example: after the Tiggo button, selecting a.bin
                    // gives Dump\newpack\R\Tiggo\a.bin, a path relative to the working directory.
                    info.fileName = dirfile + "\\" + itemText;
                    SaveDump(ref info);
                }
            }
        }

        /// <summary>
        /// Every brand handler follows this pattern: clear the list, set dirfile, list the folder
        /// and show each file's name. The backslashes are replaced with the platform separator
        /// before the lookup, and a missing folder makes GetFiles throw DirectoryNotFoundException.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Ario";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Loads the Arizo folder, although the button text reads "Arizo 5".
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Arizo";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Baic";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton18_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Bestern";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton3_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Brliance";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton16_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Capra";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton4_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Changan";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\H30 Cross";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton5_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Haima";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton14_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\JAC";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton6_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Geely";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Lifan";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton7_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\MVM";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton12_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Rich";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton8_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Sabrina";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton9_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Tiggo";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton10_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Volex";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        private void glassButton11_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            dirfile = "Dump\\newpack\\R\\Wingle";
            files = Directory.GetFiles(dirfile.Replace('\\', Path.DirectorySeparatorChar));
            foreach (string path in files)
            {
                listBox1.Items.Add(Path.GetFileName(path));
            }
        }

        /// <summary>
        /// Disposes the designer container, if there is one, before the base Form disposes its
        /// controls.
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
        /// Builds the layout. Eighteen brand buttons sit in a panel in two columns, at x 9 and x
        /// 107, spaced about 49 pixels apart vertically from y 13 to y 407. The list box is on the
        /// left, and the save and exit buttons are at the bottom right. SuspendLayout and
        /// ResumeLayout bracket the setup so that layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            glassButton1 = new Glass.GlassButton();
            glassButton12 = new Glass.GlassButton();
            glassButton13 = new Glass.GlassButton();
            glassButton14 = new Glass.GlassButton();
            glassButton15 = new Glass.GlassButton();
            glassButton16 = new Glass.GlassButton();
            glassButton17 = new Glass.GlassButton();
            glassButton18 = new Glass.GlassButton();
            glassButton24 = new Glass.GlassButton();
            glassButton7 = new Glass.GlassButton();
            glassButton5 = new Glass.GlassButton();
            glassButton4 = new Glass.GlassButton();
            glassButton3 = new Glass.GlassButton();
            glassButton2 = new Glass.GlassButton();
            glassButton20 = new Glass.GlassButton();
            listBox1 = new System.Windows.Forms.ListBox();
            glassButton6 = new Glass.GlassButton();
            panel1 = new System.Windows.Forms.Panel();
            glassButton8 = new Glass.GlassButton();
            glassButton9 = new Glass.GlassButton();
            glassButton10 = new Glass.GlassButton();
            glassButton11 = new Glass.GlassButton();
            panel1.SuspendLayout();
            SuspendLayout();
            glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            glassButton1.Location = new System.Drawing.Point(514, 491);
            glassButton1.Name = "glassButton1";
            glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton1.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            glassButton1.Size = new System.Drawing.Size(124, 37);
            glassButton1.TabIndex = 283;
            glassButton1.Text = "ذخیره دامپ";
            glassButton1.Click += new System.EventHandler(glassButton1_Click);
            glassButton12.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton12.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton12.Location = new System.Drawing.Point(9, 307);
            glassButton12.Name = "glassButton12";
            glassButton12.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton12.ShineColor = System.Drawing.Color.Black;
            glassButton12.Size = new System.Drawing.Size(92, 44);
            glassButton12.TabIndex = 271;
            glassButton12.Text = "Rich";
            glassButton12.Click += new System.EventHandler(glassButton12_Click);
            glassButton13.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton13.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton13.Location = new System.Drawing.Point(9, 258);
            glassButton13.Name = "glassButton13";
            glassButton13.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton13.ShineColor = System.Drawing.Color.Black;
            glassButton13.Size = new System.Drawing.Size(92, 44);
            glassButton13.TabIndex = 270;
            glassButton13.Text = "Lifan";
            glassButton13.Click += new System.EventHandler(glassButton13_Click);
            glassButton14.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton14.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton14.Location = new System.Drawing.Point(9, 209);
            glassButton14.Name = "glassButton14";
            glassButton14.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton14.ShineColor = System.Drawing.Color.Black;
            glassButton14.Size = new System.Drawing.Size(92, 44);
            glassButton14.TabIndex = 269;
            glassButton14.Text = "JAC";
            glassButton14.Click += new System.EventHandler(glassButton14_Click);
            glassButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton15.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton15.Location = new System.Drawing.Point(9, 160);
            glassButton15.Name = "glassButton15";
            glassButton15.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton15.ShineColor = System.Drawing.Color.Black;
            glassButton15.Size = new System.Drawing.Size(92, 44);
            glassButton15.TabIndex = 268;
            glassButton15.Text = "H30 Cross";
            glassButton15.Click += new System.EventHandler(glassButton15_Click);
            glassButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton16.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton16.Location = new System.Drawing.Point(9, 111);
            glassButton16.Name = "glassButton16";
            glassButton16.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton16.ShineColor = System.Drawing.Color.Black;
            glassButton16.Size = new System.Drawing.Size(92, 44);
            glassButton16.TabIndex = 267;
            glassButton16.Text = "Capra";
            glassButton16.Click += new System.EventHandler(glassButton16_Click);
            glassButton17.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton17.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton17.Location = new System.Drawing.Point(9, 13);
            glassButton17.Name = "glassButton17";
            glassButton17.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton17.ShineColor = System.Drawing.Color.Black;
            glassButton17.Size = new System.Drawing.Size(92, 44);
            glassButton17.TabIndex = 266;
            glassButton17.Text = "Arizo 5";
            glassButton17.Click += new System.EventHandler(glassButton17_Click);
            glassButton18.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton18.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton18.Location = new System.Drawing.Point(9, 62);
            glassButton18.Name = "glassButton18";
            glassButton18.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton18.ShineColor = System.Drawing.Color.Black;
            glassButton18.Size = new System.Drawing.Size(92, 44);
            glassButton18.TabIndex = 265;
            glassButton18.Text = "Bestern";
            glassButton18.Click += new System.EventHandler(glassButton18_Click);
            glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            glassButton24.Location = new System.Drawing.Point(429, 491);
            glassButton24.Name = "glassButton24";
            glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            glassButton24.Size = new System.Drawing.Size(79, 37);
            glassButton24.TabIndex = 282;
            glassButton24.Text = "خروج";
            glassButton24.Click += new System.EventHandler(glassButton24_Click);
            glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton7.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton7.Location = new System.Drawing.Point(107, 307);
            glassButton7.Name = "glassButton7";
            glassButton7.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton7.ShineColor = System.Drawing.Color.Black;
            glassButton7.Size = new System.Drawing.Size(92, 44);
            glassButton7.TabIndex = 262;
            glassButton7.Text = "MVM";
            glassButton7.Click += new System.EventHandler(glassButton7_Click);
            glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton5.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton5.Location = new System.Drawing.Point(107, 209);
            glassButton5.Name = "glassButton5";
            glassButton5.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton5.ShineColor = System.Drawing.Color.Black;
            glassButton5.Size = new System.Drawing.Size(92, 44);
            glassButton5.TabIndex = 260;
            glassButton5.Text = "Haima";
            glassButton5.Click += new System.EventHandler(glassButton5_Click);
            glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton4.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton4.Location = new System.Drawing.Point(107, 160);
            glassButton4.Name = "glassButton4";
            glassButton4.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton4.ShineColor = System.Drawing.Color.Black;
            glassButton4.Size = new System.Drawing.Size(92, 44);
            glassButton4.TabIndex = 259;
            glassButton4.Text = "Changan";
            glassButton4.Click += new System.EventHandler(glassButton4_Click);
            glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton3.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton3.Location = new System.Drawing.Point(107, 111);
            glassButton3.Name = "glassButton3";
            glassButton3.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton3.ShineColor = System.Drawing.Color.Black;
            glassButton3.Size = new System.Drawing.Size(92, 44);
            glassButton3.TabIndex = 258;
            glassButton3.Text = "Brliance";
            glassButton3.Click += new System.EventHandler(glassButton3_Click);
            glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton2.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton2.Location = new System.Drawing.Point(107, 13);
            glassButton2.Name = "glassButton2";
            glassButton2.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton2.ShineColor = System.Drawing.Color.Black;
            glassButton2.Size = new System.Drawing.Size(92, 44);
            glassButton2.TabIndex = 257;
            glassButton2.Text = "Ario";
            glassButton2.Click += new System.EventHandler(glassButton2_Click);
            glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton20.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton20.Location = new System.Drawing.Point(107, 62);
            glassButton20.Name = "glassButton20";
            glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton20.ShineColor = System.Drawing.Color.Black;
            glassButton20.Size = new System.Drawing.Size(92, 44);
            glassButton20.TabIndex = 256;
            glassButton20.Text = "Baic";
            glassButton20.Click += new System.EventHandler(glassButton20_Click);
            listBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            listBox1.BackColor = System.Drawing.Color.FromArgb(191, 191, 162);
            listBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            listBox1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            listBox1.ForeColor = System.Drawing.Color.Black;
            listBox1.FormattingEnabled = true;
            listBox1.ItemHeight = 16;
            listBox1.Location = new System.Drawing.Point(12, 23);
            listBox1.Name = "listBox1";
            listBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            listBox1.Size = new System.Drawing.Size(411, 500);
            listBox1.TabIndex = 281;
            glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton6.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton6.Location = new System.Drawing.Point(107, 258);
            glassButton6.Name = "glassButton6";
            glassButton6.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton6.ShineColor = System.Drawing.Color.Black;
            glassButton6.Size = new System.Drawing.Size(92, 44);
            glassButton6.TabIndex = 261;
            glassButton6.Text = "GEELY";
            glassButton6.Click += new System.EventHandler(glassButton6_Click);
            panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel1.BackColor = System.Drawing.Color.FromArgb(191, 191, 162);
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel1.Controls.Add(glassButton11);
            panel1.Controls.Add(glassButton10);
            panel1.Controls.Add(glassButton9);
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
            panel1.Location = new System.Drawing.Point(429, 23);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(209, 462);
            panel1.TabIndex = 284;
            glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton8.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton8.Location = new System.Drawing.Point(107, 357);
            glassButton8.Name = "glassButton8";
            glassButton8.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton8.ShineColor = System.Drawing.Color.Black;
            glassButton8.Size = new System.Drawing.Size(92, 44);
            glassButton8.TabIndex = 272;
            glassButton8.Text = "Sabrina";
            glassButton8.Click += new System.EventHandler(glassButton8_Click);
            glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton9.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton9.Location = new System.Drawing.Point(9, 357);
            glassButton9.Name = "glassButton9";
            glassButton9.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton9.ShineColor = System.Drawing.Color.Black;
            glassButton9.Size = new System.Drawing.Size(92, 44);
            glassButton9.TabIndex = 273;
            glassButton9.Text = "Tiggo";
            glassButton9.Click += new System.EventHandler(glassButton9_Click);
            glassButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton10.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton10.Location = new System.Drawing.Point(107, 407);
            glassButton10.Name = "glassButton10";
            glassButton10.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton10.ShineColor = System.Drawing.Color.Black;
            glassButton10.Size = new System.Drawing.Size(92, 44);
            glassButton10.TabIndex = 274;
            glassButton10.Text = "Volex";
            glassButton10.Click += new System.EventHandler(glassButton10_Click);
            glassButton11.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton11.Font = new System.Drawing.Font("Tahoma", 8f);
            glassButton11.Location = new System.Drawing.Point(9, 407);
            glassButton11.Name = "glassButton11";
            glassButton11.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton11.ShineColor = System.Drawing.Color.Black;
            glassButton11.Size = new System.Drawing.Size(92, 44);
            glassButton11.TabIndex = 275;
            glassButton11.Text = "Wingle";
            glassButton11.Click += new System.EventHandler(glassButton11_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            ClientSize = new System.Drawing.Size(650, 550);
            Controls.Add(glassButton1);
            Controls.Add(glassButton24);
            Controls.Add(listBox1);
            Controls.Add(panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "frmDumpRemapChini";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "frmDumpRemapChini";
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// The order matters: the copy reads Application\temp.bin only after DecryptFile returns,
        /// and the file is deleted only after the copy. File.Copy throws FileNotFoundException if
        /// that file is not there, and overwrite: true replaces an existing file at the path the
        /// user chose.
        /// </summary>
        private static void SaveDump(ref DumpSaveInfo info)
        {
            AESFile.DecryptFile(info.fileName, "DUMP_FILE_KEY_PLACEHOLDER");
            File.Copy("Application\\temp.bin", info.saveFileDialog1.FileName, overwrite: true);
            new FileInfo("Application\\temp.bin").Delete();
        }

        /// <summary>
        /// Passed by ref, so SaveDump works on the caller's instance instead of a copy of the
        /// struct.
        /// </summary>
        private struct DumpSaveInfo
        {
            /// <summary>
            /// Source path of the dump, relative to the working directory.
            /// </summary>
            public string fileName;

            /// <summary>
            /// Dialog whose FileName gives the destination of the copy.
            /// </summary>
            public SaveFileDialog saveFileDialog1;
        }
    }
}
