using System;
using System.Windows.Forms;

namespace DraroDex
{
    static class Program
    {
        /// <summary>
        /// The program starts only behind the TinyPlus licence key: CheckTiny hands out the key's
        /// control when the key is found and answers its challenge, and null otherwise.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (SecurityClass.CheckTiny() == null)
            {
                FMessegeBox.FarsiMessegeBox.Show("قفل سخت افزاری پیدا نشد!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
                return;
            }
            // The code does not say where KeyInterneti.dataTinyKey (the purchase letters that every
            // section checks) comes from once a key answers, and none is invented here.
            Application.Run(new frmnewface());
        }
    }
}
