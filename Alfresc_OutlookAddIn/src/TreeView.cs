// The folder browser. The four add-ins compile this one file, each into its own namespace, chosen by the
// constant that its csproj defines (OUTLOOK, EXCEL, POWERPOINT or WORD).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

#if OUTLOOK
namespace Alfresc_OutlookAddIn
#elif EXCEL
namespace Alfresco_ExcelAddIn_2013
#elif POWERPOINT
namespace Alfresco_PowerPoint2013_AddIn
#elif WORD
namespace ObvoVio
#endif
{
    /// <summary>
    /// A tree of the repository's folders, loaded from the server with MyGlobals' credentials, each
    /// level when its node is expanded. The folder chosen goes to ParentWindow1's folder box.
    /// MyGlobals.BrowsePane is true while the browser is open.
    /// </summary>
    public class TreeView : Form
    {
        /// <summary>
        /// Key of the placeholder child that a folder with children gets until it is expanded.
        /// </summary>
        private const string NotLoaded = "NotLoaded";
        private System.Windows.Forms.TreeView treeView1;
        private Button button1;
        /// <summary>
        /// The MetaData form whose folder box takes the chosen folder.
        /// </summary>
        public MetaData ParentWindow1;

        public TreeView()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(12, 12);
            this.treeView1.Name = "treeView1";
            this.treeView1.PathSeparator = "/";
            this.treeView1.Size = new System.Drawing.Size(360, 300);
            this.treeView1.TabIndex = 0;
            this.treeView1.BeforeExpand += new TreeViewCancelEventHandler(this.treeView1_BeforeExpand);
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button1.Location = new System.Drawing.Point(297, 322);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "OK";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // TreeView
            // 
            this.AcceptButton = this.button1;
            this.ClientSize = new System.Drawing.Size(384, 357);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.button1);
            this.Name = "TreeView";
            this.Text = "Select Destination Folder";
            this.FormClosed += new FormClosedEventHandler(this.TreeView_FormClosed);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Shows the browser without blocking, with the top level of folders loaded.
        /// </summary>
        public void m_call()
        {
            MyGlobals.BrowsePane = true;
            Show();
            LoadFolders(treeView1.Nodes, "");
        }

        /// <summary>
        /// Fills nodes with the child folders of path ("" for the top level).
        /// </summary>
        private void LoadFolders(TreeNodeCollection nodes, string path)
        {
            nodes.Clear();
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(MyGlobals.web_address + "s/slingshot/doclib/treenode/node/alfresco/company/home/" + Escape(path));
                request.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);
                using (var response = request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    foreach (JToken item in JObject.Parse(reader.ReadToEnd())["items"])
                    {
                        TreeNode node = nodes.Add((string)item["name"]);
                        if ((bool)item["hasChildren"])
                            node.Nodes.Add(NotLoaded, "");
                    }
                }
            }
            catch (WebException e)
            {
                MessageBox.Show(this, e.Message);
            }
        }

        /// <summary>
        /// The path with each segment URL-escaped, e.g. "Sites/hq/100-1_2%2C3".
        /// </summary>
        private static string Escape(string path)
        {
            return string.Join("/", path.Split('/').Select(Uri.EscapeDataString));
        }

        private void treeView1_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Nodes.ContainsKey(NotLoaded))
                LoadFolders(e.Node.Nodes, e.Node.FullPath);
        }

        /// <summary>
        /// Gives the selected folder's path to MyGlobals and ParentWindow1, then closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode == null)
                return;
            MyGlobals.abslt_path = treeView1.SelectedNode.FullPath;
            MyGlobals.fldr_text = Escape(MyGlobals.abslt_path);
#if EXCEL || WORD
            ParentWindow1.call();
#else
            ParentWindow1.fdrtextBox.Text = MyGlobals.abslt_path;
#endif
            Close();
        }

        private void TreeView_FormClosed(object sender, FormClosedEventArgs e)
        {
            MyGlobals.BrowsePane = false;
        }
    }
}
