/*
 * Gives the start code and the screens one shared tag table and one shared instance of each
 * screen. Each getter builds its object only when its field is still null.
 */
namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// 	The project's globals: the tag table and the screens, each made once, on first use.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// Each field stays null until its property is first read, and then holds that object.
        /// </summary>
        private static Tags m_Tags;
        private static Menu m_Menu;
        private static Indexing m_Indexing;
        private static CutToLength m_CutToLength;
        private static Admin m_Admin;
        private static Jog m_Jog;
        
        public static Tags Tags
        {
            // The ?? assignment stores the new object, so later reads return that one instead of
            // building another. Program.Start reads Tags before Menu, so the drive is joined
            // before a screen is shown.
            get { return m_Tags ?? (m_Tags = new Tags()); }
        }
        
        public static Menu Menu
        {
            get { return m_Menu ?? (m_Menu = new Menu()); }
        }
        
        public static Indexing Indexing
        {
            get { return m_Indexing ?? (m_Indexing = new Indexing()); }
        }
        
        public static CutToLength CutToLength
        {
            get { return m_CutToLength ?? (m_CutToLength = new CutToLength()); }
        }
        
        public static Admin Admin
        {
            get { return m_Admin ?? (m_Admin = new Admin()); }
        }
        
        public static Jog Jog
        {
            get { return m_Jog ?? (m_Jog = new Jog()); }
        }
    }
}
