/*
 * Serves content-manager service operations from an in-memory tree of items rooted at Root, which
 * the Dispatcher handlers search, sort, page, add to, rename, copy, move and delete. Search paths
 * are resolved step by step from the root or from a storeID. Each tree change increments
 * Store.Version, which queryMultipleCache returns as its cache validator.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Dispatcher
{
    /// <summary>Searching, sorting and changing the content store.</summary>
    public partial class Store
    {
        /// <summary>The objects a search path names: a full path or storeID("..") (the object), P/* (its
        /// children), P//* and P//class (its descendants, of that class). Anything else is a fault.</summary>
        public List<Item> Search(string path)
        {
            string p = (path ?? "").Trim();
            Item head;
            List<string> rest;
            if (p.StartsWith("storeID(", StringComparison.Ordinal))
            {
                int close = p.IndexOf(')');
                if (close < 0) throw Unparsable(path);
                head = Find(p.Substring(0, close + 1));
                rest = close + 1 == p.Length ? new List<string>() : Steps(p.Substring(close + 1));
            }
            else
            {
                List<string> steps = Steps(p);
                if (steps == null || steps[0] != "content") throw Unparsable(path);
                head = Root;
                rest = steps.Skip(1).ToList();
            }
            if (rest == null) throw Unparsable(path);
            int i = 0;
            for (; i < rest.Count && rest[i] != "" && rest[i] != "*"; i++)
            {
                string cls, name;
                if (!ParseStep(rest[i], out cls, out name) || name == null) throw Unparsable(path);
                head = head == null ? null : head.Children.FirstOrDefault(c => c.Class == cls && c.Name == name);
            }
            List<string> tail = rest.Skip(i).ToList();
            string kind = null, none;
            bool children = tail.Count == 1 && tail[0] == "*";
            bool descendants = tail.Count == 2 && tail[0] == "" && ParseStep(tail[1], out kind, out none) && none == null;
            if (tail.Count > 0 && !children && !descendants) throw Unparsable(path);
            if (head == null) return new List<Item>();
            if (children) return head.Children.ToList();
            if (descendants) return head.Descendants().Where(d => kind == "*" || d.Class == kind).ToList();
            return new List<Item> { head };
        }

        static Fault Unparsable(string path)
        {
            return new Fault("cannot parse the search path '" + path + "': use a full path, P/*, P//*, P//class or storeID(\"..\")");
        }

        /// <summary>The text a prop of an object sorts by.</summary>
        public static string Key(Item i, string prop)
        {
            switch (prop)
            {
                case "defaultName": return i.Name;
                case "searchPath": return i.SearchPath;
                case "storeID": return i.StoreID;
                case "creationTime": return i.Created.ToString("o", CultureInfo.InvariantCulture);
                case "modificationTime": return i.Modified.ToString("o", CultureInfo.InvariantCulture);
                default:
                    Node n;
                    return i.Props.TryGetValue(prop, out n) ? n.Value ?? "" : "";
            }
        }

        /// <summary>The props an object is answered with after a change: the computed ones and those it keeps.</summary>
        public static IEnumerable<string> StoredProps(Item i)
        {
            return new[] { "defaultName", "searchPath", "storeID", "creationTime", "modificationTime" }.Concat(i.Props.Keys);
        }

        /// <summary>A copy of an object (with copies of its children when recursive), not yet in the tree.</summary>
        public Item CopyOf(Item src, string name, bool recursive)
        {
            var copy = new Item { Class = src.Class, Name = name, StoreID = NewStoreID(), Created = DateTime.UtcNow };
            copy.Modified = copy.Created;
            foreach (KeyValuePair<string, Node> p in src.Props) copy.Props[p.Key] = p.Value.Clone();
            if (recursive)
                foreach (Item c in src.Children)
                {
                    Item cc = CopyOf(c, c.Name, true);
                    cc.Parent = copy;
                    copy.Children.Add(cc);
                }
            return copy;
        }

        /// <summary>Puts an object under parent; another of its class and name there is a fault, or
        /// is removed when updateAction is replace.</summary>
        public void Place(Item parent, Item item, string updateAction)
        {
            for (Item a = parent; a != null; a = a.Parent)
                if (a == item) throw new Fault("cannot put " + item.SearchPath + " under itself");
            Item clash = parent.Children.FirstOrDefault(c => c != item && c.Class == item.Class && c.Name == item.Name);
            if (clash != null)
            {
                if (updateAction != "replace")
                    throw new Fault("an object named '" + item.Name + "' of class '" + item.Class + "' already exists in " + parent.SearchPath);
                Remove(clash);
            }
            if (item.Parent != null) item.Parent.Children.Remove(item);
            item.Parent = parent;
            item.Modified = DateTime.UtcNow;
            parent.Children.Add(item);
            Version++;
        }

        /// <summary>Takes an object and its descendants out of the tree; answers how many.</summary>
        public int Remove(Item item)
        {
            if (item.Parent == null) throw new Fault("/content cannot be deleted");
            int count = 1 + item.Descendants().Count();
            item.Parent.Children.Remove(item);
            item.Parent = null;
            Version++;
            return count;
        }
    }

    public partial class Dispatcher
    {
        partial void RegisterContentStore()
        {
            // ---- find
            On("contentManagerService.query", c =>
                Query("result", c.Text("searchPath"), c.Param("properties"), c.Param("sortBy"), c.Param("options")));
            On("contentManagerService.queryMultiple", c => Node.Array("result", "queryReply", Replies(c)));
            On("contentManagerService.queryMultipleCache", c => Node.Bus("result", "queryMultipleResult",
                Node.Str("cacheValidator", "v" + Store.Version), Node.Array("replies", "queryReply", Replies(c))));

            // ---- change
            On("contentManagerService.add", c => AddUnder(c, "parentPath"));
            On("contentManagerService.addAnnotations", c => AddUnder(c, "containerPath"));
            On("contentManagerService.update", c =>
            {
                Node options = c.Param("options");
                List<string> asked = options == null || options.Child("returnProperties") == null ? null
                    : options.Child("returnProperties").Items.Select(i => i.Value).ToList();
                var done = new List<Node>();
                foreach (Node obj in c.Items("objects"))
                {
                    Item item = Target(obj);
                    string name = obj.Get("defaultName");
                    if (name != null && name != item.Name)
                    {
                        if (item.Parent == null) throw new Fault("/content cannot be renamed");
                        if (item.Parent.Children.Any(s => s.Class == item.Class && s.Name == name))
                            throw new Fault("an object named '" + name + "' of class '" + item.Class + "' already exists in " + item.Parent.SearchPath);
                        item.Name = name;
                    }
                    Store.Keep(item, obj);
                    item.Modified = DateTime.UtcNow;
                    Store.Version++;
                    done.Add(Store.ToNode(item, asked ?? Store.StoredProps(item)));
                }
                return Node.Array("result", "baseClass", done);
            });
            On("contentManagerService.delete", c =>
            {
                bool recursive = c.Param("options") != null && c.Param("options").Get("recursive") == "true";
                int count = 0;
                foreach (Node obj in c.Items("objects"))
                {
                    Item item = Target(obj);
                    if (item.Children.Count > 0 && !recursive)
                        throw new Fault(item.SearchPath + " has " + item.Children.Count + " child object(s): deleting it needs deleteOptions.recursive");
                    count += Store.Remove(item);
                }
                return Node.Int("result", count);
            });
            On("contentManagerService.copy", c => CopyMove(c, true, false));
            On("contentManagerService.copyRename", c => CopyMove(c, true, true));
            On("contentManagerService.move", c => CopyMove(c, false, false));
            On("contentManagerService.moveRename", c => CopyMove(c, false, true));

            // ---- administer
            On("contentManagerService.activate", c => { Need(c.Text("searchPath"), "activate"); return null; });
            On("contentManagerService.activateURI", c =>
            {
                Uri uri;
                if (!Uri.TryCreate(c.Text("uri") ?? "", UriKind.Absolute, out uri)) throw new Fault("activateURI: '" + c.Text("uri") + "' is not an absolute URI");
                return null;
            });
            On("contentManagerService.getActiveContentManager", c => Node.Str("result", OwnUrl));
            On("contentManagerService.determineRouting", c => Node.Str("result",
                string.Join(",", c.Items("objectPaths").Select(p => "storeID(\"" + Need(p.Value, "determineRouting").StoreID + "\")"))));
            On("contentManagerService.listArchives", c =>
                Node.Strings("result", Store.All().Where(i => i.Class == "exportDeployment").Select(i => i.Name)));
            On("contentManagerService.getDeploymentOptions", c =>
            {
                string name = c.Text("archive");
                Item archive = Store.All().FirstOrDefault(i => i.Class == "exportDeployment" && i.Name == name);
                if (archive == null) throw new Fault("getDeploymentOptions: no archive named '" + name + "'");
                Node options;
                archive.Props.TryGetValue("options", out options);
                Node values = options == null ? null : options.Child("value");
                return Node.Array("result", "option", values == null ? new List<Node>() : values.Items);
            });
            On("contentManagerService.listTenants", c =>
            {
                Node options = c.Param("options");
                int skip = Count(options, "skipObjects"), max = Count(options, "maxObjects");
                IEnumerable<Item> tenants = Store.All().Where(i => i.Class == "tenant").Skip(skip);
                if (max > 0) tenants = tenants.Take(max);
                return Node.Array("result", "tenantInfo", tenants.Select(t => Node.Bus("item", "tenantInfo",
                    Node.Str("defaultName", t.Name), Node.Str("tenantID", TenantID(t)))));
            });
            On("contentManagerService.queryTenantMembership", c =>
            {
                List<string> ids = Tenants(c).Select(TenantID).ToList();
                return Node.Strings("result", Store.All().Where(i => i.Class != "tenant" && ids.Contains(TenantID(i))).Select(i => i.SearchPath));
            });
            On("contentManagerService.deleteTenants", c =>
            {
                List<string> ids = Tenants(c).Select(TenantID).ToList();
                foreach (Item i in Store.All().Where(i => ids.Contains(TenantID(i))).ToList())
                    if (i.Parent != null) Store.Remove(i);
                return null;
            });
            On("contentManagerService.copyAccount", c =>
            {
                Item source = Account(c.Text("sourceAccountPath"), "copyAccount"), target = Account(c.Text("targetAccountPath"), "copyAccount");
                foreach (KeyValuePair<string, Node> p in source.Props) target.Props[p.Key] = p.Value.Clone();
                foreach (Item child in source.Children.ToList()) Store.Place(target, Store.CopyOf(child, child.Name, true), "fail");
                target.Modified = DateTime.UtcNow;
                Store.Version++;
                return null;
            });
            On("contentManagerService.deleteAccount", c => { Store.Remove(Account(c.Text("objectPath"), "deleteAccount")); return null; });
        }

        Node Query(string name, string search, Node properties, Node sortBy, Node options)
        {
            IEnumerable<Item> found = Store.Search(search);
            if (sortBy != null && sortBy.Items.Count > 0)
            {
                IOrderedEnumerable<Item> sorted = null;
                foreach (Node s in sortBy.Items)
                {
                    string prop = s.Get("propName");
                    bool down = s.Get("order") == "descending";
                    Func<Item, string> key = i => Store.Key(i, prop);
                    sorted = sorted == null
                        ? (down ? found.OrderByDescending(key, StringComparer.Ordinal) : found.OrderBy(key, StringComparer.Ordinal))
                        : (down ? sorted.ThenByDescending(key, StringComparer.Ordinal) : sorted.ThenBy(key, StringComparer.Ordinal));
                }
                found = sorted;
            }
            int skip = Count(options, "skipObjects"), max = Count(options, "maxObjects");
            found = found.Skip(skip);
            if (max > 0) found = found.Take(max);
            List<string> props = properties == null ? new List<string>() : properties.Items.Select(p => p.Value).ToList();
            return Node.Array(name, "baseClass", found.Select(i => Store.ToNode(i, props)).ToList());
        }

        List<Node> Replies(Call c)
        {
            return c.Items("requests").Select(r => Node.Bus("item", "queryReply",
                Query("queryResult", r.Get("search"), r.Child("properties"), r.Child("sortBy"), r.Child("options")))).ToList();
        }

        static int Count(Node options, string name)
        {
            string v = options == null ? null : options.Get(name);
            int n;
            if (string.IsNullOrEmpty(v)) return 0;
            if (!int.TryParse(v, NumberStyles.Integer, CultureInfo.InvariantCulture, out n) || n < 0)
                throw new Fault(name + " must be a count, not '" + v + "'");
            return n;
        }

        Node AddUnder(Call c, string parentParam)
        {
            Item parent = Need(c.Text(parentParam), c.Req.Operation);
            return Node.Array("result", "baseClass", c.Items("objects").Select(o =>
            {
                Item item = Store.Add(parent, o);
                return Store.ToNode(item, Store.StoredProps(item));
            }).ToList());
        }

        /// <summary>copy, copyRename, move, moveRename: each object to targetPath, under its new name when renaming.</summary>
        Node CopyMove(Call c, bool copy, bool rename)
        {
            string op = c.Req.Operation;
            Item target = Need(c.Text("targetPath"), op);
            Node options = c.Param("options");
            string action = options == null ? null : options.Get("updateAction");
            bool recursive = options != null && options.Get("recursive") == "true";
            List<Node> objects = c.Items("objects");
            List<string> names = rename ? c.Strings("newNames") : null;
            if (rename && names.Count != objects.Count)
                throw new Fault(op + ": " + objects.Count + " object(s) but " + names.Count + " new name(s)");
            var done = new List<Node>();
            for (int k = 0; k < objects.Count; k++)
            {
                Item item = Target(objects[k]);
                string name = rename ? names[k] : item.Name;
                if (string.IsNullOrEmpty(name)) throw new Fault(op + ": an empty new name");
                string old = item.Name;
                if (copy) item = Store.CopyOf(item, name, recursive);
                else item.Name = name;
                try { Store.Place(target, item, action); }
                catch (Fault) { item.Name = old; throw; }
                done.Add(Store.ToNode(item, Store.StoredProps(item)));
            }
            return Node.Array("result", "baseClass", done);
        }

        /// <summary>The object at a search path; a fault when there is none.</summary>
        Item Need(string path, string op)
        {
            Item item = Store.Find(path);
            if (item == null) throw new Fault(op + ": no object at '" + path + "'");
            return item;
        }

        /// <summary>The stored object that a sent object names by its storeID or searchPath.</summary>
        Item Target(Node obj)
        {
            string id = obj.Get("storeID"), path = obj.Get("searchPath");
            if (id == null && path == null) throw new Fault("an object of class '" + obj.Type + "' names neither a storeID nor a searchPath");
            Item item = id != null ? Store.Find("storeID(\"" + id + "\")") : Store.Find(path);
            if (item == null) throw new Fault("no object at '" + (id != null ? "storeID(\"" + id + "\")" : path) + "'");
            return item;
        }

        Item Account(string path, string op)
        {
            Item item = Need(path, op);
            if (item.Class != "account") throw new Fault(op + ": " + path + " is a " + item.Class + ", not an account");
            return item;
        }

        static string TenantID(Item i)
        {
            Node n;
            return i.Props.TryGetValue("tenantID", out n) ? n.Value : null;
        }

        /// <summary>The tenant objects that the request's tenantIDs name; a fault for an unknown one.</summary>
        List<Item> Tenants(Call c)
        {
            var tenants = new List<Item>();
            foreach (string id in c.Strings("tenantIDs"))
            {
                Item t = Store.All().FirstOrDefault(i => i.Class == "tenant" && TenantID(i) == id);
                if (t == null) throw new Fault(c.Req.Operation + ": no tenant with ID '" + id + "'");
                tenants.Add(t);
            }
            return tenants;
        }
    }
}
