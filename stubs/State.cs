// Stand-in for the host web runtime (not the real runtime): the session state that the callouts
// read in FillMessageObject, and the host's call that opens a request with that state.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>State of one asynchronous request.</summary>
    public class VWRequestState
    {
    }

    /// <summary>A session's message list: every AddMessage call, its five values in order.</summary>
    public class Message : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sKind)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sKind });
        }
    }

    /// <summary>One session's manager, handing out that session's single message object.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public static class Host
    {
        /// <summary>
        /// Opens a request: HttpContext.Current becomes a new context whose session holds a new
        /// session manager under "SessionManager". Returns that manager.
        /// </summary>
        public static SessionManager OpenRequest()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            var session = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            var manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }
}
