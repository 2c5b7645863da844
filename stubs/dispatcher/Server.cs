using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;

namespace Dispatcher
{
    /// <summary>The HTTP side: listens on 127.0.0.1, hands each SOAP request to the Dispatcher and
    /// writes its answer or fault (HTTP 500).</summary>
    public sealed class Server : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly Thread thread;
        public readonly Dispatcher Dispatcher;
        public readonly string Url;

        public Server(int port, string usersFile)
        {
            Dispatcher = new Dispatcher(Users.Load(usersFile));
            Url = "http://127.0.0.1:" + port + "/p2pd/servlet/dispatch";
            Dispatcher.OwnUrl = Url;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            thread = new Thread(Loop) { IsBackground = true, Name = "dispatcher" };
        }

        public void Start()
        {
            listener.Start();
            thread.Start();
        }

        void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            try
            {
                var buffer = new MemoryStream();
                int status = Dispatcher.Handle(ctx.Request.InputStream, buffer);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = buffer.Length;
                buffer.Position = 0;
                buffer.CopyTo(ctx.Response.OutputStream);
                ctx.Response.OutputStream.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("dispatcher: " + e.Message);
                try { ctx.Response.Abort(); } catch (Exception) { }
            }
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch (Exception) { }
        }
    }

    /// <summary>Sign-in data: namespace, user name and password per line ('#' starts a comment).</summary>
    public class Users
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public static Users Load(string path)
        {
            var u = new Users();
            foreach (string line in File.ReadAllLines(path))
            {
                string t = line.Trim();
                if (t.Length == 0 || t.StartsWith("#", StringComparison.Ordinal)) continue;
                string[] parts = t.Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 3) u.Entries.Add(parts);
            }
            return u;
        }

        /// <summary>
        /// Sign-on here is an exact, case-sensitive match of namespace, user name and password
        /// against the lines of the users file; the server this imitates checks credentials through
        /// the namespace's authentication provider instead.
        /// </summary>
        public bool Check(string ns, string user, string password)
        {
            return Entries.Any(e => e[0] == ns && e[1] == user && e[2] == password);
        }
    }
}
