// Stand-in for the framework SDK's serializer generator (sgen.exe), which is not to be had here;
// Mono's own sgen.exe stops on SOAP-encoded proxies. It loads the built library, asks the framework
// for the XML mappings of every SOAP proxy in it, and writes them into the pre-generated serializer
// assembly that the proxies name in [XmlSerializerAssembly].
//   usage: mono sgen.exe <library.dll> <output.dll>
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: sgen <library.dll> <output.dll>");
            return 2;
        }
        string library = Path.GetFullPath(args[0]);
        string output = Path.GetFullPath(args[1]);
        Directory.CreateDirectory(Path.GetDirectoryName(output));
        Assembly assembly = Assembly.LoadFrom(library);
        Type[] proxies = assembly.GetTypes()
            .Where(t => typeof(SoapHttpClientProtocol).IsAssignableFrom(t) && !t.IsAbstract)
            .OrderBy(t => t.FullName, StringComparer.Ordinal)
            .ToArray();

        MethodInfo generate = typeof(HttpWebClientProtocol).GetMethod("GenerateXmlMappings",
            BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
            new[] { typeof(Type[]), typeof(ArrayList) }, null);
        if (generate == null)
        {
            Console.Error.WriteLine("sgen: the framework has no HttpWebClientProtocol.GenerateXmlMappings(Type[], ArrayList)");
            return 1;
        }
        ArrayList mappings = new ArrayList();
        generate.Invoke(null, new object[] { proxies, mappings });

        CompilerParameters parameters = new CompilerParameters();
        parameters.OutputAssembly = output;
        parameters.GenerateInMemory = false;
        parameters.IncludeDebugInformation = false;
        parameters.ReferencedAssemblies.Add(library);
        parameters.ReferencedAssemblies.Add(typeof(Uri).Assembly.Location);
        parameters.ReferencedAssemblies.Add(typeof(XmlSerializer).Assembly.Location);
        parameters.ReferencedAssemblies.Add(typeof(SoapHttpClientProtocol).Assembly.Location);
        parameters.TempFiles = new TempFileCollection(Path.GetDirectoryName(output), false);

        // Mono fills the list with one list of mappings per proxy; the framework with the mappings themselves.
        ArrayList flat = new ArrayList();
        Flatten(mappings, flat);
        XmlMapping[] all = flat.Cast<XmlMapping>().ToArray();
        XmlSerializer.GenerateSerializer(proxies, all, parameters);
        Console.WriteLine("sgen: {0} proxies, {1} mappings -> {2}", proxies.Length, all.Length, output);
        return File.Exists(output) ? 0 : 1;
    }

    static void Flatten(IEnumerable items, ArrayList into)
    {
        foreach (object item in items)
        {
            if (item is XmlMapping) into.Add(item);
            else if (item is IEnumerable) Flatten((IEnumerable)item, into);
        }
    }
}
