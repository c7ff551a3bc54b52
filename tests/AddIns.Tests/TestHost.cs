using System;
using System.Linq;
using System.Windows.Forms;

namespace AddIns.Tests
{
    /// <summary>
    /// The stand-in server, started once in-process on a free port, and helpers to find what the
    /// add-ins open.
    /// </summary>
    public static class TestHost
    {
        public const string User = "aminah";
        public const string Password = "aminah-pass";
        static readonly Lazy<AlfrescoServer.AlfrescoServer> server =
            new Lazy<AlfrescoServer.AlfrescoServer>(() => AlfrescoServer.AlfrescoServer.Start(0, AlfrescoServer.AlfrescoServer.DefaultDataFolder));

        public static string ServerAddress => server.Value.BaseAddress;

        /// <summary>The one open form of type T.</summary>
        public static T OpenForm<T>() where T : Form
        {
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Single();
        }

        public static T Control<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void CloseAllForms()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            Application.DoEvents();
        }

        /// <summary>Expands the nodes along path, as the user does, and selects the last.</summary>
        public static void SelectFolder(System.Windows.Forms.TreeView tree, string path)
        {
            TreeNodeCollection nodes = tree.Nodes;
            TreeNode node = null;
            foreach (string name in path.Split('/'))
            {
                node = nodes.Cast<TreeNode>().Single(n => n.Text == name);
                node.Expand();
                nodes = node.Nodes;
            }
            tree.SelectedNode = node;
        }

        /// <summary>Closes the next message box once it shows, and tells whether one did.</summary>
        public static Func<bool> CloseNextMessageBox()
        {
            bool shown = false;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null)
                    return;
                timer.Stop();
                shown = true;
                box.Close();
            };
            timer.Start();
            return () => shown;
        }
    }
}
