/*
 * Runs each hook of the callout classes listed in Callouts through xUnit theories and checks that
 * every answer is a fixed pass-through value: true for bool hooks, null for controls, variables
 * and the GetContextValue hooks, an empty string for data items and display URLs, and 1 for
 * instance counts. Each test creates its own callout with Load. Hooks that IIlboCallOut and IILBO
 * do not declare are reached through dynamic, which binds each call at run time and fails the test
 * if the member or the overload is missing. Most tests keep the reference they passed in a second
 * variable and finish with Assert.Same, which catches a hook that swaps a ref argument. The two
 * FillMessageObject tests set the static HttpContext.Current and put it back to null in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenCallouts.Tests
{
    /// <summary>
    /// One test a job, each over the four callout classes. A hook is called through the interface
    /// that declares it, else on the class; where a hook has a Hashtable twin, both are called.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Feeds every theory below, so a name added here is run through all the tests.
        /// </summary>
        public static IEnumerable<object[]> Callouts()
        {
            yield return new object[] { "ReceiveStockScreenHandler" };
            yield return new object[] { "recvwstkent" };
            yield return new object[] { "ScreenBusinessObject" };
            yield return new object[] { "recvwstktc" };
        }

        /// <summary>
        /// throwOnError is true, so an unknown name fails with a type-load error that names the
        /// type. Without it, CreateInstance would get null and throw a less telling error.
        /// </summary>
        static object Load(string sName)
        {
            return Activator.CreateInstance(Assembly.Load("ScreenCallouts").GetType("ScreenCallouts." + sName, true));
        }

        /// <summary>
        /// Builds a fresh one-item screen for each call, so a test that changes its node cannot
        /// affect another test.
        /// </summary>
        static XmlNode ScreenNode()
        {
            XmlDocument oScreen = new XmlDocument();
            oScreen.LoadXml("<screen tab=\"main\"><item name=\"qty\">5</item></screen>");
            return oScreen.DocumentElement;
        }

        /// <summary>
        /// Program.Walk casts each callout to these three interfaces, so this test guards that host
        /// as well.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Load_FindsTheClassByNameAndCreatesACallout(string sName)
        {
            object oCallout = Load(sName);

            Assert.IsAssignableFrom<IILBO>(oCallout);
            Assert.IsAssignableFrom<IContext>(oCallout);
            Assert.IsAssignableFrom<IIlboCallOut>(oCallout);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenConstruction_HooksAnswerTrue(string sName)
        {
            IIlboCallOut CallOut = (IIlboCallOut)Load(sName);
            // Needed because the Hashtable overloads are on the class only. At run time the binder
            // picks the overload from the argument's type, Dictionary or Hashtable.
            dynamic oCallout = CallOut;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();

            Assert.True(CallOut.Constructor_Start(ref htContextItems));
            Assert.True(CallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(CallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(CallOut.Constructor_End(ref htContextItems));
            // The cast makes the result a plain bool, so Assert.True is bound at compile time
            // rather than through dynamic.
            Assert.True((bool)oCallout.Constructor_Start(ref htItems));
            Assert.True((bool)oCallout.Constructor_After_AddViewInfo(ref htItems));
            Assert.True((bool)oCallout.Constructor_After_InitializeControls(ref htItems));
            Assert.True((bool)oCallout.Constructor_End(ref htItems));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ControlSetUp_ReturnsAndLeavesTheRefArguments(string sName)
        {
            object oLoaded = Load(sName);
            IIlboCallOut CallOut = (IIlboCallOut)oLoaded;
            dynamic oCallout = oLoaded;
            // Each ref argument is copied from a separate variable that keeps the original
            // reference. The Assert.Same checks at the end compare the two.
            Dictionary<string, object> htPassed = new Dictionary<string, object>();
            Dictionary<string, object> htContextItems = htPassed;
            Hashtable htItemsPassed = new Hashtable();
            Hashtable htItems = htItemsPassed;
            ISessionManager ISManagerPassed = new SessionManager();
            ISessionManager ISManager = ISManagerPassed;
            // The callout itself serves as the context argument, as it does in the host.
            IContext ISMContext = (IContext)oLoaded;

            CallOut.InitializeControls_Start(ref htContextItems);
            CallOut.InitializeControls_End(ref htContextItems);
            CallOut.AddViewInfo_Start(ref htContextItems);
            CallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            CallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            ((IILBO)oLoaded).ResetControls();
            oCallout.ResetControls_Start(ref htContextItems);
            oCallout.ResetControls_End(ref htContextItems);
            oCallout.InitializeControls_Start(ref htItems);
            oCallout.InitializeControls_End(ref htItems);
            oCallout.AddViewInfo_Start(ref htItems);
            oCallout.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            oCallout.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            oCallout.ResetControls_Start(ref htItems);
            oCallout.ResetControls_End(ref htItems);

            // Assert.Same fails if any hook assigned a new dictionary, table, session manager or
            // context through ref. Assert.Empty fails if any hook added an entry to the one it was
            // given.
            Assert.Same(htPassed, htContextItems);
            Assert.Same(htItemsPassed, htItems);
            Assert.Same(ISManagerPassed, ISManager);
            Assert.Same(oLoaded, ISMContext);
            Assert.Empty(htContextItems);
            Assert.Empty(htItems);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ControlsAndVariables_AreNullForAnyIdOrName(string sName)
        {
            object oLoaded = Load(sName);
            IILBO ILBO = (IILBO)oLoaded;
            dynamic oCallout = oLoaded;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            string sControlID = "btnsave";
            string sVariable = "ouinstance";

            Assert.Null(ILBO.GetControl(sControlID));
            // An empty id must give null too, not an exception.
            Assert.Null(ILBO.GetControl(""));
            // The cast of a dynamic null to IControl succeeds and keeps the value null, so
            // Assert.Null sees it.
            Assert.Null((IControl)oCallout.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null((IControl)oCallout.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null((IControl)oCallout.GetControl_Start(ref htItems, ref sControlID));
            Assert.Null((IControl)oCallout.GetControl_End(ref htItems, ref sControlID));
            Assert.Null(ILBO.GetVariable(sVariable));
            Assert.Null((IGlobalVariable)oCallout.GetVariable(ref sVariable, ref htContextItems));
            Assert.Null((IGlobalVariable)oCallout.GetVariable(ref sVariable, ref htItems));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void DataItems_AreEmptyStoreNothingAndHaveOneInstance(string sName)
        {
            object oLoaded = Load(sName);
            IILBO ILBO = (IILBO)oLoaded;
            dynamic oCallout = oLoaded;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            string sLinkID = "main";
            string sDataItemName = "qty";
            // Typed long and string to match the ref parameters exactly. With ref, the run-time
            // binder accepts no conversion, so an int here would fail to bind.
            long nInstance = 1;
            string sValue = "7";

            // The write happens first, so the reads that follow show nothing was stored: 7 is set,
            // and the empty string is read back.
            ILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oCallout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oCallout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oCallout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            oCallout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);

            Assert.Equal("", ILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", (string)oCallout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", (string)oCallout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", (string)oCallout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", (string)oCallout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            // Every data item reports one instance, whatever was set.
            Assert.Equal(1L, ILBO.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1L, (long)oCallout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1L, (long)oCallout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1L, (long)oCallout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1L, (long)oCallout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
            // The ref arguments still hold what was passed in, so no hook rewrote them.
            Assert.Equal("7", sValue);
            Assert.Equal(1L, nInstance);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Tasks_AnswerTrueWithAnEmptyTargetURL(string sName)
        {
            object oLoaded = Load(sName);
            IIlboCallOut CallOut = (IIlboCallOut)oLoaded;
            dynamic oCallout = oLoaded;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            IContext ISMContext = (IContext)oLoaded;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Starts false, so a hook that set it true through ref would fail the check at the end
            // of this test.
            bool bServiceResult = false;
            string sServiceName = "recvwstk_srv";
            // Reset to "unset" before each call, so every check of the empty string reads the
            // value from its own call.
            string sTargetURL = "unset";

            // PerformTask is declared on IILBO, and the staged hooks follow through IIlboCallOut.
            // The Hashtable forms come last, through dynamic.
            Assert.True(((IILBO)oLoaded).PerformTask("btnsave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True(CallOut.PerformTask_Start("btnsave", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True(CallOut.PerformTask_After_Context("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True(CallOut.PerformTask_Before_ExecuteService("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(CallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(CallOut.ExecuteService_End(ref sServiceName));
            sTargetURL = "unset";
            Assert.True(CallOut.PerformTask_After_ExecuteService("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True(CallOut.PerformTask_End("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True((bool)oCallout.PerformTask_Start("btnsave", "click", "", out sTargetURL, ref htItems));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True((bool)oCallout.PerformTask_After_Context("btnsave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True((bool)oCallout.PerformTask_Before_ExecuteService("btnsave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True((bool)oCallout.PerformTask_After_ExecuteService("btnsave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True((bool)oCallout.PerformTask_End("btnsave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.False(bServiceResult);
            // The ExecuteService hooks left the service name as passed.
            Assert.Equal("recvwstk_srv", sServiceName);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AsynchronousHooks_AnswerTrueAndLeaveTheRefArguments(string sName)
        {
            object oLoaded = Load(sName);
            IIlboCallOut CallOut = (IIlboCallOut)oLoaded;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = (IContext)oLoaded;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = false;
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // Kept apart from ar so the test can check that EndExecuteService_End, which takes ar
            // by ref, did not replace it.
            IAsyncResult arPassed = Task.FromResult(true);
            IAsyncResult ar = arPassed;

            Assert.True(CallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(CallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(CallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(CallOut.BeginExecuteService_Start(cb, reqState));
            Assert.True(CallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(CallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(CallOut.EndPerformTask_Start(ar));
            Assert.True(CallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(CallOut.EndExecuteService_End(ref ar));
            Assert.True(CallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(CallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            Assert.Same(arPassed, ar);
            // None of the After_ExecuteService or End hooks set the service result through ref.
            Assert.False(bServiceResult);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenData_LeavesTheNodeAndHasNoDisplayURL(string sName)
        {
            object oLoaded = Load(sName);
            IILBO ILBO = (IILBO)oLoaded;
            dynamic oCallout = oLoaded;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            XmlNode nodePassed = ScreenNode();
            XmlNode nodeScreenInfo = nodePassed;
            // Captured before any call, so the final comparison detects a change to the node's
            // content, not just a swapped node.
            string sXml = nodePassed.OuterXml;
            string sTabName = "main";
            string sTaskName = "save";

            ILBO.GetScreenData(sTabName, nodeScreenInfo);
            ILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            ILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oCallout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            // The GetTaskData hooks take no context-items argument, so each has only one form.
            oCallout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oCallout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);

            Assert.Same(nodePassed, nodeScreenInfo);
            // The node passed by ref is the same object and its XML is unchanged.
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
            Assert.Equal("", ILBO.GetDisplayURL(sTabName));
            Assert.Equal("", (string)oCallout.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", (string)oCallout.GetDisplayURL_End(ref sTabName));
            // sTabName went by ref through every call and still reads main.
            Assert.Equal("main", sTabName);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValues_AreTrueOrNullAndNothingIsStored(string sName)
        {
            object oLoaded = Load(sName);
            IContext ISMContext = (IContext)oLoaded;
            dynamic oCallout = oLoaded;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            string sContextName = "ouinstance";
            // Declared as object because the ref parameter is object. A string variable would not
            // bind through dynamic with ref.
            object sContextValue = "2";

            ISMContext.SetContextValue(sContextName, sContextValue);
            oCallout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            oCallout.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            oCallout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems);
            oCallout.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems);

            // GetContextValue answers the boxed true no matter what was set. The cast makes
            // Assert.Equal compare the two values as objects.
            Assert.Equal((object)true, ISMContext.GetContextValue(sContextName));
            Assert.Null((object)oCallout.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null((object)oCallout.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null((object)oCallout.GetContextValue_Start(ref sContextName, ref htItems));
            Assert.Null((object)oCallout.GetContextValue_End(ref sContextName, ref htItems));
            // The Set hooks did not store the name or value in either item collection.
            Assert.Empty(htContextItems);
            Assert.Empty(htItems);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void PreProcessing_AnswersTrue(string sName)
        {
            object oLoaded = Load(sName);
            IILBO ILBO = (IILBO)oLoaded;
            dynamic oCallout = oLoaded;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();

            Assert.True(ILBO.PreProcess1());
            Assert.True(ILBO.PreProcess2());
            Assert.True(ILBO.PreProcess3());
            // The Start, After_ExecuteService and End hooks of each PreProcess stage are called in
            // the order the stages run.
            Assert.True((bool)oCallout.PreProcess1_Start(ref htContextItems));
            Assert.True((bool)oCallout.PreProcess1_End(ref htContextItems));
            Assert.True((bool)oCallout.PreProcess2_Start(ref htContextItems));
            Assert.True((bool)oCallout.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True((bool)oCallout.PreProcess2_End(ref htContextItems));
            Assert.True((bool)oCallout.PreProcess3_Start(ref htContextItems));
            Assert.True((bool)oCallout.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True((bool)oCallout.PreProcess3_End(ref htContextItems));
            Assert.True((bool)oCallout.PreProcess1_Start(ref htItems));
            Assert.True((bool)oCallout.PreProcess1_End(ref htItems));
            Assert.True((bool)oCallout.PreProcess2_Start(ref htItems));
            Assert.True((bool)oCallout.PreProcess2_After_ExecuteService(ref htItems));
            Assert.True((bool)oCallout.PreProcess2_End(ref htItems));
            Assert.True((bool)oCallout.PreProcess3_Start(ref htItems));
            Assert.True((bool)oCallout.PreProcess3_After_ExecuteService(ref htItems));
            Assert.True((bool)oCallout.PreProcess3_End(ref htItems));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ErrorHooks_GiveTheirFamilysAnswerAndLeaveTheException(string sName)
        {
            dynamic oCallout = Load(sName);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            // The original exception is kept apart from ex so the final Assert.Same shows that no
            // handler swapped it.
            Exception exPassed = new InvalidOperationException("stage failed");
            Exception ex = exPassed;
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = (IContext)oCallout;
            string sControlID = "btnsave";
            string sLinkID = "main";
            string sDataItemName = "qty";
            long nInstance = 1;
            string sValue = "7";
            string sTabName = "main";
            string sTaskName = "save";
            XmlNode nodeScreenInfo = ScreenNode();
            string sContextName = "ouinstance";
            object sContextValue = "2";
            string sServiceName = "recvwstk_srv";
            string sTargetURL = "unset";
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = Task.FromResult(true);

            // Void error handlers are only called here. Each handler that returns a value is
            // asserted to give the same answer as the ordinary hooks of its family.
            oCallout.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            oCallout.InitializeControls_ErrHdlr(ref htItems, ref ex);
            oCallout.ResetControls_ErrHdlr(ref htContextItems, ref ex);
            oCallout.ResetControls_ErrHdlr(ref htItems, ref ex);
            oCallout.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
            oCallout.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref ex);
            oCallout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
            oCallout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref ex);
            oCallout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            oCallout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
            oCallout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
            oCallout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref ex);
            oCallout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            oCallout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
            // GetTaskData_ErrHdlr has no item-collection argument, so it is called once.
            oCallout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            Assert.Null((IControl)oCallout.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
            Assert.Null((IControl)oCallout.GetControl_ErrHdlr(ref htItems, ref sControlID, ref ex));
            Assert.Null((object)oCallout.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
            Assert.Null((object)oCallout.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref ex));
            Assert.Equal("", (string)oCallout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
            Assert.Equal("", (string)oCallout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref ex));
            Assert.Equal("", (string)oCallout.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            Assert.Equal(1L, (long)oCallout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
            Assert.Equal(1L, (long)oCallout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref ex));
            // Even after an error, the task handler answers true and assigns an empty target URL.
            Assert.True((bool)oCallout.PerformTask_ErrHdlr("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            sTargetURL = "unset";
            Assert.True((bool)oCallout.PerformTask_ErrHdlr("btnsave", "click", "", out sTargetURL, ref htItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)oCallout.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Assert.True((bool)oCallout.PreProcess1_ErrHdlr(ref htItems, ref ex));
            Assert.True((bool)oCallout.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            Assert.True((bool)oCallout.PreProcess2_ErrHdlr(ref htItems, ref ex));
            Assert.True((bool)oCallout.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
            Assert.True((bool)oCallout.PreProcess3_ErrHdlr(ref htItems, ref ex));
            Assert.True((bool)oCallout.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            Assert.True((bool)oCallout.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref ex));
            Assert.True((bool)oCallout.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
            Assert.True((bool)oCallout.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
            Assert.True((bool)oCallout.EndExecuteService_ErrHdlr(ref ar, ref ex));

            // The exception reference is the one passed in, so no handler replaced or cleared it.
            Assert.Same(exPassed, ex);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FillMessageObject_RecordsOneMessageOnTheSessionManager(string sName)
        {
            dynamic oCallout = Load(sName);
            // Typed as the concrete SessionManager so that its Message and Entries can be read
            // after the call.
            SessionManager ISManager = new SessionManager();
            // HttpContext.Current is static. It is cleared in finally so that later tests start
            // with no context, even when FillMessageObject throws.
            HttpContext.Current = NewContext();
            HttpContext.Current.Session["SessionManager"] = ISManager;
            try
            {
                // Arguments are the method, the error number and the message text, in that order.
                oCallout.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "stage failed");
            }
            finally
            {
                HttpContext.Current = null;
            }

            // Assert.Single fails on zero entries or on more than one, so one call must add
            // exactly one message.
            string[] entry = Assert.Single(((Message)ISManager.GetMessageObject()).Entries);
            // The order follows Message.AddMessage: number, text, method, detail, level. The
            // detail is expected empty and the level fixed, whatever arguments are passed.
            Assert.Equal(new string[] { "ILBO0009", "stage failed", "ep_ui_prf : PerformTask()", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FillMessageObject_WithoutAContextOrASessionManagerReturnsQuietly(string sName)
        {
            dynamic oCallout = Load(sName);
            // First call with no context at all. The second call, below, has a context and a
            // session but no SessionManager in it. The test fails if either call throws.
            HttpContext.Current = null;
            oCallout.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "stage failed");

            HttpContext.Current = NewContext();
            try
            {
                oCallout.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "stage failed");
                // FillMessageObject must not put a session manager into the session when none is
                // there.
                Assert.Null(HttpContext.Current.Session["SessionManager"]);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        /// <summary>
        /// Matches the setup in Program.Main. Without the session container, Session is null and
        /// storing into it at the caller throws a NullReferenceException.
        /// </summary>
        static HttpContext NewContext()
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/recvwstk", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return oContext;
        }
    }
}
