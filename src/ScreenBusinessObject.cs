/*
 * Answers every screen and callout request with a fixed result. Controls, variables and context
 * lookups come back null, data items and display URLs come back as empty strings, each data item
 * has one instance, and boolean steps report true. Lifecycle hooks come in pairs: one takes a
 * Dictionary<string, object> context collection and the other a Hashtable, and both have the same
 * body. Most guarded methods catch a failure, pass a label and an ILBO code to FillMessageObject,
 * and then rethrow it wrapped. The PerformTask stage hooks differ: they return false instead of
 * rethrowing. The class keeps no state, so the only shared resource is the "SessionManager" entry
 * of the current HTTP session, which FillMessageObject reads.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenCallouts
{
    /// <summary>
    /// Declares no fields, so no call can leave anything behind for a later call to see. Results
    /// depend only on constants in the bodies. One instance can therefore answer calls in any order
    /// and any number of times without being reset between them.
    /// </summary>
    public class ScreenBusinessObject : IILBO, IContext, IIlboCallOut
    {
        
        /// <summary>
        /// Returns null for every sControlID, including null or unknown ids. A caller that
        /// dereferences the result without a null check gets a NullReferenceException in its own
        /// code, not here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                // The label quotes the argument. For example, sControlID "btnSave" gives ep_ui_prf
                // : GetControl(sControlID = "btnSave"). The new Exception copies x.Message and
                // keeps x as InnerException, so the original exception type and stack trace can be
                // reached only through InnerException.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hands back an empty string, never null, whatever link, item name or instance index is
        /// asked for. Code that tests the result with string.IsNullOrEmpty treats every item as
        /// blank.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                // An Int64 is turned into text by the concatenation itself. With sLinkID "L1",
                // sDataItemName "qty" and nInstance 3, the label reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). A null string
                // argument shows as "".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Keeps nothing from sValue. A following GetDataItem for the same link, item and instance
        /// still returns "", so a round trip through this pair does not preserve data.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception x)
            {
                // ILBO0007 is the code for data-item writes. The value is quoted in the label just
                // as it was passed, so a null sValue appears as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing back to it, so the node the caller
        /// passed in is unchanged when the call returns.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The label includes nodeScreenInfo.OuterXml, the full markup of the node. If
                // nodeScreenInfo is null, reading OuterXml throws a NullReferenceException inside
                // this catch. That exception then leaves the method in place of the wrapped one,
                // and FillMessageObject is not reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message); throw new Exception(x.Message,x);
            }

        }


        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable object is ever produced
        /// here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception x)
            {
                // ILBO0008 marks variable lookups. The name is quoted in the label, so a null name
                // shows as sVariable = "".
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Reports success for every control, event name and detail string, and gives back an empty
        /// target URL. A caller that navigates only when the URL is non-empty stays on the current
        /// page.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path that returns normally. Setting it
            // before the try covers the return inside the block, whatever happens in the body.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                // Uses ILBO0009, the same code as the PerformTask_* hooks further down. Unlike
                // those hooks, whose catch arms return false, this method rethrows, so the caller
                // sees an exception rather than a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); throw new Exception(x.Message,x);
            }

        }


        /// <summary>
        /// Reports exactly one instance for any link and item. A caller that loops from its first
        /// index up to this count therefore makes a single GetDataItem call, and that call yields
        /// "".
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                // ILBO0006 tags instance counts. The label lists only the link and item names,
                // because this method takes no instance index.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Returns true unconditionally, so a caller that stops its flow on false always continues
        /// past this step. Failures carry ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // The label takes no arguments, so every failure here posts the same text,
                // ep_ui_prf : PreProcess1(), along with the caught message.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Behaves like PreProcess1 and returns true every time, but failures are tagged ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Also returns true every time. ILBO0013 distinguishes its failures from those of the
        /// other two preprocessing steps.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// There are no fields, so there is nothing to reset. The method returns without touching
        /// any state. Failures share ILBO0002 with the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed, so a caller that expects the node to be filled
        /// with screen values reads back its own input.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                // ILBO0016 is the code for screen-data reads. As in UpdateScreenData, a null node
                // makes the label expression itself throw.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Takes a task name as well as a tab name, but ignores both, along with the node. Failures
        /// carry ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The label quotes both names and appends the node markup. A null nodeScreenInfo
                // makes building the label throw a NullReferenceException.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message); throw new Exception(x.Message,x);
            }

        }




        /// <summary>
        /// Returns "" for every tab name, so the caller gets no URL to display.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception x)
            {
                // ILBO0018 marks display-URL lookups. The tab name is the only argument shown in
                // the label.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Discards both the name and the value. GetContextValue does not read them back, so stored
        /// context never comes out again.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {


            }
            catch (Exception x)
            {
                // sContextValue is an object, so the concatenation calls its ToString. A boxed int
                // 7 shows as sContextValue = 7 without quotes, and null shows as nothing after the
                // equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Returns a boxed true for any context name, including unknown ones. Casting the result to
        /// bool succeeds, while casting it to string throws InvalidCastException. The
        /// GetContextValue_* hooks return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {


                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message); throw new Exception(x.Message,x);
            }

        }



        #region XFR_CLASS_MEMBERS


        /// <summary>
        /// Hook stages run as a pair of overloads, one taking a Dictionary&lt;string, object&gt;
        /// and one a Hashtable. The Constructor_* hooks have no try block and return true, so no
        /// exception can start from their bodies.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            return true;

        }

        /// <summary>
        /// The Hashtable twin of the stage above. Its body is the same, so whichever collection
        /// type the caller holds, the result is true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            return true;

        }
        /// <summary>
        /// Runs after view information is added and returns true. The ref collection is not
        /// touched, so the caller's reference stays as it was.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            return true;

        }
        /// <summary>
        /// Hashtable overload of the same stage. It returns true and leaves htContextItems
        /// unassigned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            return true;

        }
        /// <summary>
        /// Returns true once controls are set up. No entry is added to or removed from the context
        /// collection.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            return true;

        }
        /// <summary>
        /// Hashtable twin of the stage after control setup, also returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            return true;

        }
        /// <summary>
        /// Final constructor stage. It returns true and leaves the caller's collection reference as
        /// it was.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            return true;

        }
        /// <summary>
        /// Hashtable overload of the final constructor stage. Its body is the same.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            return true;

        }


        /// <summary>
        /// Void hook with a try block and an empty body. It returns without changing
        /// htContextItems.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The prefix here is "recvwstkmainref : ", not the "ep_ui_prf : " used by the
                // methods above, and the label carries no arguments. Start, End and ErrHdlr of
                // this stage all post ILBO0001 with the same text, so a message alone does not
                // show which stage raised it.
                FillMessageObject("recvwstkmainref : InitializeControls()", "ILBO0001", x.Message);
                // Wraps the exception after recording it, keeping the caught exception as
                // InnerException, so the caller still sees a failure.
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the control-initialisation start stage. Its body is empty and the
        /// same as the Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// End stage of control initialisation. It returns without work, and failures post ILBO0001
        /// as InitializeControls().
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable twin of the end stage, with the same empty body and the same label.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Receives the current exception by ref as exx. It neither reads nor replaces exx, so the
        /// caller's exception reference comes back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable version of the error-handler stage. Like its twin, it leaves exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Start stage of control reset. The body is empty, and any failure posts ILBO0002 with the
        /// label ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The same code and label as ResetControls above, except for the prefix, so both
                // levels share one code in the message object.
                FillMessageObject("recvwstkmainref : ResetControls()", "ILBO0002", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the reset start stage, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : ResetControls()", "ILBO0002", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// End stage of the reset. It returns without changing the collection.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : ResetControls()", "ILBO0002", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the reset end stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : ResetControls()", "ILBO0002", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the reset. exx is declared as System.Exception by ref and is neither read
        /// nor reassigned.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : ResetControls()", "ILBO0002", x.Message); throw new Exception(x.Message,x);

            }
        }
        /// <summary>
        /// Hashtable overload of the reset error stage. It also leaves exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : ResetControls()", "ILBO0002", x.Message); throw new Exception(x.Message,x);

            }
        }

        /// <summary>
        /// Start stage of adding view information. Failures carry ILBO0003 and the label
        /// AddViewInfo() with no arguments.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : AddViewInfo()", "ILBO0003", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the view-information start stage.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : AddViewInfo()", "ILBO0003", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Also receives the session manager and a context by ref. Neither is used or reassigned,
        /// so the caller's references are left as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : AddViewInfo()", "ILBO0003", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the same after-context stage, with the same ref parameters left
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : AddViewInfo()", "ILBO0003", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of adding view information. It takes the same session manager and context
        /// arguments and does nothing with them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : AddViewInfo()", "ILBO0003", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the view-information end stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : AddViewInfo()", "ILBO0003", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Error stage for view information. It receives the exception last, after the session and
        /// context arguments, and does not act on it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : AddViewInfo()", "ILBO0003", x.Message); throw new Exception(x.Message,x);
            }
        }
        /// <summary>
        /// Hashtable overload of the view-information error stage.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : AddViewInfo()", "ILBO0003", x.Message); throw new Exception(x.Message,x);
            }
        }


        /// <summary>
        /// In the GetControl_* hooks the context collection comes first and the control id second,
        /// which is the reverse of the GetDataItem_* hooks below. Returns null for every id.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                // Posts ILBO0004 with the id quoted in the label, so a null id appears as
                // sControlID = "".
                FillMessageObject("recvwstkmainref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hashtable overload. It also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the control lookup. It returns null even though sControlID is passed by ref
        /// and could have been read.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hashtable twin of the control-lookup end stage. The result is null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage. It returns null and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hashtable error stage of the control lookup, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Here the link, item name and instance come first and the context collection after them.
        /// Callers must match this order to hit the intended overload. Returns "" for every item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                // The label comes out as recvwstkmainref : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3) for those sample arguments. ILBO0005 is
                // the code.
                FillMessageObject("recvwstkmainref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hashtable overload of the data-item start stage. It also returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the data-item read, returning "" regardless of what the start stage
        /// produced.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hashtable twin of the data-item end stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the data-item read. It returns "" instead of a value and does not inspect
        /// exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hashtable error stage, again returning "".
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Reports one instance for every link and item, the same as GetDataItemInstances.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                // ILBO0006 with only the link and item names in the label, because no instance
                // index is passed.
                FillMessageObject("recvwstkmainref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload. It reports one instance.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the instance count, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the instance-count end stage.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage. It returns 1 rather than 0, so a caller that uses this result as a loop
        /// bound still makes one pass.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hashtable error stage, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message); throw new Exception(x.Message,x);
            }

        }


        /// <summary>
        /// Start stage of the data-item write. sValue arrives by ref but is neither stored nor
        /// changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // ILBO0007, with all four write arguments quoted in the label.
                FillMessageObject("recvwstkmainref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the write start stage.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the write. It keeps nothing, so later reads still yield "".
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hashtable twin of the write end stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the write. The exception parameter is named ex here, not exx, and is not
        /// used.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable error stage of the write.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message); throw new Exception(x.Message,x);
            }

        }



        /// <summary>
        /// Has no stage suffix and overloads the one-argument GetVariable above. The compiler picks
        /// this form only when both arguments are passed with ref. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the ref variable lookup, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message); throw new Exception(x.Message,x);
            }

        }


        /// <summary>
        /// Every PerformTask_* hook swallows its failure and returns false after recording it. This
        /// lets the caller test the result instead of catching an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch arm returns normally with false. The out
            // parameter must already hold a value on that path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // Returns false rather than rethrowing, so the caller receives a plain false with
                // the message already posted under ILBO0009.
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }
        /// <summary>
        /// Hashtable overload of the task start stage, returning true with an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// all as the caller holds them. None is used or reassigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }
        /// <summary>
        /// Hashtable twin of the after-context task stage. Its five service references are ignored
        /// in the same way.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }

        /// <summary>
        /// Runs before the service call. Returning true lets the caller go ahead, and the empty
        /// sTargetURL names no page to move to.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }
        /// <summary>
        /// Hashtable overload of the pre-service task stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }

        /// <summary>
        /// Also receives bServiceResult by ref. The flag is not read or changed, so the caller
        /// keeps its own service outcome.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }
        /// <summary>
        /// Hashtable twin of the post-service task stage. It leaves bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }


        /// <summary>
        /// Closing task stage. It returns true and an empty target URL, whatever bServiceResult
        /// holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }
        /// <summary>
        /// Hashtable overload of the closing task stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }

        /// <summary>
        /// Error stage of the task. It returns true, not false, so a caller that reads the result
        /// after an error sees success.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }
        /// <summary>
        /// Hashtable error stage of the task, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message); return false;
            }

        }


        /// <summary>
        /// Start stage of the screen-data update. The tab name and node arrive by ref and are left
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // ILBO0010. As in UpdateScreenData, the node markup is read while the label is
                // built, so a null node throws there.
                FillMessageObject("recvwstkmainref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the update start stage.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// A stage reached per tab name. Its body is empty, so no tab is handled differently from
        /// any other.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the per-tab update stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the update. The node passes through unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Hashtable overload of the update end stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the update. It ignores ex and the node alike.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable error stage of the update.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message); throw new Exception(x.Message,x);
            }

        }


        /// <summary>
        /// Start of the first preprocessing step, returning true. ILBO0011 and PreProcess1() mark
        /// any failure.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess1()", "ILBO0011", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the first step's start stage.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess1()", "ILBO0011", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the first step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess1()", "ILBO0011", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the first step's end stage.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess1()", "ILBO0011", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the first step. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : PreProcess1()", "ILBO0011", x.Message); throw new Exception(x.Message,x);

            }

        }
        /// <summary>
        /// Hashtable error stage of the first step.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : PreProcess1()", "ILBO0011", x.Message); throw new Exception(x.Message,x);

            }

        }

        /// <summary>
        /// The second and third preprocessing steps each have an extra After_ExecuteService stage
        /// that the first step lacks. Like the others, this start stage returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess2()", "ILBO0012", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the second step's start stage.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess2()", "ILBO0012", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// This runs after the service call of the second preprocessing step. It records a failure
        /// with the label PreProcess2() and the code ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // The body is just a return of true, so the caller proceeds to the next stage after
            // the service.
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess2()", "ILBO0012", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the post-service stage of the second step, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess2()", "ILBO0012", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// End stage of the second step.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess2()", "ILBO0012", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the second step's end stage.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess2()", "ILBO0012", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the second step. It returns true whatever ex holds.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : PreProcess2()", "ILBO0012", x.Message); throw new Exception(x.Message,x);

            }

        }
        /// <summary>
        /// Hashtable error stage of the second step.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : PreProcess2()", "ILBO0012", x.Message); throw new Exception(x.Message,x);

            }

        }

        /// <summary>
        /// Start of the third step, returning true with ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess3()", "ILBO0013", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the third step's start stage.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess3()", "ILBO0013", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// This runs after the service call of the third preprocessing step. It records a failure
        /// with the label PreProcess3() and the code ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true once the service has run, without reading the context collection.
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess3()", "ILBO0013", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the post-service stage of the third step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess3()", "ILBO0013", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// End stage of the third step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess3()", "ILBO0013", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the third step's end stage.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : PreProcess3()", "ILBO0013", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the third step. It returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : PreProcess3()", "ILBO0013", x.Message); throw new Exception(x.Message,x);

            }

        }
        /// <summary>
        /// Hashtable error stage of the third step.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {

                FillMessageObject("recvwstkmainref : PreProcess3()", "ILBO0013", x.Message); throw new Exception(x.Message,x);

            }

        }


        /// <summary>
        /// Returns null, unlike GetContextValue, which yields a boxed true. A caller combining the
        /// two must handle both null and true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                // ILBO0014, with the context name quoted in the label.
                FillMessageObject("recvwstkmainref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the context-read start stage, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the context read, also null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the context-read end stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the context read. It returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable error stage of the context read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message); throw new Exception(x.Message,x);
            }

        }


        /// <summary>
        /// Start stage of the context write. The value arrives by ref as an object and is not
        /// stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // ILBO0015. The value is rendered through ToString, so a value of null leaves
                // nothing after the equals sign.
                FillMessageObject("recvwstkmainref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the write start stage.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the context write. Nothing is kept.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the context-write end stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the context write.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable error stage of the context write.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Start stage of the screen-data read. nodeScreenInfo is not filled.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // ILBO0016, with the node's markup in the label. A null node throws while the
                // label is built.
                FillMessageObject("recvwstkmainref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable overload of the screen-data start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the screen-data read, leaving the node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable twin of the screen-data end stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the screen-data read.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Hashtable error stage of the screen-data read.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Takes no context collection, so there is only this one form, with no Hashtable twin. The
        /// body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                // ILBO0017, with both names and the node markup in the label.
                FillMessageObject("recvwstkmainref : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message); throw new Exception(x.Message,x);
            }

        }


        /// <summary>
        /// End stage of the task-data read. It returns without changing its ref arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the task-data read. It ignores ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Single form with no context collection. It returns "" for any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception x)
            {
                // ILBO0018, with the tab name in the label.
                FillMessageObject("recvwstkmainref : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// End stage of the display URL lookup, also "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message); throw new Exception(x.Message,x);
            }

        }

        /// <summary>
        /// Error stage of the display URL lookup. It returns "" and leaves ex untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {

            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message); throw new Exception(x.Message,x);
            }

        }


        /// <summary>
        /// Start of the service call, returning true for any service name. ILBO0019 is used only by
        /// the ExecuteService_* hooks.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // The service name is quoted in the label, so a null name appears as sServiceName
                // = "".
                FillMessageObject("recvwstkmainref : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// End of the service call, also returning true.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message); throw new Exception(x.Message,x);
            }

        }
        /// <summary>
        /// Error stage of the service call. It returns true even though an exception was passed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("recvwstkmainref : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message); throw new Exception(x.Message,x);
            }

        }

        #endregion

        #region XFR_USER_CUSTOM_CODE
        /// <summary>
        /// Posts one message to the session's message object and never throws, so the rethrow in
        /// each caller always runs after it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                Ramco.VW.RT.Web.Core.ISessionManager SessionManager;
                // The cast throws InvalidCastException if the stored object is not an
                // ISessionManager. If there is no current request, HttpContext.Current is null and
                // reading Session throws. If the key is absent, SessionManager is null and the
                // next line throws. The catch below absorbs every one of these cases.
                SessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];

                Ramco.VW.RT.Web.Core.IMessage ERRMessage = SessionManager.GetMessageObject();
                // Passes the code, the message and the label in that order, then string.Empty and
                // the literal "5". Each call adds one entry, so a failure that is recorded twice
                // appears twice.
                ERRMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region XFR_INTERNAL_FUNCTIONS
        /// <summary>
        /// Asynchronous task hooks have no try block and return true. Where a context collection is
        /// taken, only the Dictionary form exists.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Closing stage of starting an asynchronous task, returning true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Closing stage of finishing an asynchronous task. All its ref references, including
        /// bServiceResult, are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// After-context stage of starting a task. It returns true without using the five service
        /// references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Stage before the service call when starting a task. Returning true lets the caller
        /// continue.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Post-service stage of finishing a task, returning true and leaving bServiceResult as it
        /// was.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error stage of finishing a task. It returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// After-context stage of finishing a task, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error stage of starting a task, also returning true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Start of an asynchronous service call. It ignores the callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Receives the IAsyncResult by ref and returns true without reassigning it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error stage of starting an asynchronous service call, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error stage of finishing an asynchronous service call, returning true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Post-service stage of starting a task. It returns true and leaves bServiceResult
        /// untouched.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }

}
