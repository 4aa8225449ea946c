/*
 * Checks the frames that the all-on and all-off buttons send to the pseudo-terminal board for the
 * board size chosen.
 */
using Xunit;

namespace SerialController.Tests
{
    public class AllOnOffTest
    {
        [Fact]
        public void allOnSetsTheBoardsOutputsAndAllOffClearsThem()
        {
            using (Board board = new Board())
            using (SerialController form = new SerialController())
            {
                form.Show();
                Ui.open(form);

                Ui.choose(form, "cBoxSettings", "32 Channel");
                Ui.click(form, "bOutC32_AN");
                Assert.Equal("FF-FF-FF-FF-00-00-00-00-00-23", board.frame());

                // With 12 outputs, all on sets every bit of the first byte and the low four of the
                // second, FF then 0F, and all off clears both.
                Ui.choose(form, "cBoxSettings", "12 Channel");
                Ui.click(form, "bOutC12_AN");
                Assert.Equal("FF-0F-00-00-00-00-00-00-00-23", board.frame());
                Ui.click(form, "bOutC12_AF");
                Assert.Equal("00-00-00-00-00-00-00-00-00-23", board.frame());
            }
        }
    }
}
