using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Devices;
using Neo.ApplicationFramework.Generated;
using Xunit;

// The screens and the tag table are one set of globals, as in the program: the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Panel.Tests
{
    /// <summary>The program started once, as its start does it, with standard output caught.</summary>
    public static class Panel
    {
        private static readonly StringWriter s_Output = new StringWriter();

        public static readonly Drive Drive = StartOnce();

        private static Drive StartOnce()
        {
            Console.SetOut(s_Output);
            Console.SetIn(new StringReader(""));
            return Program.Start();
        }

        /// <summary>Runs the action and returns the lines it printed.</summary>
        public static string[] Printed(Action action)
        {
            int start = s_Output.GetStringBuilder().Length;
            action();
            return s_Output.GetStringBuilder().ToString(start, s_Output.GetStringBuilder().Length - start)
                .Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>The control on the screen whose caption (a text or a symbol name) is the one given.</summary>
        public static T Control<T>(Form screen, string caption) where T : Control
        {
            return screen.Controls.OfType<T>().Single(control =>
                (control is Neo.ApplicationFramework.Controls.Controls.PictureCF picture ? picture.SymbolName : control.Text) == caption);
        }

        /// <summary>Raises one of the control's events (OnClick, OnMouseDown, ...) as a tap does.</summary>
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
