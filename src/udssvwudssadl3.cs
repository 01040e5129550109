/*
 * Implements the hooks that the web runtime calls around each phase of a screen: construction,
 * control setup and reset, view info, data item reads and writes, task execution, pre-processing,
 * context values, screen and task data, display URL and service execution. Every hook either does
 * nothing or returns a fixed value (true, 1, an empty string or null), so the runtime's own
 * processing carries on unchanged. Most hooks come as a pair, one taking a generic Dictionary of
 * context items and one taking a Hashtable, and the two bodies match. Most catch blocks pass the
 * error to FillMessageObject, which adds it to the message object of the session manager kept in
 * the HTTP session. Most of those then rethrow a wrapped Exception, while the PerformTask_* hooks
 * return false instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web.UI.WebControls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
namespace udssvwudss_
{
	/// <summary>
	/// The class declares no fields, so no state carries from one call to the next. Each hook sees
	/// only its own arguments, and FillMessageObject also sees the current HTTP session. Because
	/// nothing is stored, a value passed to a setter here is never returned by the matching getter.
	/// </summary>
	public class udssvwudssadl3 : IILBO, IContext, IIlboCallOut
	{
		#region IContext Members

		/// <summary>
		/// Returns null for every control ID, so a caller asking this screen for a control gets no
		/// instance back and has to handle a null result. The catch logs under the "ep_ui_prf"
		/// prefix, while the GetControl_* hooks further down use the class name as prefix, so a
		/// search of the message list needs both texts.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				
				return null; 
			}
			catch (Exception ex)
			{
				// FillMessageObject runs before the rethrow so that the failure reaches the
				// session's message list before the exception unwinds. FillMessageObject swallows
				// its own errors, so a missing session cannot stop the rethrow on the next line.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				// Wrapping the error in a new System.Exception keeps the original only as
				// InnerException, with its own stack trace. Callers that catch a specific
				// exception type will not match the outer one and must look at InnerException.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reads nothing: for any link, data item name and instance number it returns an empty
		/// string, so every data item looked up through this method appears blank.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				return ""; 
			}
			catch (Exception ex)
			{
				// Concatenating a null string gives empty text rather than an error, so this
				// message can be built for any arguments. For example, sLinkID = null,
				// sDataItemName = "x" and nInstance = 2 produce: ep_ui_prf : GetDataItem(sLinkID =
				// "", sDataItemName = "x", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts the value and drops it: nothing is stored, so a later GetDataItem for the same
		/// item still returns an empty string. Any code placed in the empty try block gets the
		/// catch below, which logs under ILBO0007 and rethrows.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// sValue is copied whole into the message, so a long value gives a long message
				// entry, and a null value shows as empty quotes.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}

		/// <summary>
		/// Takes the tab name and the screen XML node and changes neither, so the caller's node
		/// keeps its content.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// Unlike the string arguments, nodeScreenInfo is dereferenced to read OuterXml. If
				// it is null, building this message throws a NullReferenceException inside the
				// catch, so FillMessageObject is skipped and that new exception, not the wrapped
				// original, leaves the method.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name; this screen supplies no global variables to
		/// callers.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				return null; 
			}
			catch (Exception ex)
			{
				// The variable name is the only detail logged, under ILBO0008; a null name prints
				// as empty quotes.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for any control and event without doing any work, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is set before the try so that it already holds an empty string at
			// the return inside the try. C# requires an out parameter to be assigned before a
			// normal return, and code added to the try may still overwrite it.
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex)
			{
                // This method rethrows after logging, while every PerformTask_* hook below logs
                // and returns false. A caller of this method therefore sees an exception, not a
                // false result.
                FillMessageObject("ep_ui_prf : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Always returns 1, so a caller counting the instances of any data item gets exactly one,
		/// whatever the link or item name.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
                return 1; 
			}
			catch (Exception ex)
			{
				// Both the link and the data item name go into the text logged under ILBO0006;
				// there is no instance number here because the method counts instances and does
				// not address one.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work. On an exception the catch logs under ILBO0011 and
		/// rethrows, so this method never reports failure by returning false.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
                return true; 
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, but it logs under ILBO0012; the result is always true.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
                return true; 
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same shape again, logging under ILBO0013; the result is always true.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
                return true; 
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Resets nothing, since the class keeps no controls or other fields; the catch logs under
		/// ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it was passed in, so nothing is added to the screen XML for the
		/// given tab.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// As in UpdateScreenData, a null node makes the OuterXml read in this catch throw,
				// and the ILBO0016 message is then never logged.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes a tab, a task name and the screen XML, and changes none of them. The catch logs
		/// all three under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied through this
		/// method.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				return ""; 
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Drops both the name and the value. Nothing is kept, which is why GetContextValue cannot
		/// return a value set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// sContextValue is an object, so concatenation calls its ToString. An object
				// without an override shows its type name, and null shows as empty text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, not null; the GetContextValue_Start, _End
		/// and _ErrHdlr hooks return null instead. A caller that casts this result to bool gets
		/// true, while a direct cast to string throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				return true; 
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        #region ILBO methods
        /// <summary>
        /// The construction hooks return true and leave the context items untouched. Each comes
        /// with a Dictionary and a Hashtable overload that have the same body, so a change to one
        /// should be repeated in the other to keep behaviour independent of which collection type
        /// the caller passes.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // The construction hooks rethrow without calling FillMessageObject, so a failure
                // here adds nothing to the session message list and shows up only through the
                // wrapped exception.
                throw new Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// A Hashtable returns null for a missing key, whereas the Dictionary indexer throws
        /// KeyNotFoundException. Code that reads context items has to allow for this difference
        /// between the two overloads.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does nothing with htContextItems. Because the parameter is passed by
        /// ref, assigning a new collection to it would replace the caller's variable, not just
        /// change the contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // Same rethrow-only handling as the other construction hooks; nothing is logged.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above, with the same result: true, and no change to the
        /// items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no side effects; the context items pass through as given.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above; it returns true and logs nothing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; like every construction hook, this one has no FillMessageObject call in
        /// its catch.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End, identical in result and handling.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// All six InitializeControls hooks, whether Start, End or ErrHdlr and whichever collection
        /// they take, log the same text, "udssvwudssadl3 : InitializeControls()", under code
        /// ILBO0001. A logged message therefore does not show which hook raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above; it does nothing, with the same catch handling.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the items. The space before the parameter list has no effect on the
        /// method's signature.
        /// </summary>
        public void InitializeControls_End (ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End; nothing is read or written.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failure as exx by reference but neither reads nor clears it, so the caller
        /// finds exx unchanged after the call. The catch variable is ex, a different name, so there
        /// is no clash with the parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "InitializeControls()", "ILBO0001", ex.Message);
                // If this handler itself fails, the new error is logged under ILBO0001 and
                // rethrown, and the exception received in exx is not part of that report.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error handler above; exx is left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The reset hooks log under ILBO0002, the same code the IContext ResetControls method
        /// uses. Messages from the direct call and from these hooks share that code and differ only
        /// in their prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; it resets nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the context items; the catch logs the same reset text as the Start
        /// hooks.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves exx as received; only a failure raised inside this handler is logged and
        /// rethrown.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the reset error handler above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The AddViewInfo hooks all log "AddViewInfo()" under ILBO0003. This code has no IContext
        /// method of its own in this class, so it appears only from these hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; it does nothing.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Also takes the session manager and the context by ref and uses neither. Because they are
        /// ref parameters, assigning to them here would replace the caller's references, not just
        /// change the objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above, with the same unused session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the items, the session manager or the context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the failure as exx along with the session objects and leaves all of them
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null, and sControlID, although passed by ref, is left as received. The catch
        /// uses the class name as prefix, unlike the IContext GetControl method.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; it returns null for every control ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, the same result as the Start hook and the IContext method.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null whatever exception arrives in exx, so the caller gets no replacement
        /// control from this handler.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetControl error handler.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string. The link ID, item name and instance number are all passed by
        /// ref and none of them is changed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; it returns an empty string for every item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string, the same blank result as the IContext GetDataItem method.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string on the error path too, so a caller using this result gets a
        /// blank value rather than an error indicator.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetDataItem error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1, matching the IContext GetDataItemInstances method, so the direct call and its
        /// hooks agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; it returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 for any link and item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also returns 1 even when handed an exception in exx, so the count reported on the error
        /// path is the same as on success.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the instance-count error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes the value by ref and stores nothing; sValue is left unchanged for the caller.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; the value is discarded.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the item or its value; the catch logs under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming failure is named ex here, so the catch has to use another name, err,
        /// because C# does not allow a catch variable to reuse the name of a parameter in scope.
        /// The log text and the rethrow therefore carry err.Message, the error raised inside this
        /// hook, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin; the same ex/err naming applies.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Shares the name GetVariable with the IContext method and is told apart from it by the
        /// ref parameters and the context collection. It also returns null, but logs under the
        /// class-name prefix.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; it returns null for every variable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true with an empty target URL. On failure it logs under ILBO0009 and returns
        /// false instead of throwing, so any exception inside becomes a false result and only its
        /// message text survives, in the session list.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false from the catch ends the hook normally, and sTargetURL still
                // holds the empty string set before the try.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them; it returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty URL and leaves all the ref objects untouched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is left unchanged, so after the call the caller still
        /// holds the service outcome it passed in. The hook returns true whatever that outcome is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin; bServiceResult is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and an empty URL, and passes bServiceResult through unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception in ex, so it does not pass a failure
        /// back through its result. The catch uses err because ex is already a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }


        /// <summary>
        /// Does nothing with the tab name or the node. A null nodeScreenInfo matters only if code
        /// here throws, because the catch reads its OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the same tab, node and items as the other update hooks and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the node and the items as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the passed exception in ex untouched. A failure of its own is logged and rethrown
        /// through err, with the same null-node rule as the other update catches.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the update error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// The pre-processing hooks for all three stages return true. Their catch blocks log under
        /// ILBO0011, ILBO0012 and ILBO0013 respectively and rethrow, unlike the PerformTask hooks,
        /// which return false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; it returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. The first pre-processing stage has no After_ExecuteService hook, while the
        /// second and third do.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even though it receives an exception in ex; the catch is named err to avoid
        /// the parameter name.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the first-stage error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Returns true for the second pre-processing stage and logs under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes only the context items, with no service result parameter, so it cannot see whether
        /// the service succeeded; it returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the items as they were.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the second-stage error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Returns true for the third stage and logs under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Like the second stage, it has no service result parameter and always returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with no change to the items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever exception it is given.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the third-stage error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Returns null, not the boxed true that the IContext GetContextValue method returns, so
        /// the two give different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; it returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null on the error path as well.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetContextValue error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Takes the name and value by ref, stores nothing and changes neither argument.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; the value is dropped.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing; the catch formats the value through ToString, as in SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex untouched; only its own failure, caught as err, is logged under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Adds nothing to nodeScreenInfo. The catch reads OuterXml, so a null node turns a logged
        /// failure into an unlogged NullReferenceException.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the screen XML as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex and the node unchanged and rethrows only its own errors.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// The task data hooks take no context collection and come in one form only, so there is no
        /// Hashtable twin to keep in step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the tab, the task name or the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the exception in ex unchanged; its own failures are logged under ILBO0017 through
        /// err.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Returns an empty string. Like the task data hooks, the display URL hooks take only the
        /// tab name and have a single form.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty URL on the error path too.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// ILBO0019 is used only by these three hooks; this class has no IContext ExecuteService
        /// method that shares it. The hook returns true and leaves sServiceName as given.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("udssvwudssadl3 : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even when it receives an exception in ex; the catch is named err because of
        /// that parameter.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("udssvwudssadl3 : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        #endregion
		/// <summary>
		/// Adds an error to the message object of the session manager stored in the current HTTP
		/// session under the key "SessionManager". It passes the error number, the message, the
		/// method text, an empty string and a fixed "5" to AddMessage. Every failure on the way is
		/// swallowed, so the method never throws, and in those cases the message is simply lost.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{	
			
			// Get IMessage object            
			try
			{
				// HttpContext.Current is null outside an ASP.NET request, and Session is null
				// where session state is off; either way a NullReferenceException is thrown here
				// and absorbed by the empty catch. A session entry of another type gives an
				// InvalidCastException, absorbed the same way.
				ISessionManager isessionmanager= (ISessionManager) HttpContext.Current.Session["SessionManager"];
				// If GetMessageObject returns null, the AddMessage call on the next line throws,
				// and the catch absorbs that too.
				IMessage imessage= isessionmanager.GetMessageObject();
				imessage.AddMessage(sErrNumber,sErrMessage, sMethod, string.Empty,"5");
			}
			catch(Exception)
			{
			}
		}
        #endregion

        #region ILBOAsync methods
        /// <summary>
        /// The asynchronous hooks have no try/catch and no Hashtable overloads. Each returns true
        /// at once, ignoring the callback, the request state and the items, and an exception from
        /// code added to them would reach the caller without being logged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does nothing with the callback or the request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Takes only the async result, which it ignores, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Receives the full set of session objects and bServiceResult by ref and changes none of
        /// them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the context, session manager, message object, launcher or
        /// broker.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref objects pass through unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult as received and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex, so no failure is signalled
        /// back.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// Returns true and uses none of its arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true without starting anything; the callback is never invoked here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true; ar is passed by ref and left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception in ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true, with both ar and ex left as received.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the session objects are left as the caller passed them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
	}
}
