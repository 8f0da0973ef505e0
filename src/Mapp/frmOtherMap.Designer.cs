using DevComponents.DotNetBar.Controls;

namespace DraroDex.Formss.Mapp
{
    public partial class frmOtherMap
    {
        private Glass.GlassButton glassButton9;
        private Glass.GlassButton glassButton8;
        private Glass.GlassButton glassButton7;
        private Glass.GlassButton glassButton2;
        private Glass.GlassButton glassButton3;
        private GroupPanel groupPanel1;
        private System.Windows.Forms.ListBox listBox1;
        private DevComponents.DotNetBar.ButtonX btnShowFile;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private Glass.GlassButton glassButton1;
        private System.ComponentModel.IContainer components = null;
        public frmOtherMap()
        {
            this.InitializeComponent();

        }

        private int btnNum = 0;
        private void glassButton9_Click(object sender, System.EventArgs e)
        {
            btnNum = 4;
            //--------------------------->IMMO<-------------------//
            listBox1.Items.Clear();
            using (System.IO.StreamReader f = new System.IO.StreamReader("Map\\IMMO\\0000.tb".Replace('\\', System.IO.Path.DirectorySeparatorChar)))
            {
                var myString = "";
                while ((myString = f.ReadLine()) != null)
                {
                    listBox1.Items.Add(myString);
                }
            }
        }
        private void glassButton7_Click(object sender, System.EventArgs e)
        {
            btnNum = 2;
            //--------------------------->Airbag<-------------------//
            listBox1.Items.Clear();
            using (System.IO.StreamReader f = new System.IO.StreamReader("Map\\Airbag\\0000.tb".Replace('\\', System.IO.Path.DirectorySeparatorChar)))
            {
                var myString = "";
                while ((myString = f.ReadLine()) != null)
                {
                    listBox1.Items.Add(myString);
                }
            }
        }
        private void glassButton8_Click(object sender, System.EventArgs e)
        {
            btnNum = 1;
            //--------------------------->ABS<-------------------//
            listBox1.Items.Clear();
            using (System.IO.StreamReader f = new System.IO.StreamReader("Map\\ABS\\0000.tb".Replace('\\', System.IO.Path.DirectorySeparatorChar)))
            {
                var myString = "";
                while ((myString = f.ReadLine()) != null)
                {
                    listBox1.Items.Add(myString);
                }
            }

        }

        private void frmOtherMap_Load(object sender, System.EventArgs e)
        {


        }

