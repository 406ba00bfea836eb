namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// 	The "CutToLength" screen. Only its name is known: it keeps the menu column of the Menu screen it derives from.
    /// </summary>
    public class CutToLength : Menu
    {
        public CutToLength()
        {
            this.Name = "CutToLength";
        }
    }
}
