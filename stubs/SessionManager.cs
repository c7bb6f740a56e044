// Stands in for the screen runtime: the session manager that it keeps in the user's session,
// and the message list that the session manager holds.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// A user's session manager, holding one message list for the whole session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message msgObject = new Message();

        public IMessage GetMessageObject()
        {
            return msgObject;
        }
    }

    /// <summary>
    /// The session's message list: keeps the five values of each AddMessage call, in order.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sContext, string sFlag)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sContext, sFlag });
        }
    }
}
