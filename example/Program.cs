// Example host: does the screen runtime's part for the screen callouts, and no more. It makes a
// request context whose session holds the stand-in session manager, loads each callout by name,
// walks one screen's life through its hooks and prints each answer, then the message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenCallouts.Example
{
    /// <summary>
    /// Holds no instance state: Main runs once, and the static helpers below share only sClass, so
    /// this is a single-threaded console walk.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Name of the callout class being walked. Main sets it just before each Walk, and Print
        /// and Done read it to prefix every line. Any output made before the first assignment would
        /// start with an empty name.
        /// </summary>
        static string sClass;

        /// <summary>
        /// Builds the request context before loading any callout, so that a hook which looks up the
        /// session manager in HttpContext.Current.Session finds ISManager. It then walks each named
        /// class in turn and prints the message list last. The return value is the process exit
        /// code.
        /// </summary>
        static int Main(string[] args)
        {
            // One session manager serves every callout. Its single Message object gathers the
            // entries from all the classes walked, so the list printed at the end covers the whole
            // run, not only the last class.
            ISessionManager ISManager = new SessionManager();
            // The response writes into a StringWriter, so nothing a hook writes to the response
            // reaches the console.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/recvwstk", ""), new HttpResponse(new StringWriter()));
            // Without this session container, HttpContext.Current.Session is null and the store on
            // the next line throws a NullReferenceException. The container is in-process, with a
            // 20-minute timeout and cookies.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = ISManager;

            // Command-line names replace the default four entirely. For example, running with the
            // single argument recvwstkent walks only that class.
            string[] sNames = args.Length > 0 ? args : new string[] { "ReceiveStockScreenHandler", "recvwstkent", "ScreenBusinessObject", "recvwstktc" };
            // Loaded by simple assembly name. A failure to find it is not caught, so it ends the
            // program with an exception rather than with exit code 1.
            Assembly oAssembly = Assembly.Load("ScreenCallouts");
            int nExitCode = 0;
            foreach (string sName in sNames)
            {
                // Type.GetType without throwOnError gives null for an unknown name. The name is
                // matched after the "ScreenCallouts." prefix, so a wrong case or a full name given
                // as an argument is reported as missing.
                Type oType = oAssembly.GetType("ScreenCallouts." + sName);
                if (oType == null)
                {
                    Console.WriteLine(sName + ": no such callout class in ScreenCallouts");
                    // A missing class marks the run as failed but does not stop it. The remaining
                    // names are still walked, and the message list is still printed.
                    nExitCode = 1;
                    continue;
                }
                sClass = sName;
                // Needs a public parameterless constructor. Walk casts the instance to three
                // interfaces, so a class lacking any of them throws InvalidCastException there.
                Walk(Activator.CreateInstance(oType), ISManager);
            }

            // The cast holds because SessionManager hands out its own Message. It would throw
            // InvalidCastException if ISManager were any other ISessionManager.
            List<string[]> entries = ((Message)ISManager.GetMessageObject()).Entries;
            Console.WriteLine(entries.Count == 0 ? "message list: empty" : "message list:");
            foreach (string[] entry in entries)
                Console.WriteLine("  " + string.Join(" | ", entry));
            // 0 when every name resolved to a class, otherwise 1.
            return nExitCode;
        }

        /// <summary>
        /// Calls the hooks in a fixed order: construction, then reading screen data, then a
        /// synchronous task, then the Begin and End asynchronous task hooks, and last the screen
        /// update and context hooks. The same ref locals are passed to every call, so a hook that
        /// replaces one of them changes what every later hook receives.
        /// </summary>
        static void Walk(object oCallout, ISessionManager ISManager)
        {
            // A single object is viewed through three interfaces. The IContext view is also what
            // the context hooks receive as ISMContext.
            IILBO ILBO = (IILBO)oCallout;
            IContext ISMContext = (IContext)oCallout;
            IIlboCallOut CallOut = (IIlboCallOut)oCallout;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // Taken from the shared session manager, so anything a hook adds through IMsg appears
            // in the list Main prints.
            IMessage IMsg = ISManager.GetMessageObject();
            // No launcher or data broker exists in this host, so hooks receive null for both.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            XmlDocument oScreen = new XmlDocument();
            // The one node is reused by GetScreenData, UpdateScreenData and GetTaskData. Each
            // printed OuterXml therefore shows the changes made by all earlier calls, not only the
            // last one.
            oScreen.LoadXml("<screen tab=\"main\"><item name=\"qty\">5</item></screen>");
            XmlNode nodeScreenInfo = oScreen.DocumentElement;
            string sTargetURL;
            string sServiceName = "recvwstk_srv";
            // Starts true, so a hook that reports a failed service shows as bServiceResult = False
            // in the output.
            bool bServiceResult = true;
            VWRequestState reqState = new VWRequestState();
            // A callback that does nothing and an already completed Task serve as the asynchronous
            // arguments. No real asynchronous work is started.
            AsyncCallback cb = delegate { };
            IAsyncResult ar = Task.FromResult(true);

            // Hooks that return a value go through Print. Void hooks go through Done, which only
            // records that the hook came back.
            Print("Constructor_Start", CallOut.Constructor_Start(ref htContextItems));
            CallOut.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start");
            CallOut.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End");
            Print("Constructor_After_InitializeControls", CallOut.Constructor_After_InitializeControls(ref htContextItems));
            CallOut.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start");
            CallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_After_Context");
            CallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End");
            Print("Constructor_After_AddViewInfo", CallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Print("Constructor_End", CallOut.Constructor_End(ref htContextItems));

            ILBO.GetScreenData("main", nodeScreenInfo);
            Print("GetScreenData", nodeScreenInfo.OuterXml);
            Print("GetControl", ILBO.GetControl("qty"));
            Print("GetVariable", ILBO.GetVariable("ouinstance"));
            Print("GetDataItem", ILBO.GetDataItem("main", "qty", 1));
            // Writing 7 and then reading it back shows whether the item was stored. A callout that
            // keeps nothing prints the same answer as the read before.
            ILBO.SetDataItem("main", "qty", 1, "7");
            Print("SetDataItem, then GetDataItem", ILBO.GetDataItem("main", "qty", 1));
            Print("GetDataItemInstances", ILBO.GetDataItemInstances("main", "qty"));
            Print("PreProcess1", ILBO.PreProcess1());
            Print("PreProcess2", ILBO.PreProcess2());
            Print("PreProcess3", ILBO.PreProcess3());

            // Arguments are evaluated left to right, so the hook runs first and assigns the out
            // parameter. Out then reads the sTargetURL that this call produced, not the one from
            // the previous call.
            Print("PerformTask_Start", CallOut.PerformTask_Start("btnsave", "click", "", out sTargetURL, ref htContextItems), Out("sTargetURL", sTargetURL));
            Print("PerformTask_After_Context", CallOut.PerformTask_After_Context("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), Out("sTargetURL", sTargetURL));
            Print("PerformTask_Before_ExecuteService", CallOut.PerformTask_Before_ExecuteService("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), Out("sTargetURL", sTargetURL));
            // The service name is passed by ref. Printing it after each hook shows whether the
            // hook renamed the service before the End hooks see it.
            Print("ExecuteService_Start", CallOut.ExecuteService_Start(ref sServiceName), Out("sServiceName", sServiceName));
            Print("ExecuteService_End", CallOut.ExecuteService_End(ref sServiceName), Out("sServiceName", sServiceName));
            Print("PerformTask_After_ExecuteService", CallOut.PerformTask_After_ExecuteService("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), Out("sTargetURL", sTargetURL), Out("bServiceResult", bServiceResult));
            Print("PerformTask_End", CallOut.PerformTask_End("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), Out("sTargetURL", sTargetURL), Out("bServiceResult", bServiceResult));
            Print("PerformTask", ILBO.PerformTask("btnsave", "click", "", out sTargetURL), Out("sTargetURL", sTargetURL));

            Print("BeginPerformTask_Start", CallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Print("BeginPerformTask_After_Context", CallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("BeginPerformTask_Before_ExecuteService", CallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("BeginExecuteService_Start", CallOut.BeginExecuteService_Start(cb, reqState));
            Print("BeginPerformTask_After_ExecuteService", CallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), Out("bServiceResult", bServiceResult));
            Print("BeginPerformTask_End", CallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Print("EndPerformTask_Start", CallOut.EndPerformTask_Start(ar));
            Print("EndPerformTask_After_Context", CallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // ar is passed by ref. If the hook replaces it, the two End hooks that follow receive
            // the replacement.
            Print("EndExecuteService_End", CallOut.EndExecuteService_End(ref ar), Out("ar", ar));
            Print("EndPerformTask_After_ExecuteService", CallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), Out("bServiceResult", bServiceResult));
            Print("EndPerformTask_End", CallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), Out("bServiceResult", bServiceResult));

            ILBO.UpdateScreenData("main", nodeScreenInfo);
            Print("UpdateScreenData", nodeScreenInfo.OuterXml);
            ILBO.GetTaskData("main", "save", nodeScreenInfo);
            Print("GetTaskData", nodeScreenInfo.OuterXml);
            Print("GetDisplayURL", ILBO.GetDisplayURL("main"));
            // Sets a context value and then reads it back. The answer printed is whatever the
            // callout returns, which need not be the "2" that was set.
            ISMContext.SetContextValue("ouinstance", "2");
            Done("SetContextValue");
            Print("GetContextValue", ISMContext.GetContextValue("ouinstance"));
            ILBO.ResetControls();
            Done("ResetControls");
        }

        /// <summary>
        /// Prints one line a hook: the class, the hook, its answer, then its out and ref values.
        /// </summary>
        static void Print(string sHook, object oAnswer, params string[] sValues)
        {
            // Show quotes strings, so an empty answer prints as "" and can be told apart from
            // null.
            string sLine = sClass + " " + sHook + ": " + Show(oAnswer);
            foreach (string sValue in sValues)
                sLine += ", " + sValue;
            Console.WriteLine(sLine);
        }

        static void Done(string sHook)
        {
            Console.WriteLine(sClass + " " + sHook + ": returned");
        }

        /// <summary>
        /// Formats one out or ref value as name = value for the tail of a Print line.
        /// </summary>
        static string Out(string sName, object oValue)
        {
            return sName + " = " + Show(oValue);
        }

        /// <summary>
        /// null prints as null, a string prints in quotes, and anything else uses ToString. For
        /// example, true prints as True, and the long 1 prints as 1.
        /// </summary>
        static string Show(object oValue)
        {
            if (oValue == null)
                return "null";
            if (oValue is string)
                return "\"" + oValue + "\"";
            return oValue.ToString();
        }
    }
}
