/*
 * Gives ModConfigInquiry fixed answers for every screen, context and callout hook the host
 * interfaces ask for. Apart from FillMessageObject, no member reads its arguments or writes its
 * ref parameters, and each returns a constant (true, null, an empty string or 1) or does nothing.
 * Most members wrap their body in a try/catch that sends a method label, an ILBO code and the
 * exception text to FillMessageObject and then throws a new Exception that carries the original
 * one. The PerformTask hooks return false instead of throwing, and the Constructor hooks rethrow
 * without recording anything. FillMessageObject is the one shared path: it finds the session
 * manager in the current HTTP session and adds the message to that manager's message object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace ModConfig
{
  /// <summary>
  /// Implements the screen, context and callout interfaces in one class with no fields, so an
  /// instance holds no state between calls and gives the same results in any call order. The
  /// #region blocks group the members by interface, and the ErrorHandling region holds the helper
  /// that the catch blocks share.
  /// </summary>
  public class ModConfigInquiry : IILBO, IContext, IIlboCallOut
  {
      #region IILBO Members
      /// <summary>
      /// Returns null for any control ID, so the caller gets no control object whatever ID it asks
      /// for, including an empty or null ID.
      /// </summary>
      public IControl GetControl(string sControlID) {
          try {
              return null;
          } catch (Exception exx) {
              // Builds the label from the literal prefix and the requested ID in quotes. For
              // example, sControlID "btnSave" gives `ep_ui_prf : GetControl(sControlID =
              // "btnSave")`, which is recorded with code ILBO0004 and the exception text.
              FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
              // Throws a plain System.Exception whose Message copies the original's and whose
              // InnerException is the original. A caller that catches a specific exception type
              // will only find that type through InnerException, but the original stack trace
              // survives there.
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns String.Empty rather than null for every link, item name and instance, so callers
      /// can use the result as a string without a null check.
      /// </summary>
      public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
          try {
              return String.Empty;
          } catch (Exception exx) {
              // nInstance is appended without quotes while the two string arguments are quoted.
              // For example, link "L1", item "code" and instance 2 give `... sDataItemName =
              // "code", nInstance = 2)` under code ILBO0005.
              FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Discards sValue and stores nothing, so a later GetDataItem for the same link, item and
      /// instance still returns an empty string.
      /// </summary>
      public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
          try {
          } catch (Exception exx) {
              // The value being set goes into the message text as it was passed, between quotes,
              // after the link, item name and instance number.
              FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Leaves nodeScreenInfo as it arrived. The method only has a guarded empty body that reports
      /// under code ILBO0010.
      /// </summary>
      public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
          try {
          } catch (Exception exx) {
              // Puts the node's OuterXml, which is the node's own markup together with all of its
              // children, into the message. A large screen node therefore gives an equally large
              // message text.
              FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns null for any variable name, so no IGlobalVariable is ever handed out from this
      /// member.
      /// </summary>
      public IGlobalVariable GetVariable(string sVariable) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// sTargetURL is assigned before the try because C# needs an out parameter set on every exit
      /// path. With it set first, both the return and the throw leave it as an empty string. The
      /// method returns true for every control, event name and event detail.
      /// </summary>
      public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
          sTargetURL = "";
          try {
              return true; ;
          } catch (Exception exx) {
              // The three event arguments are quoted in the label, and the label is recorded under
              // ILBO0009, the code that all the PerformTask hook variants below also use.
              FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Reports one instance for any link and item name. This fits with GetDataItem, which answers
      /// every instance number with an empty string.
      /// </summary>
      public long GetDataItemInstances(string sLinkID, string sDataItemName) {
          try {
              return 1;
          } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }      
      /// <summary>
      /// Returns true with no work. Its failures would be recorded as ILBO0011, shared with the
      /// PreProcess1 hooks further down.
      /// </summary>
      public bool PreProcess1() {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true with no work, reporting under ILBO0012 like the PreProcess2 hooks.
      /// </summary>
      public bool PreProcess2() {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true with no work, reporting under ILBO0013 like the PreProcess3 hooks.
      /// </summary>
      public bool PreProcess3() {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Has an empty guarded body. Its code ILBO0002 is the same one that the ResetControls_Start,
      /// _End and _ErrHdlr hooks use.
      /// </summary>
      public void ResetControls() {
          try {
          } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }

      /// <summary>
      /// Writes nothing into nodeScreenInfo, so the caller gets back exactly the node it passed for
      /// the named tab.
      /// </summary>
      public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Takes a tab name, a task name and the screen node but changes none of them. Failures would
      /// be recorded under ILBO0017 with both names and the node markup.
      /// </summary>
      public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns "" for any tab name, which is the same value as String.Empty used elsewhere in
      /// this class.
      /// </summary>
      public string GetDisplayURL(string sTabName) {
          try {
              return "";
           } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
              throw new Exception(exx.Message, exx);
           }
      }
      /// <summary>
      /// Keeps nothing, so values set here are not seen by GetContextValue, which answers without
      /// looking at any store.
      /// </summary>
      public void SetContextValue(string sContextName, object sContextValue) {
          try {
          } catch (Exception exx) {
              // sContextValue is an object joined into the text through string concatenation, so
              // its ToString result appears without quotes and a null value adds nothing. For
              // example, 42 gives `sContextValue = 42)`.
              FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns a boxed bool true for every context name. The GetContextValue_Start, _End and
      /// _ErrHdlr hooks below return null instead.
      /// </summary>
      public object GetContextValue(string sContextName) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true for the Dictionary form of the context items. The Constructor hooks catch and
      /// rethrow without calling FillMessageObject, so any failure here leaves no entry in the
      /// session message object.
      /// </summary>
      public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of Constructor_Start with the same result. Each Constructor stage is
      /// declared once for each of the two context-item collection types.
      /// </summary>
      public bool Constructor_Start(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true and leaves the Dictionary of context items as passed, even though it is
      /// received by ref and could be replaced.
      /// </summary>
      public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable counterpart of Constructor_After_AddViewInfo, which also returns true with the
      /// collection untouched.
      /// </summary>
      public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true. Its catch wraps the exception like the other Constructor hooks and sends no
      /// ILBO code.
      /// </summary>
      public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable counterpart of Constructor_After_InitializeControls, with the same true result
      /// and the same wrap-and-throw catch.
      /// </summary>
      public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true for the last Constructor stage in the Dictionary form.
      /// </summary>
      public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true for the last Constructor stage in the Hashtable form.
      /// </summary>
      public bool Constructor_End(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Does nothing with the context items. Every InitializeControls hook records under the same
      /// label `ModConfigInquiry : InitializeControls()` and code ILBO0001, so a recorded message
      /// does not show which stage failed.
      /// </summary>
      public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : InitializeControls()", "ILBO0001", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of InitializeControls_Start, with the same empty body and the same
      /// label and code.
      /// </summary>
      public void InitializeControls_Start(ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : InitializeControls()", "ILBO0001", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty end-stage hook for the Dictionary form. It is recorded exactly like the start stage.
      /// </summary>
      public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : InitializeControls()", "ILBO0001", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty end-stage hook for the Hashtable form.
      /// </summary>
      public void InitializeControls_End(ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : InitializeControls()", "ILBO0001", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Receives the failing exception by ref but neither reads, replaces nor clears it. The catch
      /// variable is named exx1 because C# does not allow a catch variable to reuse the name of the
      /// exx parameter already in scope.
      /// </summary>
      public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
          try {
          } catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : InitializeControls()", "ILBO0001", exx1.Message);
              throw new Exception(exx1.Message,exx1);
          }
      }
      /// <summary>
      /// Hashtable form of the InitializeControls error hook. It leaves both the collection and the
      /// exception as passed.
      /// </summary>
      public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
          try {
          } catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : InitializeControls()", "ILBO0001", exx1.Message);
              throw new Exception(exx1.Message,exx1);
          }
      }
      /// <summary>
      /// Empty start hook for ResetControls. It records under ILBO0002 with the `ModConfigInquiry :
      /// ResetControls()` label, rather than the `ep_ui_prf` prefix that the ResetControls method
      /// above uses.
      /// </summary>
      public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : ResetControls()", "ILBO0002", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }

      /// <summary>
      /// Hashtable counterpart of ResetControls_Start.
      /// </summary>
      public void ResetControls_Start(ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : ResetControls()", "ILBO0002", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty end hook for ResetControls in the Dictionary form.
      /// </summary>
      public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : ResetControls()", "ILBO0002", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty end hook for ResetControls in the Hashtable form.
      /// </summary>
      public void ResetControls_End(ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : ResetControls()", "ILBO0002", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Leaves the passed exception and the context items unchanged. Its own catch uses exx1 to
      /// avoid clashing with the exx parameter.
      /// </summary>
      public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
          try {
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : ResetControls()", "ILBO0002", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Hashtable form of the ResetControls error hook, with the same unchanged pass-through.
      /// </summary>
      public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
          try {
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : ResetControls()", "ILBO0002", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Empty AddViewInfo start hook. All AddViewInfo stages report under ILBO0003 with one shared
      /// label.
      /// </summary>
      public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : AddViewInfo()", "ILBO0003", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable counterpart of AddViewInfo_Start.
      /// </summary>
      public void AddViewInfo_Start(ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : AddViewInfo()", "ILBO0003", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }

      /// <summary>
      /// Gets the session manager and the context by ref along with the items. It neither reads nor
      /// replaces them, so the caller's references are unchanged after the call.
      /// </summary>
      public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : AddViewInfo()", "ILBO0003", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable form of AddViewInfo_After_Context, with the same untouched ref arguments.
      /// </summary>
      public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : AddViewInfo()", "ILBO0003", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty AddViewInfo end hook. It receives the same three ref arguments as the After_Context
      /// stage.
      /// </summary>
      public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : AddViewInfo()", "ILBO0003", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }

      /// <summary>
      /// Hashtable form of AddViewInfo_End.
      /// </summary>
      public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : AddViewInfo()", "ILBO0003", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Receives the AddViewInfo failure by ref along with the session objects, and returns
      /// without acting on any of them.
      /// </summary>
      public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
          try {
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : AddViewInfo()", "ILBO0003", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Hashtable form of the AddViewInfo error hook.
      /// </summary>
      public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
          try {
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : AddViewInfo()", "ILBO0003", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Returns null as the control for the start stage. sControlID is passed by ref but is left
      /// as it came.
      /// </summary>
      public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetControl_Start, which also returns null.
      /// </summary>
      public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns null at the end stage, the same answer that the IILBO GetControl gives.
      /// </summary>
      public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }

      /// <summary>
      /// Hashtable overload of GetControl_End.
      /// </summary>
      public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns null even when an exception is handed in, so this error stage supplies no fallback
      /// control.
      /// </summary>
      public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) {
          try {
              return null;
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Hashtable overload of GetControl_ErrHdlr with the same null result.
      /// </summary>
      public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
          try {
              return null;
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Takes link, item name and instance by ref, so the hook could rewrite them for later
      /// stages. This body leaves all three unchanged and returns String.Empty.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
          try {
              return String.Empty;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetDataItem_Start.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
          try {
              return String.Empty;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns String.Empty at the end stage, matching GetDataItem.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
          try {
              return String.Empty;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetDataItem_End.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
          try {
              return String.Empty;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns String.Empty as the item value for the error stage and leaves the passed exception
      /// alone.
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
          try {
              return String.Empty;
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Hashtable overload of GetDataItem_ErrHdlr.
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
          try {
              return String.Empty;
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Returns an instance count of 1 at the start stage, the same as GetDataItemInstances.
      /// Failures would be recorded under ILBO0006.
      /// </summary>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
          try {
              return 1;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetDataItemInstances_Start.
      /// </summary>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
          try {
              return 1;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// End stage that also answers 1.
      /// </summary>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
          try {
              return 1;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetDataItemInstances_End.
      /// </summary>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
          try {
              return 1;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns 1 even when given an exception, so the count reported after a failure matches the
      /// count reported on success.
      /// </summary>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
          try {
              return 1;
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Hashtable overload of GetDataItemInstances_ErrHdlr.
      /// </summary>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
          try {
              return 1;
          }
          catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
              throw new Exception(exx1.Message, exx1);
          }
      }
      /// <summary>
      /// Empty start hook for SetDataItem. The value is taken by ref but is neither changed nor
      /// stored.
      /// </summary>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of SetDataItem_Start.
      /// </summary>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty end hook for SetDataItem.
      /// </summary>
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of SetDataItem_End.
      /// </summary>
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// The incoming exception is named ex here, so the catch can use exx. That catch records
      /// ILBO0007 with the original exception's own message.
      /// </summary>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
          try {
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of SetDataItem_ErrHdlr.
      /// </summary>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
          try {
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// A separate overload of GetVariable, told apart from the IILBO one by its ref name and
      /// context items. It also returns null.
      /// </summary>
      public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of the ref form of GetVariable.
      /// </summary>
      public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Unlike most hooks, its catch records ILBO0009 and then returns false instead of throwing,
      /// so a failure reaches the caller only through the result and the session message. On
      /// success it returns true with an empty sTargetURL.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) {
          sTargetURL = "";
          try {
              return true; ;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              // Returning false here means no exception leaves this method. The message recorded
              // just before is the only trace of the failure.
              return false;
          }
      }
      /// <summary>
      /// Hashtable overload of PerformTask_Start, with the same set-URL-first order and the same
      /// false-on-failure catch.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
          sTargetURL = "";
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Receives the context, session manager, message object, launcher and data broker by ref. It
      /// replaces none of them and returns true with an empty target URL.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
          sTargetURL = "";
          try {
              return true; ;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Hashtable overload of PerformTask_After_Context.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
          sTargetURL = "";
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Returns true with sTargetURL set to "". The session objects passed by ref come back
      /// unchanged.
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
          sTargetURL = "";
          try {
              return true; ;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Hashtable overload of PerformTask_Before_ExecuteService.
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
          sTargetURL = "";
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Gets bServiceResult by ref but neither reads nor changes it, so it returns true whether
      /// the service result passed in is true or false.
      /// </summary>
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
          sTargetURL = "";
          try {
              return true; ;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Hashtable overload of PerformTask_After_ExecuteService.
      /// </summary>
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
          sTargetURL = "";
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Returns true at the last PerformTask stage, again with an empty target URL and
      /// bServiceResult untouched.
      /// </summary>
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
          sTargetURL = "";
          try {
              return true; ;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Hashtable overload of PerformTask_End.
      /// </summary>
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
          sTargetURL = "";
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Returns true even when handed an exception, and leaves ex as passed. Only a failure inside
      /// this hook would make it return false.
      /// </summary>
      public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) {
          sTargetURL = "";
          try {
              return true;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Hashtable overload of PerformTask_ErrHdlr.
      /// </summary>
      public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
          sTargetURL = "";
          try {
              return true;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Empty UpdateScreenData start hook. The screen node is passed by ref and is neither changed
      /// nor replaced.
      /// </summary>
      public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of UpdateScreenData_Start.
      /// </summary>
      public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty hook named for the tab-name branch of UpdateScreenData. It reports under the same
      /// ILBO0010 label as the other stages.
      /// </summary>
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
      /// </summary>
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty end hook for UpdateScreenData.
      /// </summary>
      public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of UpdateScreenData_End.
      /// </summary>
      public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Takes the failure as ex and returns without acting on it or on the screen node.
      /// </summary>
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
          try {
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of UpdateScreenData_ErrHdlr.
      /// </summary>
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
          try {
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true for the first PreProcess1 stage.
      /// </summary>
      public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess1_Start.
      /// </summary>
      public bool PreProcess1_Start(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true for the PreProcess1 end stage.
      /// </summary>
      public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess1_End.
      /// </summary>
      public bool PreProcess1_End(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true even when given an exception, and leaves ex unchanged.
      /// </summary>
      public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
          try {
              return true;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess1_ErrHdlr.
      /// </summary>
      public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
          try {
              return true;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true for the PreProcess2 start stage. Its failures would be recorded under
      /// ILBO0012.
      /// </summary>
      public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess2()", "ILBO0012", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess2_Start.
      /// </summary>
      public bool PreProcess2_Start(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess2()", "ILBO0012", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true for the stage named after the service call in PreProcess2.
      /// </summary>
      public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess2_After_ExecuteService.
      /// </summary>
      public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true for the PreProcess2 end stage.
      /// </summary>
      public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess2()", "ILBO0012", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess2_End.
      /// </summary>
      public bool PreProcess2_End(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess2()", "ILBO0012", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true when handed an exception and leaves it as passed.
      /// </summary>
      public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
          try {
              return true;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess2()", "ILBO0012", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess2_ErrHdlr.
      /// </summary>
      public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
          try {
              return true;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess2()", "ILBO0012", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true for the PreProcess3 start stage. Its failures would be recorded under
      /// ILBO0013.
      /// </summary>
      public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess3()", "ILBO0013", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess3_Start.
      /// </summary>
      public bool PreProcess3_Start(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess3()", "ILBO0013", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true for the stage named after the service call in PreProcess3.
      /// </summary>
      public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess3_After_ExecuteService.
      /// </summary>
      public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess1()", "ILBO0011", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true for the PreProcess3 end stage.
      /// </summary>
      public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess3()", "ILBO0013", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess3_End.
      /// </summary>
      public bool PreProcess3_End(ref Hashtable htContextItems) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess3()", "ILBO0013", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true when handed an exception and leaves it as passed.
      /// </summary>
      public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
          try {
              return true;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess3()", "ILBO0013", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of PreProcess3_ErrHdlr.
      /// </summary>
      public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
          try {
              return true;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : PreProcess3()", "ILBO0013", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns null for any context name, while the IILBO GetContextValue returns boxed true. A
      /// caller gets a different answer depending on which entry point it uses.
      /// </summary>
      public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetContextValue_Start.
      /// </summary>
      public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns null at the end stage.
      /// </summary>
      public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetContextValue_End.
      /// </summary>
      public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
          try {
              return null;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns null as the context value after a failure and leaves ex as passed.
      /// </summary>
      public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) {
          try {
              return null;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetContextValue_ErrHdlr.
      /// </summary>
      public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
          try {
              return null;
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty start hook for SetContextValue. Both the name and the value are taken by ref and
      /// stay as passed.
      /// </summary>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of SetContextValue_Start.
      /// </summary>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty end hook for SetContextValue.
      /// </summary>
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of SetContextValue_End.
      /// </summary>
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns without storing the value or acting on the exception.
      /// </summary>
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
          try {
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of SetContextValue_ErrHdlr.
      /// </summary>
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
          try {
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Empty GetScreenData start hook. The node reference is taken by ref but is not replaced.
      /// </summary>
      public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetScreenData_Start.
      /// </summary>
      public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty GetScreenData end hook.
      /// </summary>
      public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetScreenData_End.
      /// </summary>
      public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns without acting on the exception or the node.
      /// </summary>
      public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
          try {
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Hashtable overload of GetScreenData_ErrHdlr.
      /// </summary>
      public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
          try {
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Unlike most hooks, GetTaskData takes no context-item collection, so there is a single
      /// overload for each stage.
      /// </summary>
      public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Empty GetTaskData end hook. The tab name, task name and node stay as passed.
      /// </summary>
      public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
          try {
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns without acting on ex. It records under ILBO0017 only if its own empty body fails.
      /// </summary>
      public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
          try {
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns "" as the display URL at the start stage. The tab name passed by ref is not
      /// rewritten.
      /// </summary>
      public string GetDisplayURL_Start(ref string sTabName) {
          try {
              return "";
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns "" at the end stage, matching GetDisplayURL.
      /// </summary>
      public string GetDisplayURL_End(ref string sTabName) {
          try {
              return "";
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns "" after a failure as well, so every GetDisplayURL stage gives the same empty URL.
      /// </summary>
      public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
          try {
              return "";
          }
          catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true for any service name. ILBO0019 is used only by the three ExecuteService
      /// hooks.
      /// </summary>
      public bool ExecuteService_Start(ref string sServiceName) {
          try {
              return true;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
              throw new Exception(exx.Message,exx);
          }
      }
      /// <summary>
      /// Returns true at the end of the service call whatever sServiceName holds.
      /// </summary>
      public bool ExecuteService_End(ref string sServiceName) {
          try {
              return true; ;
          } catch (Exception exx) {
              FillMessageObject("ModConfigInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
              throw new Exception(exx.Message, exx);
          }
      }
      /// <summary>
      /// Returns true even when given an exception. The catch uses exx1 while the parameter is
      /// named ex.
      /// </summary>
      public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
          try {
              return true;
          } catch (Exception exx1) {
              FillMessageObject("ModConfigInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
              throw new Exception(exx1.Message,exx1);
          }
      }
      #endregion

      #region ErrorHandling
      /// <summary>
      /// Shared reporting path for every catch above that records a message. It locates the session
      /// manager in the current HTTP session, gets its message object, and adds one entry. Because
      /// it swallows its own failures, the caller's wrap-and-throw or return-false still runs.
      /// </summary>
      public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
      {
          // Any failure is dropped. That includes a null HttpContext.Current outside a request, a
          // missing session, a null or wrongly typed "SessionManager" entry, or a failing
          // AddMessage. In those cases nothing is recorded.
          try
          {
              // A missing "SessionManager" key yields null, which makes the next line throw inside
              // this try. A value of another type makes the cast throw. Both are caught below.
              ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
              IMessage IMsg = ISManager.GetMessageObject();
              // Passes the error code first, the message second and the method label third,
              // reordering this method's own parameters. The empty string and "5" are passed
              // through unchanged.
              IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
          }
          catch (Exception)
          {
          }
      }
      #endregion

      #region IIlboCallOut Members
      /// <summary>
      /// None of the IIlboCallOut members has a try/catch or calls FillMessageObject. This one
      /// returns true for the start of the asynchronous PerformTask, with only a Dictionary
      /// overload.
      /// </summary>
      public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
      {
          return true;
      }
      /// <summary>
      /// Returns true without using the callback, the request state or the context items.
      /// </summary>
      public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
      {
          return true;
      }
      /// <summary>
      /// Takes only the async result and returns true without reading it.
      /// </summary>
      public bool EndPerformTask_Start(IAsyncResult ar)
      {
          return true;
      }
      /// <summary>
      /// Returns true and leaves all the ref session objects and bServiceResult as passed.
      /// </summary>
      public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {                        
          return true;
      }      
      /// <summary>
      /// Returns true after the context stage of the asynchronous begin call, with the ref
      /// arguments untouched.
      /// </summary>
      public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
          return true;
      }
      /// <summary>
      /// Returns true before the service stage of the asynchronous begin call.
      /// </summary>
      public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
          return true;
      }     
      /// <summary>
      /// Returns true whatever bServiceResult holds, and does not read the async result.
      /// </summary>
      public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {          
          return true;
      }      
      /// <summary>
      /// Returns true even when handed an exception, and leaves ex and the items as passed.
      /// </summary>
      public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {                        
          return true;
      }      
      /// <summary>
      /// Returns true after the context stage of the asynchronous end call.
      /// </summary>
      public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
          return true;
      }
      /// <summary>
      /// Returns true for a failure in the asynchronous begin call, without acting on ex.
      /// </summary>
      public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          return true;
      }
      /// <summary>
      /// Returns true for the start of the asynchronous service call without using the callback or
      /// the request state.
      /// </summary>
      public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
      {                        
          return true;
      }
      /// <summary>
      /// Returns true. The async result is received by ref but is not replaced.
      /// </summary>
      public bool EndExecuteService_End(ref IAsyncResult ar)
      {          
          return true;
      }
      /// <summary>
      /// Returns true for a failure while beginning the service call.
      /// </summary>
      public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
      {                        
          return true;
      }
      /// <summary>
      /// Returns true for a failure while ending the service call, and leaves both ref arguments
      /// unchanged.
      /// </summary>
      public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
      {                        
          return true;
      }
      /// <summary>
      /// Returns true after the service stage of the asynchronous begin call, whatever
      /// bServiceResult holds.
      /// </summary>
      public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {          
          return true;
      }       
      #endregion
  }
}
