using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GL300MT;

namespace GL300MT.Tests
{
    /// <summary>
    /// Runs the device stand-in on a pseudo-terminal and drives the real MainForm on the test thread.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        private static int count;
        private readonly Process socat;
        public readonly string Port;
        public readonly MainForm Form;
        public static string CurrentPort;
        // Answers still waiting for their box; a test's stop ends them.
        private static readonly List<System.Windows.Forms.Timer> answers = new List<System.Windows.Forms.Timer>();

        /// <param name="dataFile">the device's settings; null for its factory settings</param>
        /// <param name="connectionDialog">whether the connection dialog opens at start</param>
        public Harness(string dataFile = null, bool connectionDialog = false)
        {
            Port = Path.Combine(Path.GetTempPath(), string.Format("gl300-{0}-{1}", Process.GetCurrentProcess().Id, ++count));
            string device = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GL300Device.exe");
            socat = Process.Start(new ProcessStartInfo("socat",
                string.Format("pty,raw,echo=0,link={0} EXEC:\"mono {1}{2}\"", Port, device, dataFile == null ? "" : " " + dataFile))
            { UseShellExecute = false });
            WaitFor(() => File.Exists(Port), 10000);
            CurrentPort = Port;

            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Torvanor_GL200_Manage_Tool_CSharp.Properties.Settings.Default.HiddenPromptAfterFinished = true;
            Program.bAutoShowConnectionSetting = connectionDialog;
            Program.bAutoShowQuickSettingWizard = false;
            Program.bEnableSlowClockControl = false;
            Program.strPassword = "gl300";
            Form = new MainForm();
            Program.mainForm = Form;
            Form.Show();
            Pump(200);
        }

        /// <summary>
        /// Opens the port as the connection dialog does and waits for "Read IMEI &amp; Version".
        /// </summary>
        public void Connect()
        {
            Form.OpenComPort(Port, "9600", false);
            WaitIdle();
        }

        public T Get<T>(string name)
        {
            FieldInfo field = typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(Form);
        }

        public object Call(string name, params object[] args)
        {
            foreach (MethodInfo m in typeof(MainForm).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (m.Name == name && m.GetParameters().Length == args.Length)
                    return m.Invoke(Form, args);
            }
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Clicks a handler the designer wires, e.g. "btnRead_Click".
        /// </summary>
        public void Click(string handler)
        {
            Call(handler, null, EventArgs.Empty);
        }

        public void Open(string page)
        {
            TabControl tc = Get<TabControl>("TC_MainLayout");
            foreach (TabPage tp in tc.TabPages)
            {
                if (tp.Text == page)
                    tc.SelectedTab = tp;
            }
            Pump(50);
        }

        /// <summary>
        /// Waits until the queue is empty and no command is executing.
        /// </summary>
        public void WaitIdle(int timeout = 60000)
        {
            Pump(300);
            WaitFor(() => Get<Queue<ATCommand>>("Queue_ATCs").Count == 0 && !Get<bool>("bExecuting")
                && !Get<System.Windows.Forms.Timer>("TIMER_MessageHangup").Enabled, timeout);
            Pump(300);
        }

        public static void Pump(int ms)
        {
            DateTime until = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void WaitFor(Func<bool> condition, int timeout)
        {
            DateTime until = DateTime.Now.AddMilliseconds(timeout);
            while (!condition())
            {
                if (DateTime.Now > until)
                    throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Answers the next modal box of type T once it shows, from a timer on this thread, and
        /// keeps the texts of its labels.
        /// </summary>
        public static List<string> Answer<T>(Action<T> answer, Func<T, bool> match = null) where T : Form
        {
            List<string> seen = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible && (match == null || match((T)f)))
                    {
                        timer.Stop();
                        foreach (Control c in f.Controls)
                            seen.Add(c.Text);
                        answer((T)f);
                        return;
                    }
                }
            };
            timer.Start();
            answers.Add(timer);
            return seen;
        }

        /// <summary>
        /// Answers the next file dialog with path (Mono shows it as a form of its own).
        /// </summary>
        public static void AnswerFile(string path)
        {
            Answer<Form>(f =>
            {
                object dialog = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
            }, f => f.GetType().Name == "DialogForm");
        }

        /// <summary>
        /// The device's factory settings with some lines replaced ("KEY=VALUE") or left out ("KEY").
        /// </summary>
        public static string DeviceData(params string[] changes)
        {
            List<string> lines = new List<string>(File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "factory.txt")));
            foreach (string change in changes)
            {
                string key = change.Split('=')[0] + "=";
                lines.RemoveAll(l => l.StartsWith(key));
                if (change.Contains("="))
                    lines.Add(change);
            }
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>
        /// The control named name on a dialog.
        /// </summary>
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public string RawLog
        {
            get { return ((TextBox)typeof(RawComView).GetField("TB_RawLog", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form.rcvForm)).Text; }
        }

        public void Dispose()
        {
            foreach (System.Windows.Forms.Timer timer in answers)
                timer.Dispose();
            answers.Clear();
            if (!Form.IsDisposed)
                Form.Close();
            Form.Dispose();
            Pump(100);
            try
            {
                socat.Kill();
            }
            catch (InvalidOperationException)
            {
            }
            socat.WaitForExit(5000);
        }
    }
}
