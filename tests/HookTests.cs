/*
 * Checks each of the ten ModConfig hook classes as one xUnit theory case. One test calls every
 * IILBO and IContext member and expects fixed defaults with the screen node left empty; another
 * invokes all IIlboCallOut methods by reflection and expects default answers and untouched
 * arguments. Two more expect FillMessageObject to post one entry to the SessionManager stored in
 * HttpContext.Current's session, and nothing when the context or stored manager is missing. The
 * tests share the static HttpContext.Current through ScreenHost's OpenSession, so they run one at
 * a time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ModConfig.Tests
{
    public class HookTests
    {
        /// <summary>
        /// Each name becomes one case of every theory and must match a class in the ModConfig
        /// namespace.
        /// </summary>
        public static IEnumerable<object[]> HookClasses()
        {
            return new[] { "ConfigGetInquiry", "InquiryScreenHandler", "ModConfigInquiry", "ModuleConfigEntity", "ModuleConfigPanel",
                "ScreenConfigIlbo", "ScreenIlboHandler", "gardeviacdlinq", "gardeviamel", "gardeviarw" }.Select(name => new object[] { name });
        }

        private static object Create(string sHookClass)
        {
            // throwOnError is true, so a misspelled name fails the case instead of yielding null.
            return Activator.CreateInstance(Type.GetType("ModConfig." + sHookClass + ", ModConfig", true));
        }

        [Theory]
        [MemberData(nameof(HookClasses))]
        public void IlboAndContextCallsAnswerTheirDefaults(string sHookClass)
        {
            IILBO ilbo = (IILBO)Create(sHookClass);
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            string sTargetURL;

            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("main", "item", 1));
            Assert.Equal(1L, ilbo.GetDataItemInstances("main", "item"));
            Assert.Null(ilbo.GetVariable("var"));
            Assert.True(ilbo.PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            ilbo.SetDataItem("main", "item", 1, "value");
            ilbo.UpdateScreenData("main", nodeScreenInfo);
            ilbo.GetScreenData("main", nodeScreenInfo);
            ilbo.GetTaskData("main", "task", nodeScreenInfo);
            ilbo.ResetControls();
            // No call may write into the node, so it must still serialise as an empty screen
            // element.
            Assert.Equal("<screen />", nodeScreenInfo.OuterXml);

            IContext context = (IContext)ilbo;
            // Compared as objects, so the hook must return a boxed true, not the string "true".
            Assert.Equal(true, context.GetContextValue("context"));
            context.SetContextValue("context", "value");
        }

        [Theory]
        [MemberData(nameof(HookClasses))]
        public void EveryCallOutAnswersItsDefaultAndLeavesItsArguments(string sHookClass)
        {
            object hook = Create(sHookClass);
            MethodInfo[] callOuts = typeof(IIlboCallOut).GetMethods();
            // Counts the methods declared on IIlboCallOut; adding or removing a member there
            // changes this number.
            Assert.Equal(138, callOuts.Length);
            foreach (MethodInfo callOut in callOuts)
            {
                ParameterInfo[] parameters = callOut.GetParameters();
                object[] passed = parameters.Select(ArgumentFor).ToArray();
                // Invoke writes ref and out results back into args, while passed keeps what went
                // in.
                object[] args = (object[])passed.Clone();

                object answer = callOut.Invoke(hook, args);

                // object.Equals compares strings by value but tables and nodes by reference, so a
                // hook that replaces a ref table fails even with equal contents.
                Assert.True(Equals(DefaultFor(callOut.ReturnType), answer), callOut + " answered " + (answer ?? "null"));
                for (int i = 0; i < parameters.Length; i++)
                {
                    object expected = parameters[i].IsOut ? "" : passed[i];
                    Assert.True(Equals(expected, args[i]), callOut + " changed " + parameters[i].Name);
                    ICollection items = args[i] as ICollection;
                    // Each table holds the single entry ArgumentFor put in, so an added or removed
                    // item gives a count other than 1.
                    Assert.True(items == null || items.Count == 1, callOut + " changed the items of " + parameters[i].Name);
                }
            }
        }

        /// <summary>
        /// void and interface returns expect null, which is also what Invoke returns for void.
        /// </summary>
        private static object DefaultFor(Type returnType)
        {
            if (returnType == typeof(bool)) return true;
            if (returnType == typeof(string)) return "";
            if (returnType == typeof(long)) return 1L;
            return null;
        }

        private static object ArgumentFor(ParameterInfo parameter)
        {
            Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
            if (parameter.IsOut) return null;
            // Values differ from DefaultFor's answers, e.g. sControlID gets "sControlIDValue", a
            // long 7, a bool false, so a hook writing its default back is caught.
            if (type == typeof(string)) return parameter.Name + "Value";
            if (type == typeof(long)) return 7L;
            if (type == typeof(bool)) return false;
            if (type == typeof(object)) return new object();
            if (type == typeof(Hashtable)) return new Hashtable { { "key", "value" } };
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "key", "value" } };
            if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
            if (type == typeof(Exception)) return new Exception("failed");
            if (type == typeof(IContext)) return Create("gardeviarw");
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new SessionMessage();
            if (type == typeof(VWRequestState)) return new VWRequestState();
            if (type == typeof(AsyncCallback)) return new AsyncCallback(ar => { });
            return null;
        }

        /// <summary>
        /// Without bWithManager the returned manager is never stored, so no hook can reach it.
        /// </summary>
        private static SessionManager PutSession(bool bWithManager)
        {
            HttpSessionState session = ScreenHost.Program.OpenSession();
            SessionManager sessionManager = new SessionManager();
            if (bWithManager)
            {
                session["SessionManager"] = sessionManager;
            }
            return sessionManager;
        }

        private static List<object[]> Entries(SessionManager sessionManager)
        {
            return ((SessionMessage)sessionManager.GetMessageObject()).Entries;
        }

        [Theory]
        [MemberData(nameof(HookClasses))]
        public void FillMessageObjectPostsOneEntryToTheSessionMessageObject(string sHookClass)
        {
            SessionManager sessionManager = PutSession(true);
            try
            {
                dynamic hook = Create(sHookClass);
                hook.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"btnSave\")", "ILBO0004", "failed");

                object[] entry = Assert.Single(Entries(sessionManager));
                // ConfigGetInquiry is expected to use the MessageType overload, the others
                // severity "5"; the entry order is number, message, method, empty source,
                // severity, unlike FillMessageObject's argument order.
                object severity = sHookClass == "ConfigGetInquiry" ? (object)MessageType.Error : "5";
                Assert.Equal(new object[] { "ILBO0004", "failed", "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "", severity }, entry);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Theory]
        [MemberData(nameof(HookClasses))]
        public void FillMessageObjectWithoutContextOrManagerPostsNothing(string sHookClass)
        {
            dynamic hook = Create(sHookClass);
            HttpContext.Current = null;
            // With no context at all the call only has to return without throwing.
            hook.FillMessageObject("method", "ILBO0004", "failed");

            SessionManager sessionManager = PutSession(false);
            try
            {
                hook.FillMessageObject("method", "ILBO0004", "failed");
                Assert.Empty(Entries(sessionManager));
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
