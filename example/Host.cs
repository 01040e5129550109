using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace udssvwudss_.Example
{
	/// <summary>
	/// The screen runtime's part: the HTTP session and the screen class made from its name.
	/// </summary>
	public static class Host
	{
		/// <summary>
		/// Makes the current HTTP context with a new, empty session and returns that session.
		/// </summary>
		public static IHttpSessionState OpenSession()
		{
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			IHttpSessionState session = new HttpSessionStateContainer("", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, session);
			return session;
		}

		/// <summary>
		/// The names of the screen classes in the screens' library.
		/// </summary>
		public static string[] ScreenNames()
		{
			return typeof(udssvwudssmain).Assembly.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(s => s).ToArray();
		}

		/// <summary>
		/// Creates the screen class of the given type name, or gives null where no screen has it.
		/// </summary>
		public static object CreateScreen(string sScreen)
		{
			Type type = Type.GetType("udssvwudss_." + sScreen + ", udssvwudss");
			return type != null && typeof(IILBO).IsAssignableFrom(type) ? Activator.CreateInstance(type) : null;
		}
	}
}
