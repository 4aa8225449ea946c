// Stand-in for the runtime's part of SerialPort.DataReceived, which Mono never raises: starts the
// program through its own entry point and, every 50 ms, raises the event on the open form's port
// when bytes are waiting, as .NET Framework's SerialPort does itself.
// Usage: mono SerialEvents.exe SerialController.exe
using System;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;

static class SerialEvents
{
    [STAThread]
    static void Main(string[] args)
    {
        Timer timer = new Timer();
        timer.Interval = 50;
        timer.Tick += delegate
        {
            Form form = Application.OpenForms["SerialController"];
            if (form == null)
                return;
            SerialPort port = (SerialPort)form.GetType().GetField("serialPort", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            if (port.IsOpen && port.BytesToRead > 0)
                typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new object[] { null });
        };
        timer.Start();
        Assembly.LoadFrom(args[0]).EntryPoint.Invoke(null, null);
    }
}
