/*
 * Lets xUnit tests run the program's main window on the test thread. The static setup points the
 * program's device at a temp file, Start writes a reading and shows FormMain, and Pump or WaitFor
 * spin the message loop so that queued events run. Reflection helpers read fields, set fields and
 * call private handlers, and Dialogs answers modal windows from a timer. The assembly attribute
 * runs tests one at a time, because they share this file, the environment, the thread culture and
 * stored settings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FrameChecker.Tests
{
    /// <summary>
    /// Drives the program's own window: the measuring unit through the UsbHid stand-in's file,
    /// private members through reflection, modal dialogs through a timer that runs inside their
    /// message loop.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// The Guid makes the path unique for each test run, so runs do not read each other's
        /// readings.
        /// </summary>
        public static readonly string sDevice = Path.Combine(Path.GetTempPath(), "framechecker-unit-" + Guid.NewGuid().ToString("N"));
        private static readonly Random rnd = new Random();

        static Ui()
        {
            // This is set in the static constructor, so it is in place before Start creates the
            // first window.
            Environment.SetEnvironmentVariable("USBHID_DEVICE", sDevice);
        }

        /// <summary>Plugs the unit in with the reading "X Y", or unplugs it with null.</summary>
        public static void Unit(string sReading)
        {
            // An absent file means the unit is unplugged. A reading is written with a trailing
            // newline, for example "0 0\n".
            if (sReading == null) File.Delete(sDevice);
            else File.WriteAllText(sDevice, sReading + "\n");
        }

        public static FormMain Start(string sReading = "0 0")
        {
            Unit(sReading);
            FormMain form = new FormMain();
            form.Show();
            // Half a second of pumping lets queued messages, such as those from loading, run
            // before the test inspects the window.
            Pump(500);
            return form;
        }

        public static string NewPlate()
        {
            // The upper bound of Next is exclusive, so plates run from T100000 to T999998.
            return "T" + rnd.Next(100000, 999999);
        }

        public static void Pump(int iMilliseconds)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < iMilliseconds)
            {
                // DoEvents runs pending messages on this thread, and the sleep keeps the loop from
                // spinning the CPU.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static bool WaitFor(Func<bool> condition, int iMilliseconds = 3000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            // The condition is tested before the clock, so it is checked at least once even with a
            // zero timeout. A false result means it never held in time.
            while (!condition())
            {
                if (sw.ElapsedMilliseconds > iMilliseconds) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object o, string sName)
        {
            // Private fields are not found through a derived type, so each base type is searched
            // as well. At each level a field wins over a property of the same name.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(sName, Any);
                if (fi != null) return (T)fi.GetValue(o);
                PropertyInfo pi = t.GetProperty(sName, Any);
                if (pi != null) return (T)pi.GetValue(o);
            }
            throw new MissingMemberException(o.GetType().Name, sName);
        }

        public static void Set(object o, string sName, object value)
        {
            // Only the runtime type's own fields are searched, not its base types as in Get.
            o.GetType().GetField(sName, Any).SetValue(o, value);
        }

        public static object Call(object o, string sName, params object[] args)
        {
            // Picks the first method whose parameter count matches and whose parameters accept
            // each argument, where a null argument matches any parameter. First throws if no
            // method matches.
            MethodInfo mi = o.GetType().GetMethods(Any).First(m => m.Name == sName && m.GetParameters().Length == args.Length
                && m.GetParameters().Select((p, i) => args[i] == null || p.ParameterType.IsInstanceOfType(args[i])).All(b => b));
            try
            {
                return mi.Invoke(o, args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the handler's own exception, so checks such as
                // Assert.Throws<SQLiteException> see its real type rather than the reflection
                // wrapper.
                throw ex.InnerException;
            }
        }

        /// <summary>Calls an event handler of the window as a click would.</summary>
        public static void Click(object form, string sHandler)
        {
            // The window is passed as the sender, with empty arguments.
            Call(form, sHandler, form, EventArgs.Empty);
        }

        /// <summary>Clicks the language's entry in Settings > Language.</summary>
        public static void PickLanguage(FormMain f, string sNative)
        {
            // Single throws unless exactly one entry shows that native name.
            ToolStripItem item = Get<ToolStripMenuItem>(f, "languageMenuItem").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == sNative);
            // The entry is passed as the sender, as a menu click would pass it.
            Call(f, "LanguageClickHandler", item, EventArgs.Empty);
        }

        public static string Text(object form, string sControl)
        {
            return Get<Control>(form, sControl).Text;
        }

        /// <summary>
        /// Runs the action; each modal dialog that opens meanwhile is handed to answer (by default
        /// it is closed with OK). Returns the dialogs' texts, a message box's message included.
        /// </summary>
        public static List<string> Dialogs(Action action, Action<Form> answer = null)
        {
            List<string> lSeen = new List<string>();
            // A Windows Forms timer ticks on the UI thread, even inside the nested message loop of
            // ShowDialog. It can therefore reach a modal dialog while action is still blocked
            // waiting on it.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                // The timer stays stopped while answering, so an answer that pumps messages, such
                // as one calling WaitFor, is not ticked again into the same dialog.
                timer.Stop();
                FieldInfo message = dialog.GetType().GetField("msgbox_text", Any);
                // Dialogs that have a msgbox_text field report that text, and any other dialog
                // reports its caption.
                lSeen.Add(message != null ? (string)message.GetValue(dialog) : dialog.Text);
                if (answer != null) answer(dialog);
                else dialog.DialogResult = DialogResult.OK;
                timer.Start();
            };
            timer.Start();
            try
            {
                action();
                // Extra pumping catches dialogs that open only after action returns.
                Pump(300);
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return lSeen;
        }
    }
}
