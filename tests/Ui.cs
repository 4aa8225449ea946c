using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SerialController.Tests
{
    // Drives the form as a user would: shows a control's tab pages, then chooses or clicks
    static class Ui
    {
        public static T field<T>(SerialController form, string name)
        {
            return (T)typeof(SerialController).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void showTabs(Control control)
        {
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
        }

        public static void choose(SerialController form, string combo, string item)
        {
            ComboBox box = field<ComboBox>(form, combo);
            showTabs(box);
            box.SelectedItem = item;
        }

        public static void click(SerialController form, string button)
        {
            Button b = field<Button>(form, button);
            showTabs(b);
            b.PerformClick();
        }

        // Chooses the board's port under Serial Settings and presses Open
        public static void open(SerialController form)
        {
            choose(form, "cbSerPortNum", Board.Port);
            click(form, "bSerialOpen");
        }

        // Runs the action and returns the text of each message box it showed, closing them
        public static List<string> messages(Action action)
        {
            List<string> texts = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.Close();
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return texts;
        }

        // Raises DataReceived once count bytes are waiting: the runtime's part, which Mono never does
        public static void receive(SerialController form, int count)
        {
            SerialPort port = field<SerialPort>(form, "serialPort");
            DateTime until = DateTime.Now.AddSeconds(5);
            while (port.BytesToRead < count && DateTime.Now < until)
                Thread.Sleep(10);
            typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new object[] { null });
        }
    }
}
