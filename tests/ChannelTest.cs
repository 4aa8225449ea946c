/*
 * Clicks output buttons with the port open on the pseudo-terminal board and checks the frames that
 * reach the board and the timestamped TX lines in the log.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace SerialController.Tests
{
    public class ChannelTest
    {
        [Fact]
        public void buttonSendsOppositeOfLastStatus()
        {
            using (Board board = new Board())
            using (SerialController form = new SerialController())
            {
                form.Show();
                Ui.open(form);

                // Output 3 of the 4-channel board is bit 2 of the first byte, 0x04.
                Ui.click(form, "bOutC4_3");
                Assert.Equal("04-00-00-00-00-00-00-00-00-23", board.frame());
                Assert.Matches(new Regex(@"^\[\d\d:\d\d:\d\d\.\d\d\d\]\[TX\]: 04-00-00-00-00-00-00-00-00-23$", RegexOptions.Multiline),
                    Ui.field<RichTextBox>(form, "rTextBoxSendReceive").Text);

                // The board reports output 3 as on, and the next click sends 00. So the button
                // sends the opposite of the last status received, not of what it last sent.
                board.send("04-00-00-00-00-00-00-00-00-23");
                Ui.receive(form, 10);
                Ui.click(form, "bOutC4_3");
                Assert.Equal("00-00-00-00-00-00-00-00-00-23", board.frame());
            }
        }

        [Fact]
        public void eightChannelOutput7SendsOutput7()
        {
            using (Board board = new Board())
            using (SerialController form = new SerialController())
            {
                form.Show();
                Ui.open(form);
                Ui.choose(form, "cBoxSettings", "8 Channel");

                // The button is found by its text, so the test does not depend on the control's
                // name. Output 7 is bit 6, 0x40.
                Button output7 = Ui.field<TableLayoutPanel>(form, "tLayoutPanelC8").Controls.OfType<Button>().Single(b => b.Text == "OUTPUT 7");
                Ui.click(form, output7.Name);
                Assert.Equal("40-00-00-00-00-00-00-00-00-23", board.frame());
            }
        }

        [Fact]
        public void closedPortShowsMessageAndLogsNothing()
        {
            using (SerialController form = new SerialController())
            {
                form.Show();

                // With no port open, the click only shows this message, and the log stays empty.
                Assert.Equal(new[] { "Serial port not opened..." }, Ui.messages(() => Ui.click(form, "bOutC4_1")));
                Assert.Equal("", Ui.field<RichTextBox>(form, "rTextBoxSendReceive").Text);
            }
        }
    }
}
