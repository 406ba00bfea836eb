/*
 * Checks that tapping the drive buttons on the Menu and Indexing screens prints an audit line and
 * then the write to the drive, and that the drive keeps the written value. Taps are made by
 * raising the control's protected event method through Panel.Raise.
 */
using System.Windows.Forms;
using Neo.ApplicationFramework.Generated;
using Xunit;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Panel.Tests
{
    public class DriveTests
    {
        private static void Tap(string screen, string caption, string onEvent)
        {
            // Any screen name other than "Menu" picks Indexing.
            Form form = screen == "Menu" ? Globals.Menu : Globals.Indexing;
            form.Show();
            // The mouse arguments are a single left-button press at (5, 5).
            Panel.Raise(Panel.Control<Control>(form, caption), onEvent, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        [Theory]
        [InlineData("Menu", "stopsign", "OnMouseDown", "m_Picture1 MouseDown Set Tag Tags.DRV_STOP", "DataItem42")]
        [InlineData("Menu", "power_button_green", "OnMouseDown", "m_Picture2 MouseDown Set Tag Tags.DRV_EN", "DataItem22")]
        [InlineData("Menu", "power_button_red", "OnMouseDown", "m_Picture3 MouseDown Set Tag Tags.DRV_DIS", "DataItem20")]
        [InlineData("Indexing", "Start Homing", "OnClick", "m_Button3 Click Set Tag Tags.HOME_MOVE", "DataItem73")]
        // A second tap soon after the first comes as a double click: the button acts on it too.
        [InlineData("Indexing", "Start Homing", "OnDoubleClick", "m_Button3 Click Set Tag Tags.HOME_MOVE", "DataItem73")]
        public void ATapLogsAndSetsItsTagOnTheDrive(string screen, string caption, string onEvent, string auditLine, string dataItem)
        {
            // Clearing the item first makes the later value 1 the tap's doing.
            Panel.Drive.Take("Controller1." + dataItem + "=0");

            string[] printed = Panel.Printed(() => Tap(screen, caption, onEvent));

            Assert.Equal(new[] { auditLine, "Controller1." + dataItem + "=1" }, printed);
            Assert.Equal(1D, Panel.Drive.Read(dataItem));
        }

        [Fact]
        public void StartSelectedIndexingMoveSendsMovetomakeToMtMove()
        {
            Assert.NotNull(Panel.Drive);
            Globals.Tags.Movetomake.Value = 3D;

            // This button prints only the drive write, with no audit line, and sends the tag's
            // value 3 unchanged.
            string[] printed = Panel.Printed(() => Tap("Indexing", "Start Selected Indexing Move", "OnClick"));

            Assert.Equal(new[] { "Controller1.DataItem391=3" }, printed);
            Assert.Equal(3D, Panel.Drive.Read("DataItem391"));
        }
    }
}
