/*
 * Form whose constructor builds the designer layout; the field panel starts hidden.
 */
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public partial class Maklum_Balas : Form
    {
        public Maklum_Balas()
        {
            InitializeComponent();
        }
    }
}
