/*
 * Implements a screen call-out object in which every entry point returns a fixed answer: true for
 * stage hooks, null for controls, variables and most context lookups, an empty string for data
 * items and display addresses, and 1 for instance counts. Each operation appears as a plain
 * interface method plus Start, End and ErrHdlr stage hooks. Each stage hook comes twice, once
 * taking a generic Dictionary of context items and once a Hashtable. The only outside state
 * touched is the caller's session: on failure, a catch block builds a label from the method name
 * and arguments and passes it through FillMessageObject into the session's message object. Most
 * catch blocks then rethrow a wrapped exception, but the PerformTask stage hooks return false
 * instead, and the Constructor and asynchronous custom hooks record nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Microsoft.VisualBasic;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace mpmntacmp_
{
    /// <summary>
    /// Declares no fields, so an instance carries no state between calls; every result comes from
    /// literal values in the method bodies, and the only lookup is the session read in
    /// FillMessageObject. One object implements IILBO, IContext and IIlboCallOut together. The
    /// overloads in each region differ only in whether context items arrive as
    /// Dictionary&lt;string, object&gt; or as Hashtable, and both forms return the same value.
    /// </summary>
    public class mpmntacmprefdocadl : IILBO, IContext,IIlboCallOut
    {
        #region  Standard Methods

        /// <summary>
        /// Returns null for every control identifier, so a caller looking up a control through this
        /// object gets no control back and must handle the null; sControlID is used only to label
        /// the error message.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Every standard method follows this guard pattern: the try holds the answer, and the
            // catch records the failure on the session before rethrowing, so logic added inside
            // the try gets message reporting without extra code.
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                // The label embeds the method name and the quoted argument. For example,
                // sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID = "btnSave"), sent
                // with the fixed code ILBO0004 and the caught exception's own message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Exe.Message);
                // Wrapping keeps the caught exception as InnerException, so its type and stack
                // trace survive, but the outer object is a plain Exception, so a caller catching a
                // more specific type will not match it; the session message is written first, so
                // it exists even if the caller later swallows the rethrow.
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Answers every data item read with an empty string, whatever the link, item name or
        /// instance, so a caller cannot tell this answer apart from a stored empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                // nInstance is a long, so concatenation writes it unquoted in decimal: an instance
                // of 3 ends the label with nInstance = 3), while the two string arguments are
                // wrapped in escaped quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Takes a write and keeps nothing: sValue is not stored anywhere, so a later GetDataItem
        /// for the same link and item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                // sValue is copied verbatim into the session message, so whatever value was being
                // written becomes part of the user's message list if this path runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it arrived. The node reference is passed by value here, so
        /// assigning the parameter would not reach the caller, although edits to the node's content
        /// would.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                // OuterXml serialises the node and all its children into the label, so a large
                // screen node produces a correspondingly long message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no lookup of any kind takes place, and sVariable
        /// only labels a failure.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Reports success for every control and event without navigating anywhere, because
        /// sTargetURL comes back as an empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before every normal return. Assigning it once
            // ahead of the try covers the return inside the try, and the catch leaves only by
            // throwing.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                // Unlike the PerformTask stage hooks further down, this catch rethrows rather than
                // returning false, so a failure here reaches the caller as an exception as well as
                // a session message.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item name, never zero, which matches
        /// GetDataItem returning a single empty value for any instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The literal 1 is the whole answer; neither sLinkID nor sDataItemName affects it.
                return 1;
            }
            catch (Exception Exe)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns true without doing any work; the shown body has no path that yields false.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                // The label carries no arguments because the method takes none; only the code
                // ILBO0011 and the exception message tell this failure apart.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Same contract as PreProcess1, returning true, with any failure recorded under the code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Same contract as the other two PreProcess methods, returning true, with any failure
        /// recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Changes nothing: no control is touched by this body, so whatever the controls held
        /// before the call is what they hold after it.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception Exe)
            {
                // Shares the code ILBO0002 with the ResetControls stage hooks below, though its
                // label uses the ep_ui_prf prefix rather than the class name.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the screen node goes back to the caller exactly as it
        /// arrived.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Writes no task data into nodeScreenInfo for any tab or task name; sTaskName only labels
        /// a failure.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns an empty string, not null, for every tab name, so a caller can compare or
        /// concatenate the result without a null check.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Discards the value: nothing is stored, and GetContextValue below does not consult
        /// anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                // Concatenating an object calls its ToString, and a null value becomes an empty
                // string, so a null gives sContextValue = ) in the label; unlike the name, the
                // value is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns the boxed boolean true for every context name, never null and never a stored
        /// value, so a caller casting the result must expect a bool; the GetContextValue stage
        /// hooks below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Construction-start hook that returns true. Unlike the other hook groups, its catch wraps
        /// and rethrows without writing to the session message list.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                // With no FillMessageObject call, a failure in this stage leaves no entry in the
                // user's message list and surfaces only as the wrapped exception.
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above, with the same true result. The table is passed by
        /// reference, so assigning the parameter would replace the caller's table; this body does
        /// not.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Construction hook for the point after view information has been added; it returns true
        /// and leaves the context items untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                // Like every Constructor hook, this catch only wraps and rethrows, so no session
                // message is recorded.
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the view-information construction hook, also returning true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Construction hook for the point after controls are initialised; it returns true and
        /// reads nothing from the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the post-initialisation construction hook, with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Final construction hook; it returns true, so construction is reported as complete from
        /// this object's side.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the final construction hook, returning true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                throw new Exception(Exe.Message, Exe);
            }
        }

        #endregion

        #region InitializeControls


        /// <summary>
        /// Initialisation-start hook with an empty body. All six InitializeControls hooks share the
        /// label InitializeControls() and the code ILBO0001, so a message alone does not show which
        /// stage or overload failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : InitializeControls()", "ILBO0001", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the initialisation-start hook; its behaviour and failure label match
        /// the Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : InitializeControls()", "ILBO0001", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Initialisation-end hook with an empty body; the context items come back unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : InitializeControls()", "ILBO0001", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the initialisation-end hook.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : InitializeControls()", "ILBO0001", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Receives the initialisation exception exx by reference but neither reads nor replaces
        /// it, so the caller keeps the original exception object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : InitializeControls()", "ILBO0001", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the initialisation error hook; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : InitializeControls()", "ILBO0001", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        #endregion

        #region ResetControls


        /// <summary>
        /// Reset-start hook with an empty body. The six ResetControls hooks share the label
        /// ResetControls() and the code ILBO0002 with the plain ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : ResetControls()", "ILBO0002", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the reset-start hook.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : ResetControls()", "ILBO0002", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Reset-end hook; nothing is reset or restored, and the context items are not modified.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : ResetControls()", "ILBO0002", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the reset-end hook.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : ResetControls()", "ILBO0002", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Reset error hook; exx arrives by reference and is left as it is, so the caller's
        /// exception is not altered or replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : ResetControls()", "ILBO0002", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : ResetControls()", "ILBO0002", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region AddViewInfo


        /// <summary>
        /// View-information start hook with an empty body. All AddViewInfo hooks report failures
        /// under AddViewInfo() and the code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : AddViewInfo()", "ILBO0003", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the view-information start hook.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : AddViewInfo()", "ILBO0003", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by reference, so an assignment to either
        /// would change the caller's objects; this body neither reads nor assigns them.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : AddViewInfo()", "ILBO0003", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the post-context view hook; the session manager and context are
        /// likewise left untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : AddViewInfo()", "ILBO0003", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// View-information end hook; it adds no view data and returns without touching any of its
        /// reference arguments.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : AddViewInfo()", "ILBO0003", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the view-information end hook.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : AddViewInfo()", "ILBO0003", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// View-information error hook; it receives exx along with the session objects and leaves
        /// all of them as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : AddViewInfo()", "ILBO0003", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the view-information error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : AddViewInfo()", "ILBO0003", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region GetControl

        /// <summary>
        /// Returns null before control lookup. sControlID is taken by reference, so rewriting it
        /// here would change the identifier the caller goes on to use; it is left as passed.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the control-lookup start hook, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Returns null after control lookup, so this hook contributes no control of its own.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the control-lookup end hook.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Control-lookup error hook; it returns null and does not read exx, so the failed lookup
        /// yields no substitute control from here.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the control-lookup error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region GetDataItem

        /// <summary>
        /// Returns an empty string before a data item read; sLinkID, sDataItemName and nInstance
        /// are references and stay unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the data-read start hook. Here the context items come last among the
        /// parameters, after the item arguments, as in all the data-item hooks.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns an empty string after a data item read, for any link, name or instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the data-read end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Data-read error hook; it returns an empty string and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hashtable form of the data-read error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        #endregion
        #region GetDataItemInstances


        /// <summary>
        /// Returns 1 before an instance count, matching the plain GetDataItemInstances answer for
        /// any link and item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the instance-count start hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns 1 after an instance count, so this stage never reports zero instances.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the instance-count end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Instance-count error hook; it returns 1 even though an exception was passed in, and it
        /// does not read exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the instance-count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region SetDataItem


        /// <summary>
        /// Write-start hook for a data item. sValue arrives by reference, so changing it here would
        /// alter the value the caller goes on to write; the body leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the write-start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Write-end hook; nothing is stored or checked after the write.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the write-end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Write error hook; its parameter list wraps onto a second line, and it leaves ex and the
        /// value unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region GetVariable

        /// <summary>
        /// Overloads the interface GetVariable with reference arguments and context items. It
        /// returns null like the plain method, but its failure label starts with the class name
        /// instead of ep_ui_prf.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the variable-lookup hook, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region PerformTask


        /// <summary>
        /// Returns true with an empty target URL. Its catch returns false instead of rethrowing, so
        /// a failure here reaches the caller only as the false result plus the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Set before the try because the catch also exits through a return, and the compiler
            // requires an out parameter to be assigned on that path as well.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                // Returning false ends the exception here after it has been recorded, so no
                // exception reaches the caller from this hook.
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the task-start hook, with the same true result, empty URL and
        /// false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {

            // Assigned ahead of the try for the same out-parameter rule as the Dictionary form.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }


        /// <summary>
        /// Runs once the task has its context and receives the context, session manager, message
        /// object, screen launcher and data broker by reference. It uses none of them and returns
        /// true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
 ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Cleared here, so this hook never redirects the task even though an empty URL is the
            // only value it produces.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                // Returns false on failure, which is the only way this hook can report something
                // other than success.
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the post-context task hook; the same reference arguments are received
        /// and left untouched.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
 ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }


        /// <summary>
        /// Runs before the service executes. Returning true with no checks means this hook never
        /// blocks the service call for any control or event.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                // The label repeats PerformTask with the control, event and event details, so the
                // session message does not show that the failure came from the pre-service stage.
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the pre-service hook, also returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }


        /// <summary>
        /// Runs after the service. bServiceResult arrives by reference but is neither read nor
        /// changed, so the hook returns true even when the caller passes false, and the caller's
        /// service result stands.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Cleared before the try so that both the true and the false exits leave the out
            // parameter assigned.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the post-service hook; bServiceResult is likewise left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }


        /// <summary>
        /// Final task hook; it receives bServiceResult by reference, leaves it unchanged and
        /// reports true with no target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
 ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the final task hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
 ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }

        /// <summary>
        /// Task error hook; it returns true and an empty URL without reading ex, and it has none of
        /// the session or broker arguments the other task stages receive.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the task error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exe.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData


        /// <summary>
        /// Screen-update start hook. nodeScreenInfo is taken by reference here, unlike in the plain
        /// method, so assigning it would swap the caller's node; the body does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the screen-update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Hook for the per-tab step of a screen update; it handles no tab name, so every tab
        /// passes through unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the per-tab update hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Screen-update end hook; the node and context items come back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the screen-update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Screen-update error hook; ex is received and not read, and nothing is rolled back.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the screen-update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region PreProcess1


        /// <summary>
        /// Returns true at the start of PreProcess1; the context items are neither read nor
        /// written.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess1()", "ILBO0011", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the PreProcess1 start hook.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess1()", "ILBO0011", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess1()", "ILBO0011", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 end hook.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess1()", "ILBO0011", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// PreProcess1 error hook; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess1()", "ILBO0011", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess1()", "ILBO0011", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region PreProcess2


        /// <summary>
        /// Returns true at the start of PreProcess2, with failures recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess2()", "ILBO0012", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess2()", "ILBO0012", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Runs after PreProcess2's service call and returns true without looking at any result,
        /// since it receives only the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess2()", "ILBO0012", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 post-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess2()", "ILBO0012", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess2()", "ILBO0012", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 end hook.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess2()", "ILBO0012", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// PreProcess2 error hook; it returns true and ignores ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess2()", "ILBO0012", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess2()", "ILBO0012", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region PreProcess3


        /// <summary>
        /// Returns true at the start of PreProcess3, with failures recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess3()", "ILBO0013", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess3()", "ILBO0013", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Runs after PreProcess3's service call and returns true; like the PreProcess2 version, it
        /// sees no service result.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess3()", "ILBO0013", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 post-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess3()", "ILBO0013", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess3()", "ILBO0013", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 end hook.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess3()", "ILBO0013", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// PreProcess3 error hook; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess3()", "ILBO0013", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : PreProcess3()", "ILBO0013", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region GetContextValue


        /// <summary>
        /// Returns null for every context name, unlike the plain GetContextValue, which returns
        /// true, so the result depends on which entry point the caller uses.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the context-lookup start hook, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns null after a context lookup, for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the context-lookup end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Context-lookup error hook; it returns null and does not read ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the context-lookup error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region SetContextValue


        /// <summary>
        /// Context-write start hook. sContextValue is a reference to an object reference, so the
        /// hook could replace the value being written; it leaves it as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the context-write start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Context-write end hook; the value is not stored, so nothing set here can later be read
        /// back.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the context-write end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Context-write error hook; ex and the value both stay as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the context-write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region GetScreenData


        /// <summary>
        /// Screen-read start hook; it adds nothing to nodeScreenInfo before the screen data is
        /// gathered.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Hashtable form of the screen-read start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Screen-read end hook; the node returns to the caller exactly as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the screen-read end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Screen-read error hook; it ignores ex and makes no change to the node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Hashtable form of the screen-read error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region GetTaskData


        /// <summary>
        /// Takes no context items, unlike most stage hooks, so each GetTaskData stage has a single
        /// overload; it writes nothing into the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                // The label lists tab, task and the serialised node, under the code ILBO0017
                // shared by all three task-data hooks.
                FillMessageObject("mpmntacmprefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }


        /// <summary>
        /// Task-data end hook; sTabName, sTaskName and the node are references left unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Task-data error hook; ex is received and not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        #region GetDisplayURL


        /// <summary>
        /// Returns an empty string for every tab before a display address is chosen; like the other
        /// GetDisplayURL hooks, it takes no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns an empty string after the display address step.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        /// <summary>
        /// Display-address error hook; it returns an empty string and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        #endregion

        #region ExecuteService


        /// <summary>
        /// Returns true for any service name, so this hook never stops a service from starting;
        /// sServiceName is a reference and stays unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                // ILBO0019 appears only in the ExecuteService group, and the label quotes the
                // service name.
                FillMessageObject("mpmntacmprefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Returns true after a service, with no result to inspect since only the name is passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }

        /// <summary>
        /// Service error hook; it returns true without reading ex, so the error hook itself reports
        /// success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Exe)
            {
                FillMessageObject("mpmntacmprefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Exe.Message);
                throw new Exception(Exe.Message, Exe);
            }
        }
        #endregion

        /// <summary>
        /// Adds one entry to the current session's message object. Any exception raised while doing
        /// so is caught and dropped, so the catch blocks that call this method still go on to
        /// rethrow or return false even when no message could be recorded.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the object stored under the session key SessionManager for the current
                // request. Outside a request HttpContext.Current is null, and a missing or wrongly
                // typed entry makes the access or the cast fail; every one of these cases ends in
                // the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Gets the message object through the session manager instead of holding one in a
                // field, so each call uses whatever the session holds at that moment.
                IMessage Message = ISManager.GetMessageObject();
                // The argument order is code, message text, then the method label, which differs
                // from this method's own parameter order; the last two arguments are fixed
                // literals.
                Message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #region Custom Methods

        #region BeginPerformTask



        /// <summary>
        /// Asynchronous task-start hook that returns true without calling cb or reading reqState;
        /// it has only a Dictionary form, and like every custom method it has no try/catch and
        /// records no message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Asynchronous task-start end hook; it returns true and never calls cb.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region EndPerformTask


        /// <summary>
        /// Returns true on completion of an asynchronous task without reading ar, so the completed
        /// result is not examined here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Final hook for an asynchronous task; bServiceResult arrives by reference and is neither
        /// read nor changed, so the hook returns true whatever the service outcome.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_After_Context
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context; it receives the same session,
        /// message, launcher and broker references and leaves them untouched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService; returning true never
        /// holds back the service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Runs when an asynchronous task ends after its service; it returns true and leaves
        /// bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Error hook for the end of an asynchronous task; it returns true and does not read ex, so
        /// the hook reports success even on the error path.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_After_Context
        /// <summary>
        /// Post-context hook for the end of an asynchronous task; it returns true without using any
        /// of its reference arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Error hook for the start of an asynchronous task; it returns true and neither calls cb
        /// nor reads ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region BeginExecuteService
        /// <summary>
        /// Starts nothing for an asynchronous service call: it returns true without calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion

        #region EndExecuteService

        /// <summary>
        /// Returns true when an asynchronous service call ends; ar is taken by reference and left
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Error hook for starting an asynchronous service call; it returns true and leaves ex and
        /// cb untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Error hook for ending an asynchronous service call; it returns true, so the caller
        /// receives success from this hook even on the error path.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_ExecuteService; it returns true regardless
        /// of bServiceResult, which is passed by reference and left unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion
    }
}
