// The start: does the host runtime's part for both callout classes. It puts the host's session
// manager into an in-process ASP.NET session under "SessionManager", creates each class, drives
// one page lifecycle through IILBO, IContext and IIlboCallOut, and lists the session's messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Static and public so that both Main and the tests can call OpenSession; the tests use it to
    /// give FillMessageObject a session manager to find.
    /// </summary>
    public static class Host
    {
        /// <summary>
        /// Sets HttpContext.Current to a request whose in-process session holds sessionManager
        /// under "SessionManager", where the callout classes look for it.
        /// </summary>
        public static void OpenSession(ISessionManager sessionManager)
        {
            // The request has an empty file name and query string. Its response writes to
            // TextWriter.Null, so anything written to it is discarded.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Without this step the context's Session property is null and the write below would
            // throw. The container gets the id "host", an empty item collection, a 20-minute
            // timeout, is marked new, uses cookies, is in-process and is not read-only.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("host", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // From here on, anything reading HttpContext.Current, such as Run's session lookup,
            // sees this request. Each call replaces the context set before, so a later OpenSession
            // hides the previous manager.
            HttpContext.Current = context;
            // A null manager is stored as a null entry and reads back as null; the tests use this
            // to stand for a missing entry.
            context.Session["SessionManager"] = sessionManager;
        }

        /// <summary>
        /// Both Run calls share one session and so one message list, so the entries printed at the
        /// end do not say which class added them.
        /// </summary>
        private static void Main()
        {
            // A direct reference is kept so the entries can be listed afterwards; the callout
            // classes reach this object only through the session manager.
            var messages = new Message();
            OpenSession(new SessionManager(messages));
            Run(new cplaudef_.cplaudefmodreqadl());
            Run(new cplaudef_.cplaudefmodschadl());
            // With no entries, only "session messages: none" is printed; otherwise the header is
            // followed by one line per entry.
            Console.WriteLine(messages.Entries.Count == 0 ? "session messages: none" : "session messages:");
            foreach (string[] entry in messages.Entries)
            {
                // Each entry holds the five AddMessage values in call order. The entry the tests
                // expect, {"ILBO0009", "service failed", "cplaudef : PerformTask()", "", "5"},
                // prints as "ILBO0009 | service failed | cplaudef : PerformTask() |  | 5" after
                // two spaces.
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
        }

        /// <summary>
        /// The object must implement IILBO, IContext and IIlboCallOut, or a cast below throws
        /// InvalidCastException. Around each host method it calls that stage's Start hook, the
        /// method itself and the End hook, and prints one line per call.
        /// </summary>
        private static void Run(IILBO ilbo)
        {
            var context = (IContext)ilbo;
            var callOut = (IIlboCallOut)ilbo;
            // Every printed line starts with the class name, so the output of the two runs can be
            // told apart.
            string name = ilbo.GetType().Name;
            // Prints "name hook -> result" and then any out or ref values. For example,
            // Constructor_Start returning true prints "cplaudefmodreqadl Constructor_Start ->
            // true".
            void Show(string hook, object result, string outValues = "") => Console.WriteLine(name + " " + hook + " -> " + Text(result) + outValues);
            // Used for void hooks and methods, which have no result to show, so the line only
            // confirms that the call returned.
            void Done(string hook) => Console.WriteLine(name + " " + hook + " -> completes");

            // The same dictionary goes by ref to every hook, so anything a hook adds or swaps in
            // is seen by later hooks. It starts empty, and its final count is printed at the end.
            var items = new Dictionary<string, object>();
            // This throws NullReferenceException unless OpenSession has set HttpContext.Current
            // first.
            var sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage message = sessionManager.GetMessageObject();
            // These start as null and go to hooks by ref, so any value a hook assigns reaches the
            // hooks after it.
            IContext smContext = null;
            IScreenObjectLauncher handler = null;
            IDataBroker broker = null;
            // The document's root element becomes the screen node that the screen and task hooks
            // receive by ref; it is printed afterwards.
            var document = new XmlDocument();
            document.LoadXml("<screen tab=\"main\"/>");
            XmlNode node = document.DocumentElement;
            // url is left unassigned because every PerformTask call passes it as out, and the
            // callee must assign it before returning.
            string tab = "main", task = "save", control = "btnSave", variable = "user", link = "link1", item = "item1", value = "42", contextName = "ouinstance", service = "svcSave", url;
            long instance = 1;
            // Declared as object because the SetContextValue hooks take the value as ref object.
            object contextValue = "2";
            // Passed by ref to the After_ExecuteService and End hooks, and printed after each of
            // them, so a change made by one hook shows on the next line.
            bool serviceResult = true;

            // The AddViewInfo hooks run before Constructor_After_AddViewInfo, and the
            // InitializeControls hooks before Constructor_After_InitializeControls.
            Show("Constructor_Start", callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            Done("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref smContext);
            Done("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref items, ref sessionManager, ref smContext);
            Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            Done("InitializeControls_Start");
            callOut.InitializeControls_End(ref items);
            Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callOut.Constructor_End(ref items));

            // Each lookup runs its Start hook, the class's own method and its End hook with the
            // same arguments, so the three results print next to each other.
            Show("GetControl_Start", callOut.GetControl_Start(ref items, ref control));
            Show("GetControl", ilbo.GetControl(control));
            Show("GetControl_End", callOut.GetControl_End(ref items, ref control));
            // Two forms are shown: IILBO's one-argument lookup, and the callout's form that takes
            // the name by ref together with the context items.
            Show("GetVariable(sVariable)", ilbo.GetVariable(variable));
            Show("GetVariable(ref sVariable, ref htContextItems)", callOut.GetVariable(ref variable, ref items));
            Show("GetDataItem_Start", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(link, item, instance));
            Show("GetDataItem_End", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref link, ref item, ref items));
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            Done("SetDataItem_Start");
            ilbo.SetDataItem(link, item, instance, value);
            Done("SetDataItem");
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            Done("SetDataItem_End");

            // Only stages 2 and 3 have an After_ExecuteService hook, which runs between the method
            // and its End hook.
            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref items));
            Show("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", callOut.PreProcess2_End(ref items));
            Show("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", callOut.PreProcess3_End(ref items));

            // C# evaluates arguments left to right, so Text(url) in the third argument sees the
            // value that this call has just written to url, not the value from the previous call.
            Show("PerformTask_Start", callOut.PerformTask_Start(control, "click", "", out url, ref items), ", sTargetURL " + Text(url));
            Show("PerformTask", ilbo.PerformTask(control, "click", "", out url), ", sTargetURL " + Text(url));
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(control, "click", "", out url, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker), ", sTargetURL " + Text(url));
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker), ", sTargetURL " + Text(url));
            // The service name goes in by ref, so the End hook receives whatever the Start hook
            // left in it.
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult), ", sTargetURL " + Text(url) + ", bServiceResult " + Text(serviceResult));
            Show("PerformTask_End", callOut.PerformTask_End(control, "click", "", out url, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult), ", sTargetURL " + Text(url) + ", bServiceResult " + Text(serviceResult));

            // The callback does nothing and no asynchronous work is started. Task.CompletedTask
            // stands in as a finished IAsyncResult because Task implements that interface.
            AsyncCallback callback = result => { };
            var requestState = new VWRequestState();
            IAsyncResult asyncResult = Task.CompletedTask;
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, requestState, ref items));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, requestState, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, requestState, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, requestState));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, requestState, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult), ", bServiceResult " + Text(serviceResult));
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, requestState, ref items));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
            // The result goes in by ref here, so the End hooks after this one get whatever value
            // this hook leaves.
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult), ", bServiceResult " + Text(serviceResult));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult), ", bServiceResult " + Text(serviceResult));

            // Inside_SelectCase_TabName runs between the Start hook and UpdateScreenData. The
            // GetTaskData hooks further down take no context items.
            callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
            Done("UpdateScreenData_Start");
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            Done("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(tab, node);
            Done("UpdateScreenData");
            callOut.UpdateScreenData_End(ref tab, ref node, ref items);
            Done("UpdateScreenData_End");
            callOut.GetScreenData_Start(ref tab, ref node, ref items);
            Done("GetScreenData_Start");
            ilbo.GetScreenData(tab, node);
            Done("GetScreenData");
            callOut.GetScreenData_End(ref tab, ref node, ref items);
            Done("GetScreenData_End");
            callOut.GetTaskData_Start(ref tab, ref task, ref node);
            Done("GetTaskData_Start");
            ilbo.GetTaskData(tab, task, node);
            Done("GetTaskData");
            callOut.GetTaskData_End(ref tab, ref task, ref node);
            Done("GetTaskData_End");
            // Because the hooks take the node by ref, this prints the node they leave behind,
            // which may not be the original root.
            Console.WriteLine(name + " screen node -> " + node.OuterXml);
            Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tab));

            // The context value calls go through the IContext view of the same object.
            Show("GetContextValue_Start", callOut.GetContextValue_Start(ref contextName, ref items));
            Show("GetContextValue", context.GetContextValue(contextName));
            Show("GetContextValue_End", callOut.GetContextValue_End(ref contextName, ref items));
            callOut.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            Done("SetContextValue_Start");
            context.SetContextValue(contextName, contextValue);
            Done("SetContextValue");
            callOut.SetContextValue_End(ref contextName, ref contextValue, ref items);
            Done("SetContextValue_End");

            callOut.ResetControls_Start(ref items);
            Done("ResetControls_Start");
            ilbo.ResetControls();
            Done("ResetControls");
            callOut.ResetControls_End(ref items);
            Done("ResetControls_End");
            // The dictionary started empty, so any count above zero means hooks added entries.
            Console.WriteLine(name + " context items -> " + items.Count);
        }

        /// <summary>
        /// Formats values so that null, bools and strings can be told apart. For example, null
        /// gives null, true gives true rather than True, "" gives "" with its quotes, and 1L gives
        /// 1.
        /// </summary>
        private static string Text(object value)
        {
            if (value == null)
            {
                return "null";
            }
            if (value is bool)
            {
                // bool.ToString gives "True" or "False", so it is lowered here.
                return value.ToString().ToLowerInvariant();
            }
            // Quoting strings keeps an empty URL ("") distinct from a null one.
            return value is string ? "\"" + value + "\"" : value.ToString();
        }
    }
}
