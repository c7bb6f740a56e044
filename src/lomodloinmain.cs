/*
 * Implements the screen-object contracts IILBO, IContext and IIlboCallOut for one screen,
 * answering every query and action with a fixed default and never touching screen data. The
 * interface members return null controls and variables, empty strings for data items and display
 * URLs, one instance per data item, and true for task and pre-process calls, while the setters and
 * screen-data methods return without effect. The hook methods, named after those members with
 * suffixes such as _Start, _End and _ErrHdlr, mostly come in pairs taking either a
 * Dictionary<string, object> or a Hashtable context bag, and return the same kinds of defaults.
 * Outside FillMessageObject, each catch block records the failure through FillMessageObject in the
 * message object of the session's SessionManager and then rethrows it wrapped, except in the
 * PerformTask hooks, which return false instead. The class has no fields, so calls share no state
 * and can come in any order.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Resources;
using System.Collections.Generic;
using System.Linq;
using System.Web.Security;
using System.Xml.Schema;
using System.Linq.Expressions;

namespace lomodloin_
{
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// Holds no fields, so each member works only from its own arguments and, when reporting an
    /// error, from the current HTTP session; one instance gives the same answers however many times
    /// and in whatever order it is called.
    /// </summary>
    public class lomodloinmain : IILBO, IContext, IIlboCallOut
    {

        #region "IILBO Interface Functions"
        /// <summary>
        /// <Description>
        /// This function returns a reference to the control specified by a ID, from the current view. 
        /// </Description>
        /// <Inputs> 
        /// sControlID    Control ID
        /// </Inputs>
        /// <Returns>
        /// IControl    Control definition
        /// </Returns>
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try body returns null for every sControlID, including null, empty or unknown
            // IDs, so no control from this view is ever handed back to the caller.
            try
            {
                return null;

            }
            catch (Exception e)
            {
                // The failure is recorded under the label ep_ui_prf with the argument quoted; for
                // example sControlID btn1 gives ep_ui_prf : GetControl(sControlID = "btn1") under
                // code ILBO0004.
                FillMessageObject(string.Concat("ep_ui_prf : GetControl(", "sControlID = \"", sControlID, "\")"), "ILBO0004", e.Message);
                // Wrapping keeps the caught exception as InnerException with its stack trace,
                // while the caller sees a plain Exception with the same message; FillMessageObject
                // runs first so the session message exists before the throw leaves the method.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <Description>
        /// This function provides the value of a data item
        /// </Description>
        /// <Inputs>
        /// sLinkID            Link ID
        /// sDataItemName      Data Item Name
        /// nInstance          Instance Number
        /// <Inputs>
        /// <Returns>
        /// string  Value of the Data Item in string format 
        /// </Returns>
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Each IILBO member here follows one pattern: a try that yields a fixed value, and a
            // catch that records the call with its arguments under a method-specific ILBO code
            // before rethrowing.
            try
            {
                // Every link, item and instance reads as the empty string rather than null, so a
                // caller can use the result directly without a null check.
                return "";
            }
            catch (Exception e)
            {
                // Because nInstance is a long, string.Concat's object overload is used and the
                // number is boxed and formatted with ToString; link L1, item qty and instance 3
                // give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 3).
                FillMessageObject(string.Concat("ep_ui_prf : GetDataItem(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", e.Message);
                // Rethrown wrapped, as in the other IILBO members, so the caller must handle a
                // plain Exception whose InnerException holds the original.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <Description>
        /// This function sets a value of data item
        /// </Description>
        /// <Inputs>
        /// sLinkID            Link ID
        /// sDataItemName      Data Item Name
        /// nInstance          Instance Number
        /// <Inputs>
        /// <Returns>
        /// Nothing 
        /// </Returns>
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // Returns at once, so sValue is neither stored nor checked, and a later GetDataItem
            // for the same link, item and instance still gives the empty string.
            try
            {
                // return
                return;
            }
            catch (Exception e)
            {
                // The logged text adds sValue in quotes after the instance; a null sValue or link
                // ID shows as nothing between its quotes, since string.Concat treats null
                // arguments as empty strings.
                FillMessageObject(string.Concat("ep_ui_prf : SetDataItem(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <Description>
        /// This function provides the number of instances of a data item
        /// </Description>
        /// <Inputs>
        /// sLinkID            Link ID
        /// sDataItemName      Data Item Name
        /// <Inputs>
        /// <Returns>
        /// long  Number of instances
        /// </Returns>
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and item, known or not, so a caller
                // sizing a loop by this count makes one pass and reads the empty string from
                // GetDataItem.
                return 1;
            }
            catch (Exception e)
            {
                // Unlike the GetDataItem message, this one carries no instance number, only the
                // link and item names, under code ILBO0006.
                FillMessageObject(string.Concat("ep_ui_prf : GetDataItemInstances(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <Description>
        ///     This function updates the screen with the parameters returned from the query screen
        /// </Description>
        /// <Inputs>
        ///     sTabName	  Name of the tab on which this function will be invoked for retrieving data
        ///     nodeScreenInfo	The Dataset object 				
        /// </Inputs>
        /// <Returns>
        ///     Exceptions to the calling program
        /// </Returns>
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Returns without reading nodeScreenInfo, so whatever the query screen sent back for
            // tab sTabName is not written into this screen.
            try
            {
                // return
                return;
            }
            catch (Exception e)
            {
                // The + inside the argument list binds first and joins the prefix with
                // nodeScreenInfo.OuterXml into one argument, so tab T1 and node <a/> log as
                // ep_ui_prf : UpdateScreenData(sTabName = "T1", nodeScreenInfo ="<a/>") under
                // ILBO0010.
                FillMessageObject(string.Concat("ep_ui_prf : UpdateScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0010", e.Message);
                // Rethrows wrapped, so the whole node text is in the session message while the
                // exception itself carries only the original message.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <Description>
        ///     Gets a reference to global variable.
        /// </Description>
        /// <Inputs> 
        ///     sVariable        The variable name whose reference is to be returned
        /// </Inputs>
        /// <Outputs>
        ///     IGlobalVariable The requested global variable object
        /// </Outputs>
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // No global variables are exposed: the result is null for every variable name,
                // including names that other screens may define.
                return null;
            }
            catch (Exception e)
            {
                // Built with + instead of string.Concat but with the same shape; variable v1 logs
                // as ep_ui_prf : GetVariable(sVariable = "v1") under code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <Description>
        /// Initiates the event specified in the event details parameter
        /// </Description>
        /// <Inputs> 
        ///     sControlID       ID of the control which invoked this function
        ///     sEventName       Name of the event associated with the control
        ///     sEventDetals     Specifies the task to be performed or invokes the default action
        /// </Inputs>
        /// <Outputs>
        ///     sTargetURL       URL of the servlet which will handle the task
        ///     return           Execution result
        /// </Outputs>
        /// <Returns>
        /// Boolean indicating whether or not the task has been performed
        /// </Returns>
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before a normal return, so the empty
            // URL is set ahead of the try and is what a caller reads next to the true result.
            sTargetURL = "";
            try
            {
                // Reports the task as performed for any control, event and event details, without
                // dispatching anything or choosing a target URL.
                return true;
            }
            catch (Exception e)
            {
                // For control b, event click and details d the label reads ep_ui_prf :
                // PerformTask(sControlID = "b",  sEventName = "click", sEventDetails = "d") under
                // code ILBO0009.
                FillMessageObject(string.Concat("ep_ui_prf : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);
                // This interface member rethrows, whereas the PerformTask_ hooks below swallow the
                // error and return false.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with nothing done; the PreProcess1_Start, _End and _ErrHdlr hooks below
        /// also return true for both kinds of context bag.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Records under code ILBO0011 with a label that has no arguments, since the method
                // takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Second pre-process step; returns true unconditionally, and any caught failure goes under
        /// code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Third pre-process step; returns true unconditionally, and any caught failure goes under
        /// code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The try block is empty, so no control is reset; its catch shares code ILBO0002 with the
        /// six ResetControls_ hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node the caller passes in keeps exactly the
        /// content it arrived with, for any tab name.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // This label writes "nodeScreenInfo = " with a space before the quote and uses
                // code ILBO0016; the node's full OuterXml is included in the message.
                FillMessageObject(string.Concat("ep_ui_prf : GetScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab and task name; failures would be recorded
        /// with both names and the node XML under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("ep_ui_prf : GetTaskData(", "sTabName = \"", sTabName, "\", ",
                    "sTaskName = \"", sTaskName, "\",  ", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Every tab gets the empty string as its display URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Tab T1 logs as ep_ui_prf : GetDisplayURL(sTabName = "T1") under code ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The value is discarded, so a following GetContextValue with the same name still returns
        /// null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so Concat formats it with ToString and without
                // quotes, e.g. name n and value 42 give sContextName = "n", sContextValue = 42); a
                // null value shows as nothing.
                FillMessageObject(string.Concat("ep_ui_prf : SetContextValue(", "sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <Description>
        /// This function provides value of context to current object from previously requested object
        /// </Description>
        /// <Inputs> 
        /// sContextName          Name of Context variable whose value is to be fetched
        /// <Inputs>
        /// <Returns>
        /// Object    Context Value
        /// </Returns>
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The value returned is null whatever context name is asked for, as the
                // GetContextValue_Start and _End hooks return.
                return null;
            }
            catch (Exception e)
            {
                // The context name is quoted in the label, which is recorded under code ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <Description>
        /// This function inserts the error code and error description into the collection object
        /// </Description>
        /// <Inputs>
        ///     sMethod         Method name in which error ocurred
        ///     sErrNumber      Error code
        ///     sErrMessage     Error description
        /// </Inputs>
        /// <Returns>
        ///     Nothing
        /// </Returns>
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything here depends on the current request: HttpContext.Current and its Session
            // must exist and hold an ISessionManager under the key SessionManager; if any step
            // fails, the empty catch swallows the error and no message is recorded.
            try
            {
                // The cast throws InvalidCastException when the session entry has another type,
                // and ISManager is null when the key is absent so the next line throws; both cases
                // end in the empty catch.
                ISessionManager ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
                // Fetched anew on each call rather than cached, which matches the class having no
                // fields to hold it.
                IMessage IMsg = ISManager.GetMessageObject();

                // AddMessage takes the error number first, then the description, then the method
                // label, then an empty string and "5", so the order differs from
                // FillMessageObject's own parameter order of method, number, message.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion



        /// <summary>
        /// Returns true without a try block, so nothing is reported from here; htContextItems is
        /// passed by ref but neither read nor replaced, so the caller keeps its own dictionary.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result and no effect
        /// on the bag.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Dictionary overload: returns true without reading or replacing the context items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Hashtable overload: returns true without reading or replacing the context items.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without looking at the context items, so nothing is adjusted after controls
        /// are initialised.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Hashtable twin of the overload above, returning true and leaving the bag as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without looking at the context items, so nothing is adjusted after view
        /// information is added.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Hashtable twin of the overload above, returning true and leaving the bag as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Empty try, so no control is initialised here; the catch labels the failure lomodloinmain
        /// : InitializeControls() with code ILBO0001, which all six InitializeControls hooks share.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Hook messages use the label lomodloinmain instead of the ep_ui_prf label used by
                // the IILBO members, so the two groups can be told apart in the session messages.
                FillMessageObject("lomodloinmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the start hook above, with the same empty body and ILBO0001 report.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Dictionary end hook with an empty body; context items stay as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable end hook with an empty body; context items stay as passed.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the exception as exx by ref but neither reads nor replaces it, so the caller
        /// keeps its original exception object and the bag is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, leaving both exx and the bag untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty body; failures are labelled lomodloinmain : ResetControls() with code ILBO0002,
        /// the same code the interface ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the ResetControls start hook, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Dictionary end hook; empty body, ILBO0002 on failure.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable end hook; empty body, ILBO0002 on failure.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves exx as passed, so the original reset exception reaches the caller unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the reset error hook, also leaving exx as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty body; all eight AddViewInfo hooks report failures as lomodloinmain : AddViewInfo()
        /// with code ILBO0003, a code no IILBO member here uses.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Also receives ISManager and ISMContext by ref; neither is read or replaced, so the
        /// caller's session manager and context objects are the ones it keeps using.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the context hook above, leaving the session manager and context
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Dictionary end hook taking the same session manager and context by ref, untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable end hook taking the same session manager and context by ref, untouched.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the exception as exx along with the session objects, and leaves all of them as
        /// passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every ID; sControlID is passed by ref but not reassigned, so the ID the
        /// caller continues with is the one it passed in.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Hook label lomodloinmain with the quoted ID under ILBO0004, the same code the
                // interface GetControl uses.
                FillMessageObject("lomodloinmain : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning null for every control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning null for every ID, with the bag and the ID left as passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null and leaves exx as passed, so no substitute control is offered after an
        /// error.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetControl error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The context bag comes last in this signature, after link, item and instance, whereas the
        /// GetControl hooks put it first; the result is the empty string for every argument
        /// combination.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Same message shape as the interface GetDataItem but labelled lomodloinmain,
                // still under ILBO0005.
                FillMessageObject(string.Concat("lomodloinmain : GetDataItem(", "sLinkID = \"", sLinkID,
                "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItem(", "sLinkID = \"", sLinkID,
                "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning the empty string; link, item and instance are by ref but left as
        /// passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItem(", "sLinkID = \"", sLinkID,
                "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItem(", "sLinkID = \"", sLinkID,
                "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns the empty string after an error and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItem(", "sLinkID = \"", sLinkID,
                "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItem(", "sLinkID = \"", sLinkID,
                "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns one instance for any link and item, the same count the interface
        /// GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItemInstances(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItemInstances(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning 1, with the names left as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItemInstances(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItemInstances(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns 1 even when called with an exception, and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItemInstances(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetDataItemInstances(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns at once; sValue is passed by ref but not replaced, so the value the caller goes
        /// on to store is the one it supplied.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // return
                return;
            }
            catch (Exception e)
            {
                // Same label shape as the interface SetDataItem, with the value quoted after the
                // instance, under ILBO0007.
                FillMessageObject(string.Concat("lomodloinmain : SetDataItem(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the start hook, returning at once.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetDataItem(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Dictionary end hook, returning at once with every argument as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // return
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetDataItem(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable end hook, returning at once.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetDataItem(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Here the exception parameter is named ex; it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // return
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetDataItem(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetDataItem(", "sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Differs from the interface GetVariable(string) by taking ref String plus a context bag,
        /// so callers must pass assignable variables, not literals; returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Mixes Concat with +: the + joins the prefix and sVariable first, then Concat
                // appends the closing quote and bracket, giving lomodloinmain :
                // GetVariable(sVariable = "v1") under ILBO0008.
                FillMessageObject(string.Concat("lomodloinmain : GetVariable(", "sVariable = \"" + sVariable, "\")"), "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetVariable(", "sVariable = \"" + sVariable, "\")"), "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Unlike most hooks, the catch records the error and then returns false instead of
        /// rethrowing, so a failure here reaches the caller as a false result with sTargetURL still
        /// empty.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the out parameter must be set on both the true path
            // and the false path from the catch.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                // False signals the failure; the exception itself is not passed on beyond the
                // session message.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the start hook with the same true result and false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is read or replaced, and the result is true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Returns true for every control and event, so nothing here stands in the way of the
        /// service call that the name refers to.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// bServiceResult is passed by ref but not read or changed; the hook returns true whether
        /// it is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the after-service hook, also ignoring the value of bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// End hook returning true with an empty URL; bServiceResult stays as passed.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Returns true even though an exception is passed in as ex, and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : PerformTask(", "sControlID = \"", sControlID, "\", ",
                    " sEventName = \"", sEventName, "\", ", "sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Returns at once without reading nodeScreenInfo; sTabName and the node are by ref but not
        /// replaced.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // return
                return;
            }
            catch (Exception e)
            {
                // Same message shape as the interface UpdateScreenData, labelled lomodloinmain,
                // under ILBO0010.
                FillMessageObject(string.Concat("lomodloinmain : UpdateScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : UpdateScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns at once for every tab name, so no tab receives data from this point.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // return
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : UpdateScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : UpdateScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning at once with the node left as passed.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // return
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : UpdateScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : UpdateScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns at once and leaves ex unchanged after an update error.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // return
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : UpdateScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : UpdateScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; failures would be recorded under ILBO0011 and rethrown wrapped.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning true with the context items untouched.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true even when given an exception, leaving ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; failures would be recorded under ILBO0012 and rethrown wrapped.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; failures would be recorded under ILBO0013 and rethrown wrapped.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every context name, the same value the interface GetContextValue
        /// returns.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning null; the name and bag stay as passed.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null after an error and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty body; sContextValue is by ref but not replaced, so nothing is stored and
        /// GetContextValue still yields null afterwards.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Formats the value with ToString and without quotes, as in the interface
                // SetContextValue, under ILBO0015.
                FillMessageObject(string.Concat("lomodloinmain : SetContextValue(", "sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetContextValue(", "sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook with an empty body.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetContextValue(", "sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetContextValue(", "sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty body leaving the name, value, bag and ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetContextValue(", "sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : SetContextValue(", "sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty body, so nothing is added to nodeScreenInfo for the tab.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs the tab and the node's full OuterXml under ILBO0016, like the interface
                // GetScreenData.
                FillMessageObject(string.Concat("lomodloinmain : GetScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook with an empty body; the node keeps its incoming content.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty body leaving ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetScreenData(", "sTabName = \"", sTabName, "\", ",
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\")"), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes no context bag, so unlike most hooks it has a single overload; the body is empty
        /// and the node is left as passed.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs tab, task and node XML under ILBO0017, the same code as the interface
                // GetTaskData.
                FillMessageObject(string.Concat("lomodloinmain : GetTaskData(", "sTabName = \"", sTabName, "\", ",
                    "sTaskName = \"", sTaskName, "\",  ", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End hook with an empty body and a single overload.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetTaskData(", "sTabName = \"", sTabName, "\", ",
                    "sTaskName = \"", sTaskName, "\",  ", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty body leaving ex as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(string.Concat("lomodloinmain : GetTaskData(", "sTabName = \"", sTabName, "\", ",
                    "sTaskName = \"", sTaskName, "\",  ", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns the empty string for every tab, matching the interface GetDisplayURL.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Logged under ILBO0018 with the quoted tab name.
                FillMessageObject("lomodloinmain : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning the empty string.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns the empty string after an error and leaves ex unchanged.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for every service name; sServiceName is by ref but not replaced. ILBO0019
        /// is used only by the three ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Service S1 logs as lomodloinmain : ExecuteService(sServiceName = "S1") under
                // ILBO0019.
                FillMessageObject("lomodloinmain : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning true with the service name left as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true after an error and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("lomodloinmain : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The asynchronous hooks from here on have no try block, so nothing goes through
        /// FillMessageObject and any exception would reach the caller as thrown; they come only in
        /// Dictionary overloads and return true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult, with no context bag, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving it and the session objects as
        /// passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true, leaving the context, session manager, message object, launcher and data
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true with every by-ref argument left as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult, which is not changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when given an exception, and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the session objects left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no context bag and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but not replaced, so the caller keeps its own async result; returns
        /// true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; the flag and the session objects stay as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
