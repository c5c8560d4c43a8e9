using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using CShapeSerialPort;
using DevComponents.DotNetBar;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CShapeSerialPort.Tests
{
    /// <summary>
    /// Opens Form1 as Program.Main does and reaches its private controls and handlers.
    /// </summary>
    public sealed class FormHarness : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly Form1 Form = new Form1();

        public FormHarness()
        {
            Form.Show();
            Pump(100);
        }

        public T Get<T>(string field)
        {
            return Of<T>(Form, field);
        }

        /// <summary>A private field of any form.</summary>
        public static T Of<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Any).GetValue(form);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, Any).Invoke(Form, args);
        }

        /// <summary>Raises a control's event the way a user's action does, through its On… method.</summary>
        public static void Raise(object control, string onMethod, EventArgs e)
        {
            control.GetType().GetMethod(onMethod, Any, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>Brings the button's tab to the front, as a user does, and clicks the button.</summary>
        public void Click(string button)
        {
            var control = Get<Button>(button);
            Control panel = control.Parent;
            while (!(panel is SuperTabControlPanel)) panel = panel.Parent;
            var tabs = Get<SuperTabControl>("superTabControl1");
            tabs.SelectedTabIndex = tabs.Tabs.IndexOf(((SuperTabControlPanel)panel).TabItem);
            control.PerformClick();
        }

        /// <summary>The program's end of the serial line that stubs/serial/line.sh makes.</summary>
        public static readonly string GasPort = Environment.GetEnvironmentVariable("GAS_PORT") ?? "/dev/ttyUSB9";

        /// <summary>Chooses the stand-in's port in 串口号, which opens it.</summary>
        public SerialPortUtil OpenGasPort()
        {
            var ports = Get<ComboBox>("cbo_com");
            ports.SelectedIndex = ports.Items.IndexOf(GasPort);
            var port = Get<SerialPortUtil>("comPort");
            if (!port.IsOpen) Click("btn_openCOM");
            Assert.True(port.IsOpen);
            return port;
        }

        /// <summary>Pumps events until the condition holds or the time is up; gives the condition.</summary>
        public static bool WaitFor(Func<bool> condition, int ms = 3000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < ms) Pump(20);
            return condition();
        }

        public static void Pump(int ms)
        {
            var watch = Stopwatch.StartNew();
            do { Application.DoEvents(); System.Threading.Thread.Sleep(10); } while (watch.ElapsedMilliseconds < ms);
        }

        /// <summary>Runs an action that shows a message box, closes the box and gives its caption and text.</summary>
        public static string[] AnswerMessageBox(Action action)
        {
            string[] seen = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is Form1) continue;
                    FieldInfo text = open.GetType().GetField("msgbox_text", Any);
                    seen = new[] { open.Text, text == null ? "" : (string)text.GetValue(open) };
                    timer.Stop();
                    open.Close();
                    return;
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return seen;
        }

        public void Dispose()
        {
            var port = Get<SerialPortUtil>("comPort");
            if (port.IsOpen) port.ClosePort();
            Form.Dispose();
        }
    }
}
