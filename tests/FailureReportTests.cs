/*
 * Checks that each screen's FillMessageObject reports into the session manager kept in the current
 * request's session, and that it stays silent when that manager is missing. Both tests install the
 * request with Program.StartRequest and reset HttpContext.Current to null in a finally block, so a
 * failing screen never leaves a context behind for the next test.
 */
using System.Web;
using lomodloin_example;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace lomodloin_.Tests
{
    public class FailureReportTests
    {
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void FillMessageObject_adds_one_entry_to_the_session_message_list(string sScreen)
        {
            SessionManager ISManager = new SessionManager();
            HttpContext.Current = Program.StartRequest(ISManager);
            try
            {
                ((IILBO)Program.CreateScreen(sScreen)).FillMessageObject("screen : GetControl()", "ILBO0004", "control failed");
            }
            finally
            {
                HttpContext.Current = null;
            }
            string[] sEntry = Assert.Single(((Message)ISManager.GetMessageObject()).Entries);
            // The order is number, message, method, then an empty context and the flag "5", none
            // of which the caller passed.
            Assert.Equal(new[] { "ILBO0004", "control failed", "screen : GetControl()", "", "5" }, sEntry);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void FillMessageObject_returns_quietly_without_a_session_manager(string sScreen)
        {
            IILBO ilbo = (IILBO)Program.CreateScreen(sScreen);
            SessionManager ISManager = new SessionManager();
            // The first call runs with no request at all. The second runs with a session whose
            // "SessionManager" item is a string. Neither call may throw.
            HttpContext.Current = null;
            ilbo.FillMessageObject("screen : GetControl()", "ILBO0004", "control failed");
            HttpContext.Current = Program.StartRequest(ISManager);
            HttpContext.Current.Session["SessionManager"] = "not a session manager";
            try
            {
                ilbo.FillMessageObject("screen : GetControl()", "ILBO0004", "control failed");
            }
            finally
            {
                HttpContext.Current = null;
            }
            // ISManager was stored and then displaced by the string, so an empty list shows that
            // no call reached it.
            Assert.Empty(((Message)ISManager.GetMessageObject()).Entries);
        }
    }
}
