/*
 * Builds a window whose designer layout holds two hidden panels of form fields.
 */
using System;
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class Maklum_Balas : Form
    {
        public Maklum_Balas()
        {
            // Creates and places every control; fields stay null until this runs.
            InitializeComponent();
        }

        private void label147_Click(object sender, EventArgs e)
        {

        }
    }
}
