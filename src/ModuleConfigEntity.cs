using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.ScreenGen;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;


namespace ModConfig
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut without any fields, so a hook can work only from
    /// its arguments and from the session that FillMessageObject reads. Nothing a hook computes
    /// survives to a later call unless it is written back through a ref parameter or into the
    /// context items collection.
    /// </summary>
    public class ModuleConfigEntity:IILBO,IContext,IIlboCallOut
    {
        #region interface methods

        /*BeginGenerated*/

        public IControl GetControl(string sControlID)
        {
            // Returns null for every sControlID, so no control object comes back from this lookup
            // until logic is placed between the markers.
            try
            {
                //Begin Custom Logic 
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                // The label quotes the requested ID, so the ID "btnSave" produces the text
                // ep_ui_prf : GetControl(sControlID = "btnSave"). The code string "ILBO0004" and
                // the caught exception's message go to FillMessageObject as separate arguments.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", iex.Message);
                // The new Exception carries only the message at its top level. The caught
                // exception, with its own type and stack trace, is kept as InnerException, so code
                // above that filters by exception type sees System.Exception here.
                throw new Exception(iex.Message, iex);
            }
        }

        /// <summary>
        /// Returns the empty string for any link ID, data item name and instance number, with no
        /// check on nInstance. A caller that reads a value therefore always gets an empty string.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                //Begin Custom Logic 
                       return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                // nInstance is a long and is appended as unquoted decimal text. For example, link
                // "L1", item "qty" and instance 3 produce ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        /// <summary>
        /// Accepts a value and keeps nothing, since the class has no fields to store it in. A later
        /// GetDataItem call for the same link, item and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
               //Begin Custom Logic 
               //End Custom Logic 
            }
            catch (Exception iex)
            {
                // sValue is placed in the label whole and in quotes, so the message grows with the
                // value. String concatenation turns a null sValue into nothing, which gives sValue
                // = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }


        /// <summary>
        /// Takes a tab name and a screen-information XML node but does not read or change either of
        /// them. The node is touched only in the catch, where its markup is written into the
        /// message.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                   //Begin Custom Logic 
                       //End Custom Logic 
            }
            catch (Exception iex)
            {
                // OuterXml is the markup of the node itself together with all of its children. The
                // message therefore grows with the size of the screen information that was passed
                // in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable object is ever handed back
        /// by this overload.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                //Begin Custom Logic 
                       return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                // The variable name is quoted in the label. For example, sVariable "userId" gives
                // ep_ui_prf : GetVariable(sVariable = "userId"), recorded under code "ILBO0008".
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        /// <summary>
        /// Reports true with an empty target URL for any control, event name and event details.
        /// Unlike the staged PerformTask_* hooks further down, its catch rethrows instead of
        /// returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. Assigning it
            // before the try covers the return inside the try, and any later code in the try may
            // overwrite it.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                // Control ID, event name and event details are each quoted in turn, with two
                // spaces after the first comma. For example, "btn1", "click" and "" give ep_ui_prf
                // : PerformTask(sControlID = "btn1",  sEventName = "click", sEventDetails = "").
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /*EndGenerated*/

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Returns 1 for every link ID and data item name. This count matches GetDataItem,
            // which answers the same way for any instance.
            try
            {
                //Begin Custom Logic 
                return 1;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                // Only the link ID and data item name appear in the label, because this query
                // takes no instance number. The entry is recorded under code "ILBO0006".
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        
        /// <summary>
        /// Returns true on every call. Any logic added between the markers decides the result, and
        /// an exception from that logic is recorded under "ILBO0011" and then rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                // The label carries no argument values, because PreProcess1 takes no parameters.
                // An entry with this label therefore identifies only the stage that failed, not
                // the data involved.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
        
        /// <summary>
        /// Same shape as PreProcess1, returning true on every call. Failures from added logic are
        /// recorded under code "ILBO0012".
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
        
        /// <summary>
        /// Returns true on every call. Failures from added logic are recorded under code "ILBO0013"
        /// with the parameterless label PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            //Begin Custom Logic 
                return true;
            //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
        
        /// <summary>
        /// Does nothing. It is the one parameterless void hook here, and a failure inside it is
        /// recorded under "ILBO0002", the same code that the ResetControls_* stage hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            //Begin Custom Logic
            //End Custom Logic 
            }
            catch (Exception iex)
            {
                // Shares code "ILBO0002" with the ResetControls_* hooks. Only the label prefix,
                // ep_ui_prf here and gardeviaent there, tells the two apart in the session's
                // message object.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        /// <summary>
        /// Leaves the tab name and the screen XML node untouched, so the caller gets its node back
        /// exactly as it passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //Begin Custom Logic 
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                // The tab name is quoted and the node's full markup follows it, under code
                // "ILBO0016". A large node therefore produces a large message entry.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
        
        /// <summary>
        /// Receives a tab name, a task name and a screen node, and changes none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                //Begin Custom Logic 
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                // Quotes the tab and task names before the node markup, with two spaces ahead of
                // nodeScreenInfo and one before the closing parenthesis. The entry is recorded
                // under code "ILBO0017".
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
        
        /// <summary>
        /// Returns the empty string for every tab name, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
            //Begin Custom Logic 
                return "";
            //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        /// <summary>
        /// Receives a context name and value and stores neither, because the class has no fields.
        /// GetContextValue does not reflect what was passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                //Begin Custom Logic 
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                // Unlike the other arguments, sContextValue is not quoted. Concatenation calls its
                // ToString, so the integer 42 gives sContextValue = 42), and a null value
                // contributes nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
 
        /// <summary>
        /// Returns the boxed bool true for every context name. GetContextValue_Start, _End and
        /// _ErrHdlr return null instead, so a caller sees different values depending on which of
        /// these methods it calls.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                // The context name is quoted and recorded under code "ILBO0014". The same code is
                // used by the GetContextValue_* stage hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }


        /// <summary>
        /// Returns true. Because the dictionary is passed by ref, logic here may replace the whole
        /// collection and not only its entries, and the caller's variable then points at the new
        /// collection.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                // Unlike most hooks, the constructor hooks rethrow without calling
                // FillMessageObject. A failure here therefore adds no entry to the session's
                // message object and reaches the caller only as the wrapped exception.
                throw new Exception(ex.Message, ex);
            }
        }

		//For Backward Compatibility
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Has the same body as the Dictionary overload. Hashtable keys and values are both
            // object, so logic written here gets no compile-time check that keys are strings, and
            // both bodies need the same edits to behave alike.
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs after the view-information stage, as its name says, and returns true. The ref
        /// dictionary can be replaced, as in Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                // Rethrows only, with no message recorded, the same as the other Constructor_*
                // hooks.
                throw new Exception(ex.Message, ex);
            }
        }

		//For Backward Compatibility
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // The Hashtable form of Constructor_After_AddViewInfo. It returns true, and an
            // exception from logic added here surfaces as a plain wrapped Exception.
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does nothing else. Any entries that logic here writes into
        /// htContextItems are visible to the caller through the shared collection.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                // Wraps the exception's message in a new Exception, with the original as
                // InnerException, and records nothing.
                throw new Exception(ex.Message, ex);
            }
        }

		//For Backward Compatibility
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload above; a change made to one body is not seen by
            // callers of the other.
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The last constructor stage. It returns true and records no message if it fails.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

		//For Backward Compatibility
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            // The Hashtable counterpart of Constructor_End. It returns true, and its catch only
            // rethrows.
            try
            {
                //Begin Custom Logic 
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The InitializeControls, ResetControls and AddViewInfo stages use the context label
        /// "gardeviaent", while the generated methods above use "ep_ui_prf"; the label is only text
        /// in the message.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with the context items. Its catch, like those of the _End and _ErrHdlr
            // variants below, records the same label and code "ILBO0001", so the message does not
            // say which InitializeControls stage failed.
            try
            {
                //Begin Custom Logic 
                
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : InitializeControls()", "ILBO0001", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Same body as the Dictionary overload, taking the context as a Hashtable.
            try
            {
                //Begin Custom Logic 
                
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : InitializeControls()", "ILBO0001", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
        
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Leaves the context items unchanged. A failure is recorded under the same label and
            // code as InitializeControls_Start.
            try
            {
                //Begin Custom Logic 
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : InitializeControls()", "ILBO0001", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // The Hashtable version of InitializeControls_End, with an identical empty body and
            // catch.
            try
            {
                //Begin Custom Logic 
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : InitializeControls()", "ILBO0001", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        /// <summary>
        /// Receives the exception of the failed stage by ref, so logic here could replace it or set
        /// it to null, and the caller would see that change. As it stands, the hook leaves both exx
        /// and the context items as they were.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
           {
                //Begin Custom Logic 
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : InitializeControls()", "ILBO0001", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the error hook. exx is also passed by ref here, so any replacement
            // made in this body reaches the caller.
            try
           {
                //Begin Custom Logic 
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : InitializeControls()", "ILBO0001", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }



        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty hook; its failures are recorded under "ILBO0002" with the gardeviaent :
            // ResetControls() label.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : ResetControls()", "ILBO0002",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Mirrors ResetControls_Start for a Hashtable context, with the same label and code.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : ResetControls()", "ILBO0002",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
        
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty; the context items pass through unchanged.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : ResetControls()", "ILBO0002",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of ResetControls_End, with an identical catch.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : ResetControls()", "ILBO0002",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error hook for the reset stage. It receives the exception by ref and leaves it
            // unchanged.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : ResetControls()", "ILBO0002", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the reset error hook; an exception thrown here replaces the
            // handled one with a new wrapped Exception.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : ResetControls()", "ILBO0002", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }






        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty. Failures are recorded under "ILBO0003" with the gardeviaent : AddViewInfo()
            // label, which all AddViewInfo_* stages share.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : AddViewInfo()", "ILBO0003",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of AddViewInfo_Start.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : AddViewInfo()", "ILBO0003",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Besides the context items, it receives the session manager and context objects by
            // ref. Logic here could swap either object and the caller would then use the
            // replacement.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : AddViewInfo()", "ILBO0003",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same ref parameters as the Dictionary overload, with the context items held in a
            // Hashtable.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : AddViewInfo()", "ILBO0003",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The last view-information stage. It leaves the session manager, context and items
            // untouched.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : AddViewInfo()", "ILBO0003",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of AddViewInfo_End.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : AddViewInfo()", "ILBO0003",iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The error hook takes the session objects and the exception by ref, and it returns
            // without changing any of them.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : AddViewInfo()", "ILBO0003", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable counterpart of AddViewInfo_ErrHdlr, with the same label and code in its
            // catch.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : AddViewInfo()", "ILBO0003", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }







        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null. Because sControlID is passed by ref, logic here could rewrite the ID
            // the caller goes on to look up.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for any ID. This is the Hashtable variant.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null after the lookup stage. A non-null IControl from logic here would be
            // this stage's answer for sControlID.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable variant of GetControl_End, returning null.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Error hook for the control lookup. It returns null and leaves the exception it
            // receives by ref unchanged.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		    //For Backward Compatibility
	    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Hashtable variant of the error hook. The label still quotes sControlID, which logic
            // above the catch could already have changed through ref.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }






        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns the empty string. sLinkID, sDataItemName and nInstance are all ref, so logic
            // here could redirect which link, item or instance the caller reads.
            try
            {
                //Begin Custom Logic
                       return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable variant; its label reflects any ref argument that was changed before the
            // exception.
            try
            {
                //Begin Custom Logic
                       return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns the empty string for any data item after the read stage.
            try
            {
                //Begin Custom Logic
                       return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
		//For Backward Compatibility
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of GetDataItem_End, returning the empty string.
            try
            {
                //Begin Custom Logic
                       return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }



        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref System.Exception exx)
        {
            // Error hook for the data-item read. It returns the empty string and leaves exx as it
            // is.
            try
            {
                //Begin Custom Logic
                       return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		    //For Backward Compatibility
	    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Same as the Dictionary error hook, with the context held in a Hashtable.
            try
            {
                //Begin Custom Logic
                       return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }






        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 instance for any link and item; logic here could change the count returned
            // to the caller.
            try
            {
                //Begin Custom Logic
                return 1;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable variant of the instance-count start hook, also returning 1.
            try
            {
                //Begin Custom Logic
                return 1;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 after the count stage.
            try
            {
                //Begin Custom Logic
                return 1;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable variant; like the rest of this group, its catch records "ILBO0006".
            try
            {
                //Begin Custom Logic
                return 1;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref System.Exception exx)
        {
            // Error hook for the instance count. It returns 1 and receives the exception by ref.
            try
            {
                //Begin Custom Logic
                return 1;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

			//For Backward Compatibility
	    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable form of the count error hook, returning 1.
            try
            {
                //Begin Custom Logic
                return 1;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }






        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Receives the value by ref before it is stored, so logic here could rewrite sValue,
            // for example by trimming it, and the caller would then go on with the rewritten text.
            try
            {
               //Begin Custom Logic
               //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetDataItem_Start, with the same five ref arguments.
            try
            {
               //Begin Custom Logic
               //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty hook after the store; all five arguments are returned unchanged.
            try
            {
               //Begin Custom Logic
               //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
		//For Backward Compatibility
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetDataItem_End.
            try
            {
               //Begin Custom Logic
               //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }




        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for the store. Its exception parameter is named ex, and the catch uses
            // iex so that the two names do not clash.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

			//For Backward Compatibility
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of SetDataItem_ErrHdlr.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }







        /// <summary>
        /// An overload of GetVariable. It differs from the single-string form by its ref parameters
        /// and its extra context argument, which keeps the calls apart. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable variant of the ref GetVariable overload, returning null.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
        
        






        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch returns false, and the out parameter must
            // already hold a value on that path too.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                // Records the failure like the other hooks but then returns false instead of
                // rethrowing, so the caller gets a failure result and no exception. The same holds
                // for every PerformTask_* stage hook.
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable variant of PerformTask_Start; sTargetURL stays empty on both the success
            // path and the failure path.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This stage also receives the context, session manager, message object, screen
            // launcher and data broker by ref. It returns true with an empty URL and uses none of
            // them.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                // Returns false on failure. The caller sees only false, and the detail goes into
                // the session's message object through FillMessageObject.
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		//For Backward Compatibility
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable variant of PerformTask_After_Context, with the same five ref framework
            // objects.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs before the service call. It returns true, and returns false only if added logic
            // throws.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		//For Backward Compatibility
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable counterpart of PerformTask_Before_ExecuteService.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }



        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Adds bServiceResult by ref to the After_Context parameters. Logic here could read or
            // override the service outcome that the caller sees.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		//For Backward Compatibility
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            // Hashtable variant; bServiceResult is passed through unchanged.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }






        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The final PerformTask stage, with the same parameters as After_ExecuteService. It
            // returns true and an empty URL.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		//For Backward Compatibility
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable counterpart of PerformTask_End.
            sTargetURL = "";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception ex)
            {
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }



        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The error hook for PerformTask. It returns true and leaves the exception it receives
            // by ref as it is. Its own failures return false instead of rethrowing.
            sTargetURL="";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic
            }
            catch (Exception iex)
            {
                // The handled exception is named ex, so the exception caught here is iex, and only
                // iex's message is recorded.
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", iex.Message);
                return false;
            }
        }

		//For Backward Compatibility
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of PerformTask_ErrHdlr, with the same out and ref handling.
            sTargetURL="";
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", iex.Message);
                return false;
            }
        }






        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty. The tab name and node are ref, so logic here could substitute another node
            // before the caller continues.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of UpdateScreenData_Start.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }


        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Receives the tab name and node by ref, as its name suggests for each tab case, and
            // changes nothing.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable variant of UpdateScreenData_Inside_SelectCase_TabName.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty closing stage for screen updates; all arguments return unchanged.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            // Hashtable form of UpdateScreenData_End.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }



        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // Error hook for screen updates. It leaves the exception and the node unchanged.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of UpdateScreenData_ErrHdlr.
            try
            {
                //Begin Custom Logic
                //End Custom Logic
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }







        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Its catch rethrows, unlike the PerformTask_* stages, so a failure here
            // propagates as an exception.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess1_Start.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true when the stage finishes.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable variant of PreProcess1_End.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }




        
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // Error hook that returns true and leaves the exception it receives by ref untouched.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		        
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable variant of PreProcess1_ErrHdlr.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }



        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures are recorded under "ILBO0012".
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess2()", "ILBO0012", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess2_Start.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess2()", "ILBO0012", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the service step of PreProcess2 and returns true.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable variant of PreProcess2_After_ExecuteService.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }





        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of PreProcess2.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess2()", "ILBO0012", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }


		//For Backward Compatibility
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess2_End.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess2()", "ILBO0012", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }




        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // Error hook returning true; the exception is passed by ref.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess2()", "ILBO0012", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable variant of PreProcess2_ErrHdlr.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess2()", "ILBO0012", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }







        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures are recorded under "ILBO0013".
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess3()", "ILBO0013", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess3_Start.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess3()", "ILBO0013", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the service step of PreProcess3 and returns true.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable variant of PreProcess3_After_ExecuteService.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess1()", "ILBO0011", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of PreProcess3.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess3()", "ILBO0013", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess3_End.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess3()", "ILBO0013", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }


        
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // Error hook returning true; it leaves the exception unchanged.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess3()", "ILBO0013", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable variant of PreProcess3_ErrHdlr.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : PreProcess3()", "ILBO0013", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }






        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name. sContextName is ref, so logic here could redirect the
            // lookup.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable variant, also returning null.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null after the lookup stage.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form of GetContextValue_End.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }



        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // Error hook for context reads. It returns null and leaves the exception unchanged.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable variant of GetContextValue_ErrHdlr.
            try
            {
                //Begin Custom Logic
                return null;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }






        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The value arrives as a ref object, so logic here could replace it with another
            // object, or with null, before it is used.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetContextValue_Start.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty closing stage for setting a context value.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable variant of SetContextValue_End.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }




        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // Error hook for setting a context value. It leaves the value and the exception
            // unchanged.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of SetContextValue_ErrHdlr.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }



        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            // Empty; logic here could fill the screen node before the caller reads it.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable variant of GetScreenData_Start.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty closing stage for screen reads.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }
		//For Backward Compatibility
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of GetScreenData_End.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }



        /// <summary>
        /// Error hook for screen reads; it leaves the exception as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		//For Backward Compatibility
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable variant of GetScreenData_ErrHdlr.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }





        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most stage hooks, the GetTaskData_* hooks take no context items and come in a
            // single form, with no Hashtable overload.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Empty closing stage for task data; all three ref arguments return unchanged.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // Error hook for task data, receiving the exception by ref.
            try
            {
                //Begin Custom Logic
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }



        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns the empty string. sTabName is ref, so logic here could change which tab the
            // caller goes on to use.
            try
            {
                //Begin Custom Logic
                return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns the empty string after the URL stage.
            try
            {
                //Begin Custom Logic
                return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            // Error hook for the display URL. It returns the empty string and leaves the exception
            // unchanged.
            try
            {
                //Begin Custom Logic
                return "";
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }






        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true. The service name is ref, so logic here could rename the service that
            // is called; failures are recorded under "ILBO0019".
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true after the service step.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            // Error hook for the service step. It returns true and leaves the exception unchanged.
            try
            {
                //Begin Custom Logic
                return true;
                //End Custom Logic 
            }
            catch (Exception iex)
            {
                FillMessageObject("gardeviaent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", iex.Message);
                throw new Exception(iex.Message, iex);
            }
        }

        #endregion

        #region user defined methods
        /// <summary>
        /// Adds one error entry to the message object of the current HTTP session. Every guarded
        /// hook above calls it before rethrowing or returning false, and it never throws, so it
        /// cannot hide the hook's own failure behind a second exception.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Depends on HttpContext.Current and a session that holds an ISessionManager under
                // the key "SessionManager". Without them the cast or the member access throws, and
                // the empty catch below drops that exception, so no entry is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Fetches the session's message object on each call; nothing is cached between
                // calls.
                IMessage IMsg = ISManager.GetMessageObject();
                // The error code goes first, then the exception text, then the method label, with
                // an empty fourth argument and the fixed string "5" last. For example,
                // FillMessageObject("gardeviaent : PreProcess3()", "ILBO0013", "x") adds one entry
                // with those values.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception ex)
            { }
        }
        #endregion

        #region interface implementation

        /// <summary>
        /// The asynchronous hooks have no try/catch. An exception from logic added here escapes as
        /// it is, without being wrapped and without calling FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //Begin Custom Logic
                    //End Custom Logic 
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state pass through unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //Begin Custom Logic
            //End Custom Logic                     
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            //Begin Custom Logic
                            //End Custom Logic 
            return true;
        }

        /// <summary>
        /// Takes the same framework objects and bServiceResult by ref as PerformTask_End, and
        /// returns true without reading them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //Begin Custom Logic
                        //End Custom Logic 
            return true;
        }
        
        /// <summary>
        /// Async counterpart of PerformTask_After_Context; it returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //Begin Custom Logic
            //End Custom Logic 
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_Before_ExecuteService; it returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //Begin Custom Logic
            //End Custom Logic 
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_After_ExecuteService; bServiceResult is passed by ref
        /// and left unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //Begin Custom Logic
            //End Custom Logic 
            return true;
        }

        /// <summary>
        /// Async error hook; it returns true and leaves the exception it receives by ref unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            //Begin Custom Logic
            //End Custom Logic 
            return true;
        }

        /// <summary>
        /// Returns true once the asynchronous call has completed, after the context stage.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //Begin Custom Logic
            //End Custom Logic 
            return true;
        }
 
        /// <summary>
        /// Error hook for the start of the asynchronous task; it returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            //Begin Custom Logic
            //End Custom Logic 
            return true;
        }

        /// <summary>
        /// Has no marker comments and returns true directly.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true for any callback and request state.
            return true;
        }

        /// <summary>
        /// Receives the IAsyncResult by ref and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true without reading ar.
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception it receives unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            // Returns true for any callback, state and exception.
            return true;
        }

        /// <summary>
        /// Returns true; both ref arguments stay as they were passed in.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            // Returns true without reading ar or ex.
            return true;
        }

        /// <summary>
        /// Takes the full set of framework objects and bServiceResult by ref and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true without reading any argument.
            return true;
        }
        #endregion
    }
}
