/*
 * Defines a Windows Forms window whose constructor only calls InitializeComponent to set up its
 * controls.
 */
using System;
using System.Windows.Forms;

namespace ObvoVio {
    public partial class Foto : Form {
        public Foto() {
            InitializeComponent();
        }

        private void label19_Click(object sender, EventArgs e) {

        }
    }
}
