using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using alsaren;

/// <summary>Starts the dispatcher stand-in in-process on a free 127.0.0.1 port, with the sign-in
/// settings file beside it, and makes proxies that point at it.</summary>
public sealed class StandIn : IDisposable
{
    public readonly Dispatcher.Server Server;

    public StandIn()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Server = new Dispatcher.Server(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.txt"));
        Server.Start();
    }

    public string Url { get { return Server.Url; } }

    public T Proxy<T>() where T : SoapHttpClientProtocol, new()
    {
        return new T { Url = Url };
    }

    public static xmlEncodedXML Credentials(string ns, string user, string password)
    {
        return new xmlEncodedXML
        {
            Value = "<credential><namespace>" + ns + "</namespace><username>" + user +
                    "</username><password>" + password + "</password></credential>"
        };
    }

    /// <summary>A contentManagerService1 signed on as the settings file's admin.</summary>
    public contentManagerService1 SignOn()
    {
        var cm = Proxy<contentManagerService1>();
        cm.logon(Credentials("Local", "admin", "secret"), null);
        return cm;
    }

    public static searchPathSingleObject Path1(string path) { return new searchPathSingleObject { Value = path }; }

    public void Dispose() { Server.Dispose(); }
}
