/*
 * Form holding three hidden, scrollable panels of entry fields.
 */
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class Fail : Form
    {
        public Fail()
        {
            // Must run first; every control field stays null until here.
            InitializeComponent();
        }
    }
}
