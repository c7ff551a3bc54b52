// The settings of the four add-ins. Each compiles this one file into its own namespace, chosen by the
// constant that its csproj defines (OUTLOOK, EXCEL, POWERPOINT or WORD).
#if OUTLOOK
namespace Alfresc_OutlookAddIn.Properties
#elif EXCEL
namespace Alfresco_ExcelAddIn_2013.Properties
#elif POWERPOINT
namespace Alfresco_PowerPoint2013_AddIn.Properties
#elif WORD
namespace ObvoVio.Properties
#endif
{
    /// <summary>
    /// The add-in's settings, read from the configuration file of the program that loads it
    /// (applicationSettings, section &lt;namespace&gt;.Properties.Settings).
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Base address of the Alfresco server, ending in '/'.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8080/alfresco/")]
        public string ServerAddress
        {
            get { return ((string)(this["ServerAddress"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UserName
        {
            get { return ((string)(this["UserName"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Password
        {
            get { return ((string)(this["Password"])); }
        }
    }
}
