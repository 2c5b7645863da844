/*
 * Checks the generated proxies' non-blocking calls against a StandIn, covering four return shapes:
 * an asynchReply, a single object, an array and void. Each XAsync call is paired with a
 * TaskCompletionSource that is completed from its XCompleted handler, and Done waits on it, so a
 * missing event fails the test instead of hanging it. The same operations are also driven through
 * their BeginX/EndX pair. A failing XAsync call is expected to deliver its SoapException in the
 * event's Error, while EndX rethrows it to the caller.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using alsaren;
using Xunit;

public class AsyncTests
{
    /// <summary>
    /// Task.Wait returns false once 60 seconds pass without SetResult, which fails the assertion
    /// with the message; Result is read only after the task has finished.
    /// </summary>
    static T Done<T>(TaskCompletionSource<T> done)
    {
        Assert.True(done.Task.Wait(TimeSpan.FromSeconds(60)), "the completed event did not come");
        return done.Task.Result;
    }

    // XAsync raising XCompleted with a typed Result, and BeginX/EndX, for each return shape;
    // a failing call's error arrives in Error, not thrown.
    [Fact]
    public void CallsThatDontBlock()
    {
        using (var s = new StandIn())
        {
            var rs = s.Proxy<reportService1>();

            // asynchReply
            var ran = new TaskCompletionSource<runCompletedEventArgs>();
            rs.runCompleted += (o, e) => ran.SetResult(e);
            rs.runAsync(StandIn.Path1("/content"), ConversationTests.Values("year", "2024", "2025"), null, "state-1");
            runCompletedEventArgs r = Done(ran);
            Assert.Null(r.Error);
            // The last argument of runAsync is handed back unchanged as UserState, which lets one
            // handler tell its calls apart.
            Assert.Equal("state-1", r.UserState);
            Assert.Equal(asynchReplyStatusEnum.working, r.Result.status);
            Assert.Equal("/content", r.Result.primaryRequest.objectPath.Value);
            // The proxy's own header is expected to carry the conversation's tracking state once
            // the completed event has fired.
            Assert.Equal("working", rs.biBusHeaderValue.tracking.conversationContext.status);
            // The conversation is followed with Begin/End; nextPage moves from the first use
            // (2024) to the second, so the state's value reads 2025.
            asynchReply next = rs.EndnextPage(rs.BeginnextPage(r.Result.primaryRequest, null, null, null, null));
            Assert.Equal("2025", ConversationTests.State(next, "value"));

            // a value (an object)
            var added = new TaskCompletionSource<addCompletedEventArgs>();
            rs.addCompleted += (o, e) => added.SetResult(e);
            rs.addAsync(StandIn.Path1("/content"), new report { defaultName = new tokenProp { value = "Async" } }, null);
            Assert.Equal("/content/report[@name='Async']", Done(added).Result.searchPath.value);
            // The drill path nests under the report just added, so its search path gains one more
            // class[@name] step.
            drillPath dp = rs.EndaddDrillPath(rs.BeginaddDrillPath(StandIn.Path1("/content/report[@name='Async']"),
                new drillPath { defaultName = new tokenProp { value = "D" } }, null, null, null));
            Assert.Equal("/content/report[@name='Async']/drillPath[@name='D']", dp.searchPath.value);

            // an array
            var cm = s.Proxy<contentManagerService1>();
            var found = new TaskCompletionSource<queryCompletedEventArgs1>();
            cm.queryCompleted += (o, e) => found.SetResult(e);
            // "//" matches at any depth, and only objects of class report qualify, so Single also
            // shows that the drillPath is not returned.
            cm.queryAsync(new searchPathMultipleObject { Value = "/content//report" }, new[] { propEnum.searchPath }, new sort[0], new queryOptions());
            Assert.Equal("/content/report[@name='Async']", Done(found).Result.Single().searchPath.value);

            // void, and a failing call: its error in Error
            var tested = new TaskCompletionSource<AsyncCompletedEventArgs>();
            rs.testDataSourceConnectionCompleted += (o, e) => tested.SetResult(e);
            rs.testDataSourceConnectionAsync("", null);
            // IsType demands exactly SoapException, with the server's message kept in it.
            var fault = Assert.IsType<SoapException>(Done(tested).Error);
            Assert.Contains("the connection string is empty", fault.Message);
            var released = new TaskCompletionSource<AsyncCompletedEventArgs>();
            rs.releaseCompleted += (o, e) => released.SetResult(e);
            rs.releaseAsync(r.Result.primaryRequest);
            Assert.Null(Done(released).Error);
            var ended = new TaskCompletionSource<waitCompletedEventArgs>();
            rs.waitCompleted += (o, e) => ended.SetResult(e);
            // The conversation was released just before, so wait is expected to fail with "no
            // conversation".
            rs.waitAsync(r.Result.primaryRequest, null, null);
            waitCompletedEventArgs w = Done(ended);
            Assert.Contains("no conversation", w.Error.Message);
            // AsyncCompletedEventArgs makes Result throw a TargetInvocationException that wraps
            // Error when the call failed.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => w.Result);
            // EndX rethrows the call's fault directly; updating a report path that is not stored
            // fails there.
            var e2 = Assert.Throws<SoapException>(() => rs.Endupdate(rs.Beginupdate(new report { searchPath = new stringProp { value = "/content/report[@name='None']" } }, null, null, null)));
            Assert.Contains("no report is stored", e2.Message);
        }
    }
}
