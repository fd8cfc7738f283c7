using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using PSetN;
using PSetN.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PSetN.Tests
{
    /// <summary>
    /// The controller stand-in (stubs/Controller) as a child process, on free loopback ports.
    /// </summary>
    sealed class StandIn : IDisposable
    {
        private readonly Process _process;
        public readonly int TcpPort;
        public readonly int GpibPort = FreePort();
        private static readonly string Dir = Path.GetDirectoryName(typeof(StandIn).Assembly.Location);

        public StandIn(params string[] options) : this(FreePort(), options)
        {
        }

        /// <summary>
        /// A stand-in on the given Ethernet port, for example to restart one with other values.
        /// </summary>
        public StandIn(int tcpPort, params string[] options)
        {
            TcpPort = tcpPort;
            string dir = Dir;
            _process = Process.Start(new ProcessStartInfo("mono",
                "\"" + Path.Combine(dir, "ControllerStandIn.exe") + "\" --tcp " + TcpPort + " --gpib " + GpibPort + " " + string.Join(" ", options))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = dir,
            });
            Assert.Equal("ready", _process.StandardOutput.ReadLine());
        }

        /// <summary>
        /// A data file with the stand-in's values, changed as "KEY=VALUE" says, for --data.
        /// </summary>
        public static string Data(params string[] changes)
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, File.ReadAllLines(Path.Combine(Dir, "controller.txt"))
                .Select(line => changes.FirstOrDefault(c => c.Split('=')[0] == line.Split('=')[0]) ?? line));
            return path;
        }

        /// <summary>
        /// The value the stand-in holds under a key, asked over Ethernet.
        /// </summary>
        public string Value(string key)
        {
            UClassCom com = new UClassCom();
            com.InterfaceSet = UClassCmnConst.C_IF_ETHERNET;
            com.Delim = UClassCmnConst.C_DELIM_LF;
            com.Open();
            string value = com.WriteRead("/7S5,NR:" + key).Trim();
            com.Close();
            return value;
        }

        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Points the program's Ethernet settings at this stand-in.
        /// </summary>
        public void UseEthernet()
        {
            Settings.Default.if_set = UClassCmnConst.C_IF_ETHERNET;
            Settings.Default.Ethernet_ipaddr = "127.0.0.1";
            Settings.Default.Ethernet_port = TcpPort.ToString();
            Settings.Default.EthernetDelimiter = 2;
            Settings.Default.write_save = false;
            Settings.Default.LanguageSetting = (int)Commons.LanguageList.English;
        }

        public void Dispose()
        {
            if (!_process.HasExited) _process.Kill();
            _process.WaitForExit();
        }
    }

    /// <summary>
    /// Runs the program as Program.Main does, on its own UI thread, and drives its windows from
    /// the test thread: under Mono message boxes and file dialogs are forms in Application.OpenForms.
    /// </summary>
    sealed class App : IDisposable
    {
        private readonly Thread _thread;
        private readonly System.Windows.Forms.Timer _wake;
        public readonly FormMain Main;

        /// <param name="before">run on the UI thread before the program starts</param>
        public App(Action before = null)
        {
            _thread = new Thread(() =>
            {
                // Mono's WindowsFormsSynchronizationContext posts BackgroundWorker progress and
                // completion to one static control, made on the first UI thread: point it here.
                Control marshal = new Control();
                marshal.CreateControl();
                RuntimeHelpers.RunClassConstructor(typeof(WindowsFormsSynchronizationContext).TypeHandle);
                typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, marshal);
                if (before != null) before();
                typeof(FormMain).Assembly.EntryPoint.Invoke(null, null);
            });
            _thread.IsBackground = true;
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.Start();
            Main = (FormMain)WaitFor(f => f is FormMain);

            // Mono's X11 driver can miss the wake-up of a post to the UI thread while another
            // thread shows a message box; a running timer makes the UI thread look for posts.
            _wake = On(() => new System.Windows.Forms.Timer { Interval = 100, Enabled = true });
        }

        /// <summary>
        /// Starts the program, answers Yes to the connect question and waits for the read to end.
        /// </summary>
        public static App StartAndRead()
        {
            App app = new App();
            app.Click(WaitFor(f => f is FormInit), "button_yes");
            app.Answer(Resources.MessageBgpReadAct);
            app.WaitIdle();
            return app;
        }

        public static Form WaitFor(Func<Form, bool> match)
        {
            for (int i = 0; i < 600; i++)
            {
                try
                {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated && f.Visible && match(f));
                    if (form != null) return form;
                }
                catch (InvalidOperationException)
                {
                    // the collection changed while it was read
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("no such window");
        }

        /// <summary>
        /// The text of a message box.
        /// </summary>
        public static string MessageText(Form box)
        {
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text == null ? null : (string)text.GetValue(box);
        }

        /// <summary>
        /// Waits for the message box with this text and answers it.
        /// </summary>
        public void Answer(string message, DialogResult answer = DialogResult.OK)
        {
            Form box = WaitFor(f => MessageText(f) == message);
            // the handler of the message box's button: OkClick, YesClick, NoClick
            string click = answer == DialogResult.OK ? "OkClick" : answer + "Click";
            MethodInfo handler = box.GetType().GetMethod(click, BindingFlags.Instance | BindingFlags.NonPublic);
            box.Invoke((Action)(() => handler.Invoke(box, new object[] { box, EventArgs.Empty })));
        }

        /// <summary>
        /// Waits for the file dialog with this title, types the path and presses Open or Save.
        /// </summary>
        public void AnswerFile(string title, string path)
        {
            Form dialog = WaitFor(f => f.Text == title);
            object owner = dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            ComboBox name = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
            Button button = (Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
            dialog.Invoke((Action)(() =>
            {
                name.Text = path;
                button.PerformClick();
            }));
        }

        public void Click(Form form, string button)
        {
            form.BeginInvoke((Action)(() => ((Button)form.Controls.Find(button, true)[0]).PerformClick()));
        }

        /// <summary>
        /// Runs the action on the UI thread without waiting for it, for actions that open a dialog.
        /// </summary>
        public void Post(Action action)
        {
            Main.BeginInvoke(action);
        }

        public T On<T>(Func<T> func)
        {
            return (T)Main.Invoke(func);
        }

        public void On(Action action)
        {
            Main.Invoke(action);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(FormMain).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Main);
        }

        public string Text(string control)
        {
            return On(() => Get<Control>(control).Text);
        }

        public object Call(string method, params object[] args)
        {
            MethodInfo info = typeof(FormMain).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return On(() => info.Invoke(Main, args));
        }

        /// <summary>
        /// Clicks a button or menu item of the main window without waiting for its handler.
        /// </summary>
        public void Press(string control)
        {
            object item = Get<object>(control);
            Post(() =>
            {
                if (item is Button) ((Button)item).PerformClick();
                else ((ToolStripMenuItem)item).PerformClick();
            });
        }

        /// <summary>
        /// Waits until no worker runs and the buttons are enabled again.
        /// </summary>
        public void WaitIdle()
        {
            for (int i = 0; i < 1200; i++)
            {
                if (On(() => !Get<System.ComponentModel.BackgroundWorker>("bgWorker_program").IsBusy && !Get<System.ComponentModel.BackgroundWorker>("bgWorker_ProgressBar").IsBusy
                    && Get<Button>("btn_prm_read").Enabled)) return;
                Thread.Sleep(100);
            }
            throw new TimeoutException("the program stays busy");
        }

        /// <summary>
        /// Whether the program has ended (its UI thread has returned).
        /// </summary>
        public bool Ended()
        {
            return _thread.Join(30000);
        }

        public void Dispose()
        {
            try
            {
                // Exit rather than Close: Mono validates every box of a closing window.
                if (!Main.IsDisposed) Post(Application.Exit);
            }
            catch (InvalidOperationException)
            {
                // the window has closed already
            }
            Assert.True(Ended());
        }
    }
}
