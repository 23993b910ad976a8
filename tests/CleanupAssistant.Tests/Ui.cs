using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace CleanupAssistant.Tests
{
    /// <summary>
    /// Drives the program's forms and controls as a user would: calls their handlers, answers
    /// their message boxes and waits for their timers.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// Runs the action, answering each message box it shows; returns the messages' texts.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm" && form.Visible)
                    {
                        texts.Add((string)form.GetType().GetField("msgbox_text", All).GetValue(form));
                        form.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// Runs the action; when it shows a form whose type has the given name, answer fills that
        /// form in and closes it.
        /// </summary>
        public static void OnDialog(string formType, Action action, Action<Form> answer)
        {
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 50;
                timer.Tick += (s, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == formType && f.Visible);
                    if (form != null)
                    {
                        timer.Stop();
                        answer(form);
                    }
                };
                timer.Start();
                action();
            }
        }

        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, All).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Calls a Control_Event handler with no sender and empty arguments.
        /// </summary>
        public static void Click(object target, string handler)
        {
            Call(target, handler, null, EventArgs.Empty);
        }

        public static T Get<T>(object target, string field)
        {
            Type type = target.GetType();
            FieldInfo info = null;
            while (info == null && type != null)
            {
                info = type.GetField(field, All);
                type = type.BaseType;
            }
            return (T)info.GetValue(target);
        }

        /// <summary>
        /// Pumps the UI until the condition holds, so timers and worker callbacks run.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int timeoutMs = 30000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("The UI did not reach the expected state.");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
