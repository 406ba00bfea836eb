namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// 	The "Admin" screen. Only its name is known: it keeps the menu column of the Menu screen it derives from.
    /// </summary>
    public class Admin : Menu
    {
        public Admin()
        {
            this.Name = "Admin";
        }
    }
}
