using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Xml;

namespace Dispatcher
{
    /// <summary>The other services: events (Events.cs), notifications, the search index, model
    /// metadata, cubes and data source tests (Cubes.cs), configuration and locales (Locales.cs),
    /// and identities and sessions.</summary>
    public partial class Dispatcher
    {
        /// <summary>Notifications: by object path, the accounts to notify.</summary>
        public readonly Dictionary<string, List<string>> Notifications = new Dictionary<string, List<string>>();
        /// <summary>The search index: the objects in it, and each term with its associations.</summary>
        public readonly HashSet<string> Indexed = new HashSet<string>();
        public readonly Dictionary<string, List<string>> Terms = new Dictionary<string, List<string>>();
        /// <summary>Model metadata: each model's XML, by the name on its root element.</summary>
        public readonly Dictionary<string, string> Models = new Dictionary<string, string>();

        partial void RegisterServices()
        {
            RegisterEvents();
            RegisterNotifications();
            RegisterIndex();
            RegisterMetadata();
            RegisterCubes();
            RegisterSystem();
            RegisterIdentity();
        }

        // ---- deliveryService: notifications of the calling account (or "anonymous") per object
        void RegisterNotifications()
        {
            On("deliveryService.addNotification", c =>
            {
                List<string> to = NotificationsOf(c, true);
                if (!to.Contains(Recipient(c))) to.Add(Recipient(c));
                return NotificationReply(c);
            });
            On("deliveryService.queryNotification", c => { NotificationsOf(c, true); return NotificationReply(c); });
            On("deliveryService.deleteNotification", c =>
            {
                if (!NotificationsOf(c, false).Remove(Recipient(c)))
                    throw new Fault("deleteNotification: '" + Recipient(c) + "' has no notification of '" + c.Text("objectPath") + "'");
                return NotificationReply(c);
            });
            On("deliveryService.clearNotifications", c => { NotificationsOf(c, false).Clear(); return NotificationReply(c); });
            On("deliveryService.deleteAllNotifications", c =>
            {
                int deleted = Notifications.Values.Count(to => to.Remove(Recipient(c)));
                return Echo(c, State("<notifications deleted=\"" + deleted + "\"/>"));
            });
        }

        static string Recipient(Call c) { return c.Session == null ? "anonymous" : c.Session.AccountPath; }

        /// <summary>The object's notifications; the object must exist.</summary>
        List<string> NotificationsOf(Call c, bool create)
        {
            string path = c.Text("objectPath");
            if (Store.Find(path) == null) throw new Fault(c.Req.Operation + ": no object at '" + path + "'");
            List<string> to;
            if (!Notifications.TryGetValue(path, out to)) { to = new List<string>(); if (create) Notifications[path] = to; }
            return to;
        }

        /// <summary>Complete, echoing the object, with its notifications now in stateData.</summary>
        Node NotificationReply(Call c)
        {
            string path = c.Text("objectPath");
            List<string> to;
            Notifications.TryGetValue(path, out to);
            return Echo(c, Node.Wrap("objectPath", "searchPathSingleObject", path),
                State(Element("notifications", "path", path, "recipient", to ?? new List<string>())));
        }

        // ---- indexUpdateService: the objects in the index, terms and their associations
        void RegisterIndex()
        {
            On("indexUpdateService.add", c => { Indexed.Add(IndexPath(c)); return IndexReply(c); });
            On("indexUpdateService.get", c => { IndexPath(c); return IndexReply(c); });
            On("indexUpdateService.delete", c => { Indexed.Remove(IndexPath(c)); return IndexReply(c); });
            On("indexUpdateService.addTermAssociation", c =>
            {
                string term = Term(c);
                List<string> with;
                if (!Terms.TryGetValue(term, out with)) Terms[term] = with = new List<string>();
                with.AddRange(Associations(c).Where(a => !with.Contains(a)));
                return TermReply(c, term);
            });
            On("indexUpdateService.deleteTermAssociation", c =>
            {
                string term = Term(c);
                List<string> with;
                if (!Terms.TryGetValue(term, out with)) throw new Fault("deleteTermAssociation: the term '" + term + "' has no associations");
                List<string> gone = Associations(c);
                with.RemoveAll(a => gone.Count == 0 || gone.Contains(a));
                if (with.Count == 0) Terms.Remove(term);
                return TermReply(c, term);
            });
        }

        string IndexPath(Call c)
        {
            string path = c.Text("objectPath");
            if (Store.Find(path) == null) throw new Fault(c.Req.Operation + ": no object at '" + path + "'");
            return path;
        }

