using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SpecialFolderNavigator.Tests
{
    /// <summary>
    /// Runs form code the way the program does: on a thread of its own with its own message loop,
    /// so no test shares window messages with another, and a modal box left open fails the test
    /// instead of hanging the run.
    /// </summary>
    static class Ui
    {
        static Ui()
        {
            // The test host is not the program's exe: its windows take the program's class name
            // through the ICCCM default name that the user32 stand-in reads.
            Environment.SetEnvironmentVariable("RESOURCE_NAME", "SpecialFolderNavigator");
        }

        public static void Run(Action body)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { failure = e; }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(60000))
                throw new TimeoutException("the form code did not finish: a modal box may be open");
            if (failure != null)
                throw new TargetInvocationException(failure);
        }

        /// <summary>Pumps the message loop until the condition holds; false when it never does.</summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>Runs action from the message loop once the next modal dialog is up.</summary>
        public static void WhenDialogOpens<T>(Action<T> action) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is T dialog && dialog.Visible)
                    {
                        timer.Dispose();
                        action(dialog);
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        public static object Call(object target, string method, params object[] arguments)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null,
                Array.ConvertAll(arguments, argument => argument.GetType()), null).Invoke(target, arguments);
        }

        /// <summary>A fresh log file for the Windows stand-ins of stubs/ (STUB_LOG).</summary>
        public static string NewStubLog()
        {
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("STUB_LOG", log);
            return log;
        }

        /// <summary>Waits for a stand-in to write line to the log.</summary>
        public static bool Logged(string log, string line)
        {
            return PumpUntil(() => Array.IndexOf(File.ReadAllLines(log), line) >= 0);
        }
    }
}
