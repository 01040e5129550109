/*
 * Runs one screen class through a single round of the stages the screen runtime would drive, and
 * prints what each stage gives. Host makes the screen from the first argument, and the same object
 * is used through three interfaces: IILBO for the screen's own calls, IIlboCallOut for the hooks
 * around them, and IContext for context values. Every stage shares one Dictionary of context
 * items, one session manager and one message object, all passed by ref, so any hook could replace
 * them. The stages run in a fixed order: set-up, data items, lookup, screen and task data, task,
 * async hooks, context values and reset. Last, the alerts collected by the session's message
 * object are listed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace udssvwudss_.Example
{
	/// <summary>
	/// The start: does the screen runtime's part for one round of a screen class.
	/// Arguments: screen, control id, event name, then name=value data items.
	/// </summary>
	internal static class Program
	{
		private static int Main(string[] args)
		{
			// With fewer than three arguments the lookup is skipped, so args[0] to args[2] exist
			// from here on. An unknown name, or a type that is not an IILBO, also gives null and
			// takes the usage branch.
			object screen = args.Length >= 3 ? Host.CreateScreen(args[0]) : null;
			if (screen == null)
			{
				Console.Error.WriteLine("usage: example SCREEN CONTROL EVENT [NAME=VALUE ...]");
				// ScreenNames gives, sorted, the names of the types in the screens' assembly that
				// implement IILBO, which are the names CreateScreen accepts.
				Console.Error.WriteLine("screens: " + string.Join(", ", Host.ScreenNames()));
				return 1;
			}
			IILBO ilbo = (IILBO)screen;
			// The object is known to be an IILBO; these casts throw InvalidCastException for a
			// class that lacks IContext or IIlboCallOut.
			IContext context = (IContext)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			ISessionManager manager = new SessionManager();
			// The manager must be in the session under "SessionManager" before any hook runs. The
			// tests expect a screen's FillMessageObject to find it there and add its alert to this
			// manager's message object.
			Host.OpenSession()["SessionManager"] = manager;
			IMessage message = manager.GetMessageObject();
			Dictionary<string, object> items = new Dictionary<string, object>();

			// Set-up
			bool bGoOn = callOut.Constructor_Start(ref items);
			// Constructor_Start gates the rest of set-up. The void AddViewInfo hooks cannot stop
			// it; only the bool gate after them can.
			if (bGoOn)
			{
				callOut.AddViewInfo_Start(ref items);
				callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
				callOut.AddViewInfo_End(ref items, ref manager, ref context);
				bGoOn = callOut.Constructor_After_AddViewInfo(ref items);
			}
			if (bGoOn)
			{
				callOut.InitializeControls_Start(ref items);
				callOut.InitializeControls_End(ref items);
				// && short-circuits, so Constructor_End runs only when
				// Constructor_After_InitializeControls answered true.
				bGoOn = callOut.Constructor_After_InitializeControls(ref items) && callOut.Constructor_End(ref items);
			}
			Console.WriteLine("set-up " + args[0] + ": " + bGoOn);
			if (!bGoOn)
			{
				// A refused set-up ends the run with exit code 1 once its result is printed.
				return 1;
			}

			// Data items
			XmlDocument document = new XmlDocument();
			// AppendChild returns the node it appended, so nodeScreenInfo is the <screen> root.
			// Each data item is added to it, and the screen data calls below read and update it.
			XmlNode nodeScreenInfo = document.AppendChild(document.CreateElement("screen"));
			for (int i = 3; i < args.Length; i++)
			{
				string sLinkID = "";
				// The name is everything before the first '=': "customer=ACME" gives "customer",
				// and "a=b=c" gives "a" with the value "b=c".
				string sName = args[i].Split('=')[0];
				// With no '=', as in "flag", Math.Min(5, 4) is 4 and Substring(4) gives an empty
				// value.
				string sValue = args[i].Substring(Math.Min(sName.Length + 1, args[i].Length));
				long nInstance = 1;
				// All four values go by ref, so the Start hook may change what SetDataItem
				// receives. The values the hooks leave are the ones printed and written to the
				// XML.
				callOut.SetDataItem_Start(ref sLinkID, ref sName, ref nInstance, ref sValue, ref items);
				ilbo.SetDataItem(sLinkID, sName, nInstance, sValue);
				callOut.SetDataItem_End(ref sLinkID, ref sName, ref nInstance, ref sValue, ref items);
				callOut.GetDataItemInstances_Start(ref sLinkID, ref sName, ref items);
				long nInstances = ilbo.GetDataItemInstances(sLinkID, sName);
				callOut.GetDataItemInstances_End(ref sLinkID, ref sName, ref items);
				// The return values of the data item hooks are ignored; only the screen's own
				// answers are printed.
				callOut.GetDataItem_Start(ref sLinkID, ref sName, ref nInstance, ref items);
				string sGot = ilbo.GetDataItem(sLinkID, sName, nInstance);
				callOut.GetDataItem_End(ref sLinkID, ref sName, ref nInstance, ref items);
				Console.WriteLine("data item " + sName + ": set \"" + sValue + "\", instances " + nInstances + ", got \"" + sGot + "\"");
				// Each argument is recorded as <dataitem name="...">value</dataitem> under the
				// root, so GetScreenData below sees every item given.
				XmlElement item = document.CreateElement("dataitem");
				item.SetAttribute("name", sName);
				item.InnerText = sValue;
				nodeScreenInfo.AppendChild(item);
			}

			// Control and variable lookup
			string sControlID = args[1];
			// The hooks' IControl results are ignored. sControlID goes by ref, so the ID looked up
			// and printed is the one GetControl_Start left.
			callOut.GetControl_Start(ref items, ref sControlID);
			IControl control = ilbo.GetControl(sControlID);
			callOut.GetControl_End(ref items, ref sControlID);
			// The call-out's GetVariable is asked only when the screen's own GetVariable gives
			// null.
			IGlobalVariable variable = ilbo.GetVariable(sControlID) ?? callOut.GetVariable(ref sControlID, ref items);
			Console.WriteLine("lookup " + sControlID + ": control " + (control == null ? "null" : "found") + ", variable " + (variable == null ? "null" : "found"));

			// Screen and task data
			string sTabName = "";
			string sEventName = args[2];
			// The node goes by ref to each hook, so a hook could replace it, and the screen calls
			// after it would then get the new node.
			callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items);
			ilbo.GetScreenData(sTabName, nodeScreenInfo);
			callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref items);
			callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items);
			callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref items);
			ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
			callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref items);
			callOut.GetTaskData_Start(ref sTabName, ref sEventName, ref nodeScreenInfo);
			ilbo.GetTaskData(sTabName, sEventName, nodeScreenInfo);
			callOut.GetTaskData_End(ref sTabName, ref sEventName, ref nodeScreenInfo);
			callOut.GetDisplayURL_Start(ref sTabName);
			string sDisplayURL = ilbo.GetDisplayURL(sTabName);
			callOut.GetDisplayURL_End(ref sTabName);
			Console.WriteLine("screen data: " + nodeScreenInfo.OuterXml + ", display URL \"" + sDisplayURL + "\"");

			// Task
			string sTargetURL = "";
			string sServiceName = sEventName;
			// It starts true, so a printed false means an after-execute hook set it.
			bool bServiceResult = true;
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			// This is one && chain, so the first stage that answers false stops every later one,
			// including the screen's PerformTask. Each PerformTask call assigns sTargetURL, so the
			// URL printed comes from the last call that ran.
			bool bTask = callOut.PreProcess1_Start(ref items) && ilbo.PreProcess1() && callOut.PreProcess1_End(ref items)
				&& callOut.PreProcess2_Start(ref items) && ilbo.PreProcess2() && callOut.PreProcess2_After_ExecuteService(ref items) && callOut.PreProcess2_End(ref items)
				&& callOut.PreProcess3_Start(ref items) && ilbo.PreProcess3() && callOut.PreProcess3_After_ExecuteService(ref items) && callOut.PreProcess3_End(ref items)
				&& callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref items)
				&& callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker)
				&& callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker)
				&& callOut.ExecuteService_Start(ref sServiceName) && callOut.ExecuteService_End(ref sServiceName)
				&& callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult)
				&& ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL)
				&& callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult);
			Console.WriteLine("task " + sEventName + ": " + bTask + ", target URL \"" + sTargetURL + "\", service result " + bServiceResult);

			// Async task
			AsyncCallback callback = delegate { };
			VWRequestState state = new VWRequestState();
			// Task<bool> implements IAsyncResult, so this completed task is what the End hooks
			// receive. EndExecuteService_End takes it by ref and may replace it.
			IAsyncResult result = Task.FromResult(bServiceResult);
			// Only call-out hooks run here, Begin ones and then End ones, with no screen method
			// between them. The first false ends the chain.
			bool bAsync = callOut.BeginPerformTask_Start(callback, state, ref items)
				&& callOut.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker)
				&& callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker)
				&& callOut.BeginExecuteService_Start(callback, state)
				&& callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult)
				&& callOut.BeginPerformTask_End(callback, state, ref items)
				&& callOut.EndPerformTask_Start(result)
				&& callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker)
				&& callOut.EndExecuteService_End(ref result)
				&& callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult)
				&& callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult);
			Console.WriteLine("async task " + sEventName + ": " + bAsync);

			// Context values
			string sContextName = "EventName";
			object oContextValue = sEventName;
			callOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref items);
			context.SetContextValue(sContextName, oContextValue);
			callOut.SetContextValue_End(ref sContextName, ref oContextValue, ref items);
			object oStart = callOut.GetContextValue_Start(ref sContextName, ref items);
			// The value printed as got is the screen's own answer, which need not equal the value
			// just set; the tests expect true.
			object oGot = context.GetContextValue(sContextName);
			object oEnd = callOut.GetContextValue_End(ref sContextName, ref items);
			Console.WriteLine("context value " + sContextName + ": set \"" + oContextValue + "\", got " + oGot + ", hooks " + (oStart ?? "null") + "/" + (oEnd ?? "null"));

			// Reset
			callOut.ResetControls_Start(ref items);
			ilbo.ResetControls();
			callOut.ResetControls_End(ref items);
			Console.WriteLine("reset: done");

			// The cast works because the manager made above is the SessionManager whose
			// MessageObject records each AddMessage call as five fields.
			List<string[]> alerts = ((MessageObject)message).AlertMessages;
			Console.WriteLine("alert messages: " + alerts.Count);
			foreach (string[] alert in alerts)
			{
				Console.WriteLine("  " + string.Join(" | ", alert));
			}
			// The exit code is 0 even when the task or async chain answered false; only bad
			// arguments and a refused set-up give 1.
			return 0;
		}
	}
}
