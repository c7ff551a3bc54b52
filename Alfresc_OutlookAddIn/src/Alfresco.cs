using System;
using System.IO;
using System.Net;
using Newtonsoft.Json.Linq;

namespace Alfresc_OutlookAddIn
{
    /// <summary>
    /// Calls to the Alfresco server made with the user's credentials from MyGlobals.
    /// </summary>
    public class Alfresco
    {
        /// <summary>
        /// Asks the server for the names of MyGlobals.usr_name and sets MyGlobals.LoginuserFullName to
        /// "first last" and GotFullName. If the call fails, the name stays as it was.
        /// </summary>
        public void getUserFullName()
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(MyGlobals.web_address + "s/api/people/" + Uri.EscapeDataString(MyGlobals.usr_name));
                request.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);
                using (var response = request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    JObject person = JObject.Parse(reader.ReadToEnd());
                    MyGlobals.LoginuserFullName = (string)person["firstName"] + " " + (string)person["lastName"];
                    MyGlobals.GotFullName = true;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
