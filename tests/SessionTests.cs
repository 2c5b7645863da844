/*
 * Walks one contentManagerService1 proxy through sign-on, role selection, sign-off and a second
 * sign-on. The session the server issues is held in biBusHeaderValue.tracking and sent with later
 * calls. A failed logon, an unknown role and a call after logoff each fault.
 */
using System.Web.Services.Protocols;
using alsaren;
using Xunit;

public class SessionTests
{
    [Fact]
    public void SignOnSelectRolesAndSignOff()
    {
        using (var s = new StandIn())
        {
            var cm = s.Proxy<contentManagerService1>();
            // The logon with the wrong password is expected to fault with the message logon
            // failed.
            var wrong = Assert.Throws<SoapException>(() => cm.logon(StandIn.Credentials("Local", "admin", "wrong"), null));
            Assert.Contains("logon failed", wrong.Message);

            cm.logon(StandIn.Credentials("Local", "admin", "secret"), null);
            string session = cm.biBusHeaderValue.tracking.sessionContext;
            Assert.StartsWith("session-", session);

            // Selecting a role that exists keeps the session; an unknown role faults, and the
            // message names its path.
            cm.selectRoles(new[] { StandIn.Path1("/content") });
            Assert.Equal(session, cm.biBusHeaderValue.tracking.sessionContext);
            var missing = Assert.Throws<SoapException>(() => cm.selectRoles(new[] { StandIn.Path1("/content/role[@name='nobody']") }));
            Assert.Contains("/content/role[@name='nobody']", missing.Message);

            cm.logoff();
            // After logoff the proxy's header no longer holds tracking, so selectRoles has no
            // session and faults.
            Assert.Null(cm.biBusHeaderValue.tracking);
            var ended = Assert.Throws<SoapException>(() => cm.selectRoles(new[] { StandIn.Path1("/content") }));
            Assert.Contains("needs a session", ended.Message);

            // a second sign-on is a new session
            cm.logon(StandIn.Credentials("Local", "reader", "letmein"), null);
            // Signing on again as another user gets a new session ID, different from the first.
            Assert.NotEqual(session, cm.biBusHeaderValue.tracking.sessionContext);
        }
    }
}
