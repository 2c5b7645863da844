using System;
using System.Collections.Generic;
using System.Linq;

namespace Dispatcher
{
    /// <summary>Report definitions and drill paths (objects of the content store), the calls on
    /// reports' parameters and validation, testDataSourceConnection of the report services, and
    /// agentService.deleteHotList.</summary>
    public partial class Dispatcher
    {
        static readonly string[] ReportServices = { "reportService", "batchReportService" };
        static readonly string[] ParameterServices = { "reportService", "batchReportService", "powerPlayService" };
        static readonly string[] ValidateServices = { "reportService", "batchReportService", "powerPlayService", "dataMovementService" };

        partial void RegisterReports()
        {
            foreach (string svc in ReportServices)
            {
                On(svc + ".add", c => AddObject(c));
                On(svc + ".addDrillPath", c => AddObject(c));
                On(svc + ".update", c => UpdateObject(c, "report"));
                On(svc + ".updateDrillPath", c => UpdateObject(c, "drill path"));
                foreach (string op in new[] { "query", "queryDrillPath", "findDrillThroughPaths", "getObjectContext" })
                    On(svc + "." + op, c => Complete(c));
                On(svc + ".convertDrillThroughContext", c =>
                {
                    string context = c.Text("inputContext");
                    if (string.IsNullOrEmpty(context)) throw new Fault("convertDrillThroughContext: the input context is empty");
                    return Echo(c, Node.Wrap("stateData", "xmlEncodedXML", context));
                });
                // Only checks that a connection string was sent, then answers with no result and
                // opens no data source; the server's own service attempts the connection and
                // reports how it went.
                On(svc + ".testDataSourceConnection", c =>
                {
                    if (string.IsNullOrEmpty(c.Text("connectionString")))
                        throw new Fault("testDataSourceConnection: the connection string is empty");
                    return null;
                });
            }
            foreach (string svc in ParameterServices)
            {
                On(svc + ".getParameters", c => Complete(c));
                On(svc + ".collectParameterValues", c => Complete(c));
                On(svc + ".getParametersSpecification", c => Echo(c, Specification(c)));
                On(svc + ".collectParameterValuesSpecification", c => Echo(c, Specification(c)));
            }
            foreach (string svc in ValidateServices)
            {
                On(svc + ".validate", c => Complete(c));
                On(svc + ".validateSpecification", c => Echo(c, Specification(c)));
            }
            On("agentService.deleteHotList", c =>
            {
                string path = c.Text("objectPath");
                if (Store.Find(path) == null) throw new Fault("deleteHotList: no object at '" + path + "'");
                return null;
            });
        }

        /// <summary>add / addDrillPath: stores the object under parentPath and answers it as stored.</summary>
        Node AddObject(Call c)
        {
            string parentPath = c.Text("parentPath");
            Item parent = Store.Find(parentPath);
            if (parent == null) throw new Fault(c.Req.Operation + ": no parent at '" + parentPath + "'");
            Node obj = c.Param("object");
            if (obj == null) throw new Fault(c.Req.Operation + ": no object given");
            return Stored(Store.Add(parent, obj), null);
        }

        /// <summary>update / updateDrillPath: the object named by its searchPath or storeID must be
        /// stored with the same class; its props are replaced by those sent.</summary>
        Node UpdateObject(Call c, string what)
        {
            Node obj = c.Param("object");
            string path = obj == null ? null : obj.Get("searchPath") ?? (obj.Get("storeID") == null ? null : "storeID(\"" + obj.Get("storeID") + "\")");
            Item item = Store.Find(path);
            if (item == null || item.Class != obj.Type)
                throw new Fault(c.Req.Operation + ": no " + what + " is stored at '" + path + "'");
            string name = obj.Get("defaultName");
            if (!string.IsNullOrEmpty(name) && name != item.Name)
            {
                if (item.Parent.Children.Any(s => s.Class == item.Class && s.Name == name))
                    throw new Fault(c.Req.Operation + ": an object named '" + name + "' already exists in " + item.Parent.SearchPath);
                item.Name = name;
            }
            Store.Keep(item, obj);
            item.Modified = DateTime.UtcNow;
            Store.Version++;
            Node options = c.Param("options");
            Node asked = options == null ? null : options.Child("returnProperties");
            return Stored(item, asked == null ? null : asked.Items.Select(i => i.Value).ToList());
        }

        /// <summary>The object with the asked props, or with those the store computes and those it keeps.</summary>
        Node Stored(Item item, List<string> props)
        {
            if (props == null || props.Count == 0)
                props = new[] { "defaultName", "searchPath", "storeID", "creationTime", "modificationTime" }.Concat(item.Props.Keys).ToList();
            return Store.ToNode(item, props, "result");
        }
    }
}
