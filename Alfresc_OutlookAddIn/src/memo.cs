/*
 * Form that lays out designer fields in a panel hidden at first.
 */
using System;
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public partial class memo : Form
    {
        public memo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Click handler for a hint label; does nothing.
        /// </summary>
        private void label310_Click(object sender, EventArgs e)
        {

        }
    }
}