        private string fileName;
        private void FindeFile()
        {
            if (listBox1.SelectedItem == null)
            {
                FMessegeBox.FarsiMessegeBox.Show("لطفا نقشه مورد نظر را از لیست انتخاب نمایید!");
                return;
            }
            var index = listBox1.SelectedIndex;

            //--------------------------------> ABS <-------------------------//
            if (btnNum == 1)
            {
                switch (index + 1)
                {
                    case 1:
                    {
                        fileName = "Map\\ABS\\0001.tb";
                        ShowMapFile();
                    }
                        break;
                    case 2:
                    {
                        fileName = "Map\\ABS\\0002.tb";
                        ShowMapFile();
                    }
                        break;
                    case 3:
                    {
                        fileName = "Map\\ABS\\0003.tb";
                        ShowMapFile();
                    }
                        break;
                    case 4:
                    {
                        fileName = "Map\\ABS\\0004.tb";
                        ShowMapFile();
                    }
                        break;
                    case 5:
                    {
                        fileName = "Map\\ABS\\0005.tb";
                        ShowMapFile();
                    }
                        break;
                    case 6:
                    {
                        fileName = "Map\\ABS\\0006.tb";
                        ShowMapFile();
                    }
                        break;
                    case 7:
                    {
                        fileName = "Map\\ABS\\0007.tb";
                        ShowMapFile();
                    }
                        break;
                    case 8:
                    {
                        fileName = "Map\\ABS\\0008.tb";
                        ShowMapFile();
                    }
                        break;
                    case 9:
                    {
                        fileName = "Map\\ABS\\0009.tb";
                        ShowMapFile();
                    }
                        break;
                    case 10:
                    {
                        fileName = "Map\\ABS\\0010.tb";
                        ShowMapFile();
                    }
                        break;
                    case 11:
                    {
                        fileName = "Map\\ABS\\0011.tb";
                        ShowMapFile();
                    }
                        break;
                    case 12:
                    {
                        fileName = "Map\\ABS\\0012.tb";
                        ShowMapFile();
                    }
                        break;
                    case 13:
                    {
                        fileName = "Map\\ABS\\0013.tb";
                        ShowMapFile();
                    }
                        break;
                    case 14:
                    {
                        fileName = "Map\\ABS\\0014.tb";
                        ShowMapFile();
                    }
                        break;
                    case 15:
                    {
                        fileName = "Map\\ABS\\0015.tb";
                        ShowMapFile();
                    }
                        break;
                    case 16:
                    {
                        fileName = "Map\\ABS\\0016.tb";
                        ShowMapFile();
                    }
                        break;
                    case 17:
                    {
                        fileName = "Map\\ABS\\0017.tb";
                        ShowMapFile();
                    }
                        break;
                    case 18:
                    {
                        fileName = "Map\\ABS\\0018.tb";
                        ShowMapFile();
                    }
                        break;
                    case 19:
                    {
                        fileName = "Map\\ABS\\0019.tb";
                        ShowMapFile();
                    }
                        break;
                    case 20:
                    {
                        fileName = "Map\\ABS\\0020.tb";
                        ShowMapFile();
                    }
                        break;
                    case 21:
                    {
                        fileName = "Map\\ABS\\0021.tb";
                        ShowMapFile();
                    }
                        break;
                    case 22:
                    {
                        fileName = "Map\\ABS\\0022.tb";
                        ShowMapFile();
                    }
                        break;
                    case 23:
                    {
                        fileName = "Map\\ABS\\0023.tb";
                        ShowMapFile();
                    }
                        break;
                    case 24:
                    {
                        fileName = "Map\\ABS\\0024.tb";
                        ShowMapFile();
                    }
                        break;
                    case 25:
                    {
                        fileName = "Map\\ABS\\0025.tb";
                        ShowMapFile();
                    }
                        break;
                    case 26:
                    {
                        fileName = "Map\\ABS\\0026.tb";
                        ShowMapFile();
                    }
                        break;
                    case 27:
                    {
                        fileName = "Map\\ABS\\0027.tb";
                        ShowMapFile();
                    }
                        break;
                    case 28:
                    {
                        fileName = "Map\\ABS\\0028.tb";
                        ShowMapFile();
                    }
                        break;
                    case 29:
                    {
                        fileName = "Map\\ABS\\0029.tb";
                        ShowMapFile();
                    }
                        break;
                    case 30:
                    {
                        fileName = "Map\\ABS\\0030.tb";
                        ShowMapFile();
                    }
                        break;
                    case 31:
                    {
                        fileName = "Map\\ABS\\0031.tb";
                        ShowMapFile();
                    }
                        break;
                    case 32:
                    {
                        fileName = "Map\\ABS\\0032.tb";
                        ShowMapFile();
                    }
                        break;
                    case 33:
                    {
                        fileName = "Map\\ABS\\0033.tb";
                        ShowMapFile();
                    }
                        break;
                    case 34:
                    {
                        fileName = "Map\\ABS\\0034.tb";
                        ShowMapFile();
                    }
                        break;
                    case 35:
                    {
                        fileName = "Map\\ABS\\0035.tb";
                        ShowMapFile();
                    }
                        break;
                    case 36:
                    {
                        fileName = "Map\\ABS\\0036.tb";
                        ShowMapFile();
                    }
                        break;
                    case 37:
                    {
                        fileName = "Map\\ABS\\0037.tb";
                        ShowMapFile();
                    }
                        break;
                    case 38:
                    {
                        fileName = "Map\\ABS\\0038.tb";
                        ShowMapFile();
                    }
                        break;
                    case 39:
                    {
                        fileName = "Map\\ABS\\0039.tb";
                        ShowMapFile();
                    }
                        break;
                    case 40:
                    {
                        fileName = "Map\\ABS\\0040.tb";
                        ShowMapFile();
                    }
                        break;
                    case 41:
                    {
                        fileName = "Map\\ABS\\0041.tb";
                        ShowMapFile();
                    }
                        break;
                    case 42:
                    {
                        fileName = "Map\\ABS\\0042.tb";
                        ShowMapFile();
                    }
                        break;
                    case 43:
                    {
                        fileName = "Map\\ABS\\0043.tb";
                        ShowMapFile();
                    }
                        break;
                    case 44:
                    {
                        fileName = "Map\\ABS\\0044.tb";
                        ShowMapFile();
                    }
                        break;
                    case 45:
                    {
                        fileName = "Map\\ABS\\0045.tb";
                        ShowMapFile();
                    }
                        break;
                    case 46:
                    {
                        fileName = "Map\\ABS\\0046.tb";
                        ShowMapFile();
                    }
                        break;
                    case 47:
                    {
                        fileName = "Map\\ABS\\0047.tb";
                        ShowMapFile();
                    }
                        break;
                    case 48:
                    {
                        fileName = "Map\\ABS\\0048.tb";
                        ShowMapFile();
                    }
                        break;
                    case 49:
                    {
                        fileName = "Map\\ABS\\0049.tb";
                        ShowMapFile();
                    }
                        break;

                    case 50:
                    {
                        fileName = "Map\\ABS\\0050.tb";
                        ShowMapFile();
                    }
                        break;
                    case 51:
                    {
                        fileName = "Map\\ABS\\0051.tb";
                        ShowMapFile();
                    }
                        break;
                    case 52:
                    {
                        fileName = "Map\\ABS\\0052.tb";
                        ShowMapFile();
                    }
                        break;
                    case 53:
                    {
                        fileName = "Map\\ABS\\0053.tb";
                        ShowMapFile();
                    }
                        break;
                    case 54:
                    {
                        fileName = "Map\\ABS\\0054.tb";
                        ShowMapFile();
                    }
                        break;
                    case 55:
                    {
                        fileName = "Map\\ABS\\0055.tb";
                        ShowMapFile();
                    }
                        break;
                    case 56:
                    {
                        fileName = "Map\\ABS\\0056.tb";
                        ShowMapFile();
                    }
                        break;
                    case 57:
                    {
                        fileName = "Map\\ABS\\0057.tb";
                        ShowMapFile();
                    }
                        break;
                    case 58:
                    {
                        fileName = "Map\\ABS\\0058.tb";
                        ShowMapFile();
                    }
                        break;
                    case 59:
                    {
                        fileName = "Map\\ABS\\0059.tb";
                        ShowMapFile();
                    }
                        break;
                    
                    case 60:
                    {
                        fileName = "Map\\ABS\\0060.tb";
                        ShowMapFile();
                    }
                        break;

                    case 61:
                    {
                        fileName = "Map\\ABS\\0061.tb";
                        ShowMapFile();
                    }
                        break;
                    case 62:
                    {
                        fileName = "Map\\ABS\\0062.tb";
                        ShowMapFile();
                    }
                        break;
                    case 63:
                    {
                        fileName = "Map\\ABS\\0063.tb";
                        ShowMapFile();
                    }
                        break;
                    case 64:
                    {
                        fileName = "Map\\ABS\\0064.tb";
                        ShowMapFile();
                    }
                        break;
                    case 65:
                    {
                        fileName = "Map\\ABS\\0065.tb";
                        ShowMapFile();
                    }
                        break;
                    case 66:
                    {
                        fileName = "Map\\ABS\\0066.tb";
                        ShowMapFile();
                    }
                        break;
                    case 67:
                    {
                        fileName = "Map\\ABS\\0067.tb";
                        ShowMapFile();
                    }
                        break;
                    case 68:
                    {
                        fileName = "Map\\ABS\\0068.tb";
                        ShowMapFile();
                    }
                        break;
                    case 69:
                    {
                        fileName = "Map\\ABS\\0069.tb";
                        ShowMapFile();
                    }
                        break;
                    case 70:
                    {
                        fileName = "Map\\ABS\\0070.tb";
                        ShowMapFile();
                    }
                        break;
                    case 71:
                    {
                        fileName = "Map\\ABS\\0071.tb";
                        ShowMapFile();
                    }
                        break;
                    case 72:
                    {
                        fileName = "Map\\ABS\\0072.tb";
                        ShowMapFile();
                    }
                        break;
                    case 73:
                    {
                        fileName = "Map\\ABS\\0073.tb";
                        ShowMapFile();
                    }
                        break;
                    case 74:
                    {
                        fileName = "Map\\ABS\\0074.tb";
                        ShowMapFile();
                    }
                        break;
                    case 75:
                    {
                        fileName = "Map\\ABS\\0075.tb";
                        ShowMapFile();
                    }
                        break;
                    case 76:
                    {
                        fileName = "Map\\ABS\\0076.tb";
                        ShowMapFile();
                    }
                        break;
                    case 77:
                    {
                        fileName = "Map\\ABS\\0077.tb";
                        ShowMapFile();
                    }
                        break;

                    case 78:
                    {
                        fileName = "Map\\ABS\\0078.tb";
                        ShowMapFile();
                    }
                        break;
                    
                }
            }
            //--------------------------------> Airbag <-------------------------//
            if (btnNum == 2)
            {
                switch (index + 3)
                {

                    case 3:
                    {
                        fileName = "Map\\Airbag\\0003.tb";
                        ShowMapFile();
                    }
                        break;
                    case 4:
                    {
                        fileName = "Map\\Airbag\\0004.tb";
                        ShowMapFile();
                    }
                        break;
                    case 5:
                    {
                        fileName = "Map\\Airbag\\0005.tb";
                        ShowMapFile();
                    }
                        break;
                    case 6:
                    {
                        fileName = "Map\\Airbag\\0006.tb";
                        ShowMapFile();
                    }
                        break;
                    case 7:
                    {
                        fileName = "Map\\Airbag\\0007.tb";
                        ShowMapFile();
                    }
                        break;
                    case 8:
                    {
                        fileName = "Map\\Airbag\\0008.tb";
                        ShowMapFile();
                    }
                        break;
                    case 9:
                    {
                        fileName = "Map\\Airbag\\0009.tb";
                        ShowMapFile();
                    }
                        break;
                    case 10:
                    {
                        fileName = "Map\\Airbag\\0010.tb";
                        ShowMapFile();
                    }
                        break;
                    case 11:
                    {
                        fileName = "Map\\Airbag\\0011.tb";
                        ShowMapFile();
                    }
                        break;
                    case 12:
                    {
                        fileName = "Map\\Airbag\\0012.tb";
                        ShowMapFile();
                    }
                        break;
                    case 13:
                    {
                        fileName = "Map\\Airbag\\0013.tb";
                        ShowMapFile();
                    }
                        break;
                    case 14:
                    {
                        fileName = "Map\\Airbag\\0014.tb";
                        ShowMapFile();
                    }
                        break;
                    case 15:
                    {
                        fileName = "Map\\Airbag\\0015.tb";
                        ShowMapFile();
                    }
                        break;
                    case 16:
                    {
                        fileName = "Map\\Airbag\\0016.tb";
                        ShowMapFile();
                    }
                        break;
                    case 17:
                    {
                        fileName = "Map\\Airbag\\0017.tb";
                        ShowMapFile();
                    }
                        break;
                    case 18:
                    {
                        fileName = "Map\\Airbag\\0018.tb";
                        ShowMapFile();
                    }
                        break;
                    case 19:
                    {
                        fileName = "Map\\Airbag\\0019.tb";
                        ShowMapFile();
                    }
                        break;
                    case 20:
                    {
                        fileName = "Map\\Airbag\\0020.tb";
                        ShowMapFile();
                    }
                        break;
                }
            }
            //--------------------------------> AC <-------------------------//
            if (btnNum == 3)
            {
                switch (index + 1)
                {
                    case 1:
                    {
                        fileName = "Map\\AC\\0001.tb";
                        ShowMapFile();
                    }
                        break;
                    case 2:
                    {
                        fileName = "Map\\AC\\0002.tb";
                        ShowMapFile();
                    }
                        break;
                    case 3:
                    {
                        fileName = "Map\\AC\\0003.tb";
                        ShowMapFile();
                    }
                        break;
                    case 4:
                    {
                        fileName = "Map\\AC\\0004.tb";
                        ShowMapFile();
                    }
                        break;
                    case 5:
                    {
                        fileName = "Map\\AC\\0005.tb";
                        ShowMapFile();
                    }
                        break;
                    case 6:
                    {
                        fileName = "Map\\AC\\0006.tb";
                        ShowMapFile();
                    }
                        break;
                    case 7:
                    {
                        fileName = "Map\\AC\\0007.tb";
                        ShowMapFile();
                    }
                        break;
                    case 8:
                    {
                        fileName = "Map\\AC\\0008.tb";
                        ShowMapFile();
                    }
                        break;
                    case 9:
                    {
                        fileName = "Map\\AC\\0009.tb";
                        ShowMapFile();
                    }
                        break;
                    case 10:
                    {
                        fileName = "Map\\AC\\0010.tb";
                        ShowMapFile();
                    }
                        break;
                    case 11:
                    {
                        fileName = "Map\\AC\\0011.tb";
                        ShowMapFile();
                    }
                        break;
                    case 12:
                    {
                        fileName = "Map\\AC\\0012.tb";
                        ShowMapFile();
                    }
                        break;
                    case 13:
                    {
                        fileName = "Map\\AC\\0013.tb";
                        ShowMapFile();
                    }
                        break;
                  
                }
            }
            //------------------------------------------> IMMO <---------------------//
            if (btnNum == 4)
            {
                switch (index + 1)
                {

                    case 1:
                    {
                        fileName = "Map\\IMMO\\0001.tb";
                        ShowMapFile();
                    }
                        break;
                    case 2:
                    {
                        fileName = "Map\\IMMO\\0002.tb";
                        ShowMapFile();
                    }
                        break;
                    case 3:
                    {
                        fileName = "Map\\IMMO\\0003.tb";
                        ShowMapFile();
                    }
                        break;
                    case 4:
                    {
                        fileName = "Map\\IMMO\\0004.tb";
                        ShowMapFile();
                    }
                        break;
                    case 5:
                    {
                        fileName = "Map\\IMMO\\0005.tb";
                        ShowMapFile();
                    }
                        break;
                    case 6:
                    {
                        fileName = "Map\\IMMO\\0006.tb";
                        ShowMapFile();
                    }
                        break;
                    case 7:
                    {
                        fileName = "Map\\IMMO\\0007.tb";
                        ShowMapFile();
                    }
                        break;
                    case 8:
                    {
                        fileName = "Map\\IMMO\\0008.tb";
                        ShowMapFile();
                    }
                        break;
                    case 9:
                    {
                        fileName = "Map\\IMMO\\0009.tb";
                        ShowMapFile();
                    }
                        break;
                    case 10:
                    {
                        fileName = "Map\\IMMO\\0010.tb";
                        ShowMapFile();
                    }
                        break;
                    case 11:
                    {
                        fileName = "Map\\IMMO\\0011.tb";
                        ShowMapFile();
                    }
                        break;
                    case 12:
                    {
                        fileName = "Map\\IMMO\\0012.tb";
                        ShowMapFile();
                    }
                        break;
                    case 13:
                    {
                        fileName = "Map\\IMMO\\0013.tb";
                        ShowMapFile();
                    }
                        break;
                    case 14:
                    {
                        fileName = "Map\\IMMO\\0014.tb";
                        ShowMapFile();
                    }
                        break;
                    case 15:
                    {
                        fileName = "Map\\IMMO\\0015.tb";
                        ShowMapFile();
                    }
                        break;
                    case 16:
                    {
                        fileName = "Map\\IMMO\\0016.tb";
                        ShowMapFile();
                    }
                        break;
                    case 17:
                    {
                        fileName = "Map\\IMMO\\0017.tb";
                        ShowMapFile();
                    }
                        break;
                    case 18:
                    {
                        fileName = "Map\\IMMO\\0018.tb";
                        ShowMapFile();
                    }
                        break;
                    case 19:
                    {
                        fileName = "Map\\IMMO\\0019.tb";
                        ShowMapFile();
                    }
                        break;
                    case 20:
                    {
                        fileName = "Map\\IMMO\\0020.tb";
                        ShowMapFile();
                    }
                        break;
                    case 21:
                    {
                        fileName = "Map\\IMMO\\0021.tb";
                        ShowMapFile();
                    }
                        break;
                    case 22:
                    {
                        fileName = "Map\\IMMO\\0022.tb";
                        ShowMapFile();
                    }
                        break;
                    case 23:
                    {
                        fileName = "Map\\IMMO\\0023.tb";
                        ShowMapFile();
                    }
                        break;
                    case 24:
                    {
                        fileName = "Map\\IMMO\\0024.tb";
                        ShowMapFile();
                    }
                        break;
                    case 25:
                    {
                        fileName = "Map\\IMMO\\0025.tb";
                        ShowMapFile();
                    }
                        break;
                    case 26:
                    {
                        fileName = "Map\\IMMO\\0026.tb";
                        ShowMapFile();
                    }
                        break;
                    case 27:
                    {
                        fileName = "Map\\IMMO\\0027.tb";
                        ShowMapFile();
                    }
                        break;
                    case 28:
                    {
                        fileName = "Map\\IMMO\\0028.tb";
                        ShowMapFile();
                    }
                        break;
                    case 29:
                    {
                        fileName = "Map\\IMMO\\0029.tb";
                        ShowMapFile();
                    }
                        break;
                    case 30:
                    {
                        fileName = "Map\\IMMO\\0030.tb";
                        ShowMapFile();
                    }
                        break;
                    case 31:
                    {
                        fileName = "Map\\IMMO\\0031.tb";
                        ShowMapFile();
                    }
                        break;
                    case 32:
                    {
                        fileName = "Map\\IMMO\\0032.tb";
                        ShowMapFile();
                    }
                        break;
                    case 33:
                    {
                        fileName = "Map\\IMMO\\0033.tb";
                        ShowMapFile();
                    }
                        break;
                    case 34:
                    {
                        fileName = "Map\\IMMO\\0034.tb";
                        ShowMapFile();
                    }
                        break;
                    case 35:
                    {
                        fileName = "Map\\IMMO\\0035.tb";
                        ShowMapFile();
                    }
                        break;
                    case 36:
                    {
                        fileName = "Map\\IMMO\\0036.tb";
                        ShowMapFile();
                    }
                        break;
                    case 37:
                    {
                        fileName = "Map\\IMMO\\0037.tb";
                        ShowMapFile();
                    }
                        break;
                    case 38:
                    {
                        fileName = "Map\\IMMO\\0038.tb";
                        ShowMapFile();
                    }
                        break;
                    case 39:
                    {
                        fileName = "Map\\IMMO\\0039.tb";
                        ShowMapFile();
                    }
                        break;
                    case 40:
                    {
                        fileName = "Map\\IMMO\\0040.tb";
                        ShowMapFile();
                    }
                        break;
                    case 41:
                    {
                        fileName = "Map\\IMMO\\0041.tb";
                        ShowMapFile();
                    }
                        break;
                    case 42:
                    {
                        fileName = "Map\\IMMO\\0042.tb";
                        ShowMapFile();
                    }
                        break;
                    case 43:
                    {
                        fileName = "Map\\IMMO\\0043.tb";
                        ShowMapFile();
                    }
                        break;
                    case 44:
                    {
                        fileName = "Map\\IMMO\\0044.tb";
                        ShowMapFile();
                    }
                        break;
                    case 45:
                    {
                        fileName = "Map\\IMMO\\0045.tb";
                        ShowMapFile();
                    }
                        break;
                    case 46:
                    {
                        fileName = "Map\\IMMO\\0046.tb";
                        ShowMapFile();
                    }
                        break;
                    case 47:
                    {
                        fileName = "Map\\IMMO\\0047.tb";
                        ShowMapFile();
                    }
                        break;
                    case 48:
                    {
                        fileName = "Map\\IMMO\\0048.tb";
                        ShowMapFile();
                    }
                        break;
                    case 49:
                    {
                        fileName = "Map\\IMMO\\0049.tb";
                        ShowMapFile();
                    }
                        break;
                    case 50:
                    {
                        fileName = "Map\\IMMO\\0050.tb";
                        ShowMapFile();
                    }
                        break;
                    case 51:
                    {
                        fileName = "Map\\IMMO\\0051.tb";
                        ShowMapFile();
                    }
                        break;
                    case 52:
                    {
                        fileName = "Map\\IMMO\\0052.tb";
                        ShowMapFile();
                    }
                        break;
                    case 53:
                    {
                        fileName = "Map\\IMMO\\0053.tb";
                        ShowMapFile();
                    }
                        break;
                    case 54:
                    {
                        fileName = "Map\\IMMO\\0054.tb";
                        ShowMapFile();
                    }
                        break;
                    case 55:
                    {
                        fileName = "Map\\IMMO\\0055.tb";
                        ShowMapFile();
                    }
                        break;
                    case 56:
                    {
                        fileName = "Map\\IMMO\\0056.tb";
                        ShowMapFile();
                    }
                        break;
                    case 57:
                    {
                        fileName = "Map\\IMMO\\0057.tb";
                        ShowMapFile();
                    }
                        break;
                    case 58:
                    {
                        fileName = "Map\\IMMO\\0058.tb";
                        ShowMapFile();
                    }
                        break;
                    case 59:
                    {
                        fileName = "Map\\IMMO\\0059.tb";
                        ShowMapFile();
                    }
                        break;
                    case 60:
                    {
                        fileName = "Map\\IMMO\\0060.tb";
                        ShowMapFile();
                    }
                        break;
                    case 61:
                    {
                        fileName = "Map\\IMMO\\0061.tb";
                        ShowMapFile();
                    }
                        break;
                    case 62:
                    {
                        fileName = "Map\\IMMO\\0062.tb";
                        ShowMapFile();
                    }
                        break;
                    case 63:
                    {
                        fileName = "Map\\IMMO\\0063.tb";
                        ShowMapFile();
                    }
                        break;
                    case 64:
                    {
                        fileName = "Map\\IMMO\\0064.tb";
                        ShowMapFile();
                    }
                        break;
                    case 65:
                    {
                        fileName = "Map\\IMMO\\0065.tb";
                        ShowMapFile();
                    }
                        break;
                    case 66:
                    {
                        fileName = "Map\\IMMO\\0066.tb";
                        ShowMapFile();
                    }
                        break;
                    case 67:
                    {
                        fileName = "Map\\IMMO\\0067.tb";
                        ShowMapFile();
                    }
                        break;
                    case 68:
                    {
                        fileName = "Map\\IMMO\\0068.tb";
                        ShowMapFile();
                    }
                        break;
                    case 69:
                    {
                        fileName = "Map\\IMMO\\0069.tb";
                        ShowMapFile();
                    }
                        break;
                    case 70:
                    {
                        fileName = "Map\\IMMO\\0070.tb";
                        ShowMapFile();
                    }
                        break;
                    case 71:
                    {
                        fileName = "Map\\IMMO\\0071.tb";
                        ShowMapFile();
                    }
                        break;
                    case 72:
                    {
                        fileName = "Map\\IMMO\\0072.tb";
                        ShowMapFile();
                    }
                        break;
                    case 73:
                    {
                        fileName = "Map\\IMMO\\0073.tb";
                        ShowMapFile();
                    }
                        break;

                }
            }
            //--------------------------->Fan<-------------------//
            if (btnNum == 5)
            {
                switch (index + 1)
                {
                    case 1:
                    {
                        fileName = "Map\\Fan\\0001.tb";
                        ShowMapFile();
                    }
                        break;
                    case 2:
                    {
                        fileName = "Map\\Fan\\0002.tb";
                        ShowMapFile();
                    }
                        break;
                    case 3:
                    {
                        fileName = "Map\\Fan\\0003.tb";
                        ShowMapFile();
                    }
                        break;
                    case 4:
                    {
                        fileName = "Map\\Fan\\0004.tb";
                        ShowMapFile();
                    }
                        break;
                    case 5:
                    {
                        fileName = "Map\\Fan\\0005.tb";
                        ShowMapFile();
                    }
                        break;
                    case 6:
                    {
                        fileName = "Map\\Fan\\0006.tb";
                        ShowMapFile();
                    }
                        break;
                    case 7:
                    {
                        fileName = "Map\\Fan\\0007.tb";
                        ShowMapFile();
                    }
                        break;
                    case 8:
                    {
                        fileName = "Map\\Fan\\0008.tb";
                        ShowMapFile();
                    }
                        break;
                    case 9:
                    {
                        fileName = "Map\\Fan\\0009.tb";
                        ShowMapFile();
                    }
                        break;
                    case 10:
                    {
                        fileName = "Map\\Fan\\0010.tb";
                        ShowMapFile();
                    }
                        break;
                    case 11:
                    {
                        fileName = "Map\\Fan\\0011.tb";
                        ShowMapFile();
                    }
                        break;
                    case 12:
                    {
                        fileName = "Map\\Fan\\0012.tb";
                        ShowMapFile();
                    }
                        break;
                    case 13:
                    {
                        fileName = "Map\\Fan\\0013.tb";
                        ShowMapFile();
                    }
                        break;
                    case 14:
                    {
                        fileName = "Map\\Fan\\0014.tb";
                        ShowMapFile();
                    }
                        break;
                    case 15:
                    {
                        fileName = "Map\\Fan\\0015.tb";
                        ShowMapFile();
                    }
                        break;
                    case 16:
                    {
                        fileName = "Map\\Fan\\0016.tb";
                        ShowMapFile();
                    }
                        break;
                    case 17:
                    {
                        fileName = "Map\\Fan\\0017.tb";
                        ShowMapFile();
                    }
                        break;
                    case 18:
                    {
                        fileName = "Map\\Fan\\0018.tb";
                        ShowMapFile();
                    }
                        break;
                    case 19:
                    {
                        fileName = "Map\\Fan\\0019.tb";
                        ShowMapFile();
                    }
                        break;
                    case 20:
                    {
                        fileName = "Map\\Fan\\0020.tb";
                        ShowMapFile();
                    }
                        break;
                    case 21:
                    {
                        fileName = "Map\\Fan\\0021.tb";
                        ShowMapFile();
                    }
                        break;
                    case 22:
                    {
                        fileName = "Map\\Fan\\0022.tb";
                        ShowMapFile();
                    }
                        break;
                    case 23:
                    {
                        fileName = "Map\\Fan\\0023.tb";
                        ShowMapFile();
                    }
                        break;
                    case 24:
                    {
                        fileName = "Map\\Fan\\0024.tb";
                        ShowMapFile();
                    }
                        break;
                    case 25:
                    {
                        fileName = "Map\\Fan\\0025.tb";
                        ShowMapFile();
                    }
                        break;
                    case 26:
                    {
                        fileName = "Map\\Fan\\0026.tb";
                        ShowMapFile();
                    }
                        break;
                    case 27:
                    {
                        fileName = "Map\\Fan\\0027.tb";
                        ShowMapFile();
                    }
                        break;
                    case 28:
                    {
                        fileName = "Map\\Fan\\0028.tb";
                        ShowMapFile();
                    }
                        break;
                    case 29:
                    {
                        fileName = "Map\\Fan\\0029.tb";
                        ShowMapFile();
                    }
                        break;
                    case 30:
                    {
                        fileName = "Map\\Fan\\0030.tb";
                        ShowMapFile();
                    }
                        break;
                    case 31:
                    {
                        fileName = "Map\\Fan\\0031.tb";
                        ShowMapFile();
                    }
                        break;
                    case 32:
                    {
                        fileName = "Map\\Fan\\0032.tb";
                        ShowMapFile();
                    }
                        break;
                    case 33:
                    {
                        fileName = "Map\\Fan\\0033.tb";
                        ShowMapFile();
                    }
                        break;
                    case 34:
                    {
                        fileName = "Map\\Fan\\0034.tb";
                        ShowMapFile();
                    }
                        break;
                    case 35:
                    {
                        fileName = "Map\\Fan\\0035.tb";
                        ShowMapFile();
                    }
                        break;
                    case 36:
                    {
                        fileName = "Map\\Fan\\0036.tb";
                        ShowMapFile();
                    }
                        break;
                    case 37:
                    {
                        fileName = "Map\\Fan\\0037.tb";
                        ShowMapFile();
                    }
                        break;
                    case 38:
                    {
                        fileName = "Map\\Fan\\0038.tb";
                        ShowMapFile();
                    }
                        break;
                    case 39:
                    {
                        fileName = "Map\\Fan\\0039.tb";
                        ShowMapFile();
                    }
                        break;
                    case 40:
                    {
                        fileName = "Map\\Fan\\0040.tb";
                        ShowMapFile();
                    }
                        break;
                    case 41:
                    {
                        fileName = "Map\\Fan\\0041.tb";
                        ShowMapFile();
                    }
                        break;
                    case 42:
                    {
                        fileName = "Map\\Fan\\0042.tb";
                        ShowMapFile();
                    }
                        break;
                    case 43:
                    {
                        fileName = "Map\\Fan\\0043.tb";
                        ShowMapFile();
                    }
                        break;
                    case 44:
                    {
                        fileName = "Map\\Fan\\0044.tb";
                        ShowMapFile();
                    }
                        break;
                    case 45:
                    {
                        fileName = "Map\\Fan\\0045.tb";
                        ShowMapFile();
                    }
                        break;
                    case 46:
                    {
                        fileName = "Map\\Fan\\0046.tb";
                        ShowMapFile();
                    }
                        break;
                    case 47:
                    {
                        fileName = "Map\\Fan\\0047.tb";
                        ShowMapFile();
                    }
                        break;
                    case 48:
                    {
                        fileName = "Map\\Fan\\0048.tb";
                        ShowMapFile();
                    }
                        break;
                    case 49:
                    {
                        fileName = "Map\\Fan\\0049.tb";
                        ShowMapFile();
                    }
                        break;

                    case 50:
                    {
                        fileName = "Map\\Fan\\0050.tb";
                        ShowMapFile();
                    }
                        break;
                    case 51:
                    {
                        fileName = "Map\\Fan\\0051.tb";
                        ShowMapFile();
                    }
                        break;
                    case 52:
                    {
                        fileName = "Map\\Fan\\0052.tb";
                        ShowMapFile();
                    }
                        break;

                    case 53:
                    {
                        fileName = "Map\\Fan\\0053.tb";
                        ShowMapFile();
                    }
                        break;

                }
            }
            //--------------------------->Gaje Benzin<-------------------//
            if (btnNum == 6)
            {
                switch (index + 1)
                {
                    case 1:
                    {
                        fileName = "Map\\Gaje\\0001.tb";
                        ShowMapFile();
                    }
                        break;
                    case 2:
                    {
                        fileName = "Map\\Gaje\\0002.tb";
                        ShowMapFile();
                    }
                        break;
                   
                }
            }
        }
        private void btnShowFile_Click(object sender, System.EventArgs e)
        {
            FindeFile();
        }

