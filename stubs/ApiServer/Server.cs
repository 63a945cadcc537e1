// Stand-in for the school-management and utility web services that the reporting app calls: login, token-checked JSON routes served from a data folder, and plain image files.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    /// <summary>
    /// Answers on http://127.0.0.1:port/. Routes under api/ need a bearer token that the login
    /// route issued; their replies are the JSON file at dataFolder/path.json wrapped as
    /// {"IsSuccess","Data"}. Any other path is a file under dataFolder, served without a token.
    /// </summary>
    public class Server
    {
        readonly string dataFolder;
        readonly HttpListener listener = new HttpListener();
        readonly HashSet<string> tokens = new HashSet<string>();

        public string UserName { get; set; }
        public string Password { get; set; }
        public int Port { get; }

        public Server(string dataFolder, int port, string userName = null, string password = null)
        {
            this.dataFolder = Path.GetFullPath(dataFolder);
            Port = port;
            UserName = userName;
            Password = password;
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(Listen) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
            listener.Close();
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // Stop() ends the wait with an exception.
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            try
            {
                string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/');
                string method = context.Request.HttpMethod;
                if (method == "POST" && path == "api/utuser/v2/login")
                {
                    Login(context);
                }
                else if (method == "GET" && path.StartsWith("api/"))
                {
                    Route(context, path);
                }
                else if (method == "GET" && File.Exists(Path.Combine(dataFolder, path)))
                {
                    string file = Path.Combine(dataFolder, path);
                    Reply(context, 200, ContentType(file), File.ReadAllBytes(file));
                }
                else
                {
                    Reply(context, 404, null, null);
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                try { Reply(context, 500, null, null); } catch (Exception) { }
            }
        }

        /// <summary>
        /// Reads {"Users":{"UserName","Password"}} and issues a new token when both match.
        /// </summary>
        void Login(HttpListenerContext context)
        {
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            JToken users = null;
            try
            {
                users = JObject.Parse(body)["Users"];
            }
            catch (JsonException)
            {
            }
            string userName = (string)users?["UserName"];
            string password = (string)users?["Password"];
            if (userName == null || userName != UserName || password != Password)
            {
                Reply(context, 401, null, null);
                return;
            }
            string token = Guid.NewGuid().ToString("N");
            lock (tokens)
            {
                tokens.Add(token);
            }
            JObject reply = new JObject { ["IsSuccess"] = true, ["Data"] = new JObject { ["Session"] = new JObject { ["token"] = token } } };
            ReplyJson(context, 200, reply);
        }

        void Route(HttpListenerContext context, string path)
        {
            string header = context.Request.Headers["Authorization"] ?? "";
            string token = header.StartsWith("Bearer", StringComparison.OrdinalIgnoreCase) ? header.Substring(6).Trim() : "";
            bool known;
            lock (tokens)
            {
                known = token.Length > 0 && tokens.Contains(token);
            }
            if (!known)
            {
                Reply(context, 401, null, null);
                return;
            }
            string file = Path.Combine(dataFolder, path + ".json");
            if (!File.Exists(file))
            {
                ReplyJson(context, 404, new JObject { ["IsSuccess"] = false, ["Data"] = null });
                return;
            }
            JToken data = JToken.Parse(File.ReadAllText(file, Encoding.UTF8));
            ReplyJson(context, 200, new JObject { ["IsSuccess"] = true, ["Data"] = data });
        }

        static string ContentType(string file)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".png": return "image/png";
                case ".jpg":
                case ".jpeg": return "image/jpeg";
                case ".gif": return "image/gif";
                case ".bmp": return "image/bmp";
                case ".svg": return "image/svg+xml";
                case ".json": return "application/json";
                default: return "application/octet-stream";
            }
        }

        static void ReplyJson(HttpListenerContext context, int status, JObject body)
        {
            Reply(context, status, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(body.ToString(Formatting.None)));
        }

        static void Reply(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            HttpListenerResponse response = context.Response;
            response.StatusCode = status;
            if (contentType != null)
            {
                response.ContentType = contentType;
            }
            body = body ?? new byte[0];
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }
    }

    public static class Program
    {
        /// <summary>
        /// args: data folder, then port (5080 when left out). Runs until the process is killed.
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: ApiServer.exe <datafolder> [port]");
                Environment.Exit(2);
            }
            int port = args.Length > 1 ? int.Parse(args[1]) : 5080;
            Server server = new Server(args[0], port,
                ConfigurationManager.AppSettings.Get("username"),
                ConfigurationManager.AppSettings.Get("password"));
            server.Start();
            Console.WriteLine($"ApiServer listening on http://127.0.0.1:{port}/");
            Console.Out.Flush();
            new ManualResetEvent(false).WaitOne();
        }
    }
}
