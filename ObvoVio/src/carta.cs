/*
 * Windows form whose constructor builds two input panels, both initially hidden, via
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class carta : Form
    {
        public carta()
        {
            InitializeComponent();
        }
    }
}
