/*
 * Holds application-wide state as public static fields that any code in the namespace can read and
 * overwrite; nothing here validates or synchronizes access, so each value is whatever the last
 * writer set.
 */
namespace ObvoVio {
    public static class MyGlobals {
        /// <summary>
        /// The string fields below have no initializer, so they stay null until some caller assigns
        /// them, and readers must not assume they are empty strings.
        /// </summary>
        public static string strAuthTicket;
        public static string theURI;
        public static string url;
        public static string abslt_path;
        public static string usr_name;
        public static string password;
        public static string web_address;
        public static bool bool_set = false;
        public static bool bool_openal = false;
        /// <summary>
        /// Unlike most flags here, bResult, BackHits and browseclosed start true.
        /// </summary>
        public static bool bResult = true;
        public static bool save_Result = false;
        public static int BrowserBack = 0;
        public static string Urltext = "";
        public static string Filepath = "";
        public static bool MetaDataPane = false;
        public static bool AlfrescoPane = false;
        public static bool BrowsePane = false;
        public static bool BackHits = true;
        public static bool BrowseFirst = false;
        public static bool browseclosed = true;
        public static bool webbrowserNavigated = false;
        public static bool FirstTimeLogin = false;
        public static bool DDMSFIle = false;
        public static bool setFIleName = false;
        public static bool dateetimecontrol = false;
        public static bool SessionInitiated = false;
        public static string LoginuserFullName = "";
        public static bool GotFullName = false;
        public static string LastFolderName = "";
        public static bool duplicaterecord = false;
        public static bool duplicateFile = false;
        /// <summary>
        /// The leading spaces are part of the text and pad it when it is displayed.
        /// </summary>
        public static string fldr_text = "     ----------------Please Select Destination Folder-----------------";
    }
}
