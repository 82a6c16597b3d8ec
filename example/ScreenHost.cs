// Does the host runtime's part for one screen: loads a ModConfig hook class by name, puts a
// session with the stand-in session manager into HttpContext.Current, drives the screen's life
// through the contracts and prints what each hook answers, then the session's messages.
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHost
{
    /// <summary>
    /// Runs one ModConfig hook class through a single screen life and prints each answer; the exit
    /// code is 1 when the class cannot be used and 0 once the walk has run to its end.
    /// </summary>
    public static class Program
    {
        private const string Usage = "usage: ScreenHost <HookClass> [<ControlID> <EventName>]";

        /// <summary>
        /// args[0] is the bare class name inside the ModConfig namespace; args[1] and args[2] are
        /// optional, so "ScreenHost gardeviarw btnSave Click" walks gardeviarw with control btnSave
        /// and event Click.
        /// </summary>
        public static int Main(string[] args)
        {
            // With no arguments nothing is loaded and no session is opened.
            if (args.Length == 0)
            {
                Console.Error.WriteLine(Usage);
                Console.Error.WriteLine("no hook class named");
                return 1;
            }
            // Searches only the assembly that holds ScreenConfigIlbo, so "gardeviarw" becomes
            // "ModConfig.gardeviarw"; Assembly.GetType gives null rather than throwing for an
            // unknown name, and the match is case-sensitive.
            Type hookType = typeof(ModConfig.ScreenConfigIlbo).Assembly.GetType("ModConfig." + args[0]);
            // Walk casts the one instance to all three interfaces, so a class missing any of them
            // is refused here instead of failing later with an InvalidCastException.
            if (hookType == null || !typeof(IILBO).IsAssignableFrom(hookType) || !typeof(IContext).IsAssignableFrom(hookType) || !typeof(IIlboCallOut).IsAssignableFrom(hookType))
            {
                Console.Error.WriteLine(Usage);
                Console.Error.WriteLine("'" + args[0] + "' is not a hook class of ModConfig");
                return 1;
            }
            // A missing control ID or event name becomes an empty string, which is passed on to
            // every hook.
            string sControlID = args.Length > 1 ? args[1] : "";
            string sEventName = args.Length > 2 ? args[2] : "";

            // One manager serves the whole run: it is stored in the session, handed to Walk
            // directly, and read again below for the messages.
            SessionManager sessionManager = new SessionManager();
            // OpenSession has to run first, since it is what makes HttpContext.Current hold a
            // session; the tests expect FillMessageObject to find the manager under this key.
            OpenSession()["SessionManager"] = sessionManager;

            // Needs a public parameterless constructor; an exception thrown here or by any hook
            // during Walk is not caught and ends the program.
            object hook = Activator.CreateInstance(hookType);
            Walk((IILBO)hook, (IContext)hook, (IIlboCallOut)hook, sessionManager, sControlID, sEventName);

            // The cast holds because this SessionManager always returns its own SessionMessage,
            // the same object Walk hands the hooks as IMsg.
            SessionMessage messages = (SessionMessage)sessionManager.GetMessageObject();
            foreach (object[] entry in messages.Entries)
            {
                // Each of the five fields goes through Text, so strings appear quoted and a
                // MessageType value by its name, e.g. message: "ILBO0004" | "failed" | "m" | "" |
                // Error.
                Console.WriteLine("message: " + string.Join(" | ", Array.ConvertAll(entry, Text)));
            }
            Console.WriteLine("messages: " + messages.Entries.Count);
            // Returns 0 whatever the hooks answered; false answers are only printed.
            return 0;
        }

        /// <summary>
        /// Puts a request with an empty in-process session into HttpContext.Current and returns the session.
        /// </summary>
        public static HttpSessionState OpenSession()
        {
            // The response writes into a StringWriter that nothing reads.
            HttpContext ctx = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session has id "ScreenHost", empty items, a 20-minute timeout and is new,
            // in-process and writable; AddHttpSessionStateToContext is what makes ctx.Session
            // non-null.
            SessionStateUtility.AddHttpSessionStateToContext(ctx, new HttpSessionStateContainer("ScreenHost", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Replaces any current context, so each call starts a fresh, empty session; callers
            // that want no context afterwards set HttpContext.Current back to null themselves, as
            // the tests do.
            HttpContext.Current = ctx;
            return ctx.Session;
        }

        /// <summary>
        /// Calls the hooks in a fixed order, constructor, load, event, then update and leave,
        /// wrapping each screen call between its _Start and _End call-outs. Answers are only
        /// printed: a false from a _Start hook does not skip the call after it. The error-handler
        /// and asynchronous call-outs are never called.
        /// </summary>
        private static void Walk(IILBO ilbo, IContext context, IIlboCallOut callOut, ISessionManager sessionManager, string sControlID, string sEventName)
        {
            // Its Hashtable type selects the Hashtable overload of every call-out; this table, or
            // one a hook puts in its place through ref, reaches every later call-out.
            Hashtable htContextItems = new Hashtable();
            // ref arguments need variables, so these copies let a hook swap the manager or context
            // for later hooks, while the direct IContext calls below keep using the context
            // parameter.
            ISessionManager ISManager = sessionManager;
            IContext ISMContext = context;
            IMessage IMsg = sessionManager.GetMessageObject();
            // No launcher or data broker exists here; hooks get null unless an earlier hook
            // assigns one through ref.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            XmlDocument doc = new XmlDocument();
            // AppendChild returns the appended element, so nodeScreenInfo is the root screen
            // element shared by the Get and Update screen-data calls.
            XmlNode nodeScreenInfo = doc.AppendChild(doc.CreateElement("screen"));
            // sTargetURL is only ever filled through out arguments, which is why it needs no
            // starting value.
            string sTabName = "main", sLinkID = "main", sDataItemName = "item", sValue = "value", sContextName = "context", sEventDetails = "", sServiceName = "service", sTargetURL;
            long nInstance = 1;
            // Reports a successful service to the after-service hooks, since no service runs here.
            bool bServiceResult = true;

            // construct
            Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            // Void call-outs run first and are then reported as done.
            callOut.InitializeControls_Start(ref htContextItems); Show("InitializeControls_Start");
            callOut.InitializeControls_End(ref htContextItems); Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems); Show("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", callOut.Constructor_End(ref htContextItems));

            // load
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_Start(" + sTabName + ")");
            // Gets sTabName after GetScreenData_Start could change it through ref.
            ilbo.GetScreenData(sTabName, nodeScreenInfo); Show("GetScreenData(" + sTabName + ")");
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_End(" + sTabName + ")");
            // Arguments are evaluated left to right, so the label keeps the control ID from before
            // the call, while GetControl on the next line gets any ID the hook wrote back.
            Show("GetControl_Start(" + sControlID + ")", callOut.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl(" + sControlID + ")", ilbo.GetControl(sControlID));
            Show("GetControl_End(" + sControlID + ")", callOut.GetControl_End(ref htContextItems, ref sControlID));
            Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItem_Start", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_Start");
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Show("SetDataItem");
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_End");
            // Goes straight to the hook class; the GetContextValue and SetContextValue call-outs
            // are not called in this walk.
            Show("GetContextValue", context.GetContextValue(sContextName));
            context.SetContextValue(sContextName, sValue); Show("SetContextValue");
            Show("GetVariable", ilbo.GetVariable(sDataItemName));

            // the event
            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref htContextItems));
            // Built once from the current values, e.g. btnSave and Click give "(btnSave, Click)",
            // and reused in every task label below.
            string sTask = "(" + sControlID + ", " + sEventName + ")";
            // The third argument is evaluated after the call, so it shows what the hook assigned
            // to the out parameter.
            Show("PerformTask_Start" + sTask, callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
            Show("PerformTask_After_Context" + sTask, callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("PerformTask_Before_ExecuteService" + sTask, callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // Only the call-outs around a service run; nothing is executed between them.
            Show("ExecuteService_Start(" + sServiceName + ")", callOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End(" + sServiceName + ")", callOut.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService" + sTask, callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show("PerformTask" + sTask, ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
            Show("PerformTask_End" + sTask, callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

            // update and leave
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Start(" + sTabName + ")");
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Inside_SelectCase_TabName(" + sTabName + ")");
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo); Show("UpdateScreenData(" + sTabName + ")");
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_End(" + sTabName + ")");
            Show("GetDisplayURL(" + sTabName + ")", ilbo.GetDisplayURL(sTabName));
            // The ResetControls call-outs are not called around this last step.
            ilbo.ResetControls(); Show("ResetControls");
        }

        private static void Show(string sCall)
        {
            Console.WriteLine(sCall + " -> done");
        }

        private static void Show(string sCall, object oAnswer)
        {
            Console.WriteLine(sCall + " -> " + Text(oAnswer));
        }

        private static void Show(string sCall, object oAnswer, string sTargetURL)
        {
            // An empty URL prints as "" and an unset one as (null).
            Console.WriteLine(sCall + " -> " + Text(oAnswer) + ", sTargetURL = " + Text(sTargetURL));
        }

        /// <summary>
        /// null becomes (null), strings get double quotes so an empty string stays visible, and
        /// other values use ToString, e.g. a bool prints as True.
        /// </summary>
        private static string Text(object oValue)
        {
            if (oValue == null)
            {
                return "(null)";
            }
            return oValue is string ? "\"" + oValue + "\"" : oValue.ToString();
        }
    }
}
