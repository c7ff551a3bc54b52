/*
 * Form that only builds its hidden field panel when constructed.
 */
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public partial class Dokumen : Form
    {
        public Dokumen()
        {
            this.InitializeComponent();
        }
    }
}
