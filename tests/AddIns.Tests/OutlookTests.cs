/*
 * Starts the Outlook add-in with an Outlook Application whose explorer has one mail selected. It
 * then points MyGlobals at the test server, presses the button and examines the MetaData form. The
 * tests check that the form copies the mail's fields, that the folder browser loads levels from
 * the server, and that each document type shows its own panel. They also check how the storage
 * list and author fields behave when the server refuses the login or answers without data.
 * MyGlobals is static and shared by every test, so PressButton resets the fields each test depends
 * on, and Dispose closes the forms.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Alfresc_OutlookAddIn;
using Xunit;
using Outlook = Microsoft.Office.Interop.Outlook;
using static AddIns.Tests.TestHost;

namespace AddIns.Tests
{
    /// <summary>The Outlook add-in, started as Outlook starts it, against the stand-in server.</summary>
    public class OutlookTests : IDisposable
    {
        /// <summary>
        /// The last segment "100-1_2,3" is expected back as "100-1/2.3" in the folder-name field,
        /// and with its comma written as %2C in fldr_text.
        /// </summary>
        const string Folder = "Sites/hq/documentLibrary/Pentadbiran/100-1_2,3";
        /// <summary>
        /// The times are fixed so the form's sent and received values can be compared exactly.
        /// </summary>
        static readonly DateTime sent = new DateTime(2026, 3, 4, 9, 30, 0);
        static readonly DateTime received = new DateTime(2026, 3, 5, 10, 0, 0);

        public void Dispose()
        {
            CloseAllForms();
        }

        /// <summary>Starts the add-in with the mail selected, presses its button and returns the MetaData it opens.</summary>
        internal static MetaData PressButton(Outlook.MailItem mail, string password = Password)
        {
            var outlook = new Outlook.Application();
            // The mail is selected before the button is pressed, because the form is filled from
            // the selection.
            outlook.ActiveExplorer().Selection.Add(mail);
            var addIn = new ThisAddIn { Application = outlook };
            addIn.ThisAddIn_Startup(addIn, EventArgs.Empty);
            // These are set after startup, which would otherwise replace them with the values from
            // settings.
            MyGlobals.web_address = ServerAddress;
            MyGlobals.usr_name = User;
            MyGlobals.password = password;
            // The name is cleared so a name fetched in an earlier test cannot carry over through
            // the static field.
            MyGlobals.LoginuserFullName = "";
            addIn.SaveButton_Click(addIn, EventArgs.Empty);
            return OpenForm<MetaData>();
        }

        /// <summary>
        /// Callers override sender, to or cc with empty or null values to test the fallbacks.
        /// </summary>
        internal static Outlook.MailItem Mail(string sender = "Ali Bakar", string to = "a@hq.my;b@hq.my", string cc = "c@hq.my")
        {
            return new Outlook.MailItem { Subject = "Mesyuarat bulanan", SenderName = sender, To = to, CC = cc, SentOn = sent, ReceivedTime = received };
        }

        static void ChooseType(MetaData form, string type)
        {
            // Setting SelectedItem raises the combo's selection change that shows a panel, so the
            // string must match an item exactly.
            Control<ComboBox>(form, "FdrcomboBox").SelectedItem = type;
        }

        static string[] VisiblePanels(MetaData form)
        {
            // Only panels named "panel…" or "Matadatapanel" count, which leaves out the
            // always-visible fdrpanel.
            return form.Controls.OfType<Panel>().Where(p => p.Visible && (p.Name.StartsWith("panel") || p.Name == "Matadatapanel"))
                .Select(p => p.Name).ToArray();
        }

        [Fact]
        public void ButtonOpensMetaDataFilledFromTheSelectedMail()
        {
            MetaData form = PressButton(Mail());
            Assert.Equal("Save As", form.Text);
            Assert.Equal("Mesyuarat bulanan", form.Subject);
            Assert.Equal("Ali Bakar", form.SenderName);
            Assert.Equal("a@hq.my;b@hq.my", form.ReciepientName);
            Assert.Equal("c@hq.my", form.Cc);
            Assert.Equal(sent, form.SentDTime);
            Assert.Equal(received, form.ReceivedDTime);
            Assert.NotNull(form.m_OutlookApplication);
            form.Close();

            // An empty sender, an empty To and a null CC each fall back to their own placeholder.
            form = PressButton(Mail(sender: "", to: "", cc: null));
            Assert.Equal(new[] { "NoSender", "NoTo", "NoCC" }, new[] { form.SenderName, form.ReciepientName, form.Cc });
        }

        [Fact]
        public void FolderBrowserListsLoadsDeeperLevelsAndFillsTheFolderBox()
        {
            MetaData form = PressButton(Mail());
            form.fdrButton.PerformClick();
            // The second click must not open a second browser; BrowsePane stays true while the
            // browser is open.
            form.fdrButton.PerformClick();
            var browser = OpenForm<Alfresc_OutlookAddIn.TreeView>();
            Assert.True(MyGlobals.BrowsePane);
            var tree = Control<System.Windows.Forms.TreeView>(browser, "treeView1");
            // The top level appears in the order first seen in the server's folders.txt, because
            // its GroupBy keeps that order.
            Assert.Equal(new[] { "Sites", "Data Dictionary" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));

            // Selecting a folder loads its children from the server only when it is reached, so
            // the deeper level is checked here.
            SelectFolder(tree, "Sites/hq/documentLibrary/Pentadbiran");
            Assert.Equal(new[] { "100-1_2,3", "Mesyuarat Agung" }, tree.SelectedNode.Nodes.Cast<TreeNode>().Select(n => n.Text));
            SelectFolder(tree, Folder);
            Control<Button>(browser, "button1").PerformClick();

            Assert.Equal(Folder, form.fdrtextBox.Text);
            // The box shows the plain path, while fldr_text keeps it with the comma escaped.
            Assert.Equal("Sites/hq/documentLibrary/Pentadbiran/100-1_2%2C3", MyGlobals.fldr_text);
            Assert.False(MyGlobals.BrowsePane);
            // Pressing button1 closes the browser and clears BrowsePane.
            Assert.Empty(Application.OpenForms.OfType<Alfresc_OutlookAddIn.TreeView>());
        }

        [Fact]
        public void EmelShowsItsPanelAloneFilledFromTheFolderTheServerAndTheMail()
        {
            MetaData form = PressButton(Mail(to: "a@hq.my;b@hq.my"));
            form.fdrtextBox.Text = Folder;
            ChooseType(form, "Emel");

            // Emel shows panel29 alone, along with button2.
            Assert.Equal(new[] { "panel29" }, VisiblePanels(form));
            Assert.True(Control<Button>(form, "button2").Visible);
            Assert.Equal("100-1/2.3", MyGlobals.LastFolderName);
            var folder = Control<TextBox>(form, "textBox262");
            Assert.Equal("100-1/2.3", folder.Text);
            Assert.True(folder.ReadOnly);
            // The author box holds the user's first and last name, taken from the server's people
            // answer for the logged-in user.
            Assert.Equal("Aminah Yusof", Control<TextBox>(form, "textBox256").Text);
            Assert.Equal("Mesyuarat bulanan", Control<TextBox>(form, "textBox255").Text);
            Assert.Equal("Ali Bakar", Control<TextBox>(form, "textBox258").Text);
            // The ';' between recipients becomes ','.
            Assert.Equal("a@hq.my,b@hq.my", Control<TextBox>(form, "textBox254").Text);
            Assert.Equal("c@hq.my", Control<TextBox>(form, "textBox253").Text);
            // Only the dates are compared, not the times of day.
            Assert.Equal(sent.Date, Control<DateTimePicker>(form, "dateTimePicker33").Value.Date);
            Assert.Equal(received.Date, Control<DateTimePicker>(form, "dateTimePicker34").Value.Date);
        }

        [Fact]
        public void EachTypeShowsItsOwnPanelAloneAndStorageComboHoldsTheUsersList()
        {
            MetaData form = PressButton(Mail());
            form.fdrtextBox.Text = Folder;
            // Skip(1) drops entry 0, which is the entry the combo resets to.
            var types = Control<ComboBox>(form, "FdrcomboBox").Items.Cast<string>().Skip(1).ToList();
            Assert.Equal(36, types.Count);
            for (int i = 0; i < types.Count; i++)
            {
                // Choosing types[0] before each type makes every later choice a real change, since
                // selecting the item already selected raises no change.
                ChooseType(form, types[0]);
                ChooseType(form, types[i]);
                // Types map to panels in reverse: i=0 gives panel35 and i=6 gives panel29. The
                // last type, i=35, gives Matadatapanel.
                Assert.Equal(new[] { i < 35 ? "panel" + (35 - i) : "Matadatapanel" }, VisiblePanels(form));
            }

            ChooseType(form, "Akta/Ordinan");
            var storage = Control<ComboBox>(form, "comboBox39");
            // After "Select" come the user's storage places, as returned by the server's storage
            // call for that user.
            Assert.Equal(new[] { "Select", "Bilik Rekod Utama", "Arkib Tingkat 2" }, storage.Items.Cast<string>());
            Assert.Equal(0, storage.SelectedIndex);
        }

        [Fact]
        public void ChoosingATypeWithoutAFolderWarnsAndResetsToTheFirstEntry()
        {
            MetaData form = PressButton(Mail());
            // This is set up before the choice, because the warning is a modal message box that
            // blocks until it is closed.
            var shown = CloseNextMessageBox();
            ChooseType(form, "Emel");

            Assert.True(shown());
            Assert.Equal(0, Control<ComboBox>(form, "FdrcomboBox").SelectedIndex);
            Assert.Empty(VisiblePanels(form));
        }

        [Fact]
        public void WrongPasswordLeavesStorageAtSelectAndAuthorEmpty()
        {
            // With the wrong password every server call gets 401, so the storage list and the
            // author box stay empty.
            MetaData form = PressButton(Mail(), password: "wrong");
            form.fdrtextBox.Text = Folder;
            ChooseType(form, "Akta/Ordinan");

            Assert.Equal(new[] { "Select" }, Control<ComboBox>(form, "comboBox39").Items.Cast<string>());
            Assert.Equal("", Control<TextBox>(form, "textBox301").Text);
            Assert.Equal("", MyGlobals.LoginuserFullName);
        }

        [Fact]
        public void StorageAnswerWithoutDataLeavesStorageAtSelect()
        {
            MetaData form = PressButton(Mail());
            form.fdrtextBox.Text = Folder;
            // Binding to port 0 and releasing it gives a free port for a second local server.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string address = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(address);
                listener.Start();
                // Every request gets a 200 answer of "{}", a body with no "data" property.
                Task.Run(() =>
                {
                    while (true)
                    {
                        HttpListenerContext context = listener.GetContext();
                        byte[] body = Encoding.UTF8.GetBytes("{}");
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                });
                MyGlobals.web_address = address;
                // The choice is made inside the using block, while this server is still running.
                ChooseType(form, "Akta/Ordinan");
            }

            Assert.Equal(new[] { "Select" }, Control<ComboBox>(form, "comboBox39").Items.Cast<string>());
        }

        [Fact]
        public void FormRegionFactoryGivesTheManifestAndCreatesTheRegion()
        {
            // The add-in is built without an Application and without startup, and it must offer
            // exactly one factory.
            var factory = new ThisAddIn().GetFormRegionFactories().Single();
            Assert.Equal("PRIVOVIO 2.0", factory.Manifest.FormRegionName);
            Assert.Equal(Microsoft.Office.Tools.Outlook.FormRegionType.Replacement, factory.Manifest.FormRegionType);
            Assert.NotNull(factory.Manifest.Icons.Submitted);
            Assert.True(factory.Manifest.LoadLegacyForm);
            // The region replaces the legacy form and is shown in neither the compose inspector,
            // the read inspector nor the reading pane.
            Assert.False(factory.Manifest.ShowInspectorCompose || factory.Manifest.ShowInspectorRead || factory.Manifest.ShowReadingPane);
            // The region is a UserControl, so it is disposed once its name has been checked.
            using (var region = factory.CreateFormRegion())
                Assert.Equal("FormRegion", region.Name);
        }
    }
}
