/*
 * Implements the screen interfaces IILBO, IContext and IIlboCallOut with members that return fixed
 * answers: null for controls and variables, empty strings for data items and display URLs, one
 * instance per data item, and true for tasks, pre-process steps and interface context lookups.
 * Around these sit paired hook methods, one taking a Dictionary<string, object> and one a
 * Hashtable of context items, for each stage of construction, control setup, data access, task
 * execution and service calls, plus asynchronous callout hooks. The only method of this class that
 * any of them calls is FillMessageObject, which catch blocks use to add an error code and a
 * description of the failing call to the message object stored in the web session. Most catch
 * blocks then rethrow a new Exception wrapping the original, the PerformTask hooks return false
 * instead, and the Constructor hooks rethrow without reporting. The class keeps no fields, so its
 * methods share no state and need no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Ramco.VW.RT.State;


namespace udssvwudss_   
{
	/// <summary>
	/// Every member's result depends only on its arguments and, when an error is reported, on the
	/// current web session read by FillMessageObject, so any two instances behave the same. The
	/// hook methods come in Dictionary and Hashtable pairs wherever they take context items.
	/// </summary>
	public class udssvwudssmain : Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
#region ILBO_Block

		/// <summary>
		/// Returns null for every control ID, so any caller that looks up a control through this
		/// screen gets no object and must check for null before using it.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				// The report names the interface method and its argument under code ILBO0004, the
				// same code the GetControl_* hooks use; the "ep_ui_prf" prefix here, against the
				// "udssvwudssmain" prefix in the hooks, is what tells the two sources apart in the
				// alert text.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// Wrapping keeps the original exception as InnerException with the same Message,
				// but the thrown type is always plain System.Exception, so a caller that catches a
				// specific exception type must look at InnerException to find it.
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns "" whatever the link, item name or instance, so reading instance 3 of an item
		/// gives the same empty string as instance 1.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				// All three arguments go into the message; nInstance is turned into text by
				// concatenation, so an instance of 3 appears as 3 in the alert under code
				// ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Accepts the value and keeps nothing, so a later GetDataItem for the same link and item
		/// still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// sValue is copied into the message between quotes, so the value that was being
				// set shows up verbatim in the alert text under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo exactly as passed; the caller's XML node is not read or changed
		/// for any tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// The message embeds nodeScreenInfo.OuterXml, the full markup of the node and all
				// its children, so the alert text grows with the size of the screen node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is made available through
		/// this screen.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Reports success for any control and event, and hands back an empty target URL in every
		/// case.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL)
		{
			// C# requires an out parameter to be set before any normal return; assigning it ahead
			// of the try means the return statement inside does not need to set it again.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// Reports under ILBO0009 with the control ID, event name and event details, then
				// rethrows; the PerformTask_* hooks further down return false instead of
				// rethrowing.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Answers 1 for every link and item, so any data item is treated as having exactly one
		/// instance, consistent with GetDataItemInstances_Start and its siblings.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without doing any work, so this step never reports failure; errors, if any,
		/// are reported as ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same behaviour as PreProcess1, returning true for every call, with failures reported
		/// under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same behaviour as PreProcess1 and PreProcess2, returning true, with failures reported
		/// under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The class holds no controls or other fields, so this returns without changing anything;
		/// a failure would be reported as ILBO0002, the code shared with the ResetControls_* hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as passed, so a caller that hands in a node for screen data gets
		/// it back with no values added.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves the node untouched for any tab and task pair; a failure is reported under
		/// ILBO0017 with both names and the node's full XML.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns "" for every tab name, matching GetDisplayURL_Start, _End and _ErrHdlr.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Stores nothing, since the class has no fields; the value cannot be read back, and
		/// GetContextValue answers the same whether or not a name was ever set.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// sContextValue is an object joined to a string, which uses its ToString; a null
				// value adds nothing to the text rather than throwing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, including names never set: casting the
		/// result to bool yields true, while casting it to string throws InvalidCastException. The
		/// GetContextValue_* hooks below return null instead, so the interface method and the hooks
		/// give different answers for the same name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

#endregion  ILBO_Block

#region Constructor_Block
		
		#region Constructor_Start_Block
		
		/// <summary>
		/// Returns true and leaves the dictionary as passed. Because it is passed by ref, a body
		/// here could replace the caller's dictionary object itself, not only change its entries.
		/// </summary>
		public bool Constructor_Start(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure in
				// any of them reaches the caller with no message added to the session's alert
				// list.
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// With ref parameters the argument type must match exactly, so a caller holding a
		/// Hashtable binds to this overload and one holding a Dictionary&lt;string, object&gt; to
		/// the one above; neither converts to the other.
		/// </summary>
		public bool Constructor_Start(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  Constructor_Start_Block
		
		
			#region Constructor_After_AddViewInfo_Block
		
		/// <summary>
		/// Returns true for the Dictionary form and leaves the entries unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the method above, also returning true with the table untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref   System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  Constructor_After_AddViewInfo_Block
		
		
			#region Constructor_After_InitializeControls_Block
		
		/// <summary>
		/// Returns true and leaves the dictionary as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart, returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  Constructor_After_InitializeControls_Block
		
		
			#region Constructor_End_Block
		
		/// <summary>
		/// Returns true and leaves the dictionary as passed; like the other Constructor hooks, its
		/// catch reports nothing.
		/// </summary>
		public bool Constructor_End(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  Constructor_End_Block
#endregion  Constructor_Block

		#region InitializeControls_Block
		
		#region InitializeControls_Start_Block
		
		/// <summary>
		/// As a void hook it gives back no result, so the only effect it can have on the caller is
		/// through the ref dictionary or by throwing; as written it returns normally.
		/// </summary>
		public void InitializeControls_Start(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				// Every InitializeControls hook reports under the same text "InitializeControls()"
				// and code ILBO0001, so the alert does not show which stage, Start, End or
				// ErrHdlr, failed.
				FillMessageObject("udssvwudssmain : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start; the same message and code are used on
		/// failure.
		/// </summary>
		public void InitializeControls_Start(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  InitializeControls_Start_Block
		
			#region InitializeControls_End_Block
		
		/// <summary>
		/// Returns normally and leaves the dictionary as passed.
		/// </summary>
		public void InitializeControls_End(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  InitializeControls_End_Block
		
			#region InitializeControls_ErrHdlr_Block
		
		/// <summary>
		/// The exception being handled arrives by ref as exx, which is why this catch names its own
		/// variable exx1: C# forbids a catch variable that reuses the name of a parameter already
		/// in scope. Assigning to exx here would replace the caller's exception variable.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref  Dictionary<string, object > htContextItems,ref    Exception exx)
		{
			try
			{
				
				
			}
			catch (Exception exx1)
			{
				// Reports exx1, the failure of this handler itself, not the exception that was
				// passed in, which the body leaves as it is.
				FillMessageObject("udssvwudssmain : InitializeControls()","ILBO0001",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of InitializeControls_ErrHdlr, with the same exx and exx1 naming.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref  System.Collections.Hashtable htContextItems,ref    Exception exx)
		{
			try
			{
				
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : InitializeControls()","ILBO0001",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		#endregion  InitializeControls_ErrHdlr_Block
		
#endregion  InitializeControls_Block
		
		#region ResetControls_Block
		
		#region ResetControls_Start_Block
		
		/// <summary>
		/// Returns normally; failures of any ResetControls hook are reported as "ResetControls()"
		/// under ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  ResetControls_Start_Block
		
			#region ResetControls_End_Block
		
		/// <summary>
		/// Returns normally and leaves the dictionary as passed.
		/// </summary>
		public void ResetControls_End(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  ResetControls_End_Block
		
			#region ResetControls_ErrHdlr_Block
		
		/// <summary>
		/// Receives the handled exception by ref as exx, so its catch uses exx1; the passed
		/// exception is left unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref  Dictionary<string, object > htContextItems,ref    Exception exx)
		{
			try
			{
				
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : ResetControls()","ILBO0002",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref  System.Collections.Hashtable htContextItems,ref    Exception exx)
		{
			try
			{
				
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : ResetControls()","ILBO0002",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		#endregion  ResetControls_ErrHdlr_Block
		
#endregion  ResetControls_Block

		#region AddViewInfo_Block
		
		#region AddViewInfo_Start_Block
		
		/// <summary>
		/// Returns normally; every AddViewInfo hook reports as "AddViewInfo()" under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  AddViewInfo_Start_Block
		
		
			#region AddViewInfo_After_Context_Block
		
		/// <summary>
		/// Besides the context items it receives a session manager and an IContext by ref; neither
		/// is read here, and FillMessageObject does not use this session manager but fetches its
		/// own from the HTTP session.
		/// </summary>
		public void AddViewInfo_After_Context(ref  Dictionary<string, object > htContextItems,ref   ISessionManager ISManager,ref   IContext ISMContext)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_After_Context(ref  System.Collections.Hashtable htContextItems,ref   ISessionManager ISManager,ref   IContext ISMContext)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  AddViewInfo_After_Context_Block
		
			#region AddViewInfo_End_Block
		
		/// <summary>
		/// Takes the same arguments as AddViewInfo_After_Context and returns normally without using
		/// them.
		/// </summary>
		public void AddViewInfo_End(ref  Dictionary<string, object > htContextItems,ref   ISessionManager ISManager,ref   IContext ISMContext)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref  System.Collections.Hashtable htContextItems,ref   ISessionManager ISManager,ref   IContext ISMContext)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  AddViewInfo_End_Block
		
			#region AddViewInfo_ErrHdlr_Block
		
		/// <summary>
		/// The handled exception comes last, by ref, as exx, so the catch names its own variable
		/// exx1.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref  Dictionary<string, object > htContextItems,ref   ISessionManager ISManager,ref   IContext ISMContext,ref     Exception exx)
		{
			try
			{
				
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : AddViewInfo()","ILBO0003",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref  System.Collections.Hashtable htContextItems,ref   ISessionManager ISManager,ref   IContext ISMContext,ref     Exception exx)
		{
			try
			{
				
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : AddViewInfo()","ILBO0003",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		#endregion  AddViewInfo_ErrHdlr_Block
		
#endregion  AddViewInfo_Block

		#region GetControl_Block
		
		#region GetControl_Start_Block
		
		/// <summary>
		/// Returns null for any control ID. sControlID is passed by ref, so a body here could
		/// change the ID the caller holds afterwards.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref  Dictionary<string, object > htContextItems,ref     string sControlID)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetControl_Start, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref  System.Collections.Hashtable htContextItems,ref     string sControlID)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetControl_Start_Block
		
		
			#region GetControl_End_Block
		
		/// <summary>
		/// Returns null, the same answer as the interface GetControl.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref  Dictionary<string, object > htContextItems,ref     string sControlID)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref  System.Collections.Hashtable htContextItems,ref     string sControlID)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetControl_End_Block
		
			#region GetControl_ErrHdlr_Block
		
		/// <summary>
		/// Returns null whatever exception was passed in; the catch uses exx1 because exx is the
		/// parameter.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref  Dictionary<string, object > htContextItems,ref     string sControlID,ref     Exception exx)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetControl_ErrHdlr.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref  System.Collections.Hashtable htContextItems,ref     string sControlID,ref     Exception exx)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		#endregion  GetControl_ErrHdlr_Block
		
#endregion  GetControl_Block

		#region GetDataItem_Block
		
		#region GetDataItem_Start_Block
		
		/// <summary>
		/// Unlike most hooks, the context items come after the data-item arguments. Returns "" for
		/// any link, item and instance.
		/// </summary>
		public string GetDataItem_Start(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetDataItem_Start_Block
		
		
			#region GetDataItem_End_Block
		
		/// <summary>
		/// Returns "", matching the interface GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetDataItem_End_Block
		
			#region GetDataItem_ErrHdlr_Block
		
		/// <summary>
		/// Returns "" for any handled exception; ILBO0005 is used on failure, as in the other
		/// GetDataItem paths.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref  Dictionary<string, object > htContextItems,ref     Exception exx)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref  System.Collections.Hashtable htContextItems,ref     Exception exx)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		#endregion  GetDataItem_ErrHdlr_Block
		
#endregion  GetDataItem_Block

		#region GetDataItemInstances_Block
		
		#region GetDataItemInstances_Start_Block
		
		/// <summary>
		/// Returns 1, agreeing with the interface GetDataItemInstances, so the hooks and the
		/// interface report the same single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref  string sLinkID,ref   string sDataItemName,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref  string sLinkID,ref   string sDataItemName,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetDataItemInstances_Start_Block
		
		
			#region GetDataItemInstances_End_Block
		
		/// <summary>
		/// Returns 1 for every link and item.
		/// </summary>
		public long GetDataItemInstances_End(ref  string sLinkID,ref   string sDataItemName,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref  string sLinkID,ref   string sDataItemName,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetDataItemInstances_End_Block
		
			#region GetDataItemInstances_ErrHdlr_Block
		
		/// <summary>
		/// Returns 1 even when handling an exception, so the count seen after an error is the same
		/// as on success.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref  string sLinkID,ref   string sDataItemName,ref  Dictionary<string, object > htContextItems,ref     Exception exx)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref  string sLinkID,ref   string sDataItemName,ref  System.Collections.Hashtable htContextItems,ref     Exception exx)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		#endregion  GetDataItemInstances_ErrHdlr_Block
		
#endregion  GetDataItemInstances_Block

		#region SetDataItem_Block
		
		#region SetDataItem_Start_Block
		
		/// <summary>
		/// All five parameters are ref; the value is not stored, so nothing set here can be read
		/// back.
		/// </summary>
		public void SetDataItem_Start(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref   string sValue,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref   string sValue,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  SetDataItem_Start_Block
		
		
			#region SetDataItem_End_Block
		
		/// <summary>
		/// Returns normally and leaves every ref argument as passed.
		/// </summary>
		public void SetDataItem_End(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref   string sValue,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref   string sValue,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  SetDataItem_End_Block
		
			#region SetDataItem_ErrHdlr_Block
		
		/// <summary>
		/// Here the handled exception parameter is named ex, so the catch is free to use exx
		/// without a name clash.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref   string sValue,ref  Dictionary<string, object > htContextItems,ref     Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref  string sLinkID,ref   string sDataItemName,ref   long nInstance,ref   string sValue,ref  System.Collections.Hashtable htContextItems,ref     Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  SetDataItem_ErrHdlr_Block
		
#endregion  SetDataItem_Block

		#region GetVariable_Block
		

		/// <summary>
		/// Distinct from the interface GetVariable(string) because it takes ref parameters and
		/// context items; a call with a single string argument binds to the interface method.
		/// Returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref  string sVariable,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref  string sVariable,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		

#endregion  GetVariable_Block

		#region PerformTask_Block
		
		#region PerformTask_Start_Block
		
		/// <summary>
		/// Returns true on success and false if the body throws: the PerformTask hooks report the
		/// error and then absorb it, turning an exception into a false result rather than
		/// rethrowing.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  Dictionary<string, object > htContextItems)
		{
			// Assigned before the try so that the catch's return false also leaves the out
			// parameter set, as C# requires on every normal return.
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				// Returning false instead of rethrowing means the exception object and its stack
				// trace go no further; only its message, already added to the alert list, remains.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_Start, with the same report-and-return-false
		/// handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		#endregion  PerformTask_Start_Block
		
		
			#region PerformTask_After_Context_Block
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; none is used, and it returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  Dictionary<string, object > htContextItems,ref   IContext ISMContext,ref   ISessionManager ISManager,ref   IMessage IMsg,ref   IScreenObjectLauncher IHandler,ref   IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  System.Collections.Hashtable htContextItems,ref   IContext ISMContext,ref   ISessionManager ISManager,ref   IMessage IMsg,ref   IScreenObjectLauncher IHandler,ref   IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		#endregion  PerformTask_After_Context_Block
		
		
			#region PerformTask_Before_ExecuteService_Block
		
		/// <summary>
		/// Takes the same objects as PerformTask_After_Context and returns true without using them.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  Dictionary<string, object > htContextItems,ref   IContext ISMContext,ref   ISessionManager ISManager,ref   IMessage IMsg,ref   IScreenObjectLauncher IHandler,ref   IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  System.Collections.Hashtable htContextItems,ref   IContext ISMContext,ref   ISessionManager ISManager,ref   IMessage IMsg,ref   IScreenObjectLauncher IHandler,ref   IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		#endregion  PerformTask_Before_ExecuteService_Block
		
		
			#region PerformTask_After_ExecuteService_Block
		
		/// <summary>
		/// Adds bServiceResult by ref; it is not read or changed, so the return value is true
		/// whatever it holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  Dictionary<string, object > htContextItems,ref   IContext ISMContext,ref   ISessionManager ISManager,ref   IMessage IMsg,ref   IScreenObjectLauncher IHandler,ref   IDataBroker IDBroker,ref   bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  System.Collections.Hashtable htContextItems,ref   IContext ISMContext,ref   ISessionManager ISManager,ref   IMessage IMsg,ref   IScreenObjectLauncher IHandler,ref   IDataBroker IDBroker,ref   bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		#endregion  PerformTask_After_ExecuteService_Block
		
		
			#region PerformTask_End_Block
		
		/// <summary>
		/// Same arguments as PerformTask_After_ExecuteService, including bServiceResult, and
		/// likewise returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  Dictionary<string, object > htContextItems,ref   IContext ISMContext,ref   ISessionManager ISManager,ref   IMessage IMsg,ref   IScreenObjectLauncher IHandler,ref   IDataBroker IDBroker,ref   bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  System.Collections.Hashtable htContextItems,ref   IContext ISMContext,ref   ISessionManager ISManager,ref   IMessage IMsg,ref   IScreenObjectLauncher IHandler,ref   IDataBroker IDBroker,ref   bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		#endregion  PerformTask_End_Block
		
			#region PerformTask_ErrHdlr_Block
		
		/// <summary>
		/// Returns true even while handling an exception, so this handler does not itself turn the
		/// failure into a false result.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  Dictionary<string, object > htContextItems,ref     Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out  string sTargetURL,ref  System.Collections.Hashtable htContextItems,ref     Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		
		#endregion  PerformTask_ErrHdlr_Block
		
#endregion  PerformTask_Block

		#region UpdateScreenData_Block
		
		#region UpdateScreenData_Start_Block
		
		/// <summary>
		/// Returns normally and leaves the tab name and node as passed; every UpdateScreenData hook
		/// reports under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  UpdateScreenData_Start_Block
		
		
			#region UpdateScreenData_Inside_SelectCase_TabName_Block
		
		/// <summary>
		/// Takes the same ref arguments as UpdateScreenData_Start and leaves the tab name and node
		/// unchanged for any tab.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  UpdateScreenData_Inside_SelectCase_TabName_Block
		
		
			#region UpdateScreenData_End_Block
		
		/// <summary>
		/// Returns normally without touching the node.
		/// </summary>
		public void UpdateScreenData_End(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  UpdateScreenData_End_Block
		
			#region UpdateScreenData_ErrHdlr_Block
		
		/// <summary>
		/// The handled exception parameter is ex, so the catch uses exx; the node's full OuterXml
		/// is included in any report.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string, object > htContextItems,ref     Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  System.Collections.Hashtable htContextItems,ref     Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  UpdateScreenData_ErrHdlr_Block
		
#endregion  UpdateScreenData_Block

		#region PreProcess1_Block
		
		#region PreProcess1_Start_Block
		
		/// <summary>
		/// Returns true; the PreProcess1 hooks share code ILBO0011 with the interface PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  PreProcess1_Start_Block
		
		
			#region PreProcess1_End_Block
		
		/// <summary>
		/// Returns true and leaves the dictionary as passed.
		/// </summary>
		public bool PreProcess1_End(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  PreProcess1_End_Block
		
			#region PreProcess1_ErrHdlr_Block
		
		/// <summary>
		/// Returns true whatever exception is passed; the catch uses exx1 for its own failure.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref  Dictionary<string, object > htContextItems,ref     Exception ex)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : PreProcess1()","ILBO0011",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref  System.Collections.Hashtable htContextItems,ref     Exception ex)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : PreProcess1()","ILBO0011",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		#endregion  PreProcess1_ErrHdlr_Block
		
#endregion  PreProcess1_Block

		#region PreProcess2_Block
		
		#region PreProcess2_Start_Block
		
		/// <summary>
		/// Returns true; the PreProcess2 hooks report under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  PreProcess2_Start_Block
		
		
			#region PreProcess2_After_ExecuteService_Block
		
		/// <summary>
		/// Unlike the PerformTask hooks of similar name, it takes only the context items and no
		/// service result.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  PreProcess2_After_ExecuteService_Block
		
		
			#region PreProcess2_End_Block
		
		/// <summary>
		/// Returns true and leaves the dictionary as passed.
		/// </summary>
		public bool PreProcess2_End(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  PreProcess2_End_Block
		
			#region PreProcess2_ErrHdlr_Block
		
		/// <summary>
		/// Returns true for any passed exception; the catch uses exx1.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref  Dictionary<string, object > htContextItems,ref     Exception ex)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : PreProcess2()","ILBO0012",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref  System.Collections.Hashtable htContextItems,ref     Exception ex)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : PreProcess2()","ILBO0012",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		#endregion  PreProcess2_ErrHdlr_Block
		
#endregion  PreProcess2_Block

		#region PreProcess3_Block
		
		#region PreProcess3_Start_Block
		
		/// <summary>
		/// Returns true; the PreProcess3 hooks report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  PreProcess3_Start_Block
		
		
			#region PreProcess3_After_ExecuteService_Block
		
		/// <summary>
		/// Takes only the context items and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  PreProcess3_After_ExecuteService_Block
		
		
			#region PreProcess3_End_Block
		
		/// <summary>
		/// Returns true and leaves the dictionary as passed.
		/// </summary>
		public bool PreProcess3_End(ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  PreProcess3_End_Block
		
			#region PreProcess3_ErrHdlr_Block
		
		/// <summary>
		/// Returns true for any passed exception; the catch uses exx1.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref  Dictionary<string, object > htContextItems,ref     Exception ex)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : PreProcess3()","ILBO0013",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref  System.Collections.Hashtable htContextItems,ref     Exception ex)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx1)
			{
				FillMessageObject("udssvwudssmain : PreProcess3()","ILBO0013",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		#endregion  PreProcess3_ErrHdlr_Block
		
#endregion  PreProcess3_Block

		#region GetContextValue_Block
		
		#region GetContextValue_Start_Block
		
		/// <summary>
		/// Returns null for any name, whereas the interface GetContextValue returns true, so code
		/// that switches between the two gets different results for the same name.
		/// </summary>
		public object GetContextValue_Start(ref  string sContextName,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref  string sContextName,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetContextValue_Start_Block
		
		
			#region GetContextValue_End_Block
		
		/// <summary>
		/// Returns null and leaves the name and dictionary as passed.
		/// </summary>
		public object GetContextValue_End(ref  string sContextName,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref  string sContextName,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetContextValue_End_Block
		
			#region GetContextValue_ErrHdlr_Block
		
		/// <summary>
		/// Returns null while handling an exception; the catch uses exx because the parameter is
		/// named ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref  string sContextName,ref  Dictionary<string, object > htContextItems,ref     Exception ex)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref  string sContextName,ref  System.Collections.Hashtable htContextItems,ref     Exception ex)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetContextValue_ErrHdlr_Block
		
#endregion  GetContextValue_Block

		#region SetContextValue_Block
		
		#region SetContextValue_Start_Block
		
		/// <summary>
		/// The value is taken by ref as an object and is not stored; failures report under ILBO0015
		/// with the value's ToString text.
		/// </summary>
		public void SetContextValue_Start(ref  string sContextName,ref   object sContextValue,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref  string sContextName,ref   object sContextValue,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  SetContextValue_Start_Block
		
		
			#region SetContextValue_End_Block
		
		/// <summary>
		/// Returns normally without storing the value.
		/// </summary>
		public void SetContextValue_End(ref  string sContextName,ref   object sContextValue,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref  string sContextName,ref   object sContextValue,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  SetContextValue_End_Block
		
			#region SetContextValue_ErrHdlr_Block
		
		/// <summary>
		/// Leaves the passed exception as it is; the catch uses exx.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref  string sContextName,ref   object sContextValue,ref  Dictionary<string, object > htContextItems,ref     Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref  string sContextName,ref   object sContextValue,ref  System.Collections.Hashtable htContextItems,ref     Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  SetContextValue_ErrHdlr_Block
		
#endregion  SetContextValue_Block

		#region GetScreenData_Block
		
		#region GetScreenData_Start_Block
		
		/// <summary>
		/// Leaves nodeScreenInfo as passed; the GetScreenData hooks report under ILBO0016 with the
		/// node's full XML.
		/// </summary>
		public void GetScreenData_Start(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetScreenData_Start_Block
		
		
			#region GetScreenData_End_Block
		
		/// <summary>
		/// Returns normally without filling the node.
		/// </summary>
		public void GetScreenData_End(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string, object > htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetScreenData_End_Block
		
			#region GetScreenData_ErrHdlr_Block
		
		/// <summary>
		/// Leaves the passed exception and node unchanged; the catch uses exx.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string, object > htContextItems,ref     Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref  string sTabName,ref  XmlNode nodeScreenInfo,ref  System.Collections.Hashtable htContextItems,ref     Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetScreenData_ErrHdlr_Block
		
#endregion  GetScreenData_Block

		#region GetTaskData_Block
		
		#region GetTaskData_Start_Block
		
		/// <summary>
		/// Takes no context items, so it exists once rather than as a Dictionary and Hashtable
		/// pair; the tab, task and node are left as passed.
		/// </summary>
		public void GetTaskData_Start(ref  string sTabName,ref  string sTaskName,ref  XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		

		
		#endregion  GetTaskData_Start_Block
		
		
			#region GetTaskData_End_Block
		
		/// <summary>
		/// Returns normally for any tab and task; failures report under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref  string sTabName,ref  string sTaskName,ref  XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetTaskData_End_Block
		
			#region GetTaskData_ErrHdlr_Block
		
		/// <summary>
		/// Leaves the passed exception untouched; the catch uses exx because the parameter is ex.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref  string sTabName,ref  string sTaskName,ref  XmlNode nodeScreenInfo,ref     Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetTaskData_ErrHdlr_Block
		
#endregion  GetTaskData_Block

		#region GetDisplayURL_Block
		
		#region GetDisplayURL_Start_Block
		
		/// <summary>
		/// Returns "" for any tab name; like the other GetDisplayURL hooks it has no context-items
		/// parameter and so no Hashtable overload.
		/// </summary>
		public string GetDisplayURL_Start(ref  string sTabName)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetDisplayURL_Start_Block
		
		

		
			#region GetDisplayURL_End_Block
		
		/// <summary>
		/// Returns "", the same as the interface GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref  string sTabName)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetDisplayURL_End_Block
		
			#region GetDisplayURL_ErrHdlr_Block
		
		/// <summary>
		/// Returns "" even while handling an exception; failures report under ILBO0018.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref  string sTabName,ref     Exception ex)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  GetDisplayURL_ErrHdlr_Block
		
#endregion  GetDisplayURL_Block

		#region ExecuteService_Block
		
		#region ExecuteService_Start_Block
		
		/// <summary>
		/// Returns true for any service name. ILBO0019 appears only in the ExecuteService hooks,
		/// and no interface method shown here uses it.
		/// </summary>
		public bool ExecuteService_Start(ref  string sServiceName)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
	
		
		#endregion  ExecuteService_Start_Block
		
		
		
		
			#region ExecuteService_End_Block
		
		/// <summary>
		/// Returns true and leaves the service name as passed.
		/// </summary>
		public bool ExecuteService_End(ref  string sServiceName)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  ExecuteService_End_Block
		
			#region ExecuteService_ErrHdlr_Block
		
		/// <summary>
		/// Returns true whatever exception is passed; the catch uses exx.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref  string sServiceName,ref     Exception ex)
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("udssvwudssmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion  ExecuteService_ErrHdlr_Block
#endregion  ExecuteService_Block



		

			#region FillMessageObject_Block
		
		/// <summary>
		/// Needs a live HTTP request whose session holds an ISessionManager under "SessionManager".
		/// If HttpContext.Current is null, the key is missing, or the entry is of another type, the
		/// resulting exception is absorbed below and the message is dropped; because of that,
		/// callers' catch blocks always go on to their own throw or return false.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			//************** This method will not throw any exception, it is used to display the error message in alert************************
			try
			{
			//*************For accessing VW application only ***********************
			ISessionManager ISManager=(ISessionManager)HttpContext.Current.Session["SessionManager"];
			// The message object is looked up on each call; nothing is cached on the instance, so
			// each report goes to whatever session is current at that moment.
			IMessage msgObject=ISManager.GetMessageObject();
			// The error code goes first and the caller-built method description third, so the
			// alert shows which call failed alongside its ILBO code.
			msgObject.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");  //to add message to AlertMessages of VWApplication
			}
			catch(Exception)
			{
			//suppress execption, No need to forcefully stop the execution
			}
		}
		#endregion  FillMessageObject_Block
		#region WebCallout Methods

		#region BeginPerformTask_Block
		#region BeginPerformTask_Start_Block
		/// <summary>
		/// The asynchronous callout hooks have no try/catch and return true; they exist only in
		/// Dictionary form, with no Hashtable overload.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object >htContextItems)
		{
			return true;

		}
		#endregion BeginPerformTask_Start_Block

		#region BeginPerformTask_End_Block
		/// <summary>
		/// Returns true without using the callback, request state or dictionary.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object >htContextItems)
		{
			return true;

		}
		#endregion BeginPerformTask_End_Block



		#region EndPerformTask_Start_Block
		/// <summary>
		/// Returns true for any async result, including null, since the argument is not read.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;

		}
		#endregion EndPerformTask_Start_Block

		#region EndPerformTask_End_Block
		/// <summary>
		/// Receives the same objects as PerformTask_End by ref and returns true without using them
		/// or bServiceResult.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string, object > htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;

		}
		#endregion EndPerformTask_End_Block




		#region BeginPerformTask_After_Context_Block
		/// <summary>
		/// Returns true; the context, session and broker objects passed by ref are left as they
		/// are.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object >htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;

		}
		#endregion BeginPerformTask_After_Context_Block

		#region BeginPerformTask_Before_ExecuteService_Block
		/// <summary>
		/// Returns true without reading its arguments.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object >htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;

		}
		#endregion BeginPerformTask_Before_ExecuteService_Block

		#region EndPerformTask_After_ExecuteService_Block
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string, object > htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;

		}
		#endregion EndPerformTask_After_ExecuteService_Block

		#region EndPerformTask_ErrHdlr_Block
		/// <summary>
		/// Returns true for any passed exception and does not report it through FillMessageObject.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string, object > htContextItems,ref Exception ex)
		{
			return true;

		}
		#endregion EndPerformTask_ErrHdlr_Block

		#region EndPerformTask_After_Context_Block
		/// <summary>
		/// Returns true and leaves every ref argument unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string, object > htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;

		}
		#endregion EndPerformTask_After_Context_Block


		
		#region BeginPerformTask_ErrHdlr_Block
		/// <summary>
		/// Returns true without reporting the passed exception.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object >htContextItems,ref Exception ex)
		{
			return true;

		}
		#endregion BeginPerformTask_ErrHdlr_Block
		
		#endregion

		#region Block

	
			#region BeginExecuteService_Start_Block
		/// <summary>
		/// Returns true; neither the callback nor the request state is read.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{
			return true;

		}
		#endregion BeginExecuteService_Start_Block

		#region EndExecuteService_End_Block
		/// <summary>
		/// Takes the async result by ref and returns true without changing it.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;

		}
		#endregion EndExecuteService_End_Block

		#region BeginExecuteService_ErrHdlr_Block
		/// <summary>
		/// Returns true and leaves the passed exception as it is.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
		{
			return true;

		}
		#endregion BeginExecuteService_ErrHdlr_Block

		#region EndExecuteService_ErrHdlr_Block
		/// <summary>
		/// Returns true for any async result and exception.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
		{
			return true;

		}
		#endregion EndExecuteService_ErrHdlr_Block




		#region BeginPerformTask_After_ExecuteService_Block
		/// <summary>
		/// Returns true whatever bServiceResult holds; the parameter list continues on the next
		/// line.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object > htContextItems,
			ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;

		}
		#endregion BeginPerformTask_After_ExecuteService_Block

		#endregion

		#endregion
		
	}
}
