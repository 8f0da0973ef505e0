using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Setting
{
    /// <summary>
    /// Registers the copy with the server's sign-in service under a name and phone number, and
    /// shows the service's answer.
    /// </summary>
    public partial class frmRegsitery : Form
    {
        public frmRegsitery()
        {
            InitializeComponent();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            if (Registration.RegistrationService.Register(txtName.Text, txtPhone.Text))
                FMessegeBox.FarsiMessegeBox.Show("ثبت نام با موفقیت انجام شد.", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
            else
                FMessegeBox.FarsiMessegeBox.Show("ثبت نام انجام نشد!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
