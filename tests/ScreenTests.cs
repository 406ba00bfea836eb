/*
 * Checks the screens' navigation and contents: a menu button prints its audit line and leaves only
 * its target screen visible, at 800 by 480 from the origin. A second test checks that Indexing
 * holds the menu column plus its own controls, each once. Screens are looked up by name on Globals
 * through reflection, so one theory can run over several of them.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.TouchListBox;
using Neo.ApplicationFramework.Generated;
using Xunit;
using Button = Neo.ApplicationFramework.Controls.Controls.Button;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;

namespace Panel.Tests
{
    public class ScreenTests
    {
        private static Form Screen(string name)
        {
            return (Form)typeof(Globals).GetProperty(name).GetValue(null);
        }

        // The menu column is clicked on the Menu screen and on Indexing, which derives from it.
        [Theory]
        [InlineData("Menu", "Cut to Length", "m_Button1 Click Show Screen CutToLength Default", "CutToLength")]
        [InlineData("Indexing", "Jog", "m_Button4 Click Show Screen Jog Default", "Jog")]
        [InlineData("Menu", "Fixed Indexing", "m_Button2 Click Show Screen Indexing Default", "Indexing")]
        [InlineData("Indexing", "Admin", "m_Button3 Click Show Screen Admin Default", "Admin")]
        public void AMenuButtonLogsAndShowsItsScreenAlone(string from, string caption, string auditLine, string screen)
        {
            // Reading Panel.Drive starts the program before any screen is used.
            Assert.NotNull(Panel.Drive);
            Screen(from).Show();

            string[] printed = Panel.Printed(() => Panel.Raise(Panel.Control<Button>(Screen(from), caption), "OnClick", EventArgs.Empty));

            Assert.Equal(new[] { auditLine }, printed);
            // Exactly one of the five screens may be visible, and it must be the target.
            Assert.Equal(new[] { screen },
                new[] { "Menu", "Indexing", "CutToLength", "Jog", "Admin" }.Where(name => Screen(name).Visible).Select(name => Screen(name).Name));
            Assert.Equal(new Rectangle(0, 0, 800, 480), Screen(screen).Bounds);
        }

        [Fact]
        public void IndexingHasTheMenuColumnAndItsOwnControlsOnceEach()
        {
            Assert.NotNull(Panel.Drive);
            Control[] controls = Globals.Indexing.Controls.Cast<Control>().ToArray();

            // Buttons come in collection order: the four of the menu column first, then the two of
            // Indexing.
            Assert.Equal(new[] { "Cut to Length", "Fixed Indexing", "Admin", "Jog", "Start Selected Indexing Move", "Start Homing" },
                controls.OfType<Button>().Select(b => b.Text));
            Assert.Equal(new[] { "Select Fixed Indexing Move", "Home Found", "Motion Task \r\nActive", "Actual Position" },
                controls.OfType<Label>().Select(l => l.Text));
            // Removing the SymbolCF lamps leaves only the three drive pictures.
            Assert.Equal(new[] { "stopsign", "power_button_green", "power_button_red" },
                controls.OfType<PictureCF>().Except(controls.OfType<SymbolCF>()).Select(p => p.SymbolName));
            Assert.Equal(2, controls.OfType<SymbolCF>().Count());
            Assert.Single(controls.OfType<AnalogNumeric>());
            // Single fails if the list host appears more than once, and its first child is the
            // ListBox holding the rows.
            ListBox rows = (ListBox)controls.OfType<TouchListBoxHostCF>().Single().Controls[0];
            Assert.Equal(new[] { "Index 1", "Index 2", "Index 3", "Index 4", "Index 5" }, rows.Items.Cast<string>());
        }
    }
}
