/*
 * Checks, once for each screen named in Screens, that the screen's entry points and hooks answer
 * fixed defaults and leave their ref arguments as they came. Each test makes a screen with
 * Host.CreateScreen and calls every hook in both its Dictionary and its Hashtable form. The
 * arguments come from fields that xUnit builds anew for each test case. AssertItemsKept is the
 * shared check that no collection was replaced or changed. The last two tests open an HTTP session
 * through Host and call the screen's FillMessageObject by reflection to see where its alert goes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using udssvwudss_.Example;
using Xunit;

// HttpContext.Current is shared by the error reporting tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace udssvwudss_.Tests
{
	public class ScreenTests
	{
		/// <summary>
		/// Each [Theory] runs once per name. A name that is not an IILBO type in the udssvwudss_
		/// namespace makes CreateScreen give null, and the test then fails with a
		/// NullReferenceException on its first call.
		/// </summary>
		public static readonly TheoryData<string> Screens = new TheoryData<string> { "udssvwudssmain", "udssvwudssadl1", "udssvwudssadl3" };

		/// <summary>
		/// Both collections hold the single entry ILBOCode=udss, so AssertItemsKept can tell an
		/// added, removed or rewritten entry from an untouched one.
		/// </summary>
		private Dictionary<string, object> items = new Dictionary<string, object> { { "ILBOCode", "udss" } };
		private Hashtable table = new Hashtable { { "ILBOCode", "udss" } };
		/// <summary>
		/// These keep the collection references from before any hook. They are readonly because
		/// items and table are passed by ref and could be reassigned.
		/// </summary>
		private readonly Dictionary<string, object> givenItems;
		private readonly Hashtable givenTable;
		/// <summary>
		/// Each test case gets a new manager. Its message object is the one the FillMessageObject
		/// tests read alerts from, and both go by ref to the task hooks.
		/// </summary>
		private ISessionManager manager = new SessionManager();
		private IMessage message;
		/// <summary>
		/// These stay null; the hooks receive them only by ref.
		/// </summary>
		private IScreenObjectLauncher launcher;
		private IDataBroker broker;
		private readonly AsyncCallback callback = delegate { };
		private readonly VWRequestState state = new VWRequestState();
		/// <summary>
		/// A completed Task&lt;bool&gt; is an IAsyncResult. The field is not readonly because
		/// EndExecuteService_End and its error handler take it by ref.
		/// </summary>
		private IAsyncResult result = Task.FromResult(true);

		public ScreenTests()
		{
			givenItems = items;
			givenTable = table;
			message = manager.GetMessageObject();
		}

		/// <summary>
		/// Assert.Same fails if a hook assigned a new collection through its ref parameter.
		/// Assert.Single and the value check fail if a hook added, removed or changed an entry.
		/// </summary>
		private void AssertItemsKept()
		{
			Assert.Same(givenItems, items);
			Assert.Same(givenTable, table);
			Assert.Equal(new KeyValuePair<string, object>("ILBOCode", "udss"), Assert.Single(items));
			Assert.Single(table);
			Assert.Equal("udss", table["ILBOCode"]);
		}

		/// <summary>
		/// FillMessageObject is not a member of the interfaces, so it is looked up by name on the
		/// screen's runtime type. It is invoked with the method, the error number and the error
		/// text, in that order, on a new screen for each call.
		/// </summary>
		private static void FillMessageObject(string sScreen, string sMethod, string sErrNumber, string sErrMessage)
		{
			object screen = Host.CreateScreen(sScreen);
			screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		/// <summary>
		/// Every set-up hook runs in both forms, and each bool gate must answer true.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void SetUp_GoesOnAndLeavesContextAsItCame(string sScreen)
		{
			object screen = Host.CreateScreen(sScreen);
			IIlboCallOut callOut = (IIlboCallOut)screen;
			ISessionManager givenManager = manager;
			IContext context = (IContext)screen;
			callOut.AddViewInfo_Start(ref items);
			callOut.AddViewInfo_Start(ref table);
			callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
			callOut.AddViewInfo_After_Context(ref table, ref manager, ref context);
			callOut.AddViewInfo_End(ref items, ref manager, ref context);
			callOut.AddViewInfo_End(ref table, ref manager, ref context);
			callOut.InitializeControls_Start(ref items);
			callOut.InitializeControls_Start(ref table);
			callOut.InitializeControls_End(ref items);
			callOut.InitializeControls_End(ref table);
			Assert.True(callOut.Constructor_Start(ref items) && callOut.Constructor_Start(ref table));
			Assert.True(callOut.Constructor_After_AddViewInfo(ref items) && callOut.Constructor_After_AddViewInfo(ref table));
			Assert.True(callOut.Constructor_After_InitializeControls(ref items) && callOut.Constructor_After_InitializeControls(ref table));
			Assert.True(callOut.Constructor_End(ref items) && callOut.Constructor_End(ref table));
			AssertItemsKept();
			// The manager and the context must not be replaced through their ref parameters; the
			// context must still be the screen itself.
			Assert.Same(givenManager, manager);
			Assert.Same(screen, context);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Reset_ChangesNothing(string sScreen)
		{
			object screen = Host.CreateScreen(sScreen);
			IIlboCallOut callOut = (IIlboCallOut)screen;
			callOut.ResetControls_Start(ref items);
			callOut.ResetControls_Start(ref table);
			((IILBO)screen).ResetControls();
			callOut.ResetControls_End(ref items);
			callOut.ResetControls_End(ref table);
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Screens))]
		public void Lookup_SuppliesNoControlOrVariable(string sScreen)
		{
			object screen = Host.CreateScreen(sScreen);
			IILBO ilbo = (IILBO)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			string sControlID = "btnSave";
			Assert.Null(callOut.GetControl_Start(ref items, ref sControlID));
			Assert.Null(callOut.GetControl_Start(ref table, ref sControlID));
			Assert.Null(ilbo.GetControl(sControlID));
			Assert.Null(callOut.GetControl_End(ref items, ref sControlID));
			Assert.Null(callOut.GetControl_End(ref table, ref sControlID));
			Assert.Null(ilbo.GetVariable(sControlID));
			Assert.Null(callOut.GetVariable(ref sControlID, ref items));
			Assert.Null(callOut.GetVariable(ref sControlID, ref table));
			// sControlID went by ref to every hook, so it must still be the ID given.
			Assert.Equal("btnSave", sControlID);
		}

		[Theory, MemberData(nameof(Screens))]
		public void DataItems_OneInstanceEmptyAndNothingKept(string sScreen)
		{
			object screen = Host.CreateScreen(sScreen);
			IILBO ilbo = (IILBO)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			string sLinkID = "";
			string sName = "customer";
			string sValue = "ACME";
			long nInstance = 1;
			callOut.SetDataItem_Start(ref sLinkID, ref sName, ref nInstance, ref sValue, ref items);
			callOut.SetDataItem_Start(ref sLinkID, ref sName, ref nInstance, ref sValue, ref table);
			ilbo.SetDataItem(sLinkID, sName, nInstance, sValue);
			callOut.SetDataItem_End(ref sLinkID, ref sName, ref nInstance, ref sValue, ref items);
			callOut.SetDataItem_End(ref sLinkID, ref sName, ref nInstance, ref sValue, ref table);
			// The value set is not kept: every getter after it reports one instance and an empty
			// value.
			Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sName, ref items));
			Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sName, ref table));
			Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sName));
			Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sName, ref items));
			Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sName, ref table));
			Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sName, ref nInstance, ref items));
			Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sName, ref nInstance, ref table));
			Assert.Equal("", ilbo.GetDataItem(sLinkID, sName, nInstance));
			Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sName, ref nInstance, ref items));
			Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sName, ref nInstance, ref table));
			// sValue went by ref to both SetDataItem hooks and must come back unchanged.
			Assert.Equal("ACME", sValue);
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenData_XmlComesBackAsGiven(string sScreen)
		{
			object screen = Host.CreateScreen(sScreen);
			IILBO ilbo = (IILBO)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen><dataitem name=\"customer\">ACME</dataitem></screen>");
			XmlNode node = document.DocumentElement;
			string sTabName = "";
			string sTaskName = "click";
			callOut.GetScreenData_Start(ref sTabName, ref node, ref items);
			callOut.GetScreenData_Start(ref sTabName, ref node, ref table);
			ilbo.GetScreenData(sTabName, node);
			callOut.GetScreenData_End(ref sTabName, ref node, ref items);
			callOut.GetScreenData_End(ref sTabName, ref node, ref table);
			callOut.UpdateScreenData_Start(ref sTabName, ref node, ref items);
			callOut.UpdateScreenData_Start(ref sTabName, ref node, ref table);
			callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref items);
			callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref table);
			ilbo.UpdateScreenData(sTabName, node);
			callOut.UpdateScreenData_End(ref sTabName, ref node, ref items);
			callOut.UpdateScreenData_End(ref sTabName, ref node, ref table);
			callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref node);
			ilbo.GetTaskData(sTabName, sTaskName, node);
			callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref node);
			// The node went by ref to every hook. Same proves no hook replaced it, and the
			// OuterXml check proves none changed its content.
			Assert.Same(document.DocumentElement, node);
			Assert.Equal("<screen><dataitem name=\"customer\">ACME</dataitem></screen>", node.OuterXml);
			Assert.Equal("", callOut.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", ilbo.GetDisplayURL(sTabName));
			Assert.Equal("", callOut.GetDisplayURL_End(ref sTabName));
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Screens))]
		public void Task_GoesOnWithNoTargetAndServiceResultUnchanged(string sScreen)
		{
			object screen = Host.CreateScreen(sScreen);
			IILBO ilbo = (IILBO)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			IContext context = (IContext)screen;
			string sServiceName = "click";
			// It starts false, the opposite of what the hooks answer, so a hook that wrote true
			// through its ref parameter would fail Assert.False below.
			bool bServiceResult = false;
			Assert.True(callOut.PreProcess1_Start(ref items) && callOut.PreProcess1_Start(ref table) && ilbo.PreProcess1() && callOut.PreProcess1_End(ref items) && callOut.PreProcess1_End(ref table));
			Assert.True(callOut.PreProcess2_Start(ref items) && callOut.PreProcess2_Start(ref table) && ilbo.PreProcess2() && callOut.PreProcess2_After_ExecuteService(ref items) && callOut.PreProcess2_After_ExecuteService(ref table) && callOut.PreProcess2_End(ref items) && callOut.PreProcess2_End(ref table));
			Assert.True(callOut.PreProcess3_Start(ref items) && callOut.PreProcess3_Start(ref table) && ilbo.PreProcess3() && callOut.PreProcess3_After_ExecuteService(ref items) && callOut.PreProcess3_After_ExecuteService(ref table) && callOut.PreProcess3_End(ref items) && callOut.PreProcess3_End(ref table));
			Assert.True(callOut.ExecuteService_Start(ref sServiceName) && callOut.ExecuteService_End(ref sServiceName));
			// There is no initial value because each PerformTask call must assign it as an out
			// parameter. Each assert checks that it is "" right after the call.
			string sURL;
			Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out sURL, ref items) && sURL == "");
			Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out sURL, ref table) && sURL == "");
			Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker) && sURL == "");
			Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out sURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker) && sURL == "");
			Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker) && sURL == "");
			Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker) && sURL == "");
			Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) && sURL == "");
			Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) && sURL == "");
			Assert.True(ilbo.PerformTask("btnSave", "click", "", out sURL) && sURL == "");
			Assert.True(callOut.PerformTask_End("btnSave", "click", "", out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) && sURL == "");
			Assert.True(callOut.PerformTask_End("btnSave", "click", "", out sURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) && sURL == "");
			Assert.False(bServiceResult);
			// The ExecuteService hooks received the name by ref and must not have renamed the
			// service.
			Assert.Equal("click", sServiceName);
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Screens))]
		public void AsyncTask_GoesOnAtEveryStage(string sScreen)
		{
			object screen = Host.CreateScreen(sScreen);
			IIlboCallOut callOut = (IIlboCallOut)screen;
			IContext context = (IContext)screen;
			// It starts false for the same reason as in the synchronous task test.
			bool bServiceResult = false;
			Assert.True(callOut.BeginPerformTask_Start(callback, state, ref items));
			Assert.True(callOut.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.BeginExecuteService_Start(callback, state));
			Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.True(callOut.BeginPerformTask_End(callback, state, ref items));
			Assert.True(callOut.EndPerformTask_Start(result));
			Assert.True(callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.EndExecuteService_End(ref result));
			Assert.True(callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.True(callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.False(bServiceResult);
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValues_GetAnswersTrueAndItsHooksNull(string sScreen)
		{
			object screen = Host.CreateScreen(sScreen);
			IContext context = (IContext)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			string sContextName = "EventName";
			object oValue = "click";
			callOut.SetContextValue_Start(ref sContextName, ref oValue, ref items);
			callOut.SetContextValue_Start(ref sContextName, ref oValue, ref table);
			context.SetContextValue(sContextName, oValue);
			callOut.SetContextValue_End(ref sContextName, ref oValue, ref items);
			callOut.SetContextValue_End(ref sContextName, ref oValue, ref table);
			Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref items));
			Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref table));
			// The context answers true for EventName even though "click" was just set.
			Assert.Equal(true, context.GetContextValue(sContextName));
			Assert.Null(callOut.GetContextValue_End(ref sContextName, ref items));
			Assert.Null(callOut.GetContextValue_End(ref sContextName, ref table));
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Screens))]
		public void ErrorHandlers_KeepTheExceptionAndAnswerTheirDefault(string sScreen)
		{
			object screen = Host.CreateScreen(sScreen);
			IIlboCallOut callOut = (IIlboCallOut)screen;
			IContext context = (IContext)screen;
			Exception given = new InvalidOperationException("failed");
			// given keeps the original exception, and every handler gets ex by ref.
			// Assert.Same(given, ex) at the end fails if any handler replaced it.
			Exception ex = given;
			// One string fills several ref parameters at once, so a write through any of them
			// makes the final check that it is still "text" fail.
			string sText = "text";
			long nInstance = 1;
			object oValue = "value";
			XmlNode node = new XmlDocument().CreateElement("screen");
			string sURL;
			callOut.InitializeControls_ErrHdlr(ref items, ref ex);
			callOut.InitializeControls_ErrHdlr(ref table, ref ex);
			callOut.ResetControls_ErrHdlr(ref items, ref ex);
			callOut.ResetControls_ErrHdlr(ref table, ref ex);
			callOut.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
			callOut.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);
			callOut.SetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref sText, ref items, ref ex);
			callOut.SetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref sText, ref table, ref ex);
			callOut.UpdateScreenData_ErrHdlr(ref sText, ref node, ref items, ref ex);
			callOut.UpdateScreenData_ErrHdlr(ref sText, ref node, ref table, ref ex);
			callOut.GetScreenData_ErrHdlr(ref sText, ref node, ref items, ref ex);
			callOut.GetScreenData_ErrHdlr(ref sText, ref node, ref table, ref ex);
			callOut.GetTaskData_ErrHdlr(ref sText, ref sText, ref node, ref ex);
			callOut.SetContextValue_ErrHdlr(ref sText, ref oValue, ref items, ref ex);
			callOut.SetContextValue_ErrHdlr(ref sText, ref oValue, ref table, ref ex);
			// Handlers that return a value give their default: null for controls and context
			// values, "" for strings, 1 for instance counts and true for every bool handler.
			Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref sText, ref ex));
			Assert.Null(callOut.GetControl_ErrHdlr(ref table, ref sText, ref ex));
			Assert.Null(callOut.GetContextValue_ErrHdlr(ref sText, ref items, ref ex));
			Assert.Null(callOut.GetContextValue_ErrHdlr(ref sText, ref table, ref ex));
			Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref items, ref ex));
			Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref table, ref ex));
			Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref sText, ref ex));
			Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sText, ref sText, ref items, ref ex));
			Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sText, ref sText, ref table, ref ex));
			Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref ex) && callOut.PreProcess1_ErrHdlr(ref table, ref ex));
			Assert.True(callOut.PreProcess2_ErrHdlr(ref items, ref ex) && callOut.PreProcess2_ErrHdlr(ref table, ref ex));
			Assert.True(callOut.PreProcess3_ErrHdlr(ref items, ref ex) && callOut.PreProcess3_ErrHdlr(ref table, ref ex));
			Assert.True(callOut.ExecuteService_ErrHdlr(ref sText, ref ex));
			Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out sURL, ref items, ref ex) && sURL == "");
			Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out sURL, ref table, ref ex) && sURL == "");
			Assert.True(callOut.BeginPerformTask_ErrHdlr(callback, state, ref items, ref ex));
			Assert.True(callOut.EndPerformTask_ErrHdlr(result, ref items, ref ex));
			Assert.True(callOut.BeginExecuteService_ErrHdlr(callback, state, ref ex));
			Assert.True(callOut.EndExecuteService_ErrHdlr(ref result, ref ex));
			Assert.Same(given, ex);
			Assert.Equal("text", sText);
			AssertItemsKept();
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObject_AddsOneAlertToTheSessionsMessageObject(string sScreen)
		{
			// OpenSession makes a new HTTP context and an empty session, and this test's manager
			// is stored in it before the screen reports.
			Host.OpenSession()["SessionManager"] = manager;
			FillMessageObject(sScreen, "ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
			string[] alert = Assert.Single(((MessageObject)message).AlertMessages);
			// The alert holds the error number, the text, the method, an empty field and "5". This
			// shows how the screen's three arguments map onto AddMessage's five.
			Assert.Equal(new[] { "ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5" }, alert);
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObject_WithoutSessionManagerDropsTheMessageQuietly(string sScreen)
		{
			// The manager is stored in a session first and then made unreachable in three ways in
			// turn. No call may throw: Invoke would wrap a throw in TargetInvocationException and
			// fail the test.
			Host.OpenSession()["SessionManager"] = manager;
			// Case one: there is no current HTTP context at all.
			HttpContext.Current = null;
			FillMessageObject(sScreen, "no HTTP context", "ILBO0011", "failed");
			// Case two: a context with no session added to it.
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			FillMessageObject(sScreen, "no session", "ILBO0011", "failed");
			// Case three: a new, empty session without the "SessionManager" entry.
			Host.OpenSession();
			FillMessageObject(sScreen, "no SessionManager", "ILBO0011", "failed");
			// message belongs to the manager stored at the start, so an empty list shows that none
			// of the three calls reached it.
			Assert.Empty(((MessageObject)message).AlertMessages);
		}
	}
}
