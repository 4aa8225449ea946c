/*
 * Checks that the serial settings chosen reach the port object, that opening and closing toggle
 * which controls are enabled, and that a port that cannot open leaves the settings usable.
 */
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace SerialController.Tests
{
    public class SerialPortTest
    {
        [Fact]
        public void openAppliesChosenSettingsAndCloseReenablesThem()
        {
            using (Board board = new Board())
            using (SerialController form = new SerialController())
            {
                form.Show();
                SerialPort port = Ui.field<SerialPort>(form, "serialPort");
                // The baud rate takes effect on the port at once, before any open.
                Ui.choose(form, "cbSerBuadRate", "9600");
                Assert.Equal(9600, port.BaudRate);
                Ui.choose(form, "cbSerParity", "Even");
                Ui.choose(form, "cbSerDataBits", "7");
                Ui.choose(form, "cbSerStopBits", "Two");

                // No message box may appear when the open succeeds.
                Assert.Empty(Ui.messages(() => Ui.open(form)));
                Assert.True(port.IsOpen);
                Assert.Equal(Board.Port, port.PortName);
                Assert.Equal(Parity.Even, port.Parity);
                Assert.Equal(7, port.DataBits);
                Assert.Equal(StopBits.Two, port.StopBits);
                Assert.False(Ui.field<Panel>(form, "pSerialSettings").Enabled);
                Assert.False(Ui.field<Button>(form, "bSerialOpen").Enabled);
                Assert.True(Ui.field<Button>(form, "bSerialClose").Enabled);

                // Closing reverses the enabled state of the panel and of both buttons.
                Ui.click(form, "bSerialClose");
                Assert.False(port.IsOpen);
                Assert.True(Ui.field<Panel>(form, "pSerialSettings").Enabled);
                Assert.True(Ui.field<Button>(form, "bSerialOpen").Enabled);
                Assert.False(Ui.field<Button>(form, "bSerialClose").Enabled);

                // A pty keeps no parity or 7 data bits, and Mono then refuses to open it a second time
                Ui.choose(form, "cbSerParity", "None");
                Ui.choose(form, "cbSerDataBits", "8");
                Ui.open(form);
                Assert.True(port.IsOpen);
                // Closing the form also closes its open port.
                form.Close();
                Assert.False(port.IsOpen);
            }
        }

        [Fact]
        public void portThatCannotOpenShowsMessage()
        {
            using (Board board = new Board())
            using (SerialController form = new SerialController())
            {
                form.Show();
                // With the link removed, the port name chosen no longer exists, so the open fails.
                board.unplug();

                Assert.Equal(new[] { "Cannot open serial port..." }, Ui.messages(() => Ui.open(form)));
                Assert.False(Ui.field<SerialPort>(form, "serialPort").IsOpen);
                Assert.True(Ui.field<Panel>(form, "pSerialSettings").Enabled);
                Assert.True(Ui.field<Button>(form, "bSerialOpen").Enabled);
            }
        }
    }
}
