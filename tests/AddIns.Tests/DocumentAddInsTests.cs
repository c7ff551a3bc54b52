/*
 * Starts the Excel, PowerPoint and Word add-ins the way their hosts do, then reaches each one's
 * MetaData form and MyGlobals by reflection. Each add-in has its own copies of these types under
 * its own namespace, so one helper can serve all three. PressButton overwrites the connection
 * fields after startup has filled them from settings and before the button opens the form. Dispose
 * closes the forms after each test, so the Single look-ups only find forms from the current test.
 * The date-picker theory also covers Outlook, through OutlookTests.PressButton.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static AddIns.Tests.TestHost;

namespace AddIns.Tests
{
    /// <summary>
    /// The Excel, PowerPoint and Word add-ins, started as their hosts start them, against
    /// the stand-in server; and the date pickers of all four.
    /// </summary>
    public class DocumentAddInsTests : IDisposable
    {
        /// <summary>
        /// The last segment holds a comma and a space, so the folder box must show the path exactly
        /// as chosen.
        /// </summary>
        const string Folder = "Sites/hq/documentLibrary/Pentadbiran/100-1_2,3/Surat Masuk";

        public void Dispose()
        {
            // xUnit builds a new instance for each test and disposes it afterwards, so this runs
            // once per test.
            CloseAllForms();
        }

        /// <summary>Starts the add-in, points it at the stand-in server, presses its button and returns the MetaData it opens.</summary>
        static Form PressButton(string host)
        {
            // The add-in's assembly is kept so its MetaData type can be found by name afterwards.
            Assembly addIn;
            switch (host)
            {
                case "excel":
                    var excel = new Alfresco_ExcelAddIn_2013.ThisAddIn { Application = new Microsoft.Office.Interop.Excel.Application() };
                    excel.ThisAddIn_Startup(excel, EventArgs.Empty);
                    // This comes after startup, because startup copies the server address, user
                    // and password from settings and would overwrite the test's values.
                    Globals(addIn = excel.GetType().Assembly);
                    excel.SaveButton_Click(excel, EventArgs.Empty);
                    break;
                case "powerpoint":
                    var powerPoint = new Alfresco_PowerPoint2013_AddIn.ThisAddIn { Application = new Microsoft.Office.Interop.PowerPoint.Application() };
                    powerPoint.ThisAddIn_Startup(powerPoint, EventArgs.Empty);
                    Globals(addIn = powerPoint.GetType().Assembly);
                    powerPoint.SaveButton_Click(powerPoint, EventArgs.Empty);
                    break;
                default:
                    var word = new ObvoVio.ThisAddIn { Application = new Microsoft.Office.Interop.Word.Application() };
                    word.ThisAddIn_Startup(word, EventArgs.Empty);
                    Globals(addIn = word.GetType().Assembly);
                    word.SaveButton_Click(word, EventArgs.Empty);
                    // Only the Word add-in hands its Application to the form, and it must pass the
                    // same object.
                    Assert.Same(word.Application, OpenForm<ObvoVio.MetaData>().m_WordApplication);
                    break;
            }
            Application.DoEvents();
            // The type name is the assembly name plus ".MetaData", for example
            // "Alfresco_ExcelAddIn_2013.MetaData". Single fails if the button opened no form or
            // more than one.
            return Application.OpenForms.Cast<Form>().Single(f => f.GetType() == addIn.GetType(addIn.GetName().Name + ".MetaData"));
        }

        /// <summary>The add-in's MyGlobals, pointed at the stand-in server.</summary>
        static Type Globals(Assembly addIn)
        {
            // This uses the same assembly-name rule as PressButton. The fields are static, so
            // SetValue takes a null instance.
            Type globals = addIn.GetType(addIn.GetName().Name + ".MyGlobals");
            globals.GetField("web_address").SetValue(null, ServerAddress);
            globals.GetField("usr_name").SetValue(null, User);
            globals.GetField("password").SetValue(null, Password);
            return globals;
        }

        static object Global(Form form, string name)
        {
            // Here the type is found by the form's namespace rather than the assembly name.
            return form.GetType().Assembly.GetType(form.GetType().Namespace + ".MyGlobals").GetField(name).GetValue(null);
        }

        [Theory]
        [InlineData("excel")]
        [InlineData("powerpoint")]
        [InlineData("word")]
        public void FolderBrowserChoiceReachesTheFolderBoxAndOpensOnlyOnce(string host)
        {
            Form form = PressButton(host);
            var folderButton = Control<Button>(form, "fdrButton");
            // The second click happens while the browser is open. The Single below fails if that
            // click opened a second TreeView.
            folderButton.PerformClick();
            folderButton.PerformClick();
            Application.DoEvents();
            Form browser = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "TreeView");
            Assert.True((bool)Global(form, "BrowsePane"));

            var tree = Control<System.Windows.Forms.TreeView>(browser, "treeView1");
            SelectFolder(tree, Folder);
            Control<Button>(browser, "button1").PerformClick();
            Control<Panel>(form, "fdrpanel").Refresh();

            Assert.Equal(Folder, Control<TextBox>(form, "fdrtextBox").Text);
            Assert.False((bool)Global(form, "BrowsePane"));
            // PowerPoint's MyGlobals has no Filepath field, so GetField would give null there.
            if (host != "powerpoint")
                Assert.Equal(Folder, Global(form, "Filepath"));
        }

        /// <summary>
        /// xUnit passes the inline values after the host into the params array, so each row names
        /// the pickers to check on that host.
        /// </summary>
        [Theory]
        [InlineData("outlook", "dateTimePicker4", "dateTimePicker5")]
        [InlineData("excel", "dateTimePicker3", "dateTimePicker4", "dateTimePicker5")]
        [InlineData("powerpoint", "dateTimePicker5")]
        [InlineData("word", "dateTimePicker4", "dateTimePicker5")]
        public void DatePickersSwitchToDayMonthYearOnceChanged(string host, params string[] pickers)
        {
            Form form = host == "outlook" ? OutlookTests.PressButton(OutlookTests.Mail()) : PressButton(host);
            foreach (string name in pickers)
            {
                var picker = Control<DateTimePicker>(form, name);
                Assert.NotEqual(DateTimePickerFormat.Custom, picker.Format);
                // Moving the date back a day guarantees a change, so ValueChanged fires and
                // switches the format to dd/MM/yyyy.
                picker.Value = picker.Value.AddDays(-1);
                Assert.Equal(DateTimePickerFormat.Custom, picker.Format);
                Assert.Equal("dd/MM/yyyy", picker.CustomFormat);
            }
        }
    }
}
