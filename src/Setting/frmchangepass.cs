/*
 * Checks the typed current password against the one stored in Settings.Default, then requires a
 * new password entered twice and identical, and only then saves it and closes; each failed check
 * shows a Farsi warning and returns, leaving the form open and the setting unchanged. The exit
 * button closes without saving.
 */
using System;
using System.Windows.Forms;
using DraroDex.Properties;

namespace DraroDex.Formss.Setting
{
    /// <summary>
    /// Changes the password kept in the user settings (Settings.Default.password).
    /// </summary>
    public partial class frmchangepass : Form
    {
        public frmchangepass()
        {
            InitializeComponent();
        }

        private void glassButton1_Click(object sender, EventArgs e)
        {
            // The comparison is exact and case-sensitive, so an old password with a trailing space
            // does not match.
            if (txtOldPass.Text != Settings.Default.password)
            {
                FMessegeBox.FarsiMessegeBox.Show("رمز عبور فعلی اشتباه است!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            // Only the empty string is rejected, so a new password made of spaces passes.
            if (txtNewPass.Text == "" || txtRepeatPass.Text == "")
            {
                FMessegeBox.FarsiMessegeBox.Show("رمز عبور جدید و تکرار آن را وارد کنید!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            if (txtNewPass.Text != txtRepeatPass.Text)
            {
                FMessegeBox.FarsiMessegeBox.Show("رمز عبور جدید با تکرار آن یکسان نیست!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            Settings.Default.password = txtNewPass.Text;
            // Without Save the new value lives only in memory for this run.
            Settings.Default.Save();
            FMessegeBox.FarsiMessegeBox.Show("رمز عبور با موفقیت تغییر کرد.", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
            Close();
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
