/*
 * Checks that the two SOAP extensions carry requests, answers and faults between the generated
 * proxies and the in-process server started by StandIn. One test runs whole calls through
 * contentManagerService1 and reportService1 and compares what each proxy reads back. The other two
 * tests call the extensions' non-public string and XmlDocument helpers directly, through the
 * reflection helper Call.
 */
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml;
using alsaren;
using Xunit;

public class DialectTests
{
    /// <summary>
    /// Both proxies run the same search path against one server, so any difference in what they
    /// read back comes from the extension each proxy passes through.
    /// </summary>
    [Fact]
    public void BothExtensionsTranslateRequestsAnswersAndFaults()
    {
        using (var s = new StandIn())
        {
            // prireviaSOAPExtension2: the credentials reach the stand-in as plain text (else no logon),
            // and the bus:-prefixed header comes back
            var cm = s.SignOn();
            Assert.StartsWith("session-", cm.biBusHeaderValue.tracking.sessionContext);
            // With null parameters the run echoes the path and returns stateData holding a page
            // element, which shows the answer's Value wrappers were turned back into the proxy's
            // objects.
            asynchReply viaDom = cm.run(StandIn.Path1("/content"), null, null);
            Assert.Equal("/content", viaDom.primaryRequest.objectPath.Value);
            Assert.Contains("<page>1</page>", viaDom.primaryRequest.stateData.Value);
            Assert.Equal(asynchReplyStatusEnum.working, viaDom.status);
            conversationContext domContext = cm.biBusHeaderValue.tracking.conversationContext;
            Assert.StartsWith("conversation-", domContext.id);

            // prireviaSOAPExtension1 on reportService1, sharing the session
            var rs = s.Proxy<reportService1>();
            // Giving rs the same header object means its calls carry the session that cm got at
            // logon, which is what the final assert of this block compares.
            rs.biBusHeaderValue = cm.biBusHeaderValue;
            // One parameter named year with one value, 2024: it is echoed as
            // parameters[0].value[0].use and also appears as <value>2024</value> inside stateData.
            var values = new[] { new parameterValue { name = "year", value = new[] { new parmValueItem { use = "2024" } } } };
            asynchReply viaText = rs.run(StandIn.Path1("/content"), values, null);
            Assert.Equal("/content", viaText.primaryRequest.objectPath.Value);
            Assert.Equal("2024", viaText.primaryRequest.parameters[0].value[0].use);
            Assert.Contains("<value>2024</value>", viaText.primaryRequest.stateData.Value);
            conversationContext textContext = rs.biBusHeaderValue.tracking.conversationContext;
            // Each run opens its own conversation on the server, so the two conversation ids must
            // differ while the session stays shared.
            Assert.NotEqual(domContext.id, textContext.id);
            Assert.Equal("working", textContext.status);
            Assert.Equal(1, textContext.affinityStrength);
            Assert.Equal(cm.biBusHeaderValue.tracking.sessionContext, rs.biBusHeaderValue.tracking.sessionContext);

            // faults pass through both
            var f1 = Assert.Throws<SoapException>(() => rs.run(StandIn.Path1("/content/folder[@name='none']"), null, null));
            // The fault text keeps the search path with its quotes unchanged, and the same text
            // comes back through the other proxy below.
            Assert.Contains("no object at '/content/folder[@name='none']'", f1.Message);
            var f2 = Assert.Throws<SoapException>(() => cm.run(StandIn.Path1("/content/folder[@name='none']"), null, null));
            Assert.Contains("no object at '/content/folder[@name='none']'", f2.Message);
        }
    }

    /// <summary>
    /// A Type as target calls a static method with a null receiver, and any other object calls an
    /// instance method. Only non-public methods are searched, so these tests reach helpers the
    /// proxies never expose.
    /// </summary>
    static object Call(object target, string method, params object[] args)
    {
        var type = target as System.Type ?? target.GetType();
        var m = type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
        return m.Invoke(target is System.Type ? null : target, args);
    }

