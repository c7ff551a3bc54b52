/*
 * A form that collects a destination folder path and dates, keeping the chosen folder in shared
 * MyGlobals fields. The folder button opens a browse window unless MyGlobals.BrowsePane is set.
 * The panel's paint handler copies MyGlobals.fldr_text into the folder box and MyGlobals.Filepath.
 * Date pickers switch to day/month/year display once changed.
 */
using Alfresco_ExcelAddIn_2013.Properties;
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Web;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using HtmlAgilityPack;
using System.Net.Mime;


namespace Alfresco_ExcelAddIn_2013
{
    public partial class MetaData : Form
    {
        public MetaData()
        {
            InitializeComponent();
        }

        private void dateTimePicker3_ValueChanged(object sender, EventArgs e)
        {
            // The custom format is applied on the first value change, so a picked date of 5 March
            // 2014 then shows as 05/03/2014.
            dateTimePicker3.Format = DateTimePickerFormat.Custom;
            dateTimePicker3.CustomFormat = "dd/MM/yyyy";

        }

        private void dateTimePicker4_ValueChanged(object sender, EventArgs e)
        {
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
            if (MyGlobals.BrowsePane == true)
            {

            }
            else
            {
                // When BrowsePane is true the click does nothing; otherwise browseclosed is set
                // before the browse window is created.
                MyGlobals.browseclosed = true;
                TreeView treeView = new TreeView();
                treeView.m_call();
                // This is assigned after m_call returns, so ParentWindow1 is still unset while
                // m_call runs.
                treeView.ParentWindow1 = this;

            }
        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {

        }

        private void fdrpanel_Paint(object sender, PaintEventArgs e)
        {
            // Only %2C and %20 are decoded, so "A%2CB%20C" becomes "A,B C"; any other escape stays
            // as written.
            this.fdrtextBox.Text = MyGlobals.fldr_text.Replace("%2C", ",").Replace("%20", " ");
            // for Filepath

            MyGlobals.Filepath = fdrtextBox.Text;
            if (MyGlobals.save_Result == true)
            {
                // After a save, the next run of this handler shows the prompt text and copies it
                // into Filepath.
                MyGlobals.fldr_text = "     ----------------Please Select Destination Folder-----------------";
            }
        }
        public void call()
        {
            // This path is shown without the decoding in fdrpanel_Paint, and any later run of that
            // handler replaces it with fldr_text.
            fdrtextBox.Text = MyGlobals.abslt_path;
        }
    }
}
