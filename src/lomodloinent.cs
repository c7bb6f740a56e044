/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen with members that each
 * return a fixed value (null, an empty string, 1 or true) or do nothing, whatever arguments they
 * get. The class holds no fields, so no state passes between calls and no call order is required
 * by this code. Most bodies sit in a try block whose catch builds a text naming the method and its
 * arguments, hands it with an ILBO error code to FillMessageObject for the session's message
 * object, and rethrows. The PerformTask_* hooks return false instead of rethrowing, and the
 * Constructor_* hooks rethrow without reporting. Most hooks come in two overloads, one taking the
 * context items as Dictionary<string, object> and one as Hashtable, and the two behave the same.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web.Caching;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
namespace lomodloin_
{
    /// <summary>
    /// Has no constructor and no fields. Every member below answers from constants, so two
    /// instances behave alike and one instance gives the same answers however often and in whatever
    /// order it is called.
    /// </summary>
    public class lomodloinent : IILBO , IContext , IIlboCallOut
    {
        #region IILBOCode
        /// <summary>
        /// Returns null for every control ID, so a caller never gets an IControl from this object.
        /// If code added to the try block throws, the catch reports under ILBO0004 with a context
        /// such as ep_ui_prf : GetControl(sControlID = "btnOk") and then rethrows.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception Ex)
            {
                // FillMessageObject swallows its own failures, so this report can never stop the
                // rethrow on the next line from running.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // The new Exception keeps the message and holds the original as InnerException,
                // but its own type is plain System.Exception. A caller that catches a narrower
                // type such as ArgumentException will not match it and must inspect InnerException
                // instead.
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item name and instance number, so reading any
        /// data item through this object yields no data.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // For sLinkID "L1", sDataItemName "qty" and nInstance 3 the context reads
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                // The long is turned into text by the concatenation, and a null string argument
                // appears as "".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Accepts the value and keeps nothing, so a following GetDataItem for the same link, item
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The value itself goes into the message text, so whatever sValue holds is passed
                // to the session's message object whenever this catch runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Neither reads nor changes the tab name or the screen XML. The node passed in is left
        /// exactly as the caller built it.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // OuterXml gives the markup of the node together with all its children, so a large
                // screen node makes a correspondingly long message context.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever obtained through
        /// this member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reports success (true) with an empty target URL for every control, event name and event
        /// details, and does no work for the event.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because C# requires an out parameter to be definitely
            // assigned on every path that returns normally. The catch path throws, so it needs no
            // assignment of its own.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns a count of 1 for every link and item. Nothing given to SetDataItem is stored, so
        /// this count never changes between calls.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work. PreProcess2 and PreProcess3 below behave the same
        /// way and differ only in their error codes, ILBO0011, ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

       
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3()
        {
            try
            {

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        
        /// <summary>
        /// Has nothing to reset, since the class holds no controls or fields. Its catch reports
        /// under ILBO0002, the same code the ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the node comes back to the caller as it was passed,
        /// with no screen data added.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves the node unchanged for any tab and task pair. Its catch text lists the tab, the
        /// task and the node's markup under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Drops both the name and the value, so GetContextValue keeps returning null for that name
        /// afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // A null sContextValue concatenates as empty text, so the context ends in
                // sContextValue = ). A non-null object contributes its ToString() result, with no
                // quotes around it, unlike the string arguments.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every name, as the GetContextValue_* callout hooks do, so the
                // runtime's own context value stands.
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        
        /// <summary>
        /// Returns true and leaves the context items as passed. Because htContextItems is by ref,
        /// assigning a new dictionary here would replace the caller's variable itself, not just its
        /// contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Unlike the other members, the Constructor_* hooks do not call FillMessageObject.
                // A failure is only rethrown wrapped, so no message is added to the session's
                // message object.
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the hook above, with identical behaviour. Having both overloads
        /// lets a caller holding either collection type bind to a matching signature.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

    
        /// <summary>
        /// Returns true at the point named after view information is added. The context items are
        /// neither read nor replaced.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

 
        /// <summary>
        /// Returns true after control initialization. As with every Constructor_* hook, a true
        /// result is returned regardless of the contents of htContextItems, including when it is
        /// empty.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

   
        /// <summary>
        /// Final constructor hook. It returns true and leaves the dictionary reference unchanged
        /// for the caller.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region UsedLocally Events Code
  
        /// <summary>
        /// Initializes nothing. All six InitializeControls_* overloads report under ILBO0001 with
        /// the context lomodloinent : InitializeControls(), which names the class, whereas the
        /// IILBO members above use the ep_ui_prf label.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Ends initialization with no work. The context items reach the caller again as the same
        /// reference that was passed in.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Receives the exception by ref and leaves it as is. Assigning exx here would change the
        /// exception variable the caller holds, and setting it to null would leave the caller
        /// holding no exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook above. The exception is likewise passed through
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Resets nothing. All six ResetControls_* overloads share code ILBO0002 and the context
         /// lomodloinent : ResetControls(), and each has an empty try body.
         /// </summary>
         public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns without work. Nothing here depends on ResetControls_Start having run first,
        /// since no state is kept between them.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Takes the exception by ref but neither logs nor alters it. The catch only runs if code
        /// added to the try block throws, not because of the exception passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Does nothing with the context items. All eight AddViewInfo_* overloads report under
        /// ILBO0003, and only this _Start pair receives the context items alone.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
      
        /// <summary>
        /// Also receives the session manager and an IContext by ref. Neither is read nor replaced,
        /// so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Closing AddViewInfo hook with the same parameters as the _After_Context pair and the
        /// same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Adds the exception to the AddViewInfo parameters, by ref like the rest. It is neither
        /// reported nor changed here.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Returns null whatever sControlID holds. Because sControlID is by ref, a hook here could
         /// rewrite the ID in the caller's variable, but this one leaves it.
         /// </summary>
         public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
      
        /// <summary>
        /// Returns null at the end of control lookup. The catch text is identical to the one in
        /// GetControl_Start, so a report alone does not show which of the two hooks failed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Returns null even when handed an exception in exx. The exception is left unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Returns an empty string. The link ID, item name and instance number are all by ref and
         /// left unchanged, and in this family the context items come after the item arguments
         /// instead of first.
         /// </summary>
         public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns an empty string for every combination of link, item and instance, the same
        /// answer as the _Start hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Returns an empty string when handed an exception, so no substitute value is produced for
        /// the failed read.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Returns 1, the same count the IILBO member GetDataItemInstances gives, for every link
         /// and item.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Also returns 1. The by-ref link and item names are left as they came in.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Returns 1 even after an exception, so the error hook reports a count of one rather than
        /// zero.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// sValue is by ref, so a hook here could change the caller's value variable. This one
         /// leaves it, and stores nothing itself.
         /// </summary>
         public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Does nothing after the set. The instance number, also by ref, is left as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// The exception parameter is named ex and the catch variable Ex. C# names are
        /// case-sensitive, so they are two separate variables, and the catch reports only the new
        /// exception's message.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Overloads GetVariable with by-ref parameters and context items. Its signature differs
         /// from the IILBO member's, so the call binds to one or the other by argument count and
         /// ref modifiers. It returns null for every name.
         /// </summary>
         public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null. Its catch reports under ILBO0008 with the
        /// class name in the context.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns true with an empty target URL. Unlike most members, its catch reports under
        /// ILBO0009 and then returns false instead of rethrowing, so a failure reaches the caller
        /// only as a false result and a session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // Returning false ends the exception here. The original exception object and its
                // stack trace go no further than the message text.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }
     
        /// <summary>
        /// Also receives the IContext, ISessionManager, IMessage, IScreenObjectLauncher and
        /// IDataBroker by ref. None is used, and each keeps the caller's reference.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable variant of the hook above, with the same six by-ref collaborators and the same
        /// true result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }
      
        /// <summary>
        /// Returns true for every event. sTargetURL is set to an empty string on each call, so the
        /// caller's variable passed as the out argument is overwritten with "" whatever it held
        /// before.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }
     
        /// <summary>
        /// Receives bServiceResult by ref and neither reads nor changes it, so the service outcome
        /// the caller holds passes through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }
    
        /// <summary>
        /// Returns true and an empty URL at the end of the task, independent of bServiceResult. A
        /// false service result does not turn into a false return here.
        /// </summary>
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }
  
        /// <summary>
        /// Returns true even when handed an exception in ex. The catch's false return applies only
        /// to failures raised inside this hook's own body.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }
         /// <summary>
         /// Does nothing before screen data is applied. All UpdateScreenData_* overloads report
         /// under ILBO0010 with the class-named context.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
      
        /// <summary>
        /// Takes the same parameters as UpdateScreenData_Start and likewise does nothing for any
        /// tab name, so a tab name that matches nothing has no effect either.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Leaves the tab name, node and context items unchanged after the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Neither handles nor replaces the exception passed in ex. The node's markup appears in
        /// the catch text only if this hook's own body throws.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Returns true. The PreProcess1_* hooks report under ILBO0011 and take only the context
         /// items, plus an exception in the error variant.
         /// </summary>
         public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns true with no dependence on what PreProcess1_Start returned, since nothing is
        /// carried between them.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Returns true even though an exception is supplied, leaving the by-ref ex as it was.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        

        /// <summary>
        /// Returns true. The PreProcess2 _Start, _End and _ErrHdlr hooks report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true. It receives only the context items, not the session or broker objects that
        /// the PerformTask_After_ExecuteService hooks get.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns true. htContextItems is returned to the caller as the same reference.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Returns true with the exception untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Returns true. The PreProcess3 _Start, _End and _ErrHdlr hooks report under ILBO0013.
         /// </summary>
         public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns true regardless of any service outcome; no result flag is passed to this hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns true at the end of PreProcess3 processing.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Returns true when handed an exception, and the exception stays as the caller supplied
        /// it.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Returns null, as the IContext GetContextValue member does.
         /// </summary>
         public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning null for every context name just as the Dictionary one
        /// does.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns null for every name. Because sContextName is by ref, a hook here could rename
        /// the key in the caller's variable, but this one does not.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Returns null when handed an exception, so no fallback context value is supplied.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// sContextValue is an object passed by ref, so assigning it here would replace the
         /// caller's value, even with null. This hook leaves it unchanged.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Does nothing after the value is set, and stores nothing in htContextItems.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Leaves the name, the value and the exception as they were passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// nodeScreenInfo is by ref, so a hook here could hand the caller a different XmlNode.
         /// This one keeps the caller's node and adds nothing to it.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Leaves the node unchanged at the end of screen data gathering. Reports under ILBO0016
        /// like the other GetScreenData members.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Receives the exception by ref and leaves it for the caller unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Unlike the hook families above, GetTaskData_*, GetDisplayURL_* and ExecuteService_*
         /// take no context items and have a single overload each. This one leaves the tab, task
         /// and node unchanged.
         /// </summary>
         public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
      
        /// <summary>
        /// Does nothing after task data is gathered. Its catch uses ILBO0017 with the tab, task and
        /// node markup.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Takes the exception by ref and neither reports nor replaces it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Returns an empty string as the URL. The by-ref tab name is left as passed.
         /// </summary>
         public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns an empty string, the same result as GetDisplayURL and GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Returns an empty string when handed an exception, rather than any fallback URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Returns true for every service name. ILBO0019 is used only by the three
         /// ExecuteService_* hooks.
         /// </summary>
         public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     
        /// <summary>
        /// Returns true after the service. No service result is passed in, so none is checked.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
  
        /// <summary>
        /// Returns true even when an exception is supplied, and leaves that exception unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lomodloinent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Local Methods

        /// <summary>
        /// Adds one error entry to the message object of the session manager stored under the
        /// "SessionManager" session key. Any failure along the way is caught and dropped, so the
        /// method never throws and the callers' rethrow or false return always follows.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {
            try
            {
              
                // HttpContext.Current is null outside a request, and the session entry may be
                // absent or of another type. Any NullReferenceException or InvalidCastException
                // that results lands in the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The error code goes first, then the message text, then the method context built
                // by the caller. Every report passes the same empty fourth argument and the same
                // fixed fifth value.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }
     
      

        /// <summary>
        /// The asynchronous Begin/End hooks have no try block, so a failure in them is never
        /// reported through FillMessageObject. Each returns true and ignores the callback, the
        /// request state and the context items, which exist only as Dictionary overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
     
        /// <summary>
        /// Returns true. The AsyncCallback is not invoked here, and reqState is not read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
  
        /// <summary>
        /// Takes only the IAsyncResult and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
    
        /// <summary>
        /// Returns true regardless of bServiceResult, leaving all by-ref collaborators unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The session manager, message object and data broker are received by ref
        /// but not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true before the service runs, so nothing here stops the request.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service whatever bServiceResult holds, leaving that flag
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any exception. Because ex is by ref and untouched, the caller's
        /// exception stays as it was.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            return true;
        }
      

        /// <summary>
        /// Returns true, taking the same collaborators as EndPerformTask_End except the service
        /// result flag.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true when handed an exception during the begin phase, with the exception
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask() and EndPerformTask() Methods

        /// <summary>
        /// Returns true without starting any work or invoking cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The IAsyncResult is passed by ref here, unlike EndPerformTask_Start, so a replacement
        /// result could flow back to the caller. None is assigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Returns true for any exception, leaving the callback and request state unused.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both the by-ref IAsyncResult and the exception as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service in the begin phase. The bServiceResult flag is received
        /// by ref and left unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