    [Fact]
    public void StringExtensionRules()
    {
        // The rules are checked by feeding strings straight to removeValue and addValue, with no
        // server and no proxy.
        var ext = new prireviaSOAPExtension1();
        // requests: typed and plain Value wrappers both go
        const string end = "</soap:Body></soap:Envelope>";
        // Each <Value> wrapper is cut out whether or not it carries xsi:type, so <a><Value
        // …>x</Value></a> becomes <a>x</a>, and mixed wrappers in one body are handled alike.
        Assert.Equal("<soap:Body><a>x</a><b>y</b>" + end, Call(ext, "removeValue", "<soap:Body><a><Value xsi:type=\"xsd:string\">x</Value></a><b><Value xsi:type=\"xsd:string\">y</Value></b>" + end));
        Assert.Equal("<soap:Body><a>x</a>" + end, Call(ext, "removeValue", "<soap:Body><a><Value>x</Value></a>" + end));
        Assert.Equal("<soap:Body><a>x</a><b>y</b>" + end, Call(ext, "removeValue", "<soap:Body><a><Value>x</Value></a><b><Value xsi:type=\"xsd:string\">y</Value></b>" + end));
        // answers: only the exact bus: type is wrapped, guid without a type, and never twice
        string answer = "<r><p xsi:type=\"bus:searchPathSingleObject\">/c</p><q xsi:type=\"bus:searchPathSingleObjectArray\">z</q></r>";
        // Only p, whose xsi:type is exactly bus:searchPathSingleObject, gets a wrapper; q's
        // bus:searchPathSingleObjectArray only shares the prefix and is left as it is.
        string once = (string)Call(ext, "addValue", answer, "searchPathSingleObject", true);
        Assert.Equal("<r><p xsi:type=\"bus:searchPathSingleObject\"><Value xsi:type=\"xsd:string\">/c</Value></p><q xsi:type=\"bus:searchPathSingleObjectArray\">z</q></r>", once);
        // A second pass over the already wrapped text returns it unchanged, so text that already
        // has a wrapper is not wrapped again.
        Assert.Equal(once, Call(ext, "addValue", once, "searchPathSingleObject", true));
        // For guid the inserted wrapper is a bare <Value> with no xsi:type.
        Assert.Equal("<g xsi:type=\"bus:guid\"><Value>1</Value></g>", Call(ext, "addValue", "<g xsi:type=\"bus:guid\">1</g>", "guid", true));
        // With the last argument false, the wrapper's type is written as xs:string and not
        // xsd:string.
        Assert.Equal("<x xsi:type=\"bus:xmlEncodedXML\"><Value xsi:type=\"xs:string\">t</Value></x>", Call(ext, "addValue", "<x xsi:type=\"bus:xmlEncodedXML\">t</x>", "xmlEncodedXML", false));
    }

    [Fact]
    public void DomExtensionRules()
    {
        // The envelope declares the bus prefix, as the server's answers do, so the helpers can
        // match xsi:type values such as bus:guid.
        var doc = new XmlDocument();
        doc.LoadXml("<e:Envelope xmlns:e='http://schemas.xmlsoap.org/soap/envelope/' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:bus='http://developer.prirevia.com/schemas/bibus/3/'>" +
            "<e:Header><bus:biBusHeader><bus:tracking><bus:conversationContext><bus:id>c1</bus:id></bus:conversationContext></bus:tracking></bus:biBusHeader></e:Header>" +
            "<e:Body><r><g xsi:type='bus:guid'>7</g><l xsi:type='bus:guidList'>8</l></r></e:Body></e:Envelope>");
        var type = typeof(prireviaSOAPExtension2);
        // Only g (bus:guid) gains a Value child with its text 7; l (bus:guidList) is left alone,
        // and running the helper again still leaves exactly one Value under g.
        Call(type, "addValueTagtoSpecialPrireviaElements", doc);
        Assert.Equal("7", doc.SelectSingleNode("//g/Value").InnerText);
        Assert.Null(doc.SelectSingleNode("//l/Value"));
        Call(type, "addValueTagtoSpecialPrireviaElements", doc);
        Assert.Single(doc.SelectNodes("//g/Value").Cast<XmlNode>());

        // local-name() finds the header whatever its namespace. After removePrefixFromChildren,
        // the unprefixed XPath tracking/conversationContext/id matches, which in XPath means those
        // children are now in no namespace.
        XmlNode header = doc.SelectSingleNode("//*[local-name()='biBusHeader']");
        Call(type, "removePrefixFromChildren", header);
        Assert.Equal("c1", header.SelectSingleNode("tracking/conversationContext/id").InnerText);
    }
}
