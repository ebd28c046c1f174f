using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace SyraLin.Tests
{
    /// <summary>
    /// The stand-in ALM server, started once for all tests on a free loopback port.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        readonly Process process;

        public StandIn()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string dir = Path.GetDirectoryName(typeof(StandIn).Assembly.Location);
            process = Process.Start(new ProcessStartInfo("mono", "AlmSoapServer.exe " + port + " sample-data.xml")
                { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true });
            process.StandardOutput.ReadLine();
            Url = "http://127.0.0.1:" + port + "/ttsoapcgi";
        }

        public string Url { get; private set; }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> { }

    /// <summary>
    /// Base of the tests: the settings store starts empty and the program's resource texts are at hand.
    /// </summary>
    [Collection("stand-in")]
    public abstract class TestBase : IDisposable
    {
        static readonly ResourceManager resources = new ResourceManager("SyraLin.Properties.Resources", typeof(CMRPProject).Assembly);
        protected readonly StandIn server;
        protected readonly string temp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        protected TestBase(StandIn server)
        {
            this.server = server;
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\SyraLin", false);
            Directory.CreateDirectory(temp);
        }

        public virtual void Dispose()
        {
            Ui.Reset();
            Directory.Delete(temp, true);
        }

        protected static string Text(string name)
        {
            return resources.GetString(name);
        }

        protected CMRPConfiguration SavedConfiguration(Action<CMRPConfiguration> change)
        {
            CMRPConfiguration configuration = new CMRPConfiguration();
            configuration.LoadConfiguration();
            configuration.SoapCGIAddress = server.Url;
            configuration.Username = "alice";
            configuration.Password = "wonderland";
            configuration.SaveCredentials = true;
            configuration.ConnectAutomatically = true;
            change(configuration);
            configuration.SaveConfiguration();
            configuration.LoadConfiguration();
            return configuration;
        }
    }

    /// <summary>
    /// Answers the modal dialogs that the code under test opens: each answer runs, in turn, on the
    /// next form of its kind that is shown, from inside the modal loop that shows it.
    /// </summary>
    public static class Ui
    {
        static readonly Queue<KeyValuePair<Func<Form, bool>, Action<Form>>> answers = new Queue<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        static readonly HashSet<Form> answered = new HashSet<Form>();
        static readonly List<Timer> timers = new List<Timer>();
        static readonly List<Watcher> watchers = new List<Watcher>();

        public static int Pending { get { return answers.Count; } }

        public static void Answer<T>(Action<T> answer) where T : Form
        {
            Enqueue(f => f is T, f => answer((T)f));
        }

        /// <summary>
        /// Reads the text of the next message box, then closes it.
        /// </summary>
        public static void AnswerMessage(Action<string> read)
        {
            Enqueue(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                read((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                f.DialogResult = DialogResult.OK;
            });
        }

        /// <summary>
        /// Answers the next file or folder dialog with a path, or cancels it when the path is null.
        /// </summary>
        public static void AnswerPath(string path, Action<CommonDialog> inspect = null)
        {
            Enqueue(f => f.GetType().Name == "DialogForm", f =>
            {
                CommonDialog dialog = (CommonDialog)Field(f, "owner");
                if (inspect != null)
                {
                    inspect(dialog);
                }
                if (dialog is FileDialog && path != null)
                {
                    ((ComboBox)Field(dialog, "fileNameComboBox")).Text = path;
                    ((Button)Field(dialog, "openSaveButton")).PerformClick();
                    return;
                }
                if (path != null)
                {
                    ((FolderBrowserDialog)dialog).SelectedPath = path;
                }
                f.DialogResult = (path != null) ? DialogResult.OK : DialogResult.Cancel;
            });
        }

        /// <summary>
        /// Runs an action on the next form of its kind as soon as a message reaches it, so even a
        /// dialog that closes before the answers' timer ticks is seen.
        /// </summary>
        public static void Watch<T>(Action<T> watch) where T : Form
        {
            Watcher watcher = new Watcher(f => f is T, f => watch((T)f));
            watchers.Add(watcher);
            Application.AddMessageFilter(watcher);
        }

        class Watcher : IMessageFilter
        {
            readonly Func<Form, bool> match;
            Action<Form> watch;

            public Watcher(Func<Form, bool> match, Action<Form> watch) { this.match = match; this.watch = watch; }

            public bool PreFilterMessage(ref Message m)
            {
                Control control = Control.FromHandle(m.HWnd);
                Form form = control == null ? null : control.FindForm();
                if (watch != null && form != null && match(form))
                {
                    Action<Form> run = watch;
                    watch = null;
                    run(form);
                }
                return false;
            }
        }

        public static void Click(Control parent, string name)
        {
            ((Button)Find<Control>(parent, name)).PerformClick();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static object Field(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) == null)
            {
                type = type.BaseType;
            }
            return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Runs the message loop until the condition holds or ten seconds pass.
        /// </summary>
        public static void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public static void Reset()
        {
            answers.Clear();
            answered.Clear();
            foreach (Timer timer in timers)
            {
                timer.Dispose();
            }
            timers.Clear();
            foreach (Watcher watcher in watchers)
            {
                Application.RemoveMessageFilter(watcher);
            }
            watchers.Clear();
        }

        static void Enqueue(Func<Form, bool> match, Action<Form> answer)
        {
            answers.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(match, answer));
            if (timers.Count == 0)
            {
                StartTimer();
            }
        }

        /// <summary>
        /// A timer's Tick does not run again while it runs, so each answer hands the watch over to a
        /// new timer before it acts: dialogs that the answer opens are answered too.
        /// </summary>
        static void StartTimer()
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate { Tick(timer); };
            timers.Add(timer);
            timer.Start();
        }

        static void Tick(Timer timer)
        {
            if (answers.Count == 0)
            {
                return;
            }
            KeyValuePair<Func<Form, bool>, Action<Form>> next = answers.Peek();
            Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !answered.Contains(f) && next.Key(f));
            if (form != null)
            {
                answers.Dequeue();
                answered.Add(form);
                timer.Stop();
                StartTimer();
                next.Value(form);
            }
        }
    }
}
