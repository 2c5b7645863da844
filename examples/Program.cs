// Example: sign on, add a folder, list /content, run the folder on reportService1, sign off.
//   usage: mono example.exe <dispatcher URL> <namespace> <user> <password>
using System;
using System.Security;
using alsaren;

/// <summary>
/// Signs on to the dispatcher URL using the given namespace, user and password. It then adds a
/// timestamp-named folder under /content, lists /content's children, runs the new folder on the
/// report service, waits for completion, releases the request and signs off. The report-service
/// client reuses the content-manager client's header, so both clients share one session.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // Exactly four arguments are required; any other count prints usage and exits with code 2
        // before any service call.
        if (args.Length != 4)
        {
            Console.Error.WriteLine("usage: example <dispatcher URL> <namespace> <user> <password>");
            return 2;
        }
        var cm = new contentManagerService1 { Url = args[0] };
        // Each argument is XML-escaped so characters such as & or < in a password cannot break the
        // credential document.
        cm.logon(new xmlEncodedXML
        {
            Value = "<credential><namespace>" + SecurityElement.Escape(args[1]) + "</namespace><username>" +
                    SecurityElement.Escape(args[2]) + "</username><password>" + SecurityElement.Escape(args[3]) +
                    "</password></credential>"
        }, null);
        Console.WriteLine("signed on: session " + cm.biBusHeaderValue.tracking.sessionContext);

        string name = "Example " + DateTime.Now.ToString("yyyyMMdd-HHmmss");
        baseClass[] added = cm.add(new searchPathSingleObject { Value = "/content" },
            new baseClass[] { new folder { defaultName = new tokenProp { value = name } } }, new addOptions());
        // One folder was sent, so the first returned object gives the new folder's search path,
        // which becomes the run target.
        string folderPath = added[0].searchPath.value;
        Console.WriteLine("added: " + folderPath);

        baseClass[] children = cm.query(new searchPathMultipleObject { Value = "/content/*" },
            new[] { propEnum.searchPath, propEnum.defaultName }, new sort[0], new queryOptions());
        Console.WriteLine("children of /content:");
        foreach (baseClass child in children)
            Console.WriteLine("  " + child.searchPath.value + "  (" + child.defaultName.value + ")");

        var rs = new reportService1 { Url = args[0], biBusHeaderValue = cm.biBusHeaderValue };
        asynchReply reply = rs.run(new searchPathSingleObject { Value = folderPath }, new parameterValue[0], new option[0]);
        Console.WriteLine("run: " + reply.status);
        // Polls with the latest reply's primary request until the status is complete, with no
        // delay or limit between waits.
        while (reply.status != asynchReplyStatusEnum.complete)
        {
            reply = rs.wait(reply.primaryRequest, new parameterValue[0], new option[0]);
            Console.WriteLine("wait: " + reply.status);
        }
        rs.release(reply.primaryRequest);
        Console.WriteLine("released");

        cm.logoff();
        Console.WriteLine("signed off");
        return 0;
    }
}
