using System.Windows.Forms;

namespace DraroDex
{
    /// <summary>
    /// An empty form: frmDumpFlashEcu only creates it.
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
