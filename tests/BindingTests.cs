/*
 * Checks the two-way bindings on the Indexing screen: the move list and the Movetomake tag, the
 * two lamps and their drive data items, and the position field and the drive. Each test reaches
 * its controls through OnIndexing and then drives them by setting tags, feeding drive lines or
 * raising key events.
 */
using System.Linq;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.TouchListBox;
using Neo.ApplicationFramework.Generated;
using Xunit;

namespace Panel.Tests
{
    public class BindingTests
    {
        private static T[] OnIndexing<T>() where T : Control
        {
            // Reading Panel.Drive runs Panel's static start once, so the globals exist before the
            // screen is shown.
            Assert.NotNull(Panel.Drive);
            Globals.Indexing.Show();
            return Globals.Indexing.Controls.OfType<T>().ToArray();
        }

        [Fact]
        public void ATappedRowSetsMovetomakeAndMovetomakeSelectsItsRow()
        {
            ListBox rows = (ListBox)OnIndexing<TouchListBoxHostCF>()[0].Controls[0];

            // Rows count from 0 and the tag counts from 1, so row 2 is "Index 3" and the tag
            // becomes 3.
            rows.SelectedIndex = 2;
            Assert.Equal(3D, Globals.Tags.Movetomake.Value);

            Globals.Tags.Movetomake.Value = 5D;
            Assert.Equal("Index 5", rows.SelectedItem);

            // The list holds five rows, so 7 matches none and the selection is cleared.
            Globals.Tags.Movetomake.Value = 7D;
            Assert.Equal(-1, rows.SelectedIndex);
        }

        [Fact]
        public void OnlyOneLightsEitherLamp()
        {
            SymbolCF[] lamps = OnIndexing<SymbolCF>();

            foreach (var (dataItem, lamp) in new[] { ("DataItem24", lamps[0]), ("DataItem23", lamps[1]) })
            {
                // Assert.Equal enumerates the lazy Select, which sends 1, 0 and 2 in turn and
                // reads the symbol after each: only 1 lights the lamp.
                Assert.Equal(new[] { "light 3a", "light 3b_black", "light 3b_black" }, new[] { 1, 0, 2 }.Select(value =>
                {
                    Panel.Drive.Take("Controller1." + dataItem + "=" + value);
                    return lamp.SymbolName;
                }));
            }
        }

        [Fact]
        public void ThePositionFieldShowsTheDriveAndWritesATypedNumberBack()
        {
            AnalogNumeric field = OnIndexing<AnalogNumeric>()[0];
            TextBox text = (TextBox)field.Controls[0];

            // A value coming from the drive prints no write back, and 12500 shows as 12.5, scaled
            // by 1000.
            Assert.Empty(Panel.Printed(() => Panel.Drive.Take("Controller1.DataItem401=12500")));
            Assert.Equal("12.5", text.Text);

            text.Text = "7.25";
            Assert.Equal(new[] { "Controller1.DataItem401=7250" }, Panel.Printed(() => Panel.Raise(text, "OnKeyDown", new KeyEventArgs(Keys.Enter))));
            Assert.Equal(7.25, Globals.Tags.PL_FB32.Value);

            // Text that is not a number writes nothing, and both the value and the text stay at
            // 7.25.
            text.Text = "seven";
            Assert.Empty(Panel.Printed(() => Panel.Raise(text, "OnKeyDown", new KeyEventArgs(Keys.Enter))));
            Assert.Equal(7.25, field.Value);
            Assert.Equal("7.25", text.Text);

            text.Text = "5";
            // Only Enter commits: losing focus drops the typed 5.
            Assert.Empty(Panel.Printed(() => Panel.Raise(text, "OnLostFocus", System.EventArgs.Empty)));
            Assert.Equal("7.25", text.Text);
        }
    }
}
