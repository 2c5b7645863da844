// The dispatcher stand-in: a plain, in-memory replacement for the business-intelligence server's
// dispatcher, which can't be had here. It is not a rebuild of that server; it reads the SOAP XML
// that the library's proxies send (without referencing the library), keeps sessions, a content
// store, conversations and the other services' state in memory, and computes every answer from
// the requests it got.
//   usage: mono dispatcher.exe [--port N] [--users FILE]     (default port 9300, users.txt beside it)
using System;
using System.IO;
using System.Threading;

namespace Dispatcher
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 9300;
            string users = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.txt");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--users") users = args[i + 1];
                else { Console.Error.WriteLine("usage: dispatcher [--port N] [--users FILE]"); return 2; }
            }
            using (var server = new Server(port, users))
            {
                server.Start();
                Console.WriteLine("dispatcher stand-in listening on " + server.Url);
                new ManualResetEvent(false).WaitOne();
            }
            return 0;
        }
    }
}
