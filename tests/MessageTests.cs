/*
 * Checks, for each callout called by reflection, that FillMessageObject adds one entry to the
 * message list of the request opened by Host.OpenRequest, and none when HttpContext.Current is
 * null.
 */
using System.Web;
using Ramco.VW.RT.State;
using Xunit;

namespace buyervwbuyer_.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one at a time, so tests that set the static
    /// HttpContext.Current don't overlap.
    /// </summary>
    [Collection("request")]
    public class MessageTests
    {
        public static TheoryData<string> Names = Callouts.Names;

        private static void Fill(object callout)
        {
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "m", "ILBO0004", "text" });
        }

        [Theory, MemberData(nameof(Names))]
        public void FillMessageObject_records_one_entry_in_the_sessions_message_list(string name)
        {
            var manager = Host.OpenRequest();

            Fill(Callouts.Create(name));

            var entry = Assert.Single(((Message)manager.GetMessageObject()).Entries);
            Assert.Equal(new[] { "ILBO0004", "text", "m", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Names))]
        public void FillMessageObject_without_a_request_returns_quietly(string name)
        {
            var manager = Host.OpenRequest();
            // Cleared after opening, so the manager still exists while the callout finds no
            // current request.
            HttpContext.Current = null;

            Fill(Callouts.Create(name));

            Assert.Empty(((Message)manager.GetMessageObject()).Entries);
        }
    }
}
