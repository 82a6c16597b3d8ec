/*
 * Implements the screen-object, context and callout interfaces of the referenced web framework
 * with members that do no screen work of their own: lookups return null, empty strings, 1 or true,
 * while setters, updates and most hooks run an empty try block. Most hooks come as _Start,
 * _After_..., _End and _ErrHdlr variants, usually in both a Dictionary<String,Object> and a
 * Hashtable overload, and take their arguments by ref so a hook could replace the caller's values.
 * Most bodies catch any exception, record the method label, arguments and an ILBO code through
 * FillMessageObject, then rethrow it wrapped. The PerformTask hooks return false instead of
 * rethrowing. FillMessageObject reaches the message list through the session's SessionManager
 * entry and swallows its own failures, and the class holds no fields, so calls share no state and
 * need no order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;  
namespace  ModConfig
{      
	/// <summary>
	/// Has no fields and no constructor of its own, so every result here depends only on the
	/// arguments, plus the current HTTP session when a message is logged; any number of instances
	/// behave alike.
	/// </summary>
	public class gardeviacdlinq:IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for any control ID, including unknown or null IDs, so a caller that looks
		/// up a control through this object must handle a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null; 
			}

			catch(Exception ex)
			{
				// Builds a label such as ep_ui_prf : GetControl(sControlID = "btn1") and logs it
				// with code ILBO0004 before rethrowing; a null ID concatenates as an empty string,
				// giving sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" 
					+ sControlID  
					+ "\")", "ILBO0004", ex.Message);
				
				// The wrapper keeps the original as InnerException and copies its message, but
				// callers see System.Exception rather than the original type, and the stack trace
				// starts again at this line.
				throw new Exception(ex.Message, ex);
			}
		}
		//
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// Returns an empty string, never null, for every link, item and instance, so
				// callers can use the result without a null check.
				return "";
			}

			catch(Exception ex)
			{
				// For sLinkID "L1", sDataItemName "qty" and nInstance 2 this yields ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2); the long is
				// written through its ToString, unquoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ")", 
					"ILBO0005", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The try block holds no statements, so the value is not stored anywhere and a later
		/// GetDataItem call for the same item still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sValue is quoted in the label and nInstance is not, e.g. nInstance = 0, sValue =
				// "x"; the error code ILBO0007 is shared with all SetDataItem hooks below.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ", sValue = \"" 
					+ sValue
					+ "\")",
					"ILBO0007", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the XML the caller passes in is exactly what it gets
		/// back.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}

			catch(Exception ex)
			{
				// If nodeScreenInfo is null, reading OuterXml throws NullReferenceException inside
				// this catch, so no message is logged and that exception propagates in place of
				// the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for any variable name, so callers must test the result before using it as
		/// an IGlobalVariable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" 
					+ sVariable  
					+ "\")", 
					"ILBO0008", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// Reports success for every control and event without running any task, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL)
		{
			// An out parameter must be assigned before any return or throw, and assigning it ahead
			// of the try covers both the success path and the catch.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike the PerformTask_* hooks further down, this entry point rethrows after
				// logging with ILBO0009 instead of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and item, known or not, so a caller sizing
		/// work by this count always gets 1.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}

			catch(Exception ex)
			{
				// For sLinkID "L1" and sDataItemName "qty" the label reads ep_ui_prf :
				// GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty") with code ILBO0006.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// The label has no arguments, so every failure here logs the same fixed text with
				// ILBO0011.
				FillMessageObject("ep_ui_prf : PreProcess1()",
					"ILBO0011", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally; failures log under code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()",
					"ILBO0012", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally; failures log under code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()",
					"ILBO0013", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Clears nothing, because the try block is empty.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Uses ILBO0002, the same code the ResetControls_* hooks use, so a logged message
				// does not show which of them failed.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as passed, so no screen data is added to it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The same null nodeScreenInfo rule as UpdateScreenData applies: OuterXml would
				// throw inside the catch before logging.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged whatever tab or task name is given.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
					// The label adds sTaskName between the tab name and the XML, e.g.
					// GetTaskData(sTabName = "T", sTaskName = "K", nodeScreenInfo = "<x/>" ), and
					// uses ILBO0017.
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName  
						+ "\", sTaskName = \"" + sTaskName
						+ "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
						+ "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);					
			}
		}
		/// <summary>
		/// Returns an empty string for every tab, never null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
					FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);					
			}
		}
		/// <summary>
		/// Nothing is stored, so GetContextValue keeps returning true whatever value was set.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
					// sContextValue is an object concatenated through its ToString and left
					// unquoted, e.g. sContextValue = 5; a null value yields an empty text.
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName 
						+ "\", sContextValue = " + sContextValue
						+ ")", "ILBO0015", ex.Message);
												
					throw new Exception(ex.Message, ex);
				
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, including null, so a caller that casts the
		/// result directly to any type other than bool gets InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName
					+ "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The constructor hooks return true and, unlike the other hooks, their catch only wraps
		/// and rethrows without logging anything.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Rethrows with the original as InnerException, with no message recorded for this
				// stage.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Which overload runs depends on the static type of the caller's argument: a Hashtable
		/// variable binds here, a Dictionary&lt;String,Object&gt; to the one above.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with htContextItems left as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true; the Hashtable reference is not replaced, so the caller keeps its own
		/// table.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true with no control setup.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true; as with all constructor hooks, failure is rethrown without a logged
		/// message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true at the end of construction.
		/// </summary>
		public bool Constructor_End(ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true; the by-ref table is neither read nor reassigned.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// All InitializeControls stages log under the same label, InitializeControls(), and the
		/// same code, ILBO0001, so the stage that failed is not in the message.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : InitializeControls()",
					"ILBO0001", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start stage; the try block is empty, so the table is neither read
		/// nor changed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : InitializeControls()",
					"ILBO0001", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage; it leaves the context as the start stage left it.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : InitializeControls()",
					"ILBO0001", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the end stage, with the same label and code as the other
		/// InitializeControls hooks.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : InitializeControls()",
					"ILBO0001", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// exx arrives by ref and is left unassigned, so the caller keeps the same exception; the
		/// catch variable is named ex, which keeps it distinct from exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : InitializeControls()",
					"ILBO0001", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Dictionary form of the error hook; the exception passed in does not reach the log, only
		/// one raised by this body would.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : InitializeControls()",
					"ILBO0001", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// ResetControls stages log under ResetControls() with ILBO0002, matching the plain
		/// ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : ResetControls()",
					"ILBO0002", ex.Message);						
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; the try block holds nothing, so no control state changes.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : ResetControls()",
					"ILBO0002", ex.Message);						
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of the reset; the context is left as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : ResetControls()",
					"ILBO0002", ex.Message);						
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the reset end stage.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : ResetControls()",
					"ILBO0002", ex.Message);						
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The exception arrives by ref as exx and is left unassigned, so whatever the caller
		/// passes is what it still holds afterwards.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : ResetControls()",
					"ILBO0002", ex.Message);						
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Dictionary form of the reset error hook, with the same label and code.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : ResetControls()",
					"ILBO0002", ex.Message);						
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// AddViewInfo stages log under AddViewInfo() with ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start stage.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
		/// <summary>
		/// ISManager and ISMContext come by ref but are not reassigned, so the caller's session
		/// manager and context references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form; it neither reads nor replaces the session objects.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("gardeviacdlinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage; it adds no view information.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the end stage, with the same label and code.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error hook; the exception and session references pass through unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Dictionary form of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for any control ID; the ID is by ref but not reassigned, so the caller's
		/// string is unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null; 
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetControl(sControlID = \"" 
					+ sControlID  
					+ "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null; 
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetControl(sControlID = \"" 
					+ sControlID  
					+ "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage; returns null regardless of what the start stage returned.
		/// </summary>
		public IControl GetControl_End(ref	Dictionary<String, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null; 
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetControl(sControlID = \"" 
					+ sControlID  
					+ "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public IControl GetControl_End(ref	Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null; 
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetControl(sControlID = \"" 
					+ sControlID  
					+ "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error hook returning null; the exception passed as exx is not logged here, since only
		/// this body's own failure reaches the catch.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null; 
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetControl(sControlID = \"" 
					+ sControlID  
					+ "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null; 
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetControl(sControlID = \"" 
					+ sControlID  
					+ "\")", "ILBO0004", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Every argument, including nInstance, is by ref so a hook could redirect the lookup; none
		/// is reassigned here, and the result is "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return "";
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ")", 
					"ILBO0005", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form; returns "" with the arguments left as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ")", 
					"ILBO0005", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage returning "" for every item.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
				try
			{
				return "";
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ")", 
					"ILBO0005", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
				try
			{
				return "";
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ")", 
					"ILBO0005", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error hook returning "", so a caller that uses this result after a failure gets an empty
		/// value rather than null.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ")", 
					"ILBO0005", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ")", 
					"ILBO0005", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1 as the instance count for every link and item; failures log with ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return 1;
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage; returns 1 whatever the start stage returned.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return 1;
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error hook returning 1, so the count after a failure matches the normal one.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}

			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Start stage of a data item write; sValue is by ref but is not changed or stored.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : SetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ", sValue = \"" 
					+ sValue
					+ "\")",
					"ILBO0007", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Hashtable form; the value and instance stay as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : SetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ", sValue = \"" 
					+ sValue
					+ "\")",
					"ILBO0007", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// End stage; no value is written.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : SetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ", sValue = \"" 
					+ sValue
					+ "\")",
					"ILBO0007", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : SetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ", sValue = \"" 
					+ sValue
					+ "\")",
					"ILBO0007", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// The incoming exception is named ex here, so the catch uses exx, and the logged message
		/// is this body's own failure, not the one passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : SetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ", sValue = \"" 
					+ sValue
					+ "\")",
					"ILBO0007", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Hashtable form; same naming, so exx.Message refers to this body's own exception.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : SetDataItem(sLinkID = \"" 
					+ sLinkID  
					+ "\", sDataItemName = \"" 
					+ sDataItemName
					+ "\", nInstance = " 
					+ nInstance
					+ ", sValue = \"" 
					+ sValue
					+ "\")",
					"ILBO0007", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Overloads the IILBO GetVariable by adding by-ref parameters and the context; it returns
		/// null like the plain one.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetVariable(sVariable = \"" 
					+ sVariable  
					+ "\")", 
					"ILBO0008", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetVariable(sVariable = \"" 
					+ sVariable  
					+ "\")", 
					"ILBO0008", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// On failure this hook logs with ILBO0009 and returns false rather than throwing, so the
		/// caller must check the result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				// Returning false reports the failure to the caller; sTargetURL is already "" from
				// the assignment before the try.
				return false;
			}
		}
		/// <summary>
		/// Hashtable form; it returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
		
		/// <summary>
		/// Receives the context, session manager, message, launcher and data broker by ref and
		/// reassigns none of them, then returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of the after-context hook, with the same false-on-failure rule.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
		
		/// <summary>
		/// Runs no checks before the service call, and returning true does not block it.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the before-service hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult is by ref but left unchanged, and the true returned here does not depend
		/// on it.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form; a false service result still yields true from this hook.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
		/// <summary>
		/// End stage; returns true with an empty URL whatever the service outcome.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
		
		/// <summary>
		/// The incoming exception is left as passed and the hook returns true; only a failure in
		/// this body yields false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", exx.Message);
				
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : PerformTask(sControlID = \"" 
					+ sControlID  
					+ "\",  sEventName = \"" 
					+ sEventName
					+ "\", sEventDetails = \"" 
					+ sEventDetails
					+ "\")", "ILBO0009", exx.Message);
				
				return false;
			}
		}
		/// <summary>
		/// UpdateScreenData stages log with ILBO0010 and share the null nodeScreenInfo rule:
		/// OuterXml would throw inside the catch.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : UpdateScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the start stage.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : UpdateScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes sTabName by ref but leaves it unchanged, so no tab selection is altered.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : UpdateScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the per-tab hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : UpdateScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage; the XML node is left as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : UpdateScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : UpdateScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0010", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error hook; the incoming exception is named ex, so the catch logs exx, this body's own
		/// failure.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : UpdateScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0010", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : UpdateScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0010", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true; failures log under PreProcess1() with ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
        /// <summary>
        /// Hashtable form of the start stage.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
        /// <summary>
        /// Hashtable form of the end stage.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns true, so it reports success after the failure it is handed; the incoming
        /// exception stays as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}
		}
		
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true; failures log under PreProcess2() with ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess2()",
					"ILBO0012", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
        /// <summary>
        /// Hashtable form of the start stage.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess2()",
					"ILBO0012", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Although it belongs to PreProcess2, its catch logs under the PreProcess1() label with
		/// ILBO0011, so messages from it read like PreProcess1 ones.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form; it also logs under PreProcess1() with ILBO0011.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// End stage returning true with ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess2()",
					"ILBO0012", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
        /// <summary>
        /// Hashtable form of the end stage.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess2()",
					"ILBO0012", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true, and the exception passed as ex is not changed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : PreProcess2()",
					"ILBO0012", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : PreProcess2()",
					"ILBO0012", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}
		}
	    /// <summary>
	    /// Returns true; failures log under PreProcess3() with ILBO0013.
	    /// </summary>
	    public bool PreProcess3_Start(ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess3()",
					"ILBO0013", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the start stage.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess3()",
					"ILBO0013", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Like the PreProcess2 after-service hook, its catch logs under PreProcess1() with
		/// ILBO0011 rather than the PreProcess3 label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form, with the same PreProcess1() label and code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess1()",
					"ILBO0011", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage returning true.
		/// </summary>
		public bool PreProcess3_End(ref  Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess3()",
					"ILBO0013", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : PreProcess3()",
					"ILBO0013", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns true with the incoming exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : PreProcess3()",
					"ILBO0013", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}
		}
		
        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : PreProcess3()",
					"ILBO0013", exx.Message);
				
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null, unlike GetContextValue, which returns true, so the result depends on which
		/// entry point the caller uses.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetContextValue(sContextName = \"" + sContextName
					+ "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetContextValue(sContextName = \"" + sContextName
					+ "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage returning null for every context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetContextValue(sContextName = \"" + sContextName
					+ "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetContextValue(sContextName = \"" + sContextName
					+ "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error hook returning null; the logged message, if any, comes from exx, not from the ex
		/// passed in.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String,Object> htContextItems, ref Exception ex)
		{
			try
			{
				return null; 
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : GetContextValue(sContextName = \"" + sContextName
					+ "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null; 
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : GetContextValue(sContextName = \"" + sContextName
					+ "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// sContextValue is by ref but is neither stored nor replaced, so the context is unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue
					+ ")", "ILBO0015", ex.Message);
												
				throw new Exception(ex.Message, ex);
				
			}
		}
		/// <summary>
		/// Hashtable form; the table gets no new entry.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue
					+ ")", "ILBO0015", ex.Message);
												
				throw new Exception(ex.Message, ex);
				
			}
		}
		/// <summary>
		/// End stage; nothing is written.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue
					+ ")", "ILBO0015", ex.Message);
												
				throw new Exception(ex.Message, ex);
				
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue
					+ ")", "ILBO0015", ex.Message);
												
				throw new Exception(ex.Message, ex);
				
			}
		}
		/// <summary>
		/// Error hook; the label shows the value through its ToString, and a null value shows as
		/// empty.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String,Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue
					+ ")", "ILBO0015", exx.Message);
												
				throw new Exception(exx.Message, exx);
				
			}
		}
		/// <summary>
		/// Hashtable form of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue
					+ ")", "ILBO0015", exx.Message);
												
				throw new Exception(exx.Message, exx);
				
			}
		}
		/// <summary>
		/// GetScreenData stages log with ILBO0016; the node passes through unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start stage.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage; no data is added to the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("gardeviacdlinq : GetScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error hook; because the label reads nodeScreenInfo.OuterXml, a null node would throw
		/// inside the catch.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : GetScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("gardeviacdlinq : GetScreenData(sTabName = \"" + sTabName  
					+ "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
					+ "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Unlike most hooks it takes no context table, only the tab, task and node, all by ref and
		/// left unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
					FillMessageObject("gardeviacdlinq : GetTaskData(sTabName = \"" + sTabName  
						+ "\", sTaskName = \"" + sTaskName
						+ "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
						+ "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);					
			}
		}
		/// <summary>
		/// End stage, with the same ILBO0017 label as the start stage.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
					FillMessageObject("gardeviacdlinq : GetTaskData(sTabName = \"" + sTabName  
						+ "\", sTaskName = \"" + sTaskName
						+ "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
						+ "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);					
			}
		}
		/// <summary>
		/// Error hook; the incoming exception is named ex, so the catch variable is exx.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
					FillMessageObject("gardeviacdlinq : GetTaskData(sTabName = \"" + sTabName  
						+ "\", sTaskName = \"" + sTaskName
						+ "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml
						+ "\" )", "ILBO0017", exx.Message);
					throw new Exception(exx.Message, exx);					
			}
		}
		/// <summary>
		/// Returns "" for every tab name; failures log with ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
					FillMessageObject("gardeviacdlinq : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);					
			}
		}
		/// <summary>
		/// End stage returning "".
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
					FillMessageObject("gardeviacdlinq : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);					
			}
		}
		/// <summary>
		/// Error hook returning "", so the URL after a failure is also empty.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
					FillMessageObject("gardeviacdlinq : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", exx.Message);
					throw new Exception(exx.Message, exx);					
			}
		}
		
		/// <summary>
		/// Returns true for every service name; sServiceName is by ref but not reassigned. Failures
		/// log with ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
			   FillMessageObject("gardeviacdlinq : ExecuteService(sServiceName = \"" + sServiceName  + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);					
			}
		}
		/// <summary>
		/// End stage returning true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
			   FillMessageObject("gardeviacdlinq : ExecuteService(sServiceName = \"" + sServiceName  + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);					
			}
		}
		/// <summary>
		/// Returns true with the incoming exception left as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   FillMessageObject("gardeviacdlinq : ExecuteService(sServiceName = \"" + sServiceName  + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);					
			}
		}
		
		/// <summary>
		/// Looks up the SessionManager entry in the current HTTP session, gets its message object
		/// and adds one message; any failure on the way, such as no current HttpContext, a missing
		/// session entry or a failed cast, is caught and dropped, so logging never replaces the
		/// exception the caller is about to rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				
				ISessionManager ISManager;
				IMessage IMsg;
				
				// The explicit cast throws InvalidCastException if the entry holds another type,
				// and a missing entry gives null, so the next line throws NullReferenceException;
				// the empty catch absorbs both.
				ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMsg = ISManager.GetMessageObject();
			
				// Passes the code, the message text, the method label, an empty string and the
				// fixed text "5", in that order.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");  
			}
			catch (Exception)
			{
			}

		}
		
		#region IIlboCallOut Members

		/// <summary>
		/// The asynchronous callout hooks have no try or catch, so any exception would reach the
		/// caller unwrapped and unlogged; this one returns true without calling cb.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb,
										VWRequestState reqState, 
										ref Dictionary<String,Object> htContextItems)
		{
			
			return true;
		}
		/// <summary>
		/// Returns true; reqState and the context are left as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, 
										VWRequestState reqState, 
										ref Dictionary<String,Object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without reading the IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true; bServiceResult and the by-ref service objects are left unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, 
									 ref Dictionary<String,Object> htContextItems,
									 ref IContext ISMContext, 
									 ref ISessionManager ISManager, 
									 ref IMessage IMsg, 
									 ref IScreenObjectLauncher IHandler, 
									 ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without touching the session, message or broker references.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb,
											VWRequestState reqState, 
											ref Dictionary<String,Object> htContextItems,
											ref IContext ISMContext, 
											ref ISessionManager ISManager, 
											ref IMessage IMsg, 
											ref IScreenObjectLauncher IHandler, 
											ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true, and does not call cb.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,
											VWRequestState reqState, 
											ref Dictionary<String,Object> htContextItems,
											ref IContext ISMContext, 
											ref ISessionManager ISManager, 
											ref IMessage IMsg, 
											ref IScreenObjectLauncher IHandler, 
											ref IDataBroker IDBroker)
		{
			return true;
		}
		
		
		
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, 
									ref Dictionary<String,Object> htContextItems,
									ref IContext ISMContext, 
									ref ISessionManager ISManager, 
									ref IMessage IMsg, 
									ref IScreenObjectLauncher IHandler, 
									ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		
		/// <summary>
		/// Returns true with the exception passed as ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, 
									ref Dictionary<String,Object> htContextItems,
									ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true; the IAsyncResult is not read.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, 
									ref Dictionary<String,Object> htContextItems,
									ref IContext ISMContext, 
									ref ISessionManager ISManager, 
									ref IMessage IMsg, 
									ref IScreenObjectLauncher IHandler, 
									ref IDataBroker IDBroker)
		{
			return true;
		}
		
		
		/// <summary>
		/// Returns true and neither logs nor rethrows the exception it is given.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, 
									VWRequestState reqState, 
									ref Dictionary<String,Object> htContextItems,
									ref Exception ex)
		{
			return true;
		}
	    /// <summary>
	    /// Returns true; cb and reqState are not used.
	    /// </summary>
	    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is by ref but not reassigned, so the caller keeps its own IAsyncResult.
		/// </summary>
		public bool EndExecuteService_End(ref  IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true with the exception unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, 
									VWRequestState reqState, 
									ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true; neither ar nor ex is reassigned.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, 
								ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true; the by-ref service result and session objects are left as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, 
											VWRequestState reqState, 
											ref Dictionary<String,Object> htContextItems,
											ref IContext ISMContext, 
											ref ISessionManager ISManager, 
											ref IMessage IMsg, 
											ref IScreenObjectLauncher IHandler, 
											ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		#endregion
	}
    
}
