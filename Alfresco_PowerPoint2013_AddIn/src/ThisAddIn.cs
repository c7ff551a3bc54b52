using System;
using Alfresco_PowerPoint2013_AddIn.Properties;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace Alfresco_PowerPoint2013_AddIn
{
    /// <summary>
    /// The add-in as PowerPoint loads it: PowerPoint hands in its Application, calls ThisAddIn_Startup, and
    /// runs SaveButton_Click when the ribbon button is pressed.
    /// </summary>
    public partial class ThisAddIn
    {
        public PowerPoint.Application Application;

        public void ThisAddIn_Startup(object sender, EventArgs e)
        {
            MyGlobals.web_address = Settings.Default.ServerAddress;
            MyGlobals.usr_name = Settings.Default.UserName;
            MyGlobals.password = Settings.Default.Password;
        }

        /// <summary>
        /// Opens MetaData, to file the document.
        /// </summary>
        public void SaveButton_Click(object sender, EventArgs e)
        {
            MetaData metaData = new MetaData();
            metaData.Show();
        }
    }
}
