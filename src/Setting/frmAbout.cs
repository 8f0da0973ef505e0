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
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            lblName.Text = "نام نرم افزار : " + (product != null ? product.Product : assembly.GetName().Name);
            lblVersion.Text = "نسخه : " + assembly.GetName().Version;
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
