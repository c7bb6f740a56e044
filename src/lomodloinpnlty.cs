/*
 * Provides the callback methods of lomodloinpnlty as pass-through defaults. Apart from
 * FillMessageObject, every method either returns a fixed value (true, null, an empty string or 1)
 * or does nothing, and none of them reassigns a ref argument. Most operations come as stage
 * methods whose names end in _Start, _End or _ErrHdlr, and some add _After_Context,
 * _Before_ExecuteService or _After_ExecuteService. Most stages have two overloads, one taking a
 * Dictionary<string, Object> of context items and one a Hashtable. The class has no fields and
 * calls none of its own methods except FillMessageObject. Most catch blocks pass a method label
 * and an ILBO error code to FillMessageObject, which adds a message to the session's message
 * object, and then rethrow; the staged PerformTask methods return false instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Data.SqlClient;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace lomodloin_
{
    #region ILBO                /// Following are ILBO functions.

    /// <summary>
    /// Keeps no state: there are no fields and the constructor is empty, so any two instances
    /// answer every call the same way. Two sets of methods sit side by side. The first is a plain
    /// entry point per operation (GetControl, GetDataItem and so on), whose messages start with the
    /// label ep_ui_prf. The second is the staged variants, whose messages start with
    /// lomodloinpnlty. Each operation keeps one ILBO code in both sets, for example ILBO0004 for
    /// GetControl and GetControl_*, so a logged code names the operation but not the stage.
    /// </summary>
    public class lomodloinpnlty : IILBO, IIlboCallOut, IContext
   {
       #region IILBO Blank functions with Start stage only

       /// <summary>
       /// Returns null for every sControlID, so no control of this screen can be looked up through
       /// it.
       /// </summary>
       public IControl GetControl(string sControlID)
        {
            // The try holds only the return, so the catch below takes effect only once statements
            // are added inside the try.
            try
            {
                // Null rather than an empty control object, so a caller that dereferences the
                // result without a check gets a NullReferenceException.
                return null;
            }
            catch (System.Exception ex)
            {
                // The label quotes the id as given. For example, sControlID = "btnOk" produces the
                // text ep_ui_prf : GetControl(sControlID = "btnOk"), stored with code ILBO0004 and
                // the caught exception's message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new exception is a plain System.Exception with the same Message and the
                // caught exception as InnerException. A caller catching a narrower type such as
                // SqlException will therefore not match it and has to look at InnerException.
                // FillMessageObject swallows its own failures, so this throw is reached after
                // every logging attempt.
                throw new System.Exception(ex.Message, ex);
            }
        }
        

        /// <summary>
        /// Answers an empty string for any link, data item and instance, so callers receive ""
        /// rather than null and can compare it without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // The same empty string is returned whatever nInstance holds, including zero or a
                // negative number.
                return "";
            }
            catch (System.Exception ex)
            {
                // nInstance is a long and is concatenated without quotes, so nInstance = 2 appears
                // as nInstance = 2) at the end of the label, while both string arguments appear
                // inside double quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Rethrown with the original attached as InnerException, so its stack trace
                // survives there and not on the new exception.
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The try is empty, so sValue is discarded: a later GetDataItem for the same link, item
        /// and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // Statements placed here would be covered by the ILBO0007 catch below.
            try
            {
            }

            catch (System.Exception ex)
            {
                // A null string concatenates as empty in C#, so a null sValue is logged as sValue
                // = "" and cannot be told apart from an actual empty string.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read or changed, so the node passed in comes back
        /// with the same content.
        /// </summary>
        public void  UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // This message embeds the whole node through nodeScreenInfo.OuterXml, so the catch
                // needs a non-null node. A null node would raise NullReferenceException here,
                // before FillMessageObject is reached, and a large node makes the logged text
                // equally large.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every variable name, so a caller must handle a missing global variable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // No lookup takes place; the name is used only in the catch label.
                return null;

            }
            catch (System.Exception ex)
            {
                // ILBO0008 is also used by the two GetVariable overloads that take a context
                // collection.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true with an empty target URL for every control, event and event detail. Unlike
        /// the staged PerformTask_* methods, its catch rethrows rather than returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try because C# requires it to be definitely
            // assigned on every path out of the method. That includes the path through the catch,
            // which ends in a throw here.
            sTargetURL = "";
            try
            {
                // True is returned without examining sControlID, sEventName or sEventDetails.
                return true;
            }
            catch (System.Exception ex)
            {
                // The label carries all three inputs, each in quotes. Two spaces precede
                // sEventName in this text.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This rethrow means a PerformTask failure propagates here, whereas the staged
                // variants report it only through their false result.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item, which matches GetDataItem answering
        /// "" for any instance. A caller that loops up to this count makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count 1 is fixed; it is never zero, even for names the screen does not have.
                return 1;
            }
            catch (System.Exception ex)
            {
                // Both inputs appear quoted in the ILBO0006 label, for example sLinkID = "" when
                // an empty link id is passed.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without reading any state; ILBO0011 is its message code.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Only the constant true is produced here, so the catch cannot contribute until
                // code is added.
                return true;
            }
            catch (System.Exception ex)
            {
                // The label has no arguments because PreProcess1 takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true in the same way as PreProcess1, under code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // The return value is fixed; nothing here can turn it false.
                return true;
            }
            catch (System.Exception ex)
            {
                // The rethrown exception keeps the original message text unchanged.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true, logging under ILBO0013 if its try ever fails.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // The same constant true as the other two PreProcess entry points.
                return true;
            }
            catch (System.Exception ex)
            {
                // Wrapped and rethrown after the message attempt, like the other non-staged
                // methods.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Has nothing to reset and leaves every control as it is.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Shares ILBO0002 and the ResetControls() label text with the ResetControls_*
                // stages.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing into it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Like UpdateScreenData, the label embeds nodeScreenInfo.OuterXml, so the catch
                // depends on a non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// sTaskName is not consulted, so every task on every tab gets the same empty treatment.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label lists sTabName, sTaskName and the node's XML in that order, under
                // ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string for any tab, so no display URL is produced for this screen.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string rather than null, so string methods can be called on the result.
                return "";
            }
            catch (System.Exception ex)
            {
                // ILBO0018 is also used by the three GetDisplayURL_* stages.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Nothing is stored, so the value passed here does not change what GetContextValue
        /// returns.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
             }
            catch (System.Exception ex)
            {
                // sContextValue is an Object concatenated without quotes, so its ToString() text
                // appears. For example, 42 gives sContextValue = 42), and a null value leaves
                // nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// A value set through SetContextValue is not kept, so setting and then getting the same
        /// name still yields null.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                // Every context name yields null.
                return null;
            }
            catch (System.Exception ex)
            {
                // The context name is quoted in the label; a null name shows as sContextName = "".
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ILBO Blank functions with Start stage only

        /// <summary>
        /// The Constructor_* stages return true and, unlike the other stages, their catch blocks
        /// rethrow without calling FillMessageObject. No session message is added when one of them
        /// fails.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // The context items are left as passed; the ref lets a stage replace the
                // collection, but none here does.
                return true;
            }

            catch (Exception ex)
            {
                // The wrapper keeps the original exception as InnerException; no ILBO code is
                // attached to it.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; both return true, so the collection type the
        /// caller holds makes no difference to the result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable is neither read nor replaced.
                return true;
            }

            catch (Exception ex)
            {
                // Same rethrow pattern without logging as the Dictionary overload.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for the Dictionary form of this stage; the dictionary's entries and count
        /// are unchanged on return.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same stage, with the same true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and touches no context item, so a caller that stops on false never stops
        /// here.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Identical in result to the Dictionary overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Last Constructor_* stage by name; it also returns true and leaves htContextItems as
        /// passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End, again returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// All six InitializeControls_* overloads share ILBO0001 and the label lomodloinpnlty :
        /// InitializeControls(), so a logged message does not show which stage or collection type
        /// raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label names InitializeControls() rather than the stage method, matching the
                // other InitializeControls_* catch blocks.
                FillMessageObject("lomodloinpnlty : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body; no controls are created or configured.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to the Dictionary, so the collection ends this stage with the entries it
        /// started with.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end stage, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception as exx by ref and leaves it as it is, so the caller's
        /// exception reference is unchanged on return. The catch variable is named ex, which is a
        /// different variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // If this handler itself failed, its own exception is the one logged and wrapped,
                // not exx.
                FillMessageObject("lomodloinpnlty : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; exx is likewise neither read nor replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Starts the ResetControls_* stages, which all do nothing and share ILBO0002 with the
        /// non-staged ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                // The label has no arguments, so the context items are not part of the logged
                // text.
                FillMessageObject("lomodloinpnlty : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the reset start stage.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the Dictionary unchanged; a stage that cleared it would affect whatever the
        /// caller does with it next.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is passed in by ref and not touched, so the caller keeps the same exception object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the reset error stage, with the same empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_* stages all share ILBO0003 and do nothing with their arguments.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logged under the label lomodloinpnlty : AddViewInfo(), whichever overload fails.
                FillMessageObject("lomodloinpnlty : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the view-info start stage.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// ISManager and ISMContext are taken by ref but neither read nor reassigned, so the
        /// caller's session manager and context references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; it likewise leaves ISManager and ISMContext untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same three by-ref arguments as the After_Context stage and does nothing with
        /// any of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The failing exception arrives as exx and is not inspected, logged or changed here.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of the view-info error stage.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every control id, as the non-staged GetControl does, even though
        /// sControlID is passed by ref.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                // This label starts with lomodloinpnlty rather than ep_ui_prf, which tells the
                // staged failure apart from the non-staged one under the same ILBO0004.
                FillMessageObject("lomodloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload returning null as well.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// End stage also returns null, so a caller that keeps the last non-null result from the
        /// stages still ends up with null.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null whatever exception exx carries, and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of the GetControl error stage.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns "" for any link, item and instance. The three by-ref key arguments are not
        /// rewritten, so the caller sees the same values afterwards.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                // Same label format as the non-staged GetDataItem, with nInstance unquoted, but
                // prefixed lomodloinpnlty.
                FillMessageObject("lomodloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// End stage returns "" as well, so no stage of this operation ever yields a non-empty
        /// value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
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
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns "" even when handed an exception in exx; nothing about that exception is
        /// recorded.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of the error stage.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1 for every link and item, matching the non-staged GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (System.Exception ex)
            {
                // Both names are quoted in the ILBO0006 label; a null name shows as empty quotes.
                FillMessageObject("lomodloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The count stays 1 at the end stage too, so no stage reports zero or several instances.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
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
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1 even on the error path; exx is left untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the instance-count error stage.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value in sValue is not stored, and none of the by-ref arguments is reassigned.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }

            catch (System.Exception ex)
            {
                // sValue is quoted in the ILBO0007 label, so a long value makes the message
                // equally long.
                FillMessageObject("lomodloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of SetDataItem; the Dictionary keeps its entries and count.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The incoming exception parameter is named ex, so the catch must use another name (ex1);
        /// C# does not allow a catch variable to reuse a parameter's name in the same scope. The
        /// logged message comes from ex1, the exception raised inside this method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (System.Exception ex1)
            {
                // ex1.Message is logged, not the message of the ex that was passed in.
                FillMessageObject("lomodloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Hashtable overload; its catch also uses ex1 because ex is already the parameter.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Overloads the non-staged GetVariable by adding the context collection; all three
        /// overloads return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable variant, also returning null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The staged PerformTask methods catch and return false instead of rethrowing. A failure
        /// here reaches the caller only as the false result plus any message FillMessageObject
        /// manages to add.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // Assigned first so that both the normal return and the false return in the catch
            // leave sTargetURL as "".
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                // Logged under ILBO0009 with the control, event and event details quoted.
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false swallows the exception; its message survives only in the session
                // message object if that lookup succeeded.
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true result and false on failure.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Takes ISMContext, ISManager, IMsg, IHandler and IDBroker by ref. None of them is read or
        /// replaced, so the result is true and sTargetURL stays empty.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload; the five by-ref collaborators are again left as passed.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true without reading any of its by-ref collaborators, so nothing here prevents
        /// the stage that follows by name.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload of the before-service stage.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// bServiceResult is received by ref and ignored. The method returns true whether it is
        /// true or false; for example, bServiceResult = false still yields true with sTargetURL =
        /// "".
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload; bServiceResult is likewise neither read nor changed.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// End stage returns true and an empty target URL, so no navigation target is produced at
        /// any PerformTask stage.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of PerformTask_End, with the same result.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true even when handed an exception in ex; that exception is neither logged nor
        /// changed, and the catch uses ex1 because ex is the parameter.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload of the PerformTask error stage.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }


        /// <summary>
        /// Implementation of ILBO instance method UpdateScreenData()
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            // The Start stage reads neither sTabName nor nodeScreenInfo; the by-ref node comes
            // back as the same object.
            try
            {
            }

            catch (System.Exception ex)
            {
                // Like the non-staged UpdateScreenData, this catch reads nodeScreenInfo.OuterXml,
                // so it relies on a non-null node.
                FillMessageObject("lomodloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            }


        /// <summary>
        /// Implementation of ILBO instance method UpdateScreenData()
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            }


        /// <summary>
        /// Implementation of ILBO instance method UpdateScreenData()
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            // No tab name is matched, so every sTabName, including null or an empty string, passes
            // through with no effect.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            }


        /// <summary>
        /// Implementation of ILBO instance method UpdateScreenData()
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of the tab-selection stage, also empty.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            }


        /// <summary>
        /// Implementation of ILBO instance method UpdateScreenData()
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            // End stage of UpdateScreenData; the Dictionary is left as passed.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            }


        /// <summary>
        /// Implementation of ILBO instance method UpdateScreenData()
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of UpdateScreenData_End.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            }


        /// <summary>
        /// Implementation of ILBO instance method UpdateScreenData()
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // The exception parameter is ex, so the catch uses ex1; the logged text therefore
            // describes only a failure inside this handler.
            try
            {
            }

            catch (System.Exception ex1)
            {
                // ILBO0010 with the tab name and the full node XML, built from ex1.
                FillMessageObject("lomodloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
            }


        /// <summary>
        /// Implementation of ILBO instance method UpdateScreenData()
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of the UpdateScreenData error stage.
            try
            {
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
            }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess1()
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            // Returns true for the Dictionary form; there is no condition that yields false.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess1()
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess1_Start, also true.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess1()
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            // End stage returns true, matching the non-staged PreProcess1.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess1()
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess1_End.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess1()
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Returns true even when passed an exception in ex, which it leaves as it is.
            try
            {
                return true;
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess1()
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of the PreProcess1 error stage.
            try
            {
                return true;
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess2()
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            // PreProcess2 stages return true; their logged code is ILBO0012 unless stated
            // otherwise in the catch.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess2()
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess2_Start.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess2()
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            // Returns true for the Dictionary form of this stage.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess2()
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable overload, likewise returning true.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess2()
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            // End stage of PreProcess2, returning true.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess2()
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess2_End.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess2()
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Returns true for any exception passed in ex; the catch uses ex1 because ex is taken.
            try
            {
                return true;
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess2()
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of the PreProcess2 error stage.
            try
            {
                return true;
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess3()
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            // PreProcess3 stages return true and use ILBO0013 in their Start, End and error
            // catches.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess3()
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess3_Start.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess3()
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            // Returns true for the Dictionary form of this stage.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess3()
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable overload, also returning true.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess3()
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            // End stage of PreProcess3, returning true.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess3()
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess3_End.
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess3()
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Returns true on the error path and leaves ex unchanged.
            try
            {
                return true;
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method PreProcess3()
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of the PreProcess3 error stage.
            try
            {
                return true;
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetContextValue()
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            // The GetContextValue stages share ILBO0014. They return null for every name, as the
            // non-staged GetContextValue does.
            try
            {
                return null;

            }

            catch (System.Exception ex)
            {
                // sContextName is the by-ref name, quoted in the label; it is not altered.
                FillMessageObject("lomodloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetContextValue()
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable overload, also yielding null.
            try
            {
                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetContextValue()
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            // The End stage returns null too, so no stage of this operation supplies a context
            // value.
            try
            {
                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetContextValue()
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form of GetContextValue_End.
            try
            {
                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetContextValue()
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Returns null on the error path as well; ex is left as passed.
            try
            {
                return null;
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetContextValue()
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of the GetContextValue error stage.
            try
            {
                return null;
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method SetContextValue()
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            // Nothing is written to htContextItems; the dictionary passed by ref keeps its entries
            // and count.
            try
            {
            }

            catch (System.Exception ex)
            {
                // sContextValue is concatenated unquoted, so an object such as 42 appears as
                // sContextValue = 42), while a null value leaves the space after the equals sign
                // empty.
                FillMessageObject("lomodloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method SetContextValue()
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable overload; the value is not added to the Hashtable either.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method SetContextValue()
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            // End stage of SetContextValue, with no effect on the name, the value or the
            // collection.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method SetContextValue()
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetContextValue_End.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method SetContextValue()
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Leaves ex untouched; its catch logs ex1 under ILBO0015.
            try
            {
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method SetContextValue()
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of the SetContextValue error stage.
            try
            {
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetScreenData()
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            // Puts no data into nodeScreenInfo, so the caller's node holds the same content
            // afterwards.
            try
            {
            }

            catch (System.Exception ex)
            {
                // Catch needs a non-null node because the label includes nodeScreenInfo.OuterXml.
                FillMessageObject("lomodloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetScreenData()
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of GetScreenData_Start.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetScreenData()
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            // End stage of GetScreenData, again leaving the node as received.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetScreenData()
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of GetScreenData_End.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetScreenData()
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // ex is received and kept as is; a failure inside this handler is logged from ex1.
            try
            {
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetScreenData()
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of the GetScreenData error stage.
            try
            {
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetTaskData()
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most stages, GetTaskData_* take no context collection, so each stage has a
            // single method. GetDisplayURL_* and ExecuteService_* follow the same pattern.
            try
            {
            }

            catch (System.Exception ex)
            {
                // ILBO0017 with tab, task and node XML; a null node would fail on OuterXml inside
                // this catch.
                FillMessageObject("lomodloinpnlty : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetTaskData()
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End stage of GetTaskData, with no effect on its three by-ref arguments.
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetTaskData()
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is left as passed; the catch logs its own ex1.
            try
            {
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetDisplayURL()
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns "" for every tab, as the non-staged GetDisplayURL does.
            try
            {
                return "";

            }

            catch (System.Exception ex)
            {
                // The tab name appears in quotes; a null tab name shows as empty quotes.
                FillMessageObject("lomodloinpnlty : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetDisplayURL()
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // The End stage also yields "", so no stage supplies a URL.
            try
            {
                return "";

            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method GetDisplayURL()
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns "" even when given an exception in ex.
            try
            {
                return "";
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// sServiceName is passed by ref but not changed, and true is returned for every service
        /// name.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }

            catch (System.Exception ex)
            {
                // ILBO0019 is the code for every ExecuteService_* failure.
                FillMessageObject("lomodloinpnlty : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// End stage of ExecuteService, also returning true regardless of the name.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("lomodloinpnlty : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Implementation of ILBO instance method ExecuteService()
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true for any exception passed in ex and does not log that exception.
            try
            {
                return true;
            }

            catch (System.Exception ex1)
            {
                FillMessageObject("lomodloinpnlty : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Implementation of ILBO instance method FillMessageObject()
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits in the try, and the empty catch swallows any Exception from
            // it. That covers no current HttpContext outside a request, no session, no
            // SessionManager entry, or an object that fails the cast. Callers rethrow or return
            // right after, so a logging failure never replaces their own exception.
            try
            {

                // Session returns null for a missing key, and casting null to an interface
                // succeeds. A missing entry therefore surfaces on the next line as a
                // NullReferenceException, which the catch absorbs.
                ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on each call; nothing is cached in the class.
                IMessage Msg = SManager.GetMessageObject();
                // Arguments go in the order code, text, method label, an empty string and "5". For
                // example, a PerformTask_Start failure calls AddMessage("ILBO0009", ex.Message,
                // "lomodloinpnlty : PerformTask(...)", "", "5").
                Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {


            }

        }



        /// <summary>
        /// Implementation of ILBO instance method BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // The asynchronous BeginPerformTask_*, EndPerformTask_*, BeginExecuteService_* and
            // EndExecuteService_* methods have no try/catch and no FillMessageObject call. Each
            // simply returns true.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // Neither cb nor reqState is invoked or stored, so this stage starts no asynchronous
            // work.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method EndPerformTask()
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // ar is not inspected; true comes back whether or not the operation behind it
            // completed.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method EndPerformTask()
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult and all by-ref collaborators are left as passed; the result is true.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without using cb, reqState or any of the five by-ref collaborators.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same as the After_Context stage: nothing is read and true is returned.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method EndPerformTask()
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true even when bServiceResult is false, as the synchronous
            // PerformTask_After_ExecuteService does.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method EndPerformTask()
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Returns true for any exception in ex and leaves it unchanged; nothing is logged.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method EndPerformTask()
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // ar and the by-ref collaborators are not used; the result is true.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Error stage of BeginPerformTask, returning true without reading ex.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method BeginExecuteService()
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Does not call cb, so a caller waiting on that callback gets no notification from
            // this method.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method EndExecuteService()
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is taken by ref and left as received.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method BeginExecuteService()
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true and ignores ex, cb and reqState.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method EndExecuteService()
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true; neither ar nor ex is replaced.
            return true;
        }


        /// <summary>
        /// Implementation of ILBO instance method BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Last async stage; bServiceResult and the collaborators pass through unchanged and
            // the result is true.
            return true;
        }

        /// <summary>
        /// Empty parameterless constructor; with no fields to set, creating an instance has no side
        /// effects.
        /// </summary>
        public lomodloinpnlty()
        {
        }

        #endregion


   }




   
}                    /// end namespace lomodloin_  .....
#endregion
