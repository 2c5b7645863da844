using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace Dispatcher
{
    /// <summary>One SOAP-encoded value: an element with its xsi:type, its text or its child values
    /// (multi-refs resolved), as read from a request or written into an answer.</summary>
    public class Node
    {
        public string Name;
        /// <summary>Prefix of the type as written in answers: "bus", "xsd" or "SOAP-ENC".</summary>
        public string TypeNs;
        /// <summary>Local name of the type; for arrays, "Array".</summary>
        public string Type;
        /// <summary>For arrays: the local name of the item type (bus: unless ItemNs says otherwise).</summary>
        public string ItemType;
        public string ItemNs = "bus";
        public string Text;
        public List<Node> Children = new List<Node>();

        public bool IsArray { get { return Type == "Array"; } }

        public Node Child(string name)
        {
            return Children.FirstOrDefault(c => c.Name == name);
        }

        /// <summary>The text of a child, or of the child's value when it is a Prop.</summary>
        public string Get(string name)
        {
            Node c = Child(name);
            return c == null ? null : c.Value;
        }

        /// <summary>Text of a leaf (text wrappers come as plain text), or of its "value" child (Props).</summary>
        public string Value
        {
            get
            {
                if (Children.Count == 0) return Text;
                Node v = Child("value");
                return v == null ? null : v.Value;
            }
        }

        public List<Node> Items { get { return Children; } }

        public Node Clone(string name = null)
        {
            Node n = (Node)MemberwiseClone();
            n.Name = name ?? Name;
            n.Children = Children.Select(c => c.Clone()).ToList();
            return n;
        }

        public Node Add(params Node[] children)
        {
            foreach (Node c in children) if (c != null) Children.Add(c);
            return this;
        }

        // ---- builders for answers
        public static Node Bus(string name, string type, params Node[] children)
        {
            return new Node { Name = name, TypeNs = "bus", Type = type }.Add(children);
        }
        public static Node Wrap(string name, string type, string text)
        {
            return new Node { Name = name, TypeNs = "bus", Type = type, Text = text ?? "" };
        }
        public static Node Xsd(string name, string type, string text)
        {
            return new Node { Name = name, TypeNs = "xsd", Type = type, Text = text ?? "" };
        }
        public static Node Str(string name, string text) { return Xsd(name, "string", text); }
        public static Node Int(string name, long v) { return Xsd(name, "int", v.ToString(CultureInfo.InvariantCulture)); }
        public static Node Bool(string name, bool v) { return Xsd(name, "boolean", v ? "true" : "false"); }
        public static Node Time(string name, DateTime v) { return Xsd(name, "dateTime", XmlConvert.ToString(v, XmlDateTimeSerializationMode.Utc)); }
        public static Node Enum(string name, string type, string v) { return Wrap(name, type, v); }
        public static Node Array(string name, string itemType, IEnumerable<Node> items, string itemNs = "bus")
        {
            var a = new Node { Name = name, TypeNs = "SOAP-ENC", Type = "Array", ItemType = itemType, ItemNs = itemNs };
            foreach (Node i in items) a.Children.Add(i.Clone("item"));
            return a;
        }
        public static Node Strings(string name, IEnumerable<string> items)
        {
            return Array(name, "string", items.Select(s => Str("item", s)), "xsd");
        }
        /// <summary>A Prop holding one value: bus:XProp with a value child.</summary>
        public static Node Prop(string name, string propType, Node value)
        {
            return Bus(name, propType, value.Clone("value"));
        }
    }

    /// <summary>A request as the proxies send it: SOAP 1.1, rpc/encoded, multi-ref.</summary>
    public class Request
    {
        public string Service;
        public string ServiceNamespace;
        public string Operation;
        public List<Node> Parameters = new List<Node>();
        public Node Header;

        public Node Param(string name) { return Parameters.FirstOrDefault(p => p.Name == name); }
    }

    public static class Soap
    {
        public const string EnvNs = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string EncNs = "http://schemas.xmlsoap.org/soap/encoding/";
        public const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        public const string XsdNs = "http://www.w3.org/2001/XMLSchema";
        public const string BusNs = "http://developer.prirevia.com/schemas/bibus/3/";
        const string ServicePrefix = "http://developer.prirevia.com/schemas/";

        public static Request Read(Stream body)
        {
            var doc = new XmlDocument { XmlResolver = null };
            doc.Load(body);
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("e", EnvNs);
            XmlElement env = doc.DocumentElement;
            XmlElement bodyEl = env.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "Body");
            if (bodyEl == null) throw new Fault("no SOAP Body in the request");
            var ids = new Dictionary<string, XmlElement>();
            foreach (XmlElement e in env.GetElementsByTagName("*").OfType<XmlElement>())
            {
                string id = e.GetAttribute("id");
                if (id.Length > 0) ids[id] = e;
            }
            XmlElement op = bodyEl.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            if (op == null) throw new Fault("no operation in the request");
            var req = new Request { Operation = op.LocalName, ServiceNamespace = op.NamespaceURI };
            string svc = op.NamespaceURI;
            if (svc.StartsWith(ServicePrefix, StringComparison.Ordinal)) svc = svc.Substring(ServicePrefix.Length);
            req.Service = svc.Split('/')[0];
            foreach (XmlElement p in op.ChildNodes.OfType<XmlElement>()) req.Parameters.Add(ToNode(p, ids, 0));
            XmlElement headerEl = env.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "Header");
            if (headerEl != null)
            {
                XmlElement bus = headerEl.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "biBusHeader");
                if (bus != null) req.Header = ToNode(bus, ids, 0);
            }
            return req;
        }

        static Node ToNode(XmlElement e, Dictionary<string, XmlElement> ids, int depth)
        {
            if (depth > 64) throw new Fault("values nested too deeply");
            var n = new Node { Name = e.LocalName };
            string href = e.GetAttribute("href");
            XmlElement src = e;
            if (href.StartsWith("#", StringComparison.Ordinal))
            {
                if (!ids.TryGetValue(href.Substring(1), out src)) throw new Fault("unresolved reference " + href);
            }
            string type = src.GetAttribute("type", XsiNs);
            if (src.NamespaceURI == EncNs && src.LocalName == "Array") type = "Array";
            if (type.Length > 0)
            {
                string prefix = type.Contains(":") ? type.Substring(0, type.IndexOf(':')) : "";
                string uri = src.GetNamespaceOfPrefix(prefix);
                n.Type = type.Substring(type.IndexOf(':') + 1);
                n.TypeNs = uri == XsdNs ? "xsd" : uri == EncNs ? "SOAP-ENC" : "bus";
            }
            if (src.GetAttribute("nil", XsiNs) == "true") return n;
            string arrayType = src.GetAttribute("arrayType", EncNs);
            if (arrayType.Length > 0)
            {
                n.Type = "Array"; n.TypeNs = "SOAP-ENC";
                string it = arrayType.Substring(0, arrayType.IndexOf('['));
                string prefix = it.Contains(":") ? it.Substring(0, it.IndexOf(':')) : "";
                n.ItemNs = src.GetNamespaceOfPrefix(prefix) == XsdNs ? "xsd" : "bus";
                n.ItemType = it.Substring(it.IndexOf(':') + 1);
            }
            var children = src.ChildNodes.OfType<XmlElement>().ToList();
            if (children.Count == 0) n.Text = src.InnerText;
            foreach (XmlElement c in children) n.Children.Add(ToNode(c, ids, depth + 1));
            return n;
        }

        static XmlWriter Begin(Stream output)
        {
            var w = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            w.WriteStartDocument();
            w.WriteStartElement("SOAP-ENV", "Envelope", EnvNs);
            w.WriteAttributeString("xmlns", "SOAP-ENC", null, EncNs);
            w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
            w.WriteAttributeString("xmlns", "xsd", null, XsdNs);
            w.WriteAttributeString("xmlns", "bus", null, BusNs);
            return w;
        }

        static void WriteHeader(XmlWriter w, List<Node> header)
        {
            w.WriteStartElement("SOAP-ENV", "Header", EnvNs);
            w.WriteStartElement("bus", "biBusHeader", BusNs);
            w.WriteAttributeString("xsi", "type", XsiNs, "bus:biBusHeader");
            foreach (Node n in header) Write(w, n, true);
            w.WriteEndElement();
            w.WriteEndElement();
        }

        /// <summary>An answer: header, then opResponse in the request's namespace, with result when given.</summary>
        public static void WriteResponse(Stream output, Request req, List<Node> header, Node result)
        {
            using (XmlWriter w = Begin(output))
            {
                WriteHeader(w, header);
                w.WriteStartElement("SOAP-ENV", "Body", EnvNs);
                w.WriteAttributeString("SOAP-ENV", "encodingStyle", EnvNs, EncNs);
                w.WriteStartElement("ns1", req.Operation + "Response", req.ServiceNamespace);
                if (result != null) Write(w, result.Clone("result"), false);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        /// <summary>
        /// Every fault gets faultcode SOAP-ENV:Client and an empty detail element, whatever went
        /// wrong; the server's faults carry their error information in the detail element.
        /// </summary>
        public static void WriteFault(Stream output, List<Node> header, string text)
        {
            using (XmlWriter w = Begin(output))
            {
                WriteHeader(w, header);
                w.WriteStartElement("SOAP-ENV", "Body", EnvNs);
                w.WriteStartElement("SOAP-ENV", "Fault", EnvNs);
                w.WriteElementString("faultcode", "SOAP-ENV:Client");
                w.WriteElementString("faultstring", text);
                w.WriteElementString("detail", "");
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        /// <summary>Writes a value typed with xsi:type; header values carry the bus: prefix, and a
        /// value whose TypeNs is null is written without xsi:type.</summary>
        static void Write(XmlWriter w, Node n, bool busPrefix)
        {
            if (busPrefix) w.WriteStartElement("bus", n.Name, BusNs);
            else w.WriteStartElement(n.Name);
            if (n.IsArray)
            {
                w.WriteAttributeString("xsi", "type", XsiNs, "SOAP-ENC:Array");
                w.WriteAttributeString("SOAP-ENC", "arrayType", EncNs, (n.ItemNs ?? "bus") + ":" + n.ItemType + "[" + n.Children.Count + "]");
            }
            else if (n.TypeNs != null && n.Type != null)
            {
                w.WriteAttributeString("xsi", "type", XsiNs, n.TypeNs + ":" + n.Type);
            }
            if (n.Children.Count == 0) { if (n.Text != null) w.WriteString(n.Text); }
            else foreach (Node c in n.Children) Write(w, c, busPrefix);
            w.WriteEndElement();
        }
    }

    /// <summary>A fault answer: SOAP-ENV:Client with this text.</summary>
    public class Fault : Exception
    {
        public Fault(string text) : base(text) { }
    }
}
