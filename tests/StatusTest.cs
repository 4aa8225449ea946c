/*
 * Sends status frames from the pseudo-terminal board and checks that each is logged as RX and that
 * the 4-channel buttons turn LimeGreen for outputs that are on and Red for those that are off.
 * When several frames arrive together, the last one decides. When the event is raised off the
 * form's thread, the colours still change on it.
 */
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace SerialController.Tests
{
    public class StatusTest
    {
        /// <summary>
        /// The colours of outputs 1 to 4, in that order.
        /// </summary>
        static Color[] colours(SerialController form)
        {
            return new[] { "bOutC4_1", "bOutC4_2", "bOutC4_3", "bOutC4_4" }.Select(b => Ui.field<Button>(form, b).BackColor).ToArray();
        }

        [Fact]
        public void statusFramePaintsTheBoardsButtons()
        {
            using (Board board = new Board())
            using (SerialController form = new SerialController())
            {
                form.Show();
                Ui.open(form);

                // 05 sets bits 0 and 2, so outputs 1 and 3 are green and 2 and 4 are red.
                board.send("05-00-00-00-00-00-00-00-00-23");
                Ui.receive(form, 10);
                Assert.Matches(@"\[RX\]: 05-00", Ui.field<RichTextBox>(form, "rTextBoxSendReceive").Text);
                Assert.Equal(new[] { Color.LimeGreen, Color.Red, Color.LimeGreen, Color.Red }, colours(form));

                // Two frames together: both are logged, the last one decides
                board.send("0E-00-00-00-00-00-00-00-00-23-01-00-00-00-00-00-00-00-00-23");
                // 20 bytes are two whole frames. 0E would turn outputs 2 to 4 green, but the later
                // 01 leaves only output 1 green.
                Ui.receive(form, 20);
                string log = Ui.field<RichTextBox>(form, "rTextBoxSendReceive").Text;
                Assert.Matches(@"\[RX\]: 0E-00", log);
                Assert.Matches(@"\[RX\]: 01-00", log);
                Assert.Equal(new[] { Color.LimeGreen, Color.Red, Color.Red, Color.Red }, colours(form));

                // .NET raises DataReceived on a thread-pool thread: the buttons still change on the form's thread
                int painter = 0;
                Ui.field<Button>(form, "bOutC4_2").BackColorChanged += delegate { painter = Thread.CurrentThread.ManagedThreadId; };
                board.send("02-00-00-00-00-00-00-00-00-23");
                // The event is raised on a pool thread, while this thread pumps messages so that
                // any work the handler hands to the form's thread can run.
                Task raised = Task.Run(() => Ui.receive(form, 10));
                while (painter == 0 && !raised.Wait(10))
                    Application.DoEvents();
                // One more pump processes anything queued just before the task ended. 02 is bit 1,
                // so only output 2 is green.
                Application.DoEvents();
                Assert.Equal(Thread.CurrentThread.ManagedThreadId, painter);
                Assert.Equal(new[] { Color.Red, Color.LimeGreen, Color.Red, Color.Red }, colours(form));
            }
        }
    }
}
