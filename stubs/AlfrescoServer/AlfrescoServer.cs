// Stand-in for the Alfresco server, which can't be had here: a small working replacement that answers the
// calls the add-ins make, computed from the files in its data folder (users.json, folders.txt).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlfrescoServer
{
    public class User
    {
        public string userName;
        public string password;
        public string firstName;
        public string lastName;
        public List<string> storage = new List<string>();
    }

    public sealed class AlfrescoServer : IDisposable
    {
        const string TreeNodePrefix = "s/slingshot/doclib/treenode/node/alfresco/company/home";
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, User> users;
        readonly List<string[]> folders;

        /// <summary>The base address that the add-ins take as web_address, ending in '/'.</summary>
        public string BaseAddress { get; }

        AlfrescoServer(int port, string dataFolder)
        {
            users = JsonConvert.DeserializeObject<List<User>>(File.ReadAllText(Path.Combine(dataFolder, "users.json")))
                .ToDictionary(u => u.userName);
            folders = File.ReadAllLines(Path.Combine(dataFolder, "folders.txt"))
                .Where(l => l.Trim().Length > 0)
                .Select(l => l.Trim().Split('/'))
                .ToList();
            BaseAddress = "http://localhost:" + port + "/alfresco/";
            listener.Prefixes.Add(BaseAddress);
        }

        /// <summary>Starts listening on localhost at the port (0: a free one) with the data folder's users and folders.</summary>
        public static AlfrescoServer Start(int port, string dataFolder)
        {
            var server = new AlfrescoServer(port == 0 ? FreePort() : port, dataFolder);
            server.listener.Start();
            new Thread(server.Serve) { IsBackground = true }.Start();
            return server;
        }

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public static string DefaultDataFolder => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            string data = args.Length > 1 ? args[1] : DefaultDataFolder;
            using (var server = Start(port, data))
            {
                Console.WriteLine("Alfresco stand-in listening at " + server.BaseAddress + " (data: " + data + ")");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                if (Authenticate(context.Request) == null)
                {
                    response.AddHeader("WWW-Authenticate", "Basic realm=\"Alfresco\"");
                    Send(response, 401, new JObject(new JProperty("message", "Unauthorized")));
                    return;
                }
                string raw = context.Request.RawUrl;
                int query = raw.IndexOf('?');
                string path = (query < 0 ? raw : raw.Substring(0, query)).Substring("/alfresco/".Length).TrimEnd('/');
                JObject answer = Answer(path, context.Request.QueryString);
                Send(response, answer == null ? 404 : 200, answer ?? new JObject(new JProperty("message", "Not found: " + path)));
            }
            catch (Exception e)
            {
                Send(response, 500, new JObject(new JProperty("message", e.Message)));
            }
        }

        User Authenticate(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return null;
            string pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            int colon = pair.IndexOf(':');
            if (colon < 0 || !users.TryGetValue(pair.Substring(0, colon), out User user))
                return null;
            return user.password == pair.Substring(colon + 1) ? user : null;
        }

        /// <summary>The JSON answer for an API path below the base address, or null where there is none (404).</summary>
        JObject Answer(string path, System.Collections.Specialized.NameValueCollection query)
        {
            User user;
            if (path == "s/api/tempatpenyimpanan")
                return users.TryGetValue(query["userName"] ?? "", out user)
                    ? new JObject(new JProperty("data", new JArray(user.storage))) : null;
            // Gives only userName, firstName and lastName; Alfresco's people script returns more
            // person properties, such as email, which are absent here.
            if (path.StartsWith("s/api/people/"))
                return users.TryGetValue(Uri.UnescapeDataString(path.Substring("s/api/people/".Length)), out user)
                    ? new JObject(new JProperty("userName", user.userName), new JProperty("firstName", user.firstName),
                        new JProperty("lastName", user.lastName)) : null;
            if (path == TreeNodePrefix || path.StartsWith(TreeNodePrefix + "/"))
                return ChildFolders(path.Substring(TreeNodePrefix.Length).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(Uri.UnescapeDataString).ToArray());
            return null;
        }

        /// <summary>The child folders of a folder given by its path segments; null where the path is no folder.</summary>
        JObject ChildFolders(string[] parent)
        {
            var below = folders.Where(f => f.Length > parent.Length && f.Take(parent.Length).SequenceEqual(parent)).ToList();
            if (parent.Length > 0 && below.Count == 0 && !folders.Any(f => f.SequenceEqual(parent)))
                return null;
            // Each item has only name and hasChildren; Alfresco's treenode items also carry
            // nodeRef and other fields, which code reading them gets nothing for here.
            var items = below.GroupBy(f => f[parent.Length])
                .Select(g => new JObject(new JProperty("name", g.Key), new JProperty("hasChildren", g.Any(f => f.Length > parent.Length + 1))));
            return new JObject(new JProperty("items", new JArray(items)));
        }

        static void Send(HttpListenerResponse response, int status, JObject body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body.ToString(Formatting.None));
            response.StatusCode = status;
            response.ContentType = "application/json; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
