using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LannoRio.Tests
{
    /// <summary>Drives the program's forms as a user would: sets their controls, runs their handlers, answers message boxes.</summary>
    public static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object target, string name)
        {
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, All);
                if (f != null) return (T)f.GetValue(target);
                var p = t.GetProperty(name, All);
                if (p != null) return (T)p.GetValue(target);
            }
            throw new MissingMemberException(target.GetType().Name, name);
        }

        public static void Set(object target, string name, object value)
        {
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, All);
                if (f != null) { f.SetValue(target, value); return; }
                var p = t.GetProperty(name, All);
                if (p != null) { p.SetValue(target, value); return; }
            }
            throw new MissingMemberException(target.GetType().Name, name);
        }

        /// <summary>Runs a method of the form by name (a handler gets a null sender and empty args) and waits for an async one.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            var m = target.GetType().GetMethods(All).First(x => x.Name == method);
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { null, EventArgs.Empty };
            var r = m.Invoke(m.IsStatic ? null : target, args);
            if (r is Task task) Pump(() => task.IsCompleted);
            if (r is Task t2 && t2.IsFaulted) throw t2.Exception.InnerException;
            return r;
        }

        /// <summary>Runs a dashboard's menu handler and returns the one screen of that type it opened.</summary>
        public static T Open<T>(Form dash, string handler) where T : Form
        {
            Call(dash, handler);
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>Lets the message loop run until the condition holds or the time is up.</summary>
        public static bool Pump(Func<bool> done, int ms = 20000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            return done();
        }

        /// <summary>Message boxes shown while it is alive are recorded once each and answered with the given result.</summary>
        public sealed class Answer : IDisposable
        {
            public readonly List<string> Shown = new List<string>();
            /// <summary>Runs before each answer, as a user who mends the cause before pressing Retry.</summary>
            public Action Before;
            readonly Timer timer = new Timer { Interval = 100 };
            readonly HashSet<Form> answered = new HashSet<Form>();

            public Answer(DialogResult result = DialogResult.OK, params string[] closeAlso)
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        var name = f.GetType().FullName;
                        if (!name.Contains("MessageBox") && !closeAlso.Any(c => name.EndsWith(c)) || !answered.Add(f)) continue;
                        var text = f.GetType().GetField("msgbox_text", All)?.GetValue(f);
                        Shown.Add(f.Text + ": " + text + " " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                        Before?.Invoke();
                        f.DialogResult = result;
                        f.Close();
                    }
                };
                timer.Start();
            }

            public void Dispose() { timer.Stop(); timer.Dispose(); }
        }
    }
}
