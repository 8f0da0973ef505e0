/*
 * A form with one button that opens the S2000 remap form as a modal dialog, and another that
 * closes this form through WinPlatform.FormHelper.CloseTabbedForm.
 */
using System;
using System.Windows.Forms;
using Glass;
using System.Net.Mail;
using System.Net.Http;

namespace DraroDex.Formss.Remap
{
    public partial class frmRemapSagem : Form
    {
        public frmRemapSagem()
        {
            InitializeComponent();
        }

        private void buttonX17_Click(object sender, EventArgs e)
        {
            WinPlatform.FormHelper.CloseTabbedForm(this);
        }

        private void glassButton15_Click(object sender, EventArgs e)
        {
            Sagem.frmRemapSagemS2000 frmRemapSagemS2000 = new Sagem.frmRemapSagemS2000();
            frmRemapSagemS2000.ShowDialog();
        }
    }
}
