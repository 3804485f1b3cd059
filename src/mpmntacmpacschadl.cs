/*
 * Implements the screen-object, context and call-out interfaces with fixed answers: lookups return
 * null, an empty string, 1 or true, while setters, reset and screen-data methods do nothing.
 * Beside the public interface methods sit many hook methods named _Start, _After_*, _Before_*,
 * _Inside_*, _End and _ErrHdlr; nearly all come in two overloads whose bodies match and differ
 * only in taking the context items as a generic Dictionary or a Hashtable. Most catch blocks pass
 * an error code, a method label with its arguments and the exception text to FillMessageObject,
 * which writes into the message object held in the current HTTP session. Most catches then
 * rethrow, while the PerformTask hooks return false instead. The class declares no fields, so
 * every call is independent and no call order is needed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace mpmntacmp_
{
    #region Class Definition
    // Class Definition
    public class mpmntacmpacschadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        #region Public Methods
        /// <summary>
        /// Returns null, the default of the IControl interface type, for any control ID, including
        /// null or empty ones, so a caller must be ready for a null control. Should the try body
        /// ever raise, the catch logs code ILBO0004 with the requested ID and rethrows.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // This try/catch shape repeats through the class: the try holds the answer and the
            // catch records the failure through FillMessageObject before passing it on, so a
            // logged message and a thrown exception travel together.
            try
            {
                return default (Ramco.VW.RT.Web.Controls.IControl);
            }
            #region Catch Block
            catch (Exception ex)
            {
                // The label embeds the argument in quotes so the message reads like a call, e.g.
                // an ID of btnSave gives GetControl(sControlID = "btnSave"); a null ID
                // concatenates as an empty string rather than throwing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps rather than rethrowing with a bare throw, so the caller sees a plain
                // Exception with the same message and finds the original exception, with its type
                // and stack trace, in InnerException.
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Answers an empty string for every link ID, data item name and instance number, so a
        /// caller cannot tell an unknown item from one whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                // The long instance number is turned into text for the label, e.g. nInstance 3
                // logs as nInstance = 3; the string arguments appear inside quotes, the number
                // without them.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Discards the value for every link, item and instance; a later GetDataItem for the same
        /// item still returns an empty string, since nothing is stored between calls.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            #region Catch Block
            catch (Exception ex)
            {
                // The value being set is copied into the logged label as it stands, so whatever
                // text the caller passed, of any length, ends up in the session message alongside
                // the error code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Takes a tab name and an XML node describing the screen and changes nothing; the node is
        /// neither read nor modified.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            #region Catch Block
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so with a null node a
                // NullReferenceException is raised inside the catch itself, leaving before
                // FillMessageObject runs and in place of the wrapped exception on the next line.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Returns null for any variable name, including one that is null or empty; callers that
        /// dereference the result directly get a NullReferenceException.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return default(IGlobalVariable);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Reports success for every control, event name and event details string, with an empty
        /// target URL; the event details are only ever used in the error label.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so that the out parameter already holds a value on every
            // path that returns, the one inside the try and any return later added to the catch;
            // C# refuses to compile a return while an out parameter is unassigned.
            sTargetURL = "";
            try
            {
                // Returning true while sTargetURL stays empty; neither the control ID nor the
                // event name changes the result.
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                // The label lists the control, event name and event details but leaves out the
                // target URL, which is an output and still empty at this point.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Reports exactly one instance for every link and item name, matching GetDataItem, which
        /// answers for any instance number it is given.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is a long, so the literal 1 is widened from int implicitly.
                return 1;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Returns true with no checks; the catch logs ILBO0011, and PreProcess2 and PreProcess3
        /// follow the same pattern with ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                // The label carries only empty parentheses because the method takes no arguments,
                // so the logged message identifies the method but no input.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Same shape as PreProcess1 with its own code, ILBO0012, so a logged failure still shows
        /// which of the three pre-process steps raised it.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Third of the parameterless pre-process methods; returns true and would log ILBO0013 on
        /// failure.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Clears nothing, as the class holds no controls or fields; the catch shares ILBO0002 with
        /// the ResetControls_Start, _End and _ErrHdlr hooks further down, so that code alone does
        /// not say which of them failed.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Leaves the screen information node untouched for any tab name; callers reading the node
        /// afterwards see exactly what they passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            #region Catch Block
            catch (Exception ex)
            {
                // As in UpdateScreenData, the label dereferences the node, so a null node turns
                // the logging step into a NullReferenceException thrown from the catch.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Accepts a tab name, a task name and the screen node and fills in nothing; any data the
        /// caller expects in the node must already be there.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            #region Catch Block
            catch (Exception ex)
            {
                // The label repeats all three arguments, including the full serialised node, so a
                // large node yields a message of the same size.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Returns an empty string as the display URL for every tab name, so a caller that
        /// navigates to the result gets no target.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Accepts a name and any object and stores nothing; a following GetContextValue does not
        /// see the value.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            #region Catch Block
            catch (Exception ex)
            {
                // The object is concatenated through its ToString, so a number 5 logs as
                // sContextValue = 5 without quotes, and a null value logs as nothing after the
                // equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Returns the boxed Boolean true for every context name; a caller casting the result to
        /// string gets an InvalidCastException, while a cast to bool yields true.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        #endregion

        #region Abstract ILBO methods implemented as partial methods in version 9.0
        /// <summary>
        /// Returns true for the context items passed by reference and leaves the reference
        /// untouched, so the caller keeps the same dictionary object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here reaches the caller with no session message recorded.
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of the same hook; apart from the collection type the body matches the
        /// Dictionary one, and both must be kept in step when either is changed.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Second step of the constructor hook sequence, after view information is added; answers
        /// true and does not read the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo, returning true for any table, including
        /// a null one, since the parameter is never dereferenced.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hook that follows control initialisation; returns true, so nothing here can stop
        /// construction.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with the same unconditional true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Last constructor hook; returns true and, like the other three, rethrows on failure
        /// without logging.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of Constructor_End, matching its Dictionary sibling line for line.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Does nothing with the context items; the catch logs under the label InitializeControls()
        /// with ILBO0001, a code no public method here uses, and rethrows wrapped.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of InitializeControls_Start; the label still names
        /// InitializeControls(), not the hook, so log entries look the same whichever overload ran.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Closing initialisation hook; same label and code as the start hook, so a logged ILBO0001
        /// does not tell the start from the end.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable version of InitializeControls_End with an identical body and catch.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Receives the exception being handled as exx by reference and leaves it as received; the
        /// caller's variable still holds the same exception after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr; exx is again passed through unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Start hook for resetting controls; does nothing and logs ILBO0002 on failure, the code
        /// also used by the public ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable form of ResetControls_Start, otherwise identical.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// End hook for resetting controls; no effect on the context items and the same ILBO0002
        /// label on failure.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Error hook for resets; leaves both the context items and the exception reference as the
        /// caller gave them.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr with the same pass-through behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Opens the view-information hooks; logs ILBO0003 under AddViewInfo(), a code that appears
        /// only in these hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Gets the session manager and context by reference as well as the context items; none is
        /// reassigned, so the caller keeps the objects it passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; the session manager and context
        /// references pass through untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// End of the view-information hooks; same reference parameters, no effect on any of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Error hook for view information; takes the exception by reference after the session
        /// objects and leaves all four references as they were.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx) {  try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr, identical apart from the collection type.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx) {  try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Returns null for any control ID and does not read the context items; the control ID is
        /// passed by reference, but its value is left as given.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return default (IControl);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default (IControl);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// End hook for control lookup; a null answer here means the hook supplies no control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return default (IControl);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default (IControl);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Error hook for control lookup; returns null and leaves the incoming exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return default (IControl);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return default (IControl);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Unlike the control hooks, the data item hooks take the context items last, after the
        /// link, item name and instance; returns an empty string for all of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start with the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// End hook for reading a data item; answers an empty string whatever instance number is
        /// asked for.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Error hook for reading a data item; the exception comes last and is not changed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Reports one instance for any link and item, in agreement with the public
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// End hook for counting instances; also answers 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Error hook for counting instances; returns 1 even while an exception is being handled.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Start hook for writing a data item; stores nothing, and all five arguments, passed by
        /// reference, keep their values for the caller.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// End hook for writing a data item, with no effect on the value or the context items.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// The exception parameter is named ex here, so the catch variable is named err; C# does
        /// not allow a local to reuse the name of a parameter in the same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { }
#region Catch Block
catch (Exception err) { FillMessageObject("mpmntacmpacschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); }
#endregion
}
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, using the same ex and err naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) { try { }
#region Catch Block
catch (Exception err) { FillMessageObject("mpmntacmpacschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); }
#endregion
}
        /// <summary>
        /// By-reference overload of GetVariable that also takes context items; returns null like
        /// the public one.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return default (IGlobalVariable);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of the by-reference GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return default (IGlobalVariable);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// The PerformTask hooks differ from the rest: on failure they log ILBO0009 and return
        /// false instead of rethrowing, so a caller sees a false result and a session message, not
        /// an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here, not rethrowing, means the original exception is only kept
                // as its message text inside the session message object.
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start, returning true on success and false after
        /// logging a failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Runs after the context is set up and receives the context, session manager, message
        /// object, screen launcher and data broker by reference; none is used or reassigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Hook just before a service runs; returning true here does not alter the task, since the
        /// target URL is still empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Receives the service outcome in bServiceResult by reference and leaves it as it was, so
        /// whatever result the caller holds stays in place.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Final PerformTask hook; same parameters as the after-service hook, including
        /// bServiceResult, returning true with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Error hook for tasks; named ex for the incoming exception and err in the catch, and
        /// returns true, leaving the incoming exception as it was.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Start hook for updating screen data; does nothing with the node, and as in the public
        /// method its catch dereferences the node to log it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hook for a per-tab branch of the update; does nothing for any tab name, so no tab gets
        /// special handling here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// End hook for updating screen data, with no effect on the node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Error hook for screen updates; the exception arrives as ex and is left as given.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { }
#region Catch Block
catch (Exception err) { FillMessageObject("mpmntacmpacschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); }
#endregion
}
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) { try { }
#region Catch Block
catch (Exception err) { FillMessageObject("mpmntacmpacschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); }
#endregion
}
        /// <summary>
        /// Start hook for the first pre-process step; returns true and logs ILBO0011 on failure
        /// like PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// End hook for the first pre-process step; also true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Error hook for the first pre-process step; returns true, so nothing here marks the step
        /// as failed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// Start hook for the second pre-process step; logs ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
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
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// The second and third pre-process steps, unlike the first, have a hook after a service
        /// runs; it returns true and ignores the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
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
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// End hook for the second pre-process step.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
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
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Error hook for the second pre-process step, returning true with the exception left as it
        /// arrived.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// Start hook for the third pre-process step; logs ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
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
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// After-service hook for the third pre-process step, mirroring the second.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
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
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// End hook for the third pre-process step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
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
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Error hook for the third pre-process step, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// Returns null for any context name, whereas the public GetContextValue returns true; code
        /// switching between the two would see a different answer.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return default (object);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return default (object);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// End hook for reading context; null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return default (object);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return default (object);
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Error hook for reading context; null, with the incoming exception untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return default (object);
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return default (object);
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// Start hook for writing context; the value is passed by reference but neither stored nor
        /// replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// End hook for writing context, with no effect on the name, value or context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Error hook for writing context; uses err in the catch because ex is taken by the
        /// parameter.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { }
#region Catch Block
catch (Exception err) { FillMessageObject("mpmntacmpacschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); }
#endregion
}
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) { try { }
#region Catch Block
catch (Exception err) { FillMessageObject("mpmntacmpacschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); }
#endregion
}
        /// <summary>
        /// Start hook for filling screen data; leaves the node as passed, and its catch, like the
        /// public GetScreenData, needs a non-null node to log.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// End hook for filling screen data, leaving the node untouched.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Error hook for filling screen data, with the exception passed through.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { }
#region Catch Block
catch (Exception err) { FillMessageObject("mpmntacmpacschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); }
#endregion
}
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) { try { }
#region Catch Block
catch (Exception err) { FillMessageObject("mpmntacmpacschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); }
#endregion
}
        /// <summary>
        /// The task data hooks take no context items and so have a single version each; this one
        /// leaves the node as given.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// End hook for task data; the tab, task and node references are not reassigned.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) { try { }
#region Catch Block
catch (Exception ex) { FillMessageObject("mpmntacmpacschadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
#endregion
}
        /// <summary>
        /// Error hook for task data; the only extra parameter is the exception, left as received.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) { try { }
#region Catch Block
catch (Exception err) { FillMessageObject("mpmntacmpacschadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); throw new Exception(err.Message, err); }
#endregion
}
        /// <summary>
        /// Returns an empty URL for any tab; like the task data hooks it has one version and takes
        /// no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// End hook for the display URL, also empty.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Error hook for the display URL, empty again, with the exception left as given.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// The service hooks log ILBO0019, the only code here with no public method of its own; the
        /// start hook returns true for any service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// End hook for running a service; true for any name, so it signals no failure.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception ex)
            {
                FillMessageObject("mpmntacmpacschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Error hook for running a service; returns true and leaves the exception as it was.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            #region Catch Block
            catch (Exception err)
            {
                FillMessageObject("mpmntacmpacschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
            #endregion
        }
        /// <summary>
        /// Fetches the session manager stored under the key SessionManager in the current HTTP
        /// session, asks it for the message object and adds the code, text and method label with
        /// the fixed final argument "5"; an empty catch swallows any failure, e.g. no current
        /// request, no session or a missing entry, so logging cannot replace the exception the
        /// caller is about to throw.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) { try { Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"]; Ramco.VW.RT.Web.Core.IMessage msgObj = ISManager.GetMessageObject(); msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5"); } catch (Exception) { } }
        #endregion

        #region Abstract ILBO methods implemented as partial method usage in version 2009 Q1 SP1
        /// <summary>
        /// The asynchronous task hooks have no try/catch, so an exception added to them would reach
        /// the caller unwrapped and unlogged; this one returns true and only has a Dictionary
        /// version.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// End of the asynchronous begin step; returns true without using the callback or request
        /// state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the asynchronous result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the service result and session objects by reference and changes none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region Abstract ILBO methods implemented as partial method usage in version 2009 Q1 SP2
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context; returns true and does not use the
        /// callback or request state.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous hook before a service runs; true for any request.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous hook after a service runs; bServiceResult is left as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous error hook on the end side; returns true, leaving the exception unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous end-side hook after context setup; returns true with all references
        /// untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous error hook on the begin side, also true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region Abstract ILBO methods implemented as internal method in version 9.0
        /// <summary>
        /// Begin step of the asynchronous service call; returns true without starting anything or
        /// invoking the callback.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) { return true; }
        /// <summary>
        /// End step of the asynchronous service call; the result reference is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) { return true; }
        /// <summary>
        /// Error hook for beginning the service call; returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) { return true; }
        /// <summary>
        /// Error hook for ending the service call; returns true with both references unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) { return true; }
        #endregion

        #region Abstract ILBO methods implemented as internal method in version 2009 Q1 SP1
        /// <summary>
        /// Begin-side hook after a service runs; receives the service result by reference, leaves
        /// it unchanged and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        #endregion
    }
    #endregion

}
