namespace Alfresco_ExcelAddIn_2013
{
    /// <summary>
    /// Process-wide state shared by the add-in's forms; nothing here is synchronised, so it is
    /// used from the UI thread only.
    /// </summary>
    public static class MyGlobals
    {
        public static string abslt_path;
        public static string usr_name;
        public static string password;
        public static string web_address;
        public static bool save_Result = false;
        public static string Filepath = "";
        public static bool BrowsePane = false;
        public static bool browseclosed = true;
        /// <summary>
        /// Leading spaces are part of the text; comparisons against it must match exactly.
        /// </summary>
        public static string fldr_text = "     ----------------Please Select Destination Folder-----------------";
    }
}
