// Stand-in for the screen runtime: a session manager whose message object keeps every alert
// message added to it, so that the host and the tests can read them back.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly MessageObject messageObject = new MessageObject();

		public IMessage GetMessageObject()
		{
			return messageObject;
		}
	}

	public class MessageObject : IMessage
	{
		/// <summary>
		/// Each alert message as its five fields, in the order AddMessage takes them.
		/// </summary>
		public readonly List<string[]> AlertMessages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			AlertMessages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
		}
	}
}
