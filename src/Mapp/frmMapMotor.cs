/*
 * Lets the user browse a fixed folder tree of map files and open one of them. Each list button
 * records a numeric code in btnNum and fills listBox1 with the lines of the 0000.tb index file in
 * its own folder. Pressing the show button, pressing Enter or double-clicking the list calls
 * FindeFile. FindeFile turns btnNum and the 1-based position of the selected line into the path of
 * the numbered file in that same folder, stores it in fileName and calls OpenFile. OpenFile hands
 * that path to AESFile.DecryptFile and then shows PDF.frmpdfViewer modally.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FMessegeBox;

#endregion

namespace DraroDex.Formss.Mapp
{
    public class frmMapMotor : Form
    {
        #region variable

        /// <summary>
        /// Path of the map file to open. FindeFile writes it and OpenFile reads it right after, so
        /// it always holds the path of the file opened last, or null before any open.
        /// </summary>
        private string fileName;
        /// <summary>
        /// Close button; its click handler only closes the form.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX buttonX1;
        /// <summary>
        /// Holds one item per line of the current index file. An item's position, plus one, is the
        /// number of the file that FindeFile opens for it, so the order of lines in 0000.tb must
        /// match the file numbering.
        /// </summary>
        private ListBox listBox1;
        /// <summary>
        /// Its Click event is wired to btnSave_Click, which runs FindeFile like Enter and a
        /// double-click on the list.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnShowFile;
        /// <summary>
        /// Container for the nine list buttons that use codes 1 to 7, 9 and 10.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton5;
        private Glass.GlassButton glassButton4;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton1;
        private Glass.GlassButton glassButton3;
        /// <summary>
        /// Container for the list buttons that use codes 8, 13, 14, 16, 17 and 18, plus
        /// pictureBox2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private Glass.GlassButton glassButton12;
        private Glass.GlassButton glassButton11;
        private Glass.GlassButton glassButton10;
        private Glass.GlassButton glassButton18;
        private Glass.GlassButton glassButton14;
        private Glass.GlassButton glassButton17;
        private PictureBox pictureBox2;
        private Label label1;
        private Glass.GlassButton glassButton6;
        /// <summary>
        /// Code of the list button clicked last, which selects the folder in FindeFile. It stays 0
        /// until a list button is clicked, and 0 matches no branch there, so nothing can be opened
        /// before a list is loaded. The codes used are 1 to 10, 13, 14, 16, 17 and 18.
        /// </summary>
        private int btnNum = 0;
        /// <summary>
        /// Designer container disposed in Dispose. Nothing in this class assigns it, so it stays
        /// null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        #endregion

        /// <summary>
        /// Builds the controls and wires their events; no list is loaded until a list button is
        /// clicked.
        /// </summary>
        public frmMapMotor()
        {
            InitializeComponent();
        }

        #region Event

        /// <summary>
        /// Selects code 3 and loads that folder's index. The steps are the same for every list
        /// button: set the code, clear the list, then add each line of the folder's 0000.tb.
        /// </summary>
        private void glassButton8_Click(object sender, EventArgs e)
        {
            // The code is set before the file is read. If the read throws, btnNum already names
            // the new folder while the list is empty or only partly filled.
            btnNum = 3;
            // Clearing first keeps only the new file's lines in the list, so item positions start
            // at 0 and line up with file numbers 1, 2, 3 and so on.
            listBox1.Items.Clear();
            // Replacing each backslash with Path.DirectorySeparatorChar lets the same literal work
            // where the separator is '/'. The relative path resolves against the current working
            // directory, and a missing file or folder makes StreamReader throw out of this
            // handler.
            using (var reader = new StreamReader("Map\\IranKhodro\\Dena\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                // ReadLine strips line endings and returns null only at end of file, so every line
                // becomes one item. A blank line becomes an empty item that still takes up a
                // position.
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 6; FindeFile maps its first four positions to 0001.tb through 0004.tb in
        /// the same folder.
        /// </summary>
        private void glassButton7_Click(object sender, EventArgs e)
        {
            btnNum = 6;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\IranKhodro\\Roa\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 9, which FindeFile maps to files 0001 through 0004.
        /// </summary>
        private void glassButton9_Click(object sender, EventArgs e)
        {
            btnNum = 9;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\IranKhodro\\Runna\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 7, which FindeFile maps to files 0001 through 0013.
        /// </summary>
        private void glassButton5_Click(object sender, EventArgs e)
        {
            btnNum = 7;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\IranKhodro\\Samand\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 4, which FindeFile maps to files 0001 through 0013.
        /// </summary>
        private void glassButton2_Click(object sender, EventArgs e)
        {
            btnNum = 4;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\IranKhodro\\405\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 1, which FindeFile maps to files 0001 through 0013.
        /// </summary>
        private void glassButton3_Click(object sender, EventArgs e)
        {
            btnNum = 1;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\IranKhodro\\206\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 2, which FindeFile maps to files 0001 through 0003.
        /// </summary>
        private void glassButton1_Click(object sender, EventArgs e)
        {
            btnNum = 2;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\IranKhodro\\207\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 5, which FindeFile maps to files 0001 through 0013.
        /// </summary>
        private void glassButton4_Click(object sender, EventArgs e)
        {
            btnNum = 5;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\IranKhodro\\Pars\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }


        private void frmMapMotor_Load(object sender, EventArgs e)
        {
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Closing the form ends the modal dialog if the form was opened with ShowDialog;
            // otherwise it disposes it.
            Close();
        }

        /// <summary>
        /// Click handler of btnShowFile, which goes through the same path as Enter and a list
        /// double-click.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            FindeFile();
        }

        /// <summary>
        /// Needs fileName to be set first; FindeFile is the only caller and assigns it just before
        /// each call. The viewer receives no argument from this form, so whatever it shows does not
        /// come through this method's parameters.
        /// </summary>
        private void OpenFile()
        {
            // Passes the selected path and a fixed key string to AESFile.DecryptFile. This path
            // keeps its backslashes, unlike the index paths, which are converted to the platform
            // separator.
            AESFile.DecryptFile(fileName, "MAP_FILE_KEY_PLACEHOLDER");
            var viewer = new PDF.frmpdfViewer();
            // ShowDialog blocks until the viewer closes, so the user cannot pick another map on
            // this form while a map is open.
            viewer.ShowDialog();
        }

        /// <summary>
        /// Selects code 13; its folder has a single mapped file, 0001.tb.
        /// </summary>
        private void glassButton11_Click(object sender, EventArgs e)
        {
            btnNum = 13;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\Saipa\\Rio\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 14, which FindeFile maps to files 0001 and 0002.
        /// </summary>
        private void glassButton12_Click(object sender, EventArgs e)
        {
            btnNum = 14;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\Saipa\\Xantia\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 16, which FindeFile maps to files 0001 through 0003.
        /// </summary>
        private void glassButton14_Click(object sender, EventArgs e)
        {
            btnNum = 16;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\Saipa\\L90\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 17, whose folder sits under a different top folder from the other codes in
        /// groupPanel2. Only file 0001 is mapped.
        /// </summary>
        private void glassButton17_Click(object sender, EventArgs e)
        {
            btnNum = 17;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\Zamiad\\Nissan\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// KeyPreview is set to true in InitializeComponent, so the form sees this key even when
        /// the list has focus. KeyData must equal Enter exactly, so Shift+Enter or Ctrl+Enter does
        /// nothing.
        /// </summary>
        private void frmMapMotor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
                FindeFile();
        }

        /// <summary>
        /// Maps the current code and selected list position to one file path and opens it. Example:
        /// after glassButton2 sets code 4, choosing the third line gives SelectedIndex 2, so i + 1
        /// = 3 and case 3 sets fileName to 0003.tb under the 405 folder. The blocks are separate
        /// ifs rather than else-ifs, but btnNum holds one value, so at most one switch runs per
        /// call.
        /// </summary>
        private void FindeFile()
        {
            // With no selection the method only shows a message box and returns without touching
            // fileName or opening anything.
            if (listBox1.SelectedItem == null)
                FarsiMessegeBox.Show("لطفا نقشه مورد نظر را از لیست انتخاب نمایید!");
            else
            {
                // SelectedIndex is 0-based; it is checked only after SelectedItem is known to be
                // non-null, so it is at least 0 here.
                var i = listBox1.SelectedIndex;
                // Each switch uses i + 1 so the case labels equal the 1-based file numbers in the
                // names. A position beyond a block's last case matches nothing, so an index file
                // with extra lines offers items that open nothing.
                if (btnNum == 1)
                    switch (i + 1)
                    {
                        // Case n always pairs with file 000n or 00nn in the same folder as the
                        // index; a new line added to 0000.tb needs a matching case and file here.
                        case 1:
                            fileName = "Map\\IranKhodro\\206\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\IranKhodro\\206\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\IranKhodro\\206\\0003.tb";
                            OpenFile();
                            break;

                        case 4:
                            fileName = "Map\\IranKhodro\\206\\0004.tb";
                            OpenFile();
                            break;

                        case 5:
                            fileName = "Map\\IranKhodro\\206\\0005.tb";
                            OpenFile();
                            break;

                        case 6:
                            fileName = "Map\\IranKhodro\\206\\0006.tb";
                            OpenFile();
                            break;

                        case 7:
                            fileName = "Map\\IranKhodro\\206\\0007.tb";
                            OpenFile();
                            break;

                        case 8:
                            fileName = "Map\\IranKhodro\\206\\0008.tb";
                            OpenFile();
                            break;

                        case 9:
                            fileName = "Map\\IranKhodro\\206\\0009.tb";
                            OpenFile();
                            break;

                        case 10:
                            fileName = "Map\\IranKhodro\\206\\0010.tb";
                            OpenFile();
                            break;

                        case 11:
                            fileName = "Map\\IranKhodro\\206\\0011.tb";
                            OpenFile();
                            break;

                        case 12:
                            fileName = "Map\\IranKhodro\\206\\0012.tb";
                            OpenFile();
                            break;

                        case 13:
                            fileName = "Map\\IranKhodro\\206\\0013.tb";
                            OpenFile();
                            break;
                    }
                if (btnNum == 2)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\IranKhodro\\207\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\IranKhodro\\207\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\IranKhodro\\207\\0003.tb";
                            OpenFile();
                            break;
                    }

                // Code 3 maps six positions, 0001.tb to 0006.tb.
                if (btnNum == 3)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\IranKhodro\\Dena\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\IranKhodro\\Dena\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\IranKhodro\\Dena\\0003.tb";
                            OpenFile();
                            break;

                        case 4:
                            fileName = "Map\\IranKhodro\\Dena\\0004.tb";
                            OpenFile();
                            break;

                        case 5:
                            fileName = "Map\\IranKhodro\\Dena\\0005.tb";
                            OpenFile();
                            break;

                        case 6:
                            fileName = "Map\\IranKhodro\\Dena\\0006.tb";
                            OpenFile();
                            break;
                    }

                // Code 4 maps thirteen positions; the seventh line, for example, gives i = 6 and
                // opens 0007.tb.
                if (btnNum == 4)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\IranKhodro\\405\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\IranKhodro\\405\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\IranKhodro\\405\\0003.tb";
                            OpenFile();
                            break;

                        case 4:
                            fileName = "Map\\IranKhodro\\405\\0004.tb";
                            OpenFile();
                            break;

                        case 5:
                            fileName = "Map\\IranKhodro\\405\\0005.tb";
                            OpenFile();
                            break;

                        case 6:
                            fileName = "Map\\IranKhodro\\405\\0006.tb";
                            OpenFile();
                            break;

                        case 7:
                            fileName = "Map\\IranKhodro\\405\\0007.tb";
                            OpenFile();
                            break;

                        case 8:
                            fileName = "Map\\IranKhodro\\405\\0008.tb";
                            OpenFile();
                            break;

                        case 9:
                            fileName = "Map\\IranKhodro\\405\\0009.tb";
                            OpenFile();
                            break;

                        case 10:
                            fileName = "Map\\IranKhodro\\405\\0010.tb";
                            OpenFile();
                            break;

                        case 11:
                            fileName = "Map\\IranKhodro\\405\\0011.tb";
                            OpenFile();
                            break;

                        case 12:
                            fileName = "Map\\IranKhodro\\405\\0012.tb";
                            OpenFile();
                            break;

                        case 13:
                            fileName = "Map\\IranKhodro\\405\\0013.tb";
                            OpenFile();
                            break;
                    }
                // Code 5 maps thirteen positions in its own folder.
                if (btnNum == 5)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\IranKhodro\\Pars\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\IranKhodro\\Pars\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\IranKhodro\\Pars\\0003.tb";
                            OpenFile();
                            break;

                        case 4:
                            fileName = "Map\\IranKhodro\\Pars\\0004.tb";
                            OpenFile();
                            break;

                        case 5:
                            fileName = "Map\\IranKhodro\\Pars\\0005.tb";
                            OpenFile();
                            break;

                        case 6:
                            fileName = "Map\\IranKhodro\\Pars\\0006.tb";
                            OpenFile();
                            break;

                        case 7:
                            fileName = "Map\\IranKhodro\\Pars\\0007.tb";
                            OpenFile();
                            break;

                        case 8:
                            fileName = "Map\\IranKhodro\\Pars\\0008.tb";
                            OpenFile();
                            break;

                        case 9:
                            fileName = "Map\\IranKhodro\\Pars\\0009.tb";
                            OpenFile();
                            break;

                        case 10:
                            fileName = "Map\\IranKhodro\\Pars\\0010.tb";
                            OpenFile();
                            break;

                        case 11:
                            fileName = "Map\\IranKhodro\\Pars\\0011.tb";
                            OpenFile();
                            break;

                        case 12:
                            fileName = "Map\\IranKhodro\\Pars\\0012.tb";
                            OpenFile();
                            break;

                        case 13:
                            fileName = "Map\\IranKhodro\\Pars\\0013.tb";
                            OpenFile();
                            break;
                    }
                // Code 6 maps four positions.
                if (btnNum == 6)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\IranKhodro\\Roa\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\IranKhodro\\Roa\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\IranKhodro\\Roa\\0003.tb";
                            OpenFile();
                            break;

                        case 4:
                            fileName = "Map\\IranKhodro\\Roa\\0004.tb";
                            OpenFile();
                            break;
                    }

                // Code 7 maps thirteen positions.
                if (btnNum == 7)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\IranKhodro\\Samand\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\IranKhodro\\Samand\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\IranKhodro\\Samand\\0003.tb";
                            OpenFile();
                            break;

                        case 4:
                            fileName = "Map\\IranKhodro\\Samand\\0004.tb";
                            OpenFile();
                            break;

                        case 5:
                            fileName = "Map\\IranKhodro\\Samand\\0005.tb";
                            OpenFile();
                            break;

                        case 6:
                            fileName = "Map\\IranKhodro\\Samand\\0006.tb";
                            OpenFile();
                            break;

                        case 7:
                            fileName = "Map\\IranKhodro\\Samand\\0007.tb";
                            OpenFile();
                            break;

                        case 8:
                            fileName = "Map\\IranKhodro\\Samand\\0008.tb";
                            OpenFile();
                            break;

                        case 9:
                            fileName = "Map\\IranKhodro\\Samand\\0009.tb";
                            OpenFile();
                            break;

                        case 10:
                            fileName = "Map\\IranKhodro\\Samand\\0010.tb";
                            OpenFile();
                            break;

                        case 11:
                            fileName = "Map\\IranKhodro\\Samand\\0011.tb";
                            OpenFile();
                            break;

                        case 12:
                            fileName = "Map\\IranKhodro\\Samand\\0012.tb";
                            OpenFile();
                            break;

                        case 13:
                            fileName = "Map\\IranKhodro\\Samand\\0013.tb";
                            OpenFile();
                            break;
                    }


                // Code 8 is set by glassButton10 and maps six positions in a folder under a
                // different top folder from codes 1 to 7.
                if (btnNum == 8)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\Saipa\\Pride\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\Saipa\\Pride\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\Saipa\\Pride\\0003.tb";
                            OpenFile();
                            break;

                        case 4:
                            fileName = "Map\\Saipa\\Pride\\0004.tb";
                            OpenFile();
                            break;

                        case 5:
                            fileName = "Map\\Saipa\\Pride\\0005.tb";
                            OpenFile();
                            break;

                        case 6:
                            fileName = "Map\\Saipa\\Pride\\0006.tb";
                            OpenFile();
                            break;
                    }
                // Code 9 maps four positions.
                if (btnNum == 9)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\IranKhodro\\Runna\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\IranKhodro\\Runna\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\IranKhodro\\Runna\\0003.tb";
                            OpenFile();
                            break;

                        case 4:
                            fileName = "Map\\IranKhodro\\Runna\\0004.tb";
                            OpenFile();
                            break;
                    }
                // Code 10, set by glassButton18, maps only the first line of its index.
                if (btnNum == 10)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\IranKhodro\\Arisun\\0001.tb";
                            OpenFile();
                            break;
                    }
                // Code 13 maps only the first line.
                if (btnNum == 13)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\Saipa\\Rio\\0001.tb";
                            OpenFile();
                            break;
                    }
                // Code 14 maps two positions.
                if (btnNum == 14)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\Saipa\\Xantia\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\Saipa\\Xantia\\0002.tb";
                            OpenFile();
                            break;
                    }

                // Code 16 maps three positions; code 15 is set by no handler, so there is no
                // branch for it.
                if (btnNum == 16)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\Saipa\\L90\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\Saipa\\L90\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\Saipa\\L90\\0003.tb";
                            OpenFile();
                            break;
                    }
                // Code 17 maps only the first line.
                if (btnNum == 17)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\Zamiad\\Nissan\\0001.tb";
                            OpenFile();
                            break;
                    }
                // Code 18, set by glassButton6, maps three positions.
                if (btnNum == 18)
                    switch (i + 1)
                    {
                        case 1:
                            fileName = "Map\\Saipa\\Tiba\\0001.tb";
                            OpenFile();
                            break;

                        case 2:
                            fileName = "Map\\Saipa\\Tiba\\0002.tb";
                            OpenFile();
                            break;

                        case 3:
                            fileName = "Map\\Saipa\\Tiba\\0003.tb";
                            OpenFile();
                            break;
                    }
            }
        }

        /// <summary>
        /// A double-click runs the same lookup as the show button. A double-click on empty space
        /// below the items keeps the earlier selection, if any, and opens that item.
        /// </summary>
        private void listBox1_DoubleClick(object sender, EventArgs e)
        {
            FindeFile();
        }

        /// <summary>
        /// Selects code 10 and loads that folder's index; only its first line leads to a file.
        /// </summary>
        private void glassButton18_Click(object sender, EventArgs e)
        {
            btnNum = 10;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\IranKhodro\\Arisun\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Selects code 8 even though it sits in groupPanel2; codes follow the FindeFile branches,
        /// not the panel layout.
        /// </summary>
        private void glassButton10_Click(object sender, EventArgs e)
        {
            btnNum = 8;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\Saipa\\Pride\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        private void glassButton13_Click(object sender, EventArgs e)
        {
        }


        #endregion

        /// <summary>
        /// Selects code 18, the highest code that FindeFile handles.
        /// </summary>
        private void glassButton6_Click(object sender, EventArgs e)
        {
            btnNum = 18;
            listBox1.Items.Clear();
            using (var reader = new StreamReader("Map\\Saipa\\Tiba\\0000.tb".Replace('\\', Path.DirectorySeparatorChar)))
            {
                string line;
                while ((line = reader.ReadLine()) != null) listBox1.Items.Add(line);
            }
        }

        /// <summary>
        /// Standard dispose pattern: components is disposed only on an explicit Dispose (disposing
        /// true), and base.Dispose then releases the form and the controls in its Controls
        /// collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets its look and position, and wires each Click to its handler.
        /// groupPanel1 and groupPanel2 hold the list buttons, and KeyPreview routes Enter to
        /// frmMapMotor_KeyDown. SuspendLayout and ResumeLayout bracket the setup so the layout is
        /// computed once, after all properties are set, instead of after each change.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.listBox1 = new ListBox();
            this.btnShowFile = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.glassButton18 = new Glass.GlassButton();
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton14 = new Glass.GlassButton();
            this.glassButton17 = new Glass.GlassButton();
            this.pictureBox2 = new PictureBox();
            this.glassButton12 = new Glass.GlassButton();
            this.glassButton11 = new Glass.GlassButton();
            this.glassButton10 = new Glass.GlassButton();
            this.label1 = new Label();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.Anchor = AnchorStyles.None;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.buttonX1.Location = new Point(50, 528);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 37);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX1.TabIndex = 32;
            this.buttonX1.Text = "خروج";
            this.buttonX1.TextColor = Color.Brown;
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // listBox1
            // 
            this.listBox1.Anchor = AnchorStyles.None;
            this.listBox1.BackColor = Color.LightGoldenrodYellow;
            this.listBox1.Cursor = Cursors.Hand;
            this.listBox1.DisplayMember = "5151";
            this.listBox1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.listBox1.ForeColor = Color.Brown;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 16;
            this.listBox1.Location = new Point(50, 76);
            this.listBox1.Name = "listBox1";
            this.listBox1.RightToLeft = RightToLeft.No;
            this.listBox1.ScrollAlwaysVisible = true;
            this.listBox1.Size = new Size(400, 436);
            this.listBox1.TabIndex = 31;
            this.listBox1.DoubleClick += new EventHandler(this.listBox1_DoubleClick);
            // 
            // btnShowFile
            // 
            this.btnShowFile.AccessibleRole = AccessibleRole.PushButton;
            this.btnShowFile.Anchor = AnchorStyles.None;
            this.btnShowFile.BackColor = Color.Black;
            this.btnShowFile.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnShowFile.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.btnShowFile.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnShowFile.Location = new Point(131, 528);
            this.btnShowFile.Name = "btnShowFile";
            this.btnShowFile.Size = new Size(319, 38);
            this.btnShowFile.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnShowFile.TabIndex = 30;
            this.btnShowFile.Text = "نمایش نقشه";
            this.btnShowFile.TextColor = Color.Brown;
            this.btnShowFile.Click += new EventHandler(this.btnSave_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.Anchor = AnchorStyles.None;
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.glassButton18);
            this.groupPanel1.Controls.Add(this.glassButton9);
            this.groupPanel1.Controls.Add(this.glassButton8);
            this.groupPanel1.Controls.Add(this.glassButton7);
            this.groupPanel1.Controls.Add(this.glassButton5);
            this.groupPanel1.Controls.Add(this.glassButton4);
            this.groupPanel1.Controls.Add(this.glassButton2);
            this.groupPanel1.Controls.Add(this.glassButton1);
            this.groupPanel1.Controls.Add(this.glassButton3);
            this.groupPanel1.DisabledBackColor = Color.Empty;
            this.groupPanel1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.groupPanel1.Location = new Point(456, 62);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(223, 266);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 42;
            this.groupPanel1.Text = "ایران خودرو";
            // 
            // glassButton18
            // 
            this.glassButton18.Anchor = AnchorStyles.None;
            this.glassButton18.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton18.Location = new Point(5, 65);
            this.glassButton18.Name = "glassButton18";
            this.glassButton18.Size = new Size(99, 39);
            this.glassButton18.TabIndex = 50;
            this.glassButton18.Text = "آریسان";
            this.glassButton18.Click += new EventHandler(this.glassButton18_Click);
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = AnchorStyles.None;
            this.glassButton9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton9.Location = new Point(5, 155);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.Size = new Size(99, 39);
            this.glassButton9.TabIndex = 49;
            this.glassButton9.Text = "رانا";
            this.glassButton9.Click += new EventHandler(this.glassButton9_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = AnchorStyles.None;
            this.glassButton8.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton8.Location = new Point(110, 200);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.Size = new Size(99, 39);
            this.glassButton8.TabIndex = 48;
            this.glassButton8.Text = "دنا";
            this.glassButton8.Click += new EventHandler(this.glassButton8_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = AnchorStyles.None;
            this.glassButton7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton7.Location = new Point(5, 110);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.Size = new Size(99, 39);
            this.glassButton7.TabIndex = 47;
            this.glassButton7.Text = "روآ";
            this.glassButton7.Click += new EventHandler(this.glassButton7_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = AnchorStyles.None;
            this.glassButton5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton5.Location = new Point(110, 110);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.Size = new Size(99, 39);
            this.glassButton5.TabIndex = 45;
            this.glassButton5.Text = "سمند";
            this.glassButton5.Click += new EventHandler(this.glassButton5_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = AnchorStyles.None;
            this.glassButton4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton4.Location = new Point(110, 155);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.Size = new Size(99, 39);
            this.glassButton4.TabIndex = 44;
            this.glassButton4.Text = "پارس";
            this.glassButton4.Click += new EventHandler(this.glassButton4_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = AnchorStyles.None;
            this.glassButton2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton2.Location = new Point(110, 65);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.Size = new Size(99, 39);
            this.glassButton2.TabIndex = 43;
            this.glassButton2.Text = "405";
            this.glassButton2.Click += new EventHandler(this.glassButton2_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = AnchorStyles.None;
            this.glassButton1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton1.Location = new Point(5, 20);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.Size = new Size(99, 39);
            this.glassButton1.TabIndex = 42;
            this.glassButton1.Text = "207";
            this.glassButton1.Click += new EventHandler(this.glassButton1_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = AnchorStyles.None;
            this.glassButton3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton3.Location = new Point(110, 20);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.Size = new Size(99, 39);
            this.glassButton3.TabIndex = 41;
            this.glassButton3.Text = "206";
            this.glassButton3.Click += new EventHandler(this.glassButton3_Click);
            // 
            // groupPanel2
            // 
            this.groupPanel2.Anchor = AnchorStyles.None;
            this.groupPanel2.CanvasColor = SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.glassButton6);
            this.groupPanel2.Controls.Add(this.glassButton14);
            this.groupPanel2.Controls.Add(this.glassButton17);
            this.groupPanel2.Controls.Add(this.pictureBox2);
            this.groupPanel2.Controls.Add(this.glassButton12);
            this.groupPanel2.Controls.Add(this.glassButton11);
            this.groupPanel2.Controls.Add(this.glassButton10);
            this.groupPanel2.DisabledBackColor = Color.Empty;
            this.groupPanel2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.groupPanel2.Location = new Point(456, 329);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new Size(223, 237);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 43;
            this.groupPanel2.Text = "سایپا";
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = AnchorStyles.None;
            this.glassButton6.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton6.Location = new Point(110, 151);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.Size = new Size(99, 39);
            this.glassButton6.TabIndex = 50;
            this.glassButton6.Text = "کوئیک , ساینا , تبیا";
            this.glassButton6.Click += new EventHandler(this.glassButton6_Click);
            // 
            // glassButton14
            // 
            this.glassButton14.Anchor = AnchorStyles.None;
            this.glassButton14.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton14.Location = new Point(5, 16);
            this.glassButton14.Name = "glassButton14";
            this.glassButton14.Size = new Size(99, 39);
            this.glassButton14.TabIndex = 53;
            this.glassButton14.Text = "L90";
            this.glassButton14.Click += new EventHandler(this.glassButton14_Click);
            // 
            // glassButton17
            // 
            this.glassButton17.Anchor = AnchorStyles.None;
            this.glassButton17.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton17.Location = new Point(110, 106);
            this.glassButton17.Name = "glassButton17";
            this.glassButton17.Size = new Size(99, 39);
            this.glassButton17.TabIndex = 49;
            this.glassButton17.Text = "وانت نیسان";
            this.glassButton17.Click += new EventHandler(this.glassButton17_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = AnchorStyles.None;
            this.pictureBox2.Image = DraroDex.Properties.Resources.rahnamayenaghsheha;
            this.pictureBox2.Location = new Point(5, 122);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(99, 86);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 46;
            this.pictureBox2.TabStop = false;
            // 
            // glassButton12
            // 
            this.glassButton12.Anchor = AnchorStyles.None;
            this.glassButton12.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton12.Location = new Point(110, 61);
            this.glassButton12.Name = "glassButton12";
            this.glassButton12.Size = new Size(99, 39);
            this.glassButton12.TabIndex = 51;
            this.glassButton12.Text = "زانتیا";
            this.glassButton12.Click += new EventHandler(this.glassButton12_Click);
            // 
            // glassButton11
            // 
            this.glassButton11.Anchor = AnchorStyles.None;
            this.glassButton11.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton11.Location = new Point(5, 61);
            this.glassButton11.Name = "glassButton11";
            this.glassButton11.Size = new Size(99, 39);
            this.glassButton11.TabIndex = 50;
            this.glassButton11.Text = "ریو";
            this.glassButton11.Click += new EventHandler(this.glassButton11_Click);
            // 
            // glassButton10
            // 
            this.glassButton10.Anchor = AnchorStyles.None;
            this.glassButton10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.glassButton10.Location = new Point(110, 16);
            this.glassButton10.Name = "glassButton10";
            this.glassButton10.Size = new Size(99, 39);
            this.glassButton10.TabIndex = 49;
            this.glassButton10.Text = "پراید";
            this.glassButton10.Click += new EventHandler(this.glassButton10_Click);
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = Color.Peru;
            this.label1.Location = new Point(82, 30);
            this.label1.Name = "label1";
            this.label1.Size = new Size(561, 16);
            this.label1.TabIndex = 47;
            this.label1.Text = "توجه داشته باشید در نقشه های  پارس و سمند و 405 بعضی از نقشه ها به صورت مشترک می باشد";
            // 
            // frmMapMotor
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(23, 21, 32);
            this.ClientSize = new Size(734, 611);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.btnShowFile);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.KeyPreview = true;
            this.Name = "frmMapMotor";
            this.Text = "frmMapMotor";
            this.Load += new EventHandler(this.frmMapMotor_Load);
            this.KeyDown += new KeyEventHandler(this.frmMapMotor_KeyDown);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
