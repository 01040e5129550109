// Stand-in for the screen runtime: the interfaces through which the runtime holds a screen
// class and the runtime objects that it hands to the hooks, with only the members called here.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The screen's entry points, which the runtime calls between the stage hooks.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	/// <summary>
	/// The screen's named context values.
	/// </summary>
	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	/// <summary>
	/// The runtime's session manager, kept in the HTTP session under "SessionManager".
	/// </summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// The alert messages of a session.
	/// </summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}
