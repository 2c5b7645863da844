/*
 * Serves one request at a time under a lock. Soap.Read parses the request, Call finds the session
 * and conversation that its tracking header names, and the handler registered for
 * service.operation, or else for *.operation, builds the result. A Fault discards any output
 * already written, which needs a stream that supports SetLength, and is written as a fault with
 * status 500; other exceptions are not caught here. Logon accepts whatever users.Check accepts and
 * checks only that each role path exists in Store.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace Dispatcher
{
    /// <summary>Routes each request by service and operation to a handler and keeps the state that
    /// the handlers share: sessions, the content store and conversations. Handlers throw Fault for
    /// anything wrong with the request. Requests are handled one at a time.</summary>
    public partial class Dispatcher
    {
        readonly object sync = new object();
        readonly Users users;
        readonly Dictionary<string, Func<Call, Node>> handlers = new Dictionary<string, Func<Call, Node>>();
        public readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
        public readonly Dictionary<string, Conversation> Conversations = new Dictionary<string, Conversation>();
        public readonly Store Store = new Store();
        public string OwnUrl;
        int counter;

        public Dispatcher(Users users)
        {
            this.users = users;
            RegisterSessions();
            RegisterConversations();
            RegisterContentStore();
            RegisterReports();
            RegisterServices();
        }

        partial void RegisterContentStore();
        partial void RegisterReports();
        partial void RegisterServices();

        /// <summary>Registers a handler for "service.operation", or "*.operation" for every service.
        /// A handler returns the result value, or null for a method without one.</summary>
        public void On(string key, Func<Call, Node> handler) { handlers[key] = handler; }

        public string NextId(string prefix) { return prefix + (++counter); }

        public int Handle(Stream input, Stream output)
        {
            lock (sync)
            {
                Call call = null;
                try
                {
                    Request req;
                    try { req = Soap.Read(input); }
                    catch (XmlException e) { throw new Fault("the request is not XML: " + e.Message); }
                    call = new Call(this, req);
                    Func<Call, Node> h;
                    if (!handlers.TryGetValue(req.Service + "." + req.Operation, out h))
                        handlers.TryGetValue("*." + req.Operation, out h);
                    // An operation without state of its own gets the plainest answer: none.
                    Node result = h == null ? null : h(call);
                    Soap.WriteResponse(output, req, call.ResponseHeader(), result);
                    return 200;
                }
                catch (Fault f)
                {
                    output.SetLength(0);
                    Soap.WriteFault(output, call == null ? new List<Node>() : call.ResponseHeader(), f.Message);
                    return 500;
                }
            }
        }

        // ---- sessions (logon, logoff, selectRoles)
        void RegisterSessions()
        {
            On("contentManagerService.logon", c =>
            {
                string xml = c.Text("credentials");
                var cred = new XmlDocument { XmlResolver = null };
                try { cred.LoadXml(xml ?? ""); }
                catch (XmlException) { throw new Fault("the credentials are not XML"); }
                string ns = Field(cred, "namespace"), user = Field(cred, "username"), password = Field(cred, "password");
                if (!users.Check(ns, user, password))
                    throw new Fault("logon failed: the user name or password in namespace '" + ns + "' is not valid");
                var roles = RolePaths(c);
                var s = new Session { Id = NextId("session-"), Namespace = ns, User = user, Password = password, Credentials = xml, Roles = roles };
                Sessions[s.Id] = s;
                c.Session = s;
                return null;
            });
            On("contentManagerService.logoff", c =>
            {
                if (c.Session != null) { c.Session.Ended = true; Sessions.Remove(c.Session.Id); }
                c.Session = null;
                return null;
            });
            On("contentManagerService.selectRoles", c =>
            {
                if (c.Session == null) throw new Fault("selectRoles needs a session: sign on first");
                c.Session.Roles = RolePaths(c);
                return null;
            });
        }

        List<string> RolePaths(Call c)
        {
            Node roles = c.Param("roles");
            var paths = roles == null ? new List<string>() : roles.Items.Select(i => i.Value).ToList();
            foreach (string p in paths)
                if (Store.Find(p) == null) throw new Fault("the role '" + p + "' does not exist");
            return paths;
        }

        static string Field(XmlDocument doc, string name)
        {
            XmlNode n = doc.SelectSingleNode("//*[local-name()='" + name + "']");
            return n == null ? null : n.InnerText;
        }
    }

    public class Session
    {
        public string Id, Namespace, User, Password, Credentials;
        public List<string> Roles = new List<string>();
        public bool Ended;
        public string AccountPath { get { return "CAMID(\"" + Namespace + ":u:" + User + "\")"; } }
    }

    /// <summary>One request being handled: its parameters, the session and conversation that its
    /// header names, and the header of the answer.</summary>
    public class Call
    {
        public readonly Dispatcher D;
        public readonly Request Req;
        public Session Session;
        public Conversation Conversation;

        public Call(Dispatcher d, Request req)
        {
            D = d; Req = req;
            Node tracking = req.Header == null ? null : req.Header.Child("tracking");
            if (tracking != null)
            {
                string sid = tracking.Get("sessionContext");
                if (sid != null) D.Sessions.TryGetValue(sid, out Session);
                Node cc = tracking.Child("conversationContext");
                string cid = cc == null ? null : cc.Get("id");
                if (cid != null) D.Conversations.TryGetValue(cid, out Conversation);
            }
        }

        public Node Param(string name) { return Req.Param(name); }
        public string Text(string name) { Node n = Param(name); return n == null ? null : n.Value; }
        public List<Node> Items(string name) { Node n = Param(name); return n == null ? new List<Node>() : n.Items; }
        public List<string> Strings(string name) { return Items(name).Select(i => i.Value).ToList(); }

        public List<Node> ResponseHeader()
        {
            var tracking = Node.Bus("tracking", "tracking");
            if (Session != null && !Session.Ended) tracking.Add(Node.Str("sessionContext", Session.Id));
            if (Conversation != null && !Conversation.Ended)
            {
                // written without xsi:type, as the server does
                tracking.Add(new Node { Name = "conversationContext", TypeNs = "bus", Type = "conversationContext" }.Add(
                    new Node { Name = "id", Text = Conversation.Id },
                    new Node { Name = "status", Text = Conversation.Status },
                    new Node { Name = "affinityStrength", Text = "1" }));
            }
            var header = new List<Node>();
            if (tracking.Children.Count > 0) header.Add(tracking);
            return header;
        }
    }
}
