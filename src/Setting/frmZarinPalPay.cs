using System;
using System.Windows.Forms;

namespace DraroDex.Formss.Setting
{
    /// <summary>
    /// Pays through the ZarinPal gateway and shows the gateway's answer. Nothing else is
    /// changed by the answer.
    /// </summary>
    public partial class frmZarinPalPay : Form
    {
        public frmZarinPalPay()
        {
            InitializeComponent();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            if (ZarinPal.PaymentGateway.Pay())
                FMessegeBox.FarsiMessegeBox.Show("پرداخت با موفقیت انجام شد.", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
            else
                FMessegeBox.FarsiMessegeBox.Show("پرداخت انجام نشد!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
