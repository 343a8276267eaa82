/*
 * A screen callout class: each of its members answers the runtime with a fixed value (null, an
 * empty string, true or 1) or does nothing, and keeps no fields, so no call can affect a later one
 * and the runtime may call them in any order. The IILBO and IContext members come first. They are
 * followed by the IIlboCallOut hooks, most of which come in _Start, _End and _ErrHdlr forms, with
 * a Dictionary overload and a Hashtable overload. The catch blocks follow one pattern: build a
 * text label from the method name and its arguments, pass it with an ILBO code to
 * FillMessageObject, which adds it to the session's message object, then throw a new Exception
 * that wraps the caught one. The exceptions are the PerformTask_* hooks, which return false
 * instead, the Constructor hooks, which rethrow without recording, and the async Begin/End hooks,
 * which have no handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;

namespace ScreenCallouts
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut and declares no fields, so every value it
    /// returns comes from a literal in the method body.
    /// </summary>
    public class recvwstkent : IILBO, IContext,IIlboCallOut
    {
        #region IILBO and IContext Members

        /// <summary>
        /// IILBO and IContext members tag their messages "ep_ui_prf :", while the IIlboCallOut
        /// hooks further down use "recvwstkent :". Returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // The try block holds only the return, and the catch records the failure under code
            // ILBO0004 before rethrowing. The same layout is repeated in every member down to the
            // async hooks.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Label example: for sControlID "btnSave" the recorded text is ep_ui_prf :
                // GetControl(sControlID = "btnSave"). A null id concatenates as nothing, giving
                // sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps rather than rethrows, so the outer exception's stack trace starts here
                // while the first fault's trace stays in InnerException; Message is copied
                // unchanged from the caught exception.
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns the empty string for every link, data item name and instance. The three
        /// arguments are read only when the failure label is built.
        /// </summary>
        public string GetDataItem(string sLinkID,
                                   string sDataItemName,
                                   long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                // Worked label: sLinkID "hdr", sDataItemName "qty" and nInstance 2 give ep_ui_prf
                // : GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 2). The long
                // is appended unquoted, while both strings are quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ")",
                                    "ILBO0005",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Keeps no copy of sValue, so a later GetDataItem for the same link, name and instance
        /// still returns the empty string, not the value set here.
        /// </summary>
        public void SetDataItem(string sLinkID,
                                   string sDataItemName,
                                   long nInstance,
                                   string sValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Label for code ILBO0007 adds sValue in quotes after the unquoted nInstance, e.g.
                // nInstance = 1, sValue = "10".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue +
                                    "\")",
                                    "ILBO0007",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing into it. Because XmlNode is a
        /// reference type, any edit here would show up in the caller's document, so adding one
        /// changes what the caller sees.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label embeds nodeScreenInfo.OuterXml, the whole serialized node, so the
                // recorded text grows with the screen XML. With a null node the label expression
                // itself raises NullReferenceException, and that exception leaves the catch
                // instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                                                               "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Resolves no global variable: sVariable appears only in the ILBO0008 failure label.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
                                    "ILBO0008",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Answers true for every control, event name and event details string, with sTargetURL set
        /// to the empty string.
        /// </summary>
        public bool PerformTask(string sControlID,
                                string sEventName,
                                string sEventDetails,
                                out string sTargetURL)
        {
            // The out parameter is set before the try because C# requires every out value to be
            // assigned before any return. Setting it first covers the return inside the try
            // without a second assignment.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // The label has two spaces before sEventName, e.g. ep_ui_prf :
                // PerformTask(sControlID = "b1",  sEventName = "click", sEventDetails = ""). A
                // search over recorded messages has to match that spacing exactly.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                // This interface member rethrows after recording, while the PerformTask_* hooks
                // further down return false from their catch blocks instead.
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item name, so a caller that sizes a
        /// loop by this count visits a single instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID,
                                         string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                // Code ILBO0006. The label quotes both string arguments and ends with ")" directly
                // after the closing quote of sDataItemName.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006",
                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true. PreProcess1, PreProcess2 and PreProcess3 use the codes ILBO0011, ILBO0012
        /// and ILBO0013 in that order, and their _Start, _After_ExecuteService, _End and _ErrHdlr
        /// hooks below reuse the same codes.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // The label carries no arguments because the method takes none, so all PreProcess1
                // failures record the same text apart from ex.Message.
                FillMessageObject("ep_ui_prf : PreProcess1()",
                                    "ILBO0011",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true. Its failure code, ILBO0012, is shared with the PreProcess2_* hooks, and
        /// only the prefix before the colon tells the two apart.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()",
                                    "ILBO0012",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true and records under ILBO0013 on failure, matching the PreProcess3_* hooks
        /// further down.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()",
                                    "ILBO0013",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Resets nothing. Code ILBO0002 is shared with the ResetControls_* hooks, so a recorded
        /// message shows its source only through the ep_ui_prf or recvwstkent prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()",
                                    "ILBO0002",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Adds no data to nodeScreenInfo, so the caller's node is left as it came in. Failures
        /// record under ILBO0016 with the node's OuterXml in the label.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged for the given tab and task. The ILBO0017 label ends with
        /// a space before the closing parenthesis, as in ... nodeScreenInfo = "&lt;x/&gt;" ).
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
                                                           "\", sTaskName = \"" + sTaskName +
                                                           "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                    "ILBO0017",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Stores nothing, so a following GetContextValue for the same name does not return this
        /// value.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // sContextValue is an object and is appended unquoted through its ToString: 42
                // gives sContextValue = 42), and null gives sContextValue = ) with nothing
                // between.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue +
                                                                ")",
                                    "ILBO0015",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the boxed bool true for every context name, while GetContextValue_Start and the
        /// other GetContextValue_* hooks return null. A caller doing (string) on this result gets
        /// InvalidCastException, and one using "as string" gets null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Code ILBO0014, the same code the GetContextValue_* hooks use below.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        #endregion
        #region IIlboCallOut Members

        /// <summary>
        /// The constructor hooks return true. Unlike the other hooks, their catch blocks rethrow
        /// without calling FillMessageObject, so a failure here adds no message to the session's
        /// message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The return value is a literal and does not depend on htContextItems, which is
                // passed by ref but left as received.
                return true;
            }
            catch (System.Exception ex)
            {
                //// Throw exception
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of the constructor start hook. Its keys and values are untyped
        /// objects, unlike the string keys of the Dictionary form, and it returns the same true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading the table, so an empty or null htContextItems
                // behaves the same as a filled one.
                return true;
            }
            catch (System.Exception ex)
            {
                //// Throw exception
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true after the view info step of construction. htContextItems reaches the caller
        /// unchanged because nothing is assigned to the ref parameter.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                //// Throw exception
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above, also returning true and leaving the table
        /// reference as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                //// Throw exception
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true once controls are initialized. The catch rethrows a wrapped exception and
        /// records nothing, like the other constructor hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                //// Throw exception
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Same result as the Dictionary overload; the non-generic table is neither read nor
        /// replaced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                //// Throw exception
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Last constructor hook, returning true. Since none of the four constructor stages changes
        /// the context items, the caller ends with the same collection it started with.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                //// Throw exception
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End, returning true without touching htContextItems.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                //// Throw exception
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing before control initialization. The _Start, _End and _ErrHdlr hooks all
        /// record under ILBO0001 with the same label, InitializeControls(), so a message does not
        /// show which stage failed.
        /// </summary>
        public void InitializeControls_Start( ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label names InitializeControls() without the _Start suffix or any arguments,
                // so the text matches the one recorded by the end and error hooks.
                FillMessageObject("recvwstkent : InitializeControls()",
                                                "ILBO0001",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start; it makes no change to the table and
        /// records the same ILBO0001 label on failure.
        /// </summary>
        public void InitializeControls_Start( ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : InitializeControls()",
                                                "ILBO0001",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Makes no change at the end of control initialization, leaving htContextItems as it
        /// arrived.
        /// </summary>
        public void InitializeControls_End( ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : InitializeControls()",
                                                "ILBO0001",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same empty body and the same ILBO0001
        /// label.
        /// </summary>
        public void InitializeControls_End( ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : InitializeControls()",
                                                "ILBO0001",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// exx carries the initialization failure by ref and is left as is, so the caller still
        /// holds its own exception afterwards. The catch variable can be named ex because that name
        /// is free in this method.
        /// </summary>
        public void InitializeControls_ErrHdlr( ref Dictionary<string, object> htContextItems,
                                                ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // If this error hook itself fails, the new failure is recorded under ILBO0001 too
                // and then thrown wrapped, on top of the exception in exx.
                FillMessageObject("recvwstkent : InitializeControls()",
                                                "ILBO0001",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of the initialization error hook. exx is neither cleared nor
        /// replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr( ref Hashtable htContextItems,
                                                ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : InitializeControls()",
                                                "ILBO0001",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Resets nothing before the runtime's control reset. The _Start, _End and _ErrHdlr forms
        /// share code ILBO0002 and the label ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same label and code as the IILBO ResetControls above apart from the recvwstkent
                // prefix.
                FillMessageObject("recvwstkent : ResetControls()",
                                                "ILBO0002",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start with the same empty body and ILBO0002 label.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : ResetControls()",
                                                "ILBO0002",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing after the reset, so control state after the runtime's reset is exactly what
        /// the runtime produced.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : ResetControls()",
                                                "ILBO0002",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End, leaving the table as passed.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : ResetControls()",
                                                "ILBO0002",
                                                ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// The reset failure arrives in exx by ref and is left unchanged. A failure inside this
        /// hook is recorded as ILBO0002 and thrown wrapped.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                          ref System.Exception exx)
        {

            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : ResetControls()",
                                    "ILBO0002",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the reset error hook; htContextItems and exx both come back unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,
                                          ref System.Exception exx)
        {

            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : ResetControls()",
                                    "ILBO0002",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        #region AddViewInfo  ..

        /// <summary>
        /// Does nothing before view info is added. All six AddViewInfo hooks record under ILBO0003
        /// with the argument-free label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label uses no arguments, so the text does not reveal which context items
                // were present when the hook failed.
                FillMessageObject("recvwstkent : AddViewInfo()",
                                         "ILBO0003",
                                        ex.Message);
                throw (new System.Exception(ex.Message, ex));


            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start with the same empty body.
        /// </summary>
        public void AddViewInfo_Start( ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : AddViewInfo()",
                                         "ILBO0003",
                                        ex.Message);
                throw (new System.Exception(ex.Message, ex));


            }
        }
        /// <summary>
        /// Receives the session manager and context by ref after the context step, but neither is
        /// read or reassigned, so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context( ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                              ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                              ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Code ILBO0003 again, so failures from _Start, _After_Context, _End and _ErrHdlr
                // cannot be told apart in the recorded message.
                FillMessageObject("recvwstkent : AddViewInfo()",
                                  "ILBO0003",
                                  ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are passed through
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context( ref Hashtable htContextItems,
                                              ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                              ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : AddViewInfo()",
                                  "ILBO0003",
                                  ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Does nothing at the end of AddViewInfo. It gets the same three ref arguments as the
        /// after-context hook and changes none of them.
        /// </summary>
        public void AddViewInfo_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                     ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                     ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
               // The label text is identical to the other AddViewInfo hooks, so only ex.Message
               // distinguishes a failure raised here.
               FillMessageObject("recvwstkent : AddViewInfo()",
                                    "ILBO0003",
                                   ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End with the same behaviour.
        /// </summary>
        public void AddViewInfo_End( ref Hashtable htContextItems,
                                     ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                     ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : AddViewInfo()",
                                    "ILBO0003",
                                   ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Error hook for AddViewInfo. exx holds the failing exception by ref and is left in place
        /// alongside the session manager and context.
        /// </summary>
        public void AddViewInfo_ErrHdlr( ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                        ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : AddViewInfo()",
                                    "ILBO0003",
                                   ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook, leaving all four ref arguments as
        /// received.
        /// </summary>
        public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems,
                                         ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                         ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                         ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : AddViewInfo()",
                            "ILBO0003",
                           ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }

        }
        #endregion ..  AddViewInfo
        /// <summary>
        /// Returns null for every control id. sControlID is passed by ref, and since nothing is
        /// assigned to it the caller keeps its original id.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems,
                                                                  ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Recorded under ILBO0004 with the id quoted, e.g. recvwstkent :
                // GetControl(sControlID = "grid1").
                FillMessageObject("recvwstkent : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,
                                                                  ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns null at the end of control lookup. The result does not depend on sControlID or
        /// the context items.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems,
                                                                ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End, returning null with the same ILBO0004 label on
        /// failure.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,
                                                                ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook that returns null as the control. exx is left unchanged for the caller.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                                                    ref string sControlID,
                                                                    ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of the GetControl error hook; it also returns null and leaves exx as
        /// passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,
                                                                    ref string sControlID,
                                                                    ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the empty string. sLinkID, sDataItemName and nInstance are ref but are not
        /// reassigned, so the caller's link, name and instance are unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,
                                        ref string sDataItemName,
                                        ref long nInstance,
                                        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                // Worked label: sLinkID "ml", sDataItemName "code" and nInstance 3 give
                // recvwstkent : GetDataItem(sLinkID = "ml", sDataItemName = "code", nInstance =
                // 3), under code ILBO0005.
                FillMessageObject("recvwstkent : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ")",
                                    "ILBO0005",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start, also returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,
                                        ref string sDataItemName,
                                        ref long nInstance,
                                        ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ")",
                                    "ILBO0005",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the empty string after the data item lookup, regardless of link, item name or
        /// instance number, including zero or negative instances.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,
                                      ref string sDataItemName,
                                      ref long nInstance,
                                      ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ")",
                                    "ILBO0005",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End with the same result and label.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,
                                        ref string sDataItemName,
                                        ref long nInstance,
                                        ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ")",
                                    "ILBO0005",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook that returns the empty string as the item value and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,
                                          ref string sDataItemName,
                                          ref long nInstance,
                                          ref Dictionary<string, object> htContextItems,
                                          ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ")",
                                    "ILBO0005",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of the GetDataItem error hook, giving the same empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,
                                          ref string sDataItemName,
                                          ref long nInstance,
                                          ref Hashtable htContextItems,
                                          ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ")",
                                    "ILBO0005",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Reports one instance for every link and data item, matching the IILBO
        /// GetDataItemInstances above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,
                                               ref string sDataItemName,
                                               ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                // Code ILBO0006. The label is recvwstkent : GetDataItemInstances(sLinkID = "...",
                // sDataItemName = "...") with both names quoted.
                FillMessageObject("recvwstkent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,
                                               ref string sDataItemName,
                                               ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns 1 at the end of the instance count; neither name argument is reassigned.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,
                                               ref string sDataItemName,
                                               ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, also 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,
                                         ref string sDataItemName,
                                         ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook that still returns 1 as the count. exx is received by ref and left as is.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,
                                         ref string sDataItemName,
                                         ref Dictionary<string, object> htContextItems,
                                         ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of the instance-count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,
                                        ref string sDataItemName,
                                        ref Hashtable htContextItems,
                                        ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Makes no change before a data item is set. sValue is ref, and since nothing is assigned
        /// to it the value the runtime stores is the caller's own.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,
                                      ref string sDataItemName,
                                      ref long nInstance,
                                      ref string sValue,
                                      ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Label under code ILBO0007 lists all four data arguments: the instance unquoted,
                // and the link, the item name and the value quoted.
                FillMessageObject("recvwstkent : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue +
                                    "\")",
                                    "ILBO0007",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start, leaving sValue and the table unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,
                                      ref string sDataItemName,
                                      ref long nInstance,
                                      ref string sValue,
                                      ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue +
                                    "\")",
                                    "ILBO0007",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing after a data item is set; all five ref arguments reach the caller as they
        /// were passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,
                                    ref string sDataItemName,
                                    ref long nInstance,
                                    ref string sValue,
                                    ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue +
                                    "\")",
                                    "ILBO0007",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End with the same empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,
                                    ref string sDataItemName,
                                    ref long nInstance,
                                    ref string sValue,
                                    ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue +
                                    "\")",
                                    "ILBO0007",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// The failing exception parameter is named ex, so the catch variable is ext: C# does not
        /// allow a local with the same name as a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,
                                      ref string sDataItemName,
                                      ref long nInstance,
                                      ref string sValue,
                                      ref Dictionary<string, object> htContextItems,
                                      ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ext)
            {
                // The label uses ext.Message, the hook's own failure, not the ex parameter it was
                // given.
                FillMessageObject("recvwstkent : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue +
                                    "\")",
                                    "ILBO0007",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }

        }
        /// <summary>
        /// Hashtable overload of the SetDataItem error hook, also naming its catch variable ext
        /// because ex is taken by the parameter.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,
                                      ref string sDataItemName,
                                      ref long nInstance,
                                      ref string sValue,
                                      ref Hashtable htContextItems,
                                      ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue +
                                    "\")",
                                    "ILBO0007",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }

        }
        /// <summary>
        /// These overloads differ from the IILBO GetVariable(string) by the ref name and the
        /// context items parameter. Both return null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,
                                                                    ref Dictionary<string, object> htContextItems)
        {
            // The result does not depend on the context items. If this overload fails, it records
            // under ILBO0008, the code the IILBO GetVariable uses.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Label example: sVariable "gv_user" gives recvwstkent : GetVariable(sVariable =
                // "gv_user").
                FillMessageObject("recvwstkent : GetVariable(sVariable = \"" + sVariable + "\")",
                                    "ILBO0008",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,
                                                                    ref Hashtable htContextItems)
        {
            // Same body as the Dictionary overload, for a non-generic table of context items.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetVariable(sVariable = \"" + sVariable + "\")",
                                    "ILBO0008",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true with an empty sTargetURL. Its catch records the failure and returns false
        /// instead of rethrowing, so a failure here reaches the runtime as a false result, not an
        /// exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
                                      string sEventName,
                                      string sEventDetails,
                                      out string sTargetURL,
                                      ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the out parameter is set on both the return true
            // path and the return false path in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                // Returning false after FillMessageObject leaves the recorded ILBO0009 message in
                // the session for the runtime to show, while no exception leaves this hook.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true result, empty URL and false
        /// on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
                                      string sEventName,
                                      string sEventDetails,
                                      out string sTargetURL,
                                      ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Called with the context, session manager, message object, screen launcher and data
        /// broker by ref. It returns true without reading or replacing any of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
                                              string sEventName,
                                              string sEventDetails,
                                              out string sTargetURL,
                                              ref Dictionary<string, object> htContextItems,
                                              ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                              ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                              ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                              ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                              ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // sTargetURL is reset to the empty string here even if a URL was set earlier in the
            // PerformTask sequence, because an out argument is always written by the callee.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Recorded under ILBO0009 with the same label as the other PerformTask hooks, so
                // the stage is not visible in the message.
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context, returning true and leaving the five runtime
        /// objects as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
                                      string sEventName,
                                      string sEventDetails,
                                      out string sTargetURL,
                                      ref Hashtable htContextItems,
                                      ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                      ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                      ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                      ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                      ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true before the service runs. The result does not depend on the data broker or
        /// message object it is handed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
                                                      string sEventName,
                                                      string sEventDetails,
                                                      out string sTargetURL,
                                                      ref Dictionary<string, object> htContextItems,
                                                      ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                      ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                      ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                      ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                      ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // An empty target URL from this hook, as from the others, means the caller receives no
            // URL from any PerformTask stage in this class.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, with the same true result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
                                              string sEventName,
                                              string sEventDetails,
                                              out string sTargetURL,
                                              ref Hashtable htContextItems,
                                              ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                              ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                              ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                              ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                              ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives bServiceResult by ref after the service call but neither reads nor changes it,
        /// so with a service result of false this hook still returns true and the caller's flag
        /// stays false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
                                                     string sEventName,
                                                     string sEventDetails,
                                                     out string sTargetURL,
                                                     ref Dictionary<string, object> htContextItems,
                                                     ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                     ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                     ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                     ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                     ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                     ref bool bServiceResult)
        {
            // The URL is set to the empty string before the try, just as in the hooks that run
            // before the service.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // On failure the label omits bServiceResult, so a recorded message does not show
                // whether the service succeeded.
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult passes through
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
                                             string sEventName,
                                             string sEventDetails,
                                             out string sTargetURL,
                                             ref Hashtable htContextItems,
                                             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                             ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Final PerformTask hook, returning true with an empty URL. bServiceResult and the runtime
        /// objects come back as they were.
        /// </summary>
        public bool PerformTask_End(string sControlID,
                                      string sEventName,
                                      string sEventDetails,
                                      out string sTargetURL,
                                      ref Dictionary<string, object> htContextItems,
                                      ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                      ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                      ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                      ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                      ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                    ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // A failure here records under ILBO0009 and returns false, the only way this hook
                // reports a problem.
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End with the same result.
        /// </summary>
        public bool PerformTask_End(string sControlID,
                                      string sEventName,
                                      string sEventDetails,
                                      out string sTargetURL,
                                      ref Hashtable htContextItems,
                                      ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                      ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                      ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                      ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                      ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                       ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The failing exception arrives as the ref parameter ex and is left in place. The catch
        /// uses ext because ex is already a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
                                        string sEventName,
                                        string sEventDetails,
                                        out string sTargetURL,
                                        ref Dictionary<string, object> htContextItems,
                                        ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ext)
            {
                // Uses ext.Message, the error hook's own failure, not the message of the exception
                // passed in as ex.
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ext.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable overload of the PerformTask error hook, returning true, or false if it fails
        /// itself.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
                                        string sEventName,
                                        string sEventDetails,
                                        out string sTargetURL,
                                        ref Hashtable htContextItems,
                                        ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")",
                                    "ILBO0009",
                                    ext.Message);
                return false;
            }

        }
        /// <summary>
        /// Makes no change before screen data is updated; sTabName and nodeScreenInfo are ref but
        /// keep their values.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,
                                           ref XmlNode nodeScreenInfo,
                                           ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Label under code ILBO0010 with the tab name and the full node XML, e.g. sTabName
                // = "main", nodeScreenInfo ="<screen/>"; note there is no space after the equals
                // sign before the XML quote.
                FillMessageObject("recvwstkent : UpdateScreenData(sTabName = \"" + sTabName +
                                                               "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start, also leaving the node untouched.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,
                                           ref XmlNode nodeScreenInfo,
                                           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : UpdateScreenData(sTabName = \"" + sTabName +
                                                               "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hook with a tab name available; it returns without acting on any tab, so every tab name,
        /// including an empty one, gets the same treatment.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
                                                               ref XmlNode nodeScreenInfo,
                                                               ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same ILBO0010 label as the other UpdateScreenData hooks, so the tab branch is
                // visible only through the quoted sTabName.
                FillMessageObject("recvwstkent : UpdateScreenData(sTabName = \"" + sTabName +
                                                               "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the tab hook, with an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
                                                               ref XmlNode nodeScreenInfo,
                                                               ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : UpdateScreenData(sTabName = \"" + sTabName +
                                                               "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing after screen data is updated, so the node the runtime filled stays as it
        /// is.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,
                                         ref XmlNode nodeScreenInfo,
                                         ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : UpdateScreenData(sTabName = \"" + sTabName +
                                                               "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,
                                         ref XmlNode nodeScreenInfo,
                                         ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : UpdateScreenData(sTabName = \"" + sTabName +
                                                               "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook for the update. ex is the failure passed by ref and is left as it is, and the
        /// catch variable is ext.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,
                                             ref XmlNode nodeScreenInfo,
                                             ref Dictionary<string, object> htContextItems,
                                             ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : UpdateScreenData(sTabName = \"" + sTabName +
                                                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }

        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook with the same behaviour.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,
                                             ref XmlNode nodeScreenInfo,
                                             ref Hashtable htContextItems,
                                             ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : UpdateScreenData(sTabName = \"" + sTabName +
                                                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }

        }
        /// <summary>
        /// Returns true before PreProcess1. The failure label has no arguments, only recvwstkent :
        /// PreProcess1().
        /// </summary>
        public bool PreProcess1_Start( ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess1()",
                                    "ILBO0011",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start( ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess1()",
                                    "ILBO0011",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess1, leaving the context items as received.
        /// </summary>
        public bool PreProcess1_End( ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess1()",
                                    "ILBO0011",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End( ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess1()",
                                    "ILBO0011",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook that returns true even though it is called with a failure in ex, which is
        /// left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                        ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : PreProcess1()",
                                    "ILBO0011",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook, also returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,
                                        ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : PreProcess1()",
                                    "ILBO0011",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Returns true before PreProcess2. Unlike PreProcess1, this sequence also has an
        /// _After_ExecuteService hook.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess2()",
                                    "ILBO0012",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess2()",
                                    "ILBO0012",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true after PreProcess2 calls its service. The result does not depend on whether
        /// that service succeeded, since no service result is passed in.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess2()",
                                    "ILBO0012",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess2()",
                                    "ILBO0012",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess2 with code ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess2()",
                                    "ILBO0012",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess2()",
                                    "ILBO0012",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook for PreProcess2. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                        ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : PreProcess2()",
                                    "ILBO0012",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,
                                        ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : PreProcess2()",
                                    "ILBO0012",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Returns true before PreProcess3; failures record under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess3()",
                                    "ILBO0013",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess3()",
                                    "ILBO0013",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true after PreProcess3's service, with no service outcome available to it.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess3()",
                                    "ILBO0013",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess3()",
                                    "ILBO0013",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess3()",
                                    "ILBO0013",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : PreProcess3()",
                                    "ILBO0013",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook for PreProcess3, returning true and leaving ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                        ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : PreProcess3()",
                                    "ILBO0013",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,
                                        ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : PreProcess3()",
                                    "ILBO0013",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Returns null for every context name, unlike the IContext GetContextValue above, which
        /// returns true. Code that combines the two results has to allow for both.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,
                                            ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Label example: sContextName "ctxt_ou" gives recvwstkent :
                // GetContextValue(sContextName = "ctxt_ou") under ILBO0014.
                FillMessageObject("recvwstkent : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,
                                            ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns null at the end of the context lookup, whatever name is asked for.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,
                                          ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,
                                          ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook returning null as the context value; ex is the incoming failure and is left
        /// as is.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,
                                              ref Dictionary<string, object> htContextItems,
                                              ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Hashtable overload of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,
                                              ref Hashtable htContextItems,
                                              ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Stores nothing before a context value is set. sContextValue is a ref object, so
        /// assigning to it would change what the runtime stores, but no assignment is made.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,
                                          ref object sContextValue,
                                          ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The value is appended through its ToString without quotes, so a DateTime or a
                // custom object shows in whatever form its ToString gives.
                FillMessageObject("recvwstkent : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue +
                                                                ")",
                                    "ILBO0015",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,
                                          ref object sContextValue,
                                          ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue +
                                                                ")",
                                    "ILBO0015",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing after the context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,
                                        ref object sContextValue,
                                        ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : SetContextValue(sContextName = \"" + sContextName +
                                                               "\", sContextValue = " + sContextValue +
                                                               ")",
                                   "ILBO0015",
                                  ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,
                                        ref object sContextValue,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : SetContextValue(sContextName = \"" + sContextName +
                                                               "\", sContextValue = " + sContextValue +
                                                               ")",
                                   "ILBO0015",
                                  ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook for SetContextValue. The incoming failure is the parameter ex, so the catch
        /// variable is ext.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,
                                            ref object sContextValue,
                                            ref Dictionary<string, object> htContextItems,
                                            ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue +
                                                                ")",
                                    "ILBO0015",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Hashtable overload of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,
                                            ref object sContextValue,
                                            ref Hashtable htContextItems,
                                            ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue +
                                                                ")",
                                    "ILBO0015",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo before screen data is gathered; failures record under
        /// ILBO0016 with the node's XML.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,
                                          ref XmlNode nodeScreenInfo,
                                          ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label splits across two lines in the source but forms one string, e.g.
                // recvwstkent : GetScreenData(sTabName = "main", nodeScreenInfo = "<screen/>").
                FillMessageObject("recvwstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,
                                        ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing after screen data is gathered, so the node returned to the runtime is the
        /// one the runtime built.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,
                                        ref XmlNode nodeScreenInfo,
                                        ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,
                                        ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook for GetScreenData. It leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,
                                            ref XmlNode nodeScreenInfo,
                                            ref Dictionary<string, object> htContextItems,
                                            ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }

        }
        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,
                                            ref XmlNode nodeScreenInfo,
                                            ref Hashtable htContextItems,
                                            ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                    nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }

        }
        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items, only the tab, task name
        /// and node by ref, and none of them is reassigned.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,
                                      ref string sTaskName,
                                      ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Code ILBO0017. The label quotes the tab and task names and ends with "\" )",
                // leaving a space before the parenthesis.
                FillMessageObject("recvwstkent : GetTaskData(sTabName = \"" + sTabName +
                                                           "\", sTaskName = \"" + sTaskName +
                                                           "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                    "ILBO0017",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing after task data is gathered.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,
                                    ref string sTaskName,
                                    ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetTaskData(sTabName = \"" + sTabName +
                                                           "\", sTaskName = \"" + sTaskName +
                                                           "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                    "ILBO0017",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook for GetTaskData. The incoming exception ex is left in place, and the catch
        /// uses ext.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,
                                        ref string sTaskName,
                                        ref XmlNode nodeScreenInfo,
                                        ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : GetTaskData(sTabName = \"" + sTabName +
                                                              "\", sTaskName = \"" + sTaskName +
                                                              "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                    "ILBO0017",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Returns the empty string as the display URL for every tab name; it takes no context
        /// items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                // Label example: sTabName "main" gives recvwstkent : GetDisplayURL(sTabName =
                // "main") under ILBO0018.
                FillMessageObject("recvwstkent : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the empty string at the end of the URL lookup.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook that returns the empty string as the URL and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,
                                            ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }

        /// <summary>
        /// Returns true before a service runs. Code ILBO0019 is used only by the three
        /// ExecuteService hooks in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Label example: sServiceName "svc_save" gives recvwstkent :
                // ExecuteService(sServiceName = "svc_save").
                FillMessageObject("recvwstkent : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                    "ILBO0019",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true after the service, without a service result to act on.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("recvwstkent : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                    "ILBO0019",
                                    ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook that returns true and leaves the failing exception ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,
                                           ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ext)
            {
                FillMessageObject("recvwstkent : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                    "ILBO0019",
                                    ext.Message);
                throw (new System.Exception(ext.Message, ext));
            }
        }
        /// <summary>
        /// Adds one entry to the message object of the session's SessionManager. Every handler that
        /// records a failure calls it before it rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod,
                                       string sErrNumber,
                                       string sErrMessage)
        {
            // Any failure inside, such as no current HttpContext, no session, a missing
            // SessionManager entry or an object of another type, is caught and ignored, so the
            // caller's own rethrow or return false still runs.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and a missing
                // "SessionManager" entry casts to null; both cases end in NullReferenceException,
                // which the empty catch absorbs.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Fetched on each call rather than kept in a field, so every message goes to the
                // object the session manager returns at that moment.
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();

                // The order differs from this method's parameters: error number first, then
                // message text, then the method label, followed by string.Empty and "5".
                IMsg.AddMessage(sErrNumber,
                               sErrMessage,
                               sMethod,
                                string.Empty,
                               "5");
            }
            catch (System.Exception)
            {

            }

        }


        /// <summary>
        /// The async Begin/End hooks return true and have no try/catch, so an exception raised in
        /// one would reach the caller unwrapped and unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start( System.AsyncCallback cb,
                                            Ramco.VW.RT.State.VWRequestState reqState,
                                            ref Dictionary<string, object> htContextItems)
        {
            // The result does not depend on the callback, request state or context items.
            return true;
        }
        /// <summary>
        /// Returns true at the end of the asynchronous task start. Like every async hook here, it
        /// has only a Dictionary form and no Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_End( System.AsyncCallback cb,
                                          Ramco.VW.RT.State.VWRequestState reqState,
                                          ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start( IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the service result and the runtime objects by ref and returns true without
        /// changing any of them, so a bServiceResult of false stays false for the caller.
        /// </summary>
        public bool EndPerformTask_End( IAsyncResult ar,
                                        ref Dictionary<string, object> htContextItems,
                                        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                        ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the context step of the asynchronous start; the context, session
        /// manager, message object, launcher and data broker are passed through.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb,
                                                    Ramco.VW.RT.State.VWRequestState reqState,
                                                    ref Dictionary<string, object> htContextItems,
                                                    ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                    ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                    ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                    ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                    ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service is started asynchronously, with no check on the request
        /// state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb,
                                                        Ramco.VW.RT.State.VWRequestState reqState,
                                                        ref Dictionary<string, object> htContextItems,
                                                        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the asynchronous service has finished. bServiceResult is not
        /// consulted, so success and failure lead to the same answer.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService( IAsyncResult  ar,
                                                        ref Dictionary<string, object> htContextItems,
                                                        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                        ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error hook for ending the asynchronous task. It returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr( IAsyncResult ar,
                                            ref Dictionary<string, object> htContextItems,
                                            ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the context step at the end of the asynchronous task.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar,
                                                   ref Dictionary<string, object> htContextItems,
                                                   ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                   ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                   ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                   ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                   ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error hook for starting the asynchronous task, returning true with ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb,
                                                    Ramco.VW.RT.State.VWRequestState reqState,
                                                    ref Dictionary<string, object> htContextItems,
                                                    ref System.Exception  ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true before a service is begun asynchronously; it takes no context items.
        /// </summary>
        public bool BeginExecuteService_Start( System.AsyncCallback cb,
                                               Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Receives the IAsyncResult by ref and returns true without replacing it.
        /// </summary>
        public bool EndExecuteService_End( ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error hook for beginning an asynchronous service call, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr( System.AsyncCallback cb,
                                                 Ramco.VW.RT.State.VWRequestState reqState,
                                                 ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for ending an asynchronous service call. ar and ex are both left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr( ref IAsyncResult ar,
                                                ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the service step of the asynchronous start, regardless of
        /// bServiceResult, which it leaves unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb,
                                Ramco.VW.RT.State.VWRequestState reqState,
                                ref Dictionary<string, object> htContextItems,
                                ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                ref bool bServiceResult)
        {
            return true;
        }
    #endregion
    }
}
