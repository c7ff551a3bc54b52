/*
 * Form whose constructor only runs InitializeComponent, which builds two initially hidden panels
 * of input fields.
 */
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class Laporan : Form
    {
        public Laporan()
        {
            InitializeComponent();
        }
    }
}
