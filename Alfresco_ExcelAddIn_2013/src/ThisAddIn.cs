using System;
using Alfresco_ExcelAddIn_2013.Properties;
using Excel = Microsoft.Office.Interop.Excel;

namespace Alfresco_ExcelAddIn_2013
{
    /// <summary>
    /// The add-in as Excel loads it: Excel hands in its Application, calls ThisAddIn_Startup, and
    /// runs SaveButton_Click when the ribbon button is pressed.
    /// </summary>
    public partial class ThisAddIn
    {
        public Excel.Application Application;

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
