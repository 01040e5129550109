using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml.XPath;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace udssvwudss_
{
	/// <summary>
	/// This is the screen's callout class. The interface entry points (GetControl, GetDataItem,
	/// PerformTask and the rest) each return a fixed default. The _Start, _After_*, _End and
	/// _ErrHdlr methods are stage hooks around the same operations, each given in a Dictionary and
	/// a Hashtable overload with matching behaviour. Each operation reports under its own ILBO
	/// code, from ILBO0001 for InitializeControls to ILBO0019 for ExecuteService, so a session
	/// message can be traced back to its stage.
	/// </summary>
	public   class  udssvwudssadl1 : IILBO, IContext, IIlboCallOut 
	{			
		
		public IControl GetControl(string sControlID)
		{
                    try
                    {
					 
                    }
                    catch (Exception e)
                    {				   
						FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004",  e.Message);
						// The rethrow keeps the original exception as InnerException, so the
						// original type and stack trace stay reachable even though the outer type
						// is always plain Exception.
						throw new Exception(e.Message, e);
                    }
			// Null means this screen supplies no control of its own for the given ID.
			return null;
		}
			
		
		public string GetDataItem(string sLinkID , string sDataItemName , long nInstance)
		{
                    try
                    {
						
                    }
                    catch (Exception e)
                    {        
						FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" 
							+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" 
							, "ILBO0005",  e.Message);
						throw new Exception(e.Message, e);
                    }
			// The empty string is the default value for every data item, whatever the link, name
			// or instance.
			return "";
		}
		
		public void SetDataItem(string sLinkID , string sDataItemName , long nInstance , string sValue)
		{ 
                    try
                    {
						
                    }
                    catch (Exception e)
                    {				  
				 
						FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" 
							 + sLinkID + "\", sDataItemName = \"" + sDataItemName 
							 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" 
							, "ILBO0007",  e.Message);
						throw new Exception(e.Message, e);
                    }
			
		}
		
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
                    try
                    {			
						
                    }
                    catch (Exception e)
                    {	
						FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010",  e.Message);
						throw new Exception(e.Message, e);
                    }
			
		}		
		public IGlobalVariable GetVariable(string sVariable)
		{
                    try
                    {

                    }
                    catch (Exception e)
                    {			
						FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" 
							 , "ILBO0008",  e.Message);
						throw new Exception(e.Message, e);
                    }
			return null;
		}
		
		
		public bool PerformTask(string sControlID , string sEventName , string sEventDetails , out string sTargetURL)
		{			
        	// The out parameter is assigned before the try block, so it is already set on the
        	// rethrow path as well as on the normal return.
        	sTargetURL="";
        	
                    try
                    {
                    	
                    }
                    catch (Exception e)
                    {
            			
						FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" 
							, "ILBO0009",  e.Message);
						throw new Exception(e.Message, e);
                    }
			// Returns true even when no task logic runs, so the task is treated as handled.
			return true;
		}
		
		

		public long GetDataItemInstances(string sLinkID , string sDataItemName)
		{
                    try
                    {
			
                    }
                    catch (Exception e)
                    {        			
						FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" 
							+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" 
							, "ILBO0006",  e.Message);
						throw new Exception(e.Message, e);
                    }
			// One instance is reported for every link and data item.
			return 1;
		}


		
		public bool PreProcess1()
		{						
                    try
                    {
                        
			
                    }
                    catch (Exception e)
                    {
						FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",  e.Message);
						throw new Exception(e.Message, e);
                    }
			// True lets processing continue.
			return true;
		}
		
		public bool PreProcess2()
		{						
                    try
                    {
                    }
                    catch (Exception e)
                    {
						FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012",  e.Message);
						throw new Exception(e.Message, e);
                    }
			return true;
		}
		
		public bool PreProcess3()
		{						
                    try
                    {

                    }
                    catch (Exception e)
                    {
						FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013",  e.Message);
						throw new Exception(e.Message, e);
                    }		
			return true;
		}


     	public void ResetControls()
		{
                    try
                    {      			
                    }
                    catch (Exception e)
                    {
						FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002",  e.Message);
						throw new Exception(e.Message, e);
                    }
		}
		
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
                    try
                    {
						
                    }
                    catch (Exception e)
                    {				   
						FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
							 + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  e.Message);
						throw new Exception(e.Message, e);
                    }
			
		}


        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
                    try
                    {
                        
			
                    }
                    catch (Exception e)
                    {			
						FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
							+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017",  e.Message);
						throw new Exception(e.Message, e);
                    }
			
		}

        public string GetDisplayURL(string sTabName)
		{
                    try
                    {	
                    
			
                    }
                    catch (Exception e)
                    {			
						FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" 
							, "ILBO0018",  e.Message);
						throw new Exception(e.Message, e);
                    }
			// The empty string means no display URL is supplied for any tab.
			return "";
		}


        public void SetContextValue(string sContextName, object sContextValue)
        {
                    try
                    {	
						
                    }
                    catch (Exception e)
                    {			
						FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" 
							+ sContextName + "\", sContextValue = " + sContextValue + ")" 
							, "ILBO0015",  e.Message);
						throw new Exception(e.Message, e);
                    }
        }
		public object GetContextValue(string sContextName)
		{
                    try
                    {					
						// True is returned for every context name, including null or unknown
						// names.
						return true;						
                    }
                    catch (Exception e)
                    {						
						FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" 
							, "ILBO0014",  e.Message);
						throw new Exception(e.Message, e);
                    }
			
		}

		
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the constructor of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
		        		try
		        		{	
		        			// Returns true from the constructor checkpoint, which lets
		        			// construction proceed. The context items are passed by reference but
		        			// not modified.
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
		        			throw new Exception(e.Message, e);
		        		}
		
		}

		/// <summary>
		/// Generated specific <STARTUP> code block used in the constructor of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
		        			throw new Exception(e.Message, e);
		        		}
		
		}
		
		/// <summary>
		/// Generated specific <CHECKPOINT> code block used in the constructor of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
		        			throw new Exception(e.Message, e);
		        		}
		
		}

		/// <summary>
		/// Generated specific <CHECKPOINT> code block used in the constructor of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
		        			throw new Exception(e.Message, e);
		        		}
		
		}
		
		/// <summary>
		/// Generated specific <CHECKPOINT> code block used in the constructor of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
		        			throw new Exception(e.Message, e);
		        		}
		
		}

		/// <summary>
		/// Generated specific <CHECKPOINT> code block used in the constructor of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
		        			throw new Exception(e.Message, e);
		        		}
		
		}
		
		/// <summary>
		/// Generated specific <CHECKPOINT> code block used in the constructor of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
		        			throw new Exception(e.Message, e);
		        		}
		
		}

		/// <summary>
		/// Generated specific <CHECKPOINT> code block used in the constructor of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
		        			throw new Exception(e.Message, e);
		        		}
		
		}

		/// <summary>
		/// Generated specific <STARTUP> code block used in the InitializeControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : InitializeControls()", "ILBO0001",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <STARTUP> code block used in the InitializeControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : InitializeControls()", "ILBO0001",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the InitializeControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : InitializeControls()", "ILBO0001",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <CLEANUP> code block used in the InitializeControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : InitializeControls()", "ILBO0001",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the InitializeControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx_1)
		        		{
		        			FillMessageObject("udssvwudssadl1 : InitializeControls()", "ILBO0001",  exx_1.Message);
		        			throw new Exception(exx_1.Message, exx_1);
		        		}
		
		}

		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the InitializeControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx_1)
		        		{
		        			FillMessageObject("udssvwudssadl1 : InitializeControls()", "ILBO0001",  exx_1.Message);
		        			throw new Exception(exx_1.Message, exx_1);
		        		}
		
		}

		/// <summary>
		/// Generated specific <STARTUP> code block used in the ResetControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : ResetControls()", "ILBO0002",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <STARTUP> code block used in the ResetControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : ResetControls()", "ILBO0002",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the ResetControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : ResetControls()", "ILBO0002",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <CLEANUP> code block used in the ResetControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : ResetControls()", "ILBO0002",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the ResetControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx_1)
		        		{
		        			FillMessageObject("udssvwudssadl1 : ResetControls()", "ILBO0002",  exx_1.Message);
		        			throw new Exception(exx_1.Message, exx_1);
		        		}
		
		}

		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the ResetControls method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx_1)
		        		{
		        			FillMessageObject("udssvwudssadl1 : ResetControls()", "ILBO0002",  exx_1.Message);
		        			throw new Exception(exx_1.Message, exx_1);
		        		}
		
		}

		/// <summary>
		/// Generated specific <STARTUP> code block used in the AddViewInfo method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : AddViewInfo()", "ILBO0003",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <STARTUP> code block used in the AddViewInfo method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : AddViewInfo()", "ILBO0003",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}
		
		/// <summary>
		/// Generated specific <CHECKPOINT> code block used in the AddViewInfo method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : AddViewInfo()", "ILBO0003",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <CHECKPOINT> code block used in the AddViewInfo method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : AddViewInfo()", "ILBO0003",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the AddViewInfo method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : AddViewInfo()", "ILBO0003",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <CLEANUP> code block used in the AddViewInfo method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx)
		        		{
		        			FillMessageObject("udssvwudssadl1 : AddViewInfo()", "ILBO0003",  exx.Message);
		        			throw new Exception(exx.Message, exx);
		        		}
		
		}

		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the AddViewInfo method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx_1)
		        		{
		        			FillMessageObject("udssvwudssadl1 : AddViewInfo()", "ILBO0003",  exx_1.Message);
		        			throw new Exception(exx_1.Message, exx_1);
		        		}
		
		}

		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the AddViewInfo method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch(Exception exx_1)
		        		{
		        			FillMessageObject("udssvwudssadl1 : AddViewInfo()", "ILBO0003",  exx_1.Message);
		        			throw new Exception(exx_1.Message, exx_1);
		        		}
		
		}


        /// <summary>
        /// Generated specific <STARTUP> code block used in the GetControl method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Null means the hook supplies no control, for every control ID.
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the GetControl method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
		        		try
		        		{	
		        			return null;
		        			
		        		}
		        		catch(Exception e)
		        		{
		        			FillMessageObject("udssvwudssadl1 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the GetControl method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the GetControl method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
		        		try
		        		{	
		        			return null;
		        			
		        		}
		        		catch(Exception e)
		        		{
		        			FillMessageObject("udssvwudssadl1 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the GetControl method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the GetControl method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,  ref System.Exception exx)
		{
		        		try
		        		{	
		        			return null;
		        			
		        		}
		        		catch(Exception e)
		        		{
		        			FillMessageObject("udssvwudssadl1 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
        }
        /// <summary>
		/// Generated specific <STARTUP> code block used in the GetDataItem method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
			        try
			        {
                    
				    
			        }
			        catch(Exception e)
			        {        
					    FillMessageObject("udssvwudssadl1 : GetDataItem(sLinkID = \"" 
						    + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" 
						    , "ILBO0005",  e.Message);
					    throw new Exception(e.Message, e);
			        }
            // The empty string is returned for every link, item and instance.
            return "";
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the GetDataItem method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
				        try
				        {
                        
					
				        }
				        catch(Exception e)
				        {        
						    FillMessageObject("udssvwudssadl1 : GetDataItem(sLinkID = \"" 
							    + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" 
							    , "ILBO0005",  e.Message);
						    throw new Exception(e.Message, e);
				        }
		
            return "";
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the GetDataItem method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {




            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
                    , "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the GetDataItem method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		        		try
		        		{        
				        
					
				        }
				        catch(Exception e)
				        {        
						    FillMessageObject("udssvwudssadl1 : GetDataItem(sLinkID = \"" 
							    + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" 
							    , "ILBO0005",  e.Message);
						    throw new Exception(e.Message, e);
				        }
		
            return "";
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the GetDataItem method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {




            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
                    , "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the GetDataItem method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems,  ref System.Exception exx)
		{
		        		try
		        		{        
				        
					
				        }
				        catch(Exception e)
				        {        
						    FillMessageObject("udssvwudssadl1 : GetDataItem(sLinkID = \"" 
							    + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" 
							    , "ILBO0005",  e.Message);
						    throw new Exception(e.Message, e);
				        }
		
            return "";
        }
        /// <summary>
		/// Generated specific <STARTUP> code block used in the GetDataItemInstances method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
				// One instance is reported regardless of the arguments.
				return 1;
			}
			catch(Exception e)
			{        			
				FillMessageObject("udssvwudssadl1 : GetDataItemInstances(sLinkID = \"" 
					+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" 
					, "ILBO0006",  e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the GetDataItemInstances method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		        		try
		        		{
				
						    return 1;
		        		}
		        		catch(Exception e)
		        		{        			
		        			FillMessageObject("udssvwudssadl1 : GetDataItemInstances(sLinkID = \"" 
		        				+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" 
		        				, "ILBO0006",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the GetDataItemInstances method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                    , "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the GetDataItemInstances method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		        		try
		        		{
				
						    return 1;
		        		}
		        		catch(Exception e)
		        		{        			
		        			FillMessageObject("udssvwudssadl1 : GetDataItemInstances(sLinkID = \"" 
		        				+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" 
		        				, "ILBO0006",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the GetDataItemInstances method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                    , "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the GetDataItemInstances method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,  ref System.Exception exx)
		{
		        		try
		        		{
				
						    return 1;
		        		}
		        		catch(Exception e)
		        		{        			
		        			FillMessageObject("udssvwudssadl1 : GetDataItemInstances(sLinkID = \"" 
		        				+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" 
		        				, "ILBO0006",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
        }

        /// <summary>
		/// Generated specific <STARTUP> code block used in the SetDataItem method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch(Exception e)
			{				  
		 
				FillMessageObject("udssvwudssadl1 : SetDataItem(sLinkID = \"" 
					 + sLinkID + "\", sDataItemName = \"" + sDataItemName 
					 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" 
					, "ILBO0007",  e.Message);
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the SetDataItem method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		        		try
		        		{
							
		        		}
		        		catch(Exception e)
		        		{				  
					 
		        			FillMessageObject("udssvwudssadl1 : SetDataItem(sLinkID = \"" 
		        				 + sLinkID + "\", sDataItemName = \"" + sDataItemName 
		        				 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" 
		        				, "ILBO0007",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
		
            return;
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the SetDataItem method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("udssvwudssadl1 : SetDataItem(sLinkID = \""
                     + sLinkID + "\", sDataItemName = \"" + sDataItemName
                     + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the SetDataItem method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		        		try
		        		{
							
		        		}
		        		catch(Exception e)
		        		{				  
					 
		        			FillMessageObject("udssvwudssadl1 : SetDataItem(sLinkID = \"" 
		        				 + sLinkID + "\", sDataItemName = \"" + sDataItemName 
		        				 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" 
		        				, "ILBO0007",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
		
            return;
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the SetDataItem method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("udssvwudssadl1 : SetDataItem(sLinkID = \""
                     + sLinkID + "\", sDataItemName = \"" + sDataItemName
                     + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the SetDataItem method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,  ref System.Exception ex)
		{
		        		try
		        		{
							
		        		}
		        		catch(Exception e)
		        		{				  
					 
		        			FillMessageObject("udssvwudssadl1 : SetDataItem(sLinkID = \"" 
		        				 + sLinkID + "\", sDataItemName = \"" + sDataItemName 
		        				 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" 
		        				, "ILBO0007",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
		
            return;
        }

        /// <summary>
        /// Generated specific <STARTUP> code block used in the GetVariable method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
			     
            }
            catch (Exception e)
            {
				FillMessageObject("udssvwudssadl1 : GetVariable(sVariable = \"" + sVariable + "\")" 
					 , "ILBO0008",  e.Message);
				throw new Exception(e.Message, e);
            }
            return null;
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the GetVariable method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
                    try
                    {
			     
                    }
                    catch (Exception e)
                    {			
						FillMessageObject("udssvwudssadl1 : GetVariable(sVariable = \"" + sVariable + "\")" 
							 , "ILBO0008",  e.Message);
						throw new Exception(e.Message, e);
                    }
			return null;
		}


        /// <summary>
		/// Generated specific <STARTUP> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is assigned before the try block. This is needed because the catch
            // path returns false rather than throwing, and C# requires sTargetURL to be set on
            // every path out of the method.
            sTargetURL="";
            
					
            try
            {
            	
            	
            }
            catch (Exception e)
            {
    			
				FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID 
					+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" 
					, "ILBO0009",  e.Message);
				// Unlike the data and control hooks, the PerformTask stages report the error and
				// return false instead of rethrowing. The failure reaches the caller only as the
				// return value plus the session message.
				return false;
            }
		
            return true;
        }
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
		        	// Assigned up front for the same reason as the Dictionary overload: the catch
		        	// path returns false and must leave sTargetURL set.
		        	sTargetURL="";
		            
						
		            try
		            {
		            	
		            	
		            }
		            catch (Exception e)
		            {
		    			
						FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" 
							, "ILBO0009",  e.Message);
						return false;
		            }
		
            return true;
        }

        /// <summary>
        /// Generated specific <CHECKPOINT> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out parameter is set before the try block because the catch path returns false
            // instead of throwing.
            sTargetURL = "";


            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                    , "ILBO0009", e.Message);
                return false;
            }

            return true;
		}
		
		/// <summary>
		/// Generated specific <CHECKPOINT> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		        	sTargetURL="";
		            
						
		            try
		            {
		            	
		            	
		            }
		            catch (Exception e)
		            {
		    			
						FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" 
							, "ILBO0009",  e.Message);
						return false;
		            }
		
            return true;
        }

        /// <summary>
        /// Generated specific <BEGSVC> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out parameter is set before the try block because the catch path returns false
            // instead of throwing.
            sTargetURL = "";


            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                    , "ILBO0009", e.Message);
                return false;
            }

            return true;
		}
		
		/// <summary>
		/// Generated specific <BEGSVC> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		        	sTargetURL="";
		            
						
		            try
		            {
		            	
		            	
		            }
		            catch (Exception e)
		            {
		    			
						FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" 
							, "ILBO0009",  e.Message);
						return false;
		            }
		
            return true;
        }
		

        /// <summary>
        /// Generated specific <ENDSVC> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out parameter is set before the try block because the catch path returns false
            // instead of throwing. bServiceResult is passed by reference and left unchanged here.
            sTargetURL = "";


            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                    , "ILBO0009", e.Message);
                return false;
            }

            return true;
		}
		
		/// <summary>
		/// Generated specific <ENDSVC> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		        	sTargetURL="";
		            
						
		            try
		            {
		            	
		            	
		            }
		            catch (Exception e)
		            {
		 				FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" 
							, "ILBO0009",  e.Message);
						return false;
		            }
		
		        return true;
		    }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out parameter is set before the try block because the catch path returns false
            // instead of throwing. bServiceResult is left unchanged.
            sTargetURL = "";


            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                    , "ILBO0009", e.Message);
                return false;
            }

            return true;
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		        	sTargetURL="";
		            
						
		            try
		            {
		            	
		            	
		            }
		            catch (Exception e)
		            {
		    			
						FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" 
							, "ILBO0009",  e.Message);
						return false;
		            }
		
            return true;
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // This handler receives the exception by reference but leaves it as it is. It only
            // sets sTargetURL, which must be assigned before the catch path can return false.
            sTargetURL = "";


            try
            {


            }
            catch (Exception e)
            {

                FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                    , "ILBO0009", e.Message);
                return false;
            }

            return true;
		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the PerformTask method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref System.Exception ex)
		{
		        	sTargetURL="";
		            
						
		            try
		            {
		            	
		            	
		            }
		            catch (Exception e)
		            {
		    			
						FillMessageObject("udssvwudssadl1 : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" 
							, "ILBO0009",  e.Message);
						return false;
		            }
		
            return true;
        }
        /// <summary>
		/// Generated specific <STARTUP> code block used in the UpdateScreenData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{			
				
			}
			catch (Exception e)
			{	
				FillMessageObject("udssvwudssadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" 
					, "ILBO0010",  e.Message);
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the UpdateScreenData method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		        		try
		        		{			
		        			
		        		}
		        		catch (Exception e)
		        		{	
		        			FillMessageObject("udssvwudssadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" 
		        				, "ILBO0010",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
		
            return;
        }

        /// <summary>
        /// Generated specific <INNERSTART> code block used in the UpdateScreenData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

		}
		
		/// <summary>
		/// Generated specific <INNERSTART> code block used in the UpdateScreenData method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		        		try
		        		{			
		        			
		        		}
		        		catch (Exception e)
		        		{	
		        			FillMessageObject("udssvwudssadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" 
		        				, "ILBO0010",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
		
            return;
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the UpdateScreenData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {	
				
            }
            catch (Exception e)
            {	
				FillMessageObject("udssvwudssadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" 
					, "ILBO0010",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the UpdateScreenData method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch (Exception e)
		        		{	
		        			FillMessageObject("udssvwudssadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" 
		        				, "ILBO0010",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
		
            return;
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the UpdateScreenData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("udssvwudssadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                    , "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the UpdateScreenData method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems,  ref System.Exception ex)
		{
		        		try
		        		{	
		        			
		        		}
		        		catch (Exception e)
		        		{	
		        			FillMessageObject("udssvwudssadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" 
		        				, "ILBO0010",  e.Message);
		        			throw new Exception(e.Message, e);
		        		}
		
            return;
        }

        /// <summary>
		/// Generated specific <STARTUP> code block used in the PreProcess1 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {	 
            	
            }
            catch (Exception e)
            {
				FillMessageObject("udssvwudssadl1 : PreProcess1()", "ILBO0011",  e.Message);
				throw new Exception(e.Message, e);
            }
			return true;
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the PreProcess1 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
        		try
        		{	
        			// True is returned without touching the context items.
        			return true;
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : PreProcess1()", "ILBO0011",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the PreProcess1 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : PreProcess1()", "ILBO0011",  e.Message);
				throw new Exception(e.Message, e);
            }

		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the PreProcess1 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
        		try
        		{	
        			return true;	
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : PreProcess1()", "ILBO0011",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the PreProcess1 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
				return true;					
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : PreProcess1()", "ILBO0011",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the PreProcess1 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,  ref System.Exception ex)
		{
        		try
        		{	
					return true;					
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : PreProcess1()", "ILBO0011",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }
        /// <summary>
		/// Generated specific <STARTUP> code block used in the PreProcess2 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {	  			
            }
            catch (Exception e)
            {
				FillMessageObject("udssvwudssadl1 : PreProcess2()", "ILBO0012",  e.Message);
				throw new Exception(e.Message, e);
            }
			return true;
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the PreProcess2 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
        		try
        		{	
        			return true;
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : PreProcess2()", "ILBO0012",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }

        /// <summary>
        /// Generated specific <ENDSVC> code block used in the PreProcess2 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {




            }
            catch (Exception e)
            {

                FillMessageObject("udssvwudssadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

			return true;
		}
		
		/// <summary>
		/// Generated specific <ENDSVC> code block used in the PreProcess2 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
							FillMessageObject("udssvwudssadl1 : PreProcess2()", "ILBO0012",  e.Message);
							throw new Exception(e.Message, e);
		        		}
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the PreProcess2 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : PreProcess2()", "ILBO0012",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the PreProcess2 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
        		try
        		{	
					return true;					
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : PreProcess2()", "ILBO0012",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the PreProcess2 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
				return true;
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : PreProcess2()", "ILBO0012",  e.Message);
				throw new Exception(e.Message, e);
            }

		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the PreProcess2 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,  ref System.Exception ex)
		{
        		try
        		{	
					return true;					
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : PreProcess2()", "ILBO0012",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }
        /// <summary>
		/// Generated specific <STARTUP> code block used in the PreProcess3 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
				FillMessageObject("udssvwudssadl1 : PreProcess3()", "ILBO0013",  e.Message);
				throw new Exception(e.Message, e);
			}		
			return true;
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the PreProcess3 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
							FillMessageObject("udssvwudssadl1 : PreProcess3()", "ILBO0013",  e.Message);
							throw new Exception(e.Message, e);
		        		}		
        }

        /// <summary>
        /// Generated specific <ENDSVC> code block used in the PreProcess3 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception e)
            {

				FillMessageObject("udssvwudssadl1 : PreProcess3()", "ILBO0013",  e.Message);
				throw new Exception(e.Message, e);
            }
		}
		
		/// <summary>
		/// Generated specific <ENDSVC> code block used in the PreProcess3 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
		        		try
		        		{	
		        			return true;
		        		}
		        		catch(Exception e)
		        		{
							FillMessageObject("udssvwudssadl1 : PreProcess3()", "ILBO0013",  e.Message);
							throw new Exception(e.Message, e);
		        		}
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the PreProcess3 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : PreProcess3()", "ILBO0013",  e.Message);
				throw new Exception(e.Message, e);
            }		
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the PreProcess3 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
		        		try
		        		{	
							return true;									
		        		}
		        		catch(Exception e)
		        		{
							FillMessageObject("udssvwudssadl1 : PreProcess3()", "ILBO0013",  e.Message);
							throw new Exception(e.Message, e);
		        		}		
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the PreProcess3 method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
				return true;
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : PreProcess3()", "ILBO0013",  e.Message);
				throw new Exception(e.Message, e);
            }		
		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the PreProcess3 method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,  ref System.Exception ex)
		{
		        		try
		        		{	
							return true;
		        		}
		        		catch(Exception e)
		        		{
							FillMessageObject("udssvwudssadl1 : PreProcess3()", "ILBO0013",  e.Message);
							throw new Exception(e.Message, e);
		        		}		
        }
        /// <summary>
		/// Generated specific <STARTUP> code block used in the GetContextValue method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				// Null is returned for every context name, so the hook supplies no value. This
				// differs from the interface GetContextValue, which returns true.
				return null;					
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : GetContextValue(sContextName = \"" + sContextName + "\")" 
					, "ILBO0014",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the GetContextValue method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
        		try
        		{	
					return null;					
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : GetContextValue(sContextName = \"" + sContextName + "\")" 
						, "ILBO0014",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the GetContextValue method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;					
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : GetContextValue(sContextName = \"" + sContextName + "\")" 
					, "ILBO0014",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the GetContextValue method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
        		try
        		{	
					return null;					
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : GetContextValue(sContextName = \"" + sContextName + "\")" 
						, "ILBO0014",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the GetContextValue method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
				return null;					
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : GetContextValue(sContextName = \"" + sContextName + "\")" 
					, "ILBO0014",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the GetContextValue method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,  ref System.Exception ex)
		{
        		try
        		{	
					return null;					
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : GetContextValue(sContextName = \"" + sContextName + "\")" 
						, "ILBO0014",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }
        /// <summary>
		/// Generated specific <STARTUP> code block used in the SetContextValue method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {	
				
            }
            catch (Exception e)
            {
				FillMessageObject("udssvwudssadl1 : SetContextValue(sContextName = \"" 
					+ sContextName + "\", sContextValue = " + sContextValue + ")" 
					, "ILBO0015",  e.Message);
				throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the SetContextValue method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
        		try
        		{	
					
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : SetContextValue(sContextName = \"" 
						+ sContextName + "\", sContextValue = " + sContextValue + ")" 
						, "ILBO0015",  e.Message);
					throw new Exception(e.Message, e);
        		}

        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the SetContextValue method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {	
				
            }
            catch (Exception e)
            {
				FillMessageObject("udssvwudssadl1 : SetContextValue(sContextName = \"" 
					+ sContextName + "\", sContextValue = " + sContextValue + ")" 
					, "ILBO0015",  e.Message);
				throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the SetContextValue method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
        		try
        		{	
        			
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : SetContextValue(sContextName = \"" 
						+ sContextName + "\", sContextValue = " + sContextValue + ")" 
						, "ILBO0015",  e.Message);
					throw new Exception(e.Message, e);
        		}

        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the SetContextValue method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {	
				
            }
            catch (Exception e)
            {
				FillMessageObject("udssvwudssadl1 : SetContextValue(sContextName = \"" 
					+ sContextName + "\", sContextValue = " + sContextValue + ")" 
					, "ILBO0015",  e.Message);
				throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the SetContextValue method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems,  ref System.Exception ex)
		{
        		try
        		{	
        			
        		}
        		catch(Exception e)
        		{
					FillMessageObject("udssvwudssadl1 : SetContextValue(sContextName = \"" 
						+ sContextName + "\", sContextValue = " + sContextValue + ")" 
						, "ILBO0015",  e.Message);
					throw new Exception(e.Message, e);
        		}

        }
        /// <summary>
		/// Generated specific <STARTUP> code block used in the GetScreenData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception e)
            {				   
				FillMessageObject("udssvwudssadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					 + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  e.Message);
				throw new Exception(e.Message, e);
            }
		}
		
		/// <summary>
		/// Generated specific <STARTUP> code block used in the GetScreenData method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
        		try
        		{
					
        		}
        		catch(Exception e)
        		{				   
					FillMessageObject("udssvwudssadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
						 + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  e.Message);
					throw new Exception(e.Message, e);
        		}
        }

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the GetScreenData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception e)
            {
				FillMessageObject("udssvwudssadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					 + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}
		
		/// <summary>
		/// Generated specific <CLEANUP> code block used in the GetScreenData method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
        		try
        		{
					
        		}
        		catch(Exception e)
        		{				   
					FillMessageObject("udssvwudssadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
						 + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  e.Message);
					throw new Exception(e.Message, e);
        		}
		
        }



        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the GetScreenData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
				
            }
            catch (Exception e)
            {				   
				FillMessageObject("udssvwudssadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					 + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}
		
		/// <summary>
		/// Generated specific <ERRORHANDLING> code block used in the GetScreenData method of ILNobominaDal1IlboAdapter class
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems,  ref System.Exception ex)
		{
        		try
        		{
					
        		}
        		catch(Exception e)
        		{				   
					FillMessageObject("udssvwudssadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
						 + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  e.Message);
					throw new Exception(e.Message, e);
        		}
		
        }
        /// <summary>
		/// Generated specific <STARTUP> code block used in the GetTaskData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
				
            }
            catch (Exception e)
            {			
				FillMessageObject("udssvwudssadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the GetTaskData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {	
				
            }
            catch (Exception e)
            {			
				FillMessageObject("udssvwudssadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}

        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the GetTaskData method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {	
				
            }
            catch (Exception e)
            {			
				FillMessageObject("udssvwudssadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017",  e.Message);
				throw new Exception(e.Message, e);
            }
			
		}

        /// <summary>
		/// Generated specific <STARTUP> code block used in the GetDisplayURL method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {	
                    
				
            }
            catch (Exception e)
            {			
				FillMessageObject("udssvwudssadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")" 
					, "ILBO0018",  e.Message);
				throw new Exception(e.Message, e);
            }
            // The empty string means no URL for any tab.
            return "";
		}

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the GetDisplayURL method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {	
                    
				return "";					

            }
            catch (Exception e)
            {			
				FillMessageObject("udssvwudssadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")" 
					, "ILBO0018",  e.Message);
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the GetDisplayURL method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {	
                    
				return "";					

            }
            catch (Exception e)
            {			
				FillMessageObject("udssvwudssadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")" 
					, "ILBO0018",  e.Message);
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
		/// Generated specific <STARTUP> code block used in the ExecuteService method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {	    
				
				// True lets the named service run. The service name is passed by reference but
				// left unchanged.
				return true;
            }
            catch (Exception e)
            {
				FillMessageObject("udssvwudssadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")" 
					, "ILBO0019",  e.Message);
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Generated specific <CLEANUP> code block used in the ExecuteService method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {	 				
				return true;					
            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")" 
					, "ILBO0019",  e.Message);
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Generated specific <ERRORHANDLING> code block used in the ExecuteService method of ILNobominaDal1IlboAdapter class
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
				
				// Returns true after receiving the service exception by reference. The exception
				// is not changed or cleared here.
				return true;

            }
            catch(Exception e)
            {
				FillMessageObject("udssvwudssadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")" 
					, "ILBO0019",  e.Message);
				throw new Exception(e.Message, e);
            }
		}
		
		
		/// <summary>
		/// Every hook's catch block routes its failure here, so this must never throw itself. Any
		/// error while reaching the session or the message list is swallowed, and the caller goes
		/// on to rethrow or return its own result.
		/// </summary>
		public void FillMessageObject(string sMethod , string sErrNumber , string sErrMessage)
		{
    		try
    		{
                // The session manager is read from the current HTTP session under the key
                // "SessionManager". It is only reachable while a request with a session is in
                // progress.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msg = ISManager.GetMessageObject();
                // The method text goes in as the message source and the ILBO code as the message
                // number, both always at level "5". The empty string fills the argument position
                // between them.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");				
    		}
    		catch(Exception)
    		{
			}
		}
		
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
		  // The asynchronous task and service hooks do no work and always return true. The
		  // callback, state and references they receive are left untouched.
		  return true;
		}
		
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
		  return true;
		
		}
		
		
		
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
		  return true;
		
		}

		public bool EndPerformTask_End(IAsyncResult ar,  ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		  return true;
		
		}
		
		
		
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		  return true;
		}
		
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		  return true;
		}
		
		
		
		
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar , ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		  return true;
		}		

		
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		  return true;
		}
	
		public bool EndPerformTask_After_Context(IAsyncResult ar , ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		  return true;
		}
		
		
		
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		  return true;
		}
		
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
		  return true;
		}
	
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
		  return true;
		}
		
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
		  return true;
		}
		
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
		  return true;
		}

		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		  return true;
		}
	
	}
}
