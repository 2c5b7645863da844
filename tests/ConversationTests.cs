/*
 * Drives the conversation calls of the generated proxies against a StandIn: run, runSpecification,
 * wait, cancel, release and page navigation. The proxies are created from class names and called
 * through dynamic, so one loop can call the same method names on every class. Values builds one
 * parameter with a use per value, and the paging assertions treat each use as one page, so three
 * uses give pages 1 to 3. Conversation reads the tracking context from a proxy's header, and State
 * reads one field of the XML in a reply's stateData.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using alsaren;
using Xunit;

public class ConversationTests
{
    static readonly string[] Proxies = { "agentService", "batchReportService1", "contentManagerService1", "dataIntegrationService1",
        "dataMovementService1", "deliveryService1", "eventManagementService1", "idVizService1", "indexSearchService1",
        "indexUpdateService1", "jobService1", "metadataService1", "migrationService1", "mobileService1", "monitorService1",
        "planningAdministrationConsoleService1", "planningRuntimeService1", "planningTaskService1", "powerPlayService1",
        "queryService1", "relationalMetadataService1", "reportService1", "repositoryService1", "restBridgeService1", "saCAMService1" };

    /// <summary>
    /// Values("region", "north", "south", "west") gives one parameterValue named region with three
    /// parmValueItem uses.
    /// </summary>
    internal static parameterValue[] Values(string name, params string[] uses)
    {
        return new[] { new parameterValue { name = name, value = uses.Select(u => new parmValueItem { use = u }).ToArray() } };
    }

    /// <summary>
    /// biBusHeaderValue is declared on each proxy class rather than on SoapHttpClientProtocol,
    /// hence the dynamic access. It gives null when no header or tracking is present, which is what
    /// the tests expect after release or cancel.
    /// </summary>
    internal static conversationContext Conversation(SoapHttpClientProtocol p)
    {
        dynamic d = p;
        biBusHeader h = d.biBusHeaderValue;
        return h == null || h.tracking == null ? null : h.tracking.conversationContext;
    }

    // Run / runSpecification / wait / cancel / release on every proxy that has them.
    [Fact]
    public void RunAndFollowConversationOnEveryProxy()
    {
        using (var s = new StandIn())
        {
            foreach (string name in Proxies)
            {
                dynamic p = Activator.CreateInstance(typeof(reportService1).Assembly.GetType("alsaren." + name));
                p.Url = s.Url;
                var opts = new option[] { new runOptionBoolean { name = runOptionEnum.prompt, value = false } };
                // run is expected to echo the object path, the parameters and the options back in
                // primaryRequest.
                asynchReply r = p.run(StandIn.Path1("/content"), Values("year", "2023", "2024"), opts);
                Assert.Equal(asynchReplyStatusEnum.working, r.status);
                Assert.Equal("/content", r.primaryRequest.objectPath.Value);
                Assert.Equal("year", r.primaryRequest.parameters.Single().name);
                Assert.Equal(runOptionEnum.prompt, ((runOptionBoolean)r.primaryRequest.options.Single()).name);
                conversationContext cc = Conversation(p);
                Assert.Equal("working", cc.status);
                string id = cc.id;

                // wait completes the conversation while keeping its id.
                asynchReply w = p.wait(r.primaryRequest, null, null);
                Assert.Equal(asynchReplyStatusEnum.complete, w.status);
                Assert.Equal(id, Conversation(p).id);
                Assert.Equal("complete", Conversation(p).status);
                p.release(w.primaryRequest);
                Assert.Null(Conversation(p));

                // runSpecification starts a new conversation with a different id, and cancel
                // clears it just as release does.
                asynchReply rs = p.runSpecification(new asynchSpecification { value = "<spec>" + name + "</spec>" }, null, null);
                Assert.Equal("<spec>" + name + "</spec>", rs.primaryRequest.specification.Single().value);
                Assert.NotEqual(id, Conversation(p).id);
                p.cancel(rs.primaryRequest);
                Assert.Null(Conversation(p));

                var e = Assert.Throws<SoapException>(() => (asynchReply)p.run(StandIn.Path1("/content/folder[@name='none']"), null, null));
                Assert.Contains("no object at '/content/folder[@name='none']'", e.Message);
            }
        }
    }

    /// <summary>
    /// Throws if stateData has no element with that name, since Element then returns null.
    /// </summary>
    internal static string State(asynchReply r, string field)
    {
        return System.Xml.Linq.XElement.Parse(r.primaryRequest.stateData.Value).Element(field).Value;
    }

    // Output and navigation of a report's conversation; a call after release faults.
    [Fact]
    public void ReportOutputAndNavigation()
    {
        using (var s = new StandIn())
        {
            // Both report proxies are expected to page the same way.
            foreach (dynamic rs in new SoapHttpClientProtocol[] { s.Proxy<reportService1>(), s.Proxy<batchReportService1>() })
            {
                asynchReply r = rs.run(StandIn.Path1("/content"), Values("region", "north", "south", "west"), null);
                asynchRequest conv = r.primaryRequest;
                // Formats a reply as "page/pages value", for example "2/3 south".
                Func<asynchReply, string> at = a => State(a, "page") + "/" + State(a, "pages") + " " + State(a, "value");
                Assert.Equal("1/3 north", at(rs.getOutput(conv, null, null)));
                Assert.Equal("2/3 south", at(rs.nextPage(conv, null, null)));
                Assert.Equal("3/3 west", at(rs.lastPage(conv, null, null)));
                Assert.Equal("2/3 south", at(rs.previousPage(conv, null, null)));
                Assert.Equal("1/3 north", at(rs.firstPage(conv, null, null)));
                // forward and back move like next and previous: from page 1, forward reaches 2 and
                // back returns to 1.
                Assert.Equal("2/3 south", at(rs.forward(conv, null, null)));
                Assert.Equal("1/3 north", at(rs.back(conv, null, null)));
                asynchReply last = null;
                // None of these calls moves the position, so each one returns page 1. The last
                // reply is kept to check its status and parameters.
                foreach (Func<asynchReply> call in new Func<asynchReply>[] { () => rs.currentPage(conv, null, null),
                    () => rs.render(conv, null, null), () => rs.drill(conv, null, null), () => rs.lineage(conv, null, null),
                    () => rs.getContext(conv, null, null), () => rs.deliver(conv, null, null) })
                    Assert.Equal("1/3 north", at(last = call()));
                Assert.Equal(asynchReplyStatusEnum.complete, last.status);
                Assert.Equal("region", last.primaryRequest.parameters.Single().name);
                // getObjectContext takes an object path rather than a conversation.
                asynchReply oc = rs.getObjectContext(StandIn.Path1("/content"), null, null);
                Assert.Equal("/content", oc.primaryRequest.objectPath.Value);

                rs.release(conv);
                // Once released, the same request is rejected as having no conversation.
                var e = Assert.Throws<SoapException>(() => (asynchReply)rs.nextPage(conv, null, null));
                Assert.Contains("no conversation", e.Message);
            }
        }
    }

    // monitorService1's background and page calls; agentService.deleteHotList needs its object.
    [Fact]
    public void MonitorAndAgents()
    {
        using (var s = new StandIn())
        {
            var ms = s.Proxy<monitorService1>();
            // Three uses give three pages: lastPage reaches 3, previousPage gives b, firstPage
            // gives a, and nextPage gives b again.
            asynchReply r = ms.run(StandIn.Path1("/content"), Values("server", "a", "b", "c"), null);
            asynchRequest conv = r.primaryRequest;
            Assert.Equal("3", State(ms.lastPage(conv, null, null), "page"));
            Assert.Equal("b", State(ms.previousPage(conv, null, null), "value"));
            Assert.Equal("a", State(ms.firstPage(conv, null, null), "value"));
            Assert.Equal("b", State(ms.nextPage(conv, null, null), "value"));
            // background completes at the current page without moving it, so currentPage still
            // reports 2.
            asynchReply bg = ms.background(conv);
            Assert.Equal(asynchReplyStatusEnum.complete, bg.status);
            Assert.Equal("b", State(bg, "value"));
            Assert.Equal("/content", bg.primaryRequest.objectPath.Value);
            Assert.Equal("2", State(ms.currentPage(conv, null, null), "page"));
            ms.release(conv);

            var ag = s.Proxy<agentService>();
            // deleteHotList succeeds on an existing object and faults when the path names no
            // object.
            ag.deleteHotList(StandIn.Path1("/content"));
            var e = Assert.Throws<SoapException>(() => ag.deleteHotList(StandIn.Path1("/content/agentDefinition[@name='gone']")));
            Assert.Contains("deleteHotList: no object at '/content/agentDefinition[@name='gone']'", e.Message);
        }
    }

    // The rules a conversation rests on: page bounds, ended and unknown conversations.
}
