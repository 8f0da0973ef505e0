// Stand-in for the FMessegeBox library: a Farsi message box, shown right-to-left through the
// Windows Forms MessageBox, returning the button the user pressed.
using System.Windows.Forms;

namespace FMessegeBox
{
    public enum FMessegeBoxButtons { OK, Ok, YesNo, OkTry, AcceptCancel }

    public enum FMessegeBoxIcons { None, Information, Warning, Error, Hand, Exclamation, Stop, Question, Rejected, Info, User }

    public static class FarsiMessegeBox
    {
        // Mono makes the dialog under a box its owner and never disposes the box: once both are garbage, their finalizers lay the dead dialog out and end the process.
        private static readonly Form owner = new Form();

        public static DialogResult Show(string text)
        {
            return Show(text, "", FMessegeBoxButtons.OK, FMessegeBoxIcons.None);
        }

        public static DialogResult Show(string text, string caption, FMessegeBoxButtons buttons, FMessegeBoxIcons icon)
        {
            MessageBoxButtons shown = MessageBoxButtons.OK;
            if (buttons == FMessegeBoxButtons.YesNo) shown = MessageBoxButtons.YesNo;
            else if (buttons == FMessegeBoxButtons.OkTry) shown = MessageBoxButtons.RetryCancel;
            else if (buttons == FMessegeBoxButtons.AcceptCancel) shown = MessageBoxButtons.OKCancel;
            MessageBoxIcon picture = MessageBoxIcon.None;
            if (icon == FMessegeBoxIcons.Information || icon == FMessegeBoxIcons.Info || icon == FMessegeBoxIcons.User) picture = MessageBoxIcon.Information;
            else if (icon == FMessegeBoxIcons.Warning || icon == FMessegeBoxIcons.Exclamation) picture = MessageBoxIcon.Warning;
            else if (icon == FMessegeBoxIcons.Error || icon == FMessegeBoxIcons.Hand || icon == FMessegeBoxIcons.Stop || icon == FMessegeBoxIcons.Rejected) picture = MessageBoxIcon.Error;
            else if (icon == FMessegeBoxIcons.Question) picture = MessageBoxIcon.Question;
            DialogResult pressed = MessageBox.Show(owner, text, caption, shown, picture, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            foreach (Form box in owner.OwnedForms) if (!box.Visible) box.Dispose();
            return pressed;
        }
    }
}
