/*
 * Form whose constructor builds two initially hidden panels of input fields through
 * InitializeComponent; its two handler methods have empty bodies.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace ObvoVio
{
    public partial class Sijil : Form
    {
        public Sijil()
        {
            // Creates every control field; reading any control before this call finds null.
            InitializeComponent();
        }

        private void label115_Click(object sender, EventArgs e)
        {
        }

        private void textBox53_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
