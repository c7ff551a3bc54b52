/*
 * Builds the Faks form's controls when it is constructed; its Load handler does nothing.
 */
using System;
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class Faks : Form
    {
        public Faks()
        {
            // Creates the panels and input controls; until it runs, those fields are null.
            InitializeComponent();
        }

        private void Faks_Load(object sender, EventArgs e)
        {

        }
    }
}
