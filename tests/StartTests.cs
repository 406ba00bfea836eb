/*
 * Checks that the start shows the Menu screen with its four buttons, stacked 58 pixels apart from
 * top 2, and its three pictures.
 */
using System.Linq;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Generated;
using Xunit;

namespace Panel.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheStartShowsTheMenuColumnWithItsCaptionsAndPictures()
        {
            Assert.NotNull(Panel.Drive);
            Globals.Menu.Show();

            Assert.True(Globals.Menu.Visible);
            Assert.Equal(new[] { "2 Cut to Length", "60 Jog", "118 Fixed Indexing", "176 Admin" },
                Globals.Menu.Controls.OfType<Button>().OrderBy(b => b.Top).Select(b => b.Top + " " + b.Text));
            // The names are sorted, so the check does not depend on the order in which the
            // pictures were added.
            Assert.Equal(new[] { "power_button_green", "power_button_red", "stopsign" },
                Globals.Menu.Controls.OfType<PictureCF>().Select(p => p.SymbolName).OrderBy(n => n));
        }
    }
}
