// Stand-in for the WinPlatform helper library: closes a form wherever it is hosted.
using System.Windows.Forms;

namespace WinPlatform
{
    public static class FormHelper
    {
        public static void CloseTabbedForm(Form form)
        {
            form.Close();
        }
    }
}
