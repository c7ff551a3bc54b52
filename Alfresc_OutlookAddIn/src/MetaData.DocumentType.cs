/*
 * Handles a change of document type on the MetaData form by showing the one metadata panel that
 * belongs to the chosen type and prefilling its common fields. Before any panel is touched, it
 * refuses the change while the destination folder box still shows its placeholder. It then fetches
 * the user's storage-location list from the server and makes sure the login user's full name is
 * known. Each type branch hides every other panel, records the shown panel in Mypanel, and fills
 * the folder, author and title boxes. Some panels also get storage, sender, recipient or date
 * fields.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Net.Security;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Alfresc_OutlookAddIn
{
    public partial class MetaData
    {
        /// <summary>
        /// Reacts to a change of the selected document type. The chosen type is read from
        /// FdrcomboBox.Text, and this handler also assigns FdrcomboBox.SelectedIndex. The setindex
        /// guard therefore assumes that this handler is the one raised by that combo. The work runs
        /// in a fixed order: placeholder check, storage-location fetch, user-name lookup, then the
        /// type branches. The branches read the results of all three earlier steps, so those steps
        /// cannot be moved after them.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // setindex is raised just before this handler resets FdrcomboBox to index 0 further
            // down. When that reset raises the handler again, the nested call arrives here, lowers
            // the flag and does nothing else. As a result the reset does not repeat the message
            // box, does not contact the server and does not switch panels.
            if (setindex)
            {
                setindex = false;
            }
            else
            {
                // A type may only be chosen after a destination folder; while the folder box still
                // holds its placeholder, the choice is undone. The comparison is exact, leading
                // spaces and dashes included. The same literal is tested again inside every branch
                // below, so a change to the placeholder wording has to be made in all of those
                // places and wherever the box is filled with it.
                if (fdrtextBox.Text == "     ----------------Please Select Destination Folder-----------------")
                {

                    // The form is passed as owner, so the message box stays in front of it and
                    // blocks it until dismissed. Focus then moves to the folder box so the user
                    // can pick a folder straight away.
                    MessageBox.Show(this, "Please Select Folder Path");
                    fdrtextBox.Focus();
                    // The flag must be set before the index assignment on the next line. That
                    // assignment can raise this handler again at once, and the flag is what makes
                    // the nested call return quietly instead of showing the message a second time.
                    setindex = true;
                    // Putting the type combo back on its first entry undoes the choice the user
                    // just made. In this path no panel visibility changes and no server request is
                    // made.
                    FdrcomboBox.SelectedIndex = 0;


                }
                else
                {
                    // Starts as an empty array and is replaced only when the whole fetch below
                    // gets as far as reading "data". The storage branches loop over it, so after
                    // any failure their combos end up holding just the "Select" entry.
                    JArray storageLocations = new JArray();
                    string fpath = fdrtextBox.Text.Trim();
                    string[] fdrpath = fpath.Split('/');
                    string sfolderpath = fdrpath[fdrpath.Length - 1];
                    // The destination name is the part of the trimmed folder text after the last
                    // '/'. Commas become dots, underscores become slashes, and trailing slashes
                    // are dropped. For "Sites/Files/Unit,1_A_" the last segment is "Unit,1_A_",
                    // which becomes "Unit.1/A/" and then "Unit.1/A". Text with no '/' is used
                    // whole, and text ending in '/' gives an empty segment and so an empty name.
                    // The result is kept globally in MyGlobals.LastFolderName, not only in a form
                    // field.
                    MyGlobals.LastFolderName = sfolderpath.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                    string[] arrusr;

                    arrusr = MyGlobals.usr_name.Split('@');
                    string tagno = "";

                   
                    // Everything from creating the request to reading "data" sits in one try with
                    // an empty catch. A malformed address, a refused login, a network error, a
                    // body that is not JSON or a "data" that is not an array all leave
                    // storageLocations as the empty array from above. The user sees no message in
                    // any of these cases.
                    try
                    {
                        // The address is built by plain concatenation, so MyGlobals.web_address has
                        // to end exactly where "s/api/tempatpenyimpanan" continues. The list is
                        // requested fresh on every type change, even for types whose panel has no
                        // storage combo.
                        var request = (HttpWebRequest)WebRequest.Create(MyGlobals.web_address + "s/api/tempatpenyimpanan?userName="+MyGlobals.usr_name );
                        // The stored login name and password are sent as network credentials, and
                        // the same name also travels in the userName query string.
                        request.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);


                        // GetResponse blocks the UI thread until the server answers or the
                        // request's timeout passes, which is 100 seconds by default for
                        // HttpWebRequest. The form does not respond during a slow fetch. A
                        // non-success HTTP status such as 401 or 500 throws WebException here, and
                        // the empty catch absorbs it.
                        var response = request.GetResponse();
                        var stream = response.GetResponseStream();
                        var reader = new StreamReader(stream);
                        // A StreamReader built without an encoding reads the body as UTF-8 unless
                        // a byte order mark says otherwise, so a server sending another encoding
                        // would produce altered text.
                        string datajson = reader.ReadToEnd();
                        // Closed at once: an open response holds one of the few connections to the
                        // server, and later requests would wait for it.
                        response.Close();

                        // JObject.Parse needs a JSON object at the top level. A top-level array,
                        // an empty body or HTML from an error page throws JsonReaderException,
                        // which the catch absorbs. In each of those cases the storage list stays
                        // empty.
                        JObject objdatajson = JObject.Parse(datajson);


                        // The storage locations are taken from the top-level "data" property. When
                        // "data" is present but is not an array, the cast throws
                        // InvalidCastException, which the catch turns into an empty list.
                        // When "data" is missing, the list is empty as well.
                        storageLocations = (JArray)objdatajson.SelectToken("data") ?? new JArray();
                    }
                    catch
                    {
                    }

                    // The full-name lookup runs only while MyGlobals.LoginuserFullName is null or
                    // empty; once it holds text, later type changes skip the call. It must come
                    // before the branches because every branch copies MyGlobals.LoginuserFullName
                    // into its author box. If the value is still null or empty afterwards, those
                    // boxes end up empty.
                    if (String.IsNullOrEmpty(MyGlobals.LoginuserFullName))
                    {
                        m_alfresco.getUserFullName();
                    }

                    // Each type is matched by its exact, case-sensitive display text in a separate
                    // if, not in an else-if chain. Because the names all differ, at most one
                    // branch runs. A type text that matches no branch leaves every panel, Mypanel
                    // and button2 as they were. This branch shows panel35, which has no storage
                    // combo, so the storage list fetched above goes unused here.
                    if (FdrcomboBox.Text == "Agenda Mesyuarat")
                    {
                        // Every branch makes button2 visible, and none of the shown code hides it.
                        // Once any listed type has been chosen, button2 therefore stays visible
                        // for the rest of the form's life.
                        button2.Visible = true;

                        this.panel35.Visible = true;

                        // Keeps the shown panel in the shared Mypanel field. Every branch assigns
                        // Mypanel next to making its own panel visible, so after a matching branch
                        // the field and the visible panel agree.
                        Mypanel = panel35;


                        // Every other panel is hidden explicitly, panel34 down to panel1 and then
                        // Matadatapanel, so switching from any earlier type leaves only panel35 on
                        // screen. Each branch carries its own full list. A panel added to the form
                        // needs a hide line in every branch, or it will stay visible beside the
                        // new one.
                        this.panel34.Visible = false;
                          
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        // Repeats the placeholder test from the top of the handler. Field filling
                        // happens only while a destination folder is set, whereas the visibility
                        // changes above do not depend on this test.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Fills the folder box with the same derived name as
                            // MyGlobals.LastFolderName; for "Root/Legal,Act_" that is "Legal.Act".
                            // Read-only is set on each visit, so the user cannot type over the
                            // destination here.
                            textBox309.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox309.ReadOnly = true;
                            // The author box takes the full name settled before the branches. It
                            // is overwritten on every visit, so a name typed by hand is lost when
                            // the type changes.
                            textBox308.Text = MyGlobals.LoginuserFullName;
                            // When the form's caption is anything but "Save As", the title box
                            // gets the caption with directory and extension stripped. For example,
                            // "Minutes.docx" gives "Minutes", and "Q1.report.pdf" gives
                            // "Q1.report" because only the last extension goes. With the caption
                            // "Save As", the form's Subject value is used instead.
                            if (this.Text != "Save As")
                                textBox303.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox303.Text = Subject;
                        }
                    }

                    // Shows panel34, the first branch whose panel carries a storage-location
                    // combo, comboBox39. That combo is rebuilt from the list fetched above on
                    // every visit to this type.
                    if (FdrcomboBox.Text == "Akta/Ordinan")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = true;
                        // Records panel34 in Mypanel. The assignment sits among the hide lines,
                        // but it has no bearing on them: only the visibility values matter for
                        // what is shown.
                        Mypanel = panel34;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // The combo is cleared and reseeded with "Select" on every visit.
                            // Switching back and forth between types therefore does not pile up
                            // repeated storage entries, and "Select" sits at index 0 each time.
                            this.comboBox39.Items.Clear();
                            this.comboBox39.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for this panel, using the same derivation: "Docs/Acts_2"
                            // gives "Acts/2". The box is locked against editing.
                            textBox302.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox302.ReadOnly = true;
                            // Author box for panel34, filled from the full name settled before the
                            // branches.
                            textBox301.Text = MyGlobals.LoginuserFullName;
                            // Title for panel34: the caption "C:\Temp\Act.pdf" gives "Act",
                            // because the directory part is removed as well as the extension.
                            if (this.Text != "Save As")
                                textBox295.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox295.Text = Subject;
                            // Adds one entry per element of the fetched "data" array, in the
                            // server's order. After an empty or failed fetch, no entries are
                            // added.
                            foreach (JToken value in storageLocations)
                            {
                                // Elements are expected to be JSON strings. The casts to JValue
                                // and then to string sit outside the try above, so an object,
                                // array or number element throws from this handler instead of
                                // being skipped.
                                JValue jsonvlue = (JValue)value;
                                this.comboBox39.Items.Add((string)jsonvlue.Value);
                            }
                            // Selecting index 0 puts "Select" on show. That index exists even when
                            // the list was empty, because "Select" is added before the loop.
                            this.comboBox39.SelectedIndex = 0;
                        }
                    }

                    // Audio documents use panel33, whose storage combo is comboBox37. Like
                    // Akta/Ordinan, this branch refills the combo from the fetched list.
                    if (FdrcomboBox.Text == "Audio")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;
                        this.panel34.Visible = false;
                        this.panel33.Visible = true;
                        // Records panel33 as the active panel.
                        Mypanel = panel33;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        // Placeholder test again; with no destination folder, panel33 is shown but
                        // its fields and storage combo are left as they were.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Reseeds comboBox37 with only "Select" before the fetched names are
                            // added, so the list never holds names from an earlier visit.
                            this.comboBox37.Items.Clear();
                            this.comboBox37.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel33: "Media/Audio_Clips" gives "Audio/Clips",
                            // because the underscore becomes a slash. The box is then locked.
                            textBox294.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox294.ReadOnly = true;
                            textBox291.Text = MyGlobals.LoginuserFullName;
                            // Caption "Talk.mp3" gives the title "Talk"; under "Save As" the
                            // Subject value is used.
                            if (this.Text != "Save As")
                                textBox284.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox284.Text = Subject;
                            // Same loop as the other storage panels; each element must be a JSON
                            // string.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox37.Items.Add((string)jsonvlue.Value);
                            }
                            // "Select" is left selected, so the user must pick a storage location
                            // actively.
                            this.comboBox37.SelectedIndex = 0;
                        }
                    }

                    // Cabinet-extract documents use panel32, which has no storage combo; only the
                    // folder, author and title boxes are filled.
                    if (FdrcomboBox.Text == "Cabutan Keputusan Jemaah Menteri")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = true;
                        // Records panel32 as the active panel.
                        Mypanel = panel32;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        // Fields are filled only when a destination folder is set.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // A folder text with no '/' at all, such as "Extracts", is used whole,
                            // because Split then returns a single element.
                            textBox283.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox283.ReadOnly = true;
                            textBox282.Text = MyGlobals.LoginuserFullName;
                            // A caption with no extension, such as "Notes", is copied unchanged
                            // into the title box.
                            if (this.Text != "Save As")
                                textBox276.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox276.Text = Subject;
                        }
                    }
                    // Charts use panel31; this branch fills only the folder, author and title
                    // boxes.
                    if (FdrcomboBox.Text == "Carta")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = true;
                        // Records panel31 as the active panel.
                        Mypanel = panel31;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel31: "Charts/Org,Chart" gives "Org.Chart",
                            // because the comma becomes a dot.
                            textBox275.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox275.ReadOnly = true;
                            textBox274.Text = MyGlobals.LoginuserFullName;
                            // A caption that is only an extension, such as ".hidden", leaves an
                            // empty title, since GetFileNameWithoutExtension returns an empty
                            // string for it.
                            if (this.Text != "Save As")
                                textBox270.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox270.Text = Subject;
                        }
                    }

                    // Tender and quotation documents use panel30, which has storage combo
                    // comboBox34.
                    if (FdrcomboBox.Text == "Dokumen Tender/ Sebut Harga")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;
                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = true;
                        // Records panel30 as the active panel.
                        Mypanel = panel30;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox34 is rebuilt from scratch on each visit: cleared, seeded
                            // with "Select", then filled from the fetched list.
                            this.comboBox34.Items.Clear();
                            this.comboBox34.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel30: "Tenders/" ends in a slash, so the last
                            // segment and the name are both empty.
                            textBox269.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox269.ReadOnly = true;
                            textBox268.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox263.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox263.Text = Subject;
                            // Fills comboBox34 from the fetched storage names.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox34.Items.Add((string)jsonvlue.Value);
                            }
                            // "Select" stays selected as the default.
                            this.comboBox34.SelectedIndex = 0;
                        }
                    }
                    // Email documents use panel29, the richest branch. Besides folder, author and
                    // title, it fills sender, recipient and copy boxes and two date pickers. The
                    // values come from the form's SenderName, ReciepientName, Cc, SentDTime and
                    // ReceivedDTime members, which this handler reads but does not set.
                    if (FdrcomboBox.Text == "Emel")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = true;
                        // Records panel29 as the active panel.
                        Mypanel = panel29;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        // Fields are filled only when a destination folder is set; otherwise the
                        // email values are not copied either.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for the email panel: "Mail/Inbox_Archive" gives
                            // "Inbox/Archive".
                            textBox262.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox262.ReadOnly = true;
                            textBox256.Text = MyGlobals.LoginuserFullName;
                            // The email's Subject becomes the title only under the "Save As"
                            // caption; otherwise the caption without its extension is used.
                            if (this.Text != "Save As")
                                textBox255.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox255.Text = Subject;
                            // Both pickers are reset to the earliest date a DateTimePicker accepts
                            // before the real dates are applied below. The received picker is then
                            // overwritten in every case. The sent picker keeps this value only
                            // when its date is blanked.
                            dateTimePicker33.Value = DateTimePicker.MinimumDateTime;
                            dateTimePicker34.Value = DateTimePicker.MinimumDateTime;
                            // "NoSender" is the marker value for a message without a sender. In
                            // that case the sender box is made editable and keeps whatever text it
                            // already had.
                            if (SenderName == "NoSender")
                            {
                                textBox258.ReadOnly = false;
                            }
                            else
                            {
                                // A known sender is copied in and locked.
                                textBox258.Text = SenderName;
                                textBox258.ReadOnly = true;
                            }
                            // "NoTo" plays the same role for recipients as "NoSender" does for the
                            // sender: the box becomes editable and its current text is left in
                            // place.
                            if (ReciepientName == "NoTo")
                            {
                                textBox254.ReadOnly = false;
                            }
                            else
                            {
                                // Semicolons between recipients become commas, which keeps the
                                // length unchanged. A list longer than 257 characters is cut to
                                // its first 256: a 300-character list shows 256 characters. A list
                                // of exactly 257 characters is kept whole.
                                if (ReciepientName.Length > 257)
                                    textBox254.Text = ReciepientName.Replace(";", ",").Substring(0, 256);
                                else
                                    textBox254.Text = ReciepientName.Replace(";", ",");
                                // The filled recipient box is locked against editing.
                                textBox254.ReadOnly = true;
                            }
                            // "NoCC" marks a message without copy recipients; the copy box becomes
                            // editable and keeps its current text.
                            if (Cc == "NoCC")
                            {
                                textBox253.ReadOnly = false;
                            }
                            else
                            {
                                // Copy recipients get the same separator change and the same cut:
                                // more than 257 characters gives the first 256, and 257 or fewer
                                // are shown in full.
                                if (Cc.Length > 257)
                                    textBox253.Text = Cc.Replace(";", ",").Substring(0, 256);
                                else
                                    textBox253.Text = Cc.Replace(";", ",");
                                textBox253.ReadOnly = true;
                            }
                            // A sent time in year 4501 leaves the sent picker enabled and blanks
                            // its display. A CustomFormat of a single space shows an empty field
                            // when the picker's Format is Custom.
                            if (SentDTime.Year == 4501)
                            {
                                dateTimePicker33.Enabled = true;
                                dateTimePicker33.CustomFormat = " ";
                            }
                            else
                            {
                                // Any other sent date is written as a short date string in the
                                // current culture and the picker is disabled. Only the date part
                                // reaches the picker; the time of day is dropped.
                                dateTimePicker33.Text = SentDTime.Date.ToShortDateString();
                                dateTimePicker33.Enabled = false;
                            }
                            // The received date is applied without any year test and the picker is
                            // disabled each time, so the user cannot change it on this panel.
                            dateTimePicker34.Text = ReceivedDTime.Date.ToShortDateString();
                            dateTimePicker34.Enabled = false;
                        }
                    }
                    // Uploaded-email documents use panel28. It gets the same sender, recipient,
                    // copy and sent-date handling as the email branch, but there is no
                    // received-date picker.
                    if (FdrcomboBox.Text == "Emel Muatnaik")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = true;
                        // Records panel28 as the active panel.
                        Mypanel = panel28;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel28: "Uploads/Mail,Old_" gives "Mail.Old".
                            textBox252.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox252.ReadOnly = true;
                            textBox251.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox246.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox246.Text = Subject;
                            // The sent picker starts at the earliest allowed date and is then
                            // overwritten, unless the year test below blanks it.
                            dateTimePicker32.Value = DateTimePicker.MinimumDateTime;
                            // With the "NoSender" marker the box is left editable with its current
                            // text; otherwise the sender is copied in and locked.
                            if (SenderName == "NoSender")
                            {
                                textBox248.ReadOnly = false;
                            }
                            else
                            {
                                textBox248.Text = SenderName;
                                textBox248.ReadOnly = true;
                            }
                            // Recipients for the uploaded email: "NoTo" leaves the box editable,
                            // anything else is filled and locked.
                            if (ReciepientName == "NoTo")
                            {
                                textBox244.ReadOnly = false;
                            }
                            else
                            {
                                // Same cut as the email panel: over 257 characters becomes 256,
                                // with semicolons turned into commas first.
                                if (ReciepientName.Length > 257)
                                    textBox244.Text = ReciepientName.Replace(";", ",").Substring(0, 256);
                                else
                                    textBox244.Text = ReciepientName.Replace(";", ",");
                                textBox244.ReadOnly = true;
                            }
                            // Copy recipients for panel28 follow the "NoCC" marker rule.
                            if (Cc == "NoCC")
                            {
                                textBox243.ReadOnly = false;
                            }
                            else
                            {
                                // Copy list cut to 256 characters when it is longer than 257.
                                if (Cc.Length > 257)
                                    textBox243.Text = Cc.Replace(";", ",").Substring(0, 256);
                                else
                                    textBox243.Text = Cc.Replace(";", ",");
                                textBox243.ReadOnly = true;
                            }
                            // Year 4501 keeps the sent picker enabled and blank; any other year
                            // fills it and disables it.
                            if (SentDTime.Year == 4501)
                            {

                                dateTimePicker32.Enabled = true;
                                dateTimePicker32.CustomFormat = " ";
                            }
                            else
                            {
                                // Only the date part of SentDTime is shown, in the current
                                // culture's short date format.
                                dateTimePicker32.Text = SentDTime.Date.ToShortDateString();
                                dateTimePicker32.Enabled = false;
                            }
                        }
                    }
                    // Fax documents use panel27. The derived folder name goes into two boxes,
                    // textBox242 and textBox236, and both are made read-only.
                    if (FdrcomboBox.Text == "Faks")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = true;
                        // Records panel27 as the active panel.
                        Mypanel = panel27;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // First folder box for the fax panel: "Fax/Out_Going" gives
                            // "Out/Going".
                            textBox242.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox242.ReadOnly = true;
                            // The second box repeats the same derivation from the same segment, so
                            // the two boxes always show identical text after this branch.
                            textBox236.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            // Author for the fax panel; it is set between the two folder boxes,
                            // and that order has no effect on the result.
                            textBox241.Text = MyGlobals.LoginuserFullName;
                            textBox236.ReadOnly = true;
                            // Title for the fax panel: "Fax01.tif" gives "Fax01".
                            if (this.Text != "Save As")
                                textBox231.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox231.Text = Subject;
                        }
                    }
                    // Photos use panel26, whose storage combo is comboBox32.
                    if (FdrcomboBox.Text == "Foto")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = true;
                        // Records panel26 as the active panel.
                        Mypanel = panel26;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox32 is emptied and seeded with "Select" before the storage
                            // names are added.
                            this.comboBox32.Items.Clear();
                            this.comboBox32.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel26: "Photos/Events,Day_1" gives "Events.Day/1".
                            textBox230.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox230.ReadOnly = true;
                            textBox229.Text = MyGlobals.LoginuserFullName;
                            // Caption "IMG_01.jpg" gives the title "IMG_01". Underscores survive
                            // here, because only the folder name has its underscores turned into
                            // slashes.
                            if (this.Text != "Save As")
                                textBox221.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox221.Text = Subject;
                            // Adds the fetched storage names to comboBox32; each element must be a
                            // JSON string.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox32.Items.Add((string)jsonvlue.Value);
                            }
                            // Leaves "Select" chosen as the default entry.
                            this.comboBox32.SelectedIndex = 0;
                        }
                    }
                    // Guideline documents use panel25, with storage combo comboBox31.
                    if (FdrcomboBox.Text == "Garis Panduan/Panduan")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = true;
                        // Records panel25 as the active panel.
                        Mypanel = panel25;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox31 is rebuilt from scratch on each visit.
                            this.comboBox31.Items.Clear();
                            this.comboBox31.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel25: "Guides/Set,A/Part_B" gives "Part/B",
                            // because only the text after the last '/' is used.
                            textBox218.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox218.ReadOnly = true;
                            textBox216.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox209.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox209.Text = Subject;
                            // Fills comboBox31 from the fetched list, in server order.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox31.Items.Add((string)jsonvlue.Value);
                            }
                            // Shows "Select" as the default storage entry.
                            this.comboBox31.SelectedIndex = 0;
                        }
                    }
                    // Cabinet papers use panel24, with storage combo comboBox30.
                    if (FdrcomboBox.Text == "Kertas Jemaah Menteri")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = true;
                        // Records panel24 as the active panel.
                        Mypanel = panel24;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox30 is cleared and seeded with "Select", which ends up at
                            // index 0.
                            this.comboBox30.Items.Clear();
                            this.comboBox30.Items.Add("Select");

                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel24: "Cabinet/Papers" gives "Papers".
                            textBox208.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox208.ReadOnly = true;
                            textBox207.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox203.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox203.Text = Subject;
                            // Adds each fetched storage name to comboBox30.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox30.Items.Add((string)jsonvlue.Value);
                            }
                            // Selects the "Select" entry.
                            this.comboBox30.SelectedIndex = 0;
                        }
                    }

                    // Working and concept papers use panel23, with storage combo comboBox29.
                    if (FdrcomboBox.Text == "Kertas Kerja/Kertas Konsep")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = true;
                        // Records panel23 as the active panel.
                        Mypanel = panel23;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox29 is reseeded so its list reflects only the latest fetch.
                            this.comboBox29.Items.Clear();
                            this.comboBox29.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel23: "Work/Concept_Paper_" gives
                            // "Concept/Paper", with the trailing slash removed.
                            textBox201.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox201.ReadOnly = true;
                            textBox200.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox196.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox196.Text = Subject;
                            // Fills comboBox29 from the fetched storage names.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox29.Items.Add((string)jsonvlue.Value);
                            }
                            // "Select" stays the default choice.
                            this.comboBox29.SelectedIndex = 0;
                        }
                    }
                    // Reports use panel22, with storage combo comboBox27.
                    if (FdrcomboBox.Text == "Laporan")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = true;
                        // Records panel22 as the active panel.
                        Mypanel = panel22;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox27 is cleared and seeded before filling.
                            this.comboBox27.Items.Clear();
                            this.comboBox27.Items.Add("Select");

                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel22: "Reports/Q1,Final" gives "Q1.Final".
                            textBox194.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox194.ReadOnly = true;
                            textBox193.Text = MyGlobals.LoginuserFullName;
                            // Title for panel22: caption "Report.v3.docx" gives "Report.v3".
                            if (this.Text != "Save As")
                                textBox189.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox189.Text = Subject;
                            // Adds the storage names; an empty fetch leaves only "Select".
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox27.Items.Add((string)jsonvlue.Value);
                            }
                            // Selects index 0, the "Select" entry.
                            this.comboBox27.SelectedIndex = 0;
                        }
                    }
                    // Technical drawings use panel21; this branch fills only the folder, author
                    // and title boxes.
                    if (FdrcomboBox.Text == "Lukisan Teknikal")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = true;
                        // Records panel21 as the active panel.
                        Mypanel = panel21;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel21: "Drawings/Plan_A" gives "Plan/A".
                            textBox187.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox187.ReadOnly = true;
                            textBox186.Text = MyGlobals.LoginuserFullName;
                            // Caption "Plan.dwg" gives the title "Plan".
                            if (this.Text != "Save As")
                                textBox179.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox179.Text = Subject;
                        }
                    }
                    // Meeting-feedback documents use panel20, with folder, author and title boxes
                    // only.
                    if (FdrcomboBox.Text == "Maklum Balas Mesyuarat")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = true;
                        // Records panel20 as the active panel.
                        Mypanel = panel20;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel20: "Feedback/Round,2" gives "Round.2".
                            textBox175.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox175.ReadOnly = true;
                            textBox174.Text = MyGlobals.LoginuserFullName;
                            // Title comes from the caption unless the caption is exactly "Save
                            // As"; the comparison is case-sensitive.
                            if (this.Text != "Save As")
                                textBox170.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox170.Text = Subject;
                        }
                    }
                    // Memos use panel19. The derived folder name goes into two locked boxes,
                    // textBox169 and textBox163.
                    if (FdrcomboBox.Text == "Memo")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = true;
                        // Records panel19 as the active panel.
                        Mypanel = panel19;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // First folder box for the memo panel: "Memos/Internal_" gives
                            // "Internal".
                            textBox169.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox169.ReadOnly = true;
                            // Second memo folder box, filled with the same derived text and also
                            // locked.
                            textBox163.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox163.ReadOnly = true;
                            textBox168.Text = MyGlobals.LoginuserFullName;
                            // Memo title: caption "Memo.msg" gives "Memo".
                            if (this.Text != "Save As")
                                textBox165.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox165.Text = Subject;
                        }
                    }
                    // Free-minute documents use panel18. Its folder name goes into textBox156 and
                    // textBox148, and both are locked.
                    if (FdrcomboBox.Text == "Minit Bebas")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = true;
                        // Records panel18 as the active panel.
                        Mypanel = panel18;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // First folder box for panel18: "Minutes/Free_Notes" gives
                            // "Free/Notes".
                            textBox156.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox156.ReadOnly = true;
                            textBox155.Text = MyGlobals.LoginuserFullName;
                            // Second folder box, filled after the author box from the same
                            // segment, so it matches the first.
                            textBox148.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox148.ReadOnly = true;
                            // Title for panel18: caption "Minute.docx" gives "Minute".
                            if (this.Text != "Save As")
                                textBox152.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox152.Text = Subject;
                        }
                    }
                    // Detached-minute documents use panel17. The folder name goes into textBox147
                    // and textBox139, both locked.
                    if (FdrcomboBox.Text == "Minit Ceraian")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = true;
                        // Records panel17 as the active panel.
                        Mypanel = panel17;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // First folder box for panel17: "Minutes/Part,1" gives "Part.1".
                            textBox147.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox147.ReadOnly = true;
                            // Second folder box, same value and also read-only.
                            textBox139.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox139.ReadOnly = true;
                            textBox146.Text = MyGlobals.LoginuserFullName;
                            // Title for panel17 comes from the caption or, under "Save As", from
                            // Subject.
                            if (this.Text != "Save As")
                                textBox143.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox143.Text = Subject;
                        }
                    }
                    // Meeting minutes use panel16, with folder, author and title boxes only.
                    if (FdrcomboBox.Text == "Minit Mesyuarat")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = true;
                        // Records panel16 as the active panel.
                        Mypanel = panel16;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel16: "Meetings/Board_Minutes" gives
                            // "Board/Minutes".
                            textBox138.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox138.ReadOnly = true;
                            textBox137.Text = MyGlobals.LoginuserFullName;
                            // Caption "Board.docx" gives the title "Board".
                            if (this.Text != "Save As")
                                textBox132.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox132.Text = Subject;
                        }
                    }
                    // Cabinet notes use panel15, with folder, author and title boxes only.
                    if (FdrcomboBox.Text == "Nota Jemaah Menteri")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = true;
                        // Records panel15 as the active panel.
                        Mypanel = panel15;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel15: "Notes/Cabinet" gives "Cabinet".
                            textBox130.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox130.ReadOnly = true;
                            textBox129.Text = MyGlobals.LoginuserFullName;
                            // Title for panel15, taken from the caption unless it is "Save As".
                            if (this.Text != "Save As")
                                textBox125.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox125.Text = Subject;
                        }
                    }
                    // Meeting and discussion notes use panel14, with folder, author and title
                    // boxes only.
                    if (FdrcomboBox.Text == "Nota Mesyuarat/Perbincangan")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = true;
                        // Records panel14 as the active panel.
                        Mypanel = panel14;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel14: "Notes/Talks,Week_3" gives "Talks.Week/3".
                            textBox123.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox123.ReadOnly = true;
                            textBox122.Text = MyGlobals.LoginuserFullName;
                            // Caption "Talks.pptx" gives the title "Talks".
                            if (this.Text != "Save As")
                                textBox118.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox118.Text = Subject;
                        }
                    }
                    // Circulars use panel13, with storage combo comboBox24.
                    if (FdrcomboBox.Text == "Pekeliling")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = true;
                  
                        // Records panel13 as the active panel.
                        Mypanel = panel13;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox24 is rebuilt from scratch on each visit.
                            this.comboBox24.Items.Clear();
                            this.comboBox24.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel13: "Circulars/2_A" gives "2/A".
                            textBox117.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox117.ReadOnly = true;
                            textBox116.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox112.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox112.Text = Subject;
                            // Fills comboBox24 from the fetched list.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox24.Items.Add((string)jsonvlue.Value);
                            }
                            // Leaves "Select" chosen.
                            this.comboBox24.SelectedIndex = 0;
                        }
                    }
                    // Agreements and memoranda use panel12, with storage combo comboBox22.
                    if (FdrcomboBox.Text == "Perjanjian/Memorandum")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = true;
                        // Records panel12 as the active panel.
                        Mypanel = panel12;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox22 is cleared and seeded with "Select".
                            this.comboBox22.Items.Clear();
                            this.comboBox22.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel12: "Agreements/MoU,Draft_" gives "MoU.Draft".
                            textBox109.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox109.ReadOnly = true;
                            textBox108.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox105.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox105.Text = Subject;
                            // Adds each fetched storage name to comboBox22.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox22.Items.Add((string)jsonvlue.Value);
                            }
                            // Selects the "Select" entry.
                            this.comboBox22.SelectedIndex = 0;
                        }
                    }
                    // Standards use panel11, with storage combo comboBox20.
                    if (FdrcomboBox.Text == "Piawaian/Standard")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = true;
                        // Records panel11 as the active panel.
                        Mypanel = panel11;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox20 is reseeded before filling, so repeated visits do not
                            // duplicate entries.
                            this.comboBox20.Items.Clear();
                            this.comboBox20.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel11: "Standards/Spec_1" gives "Spec/1".
                            textBox99.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox99.ReadOnly = true;
                            textBox98.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox95.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox95.Text = Subject;
                            // Fills comboBox20 from the fetched storage names.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox20.Items.Add((string)jsonvlue.Value);
                            }
                            // "Select" is the default entry.
                            this.comboBox20.SelectedIndex = 0;
                        }
                    }
                    // Posters use panel10, with storage combo comboBox18.
                    if (FdrcomboBox.Text == "Poster")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = true;
                        // Records panel10 as the active panel.
                        Mypanel = panel10;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox18 is cleared and seeded with "Select".
                            this.comboBox18.Items.Clear();
                            this.comboBox18.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel10: "Posters/Event,One" gives "Event.One".
                            textBox91.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox91.ReadOnly = true;
                            textBox90.Text = MyGlobals.LoginuserFullName;
                            // Caption "Poster.png" gives the title "Poster".
                            if (this.Text != "Save As")
                                textBox87.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox87.Text = Subject;
                            // Adds the fetched storage names to comboBox18.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox18.Items.Add((string)jsonvlue.Value);
                            }
                            // Selects index 0.
                            this.comboBox18.SelectedIndex = 0;
                        }
                    }
                    // Proceedings use panel9, with folder, author and title boxes only.
                    if (FdrcomboBox.Text == "Prosiding")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = true;
                        // Records panel9 as the active panel.
                        Mypanel = panel9;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel9: "Proceedings/Vol_2" gives "Vol/2".
                            textBox83.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox83.ReadOnly = true;
                            textBox82.Text = MyGlobals.LoginuserFullName;
                            // Title for panel9 from the caption, or from Subject under "Save As".
                            if (this.Text != "Save As")
                                textBox78.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox78.Text = Subject;
                        }
                    }
                    // Press releases use panel8, with folder, author and title boxes only.
                    if (FdrcomboBox.Text == "Siaran Akhbar")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = true;
                        // Records panel8 as the active panel.
                        Mypanel = panel8;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel8: "Press/Release,A" gives "Release.A".
                            textBox70.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox70.ReadOnly = true;
                            textBox69.Text = MyGlobals.LoginuserFullName;
                            // Caption "Release.docx" gives the title "Release".
                            if (this.Text != "Save As")
                                textBox66.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox66.Text = Subject;
                        }
                    }
                    // Certificates use panel7, with storage combo comboBox14.
                    if (FdrcomboBox.Text == "Sijil")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = true;
                        // Records panel7 as the active panel.
                        Mypanel = panel7;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {

                            // comboBox14 is cleared and seeded with "Select" before filling.
                            this.comboBox14.Items.Clear();
                            this.comboBox14.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel7: "Certs/Staff_" gives "Staff".
                            textBox63.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox63.ReadOnly = true;
                            textBox62.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox57.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox57.Text = Subject;
                            // Adds the fetched storage names to comboBox14.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox14.Items.Add((string)jsonvlue.Value);
                            }
                            // "Select" stays selected.
                            this.comboBox14.SelectedIndex = 0;
                        }
                    }
                    // Presentation slides use panel6, with folder, author and title boxes only.
                    if (FdrcomboBox.Text == "Slaid Pembentangan")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = true;
                        // Records panel6 as the active panel.
                        Mypanel = panel6;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel6: "Slides/Deck_B" gives "Deck/B".
                            textBox55.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox55.ReadOnly = true;
                            textBox54.Text = MyGlobals.LoginuserFullName;
                            // Caption "Deck.pptx" gives the title "Deck".
                            if (this.Text != "Save As")
                                textBox51.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox51.Text = Subject;
                        }
                    }
                    // Correspondence uses panel5. The derived folder name goes into two locked
                    // boxes, textBox48 and textBox42.
                    if (FdrcomboBox.Text == "Surat Menyurat")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = true;
                        // Records panel5 as the active panel.
                        Mypanel = panel5;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // First folder box for panel5: "Letters/Out,Going" gives "Out.Going".
                            textBox48.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox48.ReadOnly = true;
                            // Second folder box, filled from the same segment so it matches the
                            // first.
                            textBox42.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox42.ReadOnly = true;
                            textBox47.Text = MyGlobals.LoginuserFullName;
                            // Letter title from the caption, or from Subject under "Save As".
                            if (this.Text != "Save As")
                                textBox44.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox44.Text = Subject;


                        }
                    }
                    // Speech texts use panel4, with folder, author and title boxes only.
                    if (FdrcomboBox.Text == "Teks Ucapan")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = true;
                        // Records panel4 as the active panel.
                        Mypanel = panel4;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel4: "Speeches/Opening_Day" gives "Opening/Day".
                            textBox36.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox36.ReadOnly = true;
                            textBox35.Text = MyGlobals.LoginuserFullName;
                            // Caption "Speech.docx" gives the title "Speech".
                            if (this.Text != "Save As")
                                textBox32.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox32.Text = Subject;
                        }
                    }
                    // Publications use panel3, with storage combo comboBox2.
                    if (FdrcomboBox.Text == "Terbitan")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = true;
                        // Records panel3 as the active panel.
                        Mypanel = panel3;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox2 is rebuilt on each visit, starting with "Select".
                            this.comboBox2.Items.Clear();
                            this.comboBox2.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel3: "Publications/Book,One" gives "Book.One".
                            textBox27.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox27.ReadOnly = true;
                            textBox26.Text = MyGlobals.LoginuserFullName;
                            if (this.Text != "Save As")
                                textBox23.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox23.Text = Subject;
                            // Adds the fetched storage names to comboBox2.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox2.Items.Add((string)jsonvlue.Value);
                            }
                            // Selects the "Select" entry.
                            this.comboBox2.SelectedIndex = 0;
                        }
                    }
                    // Videos use panel2, with storage combo comboBox6.
                    if (FdrcomboBox.Text == "Video")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = true;
                        // Records panel2 as the active panel.
                        Mypanel = panel2;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox6 is cleared and seeded with "Select".
                            this.comboBox6.Items.Clear();
                            this.comboBox6.Items.Add("Select");
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel2: "Video/Clip_A_" gives "Clip/A".
                            textBox16.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox16.ReadOnly = true;
                            textBox13.Text = MyGlobals.LoginuserFullName;
                            // Caption "Clip.mp4" gives the title "Clip".
                            if (this.Text != "Save As")
                                textBox73.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox73.Text = Subject;
                            // Adds the fetched storage names to comboBox6.
                            foreach (JToken value in storageLocations)
                            {
                                JValue jsonvlue = (JValue)value;
                                this.comboBox6.Items.Add((string)jsonvlue.Value);
                            }
                            // Leaves "Select" chosen.
                            this.comboBox6.SelectedIndex = 0;
                        }
                    }
                    // Forms use panel1, with folder, author and title boxes only.
                    if (FdrcomboBox.Text == "Borang")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = true;
                        // Records panel1 as the active panel.
                        Mypanel = panel1;
                        this.Matadatapanel.Visible = false;

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for panel1: "Forms/Leave,Form" gives "Leave.Form".
                            textBox11.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox11.ReadOnly = true;
                            textBox10.Text = MyGlobals.LoginuserFullName;
                            // Caption "Leave.pdf" gives the title "Leave".
                            if (this.Text != "Save As")
                                textBox7.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox7.Text = Subject;
                        }
                    }
                    // Schedules use Matadatapanel, the only panel in the set not named with a
                    // number. This is also the only branch that makes Matadatapanel visible.
                    if (FdrcomboBox.Text == "Jadual")
                    {
                        button2.Visible = true;

                        this.panel35.Visible = false;

                        this.panel34.Visible = false;
                        this.panel33.Visible = false;
                        this.panel32.Visible = false;
                        this.panel31.Visible = false;
                        this.panel30.Visible = false;
                        this.panel29.Visible = false;
                        this.panel28.Visible = false;
                        this.panel27.Visible = false;
                        this.panel26.Visible = false;
                        this.panel25.Visible = false;
                        this.panel24.Visible = false;
                        this.panel23.Visible = false;
                        this.panel22.Visible = false;
                        this.panel21.Visible = false;
                        this.panel20.Visible = false;
                        this.panel19.Visible = false;
                        this.panel18.Visible = false;
                        this.panel17.Visible = false;
                        this.panel16.Visible = false;
                        this.panel15.Visible = false;
                        this.panel14.Visible = false;
                        this.panel13.Visible = false;
                        this.panel12.Visible = false;
                        this.panel11.Visible = false;
                        this.panel10.Visible = false;
                        this.panel9.Visible = false;
                        this.panel8.Visible = false;
                        this.panel7.Visible = false;
                        this.panel6.Visible = false;
                        this.panel5.Visible = false;
                        this.panel4.Visible = false;
                        this.panel3.Visible = false;
                        this.panel2.Visible = false;
                        this.panel1.Visible = false;
                        this.Matadatapanel.Visible = true;
                        // Records Matadatapanel as the active panel. After this, the placeholder
                        // test follows directly, with no separating line, just as in the other
                        // branches.
                        Mypanel = Matadatapanel;
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string fpath1 = fdrtextBox.Text.Trim();
                            string[] fdrpath1 = fpath1.Split('/');
                            string sfolderpath1 = fdrpath1[fdrpath1.Length - 1];
                            // Folder name for Matadatapanel: "Tables/Rates_B" gives "Rates/B".
                            textBox59.Text = sfolderpath1.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox59.ReadOnly = true;
                            // Author box for Matadatapanel, from the full name settled before the
                            // branches.
                            textBox58.Text = MyGlobals.LoginuserFullName;
                            // Caption "Rates.xlsx" gives the title "Rates"; under "Save As" the
                            // Subject value is used.
                            if (this.Text != "Save As")
                                textBox2.Text = System.IO.Path.GetFileNameWithoutExtension(this.Text);
                            else
                                textBox2.Text = Subject;
                        }
                    }
                }
            }
        }
    }
}
