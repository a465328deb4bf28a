// Stand-in for the host runtime's session manager and message object, which can't be had here.
// The session manager hands back its one message object, and the message object keeps each
// AddMessage call's five values in order, for the host to list.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly IMessage message;

        public SessionManager(IMessage message)
        {
            this.message = message;
        }

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sLevel)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetails, sLevel });
        }
    }
}
