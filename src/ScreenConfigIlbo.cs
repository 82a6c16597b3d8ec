using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace ModConfig
{
#region class ScreenConfigIlbo

	/// <summary>
	/// Customization hook for one screen. It implements the platform's lifecycle, context and
	/// callout contracts, and every member returns its default pass-through result. Members that
	/// have a try block post a failure to the session message list and then rethrow or return
	/// false. The callout members at the end have no try block, so their exceptions reach the
	/// caller as they are.
	/// </summary>
	public class ScreenConfigIlbo : IILBO, IContext, IIlboCallOut
	{
		#region  IILBO operations

		#region GetControl()

		/// <summary>
		/// This method would be called for process initialization
		/// </summary>
		/// <param name="sControlID">sControlID</param>
		/// <returns>IControl</returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// The try body is where custom code goes. Any exception it raises is posted under
			// ILBO0004 with the control ID, then rethrown.
			try
			{
				// A null result here means this hook supplies no control, so the platform keeps
				// its own lookup.
				return null; // Default Implementation
			}
			catch (Exception exx)
			{
				// The message text is the method name plus its quoted arguments, so the session
				// message shows which call failed and with what input.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// This wraps the exception in a plain Exception with the same message and keeps
				// the original as InnerException, so its type and stack trace are still reachable.
				// Callers that catch specific exception types will only see System.Exception.
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region GetDataItem()

		/// <summary>
		/// This method would be called for calculating DataItem
		/// </summary>
		/// <param name="sLinkID">sLinkID</param>
		/// <param name="sDataItemName">sDataItemName</param>
		/// <param name="nInstance">nInstance</param>
		/// <returns>Datavalue</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
		{
			try
			{
				// An empty string is the default data value for any link, item name and instance.
				return ""; // Default Implementation
			}
			catch (Exception exx)
			{
				// nInstance is concatenated without quotes because it is numeric. The string
				// arguments are quoted so that empty values can still be seen in the message.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region SetDataItem()

		/// <summary>
		/// This method would be called for validating control
		/// </summary>
		/// <param name="sLinkID">sLinkID</param>
		/// <param name="sDataItemName">sDataItemName</param>
		/// <param name="nInstance">nInstance</param>
		/// <param name="sValue">sValue</param>
		public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
		{
			// The try block is empty, so this method has no effect until custom code is added
			// here. Errors go under ILBO0007, and the message includes the value being set.
			try
			{
			}
			catch (Exception exx)
			{
				// sValue is written into the session message word for word, so any value set here
				// can appear in the user-visible message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region UpdateScreenData()

		/// <summary>
		/// This method would be called for preprocess
		/// </summary>
		/// <param name="sTabName">sTabName</param>
		/// <param name="nodeScreenInfo">nodeScreenInfo</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// The try block is empty. Anything added here that throws is posted under ILBO0010.
			try
			{
			}
			catch (Exception exx)
			{
				// The error text includes the full OuterXml of nodeScreenInfo, which can make the
				// message as large as the screen data.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region GetVariable()

		/// <summary>
		/// This method would be called for PreProcess
		/// </summary>
		/// <param name="sVariable">sVariable</param>
		/// <returns>IGlobalVariable</returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// A null result means this hook supplies no global variable.
				return null; // Default Implementation
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region PerformTask()

		/// <summary>
		/// This method would be called when Button Executes
		/// </summary>
		/// <param name="sControlID">sControlID</param>
		/// <param name="sEventName">sEventName</param>
		/// <param name="sEventDetails">sEventDetails</param>
		/// <param name="sTargetURL">sTargetURL</param>
		/// <returns>bool</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path, so it is assigned before the try
			// block. This way both a normal return and an exception leave the target URL empty.
			sTargetURL = "";
			try
			{
				// Returning true lets the task continue, and the empty sTargetURL gives no
				// redirect target.
				return true; // Default Implementation
			}
			catch (Exception exx)
			{
				// Unlike the PerformTask_* hooks below, this method rethrows after posting instead
				// of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


        #endregion
		
		#region GetDataItemInstances()

		/// <summary>
		/// This method would be called to get Instance count
		/// </summary>
		/// <param name="sLinkID">sLinkID</param>
		/// <param name="sDataItemName">sDataItemName</param>
		/// <returns>long</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// The default instance count is 1. Custom code that returns 0 or a larger count
				// changes how many instances the caller can ask for.
				return 1; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region PreProcess1()

		/// <summary>
		/// This method would be called when Page Loads
		/// </summary>
		/// <returns>bool</returns>
		public bool PreProcess1()
		{
			try
			{
				// Returning true lets page-load processing continue past this step.
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				// Each PreProcess step has its own error number: 1 uses ILBO0011, 2 uses ILBO0012,
				// and 3 uses ILBO0013.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region PreProcess2()

		/// <summary>
		/// This method would be called when Page Loads
		/// </summary>
		/// <returns>bool</returns>
		public bool PreProcess2()
		{
			try
			{
				// Returning true lets page-load processing continue past this step.
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region PreProcess3()

		/// <summary>
		/// This method would be called when Page Loads
		/// </summary>
		/// <returns>bool</returns>
		public bool PreProcess3()
		{
			try
			{
				// Returning true lets page-load processing continue past this step.
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region ResetControls()

		/// <summary>
		/// This method would be called to reset each controls
		/// </summary>
		public void ResetControls()
		{
			// The try block is empty. Errors from added code are posted under ILBO0002.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion
		
		#region GetScreenData()

		/// <summary>
		/// this method would be called for getting Screen Data
		/// </summary>
		/// <param name="sTabName">sTabName</param>
		/// <param name="nodeScreenInfo">nodeScreenInfo</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// The try block is empty. Errors are posted under ILBO0016 together with the OuterXml
			// of the screen node.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region GetTaskData()

		/// <summary>
		/// This method would be called for getting Task Data
		/// </summary>
		/// <param name="sTabName">sTabName</param>
		/// <param name="sTaskName">sTaskName</param>
		/// <param name="nodeScreenInfo">nodeScreenInfo</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// The try block is empty. Errors are posted under ILBO0017 together with the tab, the
			// task and the screen node XML.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region GetDisplayURL()

		/// <summary>
		/// This method would be called for getting a URL to display
		/// </summary>
		/// <param name="sTabName">sTabName</param>
		/// <returns></returns>
		public String GetDisplayURL(string sTabName)
		{
			try
			{
				// An empty string is the default display URL.
				return ""; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion
		
		#region SetContextValue()

		/// <summary>
		/// This method would allow users to customize the context
		/// </summary>
		/// <param name="sContextName">sContextName</param>
		/// <param name="sContextValue">sContextValue</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// The try block is empty, so setting a context value has no effect here. The value is
			// concatenated into any error message through its ToString.
			try
			{
			}
			catch (Exception exx)
			{
				// sContextValue is not quoted, unlike the string arguments, because it is an
				// object and goes in through ToString. A null value adds nothing to the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region GetContextValue()

		/// <summary>
		/// This method would be used to customize the value in context
		/// </summary>
		/// <param name="sContextName">sContextName</param>
		/// <returns>object</returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// The default result is a boxed true, not null. Callers that test the result for
				// null will always see a value.
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region Constructor_Start() - deprecated!

		/// <summary>
		/// This method would be auto-generated when you checkin 
		/// </summary>
		/// <param name="htContextItems">Platform utility</param>
		/// <returns>bool</returns>
		[Obsolete("This method is no more in use.")]
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			// This Dictionary overload carries Obsolete, so any call to it gives a compiler
			// warning. The Hashtable overload below is the one without the attribute.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// This catch does not call FillMessageObject, so a failure here is rethrown
				// without any session message.
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be auto-generated when you checkin 
        /// </summary>
        /// <param name="htContextItems">Platform utility</param>
        /// <returns>bool</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // This is the Hashtable twin of the obsolete overload above. It must keep the same
            // result, because either overload may be the one the platform calls.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // No session message is posted before the rethrow, the same as in the other
                // Constructor_* hooks.
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Constructor_After_AddViewInfo() - deprecated!

        /// <summary>
        /// This method would be called after framework add View Info in  Constructor
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
			// The Dictionary overload is obsolete. The Hashtable overload below has the same body.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// The rethrow posts no message, the same as the Constructor_Start catch.
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after framework add View Info in  Constructor
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // This Hashtable overload has no Obsolete attribute and returns true, like its twin.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		#endregion

		#region Constructor_After_InitializeControls() - deprecated!

		/// <summary>
		/// This method would be called after framework initializes controls for process
		/// </summary>
		/// <param name="htContextItems">Method level Context Collection</param>
		[Obsolete("This method is no more in use.")]
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
			// The Dictionary overload is obsolete. The Hashtable overload below has the same body.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after framework initializes controls for process
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // This Hashtable overload returns true, like its twin.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Constructor_End() - deprecated!

        /// <summary>
        /// This method would be called while Constructor ends
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// Returning true means the construction sequence is not stopped.
				return true; // Default Implementation
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called while Constructor ends
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // This Hashtable overload returns true, like its twin.
                return true; // Default Implementation
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
		
		#region InitializeControls_Start() - deprecated! 

		/// <summary>
		/// This method would be called for process initialization
		/// </summary>
		/// <param name="htContextItems">Method level Context Collection</param>
		[Obsolete("This method is no more in use.")]
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			// The InitializeControls hooks all post under ILBO0001 and use the same method label,
			// so the message text does not tell Start, End and ErrHdlr apart.
			try
			{
			}
			catch (Exception exx)
			{
				// The label differs from the ep_ui_prf prefix used by the non-deprecated members.
				// Searches of the message list need to match both prefixes.
				FillMessageObject("gardeviamelpos : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called for process initialization
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region InitializeControls_End() - deprecated!

        /// <summary>
        /// End of InitializeControls
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			// The try block is empty. Errors are posted under ILBO0001 with the InitializeControls
			// label.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// End of InitializeControls
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
		
		#region InitializeControls_ErrHdlr() - deprecated!

		/// <summary>
		/// This method would be called if anything fails in InitializeControls
		/// </summary>
		/// <param name="htContextItems">Method level Context Collection</param>
		/// <param name="exx">exx</param>
		[Obsolete("This method is no more in use.")]
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			// The incoming exx is not used. A failure inside this handler is caught as ex, so the
			// parameter name is not hidden.
			try
			{
			}
			catch (Exception ex)
			{
				// The message is built from the handler's own exception, ex, and not from the exx
				// passed in.
				FillMessageObject("gardeviamelpos : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in InitializeControls
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="exx">exx</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // This Hashtable twin behaves the same. The incoming exx is not used.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviamelpos : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_Start() - deprecated!


        /// <summary>
        /// This method would be called to reset each controls
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			// The ResetControls hooks post under ILBO0002, the same number as ResetControls
			// itself.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called to reset each controls
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region ResetControls_End() - deprecated!

        /// <summary>
        /// End of ResetControls_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			// The try block is empty. Errors are posted under ILBO0002.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// End of ResetControls_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
		
		#region ResetControls_ErrHdlr() - deprecated!

		/// <summary>
		/// This method would be called if anything fails in ResetControls_Start()
		/// </summary>
		/// <param name="htContextItems">Method level Context Collection</param>
		/// <param name="exx">exx</param>
		[Obsolete("This method is no more in use.")]
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			// The incoming exx is not used. The handler's own failure is caught as ex.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("gardeviamelpos : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in ResetControls_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="exx">exx</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // This Hashtable twin behaves the same.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviamelpos : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_Start() - deprecated!

        /// <summary>
        /// This method would be fill viewinfo for controls
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			// The AddViewInfo hooks all post under ILBO0003 with the same label.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be fill viewinfo for controls
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region AddViewInfo_After_Context() - deprecated!

        /// <summary>
        /// This method would be called after framework add Context Values
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="ISMContext">ISMContext</param>
        [Obsolete("This method is no more in use.")]
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// The session manager and the context are passed by ref, so custom code here could
			// replace them for the caller. The empty body leaves both unchanged.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after framework add Context Values
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="ISMContext">ISMContext</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // This Hashtable twin takes the same ref session and context arguments and also leaves
            // them unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region AddViewInfo_End() - deprecated!

        /// <summary>
        /// This method would be called while AddViewInfo() ends
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="ISMContext">ISMContext</param>
        [Obsolete("This method is no more in use.")]
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// The try block is empty, and the ref arguments come back unchanged.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called while AddViewInfo() ends
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="ISMContext">ISMContext</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region AddViewInfo_ErrHdlr() - deprecated!
        /// <summary>
        /// This method would be called if AddViewInfo() fails
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="exx">exx</param>
        [Obsolete("This method is no more in use.")]
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// The incoming exx is not used. A failure inside this handler is caught as ex.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("gardeviamelpos : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method would be called if AddViewInfo() fails
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="exx">exx</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // This Hashtable twin behaves the same.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviamelpos : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_Start() - deprecated!

        /// <summary>
        /// This method would be called before your GetControl() executes
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="sControlID">sControlID</param>
        /// <returns>IControl</returns>
        [Obsolete("This method is no more in use.")]
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			// sControlID is passed by ref, so custom code could change the ID seen after this
			// hook. A null return supplies no control.
			try
			{
				return null; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called before your GetControl() executes
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="sControlID">sControlID</param>
        /// <returns>IControl</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            // The Hashtable twin types the parameter as String, which is the same type as string,
            // and returns null in the same way.
            try
            {
                return null; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetControl_End() - deprecated!

        /// <summary>
        /// This method would be called after your GetControl() executed
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="sControlID">sControlID</param>
        /// <returns>IControl</returns>
        [Obsolete("This method is no more in use.")]
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			// A null result adds no control after the lookup.
			try
			{
				return null; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after your GetControl() executed
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="sControlID">sControlID</param>
        /// <returns>IControl</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            // This Hashtable twin also returns null.
            try
            {
                return null; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetControl_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in GetControl_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="sControlID">sControlID</param>
        /// <returns>IControl</returns>
        [Obsolete("This method is no more in use.")]
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			// A null result supplies no replacement control after a failure.
			try
			{
				return null; // Default Implementation 
			}
			catch (Exception ex)
			{
				FillMessageObject("gardeviamelpos : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in GetControl_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="sControlID">sControlID</param>
        /// <returns>IControl</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // This Hashtable twin also returns null.
            try
            {
                return null; // Default Implementation 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviamelpos : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_Start() - deprecated!

        /// <summary>
        /// This method would be called before your GetDataItem() executes
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>Datavalue</returns>
        [Obsolete("This method is no more in use.")]
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
		{
			// The link, item and instance are all passed by ref, so custom code could change them
			// for the caller. The default result is an empty string.
			try
			{
				return ""; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called before your GetDataItem() executes
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>Datavalue</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same default and the same error mapping, ILBO0005.
            try
            {
                return ""; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetDataItem_End() - deprecated!

        /// <summary>
        /// This method would be called after your GetDataItem() executed
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>Datavalue</returns>
        [Obsolete("This method is no more in use.")]
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
		{
			// The result is an empty string, the same as the other GetDataItem hooks.
			try
			{
				return ""; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after your GetDataItem() executed
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>Datavalue</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns an empty string.
            try
            {
                return ""; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetDataItem_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in GetDataItem_Start()
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="exx">exx</param>
        /// <returns>Datavalue</returns>
        [Obsolete("This method is no more in use.")]
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			// The incoming exx is not used. An empty string is returned as the fallback value.
			try
			{
				return ""; // Default Implementation 
			}
			catch (Exception ex)
			{
				FillMessageObject("gardeviamelpos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in GetDataItem_Start()
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="exx">exx</param>
        /// <returns>Datavalue</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // This Hashtable twin has the same fallback.
            try
            {
                return ""; // Default Implementation 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviamelpos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances_Start() - deprecated!

        /// <summary>
        /// This method would be called before your GetDataItemInstances() executes
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>long</returns>
        [Obsolete("This method is no more in use.")]
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			// The default count of 1 matches GetDataItemInstances, so every instance hook agrees
			// on one instance.
			try
			{
				return 1; // Default Implementation  
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called before your GetDataItemInstances() executes
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>long</returns>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns 1.
            try
            {
                return 1; // Default Implementation  
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetDataItemInstances_End() - deprecated!

        /// <summary>
        /// This method would be called after your GetDataItemInstances() executed
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>long</returns>
        [Obsolete("This method is no more in use.")]
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			// This returns 1, the same as the Start hook.
			try
			{
				return 1; // Default Implementation  
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after your GetDataItemInstances() executed
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>long</returns>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns 1.
            try
            {
                return 1; // Default Implementation  
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetDataItemInstances_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in GetDataItemInstances_Start()
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="exx">exx</param>
        /// <returns>long</returns>
        [Obsolete("This method is no more in use.")]
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			// The fallback after a failure is also 1 instance.
			try
			{
				return 1; // Default Implementation  
			}
			catch (Exception ex)
			{
				FillMessageObject("gardeviamelpos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in GetDataItemInstances_Start()
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="exx">exx</param>
        /// <returns>long</returns>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // This Hashtable twin also returns 1.
            try
            {
                return 1; // Default Implementation  
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviamelpos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_Start() - deprecated!

        /// <summary>
        /// This method would be called before your SetDataItem() executes
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="sValue">sValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			// All four SetDataItem arguments are passed by ref. The empty body leaves them
			// unchanged.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called before your SetDataItem() executes
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="sValue">sValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping, ILBO0007.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region SetDataItem_End() - deprecated!

        /// <summary>
        /// This method would be called after your SetDataItem() executed
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="sValue">sValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			// The try block is empty. sValue is echoed into the message if added code throws.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after your SetDataItem() executed
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="sValue">sValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetDataItem_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in SetDataItem_Start()
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="sValue">sValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        [Obsolete("This method is no more in use.")]
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// The incoming exception parameter is named ex here, so the catch variable is exx, the
			// reverse of the other handlers.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in SetDataItem_Start()
        /// </summary>
        /// <param name="sLinkID">sLinkID</param>
        /// <param name="sDataItemName">sDataItemName</param>
        /// <param name="nInstance">nInstance</param>
        /// <param name="sValue">sValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // This Hashtable twin uses the same naming.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetVariable() - deprecated!

        /// <summary>
        /// This method would be called for PreProcess
        /// </summary>
        /// <param name="sVariable">sVariable</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>IGlobalVariable</returns>
        [Obsolete("This method is no more in use.")]
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			// This ref overload of GetVariable sits beside the non-ref GetVariable above. Overload
			// resolution picks this one only when the arguments are passed with ref.
			try
			{
				return null; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called for PreProcess
        /// </summary>
        /// <param name="sVariable">sVariable</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>IGlobalVariable</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns null.
            try
            {
                return null; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PerformTask_Start() - deprecated!

        /// <summary>
        /// This method would be called before your PerformTask() executes
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			// The out parameter is assigned before the try block, so the false return in the catch
			// still compiles and leaves an empty URL.
			sTargetURL = "";
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// The PerformTask_* hooks return false after posting the error instead of
				// rethrowing. To the caller, a failure looks like a refusal to continue.
				return false;
			}
		}

        /// <summary>
        /// This method would be called before your PerformTask() executes
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The out parameter is assigned before the try block, for the same reason as in the
            // Dictionary overload.
            sTargetURL = "";
            try
            {
                return true; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure becomes a false result, with the error already posted under ILBO0009.
                return false;
            }
        }
        #endregion

        #region PerformTask_After_Context() - deprecated!

        /// <summary>
        /// This method would be called after framework add Context Values
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The out parameter is assigned before the try block. The message, launcher and
			// data-broker arguments are passed by ref but are not touched.
			sTargetURL = "";
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// A failure returns false after posting, the same as PerformTask_Start.
				return false;
			}
		}

        /// <summary>
        /// This method would be called after framework add Context Values
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <returns>bool</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This Hashtable twin has the same shape and the same false-on-failure rule.
            sTargetURL = "";
            try
            {
                return true; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_Before_ExecuteService() - deprecated!

        /// <summary>
        /// This method would be called before framework initialize the service
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The out parameter is assigned before the try block. Returning true lets the service
			// call go ahead.
			sTargetURL = "";
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// A failure returns false after posting.
				return false;
			}
		}

        /// <summary>
        /// This method would be called before framework initialize the service
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <returns>bool</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This Hashtable twin behaves the same.
            sTargetURL = "";
            try
            {
                return true; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_After_ExecuteService() - deprecated!
 
        /// <summary>
        /// This method would be called after framework initialize the service
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <param name="bServiceResult">bServiceResult</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult is passed by ref and is not changed, so the service outcome reaches
			// the caller as it was.
			sTargetURL = "";
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// A failure returns false after posting.
				return false;
			}
		}

        /// <summary>
        /// This method would be called after framework initialize the service
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <param name="bServiceResult">bServiceResult</param>
        /// <returns>bool</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems
            , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg
            , ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
            ref bool bServiceResult)
        {
            // This Hashtable twin leaves bServiceResult unchanged as well.
            sTargetURL = "";
            try
            {
                return true; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_End() - deprecated!

        /// <summary>
        /// /// This method would be called after your PerformTask() executed
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <param name="bServiceResult">bServiceResult</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// The out parameter is assigned before the try block. The result is true with an empty
			// target URL.
			sTargetURL = "";
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// A failure returns false after posting.
				return false;
			}
		}

        /// <summary>
        /// /// This method would be called after your PerformTask() executed
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISMContext">ISMContext</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <param name="bServiceResult">bServiceResult</param>
        /// <returns>bool</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // This Hashtable twin behaves the same.
            sTargetURL = "";
            try
            {
                return true; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in PerformTask_Start()
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// The incoming ex is not used, and the handler reports success by returning true.
			sTargetURL = "";
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// A failure inside the handler returns false after posting.
				return false;
			}
		}

        /// <summary>
        /// This method would be called if anything fails in PerformTask_Start()
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // This Hashtable twin behaves the same.
            sTargetURL = "";
            try
            {
                return true; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData_Start() - deprecated!

        /// <summary>
        /// This method would be called when page postback from client
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// The UpdateScreenData hooks all post under ILBO0010. Their messages include the
			// OuterXml of nodeScreenInfo.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called when page postback from client
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region UpdateScreenData_Inside_SelectCase_TabName() - deprecated!

        /// <summary>
        /// /// This method would be called when page postback from client
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// The try block is empty. The tab name and screen node are passed by ref and come back
			// unchanged.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// /// This method would be called when page postback from client
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region UpdateScreenData_End() - deprecated! 

        /// <summary>
        /// This method would be called when page postback from client
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// The try block is empty. Errors are posted under ILBO0010.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called when page postback from client
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region UpdateScreenData_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in UpdateScreenData_Start()
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        [Obsolete("This method is no more in use.")]
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// The incoming ex is not used. The handler's own failure is caught as exx.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in UpdateScreenData_Start()
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // This Hashtable twin behaves the same.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess1_Start() - deprecated!

        /// <summary>
        /// This method would be called before your PreProcess1() executes
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			// Returning true lets PreProcess1 continue.
			try
			{
				return true; // Default Implementation  
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called before your PreProcess1() executes
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns true.
            try
            {
                return true; // Default Implementation  
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess1_End() - deprecated!

        /// <summary>
        /// This method would be called after your PreProcess1() executed
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			// The result is true after PreProcess1.
			try
			{
				return true; // Default Implementation          
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after your PreProcess1() executed
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns true.
            try
            {
                return true; // Default Implementation          
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess1_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in PreProcess1_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// The incoming ex is not used, and the handler returns true.
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in PreProcess1_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // This Hashtable twin behaves the same.
            try
            {
                return true; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2_Start() - deprecated!

        /// <summary>
        /// This method would be called before your PreProcess2() executes
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			// Returning true lets PreProcess2 continue. Errors are posted under ILBO0012.
			try
			{
				return true; // Default Implementation  
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called before your PreProcess2() executes
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns true.
            try
            {
                return true; // Default Implementation  
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess2_After_ExecuteService() - deprecated!

        /// <summary>
        /// This method would be called after framework initializes the service in PreProcess2()  
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true; // Default Implementation  
			}
			catch (Exception exx)
			{
				// This hook posts with the PreProcess1 label and ILBO0011, not the PreProcess2
				// number. Anyone matching messages by number will see it as PreProcess1.
				FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after framework initializes the service in PreProcess2()  
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // This Hashtable twin uses the same PreProcess1 label and ILBO0011.
            try
            {
                return true; // Default Implementation  
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2_End() - deprecated!

        /// <summary>
        /// This method would be called after your PreProcess2() executed
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			// The result is true after PreProcess2.
			try
			{
				return true; // Default Implementation          
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after your PreProcess2() executed
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns true.
            try
            {
                return true; // Default Implementation          
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in PreProcess2_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// The incoming ex is not used, and the handler returns true.
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in PreProcess2_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // This Hashtable twin behaves the same.
            try
            {
                return true; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess3_Start() - deprecated!
        /// <summary>
        /// This method would be called before your PreProcess3() executes
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			// Returning true lets PreProcess3 continue. Errors are posted under ILBO0013.
			try
			{
				return true; // Default Implementation  
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called before your PreProcess3() executes
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns true.
            try
            {
                return true; // Default Implementation  
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess3_After_ExecuteService() - deprecated!

        /// <summary>
        /// This method would be called after framework initializes the service in PreProcess3()   
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true; // Default Implementation  
			}
			catch (Exception exx)
			{
				// This hook posts with the PreProcess1 label and ILBO0011, not ILBO0013.
				FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after framework initializes the service in PreProcess3()   
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // This Hashtable twin uses the same PreProcess1 label and ILBO0011.
            try
            {
                return true; // Default Implementation  
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess3_End() - deprecated!

        /// <summary>
        /// This method would be called after your PreProcess3() executed
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			// The result is true after PreProcess3.
			try
			{
				return true; // Default Implementation          
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after your PreProcess3() executed
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns true.
            try
            {
                return true; // Default Implementation          
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess3_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in PreProcess3_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        [Obsolete("This method is no more in use.")]
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// The incoming ex is not used, and the handler returns true.
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in PreProcess3_Start()
        /// </summary>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // This Hashtable twin behaves the same.
            try
            {
                return true; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

		#region GetContextValue_Start() - deprecated!

		/// <summary>
		/// This method would be used to set value in context
		/// </summary>
		/// <param name="sContextName">sContextName</param>
		/// <param name="htContextItems">Method level Context Collection</param>
		/// <returns>object</returns>
		[Obsolete("This method is no more in use.")]
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			// This hook returns null, while GetContextValue itself returns true. The two defaults
			// differ.
			try
			{
				return null; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be used to set value in context
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>object</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns null.
            try
            {
                return null; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetContextValue_End() - deprecated! 

        /// <summary>
        /// This method would be called after your perform task execution of customize
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>object</returns>
        [Obsolete("This method is no more in use.")]
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			// A null result is returned after the lookup.
			try
			{
				return null; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after your perform task execution of customize
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>object</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // This Hashtable twin also returns null.
            try
            {
                return null; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetContextValue_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in GetContextValue_Start()
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>object</returns>
        [Obsolete("This method is no more in use.")]
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// A null result is the fallback after a failure.
			try
			{
				return null; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in GetContextValue_Start()
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>object</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // This Hashtable twin also returns null.
            try
            {
                return null; // Default Implementation 
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetContextValue_Start() - deprecated!

        /// <summary>
        /// This method would be called before your SetContextValue() executes
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="sContextValue">sContextValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			// The name and value are passed by ref, so custom code could change what gets stored.
			// The empty body leaves both unchanged.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called before your SetContextValue() executes
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="sContextValue">sContextValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping, ILBO0015.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region SetContextValue_End() - deprecated!... 

        /// <summary>
        /// This method would be called after your SetContextValue() executed
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="sContextValue">sContextValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			// The try block is empty. Errors are posted under ILBO0015 with the value's ToString.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called after your SetContextValue() executed
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="sContextValue">sContextValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region SetContextValue_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in SetContextValue_Start()
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="sContextValue">sContextValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        [Obsolete("This method is no more in use.")]
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// The incoming ex is not used.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in SetContextValue_Start()
        /// </summary>
        /// <param name="sContextName">sContextName</param>
        /// <param name="sContextValue">sContextValue</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // This Hashtable twin behaves the same.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetScreenData_Start() - deprecated! 


        /// <summary>
        /// This method would get the data items in the dataview tabs
        /// </summary>
        /// <param name="sTabName">Tab Name for which Data Items are required</param>
        /// <param name="nodeScreenInfo">XmlNode to get the Display Data Items</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// The GetScreenData hooks post under ILBO0016 with the tab name and the node XML.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would get the data items in the dataview tabs
        /// </summary>
        /// <param name="sTabName">Tab Name for which Data Items are required</param>
        /// <param name="nodeScreenInfo">XmlNode to get the Display Data Items</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetScreenData_End() - deprecated! 

        /// <summary>
        /// This method would get the data items in the dataview tabs
        /// </summary>
        /// <param name="sTabName">Tab Name for which Data Items are required</param>
        /// <param name="nodeScreenInfo">XmlNode to get the Display Data Items</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        [Obsolete("This method is no more in use.")]
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// The try block is empty, so the screen node is left as it was received.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would get the data items in the dataview tabs
        /// </summary>
        /// <param name="sTabName">Tab Name for which Data Items are required</param>
        /// <param name="nodeScreenInfo">XmlNode to get the Display Data Items</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This Hashtable twin has the same empty body and the same error mapping.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetScreenData_ErrHdlr() - deprecated!

        /// <summary>
        /// This method would be called if anything fails in GetScreenData_Start()
        /// </summary>
        /// <param name="sTabName">Tab Name for which Data Items are required</param>
        /// <param name="nodeScreenInfo">XmlNode to get the Display Data Items</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        [Obsolete("This method is no more in use.")]
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// The incoming ex is not used.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// This method would be called if anything fails in GetScreenData_Start()
        /// </summary>
        /// <param name="sTabName">Tab Name for which Data Items are required</param>
        /// <param name="nodeScreenInfo">XmlNode to get the Display Data Items</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // This Hashtable twin behaves the same.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("gardeviamelpos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        #region GetTaskData_Start() - deprecated!

        /// <summary>
        /// This method would get the task data items in the screen
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="sTaskName">sTaskName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        [Obsolete("This method is no more in use.")]
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// The GetTaskData hooks have no context-collection parameter and no Hashtable twin, so
			// there is only this single obsolete overload.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        #endregion

        #region GetTaskData_End() - deprecated!

        /// <summary>
        /// This method would get the task data items in the screen
        /// </summary>
        /// <param name="sTabName">sTabName</param>
        /// <param name="sTaskName">sTaskName</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        [Obsolete("This method is no more in use.")]
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// The try block is empty. Errors are posted under ILBO0017.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region GetTaskData_ErrHdlr() - deprecated!

		/// <summary>
		/// This method would be called if anything fails in GetTaskData_Start()
		/// </summary>
		/// <param name="sTabName">sTabName</param>
		/// <param name="sTaskName">sTaskName</param>
		/// <param name="nodeScreenInfo">nodeScreenInfo</param>
		/// <param name="ex">ex</param>
		[Obsolete("This method is no more in use.")]
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// The incoming ex is not used.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetDisplayURL_Start() - deprecated!

		/// <summary>
		/// This method would be called for getting a URL to display
		/// </summary>
		/// <param name="sTabName">sTabName</param>
		/// <returns>string</returns>
		[Obsolete("This method is no more in use.")]
		public String GetDisplayURL_Start(ref string sTabName)
		{
			// An empty string is the default display URL, the same as GetDisplayURL.
			try
			{
				return ""; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region GetDisplayURL_End() - deprecated!

		/// <summary>
		/// This method would be called for getting a URL to display
		/// </summary>
		/// <param name="sTabName">sTabName</param>
		/// <returns>string</returns>
		[Obsolete("This method is no more in use.")]
		public String GetDisplayURL_End(ref string sTabName)
		{
			// This returns an empty string.
			try
			{
				return ""; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region GetDisplayURL_ErrHdlr() - deprecated!

		/// <summary>
		/// This method would be called if anything fails in GetDisplayURL_Start()
		/// </summary>
		/// <param name="sTabName">sTabName</param>
		/// <param name="ex">ex</param>
		/// <returns>string</returns>
		[Obsolete("This method is no more in use.")]
		public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			// An empty string is the fallback after a failure.
			try
			{
				return ""; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region ExecuteService_Start() - deprecated!

		/// <summary>
		/// This method would be called before your ExecuteService() executes
		/// </summary>
		/// <param name="sServiceName">sServiceName</param>
		/// <returns>bool</returns>
		[Obsolete("This method is no more in use.")]
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returning true lets the service run. Errors are posted under ILBO0019, a number no
			// non-deprecated member here uses.
			try
			{
				return true; // Default Implementation  
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region ExecuteService_End() - deprecated!

		/// <summary>
		/// This method would be called after your ExecuteService() executed
		/// </summary>
		/// <param name="sServiceName">sServiceName</param>
		/// <returns>bool</returns>
		[Obsolete("This method is no more in use.")]
		public bool ExecuteService_End(ref string sServiceName)
		{
			// The result is true after the service.
			try
			{
				return true; // Default Implementation  
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region ExecuteService_ErrHdlr() - deprecated!
 
		/// <summary>
		/// This method would be called if anything fails in ExecuteService_Start()
		/// </summary>
		/// <param name="sServiceName">sServiceName</param>
		/// <param name="ex">ex</param>
		/// <returns>bool</returns>
		[Obsolete("This method is no more in use.")]
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// The incoming ex is not used, and the handler returns true.
			try
			{
				return true; // Default Implementation 
			}
			catch (Exception exx)
			{
				FillMessageObject("gardeviamelpos : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

        #endregion
        
        #region Custom Methods

        /// <summary>
        /// Called by the Lbo during exception event.
        /// </summary>
        /// <param name="sMethod">sMethod Lbo method name which is causing the exception</param>
        /// <param name="sErrNumber">sErrNumber Lbo method error number.</param>
        /// <param name="sErrMessage">sErrMessage Error Message.</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Posting an error must never throw, because every caller is already inside a catch
            // block and is about to rethrow or return false.
            try
            {
                // The session manager is read from the current HTTP session under the key
                // SessionManager. If there is no HTTP context, no session or no such key, the code
                // throws here, and the empty catch below swallows it, so the message is dropped.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments are passed in the order error number, message text, method label,
                // an empty string and the literal "5". Every hook in this class posts with these
                // same last two values.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

    #region New callout functions for PerformTask transmission

        #region BeginPerformTask_Start

        /// <summary>
        /// This method would be called before your BeginPerformTask() executes
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // The asynchronous callouts have no try/catch. An exception here propagates unwrapped
            // and is not posted to the message list.
            return true; // Default Implementation 
        }
        #endregion

        #region BeginPerformTask_End

        /// <summary>
        /// This method would be called after your BeginPerformTask() executed
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <returns>bool</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // Returning true lets the asynchronous task continue.
            return true; // Default Implementation 
        }
        #endregion

        #region EndPerformTask_Start

        /// <summary>
        /// This method would be called before your EndPerformTask() executes
        /// </summary>
        /// <param name="ar">ar</param>
        /// <returns>bool</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returning true lets the end phase run.
            return true; // Default Implementation 
        }
        #endregion

        #region EndPerformTask_End

        /// <summary>
        /// This method would be called after your EndPerformTask() executed
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <param name="bServiceResult">bServiceResult</param>
        /// <returns>bool</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult and the other ref arguments come back unchanged.
            return true; // Default Implementation 
        }
        #endregion

        #region BeginPerformTask_After_Context

        /// <summary>
        /// This method would be called after framework add Context Values
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <returns>bool</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returning true after the context step lets the asynchronous task go on.
            return true; // Default Implementation 
        }
        #endregion

        #region BeginPerformTask_Before_ExecuteService

        /// <summary>
        /// This method would be called before framework initialize the service
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <returns>bool</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returning true lets the service call go ahead.
            return true; // Default Implementation 
        }
        #endregion

        #region EndPerformTask_After_ExecuteService

        /// <summary>
        /// This method would be called after framework initialize the service
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <param name="bServiceResult">bServiceResult</param>
        /// <returns>bool</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is not changed, so the service outcome passes through.
            return true; // Default Implementation 
        }
        #endregion

        #region EndPerformTask_ErrHdlr

        /// <summary>
        /// This method would be called if anything fails in BeginPerformTask_Start()
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // The incoming ex is not used, and returning true reports that the handler succeeded.
            return true; // Default Implementation 
        }
        #endregion

        #region EndPerformTask_After_Context

        /// <summary>
        /// This method would be called after your perform task execution of customize
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <returns>bool</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returning true lets the end phase finish.
            return true; // Default Implementation 
        }
        #endregion

        #region BeginPerformTask_ErrHdlr

        /// <summary>
        /// This method would be called if anything fails in BeginPerformTask_Start()
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // The incoming ex is not used, and the handler returns true.
            return true; // Default Implementation 
        }
        #endregion

        #region BeginExecuteService_Start

        /// <summary>
        /// This method would be called before your ExecuteService() executes
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <returns>bool</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returning true lets the asynchronous service start.
            return true; // Default Implementation 
        }
        #endregion

        #region EndExecuteService_End

        /// <summary>
        /// This method would be called after your ExecuteService() executed
        /// </summary>
        /// <param name="ar">ar</param>
        /// <returns>bool</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref but is not replaced.
            return true; // Default Implementation 
        }
        #endregion

        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// This method would be called if anything fails in ExecuteService_Start()
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // The incoming ex is not used, and the handler returns true.
            return true; // Default Implementation 
        }
        #endregion

        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// This method would be called if anything fails in ExecuteService_Start()
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="ex">ex</param>
        /// <returns>bool</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Neither ar nor ex is replaced, and the handler returns true.
            return true; // Default Implementation 
        }
        #endregion

        #region BeginPerformTask_After_ExecuteService

        /// <summary>
        /// This method would be called after your BeginPerformTask() execution
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">Method level Context Collection</param>
        /// <param name="ISManager">ISManager</param>
        /// <param name="IMsg">IMsg</param>
        /// <param name="IHandler">IHandler</param>
        /// <param name="IDBroker">IDBroker</param>
        /// <param name="bServiceResult">bServiceResult</param>
        /// <returns>bool</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref and left unchanged, and the hook returns true.
            return true; // Default Implementation 
        }
        #endregion
        #endregion
    }
    #endregion
}
