/*
 * Answers run and runSpecification by storing a Conversation under a new ID and on the Call, so
 * the response header names it, then answers every later call on it from that stored state alone,
 * which makes wait and each page call report it complete at once. Each item of each parameter
 * value becomes one page. Move keeps the page within 1..Pages, and Reply echoes the request with
 * the page, page count and escaped value in stateData. Complete and Echo give the same reply shape
 * without keeping any conversation.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace Dispatcher
{
    /// <summary>A conversation that run or runSpecification started: its request, as echoed in
    /// primaryRequest, and its output, one page per parameter value given to run (at least one).</summary>
    public class Conversation
    {
        public string Id, Status;
        public Node Request;
        public List<string> Values = new List<string>();
        public int Page = 1;
        public bool Ended;
        public int Pages { get { return System.Math.Max(1, Values.Count); } }
    }

    public partial class Dispatcher
    {
        /// <summary>Calls on a conversation that answer its current page, after moving as they say.</summary>
        static readonly string[] PageCalls = { "firstPage", "nextPage", "previousPage", "lastPage", "currentPage", "back", "forward",
            "getOutput", "render", "drill", "lineage", "getContext", "deliver", "getPromptValues", "background" };

        void RegisterConversations()
        {
            On("*.run", c =>
            {
                string path = c.Text("objectPath");
                if (Store.Find(path) == null) throw new Fault("run: no object at '" + path + "'");
                return Start(c, Node.Wrap("objectPath", "searchPathSingleObject", path));
            });
            On("*.runSpecification", c => Start(c, Specification(c)));
            On("*.wait", c =>
            {
                Conversation conv = Require(c);
                conv.Status = "complete";
                return Reply(conv);
            });
            On("*.cancel", c => { Require(c).Ended = true; return null; });
            On("*.release", c => { Require(c).Ended = true; return null; });
            foreach (string op in PageCalls)
            {
                string name = op;
                On("*." + name, c =>
                {
                    Conversation conv = Require(c);
                    Move(conv, name);
                    conv.Status = "complete";
                    return Reply(conv);
                });
            }
        }

        Node Start(Call c, Node what)
        {
            var conv = new Conversation { Id = NextId("conversation-"), Status = "working" };
            foreach (Node pv in c.Items("parameterValues"))
            {
                Node values = pv.Child("value");
                if (values != null) conv.Values.AddRange(values.Items.Select(v => v.Get("use") ?? v.Value ?? ""));
            }
            conv.Request = Node.Bus("primaryRequest", "asynchRequest", what,
                Node.Array("parameters", "parameterValue", c.Items("parameterValues")),
                Node.Array("options", "option", c.Items("options")));
            Conversations[conv.Id] = conv;
            c.Conversation = conv;
            return Reply(conv);
        }

        /// <summary>The request's specification, echoed as primaryRequest.specification; a fault when it is empty.</summary>
        public Node Specification(Call c)
        {
            Node spec = c.Param("specification");
            if (spec == null || string.IsNullOrEmpty(spec.Value)) throw new Fault(c.Req.Operation + ": the specification is empty");
            return Node.Array("specification", "asynchSpecification", new[] { spec });
        }

        /// <summary>The conversation that the request's header names; a fault when it names none,
        /// an unknown one or one that has ended.</summary>
        public Conversation Require(Call c)
        {
            if (c.Conversation == null) throw new Fault("no conversation: the header names none that this server knows");
            if (c.Conversation.Ended) throw new Fault("the conversation '" + c.Conversation.Id + "' has ended");
            return c.Conversation;
        }

        static void Move(Conversation conv, string op)
        {
            int to = conv.Page;
            if (op == "firstPage") to = 1;
            else if (op == "lastPage") to = conv.Pages;
            else if (op == "nextPage" || op == "forward") to = conv.Page + 1;
            else if (op == "previousPage" || op == "back") to = conv.Page - 1;
            if (to < 1 || to > conv.Pages)
                throw new Fault(op + ": page " + to + " is out of range; the output has " + conv.Pages + " page(s)");
            conv.Page = to;
        }

        static Node Reply(Conversation conv)
        {
            Node request = conv.Request.Clone();
            string value = conv.Values.Count >= conv.Page ? conv.Values[conv.Page - 1] : "";
            request.Add(Node.Wrap("stateData", "xmlEncodedXML", "<state><page>" + conv.Page + "</page><pages>" + conv.Pages +
                "</pages><value>" + SecurityElement.Escape(value) + "</value></state>"));
            return Node.Bus("result", "asynchReply", Node.Enum("status", "asynchReplyStatusEnum", conv.Status), request);
        }

        /// <summary>For asynchReply calls that name an object: it must exist; the answer is complete
        /// and echoes the request.</summary>
        public Node Complete(Call c, string pathParam = "objectPath")
        {
            string path = c.Text(pathParam);
            if (Store.Find(path) == null) throw new Fault(c.Req.Operation + ": no object at '" + path + "'");
            return Echo(c, Node.Wrap("objectPath", "searchPathSingleObject", path));
        }

        /// <summary>A complete asynchReply whose primaryRequest holds what, the parameters and options.</summary>
        public Node Echo(Call c, params Node[] what)
        {
            Node request = Node.Bus("primaryRequest", "asynchRequest", what);
            request.Add(Node.Array("parameters", "parameterValue", c.Items("parameterValues")),
                Node.Array("options", "option", c.Items("options")));
            return Node.Bus("result", "asynchReply", Node.Enum("status", "asynchReplyStatusEnum", "complete"), request);
        }
    }
}
