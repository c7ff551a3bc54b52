/*
 * Windows Forms dialog for entering metadata about a document. Most of its event handlers are
 * empty; one date picker switches to a day/month/year display when its value changes, and the
 * folder button opens a TreeView browser that is linked back to this form, unless the shared
 * MyGlobals.BrowsePane flag is set.
 */
using System;
using System.Windows.Forms;
using HtmlAgilityPack;
namespace Alfresco_PowerPoint2013_AddIn
{
    public partial class MetaData : Form
    {
        public MetaData()
        {
            InitializeComponent();
        }

        private void dateTimePicker4_ValueChanged(object sender, EventArgs e)
        {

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
            // Applied on every value change: two-digit day, two-digit month, four-digit year,
            // separated by slashes.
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
            // While BrowsePane is true, clicking the button does nothing.
            if (MyGlobals.BrowsePane)
            {

            }
            else
            {

                // Sets the shared browseclosed flag before a new browser is created.
                MyGlobals.browseclosed = true;
                
                TreeView tvw = new TreeView();
                tvw.m_call();
                // This form is assigned as the browser's parent window after m_call has run.
                tvw.ParentWindow1 = this;
            }
        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
