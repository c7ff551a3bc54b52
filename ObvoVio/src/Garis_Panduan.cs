/*
 * Form holding two hidden, scrollable panels of record-entry fields.
 */
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class Garis_Panduan : Form
    {
        public Garis_Panduan()
        {
            // Creates every control field, which stays null until this runs.
            InitializeComponent();
        }
    }
}
