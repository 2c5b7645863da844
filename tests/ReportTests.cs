/*
 * Drives report-style operations on reportService1, batchReportService1, powerPlayService1 and
 * dataMovementService1 against one StandIn server per test. The proxies share method names but no
 * common type, so each loop holds them as dynamic and binds every call at run time. One test
 * covers prompts, parameters, validation and connection tests. The other stores report definitions
 * and drill paths, reads them back, and ends with a fault for an unstored report. Parameter lists
 * and state values come from the ConversationTests helpers.
 */
using System.Linq;
using System.Web.Services.Protocols;
using alsaren;
using Xunit;

public class ReportTests
{
    /// <summary>
    /// Small builders that wrap a string in the property objects report fields expect.
    /// </summary>
    static stringProp Str(string v) { return new stringProp { value = v }; }
    static tokenProp Name(string v) { return new tokenProp { value = v }; }

    // Prompts, parameters and validation; an empty connection string is a fault.
    [Fact]
    public void PromptsParametersAndValidation()
    {
        using (var s = new StandIn())
        {
            // A specification with a single prompt named year; the specification variants below
            // echo it back in primaryRequest.specification.
            var spec = new asynchSpecification { value = "<report><prompt name='year'/></report>" };
            // As dynamic, a proxy lacking one of the called methods fails only at run time, during
            // that iteration.
            foreach (dynamic p in new SoapHttpClientProtocol[] { s.Proxy<reportService1>(), s.Proxy<batchReportService1>(), s.Proxy<powerPlayService1>() })
            {
                // The object-path and specification variants of the parameter calls each echo
                // their one parameter and value back in primaryRequest.
                asynchReply gp = p.getParameters(StandIn.Path1("/content"), ConversationTests.Values("year", "2024"), null);
                Assert.Equal(asynchReplyStatusEnum.complete, gp.status);
                Assert.Equal("/content", gp.primaryRequest.objectPath.Value);
                Assert.Equal("2024", gp.primaryRequest.parameters.Single().value.Single().use);
                asynchReply cp = p.collectParameterValues(StandIn.Path1("/content"), ConversationTests.Values("year", "2025"), null);
                Assert.Equal("2025", cp.primaryRequest.parameters.Single().value.Single().use);
                asynchReply gs = p.getParametersSpecification(spec, null, null);
                Assert.Equal(spec.value, gs.primaryRequest.specification.Single().value);
                asynchReply cs = p.collectParameterValuesSpecification(spec, ConversationTests.Values("year", "2026"), null);
                Assert.Equal(spec.value, cs.primaryRequest.specification.Single().value);
                Assert.Equal("year", cs.primaryRequest.parameters.Single().name);

                // year gets two values here; getPromptValues on the run's primaryRequest reports
                // the first, 2024, and release then ends that request.
                asynchReply run = p.run(StandIn.Path1("/content"), ConversationTests.Values("year", "2024", "2025"), null);
                asynchReply pv = p.getPromptValues(run.primaryRequest, null, null);
                Assert.Equal("2024", ConversationTests.State(pv, "value"));
                p.release(run.primaryRequest);
            }
            // dataMovementService1 joins only this loop, which covers just validate and
            // validateSpecification.
            foreach (dynamic p in new SoapHttpClientProtocol[] { s.Proxy<reportService1>(), s.Proxy<batchReportService1>(),
                s.Proxy<powerPlayService1>(), s.Proxy<dataMovementService1>() })
            {
                asynchReply v = p.validate(StandIn.Path1("/content"), null, null);
                Assert.Equal("/content", v.primaryRequest.objectPath.Value);
                asynchReply vs = p.validateSpecification(spec, null, null);
                Assert.Equal(spec.value, vs.primaryRequest.specification.Single().value);
            }
            foreach (dynamic p in new SoapHttpClientProtocol[] { s.Proxy<reportService1>(), s.Proxy<batchReportService1>() })
            {
                // A non-empty connection string with a credential passes without a fault. The
                // empty string faults with a message naming the empty connection string.
                p.testDataSourceConnection("DSN=sales", new xmlEncodedXML { Value = "<credential/>" });
                var e = Assert.Throws<SoapException>(() => { p.testDataSourceConnection("", null); });
                Assert.Contains("the connection string is empty", e.Message);
            }
        }
    }

