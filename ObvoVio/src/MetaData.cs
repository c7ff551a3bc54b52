/*
 * Windows Forms dialog that shares a destination folder path with other code through static fields
 * on MyGlobals. The folder button opens a TreeView only when MyGlobals.BrowsePane is false, and
 * each repaint of the folder panel copies MyGlobals.fldr_text into the text box and into
 * MyGlobals.Filepath.
 */
using System;
using System.Windows.Forms;
namespace ObvoVio
{
	public partial class MetaData : Form
	{
		public MetaData()
		{
			InitializeComponent();
		}

		private void dateTimePicker4_ValueChanged(object sender, EventArgs e)
		{
			// Day/month/year display is applied on the first value change.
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
			if (MyGlobals.BrowsePane)
			{ }
			else
			{
				// The flag is set before the TreeView is created and its m_call runs.
				MyGlobals.browseclosed = true;
				TreeView TV = new TreeView();
				TV.m_call();
				TV.ParentWindow1 = this;
			}
		}
		private void fdrpanel_Paint(object sender, PaintEventArgs e)
		{
			// Only two escapes are decoded, so "a%2Cb%20c" shows as "a,b c" while other escapes
			// stay as they are.
			fdrtextBox.Text = MyGlobals.fldr_text.Replace("%2C", ",").Replace("%20", " ");
			MyGlobals.Filepath = fdrtextBox.Text;
			if (MyGlobals.save_Result)
			{
				// After a save, the next repaint shows this prompt in place of the path.
				MyGlobals.fldr_text = "     ----------------Please Select Destination Folder-----------------";
			}
			
		}
		public void call()
		{
			// The absolute path is shown as stored, without the decoding done on paint.
			fdrtextBox.Text = MyGlobals.abslt_path;

		}
		
		
	}
}
