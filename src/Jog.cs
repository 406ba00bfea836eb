namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// 	The "Jog" screen. Only its name is known: it keeps the menu column of the Menu screen it derives from.
    /// </summary>
    public class Jog : Menu
    {
        public Jog()
        {
            this.Name = "Jog";
        }
    }
}