        private void buttonX1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void listBox1_DoubleClick(object sender, System.EventArgs e)
        {
            FindeFile();
        }

        private void glassButton3_Click(object sender, System.EventArgs e)
        {
            btnNum = 3;
            listBox1.Items.Clear();
            using (System.IO.StreamReader f = new System.IO.StreamReader("Map\\AC\\0000.tb".Replace('\\', System.IO.Path.DirectorySeparatorChar)))
            {
                var myString = "";
                while ((myString = f.ReadLine()) != null)
                {
                    listBox1.Items.Add(myString);
                }
            }
        }
        private void glassButton2_Click(object sender, System.EventArgs e)
        {
            btnNum = 5;
            listBox1.Items.Clear();
            using (System.IO.StreamReader f = new System.IO.StreamReader("Map\\Fan\\0000.tb".Replace('\\', System.IO.Path.DirectorySeparatorChar)))
            {
                var myString = "";
                while ((myString = f.ReadLine()) != null)
                {
                    listBox1.Items.Add(myString);
                }
            }

        }
        private void glassButton1_Click(object sender, System.EventArgs e)
        {
            btnNum = 6;
            listBox1.Items.Clear();
            using (System.IO.StreamReader f = new System.IO.StreamReader("Map\\Gaje\\0000.tb".Replace('\\', System.IO.Path.DirectorySeparatorChar)))
            {
                var myString = "";
                while ((myString = f.ReadLine()) != null)
                {
                    listBox1.Items.Add(myString);

                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.glassButton9 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.groupPanel1 = new GroupPanel();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.btnShowFile = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.glassButton1 = new Glass.GlassButton();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton9
            // 
            this.glassButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton9.Location = new System.Drawing.Point(14, 229);
            this.glassButton9.Name = "glassButton9";
            this.glassButton9.Size = new System.Drawing.Size(99, 54);
            this.glassButton9.TabIndex = 49;
            this.glassButton9.Text = "ایموبلایزر";
            this.glassButton9.Click += new System.EventHandler(this.glassButton9_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton8.Location = new System.Drawing.Point(14, 49);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.Size = new System.Drawing.Size(99, 54);
            this.glassButton8.TabIndex = 48;
            this.glassButton8.Text = "ABS";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton7.Location = new System.Drawing.Point(14, 109);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.Size = new System.Drawing.Size(99, 54);
            this.glassButton7.TabIndex = 47;
            this.glassButton7.Text = "ایربگ";
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton2.Location = new System.Drawing.Point(14, 289);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.Size = new System.Drawing.Size(99, 54);
            this.glassButton2.TabIndex = 43;
            this.glassButton2.Text = "فن";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton3.Location = new System.Drawing.Point(14, 169);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.Size = new System.Drawing.Size(99, 54);
            this.glassButton3.TabIndex = 41;
            this.glassButton3.Text = "کولر";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel1.Controls.Add(this.glassButton1);
            this.groupPanel1.Controls.Add(this.glassButton9);
            this.groupPanel1.Controls.Add(this.glassButton8);
            this.groupPanel1.Controls.Add(this.glassButton7);
            this.groupPanel1.Controls.Add(this.glassButton2);
            this.groupPanel1.Controls.Add(this.glassButton3);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupPanel1.Location = new System.Drawing.Point(549, 52);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(137, 494);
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
            this.groupPanel1.TabIndex = 49;
            this.groupPanel1.Text = "تجهیزات";
            // 
            // listBox1
            // 
            this.listBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.listBox1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.listBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.listBox1.DisplayMember = "5151";
            this.listBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.listBox1.ForeColor = System.Drawing.Color.Brown;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 16;
            this.listBox1.Location = new System.Drawing.Point(33, 68);
            this.listBox1.Name = "listBox1";
            this.listBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.listBox1.ScrollAlwaysVisible = true;
            this.listBox1.Size = new System.Drawing.Size(510, 420);
            this.listBox1.TabIndex = 47;
            this.listBox1.DoubleClick += new System.EventHandler(this.listBox1_DoubleClick);
            // 
            // btnShowFile
            // 
            this.btnShowFile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShowFile.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnShowFile.BackColor = System.Drawing.Color.Black;
            this.btnShowFile.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnShowFile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnShowFile.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnShowFile.Location = new System.Drawing.Point(151, 508);
            this.btnShowFile.Name = "btnShowFile";
            this.btnShowFile.Size = new System.Drawing.Size(392, 38);
            this.btnShowFile.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnShowFile.TabIndex = 46;
            this.btnShowFile.Text = "نمایش نقشه";
            this.btnShowFile.TextColor = System.Drawing.Color.Brown;
            this.btnShowFile.Click += new System.EventHandler(this.btnShowFile_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonX1.Location = new System.Drawing.Point(33, 509);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(112, 37);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 48;
            this.buttonX1.Text = "خروج";
            this.buttonX1.TextColor = System.Drawing.Color.Brown;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.glassButton1.Location = new System.Drawing.Point(14, 349);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.Size = new System.Drawing.Size(99, 54);
            this.glassButton1.TabIndex = 50;
            this.glassButton1.Text = "گیج بنزین";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // frmOtherMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            this.ClientSize = new System.Drawing.Size(734, 611);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.btnShowFile);
            this.Controls.Add(this.buttonX1);
            this.Name = "frmOtherMap";
            this.Text = "frmAbs";
            this.Load += new System.EventHandler(this.frmOtherMap_Load);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
