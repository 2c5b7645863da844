/*
 * Runs the remaining services against a fresh StandIn server per test: event scheduling and
 * paging, notifications, the search index, model metadata, cube management, configuration and
 * locales, and identities and sessions. Many operations return an asynchReply whose
 * primaryRequest.stateData holds XML. The small helpers parse that XML once and pull out pages,
 * recipients, associations or cube states. Tests that need a signed-on caller copy
 * biBusHeaderValue from the proxy returned by SignOn. Proxies without a header act as anonymous
 * callers, or fault where a session is required.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using System.Xml;
using alsaren;
using Xunit;

/// <summary>Events, notifications, the search index, model metadata, cubes,
/// configuration and locales, identities and sessions.</summary>
public class ServiceTests
{
    static searchPathSingleObject P(string path) { return StandIn.Path1(path); }

    /// <summary>
    /// Builds one parameterValue holding one item per given string; with no strings its value array
    /// is empty.
    /// </summary>
    static parameterValue[] Values(string name, params string[] values)
    {
        return new[] { new parameterValue { name = name, value = values.Select(v => new parmValueItem { use = v }).ToArray() } };
    }

    /// <summary>
    /// Returns the fault message. xUnit's Throws fails the test unless the call throws exactly
    /// SoapException.
    /// </summary>
    static string Fault(Action call) { return Assert.Throws<SoapException>(call).Message; }

    /// <summary>The XML that an asynchReply carries in primaryRequest.stateData.</summary>
    static XmlElement State(asynchReply reply)
    {
        var doc = new XmlDocument();
        doc.LoadXml(reply.primaryRequest.stateData.Value);
        return doc.DocumentElement;
    }

    /// <summary>
    /// Inner texts of the matching children in document order, or an empty array when none match.
    /// </summary>
    static string[] Texts(XmlElement e, string child) { return e.SelectNodes(child).Cast<XmlNode>().Select(n => n.InnerText).ToArray(); }

    static string Page(asynchReply reply) { return State(reply).SelectSingleNode("page").InnerText; }

    /// <summary>
    /// Joins name=state of each cube element with commas, for example sales=running,stock=running.
    /// </summary>
    static string Cubes(asynchReply reply)
    {
        return string.Join(",", State(reply).SelectNodes("cube").Cast<XmlElement>().Select(c => c.GetAttribute("name") + "=" + c.GetAttribute("state")));
    }

    [Fact]
    public void SchedulesAndEvents()
    {
        using var s = new StandIn();
        var em = s.Proxy<eventManagementService1>();
        // Five minutes in the past, so every event made with it is already due when trigger runs.
        DateTime past = DateTime.UtcNow.AddMinutes(-5);
        // Four separate scheduling calls must yield four distinct event IDs.
        string[] ids = Enumerable.Range(0, 4).Select(i => em.runAt(past, P("/content"), null, null)).ToArray();
        Assert.Equal(4, ids.Distinct().Count());
        // Trace: ids[0] stays held, ids[1] is held then released, ids[2] is put off by the ISO
        // 8601 duration PT2H (two hours), and ids[3] is cancelled, so the first trigger runs only
        // ids[1].
        em.holdEvents(new[] { ids[0], ids[1] });
        em.releaseEvents(new[] { ids[1] });
        em.delayEventsFor(new[] { ids[2] }, "PT2H");
        em.cancelEvent(ids[3]);
        Assert.Equal(1, em.trigger("nightly"));             // ids[1]; ids[0] held, ids[2] later
        // Setting requestedStartTime back to the past makes ids[2] due again. ids[0] is released
        // and then held again, so it stays held.
        em.updateEvents(new[] { new eventRecord { eventID = ids[2], priority = 2, requestedStartTime = past } });
        em.releaseEvent(ids[0]);
        em.holdEvent(ids[0]);
        // ids[1] has already run once, and scheduling it again makes it due, so the second trigger
        // counts ids[2] and ids[1].
        em.scheduleEvents(new[] { ids[1] });
        Assert.Equal(2, em.trigger("nightly"));             // ids[2], ids[1] again
        // Both remaining events are delayed to a time already past and then scheduled, and ids[2]
        // is cancelled, so the third trigger counts ids[0] and ids[1].
        em.delayEventsUntil(new[] { ids[0], ids[1] }, past);
        em.scheduleEvent(ids[0]);
        em.scheduleEvent(ids[1]);
        em.cancelEvents(new[] { ids[2] });
        Assert.Equal(2, em.trigger("nightly"));             // ids[0], ids[1]
        // The event cancelled earlier is no longer known, and the fault names the operation and
        // the ID.
        Assert.Contains("holdEvent: no event with ID '" + ids[3] + "'", Fault(() => em.holdEvent(ids[3])));

        // Three region values give three pages, and the server keeps the position per request:
        // lastPage 3, previousPage 2, firstPage 1, nextPage 2, so currentPage is page two, holding
        // the second value, south.
        asynchReply r = em.run(P("/content"), Values("region", "north", "south", "west"), null);
        Assert.Equal("3", Page(em.lastPage(r.primaryRequest, null, null)));
        Assert.Equal("2", Page(em.previousPage(r.primaryRequest, null, null)));
        Assert.Equal("1", Page(em.firstPage(r.primaryRequest, null, null)));
        Assert.Equal("2", Page(em.nextPage(r.primaryRequest, null, null)));
        Assert.Equal("south", State(em.currentPage(r.primaryRequest, null, null)).SelectSingleNode("value").InnerText);
    }

    [Fact]
    public void Notifications()
    {
        using var s = new StandIn();
        // ds carries the admin session, while anonymous sends no header, so its notifications are
        // recorded for the recipient anonymous.
        var cm = s.SignOn();
        var ds = s.Proxy<deliveryService1>();
        ds.biBusHeaderValue = cm.biBusHeaderValue;
        var anonymous = s.Proxy<deliveryService1>();
        ds.addNotification(P("/content"));
        Assert.Equal("/content", anonymous.addNotification(P("/content")).primaryRequest.objectPath.Value);
        string admin = "CAMID(\"Local:u:admin\")";
        // Recipients come back in the order they were added: the admin identity, then anonymous.
        Assert.Equal(new[] { admin, "anonymous" }, Texts(State(ds.queryNotification(P("/content"))), "recipient"));
        // deleteNotification removes only the caller's own entry and returns those left.
        Assert.Equal(new[] { "anonymous" }, Texts(State(ds.deleteNotification(P("/content"))), "recipient"));
        // deleteAllNotifications removes every entry of its caller, here the single anonymous one,
        // and reports the count in the deleted attribute.
        Assert.Equal("1", State(anonymous.deleteAllNotifications()).GetAttribute("deleted"));
        ds.addNotification(P("/content"));
        anonymous.addNotification(P("/content"));
        // Unlike deleteNotification, clearNotifications drops every recipient of the path, whoever
        // made the call.
        Assert.Empty(Texts(State(ds.clearNotifications(P("/content"))), "recipient"));
        // With nothing left, deleting again faults, and the message names the caller's identity
        // and the path.
        Assert.Contains("deleteNotification: '" + admin + "' has no notification of '/content'",
            Fault(() => ds.deleteNotification(P("/content"))));
    }

    [Fact]
    public void SearchTheIndexAndKeepItCurrent()
    {
        using var s = new StandIn();
        var iu = s.Proxy<indexUpdateService1>();
        // The indexed attribute is true after add and get, and false after delete.
        Assert.Equal("true", State(iu.add(P("/content"), null, null)).GetAttribute("indexed"));
        Assert.Equal("true", State(iu.get(P("/content"), null, null)).GetAttribute("indexed"));
        Assert.Equal("false", State(iu.delete(P("/content"), null, null)).GetAttribute("indexed"));
        var term = new indexTerm { term = "revenue" };
        // The associations are taken from the values of a parameter named association and are kept
        // in the order given.
        XmlElement t = State(iu.addTermAssociation(term, Values("association", "sales", "income"), null));
        Assert.Equal("revenue", t.GetAttribute("name"));
        Assert.Equal(new[] { "sales", "income" }, Texts(t, "association"));
        Assert.Equal(new[] { "income" }, Texts(State(iu.deleteTermAssociation(term, Values("association", "sales"), null)), "association"));
        // With no association named, every remaining association of the term is removed.
        Assert.Empty(Texts(State(iu.deleteTermAssociation(term, null, null)), "association"));   // none named: all
        Assert.Contains("addTermAssociation: the term is empty", Fault(() => iu.addTermAssociation(new indexTerm { term = "" }, null, null)));

        var se = s.Proxy<indexSearchService1>();
        // Three q values give three pages. back and forward move like previousPage and nextPage:
        // 3, 2, 1, 2, 3, then firstPage returns to 1 holding sales.
        asynchReply r = se.run(P("/content"), Values("q", "sales", "income", "costs"), null);
        Assert.Equal("3", Page(se.lastPage(r.primaryRequest, null, null)));
        Assert.Equal("2", Page(se.back(r.primaryRequest, null, null)));
        Assert.Equal("1", Page(se.previousPage(r.primaryRequest, null, null)));
        Assert.Equal("2", Page(se.forward(r.primaryRequest, null, null)));
        Assert.Equal("3", Page(se.nextPage(r.primaryRequest, null, null)));
        Assert.Equal("1", Page(se.firstPage(r.primaryRequest, null, null)));
        Assert.Equal("sales", State(se.currentPage(r.primaryRequest, null, null)).SelectSingleNode("value").InnerText);
        // getPromptValues reports the page the request is currently on.
        Assert.Equal("1", Page(se.getPromptValues(r.primaryRequest, null, null)));
    }

    [Fact]
    public void ModelMetadata()
    {
        using var s = new StandIn();
        var md = s.Proxy<metadataService1>();
        string model = "<model name=\"sales\"><table>orders &amp; returns</table></model>";
        // updateMetadata returns the model text exactly, with the &amp; escape kept; the model is
        // stored under its name attribute.
        Assert.Equal(model, md.updateMetadata(new xmlEncodedXML { Value = model }).Value);
        md.updateMetadata(new xmlEncodedXML { Value = "<model name=\"stock\"/>" });
        // With two models stored, the query's name attribute picks sales.
        Assert.Equal(model, md.queryMetadata(new xmlEncodedXML { Value = "<query name=\"sales\"/>" }).Value);
        Assert.Contains("queryMetadata: no model named 'budget'", Fault(() => md.queryMetadata(new xmlEncodedXML { Value = "<query name=\"budget\"/>" })));
        md.testDataSourceConnection("DSN=sales", null);
        // The overload with a third argument takes an extra XML value, and both forms succeed for
        // a non-empty connection string.
        md.testDataSourceConnection("DSN=sales", null, new xmlEncodedXML { Value = "<url>https://ca/cert</url>" });
        // A request that does not parse as XML faults before any model lookup, with a message
        // naming queryMetadata.
        Assert.Contains("queryMetadata: the request is not XML", Fault(() => md.queryMetadata(new xmlEncodedXML { Value = "sales" })));
    }

    [Fact]
    public void ManageCubes()
    {
        using var s = new StandIn();
        var qs = s.Proxy<queryService1>();
        string[] both = { "sales", "stock" }, stock = { "stock" };
        // Each cube operation returns the state of the named cubes. Pausing stock and then
        // restarting it brings it back to running.
        Assert.Equal("sales=running,stock=running", Cubes(qs.startCubes(both, null, null)));
        Assert.Equal("stock=paused", Cubes(qs.pauseCubes(stock, null, null)));
        qs.incrementallyLoadCubes(both, null, null);
        qs.refreshCubeDataCache(stock, null, null);
        qs.refreshCubeMemberCache(stock, null, null);
        qs.refreshCubeSecurity(stock, null, null);
        Assert.Equal("stock=running", Cubes(qs.restartCubes(stock, null, null)));
        qs.stopCubes(new[] { "sales" }, null, null);
        // getCubeState returns the current state without changing it: sales was stopped, and stock
        // is still running from restartCubes.
        Assert.Equal("sales=stopped,stock=running", Cubes(qs.getCubeState(both, null, null)));
        rolapCubeMetrics m = qs.getCubeMetrics(stock, null, null).Single();
        Assert.Equal("stock", m.cubeName);
        // stock's metrics count each operation run on it once, in call order; stopCubes ran only
        // on sales, and the state and metrics queries are not counted.
        Assert.Equal("startCubes=1,pauseCubes=1,incrementallyLoadCubes=1,refreshCubeDataCache=1,refreshCubeMemberCache=1,refreshCubeSecurity=1,restartCubes=1",
            string.Join(",", m.metrics.Select(x => x.name + "=" + x.value)));
        rolapCubeMessages[] log = qs.getCubeMessages(both, null, null);
        // Each log line reads operation: resulting state. sales has three lines for its three
        // operations, and stock has seven, one per operation run on it.
        Assert.Equal(new[] { "startCubes: running", "incrementallyLoadCubes: running", "stopCubes: stopped" }, log[0].messages.Select(x => x.text));
        Assert.Equal(7, log[1].messages.Length);
        qs.clearCubeWorkloadLog(both, null, null);
        Assert.All(qs.getCubeMessages(both, null, null), c => Assert.Empty(c.messages));
        qs.testDataSourceConnection("DSN=sales", null);
        qs.testDataSourceConnection("DSN=sales", null, null);
        // The connection string is split on semicolons, trimmed, and the empty piece after the
        // final semicolon is dropped.
        Assert.Equal(new[] { "DSN=sales", "UID=admin" }, qs.testDataSourceConnectionWithInfo("DSN=sales; UID=admin;", null));
        Assert.Equal(new[] { "DSN=stock" }, qs.testDataSourceConnectionWithInfo("DSN=stock", null, null));
        // A cube that was never started faults when asked for its state.
        Assert.Contains("getCubeState: the cube 'budget' was never started", Fault(() => qs.getCubeState(new[] { "budget" }, null, null)));
    }

    [Fact]
    public void ConfigurationAndLocales()
    {
        using var s = new StandIn();
        var ss = s.Proxy<systemService1>();
        // Only the two requested parts are filled in; parts not asked for, such as
        // supportedProductLocales and timeZones, come back null.
        configurationData cfg = ss.getConfiguration(new[] { configurationDataEnum.supportedContentLocales, configurationDataEnum.productLocaleMap });
        Assert.Equal(new[] { "en-us", "en-gb", "de-de", "fr-fr", "ja-jp" }, cfg.supportedContentLocales.Select(l => l.id));
        Assert.Equal("nl=de", string.Join(",", cfg.productLocaleMap.Select(e => e.locale + "=" + e.mappedLocale)));
        Assert.Null(cfg.supportedProductLocales);
        Assert.Null(cfg.timeZones);
        xmlEncodedXML[] samples = ss.getFormatSamples("date");
        // There is one sample per content locale, in the same order, each an XML element with
        // format and locale attributes.
        Assert.Equal(cfg.supportedContentLocales.Select(l => "date " + l.id), samples.Select(x =>
        {
            var d = new XmlDocument();
            d.LoadXml(x.Value);
            return d.DocumentElement.GetAttribute("format") + " " + d.DocumentElement.GetAttribute("locale");
        }));
        // Normalizing trims the value, lowercases it and turns the underscore into a hyphen, so "
        // DE_ch" becomes de-ch.
        Assert.Equal("de-ch", ss.normalizeLocale(" DE_ch"));
        Assert.Equal("en-gb", ss.mapContentLocale("EN_au", true));
        Assert.Equal("de", ss.mapProductLocale("de_CH", true));
        Assert.True(ss.validateContentLocale("fr-fr"));
        Assert.True(ss.validateProductLocale("ja"));
        // pt-br is not among the five supported content locales, so validation returns false.
        Assert.False(ss.validateContentLocale("pt-br"));
    }

    [Fact]
    public void IdentityAndSessions()
    {
        using var s = new StandIn();
        // Two admin sign-ons open two sessions for the same identity, and the reader signs on
        // separately.
        var cm = s.SignOn();
        s.SignOn();
        var reader = s.Proxy<contentManagerService1>();
        reader.logon(StandIn.Credentials("Local", "reader", "letmein"), null);
        var cam = s.Proxy<saCAMService1>();
        cam.biBusHeaderValue = cm.biBusHeaderValue;
        Assert.Equal("CAMID(\"Local:u:admin\")", cam.getIdentity().self.Single().Value);
        // retrieveCredential returns the credential given at logon for the named namespace, and
        // faults for a namespace with no credential.
        Assert.Contains("<username>admin</username>", cam.retrieveCredential("Local").Value);
        Assert.Contains("no credentials for namespace 'Other'", Fault(() => cam.retrieveCredential("Other")));
        var byReader = s.Proxy<saCAMService1>();
        byReader.biBusHeaderValue = reader.biBusHeaderValue;
        // The reader ends every session of the admin identity (two, counted in the result) and
        // keeps its own session.
        Assert.Equal(2, byReader.terminateSessions(new searchPathMultipleObject { Value = "CAMID(\"Local:u:admin\")" }));
        Assert.Equal("CAMID(\"Local:u:reader\")", byReader.getIdentity().self.Single().Value);
        Assert.Contains("getIdentity needs a session: sign on first", Fault(() => cam.getIdentity()));   // its session ended
        Assert.Contains("getIdentity needs a session: sign on first", Fault(() => s.Proxy<saCAMService1>().getIdentity()));
    }
}
