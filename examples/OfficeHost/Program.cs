// The one short example that plays Office: it loads an add-in, hands it its Application, calls its
// startup and presses its button, then runs until the add-in's forms are closed.
using System;
using System.Threading;
using System.Windows.Forms;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace OfficeHost
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the thread that shows the add-ins'
        /// forms, including their modal dialogs.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            // The first argument picks the host; with no arguments the empty string falls to the
            // default branch, which prints the usage and exits with 2.
            switch (args.Length > 0 ? args[0] : "")
            {
                case "outlook":
                    var outlook = new Outlook.Application();
                    // The mail is put in the explorer's selection before the add-in exists, so the
                    // button finds it as item 1; Arg turns any missing field into "".
                    outlook.ActiveExplorer().Selection.Add(new Outlook.MailItem
                    {
                        Subject = Arg(args, 1), SenderName = Arg(args, 2), To = Arg(args, 3), CC = Arg(args, 4),
                        SentOn = DateTime.Now, ReceivedTime = DateTime.Now
                    });
                    // Application is set before startup, in the order Office follows.
                    var outlookAddIn = new Alfresc_OutlookAddIn.ThisAddIn { Application = outlook };
                    outlookAddIn.ThisAddIn_Startup(outlookAddIn, EventArgs.Empty);
                    // Prints the name of each form region the add-in offers, from that region's
                    // manifest.
                    foreach (var factory in outlookAddIn.GetFormRegionFactories())
                        Console.WriteLine("Form region: " + factory.Manifest.FormRegionName);
                    outlookAddIn.SaveButton_Click(outlookAddIn, EventArgs.Empty);
                    break;
                case "excel":
                    var excelAddIn = new Alfresco_ExcelAddIn_2013.ThisAddIn { Application = new Microsoft.Office.Interop.Excel.Application() };
                    excelAddIn.ThisAddIn_Startup(excelAddIn, EventArgs.Empty);
                    excelAddIn.SaveButton_Click(excelAddIn, EventArgs.Empty);
                    break;
                case "powerpoint":
                    var powerPointAddIn = new Alfresco_PowerPoint2013_AddIn.ThisAddIn { Application = new Microsoft.Office.Interop.PowerPoint.Application() };
                    powerPointAddIn.ThisAddIn_Startup(powerPointAddIn, EventArgs.Empty);
                    powerPointAddIn.SaveButton_Click(powerPointAddIn, EventArgs.Empty);
                    break;
                case "word":
                    var wordAddIn = new ObvoVio.ThisAddIn { Application = new Microsoft.Office.Interop.Word.Application() };
                    wordAddIn.ThisAddIn_Startup(wordAddIn, EventArgs.Empty);
                    wordAddIn.SaveButton_Click(wordAddIn, EventArgs.Empty);
                    break;
                default:
                    Console.Error.WriteLine("usage: OfficeHost.exe outlook \"<subject>\" \"<sender>\" \"<to>\" \"<cc>\" | excel | powerpoint | word");
                    return 2;
            }
            // SaveButton_Click opens its form with Show, which returns at once, and there is no
            // Application.Run. This loop pumps window messages every 20 ms so the forms stay live,
            // then exits with 0 once the last one is closed.
            while (Application.OpenForms.Count > 0)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return 0;
        }

        /// <summary>
        /// Gives "" for any index past the end, so "outlook Hello" runs with an empty sender, To
        /// and CC.
        /// </summary>
        static string Arg(string[] args, int index)
        {
            return args.Length > index ? args[index] : "";
        }
    }
}
