using System;
using ObvoVio.Properties;
using Word = Microsoft.Office.Interop.Word;

namespace ObvoVio
{
    /// <summary>
    /// The add-in as Word loads it: Word hands in its Application, calls ThisAddIn_Startup, and
    /// runs SaveButton_Click when the ribbon button is pressed.
    /// </summary>
    public partial class ThisAddIn
    {
        public Word.Application Application;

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
            metaData.m_WordApplication = Application;
            metaData.Show();
        }
    }
}
