/*
 * Checks the form's title, tabs, port list and default serial and board settings right after it is
 * shown. The assembly attribute makes all tests run one at a time, as they share one port path and
 * the application's set of open forms.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SerialController.Tests
{
    public class StartTest
    {
        [Fact]
        public void startShowsDefaults()
        {
            using (var form = new SerialController())
            {
                form.Show();
                var port = Ui.field<SerialPort>(form, "serialPort");
                var ports = Ui.field<ComboBox>(form, "cbSerPortNum").Items.Cast<string>();

                Assert.Equal("Serial Controller", form.Text);
                Assert.Equal(new[] { "Device Control", "Device Settings", "Serial Settings", "Data Logger" },
                    Ui.field<TabControl>(form, "tControlOutControl").TabPages.Cast<TabPage>().Select(p => p.Text));
                // The list holds exactly the ports the system reports, in the same order.
                Assert.Equal(SerialPort.GetPortNames(), ports);
                Assert.Equal("115200", Ui.field<ComboBox>(form, "cbSerBuadRate").Text);
                Assert.Equal(115200, port.BaudRate);
                Assert.Equal(Parity.None, port.Parity);
                Assert.Equal(8, port.DataBits);
                Assert.Equal(StopBits.One, port.StopBits);
                // The default 4-channel board has its C4 tab selected.
                Assert.Equal("4 Channel", Ui.field<ComboBox>(form, "cBoxSettings").Text);
                Assert.Equal("C4", Ui.field<TabControl>(form, "tabControlOut").SelectedTab.Name);
            }
        }
    }
}
