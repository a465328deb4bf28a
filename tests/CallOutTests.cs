/*
 * Runs each callout class through xUnit theories that check what each stage hook returns and that
 * it hands back its ref arguments as passed. Classes gives every theory one run per class, and
 * ClassesWithoutHost pairs each class with three ways the session manager can be missing. Hooks
 * declared on IIlboCallOut are called through that cast. The Hashtable overloads, the error
 * handlers and FillMessageObject are called through dynamic, so they bind by name at run time.
 * Each test gets a new dictionary from Items, and AssertUnchanged checks both that the reference
 * was kept and that its single entry is intact.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    // One class, so that no two tests set HttpContext.Current at the same time.
    public class CallOutTests
    {
        /// <summary>
        /// Each row is a one-element object array holding the type, which is the shape MemberData
        /// needs to pass it as the theory's Type parameter, so every theory using it runs twice.
        /// </summary>
        public static IEnumerable<object[]> Classes => new[] { new object[] { typeof(cplaudef_.cplaudefmodreqadl) }, new object[] { typeof(cplaudef_.cplaudefmodschadl) } };

        /// <summary>
        /// SelectMany with a result selector crosses each class row with the three reasons, giving
        /// six rows of Type and string; the first is the request class with "no HttpContext".
        /// </summary>
        public static IEnumerable<object[]> ClassesWithoutHost => Classes.SelectMany(c => new[] { "no HttpContext", "no session", "no SessionManager entry" }, (c, missing) => new[] { c[0], missing });

        private static IIlboCallOut Create(Type type)
        {
            // CreateInstance needs a public parameterless constructor, and the cast throws
            // InvalidCastException for a type that does not implement IIlboCallOut.
            return (IIlboCallOut)Activator.CreateInstance(type);
        }

        private static Dictionary<string, object> Items()
        {
            // A new dictionary per call, so no test sees entries another test or hook left behind.
            return new Dictionary<string, object> { { "ILBOCode", "prf" } };
        }

        private static void AssertUnchanged(Dictionary<string, object> expected, Dictionary<string, object> items)
        {
            // Same fails if a hook replaced the dictionary through its ref parameter, even with an
            // identical copy.
            Assert.Same(expected, items);
            // Comparing the whole sequence of pairs fails on any added, removed or changed entry,
            // not only on a changed "ILBOCode".
            Assert.Equal(new[] { new KeyValuePair<string, object>("ILBOCode", "prf") }, items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void PageConstructionStagesReturnTrue(Type type)
        {
            IIlboCallOut callOut = Create(type);
            var items = Items();
            Assert.True(callOut.Constructor_Start(ref items));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(callOut.Constructor_End(ref items));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ViewAndControlSetupLeavesContextItemsAndReferencesAsTheyAre(Type type)
        {
            IIlboCallOut callOut = Create(type);
            var items = Items();
            var original = items;
            ISessionManager sessionManager = new SessionManager(new Message());
            var originalManager = sessionManager;
            // Starting with the callout itself lets the final Assert.Same show that neither
            // AddViewInfo hook replaced the context through its ref parameter.
            IContext context = (IContext)callOut;
            callOut.AddViewInfo_Start(ref items);
            callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            callOut.AddViewInfo_End(ref items, ref sessionManager, ref context);
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            callOut.ResetControls_Start(ref items);
            ((IILBO)callOut).ResetControls();
            callOut.ResetControls_End(ref items);
            AssertUnchanged(original, items);
            Assert.Same(originalManager, sessionManager);
            Assert.Same(callOut, context);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlAndVariableLookupsLeaveTheHostsOwnLookup(Type type)
        {
            IIlboCallOut callOut = Create(type);
            var ilbo = (IILBO)callOut;
            var items = Items();
            string control = "btnSave", variable = "user";
            // The control ID goes in by ref, and the checks after the calls show that no hook
            // renamed it.
            Assert.Null(callOut.GetControl_Start(ref items, ref control));
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(callOut.GetControl_End(ref items, ref control));
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(callOut.GetVariable(ref variable, ref items));
            Assert.Equal("btnSave", control);
            Assert.Equal("user", variable);
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataItemsAreEmptyWithOneInstanceAndSettingChangesNothing(Type type)
        {
            IIlboCallOut callOut = Create(type);
            var ilbo = (IILBO)callOut;
            var items = Items();
            var original = items;
            string link = "link1", item = "item1", value = "42";
            // Three rather than one, so the final check shows that the ref long keeps the caller's
            // value and is not reset to the one instance these classes report.
            long instance = 3;
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref items));
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            ilbo.SetDataItem(link, item, instance, value);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            // Boxing into an object array makes 3L compare as a long; writing 3 would box an int
            // and fail against the long instance.
            Assert.Equal(new object[] { "link1", "item1", 3L, "42" }, new object[] { link, item, instance, value });
            AssertUnchanged(original, items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void PreProcessingStagesReturnTrue(Type type)
        {
            IIlboCallOut callOut = Create(type);
            var ilbo = (IILBO)callOut;
            var items = Items();
            // Because && short-circuits, a false from any call skips the rest, and the assertion
            // then fails without naming which call gave false.
            Assert.True(callOut.PreProcess1_Start(ref items) && ilbo.PreProcess1() && callOut.PreProcess1_End(ref items));
            Assert.True(callOut.PreProcess2_Start(ref items) && ilbo.PreProcess2() && callOut.PreProcess2_After_ExecuteService(ref items) && callOut.PreProcess2_End(ref items));
            Assert.True(callOut.PreProcess3_Start(ref items) && ilbo.PreProcess3() && callOut.PreProcess3_After_ExecuteService(ref items) && callOut.PreProcess3_End(ref items));
        }

        [Theory, MemberData(nameof(Classes))]
        public void PerformingATaskReturnsTrueWithNoTargetAndKeepsTheServiceResult(Type type)
        {
            IIlboCallOut callOut = Create(type);
            var items = Items();
            var original = items;
            ISessionManager sessionManager = new SessionManager(new Message());
            IMessage message = sessionManager.GetMessageObject();
            IContext context = null;
            IScreenObjectLauncher handler = null;
            IDataBroker broker = null;
            string service = "svcSave", url;
            // Starting from false means a hook that set the flag to true would fail the
            // Assert.False at the end.
            bool serviceResult = false;
            // Every out value is collected and then must equal "", so a hook that gave null fails
            // as well as one that gave a URL.
            var urls = new List<string>();
            Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out url, ref items));
            urls.Add(url);
            Assert.True(((IILBO)callOut).PerformTask("btnSave", "click", "", out url));
            urls.Add(url);
            Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker));
            urls.Add(url);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker));
            urls.Add(url);
            Assert.True(callOut.ExecuteService_Start(ref service) && callOut.ExecuteService_End(ref service));
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult));
            urls.Add(url);
            Assert.True(callOut.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult));
            urls.Add(url);
            Assert.All(urls, u => Assert.Equal("", u));

            AsyncCallback callback = result => { };
            var state = new VWRequestState();
            // Task implements IAsyncResult, so a finished task serves as the result handed to the
            // End hooks.
            IAsyncResult asyncResult = Task.CompletedTask;
            Assert.True(callOut.BeginPerformTask_Start(callback, state, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker));
            Assert.True(callOut.BeginExecuteService_Start(callback, state));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(callback, state, ref items));
            Assert.True(callOut.EndPerformTask_Start(asyncResult));
            Assert.True(callOut.EndExecuteService_End(ref asyncResult));
            Assert.True(callOut.EndPerformTask_After_Context(asyncResult, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(asyncResult, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult));
            Assert.False(serviceResult);
            Assert.Equal("svcSave", service);
            AssertUnchanged(original, items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenAndTaskDataLeaveTheScreenNodeAndGiveNoURL(Type type)
        {
            IIlboCallOut callOut = Create(type);
            var ilbo = (IILBO)callOut;
            var items = Items();
            var document = new XmlDocument();
            document.LoadXml("<screen tab=\"main\"><field id=\"name\">x</field></screen>");
            // The original reference is kept so that Assert.Same can show that no hook swapped the
            // node through its ref parameter.
            XmlNode node = document.DocumentElement, original = node;
            string tab = "main", task = "save";
            callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            ilbo.UpdateScreenData(tab, node);
            callOut.UpdateScreenData_End(ref tab, ref node, ref items);
            callOut.GetScreenData_Start(ref tab, ref node, ref items);
            ilbo.GetScreenData(tab, node);
            callOut.GetScreenData_End(ref tab, ref node, ref items);
            callOut.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData(tab, task, node);
            callOut.GetTaskData_End(ref tab, ref task, ref node);
            Assert.Same(original, node);
            // The root has child content, so OuterXml reproduces the loaded text exactly, and any
            // added attribute or child would show here.
            Assert.Equal("<screen tab=\"main\"><field id=\"name\">x</field></screen>", node.OuterXml);
            Assert.Equal(new[] { "main", "save" }, new[] { tab, task });
            Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValueIsTrueWhileItsStagesGiveNullAndSettingChangesNothing(Type type)
        {
            IIlboCallOut callOut = Create(type);
            var context = (IContext)callOut;
            var items = Items();
            var original = items;
            string name = "ouinstance";
            object value = "2";
            Assert.Null(callOut.GetContextValue_Start(ref name, ref items));
            // Equal compares the boxed result with true, so the test fails if the string "true"
            // comes back instead.
            Assert.Equal(true, context.GetContextValue(name));
            Assert.Null(callOut.GetContextValue_End(ref name, ref items));
            callOut.SetContextValue_Start(ref name, ref value, ref items);
            context.SetContextValue(name, value);
            callOut.SetContextValue_End(ref name, ref value, ref items);
            Assert.Equal("2", value);
            // Still true after SetContextValue was given "2", which shows that setting a value
            // does not change what GetContextValue returns.
            Assert.Equal(true, context.GetContextValue(name));
            AssertUnchanged(original, items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void DeprecatedHashtableOverloadsGiveTheSameResults(Type type)
        {
            // These Hashtable overloads are not on IIlboCallOut, so dynamic binding is needed, and
            // the Hashtable argument makes the runtime choose them over the Dictionary forms.
            dynamic callOut = Activator.CreateInstance(type);
            var items = new Hashtable { { "ILBOCode", "prf" } };
            string control = "btnSave", variable = "user", link = "link1", item = "item1", name = "ouinstance", url;
            long instance = 1;
            Assert.True(callOut.Constructor_Start(ref items) && callOut.Constructor_After_AddViewInfo(ref items) && callOut.Constructor_After_InitializeControls(ref items) && callOut.Constructor_End(ref items));
            Assert.Null(callOut.GetControl_Start(ref items, ref control));
            Assert.Null(callOut.GetVariable(ref variable, ref items));
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            // 1L keeps the expected value the same type as the long result; with a boxed int,
            // Equal would report a mismatch.
            Assert.Equal(1L, callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.True(callOut.PreProcess1_Start(ref items) && callOut.PreProcess2_Start(ref items) && callOut.PreProcess3_Start(ref items));
            Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out url, ref items));
            Assert.Equal("", url);
            Assert.Null(callOut.GetContextValue_Start(ref name, ref items));
            Assert.Equal("prf", items["ILBOCode"]);
            // Single counts the Hashtable's entries, so together with the line above it proves the
            // table still holds only its seeded pair.
            Assert.Single(items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ErrorHandlersGiveTheirStageDefaultAndLeaveTheExceptionAsItIs(Type type)
        {
            // The ErrHdlr methods are not declared on IIlboCallOut, so they too are reached
            // through dynamic.
            dynamic callOut = Activator.CreateInstance(type);
            var items = Items();
            var original = items;
            // Kept apart from ex so that Assert.Same can show that no handler replaced the
            // exception through its ref parameter.
            var passed = new InvalidOperationException("service failed");
            Exception ex = passed;
            // Null manager and context here check that AddViewInfo_ErrHdlr accepts them without
            // throwing.
            ISessionManager sessionManager = null;
            IContext context = null;
            XmlNode node = new XmlDocument().CreateElement("screen");
            string control = "btnSave", link = "link1", item = "item1", value = "42", tab = "main", task = "save", name = "ouinstance", service = "svcSave", url;
            long instance = 1;
            object contextValue = "2";
            IAsyncResult asyncResult = Task.CompletedTask;
            var state = new VWRequestState();
            callOut.InitializeControls_ErrHdlr(ref items, ref ex);
            callOut.ResetControls_ErrHdlr(ref items, ref ex);
            callOut.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref context, ref ex);
            Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref control, ref ex));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
            Assert.Equal(1L, callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
            callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
            Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref items, ref ex));
            Assert.Equal("", url);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref ex) && callOut.PreProcess2_ErrHdlr(ref items, ref ex) && callOut.PreProcess3_ErrHdlr(ref items, ref ex));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref name, ref items, ref ex));
            callOut.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref ex);
            callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref ex));
            // The callbacks passed here are null, which these handlers must accept without
            // throwing.
            Assert.True(callOut.BeginPerformTask_ErrHdlr(null, state, ref items, ref ex) && callOut.EndPerformTask_ErrHdlr(asyncResult, ref items, ref ex));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(null, state, ref ex) && callOut.EndExecuteService_ErrHdlr(ref asyncResult, ref ex));
            Assert.Same(passed, ex);
            Assert.Equal("service failed", ex.Message);
            AssertUnchanged(original, items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectAddsOneMessageToTheSessionsMessageObject(Type type)
        {
            dynamic callOut = Activator.CreateInstance(type);
            var messages = new Message();
            // Replaces HttpContext.Current for the rest of the process run, so later tests see
            // this session unless they set their own.
            example.Host.OpenSession(new SessionManager(messages));
            callOut.FillMessageObject("cplaudef : PerformTask()", "ILBO0009", "service failed");
            // The expected entry shows the reordering FillMessageObject does: message number
            // first, then text, then method name, an empty details value and level "5".
            Assert.Equal(new[] { new[] { "ILBO0009", "service failed", "cplaudef : PerformTask()", "", "5" } }, messages.Entries);
        }

        /// <summary>
        /// Each row leaves the manager unreachable in a different way; the test passes as long as
        /// FillMessageObject throws nothing.
        /// </summary>
        [Theory, MemberData(nameof(ClassesWithoutHost))]
        public void FillMessageObjectReturnsQuietlyWithoutASessionManager(Type type, string missing)
        {
            dynamic callOut = Activator.CreateInstance(type);
            if (missing == "no SessionManager entry")
            {
                // A session exists, but its "SessionManager" entry holds null.
                example.Host.OpenSession(null);
            }
            else
            {
                // "no session" sets a context with no session state attached, so its Session is
                // null; "no HttpContext" clears Current to null.
                HttpContext.Current = missing == "no session" ? new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null)) : null;
            }
            // There is no assertion: an exception here is the only way this test fails.
            callOut.FillMessageObject("cplaudef : PerformTask()", "ILBO0009", "service failed");
        }
    }
}
