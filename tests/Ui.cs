using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Printer_UI_jalvelor.Tests
{
    /// <summary>Runs WinForms code the way the program does: on an STA thread, modal dialogs answered by a Timer.</summary>
    static class Ui
    {
        public static void Run(Action action)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        /// <summary>Calls answer with the first modal dialog that opens while act runs.</summary>
        public static void AnswerDialog(Action act, Action<Form> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            bool answered = false;
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || answered)
                    return;
                answered = true;
                timer.Stop();
                answer(dialog);
            };
            timer.Start();
            act();
            timer.Dispose();
            Assert.True(answered, "no dialog opened");
        }

        public static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T && match((T)child))
                    return (T)child;
                T found = Find(child, match);
                if (found != null)
                    return found;
            }
            return null;
        }

        public static Button Button(Control dialog, string text)
        {
            return Find<Button>(dialog, b => b.Text == text);
        }

        /// <summary>Raises a protected On… event method of a control, as the window system would.</summary>
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>Opens the main window that the start creates, and returns its canvas.</summary>
        public static Form1 Start(Form main)
        {
            main.Show();
            Application.DoEvents();
            return main.Controls.OfType<Form1>().Single();
        }

        public static void RightClick(Control control)
        {
            Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 10, 10, 0));
        }
    }
}
