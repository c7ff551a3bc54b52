/*
 * Constructing the form builds its controls through the designer's InitializeComponent.
 */
using System.Windows.Forms;
using System.Speech.Synthesis;
using System.Web;


namespace Alfresc_OutlookAddIn
{
    public partial class Foto : Form
    {
        public Foto()
        {
            // The designer fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
