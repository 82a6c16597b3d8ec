/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen with members that hold
 * no logic of their own: each returns a fixed value (null, an empty string, true, or 1) or returns
 * nothing. Most methods wrap their body in a try/catch whose catch reports through
 * FillMessageObject and then rethrows a wrapped Exception; the synchronous PerformTask_ hooks
 * return false instead. FillMessageObject gets its message object from the session manager stored
 * in HttpContext.Current.Session. Hook methods come in Dictionary and Hashtable overloads and take
 * their arguments by ref. The class has no fields and calls none of the hooks itself.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using System.Security.Principal;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ModConfig 
{
	/// <summary>
	/// Because there are no fields or constructor logic, instances carry no state between calls.
	/// Any value a method uses comes from its own arguments or, in FillMessageObject, from the
	/// current HTTP session.
	/// </summary>
	public class ModuleConfigPanel :Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut 
	{

		/// <summary>
		/// Returns null for every control ID, so a caller must check for null before using the
		/// result. The catch runs only if statements placed in the try throw.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl( string  sControlID ) 
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				// The argument is quoted inside the message text. For example, sControlID
				// "btnSave" produces ep_ui_prf : GetControl(sControlID = "btnSave"), logged under
				// code ILBO0004 with the exception text as the message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" +sControlID+ "\")" , "ILBO0004", exx.Message);
				// Wrapping keeps the original exception as InnerException, but the thrown type is
				// plain System.Exception. Callers must unwrap InnerException to test for the
				// original type; the same pattern repeats in every rethrowing catch below.
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for any link, data item and instance. Callers
		/// therefore see an empty value rather than a missing one.
		/// </summary>
		public  string GetDataItem( string  sLinkID ,  string  sDataItemName ,  long  nInstance ) 
		{
			try 
			{
				return "";
			}
			catch(System.Exception exx) 
			{
				// nInstance is concatenated without quotes. For example, link "L1", item "qty" and
				// instance 2 give GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
				// 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ")" , "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The try holds no statements, so the value is not stored anywhere. A later GetDataItem
		/// for the same item still returns an empty string.
		/// </summary>
		public  void SetDataItem( string  sLinkID ,  string  sDataItemName ,  long  nInstance ,  string  sValue ) 
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				// sValue goes into the text between quotes as given. A null sValue shows as empty
				// quotes, because string concatenation treats null as empty.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")" , "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so a body added here would
		/// modify the caller's node directly rather than a copy.
		/// </summary>
		public  void UpdateScreenData( String  sTabName ,  System.Xml.XmlNode  nodeScreenInfo ) 
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				// OuterXml serialises the whole node and its children into the message. The logged
				// text therefore grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, matching the two ref overloads further down.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( string  sVariable ) 
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +sVariable+ "\")" , "ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// sTargetURL is assigned before the try because an out parameter must be definitely
		/// assigned on every path that returns. Any control and event gets true with an empty
		/// target URL.
		/// </summary>
		public  bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL) 
		{
			sTargetURL = "";
            try
            {

                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports one instance for every link and data item, including items that GetDataItem
		/// answers with an empty string.
		/// </summary>
		public  long GetDataItemInstances( string  sLinkID ,  string  sDataItemName ) 
		{
			try 
			{
				return 1;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true. They differ only in the
		/// method text and in codes ILBO0011, ILBO0012 and ILBO0013 used by their catch blocks.
		/// </summary>
		public  bool PreProcess1() 
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1; a failure here is logged under ILBO0012.
		/// </summary>
		public  bool PreProcess2() 
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1; a failure here is logged under ILBO0013.
		/// </summary>
		public  bool PreProcess3() 
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// No statements run, so no control state is changed. The catch code ILBO0002 is shared
		/// with the ResetControls_ hooks.
		/// </summary>
		public  void ResetControls() 
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reads nothing into nodeScreenInfo, so the node reaches the caller exactly as it was
		/// passed in.
		/// </summary>
		public  void GetScreenData(String sTabName,  System.Xml.XmlNode  nodeScreenInfo) 
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Like GetScreenData, but also takes sTaskName. sTaskName appears in the failure text
		/// beside the tab name, under code ILBO0017.
		/// </summary>
		public  void GetTaskData(String sTabName,string sTaskName,System.Xml.XmlNode  nodeScreenInfo) 
		{
			try 
			{
				
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+  "\" )" , "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string for any tab name rather than null.
		/// </summary>
		public  String GetDisplayURL(String sTabName) 
		{
			try 
			{
				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" +sTabName+ "\")" , "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Discards the name and value. GetContextValue does not read them back, so a set followed
		/// by a get still yields its fixed result.
		/// </summary>
		public  void SetContextValue(string sContextName,object sContextValue) 
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				// sContextValue is an object and is concatenated unquoted via ToString. For
				// example, 42 appears as sContextValue = 42, and null appears as nothing after the
				// equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " +sContextValue+ ")" , "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null instead.
		/// </summary>
		public  object GetContextValue(string  sContextName) 
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" +sContextName+ "\")" , "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		//------------------------CustomEvents Arguments change from hash table to dictionary-----------------------------------------

		public  bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// The catch in the Constructor_ hooks rethrows without calling FillMessageObject, so a
			// failure here reaches the caller but is not added to the session message object.
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_Start. Hashtable is non-generic, so keys and values
		/// are object and any lookup added here needs casts that the Dictionary overload avoids.
		/// </summary>
		public  bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and takes the context items by ref. A body could therefore replace the
		/// whole collection, and the caller would see the new instance.
		/// </summary>
		public  bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_After_AddViewInfo, with the same true result and the
		/// same unlogged rethrow.
		/// </summary>
		public  bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true for any context items; a failure is rethrown without being logged.
		/// </summary>
		public  bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_After_InitializeControls, otherwise identical to the
		/// Dictionary overload.
		/// </summary>
		public  bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; like the other Constructor_ hooks, its catch only rewraps the exception.
		/// </summary>
		public  bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_End, identical in result and error handling.
		/// </summary>
		public  bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// From here on, catch texts start with the gardeviapnhst prefix instead of ep_ui_prf. The
		/// InitializeControls_ hooks all share code ILBO0001, so the logged code alone does not
		/// show which hook failed.
		/// </summary>
		public  void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				// The method text names InitializeControls() even though this is the _Start hook,
				// so only the stack trace separates it from _End or _ErrHdlr.
				FillMessageObject("gardeviapnhst : InitializeControls()" , "ILBO0001", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_Start, logging the same text and code.
		/// </summary>
		public  void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : InitializeControls()" , "ILBO0001", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Runs no statements. It keeps the same InitializeControls() text and ILBO0001 code as the
		/// _Start hook.
		/// </summary>
		public  void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : InitializeControls()" , "ILBO0001", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_End.
		/// </summary>
		public  void InitializeControls_End(ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : InitializeControls()" , "ILBO0001", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The failing exception arrives by ref as exx, so the catch variable is named exx1. C#
		/// rejects a catch variable that reuses a parameter's name. Through the ref, a body could
		/// also replace or clear the caller's exception.
		/// </summary>
		public  void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx) 
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				// Logs exx1, the handler's own failure, not the incoming exx it was given.
				FillMessageObject("gardeviapnhst : InitializeControls()" , "ILBO0001", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_ErrHdlr, with the same exx/exx1 split.
		/// </summary>
		public  void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx) 
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : InitializeControls()" , "ILBO0001", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// The ResetControls_ hooks report under code ILBO0002, the same code the base
		/// ResetControls uses with its ep_ui_prf prefix.
		/// </summary>
		public  void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : ResetControls()" , "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public  void ResetControls_Start(ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : ResetControls()" , "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// No statements run; failures are logged and rethrown under ILBO0002.
		/// </summary>
		public  void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : ResetControls()" , "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public  void ResetControls_End(ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : ResetControls()" , "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception is by ref and named exx; the handler's own failure is caught as
		/// exx1 and is the one reported.
		/// </summary>
		public  void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx) 
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : ResetControls()" , "ILBO0002", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_ErrHdlr.
		/// </summary>
		public  void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx) 
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : ResetControls()" , "ILBO0002", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// The AddViewInfo_ hooks all log AddViewInfo() under code ILBO0003.
		/// </summary>
		public  void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : AddViewInfo()" , "ILBO0003", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public  void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : AddViewInfo()" , "ILBO0003", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Adds the session manager and the context by ref to the context items. A body could
		/// therefore swap either reference for the caller.
		/// </summary>
		public  void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager  ISManager,ref IContext ISMContext)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : AddViewInfo()" , "ILBO0003", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context, with the same three ref parameters.
		/// </summary>
		public  void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager  ISManager,ref IContext ISMContext)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : AddViewInfo()" , "ILBO0003", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes the same three ref arguments as the After_Context hook, and its failures are
		/// logged the same way.
		/// </summary>
		public  void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager  ISManager,ref IContext ISMContext)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : AddViewInfo()" , "ILBO0003", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public  void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager  ISManager,ref IContext ISMContext)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : AddViewInfo()" , "ILBO0003", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Receives the session manager, the context and the failing exception, all by ref. The
		/// handler's own error is caught as exx1.
		/// </summary>
		public  void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager  ISManager,ref IContext ISMContext,ref Exception exx) 
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : AddViewInfo()" , "ILBO0003", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr.
		/// </summary>
		public  void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager  ISManager,ref IContext ISMContext,ref Exception exx) 
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : AddViewInfo()" , "ILBO0003", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// Returns null for any control. sControlID is by ref, so a body could rewrite the ID the
		/// caller holds.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string  sControlID)
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetControl(sControlID = \"" +sControlID+ "\")" , "ILBO0004", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_Start, also returning null.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string  sControlID)
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetControl(sControlID = \"" +sControlID+ "\")" , "ILBO0004", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null, which matches the base GetControl result for every ID.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string  sControlID)
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetControl(sControlID = \"" +sControlID+ "\")" , "ILBO0004", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_End.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string  sControlID)
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetControl(sControlID = \"" +sControlID+ "\")" , "ILBO0004", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null even when handling an error. The exception passed in as exx is left as it
		/// was.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string  sControlID,ref Exception exx)
		{
			try 
			{
				return null;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetControl(sControlID = \"" +sControlID+ "\")" , "ILBO0004", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr, with the same null result.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string  sControlID,ref Exception exx)
		{
			try 
			{
				return null;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetControl(sControlID = \"" +sControlID+ "\")" , "ILBO0004", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Parameter order differs from the GetControl_ hooks. Link, item and instance come first
		/// and the context items come last, which matters when adding overloads or call sites.
		/// </summary>
		public  string GetDataItem_Start(ref string  sLinkID ,ref  string  sDataItemName ,ref  long  nInstance ,ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ")" , "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start. It returns an empty string, matching the base
		/// GetDataItem.
		/// </summary>
		public  string GetDataItem_Start(ref string  sLinkID,ref string  sDataItemName ,ref long  nInstance ,ref  Hashtable htContextItems)
		{
			try 
			{
				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ")" , "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string. All four inputs are by ref, so nInstance could be changed for
		/// the caller.
		/// </summary>
		public  string GetDataItem_End(ref string  sLinkID ,ref string sDataItemName ,ref  long  nInstance ,ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ")" , "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public  string GetDataItem_End(ref string  sLinkID,ref string sDataItemName ,ref long  nInstance ,ref Hashtable htContextItems)
		{
			try 
			{
				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ")" , "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string as the value to use after a failure. The incoming exx is not
		/// inspected.
		/// </summary>
		public  string GetDataItem_ErrHdlr(ref string  sLinkID ,ref string  sDataItemName,ref long  nInstance , ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try 
			{
				return "";
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ")" , "ILBO0005", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr.
		/// </summary>
		public  string GetDataItem_ErrHdlr(ref string  sLinkID ,ref string  sDataItemName,ref long  nInstance , ref Hashtable htContextItems,ref Exception exx)
		{
			try 
			{
				return "";
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ")" , "ILBO0005", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Reports one instance, the same count as the base GetDataItemInstances. Its catch uses
		/// code ILBO0006.
		/// </summary>
		public  long GetDataItemInstances_Start(ref string  sLinkID,ref  string  sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return 1;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDataItemInstances(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_Start.
		/// </summary>
		public  long GetDataItemInstances_Start(ref string  sLinkID,ref  string  sDataItemName, ref Hashtable htContextItems)
		{
			try 
			{
				return 1;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDataItemInstances(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns 1 for every link and item pair.
		/// </summary>
		public  long GetDataItemInstances_End(ref string  sLinkID,ref  string  sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return 1;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDataItemInstances(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public  long GetDataItemInstances_End(ref string  sLinkID,ref  string  sDataItemName, ref Hashtable htContextItems)
		{
			try 
			{
				return 1;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDataItemInstances(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Still returns 1 on the error path, so a caller relying on the count sees the same value
		/// whether or not an error occurred.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr(ref string  sLinkID , ref string  sDataItemName , ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try 
			{
				return 1;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetDataItemInstances(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr(ref string  sLinkID,ref  string  sDataItemName, ref Hashtable htContextItems,ref Exception exx)
		{
			try 
			{
				return 1;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetDataItemInstances(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// sValue is by ref, so a body assigning to it changes the value the caller holds. The try
		/// holds no statements, so it is left unchanged.
		/// </summary>
		public  void SetDataItem_Start(ref string  sLinkID ,ref  string  sDataItemName , ref long  nInstance , ref string  sValue ,ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : SetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")" , "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start, logging under ILBO0007.
		/// </summary>
		public  void SetDataItem_Start(ref string  sLinkID,ref  string  sDataItemName , ref long  nInstance , ref string  sValue ,ref  Hashtable htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : SetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")" , "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// No statements run. The failure text lists link, item, instance and value, as in the base
		/// SetDataItem.
		/// </summary>
		public  void SetDataItem_End(ref string  sLinkID ,ref  string  sDataItemName , ref long  nInstance , ref string  sValue ,ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : SetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")" , "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public  void SetDataItem_End(ref string  sLinkID,ref  string  sDataItemName , ref long  nInstance , ref string  sValue ,ref  Hashtable htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : SetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")" , "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Here the incoming exception parameter is named ex, not exx. The catch still uses exx1,
		/// the pattern every ErrHdlr keeps.
		/// </summary>
		public  void SetDataItem_ErrHdlr(ref string  sLinkID ,ref  string  sDataItemName , ref long  nInstance , ref string  sValue ,ref  Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : SetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")" , "ILBO0007", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_ErrHdlr.
		/// </summary>
		public  void SetDataItem_ErrHdlr(ref string  sLinkID,ref  string  sDataItemName , ref long  nInstance , ref string  sValue ,ref  Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : SetDataItem(sLinkID = \"" +sLinkID+  "\", sDataItemName = \""+ sDataItemName +"\", nInstance = " +nInstance+ ", sValue = \"" +sValue+ "\")" , "ILBO0007", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// Overloads the base GetVariable by taking sVariable by ref plus context items, so the
		/// compiler picks this version only when both ref arguments are supplied.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string  sVariable, ref Dictionary<string, object> htContextItems )
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetVariable(sVariable = \"" +sVariable+ "\")" , "ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of the ref GetVariable, also returning null.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string  sVariable, ref Hashtable htContextItems)
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetVariable(sVariable = \"" +sVariable+ "\")" , "ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Unlike the base PerformTask, the catch logs and returns false instead of rethrowing. A
		/// failure is then visible to the caller only as the false result, an empty target URL and
		/// a message-object entry.
		/// </summary>
		public  bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems) 
		{
			sTargetURL = "";
            try
            {
                return true;
            }
			catch(System.Exception exx) 
			{
				// Logged under ILBO0009 with the control ID, event name and event details quoted.
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start, with the same false-on-failure rule.
		/// </summary>
		public  bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems) 
		{
			sTargetURL = "";
            try
            {
                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. A body could use them, or reassign them for the caller.
		/// </summary>
		public  bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
		{
			sTargetURL = "";
            try
            {

                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context.
		/// </summary>
		public  bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
		{
			sTargetURL = "";
            try
            {

                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Has the same parameter set as After_Context. It returns true with an empty target URL,
		/// and false only if statements placed in the try throw.
		/// </summary>
		public  bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
		{
			sTargetURL = "";
			try 
			{
               
                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService.
		/// </summary>
		public  bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
		{
			sTargetURL = "";
			try 
			{
               
                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Adds bServiceResult by ref to the After_Context parameters. The flag is passed through
		/// unchanged, and the hook returns true whatever its value.
		/// </summary>
		public  bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult) 
		{
			sTargetURL = "";
            try
            {

                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_ExecuteService.
		/// </summary>
		public  bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult) 
		{
			sTargetURL = "";
            try
            {

                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Same parameters as After_ExecuteService, including bServiceResult; it returns true and
		/// resets sTargetURL to empty.
		/// </summary>
		public  bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult) 
		{
			sTargetURL = "";
            try
            {
                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public  bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult) 
		{
			sTargetURL = "";
            try
            {
                return true;
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The error hook also returns true. The ex it receives is not read, so the original
		/// failure is neither logged nor cleared here.
		/// </summary>
		public  bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems,ref System.Exception ex) 
		{
			sTargetURL = "";
			try 
			{
                return true;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx1.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_ErrHdlr, returning false only if its own body throws.
		/// </summary>
		public  bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems,ref System.Exception ex) 
		{
			sTargetURL = "";
			try 
			{
                return true;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : PerformTask(sControlID = \"" +sControlID+  "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" , "ILBO0009", exx1.Message);
				return false;
			}
		}
		/// <summary>
		/// The UpdateScreenData_ hooks take the tab name and node by ref and log under ILBO0010.
		/// </summary>
		public  void UpdateScreenData_Start(ref String sTabName ,ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public  void UpdateScreenData_Start(ref String sTabName ,ref System.Xml.XmlNode  nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// No statements run for any tab name, so there are no per-tab branches.
		/// </summary>
		public  void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName ,ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public  void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName ,ref System.Xml.XmlNode  nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves the node and tab name untouched.
		/// </summary>
		public  void UpdateScreenData_End(ref String sTabName ,ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public  void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The incoming exception is named ex, so this catch can use exx without clashing with a
		/// parameter name.
		/// </summary>
		public  void UpdateScreenData_ErrHdlr(ref String sTabName ,ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr.
		/// </summary>
		public  void UpdateScreenData_ErrHdlr(ref String sTabName ,ref System.Xml.XmlNode  nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true. Failures are logged as PreProcess1() under ILBO0011 and rethrown.
		/// </summary>
		public  bool PreProcess1_Start( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public  bool PreProcess1_Start( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any context items.
		/// </summary>
		public  bool PreProcess1_End( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_End.
		/// </summary>
		public  bool PreProcess1_End( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true on the error path and does not read ex.
		/// </summary>
		public  bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr.
		/// </summary>
		public  bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Returns true; the PreProcess2_ hooks report under ILBO0012.
		/// </summary>
		public  bool PreProcess2_Start( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess2()" , "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public  bool PreProcess2_Start( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess2()" , "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any context items.
		/// </summary>
		public  bool PreProcess2_After_ExecuteService( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService.
		/// </summary>
		public  bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; a failure is rethrown after logging.
		/// </summary>
		public  bool PreProcess2_End( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess2()" , "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public  bool PreProcess2_End( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess2()" , "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public  bool PreProcess2_ErrHdlr( ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : PreProcess2()" , "ILBO0012", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr.
		/// </summary>
		public  bool PreProcess2_ErrHdlr( ref Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : PreProcess2()" , "ILBO0012", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// Returns true; the PreProcess3_ hooks report under ILBO0013.
		/// </summary>
		public  bool PreProcess3_Start( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess3()" , "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public  bool PreProcess3_Start( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess3()" , "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any context items.
		/// </summary>
		public  bool PreProcess3_After_ExecuteService( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_After_ExecuteService.
		/// </summary>
		public  bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess1()" , "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; a failure is logged and rethrown.
		/// </summary>
		public  bool PreProcess3_End( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess3()" , "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public  bool PreProcess3_End( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : PreProcess3()" , "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public  bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : PreProcess3()" , "ILBO0013", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr.
		/// </summary>
		public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : PreProcess3()" , "ILBO0013", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// Returns null, whereas the base GetContextValue returns true, so callers get different
		/// results depending on which entry point runs.
		/// </summary>
		public  object GetContextValue_Start(ref string  sContextName, ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetContextValue(sContextName = \"" +sContextName+ "\")" , "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_Start, also returning null.
		/// </summary>
		public  object GetContextValue_Start(ref string  sContextName, ref Hashtable htContextItems)
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetContextValue(sContextName = \"" +sContextName+ "\")" , "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public  object GetContextValue_End(ref string  sContextName, ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetContextValue(sContextName = \"" +sContextName+ "\")" , "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public  object GetContextValue_End(ref string  sContextName, ref Hashtable htContextItems)
		{
			try 
			{
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetContextValue(sContextName = \"" +sContextName+ "\")" , "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null on the error path.
		/// </summary>
		public  object GetContextValue_ErrHdlr(ref string  sContextName, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
				return null;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetContextValue(sContextName = \"" +sContextName+ "\")" , "ILBO0014", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr.
		/// </summary>
		public  object GetContextValue_ErrHdlr(ref string  sContextName, ref Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
				return null;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetContextValue(sContextName = \"" +sContextName+ "\")" , "ILBO0014", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// sContextValue is an object passed by ref, so a body could replace it, for example
		/// converting a string to a number, and the caller would see the replacement.
		/// </summary>
		public  void SetContextValue_Start(ref string sContextName,ref object sContextValue ,ref Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " +sContextValue+ ")" , "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start, logging under ILBO0015.
		/// </summary>
		public  void SetContextValue_Start(ref string sContextName,ref object sContextValue ,ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " +sContextValue+ ")" , "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// No statements run, so the value is neither stored nor changed.
		/// </summary>
		public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " +sContextValue+ ")" , "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public  void SetContextValue_End(ref string sContextName,ref object sContextValue ,ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " +sContextValue+ ")" , "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The handler's own failure is caught as exx1 and logged; the ex it receives is left
		/// untouched.
		/// </summary>
		public  void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems,ref Exception ex) 
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " +sContextValue+ ")" , "ILBO0015", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr.
		/// </summary>
		public  void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue ,ref Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " +sContextValue+ ")" , "ILBO0015", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// The GetScreenData_ hooks log under ILBO0016 with the node's full OuterXml.
		/// </summary>
		public  void GetScreenData_Start(ref String sTabName,ref  System.Xml.XmlNode  nodeScreenInfo ,ref Dictionary<string, object> htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public  void GetScreenData_Start(ref String sTabName,ref  System.Xml.XmlNode  nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as passed.
		/// </summary>
		public  void GetScreenData_End(ref String sTabName,ref  System.Xml.XmlNode  nodeScreenInfo ,ref Dictionary<string, object> htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public  void GetScreenData_End(ref String sTabName,ref  System.Xml.XmlNode  nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The handler's own error is logged via exx1; ex is not read.
		/// </summary>
		public  void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode  nodeScreenInfo ,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{

			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr.
		/// </summary>
		public  void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode  nodeScreenInfo ,ref Hashtable htContextItems,ref Exception ex)
		{
			try 
			{

			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// Unlike most hooks, the GetTaskData_ ones take no context items and have a single
		/// overload, so they cannot share data through the context collection.
		/// </summary>
		public  void GetTaskData_Start(ref String sTabName,ref string sTaskName ,ref System.Xml.XmlNode  nodeScreenInfo)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+  "\" )" , "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Has the same three ref parameters as GetTaskData_Start and logs under ILBO0017.
		/// </summary>
		public  void GetTaskData_End(ref String sTabName,ref string sTaskName ,ref System.Xml.XmlNode  nodeScreenInfo)
		{
			try 
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+  "\" )" , "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Receives the failing exception by ref as ex and catches its own failure as exx1.
		/// </summary>
		public  void GetTaskData_ErrHdlr(ref String sTabName, ref string sTaskName , ref System.Xml.XmlNode  nodeScreenInfo,ref Exception ex)
		{
			try 
			{

			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+  "\" )" , "ILBO0017", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// Takes only the tab name and returns an empty string. The GetDisplayURL_ hooks have no
		/// context items or Hashtable overload.
		/// </summary>
		public  String GetDisplayURL_Start(ref String sTabName)
		{
			try 
			{
				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDisplayURL(sTabName = \"" +sTabName+ "\")" , "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab.
		/// </summary>
		public  String GetDisplayURL_End(ref String sTabName)
		{
			try 
			{
				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : GetDisplayURL(sTabName = \"" +sTabName+ "\")" , "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string on the error path.
		/// </summary>
		public  String GetDisplayURL_ErrHdlr(ref String sTabName,ref Exception ex)
		{
			try 
			{
				return "";
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : GetDisplayURL(sTabName = \"" +sTabName+ "\")" , "ILBO0018", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// The ExecuteService_ hooks have no base ExecuteService method in this class. They return
		/// true and log under ILBO0019 with the service name quoted.
		/// </summary>
		public  bool ExecuteService_Start(ref string sServiceName)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : ExecuteService(sServiceName = \"" +sServiceName+ "\")" , "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public  bool ExecuteService_End(ref string sServiceName)
		{
			try 
			{
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("gardeviapnhst : ExecuteService(sServiceName = \"" +sServiceName+ "\")" , "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true without reading ex, so the error it is given is neither logged nor cleared.
		/// </summary>
		public  bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try 
			{
				return true;
			}

			catch(System.Exception exx1) 
			{
				FillMessageObject("gardeviapnhst : ExecuteService(sServiceName = \"" +sServiceName+ "\")" , "ILBO0019", exx1.Message);
				throw new System.Exception(exx1.Message, exx1);
			}
		}

		#region AtScript Utilities
		/// <summary>
		/// Adds one entry to the session's message object, taking the method description, error
		/// code and error text. Every FillMessageObject call site passes the caught exception's
		/// Message as sErrMessage.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// All steps sit inside the try, so a missing HTTP context, a missing or mistyped
			// session entry, or a failing AddMessage all end here quietly. Reporting therefore
			// never throws in place of the callers' rethrow.
			try
			{
				// The session entry is read under the key "SessionManager" and cast. A missing
				// entry leaves null, and the next line then throws, which the catch absorbs.
				ISessionManager sessionmanager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage IMessage = sessionmanager.GetMessageObject();
				// Passes the code first, then the error text, then the method description,
				// followed by an empty string and the literal "5" exactly as written.
				IMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
            catch(System.Exception ex1) 
			{
				
			}
        }
		#endregion

		#region Async CallOuts
			/// <summary>
			/// None of the async hooks has a try/catch. An exception from a body placed here would
			/// propagate unwrapped and without a message-object entry.
			/// </summary>
			public bool BeginPerformTask_Start(System.AsyncCallback cb,VWRequestState reqState , ref Dictionary<string, object> htContextItems)
			{

				return true;
			}
			/// <summary>
			/// Returns true and shares its parameters with BeginPerformTask_Start.
			/// </summary>
			public bool BeginPerformTask_End(System.AsyncCallback cb,VWRequestState reqState , ref Dictionary<string, object> htContextItems)
			{

				return true;
			}
			/// <summary>
			/// Receives only the IAsyncResult, with no context items.
			/// </summary>
			public bool EndPerformTask_Start(System.IAsyncResult ar)
			{

				return true;
			}
			/// <summary>
			/// Takes the same service objects and bServiceResult flag by ref as the synchronous
			/// PerformTask_End.
			/// </summary>
			public bool EndPerformTask_End(System.IAsyncResult ar , ref Dictionary<string, object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult)
			{
				return true;
			}

			/// <summary>
			/// Returns true; the context, session manager, message object, launcher and data broker
			/// arrive by ref.
			/// </summary>
			public bool BeginPerformTask_After_Context(System.AsyncCallback cb,VWRequestState reqState , ref Dictionary<string, object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
			{

				return true;
			}
			/// <summary>
			/// Has the same parameters as BeginPerformTask_After_Context and returns true.
			/// </summary>
			public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb,VWRequestState reqState , ref Dictionary<string, object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
			{

				return true;
			}
			/// <summary>
			/// Receives bServiceResult by ref alongside the async result and returns true without
			/// reading it.
			/// </summary>
			public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar , ref Dictionary<string, object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult)
			{

				return true;
			}
			/// <summary>
			/// Returns true and leaves the passed exception unchanged.
			/// </summary>
			public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar , ref Dictionary<string, object> htContextItems , ref System.Exception ex)
			{

				return true;
			}
			/// <summary>
			/// Same service-object parameters as the Begin counterpart, but it takes the
			/// IAsyncResult instead of a callback and request state.
			/// </summary>
			public bool EndPerformTask_After_Context(System.IAsyncResult ar , ref Dictionary<string, object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
			{

				return true;
			}
			/// <summary>
			/// Returns true whatever exception is passed in.
			/// </summary>
			public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb,VWRequestState reqState , ref Dictionary<string, object> htContextItems , ref System.Exception ex)
			{

				return true;
			}
			/// <summary>
			/// Takes only the callback and request state, with no service name or context items.
			/// </summary>
			public bool BeginExecuteService_Start(System.AsyncCallback cb,VWRequestState reqState )
			{

				return true;
			}
			/// <summary>
			/// The IAsyncResult is passed by ref, so a body could replace it for the caller.
			/// </summary>
			public bool EndExecuteService_End(ref System.IAsyncResult ar )
			{

				return true;
			}
			/// <summary>
			/// Returns true and leaves ex as received.
			/// </summary>
			public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb,VWRequestState reqState , ref System.Exception ex)
			{

				return true;
			}
			/// <summary>
			/// Both the async result and the exception are by ref; returns true.
			/// </summary>
			public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar , ref System.Exception ex)
			{

				return true;
			}
			
			/// <summary>
			/// Has the full service-object set plus bServiceResult and returns true.
			/// </summary>
			public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{

				return true;
			}
		#endregion


	}
}
