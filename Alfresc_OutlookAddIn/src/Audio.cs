/*
 * Form whose constructor builds its designer-defined controls, with no behaviour of its own.
 */
using System.IO.Compression;
using System.Net.Http;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public partial class Audio : Form
    {
        public Audio()
        {
            // Creates and lays out every control; until it runs, those fields stay null.
            InitializeComponent();
        }
    }
}
