/*
 * Form whose constructor builds the controls, including a hidden field panel; loading adds
 * nothing.
 */
using System;
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public partial class Garis : Form
    {
        public Garis()
        {
            InitializeComponent();
        }

        private void Garis_Load(object sender, EventArgs e)
        {

        }

    }
}
