using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PBSEditor.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: the steps run on their own UI thread, and the
    /// dialogs that the program opens modally are answered from a timer of that thread.
    /// </summary>
    public static class UI
    {
        public static void Run(Action steps)
        {
            Exception error = null;
            var t = new Thread(() => { try { steps(); } catch (Exception e) { error = e; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            Assert.True(t.Join(TimeSpan.FromSeconds(120)), "The UI steps did not end");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Opens the main window on the loaded sample, with its sections shown and its load errors answered.
        /// </summary>
        public static MainForm ShowMain()
        {
            // The window tells the sample's load errors once loaded (MainFormTests reads them).
            if (DataBase.Errors.Count > 0)
                Answer(DialogResult.OK);
            var main = new MainForm();
            main.Show();
            Pump();
            return main;
        }

        public static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Hands the next window of type T that opens to the action.
        /// </summary>
        public static void OnNext<T>(Action<T> handle) where T : Form
        {
            OnNext(f => f is T, f => handle((T)f));
        }

        /// <summary>
        /// Answers the next message box, handing its text to the action.
        /// </summary>
        public static void Answer(DialogResult answer, Action<string> text = null)
        {
            OnNext(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                var field = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                text?.Invoke(field != null ? (string)field.GetValue(f) : f.Text);
                f.DialogResult = answer;
            });
        }

        private static void OnNext(Func<Form, bool> match, Action<Form> handle)
        {
            var timer = new System.Windows.Forms.Timer() { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    handle(form);
                }
            };
            timer.Start();
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
        }

        public static void Type(Control root, string name, string text)
        {
            Find<Control>(root, name).Text = text;
        }

        /// <summary>
        /// Presses and releases the key in the control, as the system hands a key to the control
        /// that has the focus.
        /// </summary>
        public static void Key(Control control, Keys key)
        {
            var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            foreach (int msg in new[] { 0x0100, 0x0101 })
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, msg, (IntPtr)key, IntPtr.Zero) });
        }
    }
}
