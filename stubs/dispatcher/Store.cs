using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Dispatcher
{
    /// <summary>An object of the content store.</summary>
    public class Item
    {
        public string Class, Name, StoreID;
        public Item Parent;
        public readonly List<Item> Children = new List<Item>();
        public DateTime Created, Modified;
        /// <summary>The other props it was given, kept as sent, by name.</summary>
        public readonly Dictionary<string, Node> Props = new Dictionary<string, Node>();

        public string SearchPath
        {
            get { return Parent == null ? "/content" : Parent.SearchPath + "/" + Class + "[@name='" + Name + "']"; }
        }

        public IEnumerable<Item> Descendants()
        {
            foreach (Item c in Children)
            {
                yield return c;
                foreach (Item d in c.Descendants()) yield return d;
            }
        }
    }

    /// <summary>The content store: a tree of objects under /content.</summary>
    public partial class Store
    {
        public readonly Item Root;
        int ids;
        /// <summary>Changes whenever the store changes.</summary>
        public int Version;

        public Store()
        {
            Root = new Item { Class = "content", Name = "content", StoreID = NewStoreID(), Created = DateTime.UtcNow };
            Root.Modified = Root.Created;
        }

        public string NewStoreID() { return "i" + (++ids).ToString("X8"); }

        /// <summary>The object at a full search path or storeID("..."), or null.</summary>
        public Item Find(string path)
        {
            if (path == null) return null;
            path = path.Trim();
            if (path.StartsWith("storeID(", StringComparison.Ordinal))
            {
                string id = path.Substring(8).TrimEnd(')').Trim('"', '\'');
                return All().FirstOrDefault(i => i.StoreID == id);
            }
            List<string> steps = Steps(path);
            if (steps == null || steps.Count == 0 || steps[0] != "content") return null;
            Item cur = Root;
            foreach (string step in steps.Skip(1))
            {
                string cls, name;
                if (!ParseStep(step, out cls, out name) || name == null) return null;
                cur = cur.Children.FirstOrDefault(c => c.Class == cls && c.Name == name);
                if (cur == null) return null;
            }
            return cur;
        }

        public IEnumerable<Item> All()
        {
            yield return Root;
            foreach (Item d in Root.Descendants()) yield return d;
        }

        /// <summary>Splits "/a/b[@name='x/y']" into steps, keeping slashes inside brackets; "//" gives
        /// an empty step. Null when the path does not start with "/".</summary>
        public static List<string> Steps(string path)
        {
            if (!path.StartsWith("/", StringComparison.Ordinal)) return null;
            var steps = new List<string>();
            var cur = new StringBuilder();
            int depth = 0; char quote = '\0';
            for (int i = 1; i < path.Length; i++)
            {
                char ch = path[i];
                if (quote != '\0') { if (ch == quote) quote = '\0'; }
                else if (ch == '\'' || ch == '"') quote = ch;
                else if (ch == '[') depth++;
                else if (ch == ']') depth--;
                else if (ch == '/' && depth == 0) { steps.Add(cur.ToString()); cur.Clear(); continue; }
                cur.Append(ch);
            }
            steps.Add(cur.ToString());
            return steps;
        }

        /// <summary>"class[@name='x']" gives class and x; "class" or "*" gives no name.</summary>
        public static bool ParseStep(string step, out string cls, out string name)
        {
            name = null;
            int b = step.IndexOf('[');
            cls = b < 0 ? step : step.Substring(0, b);
            if (b < 0) return cls.Length > 0;
            string pred = step.Substring(b);
            const string head = "[@name=";
            if (!pred.StartsWith(head, StringComparison.Ordinal) || !pred.EndsWith("]", StringComparison.Ordinal)) return false;
            string q = pred.Substring(head.Length, pred.Length - head.Length - 1);
            if (q.Length < 2 || (q[0] != '\'' && q[0] != '"') || q[q.Length - 1] != q[0]) return false;
            name = q.Substring(1, q.Length - 2);
            return cls.Length > 0;
        }

        /// <summary>Adds a sent object (bus:class with its props) under parent.</summary>
        public Item Add(Item parent, Node obj, string name = null)
        {
            name = name ?? obj.Get("defaultName");
            if (string.IsNullOrEmpty(name)) throw new Fault("an object of class '" + obj.Type + "' needs a defaultName");
            if (parent.Children.Any(c => c.Class == obj.Type && c.Name == name))
                throw new Fault("an object named '" + name + "' of class '" + obj.Type + "' already exists in " + parent.SearchPath);
            var item = new Item { Class = obj.Type, Name = name, Parent = parent, StoreID = NewStoreID(), Created = DateTime.UtcNow };
            item.Modified = item.Created;
            Keep(item, obj);
            parent.Children.Add(item);
            Version++;
            return item;
        }

        /// <summary>Keeps the props of a sent object, all but those the store computes.</summary>
        public static void Keep(Item item, Node obj)
        {
            foreach (Node p in obj.Children)
                if (!Computed.Contains(p.Name)) item.Props[p.Name] = p.Clone();
        }

        static readonly string[] Computed = { "defaultName", "searchPath", "storeID", "creationTime", "modificationTime", "parent", "hasChildren", "ancestors" };

        /// <summary>The object as an answer value, with only the asked props.</summary>
        public Node ToNode(Item item, IEnumerable<string> props, string nodeName = "item")
        {
            var n = Node.Bus(nodeName, item.Class);
            foreach (string p in props)
            {
                switch (p)
                {
                    case "defaultName": n.Add(Node.Prop(p, "tokenProp", Node.Str("value", item.Name))); break;
                    case "searchPath": n.Add(Node.Prop(p, "stringProp", Node.Str("value", item.SearchPath))); break;
                    case "storeID": n.Add(Node.Prop(p, "guidProp", Node.Wrap("value", "guid", item.StoreID))); break;
                    case "creationTime": n.Add(Node.Prop(p, "dateTimeProp", Node.Time("value", item.Created))); break;
                    case "modificationTime": n.Add(Node.Prop(p, "dateTimeProp", Node.Time("value", item.Modified))); break;
                    case "hasChildren": n.Add(Node.Prop(p, "booleanProp", Node.Bool("value", item.Children.Count > 0))); break;
                    case "parent":
                        if (item.Parent != null)
                            n.Add(Node.Prop(p, "baseClassArrayProp", Node.Array("value", "baseClass",
                                new[] { ToNode(item.Parent, new[] { "searchPath", "defaultName", "storeID" }) })));
                        break;
                    default:
                        Node kept;
                        if (item.Props.TryGetValue(p, out kept)) n.Add(kept.Clone());
                        break;
                }
            }
            return n;
        }
    }
}
