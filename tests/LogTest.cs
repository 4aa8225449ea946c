/*
 * Sends an all-on frame, saves the log through the save dialog by typing a file path into it,
 * checks the saved file, and then clears the log.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialController.Tests
{
    public class LogTest
    {
        [Fact]
        public void saveWritesTheLogToTheChosenFileAndClearEmptiesIt()
        {
            // The process id keeps the file name apart from other runs.
            string path = Path.Combine(Path.GetTempPath(), "serial-log-" + Process.GetCurrentProcess().Id);
            using (Board board = new Board())
            using (SerialController form = new SerialController())
            {
                form.Show();
                Ui.open(form);
                Ui.click(form, "bOutC4_AN");
                RichTextBox log = Ui.field<RichTextBox>(form, "rTextBoxSendReceive");

                // Types the path into the save dialog, as a user would
                bool typed = false;
                Timer timer = new Timer();
                timer.Interval = 200;
                timer.Tick += delegate
                {
                    // The timer polls every 200 ms for the dialog, and typed stops the path being
                    // entered a second time.
                    if (!typed && Application.OpenForms.Cast<Form>().Any(f => f.Text == "Save As"))
                    {
                        typed = true;
                        // Typing is waited on before Return is pressed, so the whole path is
                        // entered first.
                        Process.Start("xdotool", "type --delay 20 " + path).WaitForExit();
                        Process.Start("xdotool", "key Return");
                    }
                };
                timer.Start();
                Assert.Equal(new[] { "Save Successfully" }, Ui.messages(() => Ui.click(form, "bSaveString")));
                timer.Stop();
                // The saved file gets ".doc" added to the path typed. 0F is all four outputs of
                // the 4-channel board.
                Assert.Contains("0F-00-00-00-00-00-00-00-00-23", File.ReadAllText(path + ".doc"));
                File.Delete(path + ".doc");

                Ui.click(form, "bClearString");
                Assert.Equal("", log.Text);
            }
        }
    }
}
