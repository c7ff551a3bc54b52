/*
 * Form that builds two hidden panels of entry fields on construction.
 */
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class poster : Form
    {
        public poster()
        {
            // Creates every control field; each stays null before this call.
            InitializeComponent();
        }
    }
}
