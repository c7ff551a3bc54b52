/*
 * Adds one static flag to the MetaData form, shared by every form instance rather than held per
 * form.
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
    public partial class MetaData : Form
    {
        /// <summary>
        /// Starts false until other code sets it, and keeps its value after any single form closes.
        /// </summary>
        public static bool isParent = false;
    }
}
