/*
 * Builds the form from its designer controls, whose only panel starts hidden, so no field shows
 * until panel18 is made visible.
 */
using Microsoft.Office.Tools.Outlook;
using Newtonsoft.Json;
using System.IO.Compression;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security.Cryptography;

namespace Alfresc_OutlookAddIn
{
    public partial class Minit_bebas : Form
    {
        public Minit_bebas()
        {
            // Must run before anything uses the control fields, such as the public textBox152,
            // which stay null until then.
            InitializeComponent();
        }
    }
}
