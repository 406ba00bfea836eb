namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Threading;
    using System.Windows.Forms;
    using Devices;

    /// <summary>
    /// 	The start: creates the tag table, joins it to the drive "Controller1", shows the Menu screen and runs
    /// 	the message loop. The drive's lines come on standard input and go out on standard output.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Start();
            Application.Run();
        }
        
        /// <summary>
        /// 	Everything the start does before the message loop; returns the drive the tags are joined to.
        /// </summary>
        public static Drive Start()
        {
            Drive drive = new Drive("Controller1", Console.Out);
            Globals.Tags.Connect(drive);
            Globals.Menu.Show();
            drive.Listen(Console.In, SynchronizationContext.Current);
            return drive;
        }
    }
}
