using System;
using Alfresc_OutlookAddIn.Properties;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Alfresc_OutlookAddIn
{
    /// <summary>
    /// The add-in as Outlook loads it: Outlook hands in its Application, calls ThisAddIn_Startup, asks
    /// for the form regions, and runs SaveButton_Click when the ribbon button is pressed.
    /// </summary>
    public partial class ThisAddIn
    {
        public Outlook.Application Application;

        public void ThisAddIn_Startup(object sender, EventArgs e)
        {
            MyGlobals.web_address = Settings.Default.ServerAddress;
            MyGlobals.usr_name = Settings.Default.UserName;
            MyGlobals.password = Settings.Default.Password;
        }

        /// <summary>
        /// The factories through which Outlook gets the add-in's form regions.
        /// </summary>
        public Microsoft.Office.Tools.Outlook.IFormRegionFactory[] GetFormRegionFactories()
        {
            return new Microsoft.Office.Tools.Outlook.IFormRegionFactory[] { new FormRegion.FormRegionFactory() };
        }

        /// <summary>
        /// Opens MetaData for the mail selected in Outlook, to file it.
        /// </summary>
        public void SaveButton_Click(object sender, EventArgs e)
        {
            Outlook.MailItem mail = Application.ActiveExplorer().Selection[1] as Outlook.MailItem;
            if (mail == null)
                return;
            MetaData metaData = new MetaData();
            metaData.m_OutlookApplication = Application;
            metaData.Text = "Save As";
            metaData.Subject = mail.Subject;
            metaData.SenderName = String.IsNullOrEmpty(mail.SenderName) ? "NoSender" : mail.SenderName;
            metaData.ReciepientName = String.IsNullOrEmpty(mail.To) ? "NoTo" : mail.To;
            metaData.Cc = String.IsNullOrEmpty(mail.CC) ? "NoCC" : mail.CC;
            metaData.SentDTime = mail.SentOn;
            metaData.ReceivedDTime = mail.ReceivedTime;
            metaData.Show();
        }
    }
}
