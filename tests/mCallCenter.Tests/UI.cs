using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace mCallCenter.Tests
{
    /// <summary>
    /// Runs a test on the UI thread with a message loop, as the program's forms need, and
    /// answers the modal windows the program opens: every message box is closed and its text kept
    /// in Boxes; a dialog of a type given to OnDialog is handed to that handler once.
    /// </summary>
    static class UI
    {
        public static readonly List<string> Boxes = new List<string>();
        static readonly Dictionary<Type, Action<Form>> dialogs = new Dictionary<Type, Action<Form>>();
        static readonly List<Exception> failures = new List<Exception>();

        static readonly System.Collections.Concurrent.BlockingCollection<Action> work = new System.Collections.Concurrent.BlockingCollection<Action>();
        static Thread thread;

        /// <summary>
        /// Runs the body on the one UI thread of the tests, as the program has one; web-service
        /// completions are posted to the thread that made the call, so it must outlive each test.
        /// </summary>
        public static void Run(Action body)
        {
            if (thread == null)
            {
                thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
            }
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() =>
            {
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += (s, e) => Answer();
                answer.Start();
                ThreadExceptionEventHandler fail = (s, e) => failures.Add(e.Exception);
                Application.ThreadException += fail;
                try
                {
                    body();
                    if (failures.Count > 0) error = failures[0];
                }
                catch (Exception ex) { error = ex; }
                finally
                {
                    answer.Dispose();
                    foreach (Form form in OpenForms()) form.Dispose();
                    if (Program.mf != null) Program.mf.Dispose();
                    Application.ThreadException -= fail;
                    failures.Clear();
                    Boxes.Clear();
                    dialogs.Clear();
                    done.Set();
                }
            });
            done.WaitOne();
            if (error != null) throw new Exception(error.Message, error);
        }

        public static void OnDialog<T>(Action<T> handler) where T : Form
        {
            dialogs[typeof(T)] = form => handler((T)form);
        }

        static IEnumerable<Form> OpenForms()
        {
            List<Form> forms = new List<Form>();
            foreach (Form form in Application.OpenForms) forms.Add(form);
            return forms;
        }

        static void Answer()
        {
            foreach (Form form in OpenForms())
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Action<Form> handler;
                if (text != null && form.Visible)
                {
                    Boxes.Add((string)text.GetValue(form));
                    form.DialogResult = DialogResult.Yes;
                }
                else if (form.Visible && dialogs.TryGetValue(form.GetType(), out handler))
                {
                    dialogs.Remove(form.GetType());
                    // Run from the dialog's own loop, not inside this tick, so that this timer can
                    // answer the message boxes the handler brings up.
                    form.BeginInvoke(new Action(() =>
                    {
                        try { handler(form); }
                        catch (Exception ex) { failures.Add(ex); }
                    }));
                }
            }
        }

        /// <summary>Pumps messages until the condition holds; fails after the timeout.</summary>
        public static void Until(Func<bool> done, int timeoutMs = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!done())
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not met in " + timeoutMs + " ms");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            Until(() => DateTime.Now > end, ms + 1000);
        }

        /// <summary>Raises a control's Click, as a click of the user does.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Presses an image button as the mouse does: down on its caption, then a click.</summary>
        public static void Press(qImageButton.ImageButton button)
        {
            Control caption = button.Controls[0];
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(caption, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
            Click(caption);
        }

        public static T Get<T>(object owner, string field)
        {
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
                if (info != null) return (T)info.GetValue(owner);
            }
        }

        /// <summary>Answers the next file dialog with this path, as the user types it and saves.</summary>
        public static void SaveAs(string path)
        {
            Type dialog = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
            dialogs[dialog] = form =>
            {
                object owner = Get<object>(form, "owner");
                Get<ComboBox>(owner, "fileNameComboBox").Text = path;
                Get<Button>(owner, "openSaveButton").PerformClick();
            };
        }

        /// <summary>Calls a handler of the form, such as a timer's Tick.</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (info != null) return info.Invoke(owner, args);
            }
        }
    }
}
