using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Setting
{
    /// <summary>
    /// Shows the installed version and where the update program is: the main window's update
    /// button starts Application.StartupPath + "//UpdateCenter v1.exe".
    /// </summary>
    public partial class frmInfoUpdate : Form
    {
        public frmInfoUpdate()
        {
            InitializeComponent();
            lblVersion.Text = "نسخه نصب شده : " + typeof(frmInfoUpdate).Assembly.GetName().Version;
            txtUpdatePath.Text = Application.StartupPath + "//UpdateCenter v1.exe";
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
