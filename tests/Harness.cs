/*
 * Runs Form1 on its own STA thread and message loop, connected to a Device that the harness starts
 * on the loopback address. Tests reach the form only through Ui, which marshals each call onto
 * that thread and waits for it. Get, Text, SetText, Click and Call build on Ui and use reflection
 * to reach controls and non-public methods. Exceptions raised on the UI thread are kept in uiError
 * and reported by Ui's timeout and by WaitFor. Dispose closes the extra windows, then the main
 * form, then stops the Device.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DeviceStandIn;
using VelbeNex_1089;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelbeNex_1089.Tests
{
    // Runs the program's main window on its own UI thread, as Program.Main does, beside a device stand-in
    public sealed class Harness : IDisposable
    {
        public readonly Device Device;
        public Form1 Form;
        private Thread uiThread;
        /// <summary>
        /// Holds the first exception from the UI thread; it is written there and read by the test
        /// thread in failure messages.
        /// </summary>
        private Exception uiError;

        public Harness(bool start = true, params string[] arguments)
        {
            Device = new Device(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Parameters.csv"));
            Device.Start(0);
            if (start)
                Start(arguments.Length > 0 ? arguments : new[] { "Interface=Ethernet", "IP=127.0.0.1:" + Device.Port });
        }

        public void Start(params string[] arguments)
        {
            ResetModule1();
            Module1.StartArguments = arguments;
            var created = new ManualResetEvent(false);
            uiThread = new Thread(() =>
            {
                // Only the first UI-thread exception is kept, because ?? leaves an earlier one in
                // place.
                Application.ThreadException += (s, e) => uiError = uiError ?? e.Exception;
                Form = new Form1();
                Form.Shown += (s, e) => created.Set();
                try { Application.Run(Form); }
                catch (Exception e) { uiError = e; }
            });
            // Windows Forms needs a single-threaded apartment, and a background thread does not
            // keep the test process alive if the form never closes.
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.IsBackground = true;
            uiThread.Start();
            Assert.True(created.WaitOne(30000), "the main window did not show");
        }

        // Module1 is static: each run of the program starts it anew
        private static void ResetModule1()
        {
            // Every writable static field goes back to 0, false or null, while constants and
            // readonly fields keep their values.
            foreach (FieldInfo f in typeof(Module1).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                if (!f.IsLiteral && !f.IsInitOnly)
                    f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
            // Running the static constructor again reapplies the field initializers on top of
            // those defaults.
            typeof(Module1).TypeInitializer.Invoke(null, null);
        }

        public T Get<T>(string name)
        {
            // Looks up a Form1 field by name; a wrong name makes GetField return null, and
            // GetValue on that throws NullReferenceException.
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        public T Ui<T>(Func<T> action)
        {
            // When the caller is already on the UI thread, as in a nested Ui call, the action runs
            // inline, because waiting on BeginInvoke there would never finish.
            if (!Form.InvokeRequired)
                return action();
            IAsyncResult result = Form.BeginInvoke(action);
            Assert.True(result.AsyncWaitHandle.WaitOne(30000), "the program does not answer: " + uiError);
            return (T)Form.EndInvoke(result);
        }

        public void Ui(Action action)
        {
            Ui(() => { action(); return 0; });
        }

        public string Text(string control)
        {
            return Ui(() => Get<Control>(control).Text);
        }

        public void SetText(string control, string text)
        {
            Ui(() => Get<Control>(control).Text = text);
        }

        // A click as a person makes it, on whichever tab the button stands
        public void Click(string button)
        {
            Ui(() => ClickNow(button));
        }

        // A click whose handler may show a message box: the test goes on while it is open
        public void ClickLater(string button)
        {
            Ui(() => Form.BeginInvoke((Action)(() => ClickNow(button))));
        }

        private void ClickNow(string button)
        {
            Button b = Get<Button>(button);
            Assert.True(b.Enabled, button + " is disabled");
            // Calling the protected OnClick raises Click directly, so the click works whether or
            // not the button's tab page is showing.
            typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b, new object[] { EventArgs.Empty });
        }

        public object Call(string method, params object[] arguments)
        {
            return Ui(() => typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, arguments));
        }

        public void WaitFor(Func<bool> condition, string what, int milliseconds = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            // The condition runs on the UI thread, and a stored UI error fails the test at once
            // instead of at the timeout; polls are 50 ms apart.
            while (!Ui(condition))
            {
                Assert.True(uiError == null, "the program failed: " + uiError);
                Assert.True(DateTime.Now < end, "timed out waiting for: " + what);
                Thread.Sleep(50);
            }
        }

        public void WaitConnected()
        {
            WaitFor(() => Module1.awl && Text("label_status") == "Connected", "connected");
        }

        // The text of the message box the program shows, which is then closed
        public string CloseMessageBox()
        {
            string text = null;
            WaitFor(() =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form && f.Visible);
                if (box == null)
                    return false;
                // Mono's message box draws its text itself and keeps it in a field
                var fields = box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(string));
                // The text of nested controls, the private string fields and the caption are
                // joined, so Assert.Contains finds the message wherever the box keeps it.
                text = string.Join("\n", AllControls(box).Select(c => c.Text).Concat(fields.Select(f => (string)f.GetValue(box))).Concat(new[] { box.Text }));
                box.Close();
                return true;
            }, "a message box");
            return text;
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c))
                    yield return child;
            }
        }

        public void Dispose()
        {
            if (Form != null)
            {
                // The extra windows are queued to close before the main form, and the join is
                // limited to 10 s so a stuck form cannot hang Dispose.
                foreach (Form f in Ui(() => Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList()))
                    Form.BeginInvoke((Action)(() => f.Close()));
                Form.BeginInvoke((Action)(() => Form.Close()));
                uiThread.Join(10000);
            }
            Device.Stop();
        }
    }
}