        Node IndexReply(Call c)
        {
            string path = c.Text("objectPath");
            return Echo(c, Node.Wrap("objectPath", "searchPathSingleObject", path),
                State("<indexEntry path=\"" + SecurityElement.Escape(path) + "\" indexed=\"" + (Indexed.Contains(path) ? "true" : "false") + "\"/>"));
        }

        static string Term(Call c)
        {
            Node t = c.Param("term");
            string term = t == null ? null : t.Get("term");
            if (string.IsNullOrEmpty(term)) throw new Fault(c.Req.Operation + ": the term is empty");
            return term;
        }

        /// <summary>The associations named in the request: the values of its parameterValues.</summary>
        static List<string> Associations(Call c)
        {
            var values = new List<string>();
            foreach (Node pv in c.Items("parameterValues"))
            {
                Node v = pv.Child("value");
                if (v != null) values.AddRange(v.Items.Select(i => i.Get("use") ?? i.Value).Where(s => !string.IsNullOrEmpty(s)));
            }
            return values;
        }

        Node TermReply(Call c, string term)
        {
            List<string> with;
            Terms.TryGetValue(term, out with);
            return Echo(c, State(Element("term", "name", term, "association", with ?? new List<string>())));
        }

        // ---- metadataService: a model's XML kept by updateMetadata, answered by queryMetadata
        void RegisterMetadata()
        {
            // updateMetadata keeps the request XML under its root element's name attribute and
            // returns it unchanged, and queryMetadata returns that same stored XML; the server's
            // metadata service instead answers queries against a model's metadata rather than
            // handing back a stored document.
            On("metadataService.updateMetadata", c =>
            {
                string xml = c.Text("request");
                Models[ModelName(c, xml)] = xml;
                return Node.Wrap("result", "xmlEncodedXML", xml);
            });
            On("metadataService.queryMetadata", c =>
            {
                string name = ModelName(c, c.Text("request")), xml;
                if (!Models.TryGetValue(name, out xml)) throw new Fault("queryMetadata: no model named '" + name + "'");
                return Node.Wrap("result", "xmlEncodedXML", xml);
            });
        }

        /// <summary>The name attribute of the request's root element; a fault when it is not XML.</summary>
        static string ModelName(Call c, string xml)
        {
            var doc = new XmlDocument { XmlResolver = null };
            try { doc.LoadXml(xml ?? ""); }
            catch (XmlException) { throw new Fault(c.Req.Operation + ": the request is not XML"); }
            return doc.DocumentElement.GetAttribute("name");
        }

        // ---- saCAMService: the session's identity, credentials, and ending sessions
        void RegisterIdentity()
        {
            On("saCAMService.getIdentity", c => Node.Bus("result", "identity",
                Node.Array("self", "searchPathSingleObject", new[] { Node.Wrap("item", "searchPathSingleObject", SignedOn(c).AccountPath) })));
            On("saCAMService.retrieveCredential", c =>
            {
                Session s = SignedOn(c);
                string ns = c.Text("namespace");
                if (s.Namespace != ns) throw new Fault("retrieveCredential: the session has no credentials for namespace '" + ns + "'");
                return Node.Wrap("result", "xmlEncodedXML", s.Credentials);
            });
            On("saCAMService.terminateSessions", c =>
            {
                SignedOn(c);
                string account = c.Text("search");
                List<Session> ended = Sessions.Values.Where(s => s.AccountPath == account).ToList();
                foreach (Session s in ended) { s.Ended = true; Sessions.Remove(s.Id); }
                return Node.Int("result", ended.Count);
            });
        }

        static Session SignedOn(Call c)
        {
            if (c.Session == null) throw new Fault(c.Req.Operation + " needs a session: sign on first");
            return c.Session;
        }

        // ---- answers
        static Node State(string xml) { return Node.Wrap("stateData", "xmlEncodedXML", xml); }

        /// <summary>&lt;name attr="value"&gt;&lt;item&gt;..&lt;/item&gt;..&lt;/name&gt;, escaped.</summary>
        static string Element(string name, string attr, string value, string item, IEnumerable<string> items)
        {
            return "<" + name + " " + attr + "=\"" + SecurityElement.Escape(value) + "\">" +
                string.Concat(items.Select(i => "<" + item + ">" + SecurityElement.Escape(i) + "</" + item + ">")) + "</" + name + ">";
        }
    }
}
