using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DraroDex.Tests
{
    /// <summary>A modal window that opened while an action ran: its form, caption and, for a message box, its text.</summary>
    public class Opened
    {
        public Form Form;
        public string Caption;
        public string Message;
        public object Detail;
    }

    /// <summary>Runs an action and closes each modal window it opens, keeping what inspect reads from it.</summary>
    public static class Dialogs
    {
        private static readonly List<Exception> thrown = new List<Exception>();
        // Shared, so that a run nested in inspect leaves the form being inspected to the outer run.
        private static readonly HashSet<Form> closing = new HashSet<Form>();

        static Dialogs()
        {
            Application.ThreadException += (s, e) => thrown.Add(e.Exception);
        }

        /// <summary>Exceptions that event handlers threw are thrown here after the action, in one AggregateException.</summary>
        public static List<Opened> Run(Action action, Func<Form, object> inspect = null)
        {
            var opened = new List<Opened>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || closing.Contains(f))
                        continue;
                    closing.Add(f);
                    f.VisibleChanged += (o, a) => { if (!f.Visible) closing.Remove(f); };
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    opened.Add(new Opened { Form = f, Caption = f.Text, Message = text?.GetValue(f) as string, Detail = inspect?.Invoke(f) });
                    f.Close();
                }
            };
            thrown.Clear();
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (thrown.Count > 0)
                throw new AggregateException(thrown);
            return opened;
        }

        public static Control Find(Control form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        public static void Click(Control form, string name)
        {
            ((Button)Find(form, name)).PerformClick();
        }
    }
}
