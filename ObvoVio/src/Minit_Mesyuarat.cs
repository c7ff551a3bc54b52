/*
 * A Windows form that holds two meeting-record field panels, laid out by its designer half and
 * built when the form is constructed.
 */
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class Minit_Mesyuarat : Form
    {
        public Minit_Mesyuarat()
        {
            // Both panels are created with Visible set to false, so the form shows neither panel
            // until one is made visible.
            InitializeComponent();
        }
    }
}