    // Report definitions and drill paths stored and read back; update of a report that isn't stored faults.
    [Fact]
    public void ReportDefinitionsAndDrillPaths()
    {
        using (var s = new StandIn())
        {
            foreach (dynamic rs in new SoapHttpClientProtocol[] { s.Proxy<reportService1>(), s.Proxy<batchReportService1>() })
            {
                // The proxy's class name goes into the report name, so the two iterations store
                // different reports under /content within the same server.
                string rname = "Sales " + rs.GetType().Name;
                authoredReport added = rs.add(StandIn.Path1("/content"), new report { defaultName = Name(rname), defaultDescription = Str("by region") }, null);
                // The stored object's search path has the form parent/report[@name='…'], and add
                // returns it in searchPath.
                string path = "/content/report[@name='" + rname + "']";
                // add is typed to return authoredReport, and this checks that the object that
                // comes back is the concrete report.
                Assert.IsType<report>(added);
                Assert.Equal(path, added.searchPath.value);
                Assert.Equal("by region", added.defaultDescription.value);

                // The update finds the report only by searchPath and changes its description. The
                // unchanged storeID shows it is the same stored object.
                authoredReport updated = rs.update(new report { searchPath = Str(path), defaultDescription = Str("by month") }, null);
                Assert.Equal("by month", updated.defaultDescription.value);
                Assert.Equal(added.storeID.value.Value, updated.storeID.value.Value);
                asynchReply q = rs.query(StandIn.Path1(path), null, null);
                Assert.Equal(path, q.primaryRequest.objectPath.Value);

                // The drill path is stored beneath the report, so its search path is the report's
                // path plus /drillPath[@name='ToMonth'].
                drillPath dp = rs.addDrillPath(StandIn.Path1(path), new drillPath { defaultName = Name("ToMonth"),
                    parameters = new parameterValueArrayProp { value = ConversationTests.Values("month", "1") } }, null);
                string dpath = path + "/drillPath[@name='ToMonth']";
                Assert.Equal(dpath, dp.searchPath.value);
                // Only bookmarkText is sent, yet the parameters given at addDrillPath are still
                // there, so an update keeps props it is not given.
                drillPath dpu = rs.updateDrillPath(new drillPath { searchPath = Str(dpath), bookmarkText = Str("month view") }, null);
                Assert.Equal("month view", dpu.bookmarkText.value);
                Assert.Equal("month", dpu.parameters.value.Single().name);
                Assert.Equal(dpath, ((asynchReply)rs.queryDrillPath(StandIn.Path1(dpath), null, null)).primaryRequest.objectPath.Value);
                Assert.Equal(path, ((asynchReply)rs.findDrillThroughPaths(StandIn.Path1(path), null, null)).primaryRequest.objectPath.Value);
                // The drill-through context is returned unchanged as stateData.
                asynchReply conv = rs.convertDrillThroughContext(new xmlEncodedXML { Value = "<context month='1'/>" }, null, null);
                Assert.Equal("<context month='1'/>", conv.primaryRequest.stateData.Value);

                // An update whose searchPath matches no stored report faults, and the message
                // names the missing path.
                var e = Assert.Throws<SoapException>(() => (authoredReport)rs.update(new report { searchPath = Str("/content/report[@name='None']") }, null));
                Assert.Contains("no report is stored at '/content/report[@name='None']'", e.Message);
            }
        }
    }

    // The rules report definitions rest on: the parent and the object must be stored, with the
    // class sent; update finds by searchPath or storeID, may rename, answers the asked props.
}
