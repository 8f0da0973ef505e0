using System;
using System.Windows.Forms;
using DraroDex.Properties;

namespace DraroDex.Formss.Setting
{
    /// <summary>
    /// Chooses the login type, with or without password, kept in the user settings
    /// (Settings.Default.vorodBaRamz) when the save button is pressed.
    /// </summary>
    public partial class frmnoevorood : Form
    {
        public frmnoevorood()
        {
            InitializeComponent();
            radioButton1.Checked = Settings.Default.vorodBaRamz;
            radioButton2.Checked = !Settings.Default.vorodBaRamz;
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            Settings.Default.vorodBaRamz = radioButton1.Checked;
            Settings.Default.Save();
            FMessegeBox.FarsiMessegeBox.Show("نوع ورود ذخیره شد.", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
