using System;
using System.Reflection;
using System.Windows.Forms;

namespace DraroDex.Formss.Setting
{
    /// <summary>
    /// Shows the program's name and version, both read from the program's assembly.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            Assembly assembly = typeof(frmAbout).Assembly;
            lblName.Text = "نام نرم افزار : " + assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            lblVersion.Text = "نسخه : " + assembly.GetName().Version;
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
