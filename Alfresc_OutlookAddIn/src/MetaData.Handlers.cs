/*
 * Handles events on the MetaData form. Two date pickers switch to a day/month/year display once
 * their value changes. The folder button creates a TreeView window, unless the shared
 * MyGlobals.BrowsePane flag is already set.
 */
using System;
using System.Windows.Forms;
using Alfresc_OutlookAddIn.Properties;
using Microsoft.Office.Tools.Outlook;
using Microsoft.Office.Interop.Outlook;
using System.Net.Cache;
using System.Net.NetworkInformation;
using System.Security.Authentication;
using Newtonsoft.Json;

using Outlook = Microsoft.Office.Interop.Outlook;


namespace Alfresc_OutlookAddIn
{
    public partial class MetaData : Form
    {
        private void dateTimePicker4_ValueChanged(object sender, EventArgs e)
        {
            // The custom format is applied only on a value change, so the picker keeps its default
            // format until a date is picked; after that, the fifth of March shows as 05/03
            // followed by the year.
            dateTimePicker4.Format = DateTimePickerFormat.Custom;
            dateTimePicker4.CustomFormat = "dd/MM/yyyy";
        }

        private void textBox9_TextChanged(object sender, EventArgs e)
        {

        }

        private void fdrgroupBox_Enter(object sender, EventArgs e)
        {

        }

        private void tempenlabel_Click(object sender, EventArgs e)
        {

        }

        private void dateTimePicker5_ValueChanged(object sender, EventArgs e)
        {
            // Same day/month/year switch as dateTimePicker4, for the second picker.
            dateTimePicker5.Format = DateTimePickerFormat.Custom;
            dateTimePicker5.CustomFormat = "dd/MM/yyyy";
        }

        private void TahAktOrdlabel_Click(object sender, EventArgs e)
        {

        }

        private void HaktextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void textBox9_TextChanged_1(object sender, EventArgs e)
        {

        }

        public void fdrButton_Click(object sender, EventArgs e)
        {
            // While BrowsePane is set, clicks do nothing and no TreeView is created.
            if (MyGlobals.BrowsePane)
            {
                return;
            }
            // The global browseclosed flag is set to true before the TreeView is built and m_call
            // runs.
            MyGlobals.browseclosed = true;
            TreeView form1 = new TreeView();
            form1.m_call();
            // ParentWindow1 is assigned after m_call, so code running inside m_call cannot reach
            // this form through that property.
            form1.ParentWindow1 = this;

        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
