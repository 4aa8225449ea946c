/*
 * Checks that choosing a board size in the settings selects and enables its output tab, and that
 * selecting another output tab by hand does not replace it.
 */
using System.Windows.Forms;
using Xunit;

namespace SerialController.Tests
{
    public class BoardTest
    {
        [Fact]
        public void chosenBoardTabStaysShown()
        {
            using (SerialController form = new SerialController())
            {
                form.Show();
                TabControl tabs = Ui.field<TabControl>(form, "tabControlOut");
                Ui.choose(form, "cBoxSettings", "12 Channel");
                Assert.Equal("C12", tabs.SelectedTab.Name);
                Assert.True(Ui.field<GroupBox>(form, "gBoxOutControl").Enabled);

                // The output tabs are brought into view first, so the later selection happens on a
                // page that is shown.
                Ui.field<TabControl>(form, "tControlOutControl").SelectedTab = Ui.field<TabPage>(form, "OutputControl");
                tabs.SelectedTab = Ui.field<TabPage>(form, "C4");
                // Pending messages are processed, so any handler that reacts to the tab change has
                // run before the asserts.
                Application.DoEvents();
                Assert.Equal("C12", tabs.SelectedTab.Name);
                Assert.True(Ui.field<TabPage>(form, "C12").Visible);
                Assert.False(Ui.field<TabPage>(form, "C4").Visible);
            }
        }
    }
}
