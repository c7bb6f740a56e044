/*
 * Implements IILBO, IContext and IIlboCallOut with members that give fixed answers: null for
 * controls, variables and context values, the empty string for data items and display URLs, one
 * instance per data item, and true from every bool-returning member on its normal path. Alongside
 * the single-name interface members sit stage hooks named _Start, _After_Context,
 * _Before_ExecuteService, _After_ExecuteService, _End and _ErrHdlr, most overloaded once for a
 * generic Dictionary context bag and once for a Hashtable. The class keeps no fields, so no call
 * changes what a later call returns, and the order of calls does not affect any result. In most
 * catch blocks the failure is first queued through FillMessageObject on the session's message
 * object. The exception is then wrapped and rethrown, except in the PerformTask_ hooks, which
 * return false; the Constructor_ hooks rethrow without queuing anything.
 */
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System;
using System.Xml;
using System.Collections;

namespace lomodloin_
{
	/// <summary>
	/// Declares no fields and no constructor, so every instance behaves the same way. The
	/// single-name members up to GetContextValue label their errors with the prefix ep_ui_prf,
	/// while the stage hooks after them use the prefix lomodlointerms, which matters when searching
	/// queued messages for the member that failed.
	/// </summary>
	public class lomodlointerms : IILBO, IContext, IIlboCallOut
	{
	/// <summary>
	/// Returns null for every control ID, including null or empty IDs, so a caller that
	/// dereferences the result without checking it will fail with a NullReferenceException of its
	/// own.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			// The label quotes the requested ID; for sControlID "btnOk" the method text becomes
			// ep_ui_prf : GetControl(sControlID = "btnOk"). The message is handed to the session
			// message object before the rethrow on the next line, so it is queued even though the
			// call fails.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			// Wraps rather than rethrows: the caller receives a plain Exception carrying the same
			// Message, with the original as InnerException, whatever the original type was. Code
			// that catches a specific exception type must therefore look at InnerException. Every
			// wrapping catch below follows this pattern.
			throw new Exception(ex.Message, ex);
		}
	}//end of GetControl

	/// <summary>
	/// Gives the empty string for every link, data item name and instance number, including zero or
	/// negative instances; nothing is looked up or stored.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			// nInstance is a long joined into the label without quotes; with sLinkID "L1",
			// sDataItemName "qty" and nInstance 3 the label reads ep_ui_prf : GetDataItem(sLinkID
			// = "L1", sDataItemName = "qty", nInstance = 3).
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of GetDataItem

	/// <summary>
	/// Accepts the value and keeps nothing, so a later GetDataItem for the same link, name and
	/// instance still returns the empty string rather than sValue.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
		}
		catch(Exception ex)
		{
			// sValue goes into the label verbatim and in full, so the message text grows with the
			// length of the value being written.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of SetDataItem

	/// <summary>
	/// Leaves nodeScreenInfo untouched. The node is a reference type, so any change made to it here
	/// would be seen by the caller even without ref, but the body makes none.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception ex)
		{
			// OuterXml serialises the whole node, markup and descendants included, into the label,
			// so a large screen payload produces an equally large queued message.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of UpdateScreenData

	/// <summary>
	/// Returns null for every variable name; no global variable is resolved, so callers must not
	/// expect an IGlobalVariable back.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of GetVariable

	/// <summary>
	/// Reports success for every control, event name and event details string, and always hands
	/// back an empty sTargetURL, so no navigation target comes from this member.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// An out parameter must be assigned on every path that returns normally, so it is set
		// ahead of the try; the empty string is what a successful call yields.
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			// Unlike the PerformTask_ hooks further down, which return false from their catch,
			// this member wraps and rethrows, so a failure here reaches the caller as an exception
			// and not as a false result.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of PerformTask

	/// <summary>
	/// Reports exactly one instance for every link and data item name, whether the names are known,
	/// empty or null.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of GetDataItemInstances

	/// <summary>
	/// Returns true without doing any work, so the step is treated as passed for every request.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			// Code ILBO0011 and the argument-free label ep_ui_prf : PreProcess1() identify this
			// step in the queued message.
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of PreProcess1

	/// <summary>
	/// Same shape as PreProcess1: returns true and does nothing else.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			// Reported under ILBO0012 with the label ep_ui_prf : PreProcess2().
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of PreProcess2

	/// <summary>
	/// Same shape again: returns true for every call.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			// Reported under ILBO0013 with the label ep_ui_prf : PreProcess3().
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of PreProcess3

	/// <summary>
	/// Resets nothing; the class owns no controls or fields, so there is no state to clear and
	/// repeated calls have no effect.
	/// </summary>
	public void ResetControls()
	{
		try
		{
		}
		catch(Exception ex)
		{
			// Shares code ILBO0002 with the ResetControls_ hooks further down, which label the
			// same failure with the lomodlointerms prefix instead of ep_ui_prf.
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//end of ResetControls

	/// <summary>
	/// Adds nothing to nodeScreenInfo and ignores sTabName, so the caller's node keeps exactly the
	/// content it had when passed in.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch(Exception ex)
		{
			// Code ILBO0016 identifies GetScreenData; GetTaskData and GetDisplayURL below use
			// ILBO0017 and ILBO0018, each code belonging to one member.
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

	/// <summary>
	/// Takes a tab name, a task name and a screen node, changes none of them and produces nothing.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception ex)
		{
			// The label lists sTabName, then sTaskName, then the serialised node, in that order,
			// so the message text carries the full node XML as well.
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

	/// <summary>
	/// Returns the empty string, not null, for every tab name, so callers can test its length
	/// without a null check.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			// Reported under ILBO0018 with the tab name quoted in the label.
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Discards the value; GetContextValue still returns null for the same name afterwards, so
	/// nothing set here can be read back.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
		}
		catch(Exception ex)
		{
			// sContextValue is an object joined into the label through its ToString result and
			// without quotes; a null value contributes nothing, giving "sContextValue = )".
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns null for every context name, as GetContextValue_Start and GetContextValue_End do.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			// Code ILBO0014 is shared with the GetContextValue_ hooks, which use the
			// lomodlointerms prefix.
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

		/// <summary>
		/// htContextItems is passed by ref, so assigning a new dictionary here would replace the
		/// caller's variable; the body neither reads nor replaces it and the method returns true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// No FillMessageObject call precedes this rethrow, so a failure in a Constructor_
				// hook leaves the session message object unchanged and is seen only as the wrapped
				// exception.
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
			// Reached when the try completes; the return sits after the finally because the try
			// block itself holds no statement.
			return true;
		}
		/// <summary>
		/// Hashtable overload of Constructor_Start. Because the parameter is ref, C# requires the
		/// argument variable to be exactly Hashtable, so the caller's declared variable type, not
		/// the object it holds, decides which overload runs.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
		}
		/// <summary>
		/// Returns true and leaves the context bag as received, in the same shape as
		/// Constructor_Start.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of the hook above; the same ref-binding rule picks it over the
		/// Dictionary version.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
		}
		/// <summary>
		/// Returns true with the dictionary unchanged; like every Constructor_ hook, it queues no
		/// message if it fails.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
		}
		/// <summary>
		/// Hashtable counterpart, returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
		}
		/// <summary>
		/// Returns true; the dictionary reference and its entries stay as the caller passed them.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
		}
		/// <summary>
		/// Hashtable counterpart, returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
		}
		/// <summary>
		/// All six InitializeControls_ hooks report under ILBO0001 with the label lomodlointerms :
		/// InitializeControls(), which names no stage and no arguments, so the queued message reads
		/// the same whichever hook failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; does nothing with the table.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Leaves the dictionary as received; same label and code as the Start hook.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// exx is passed by ref, so a handler could replace or clear the exception in the caller's
		/// variable; this body leaves it as received. The catch variable can be named ex only
		/// because that differs from the parameter name exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; the incoming exception is left unchanged here as well.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The ResetControls_ hooks use ILBO0002, the same code as ResetControls, with an
		/// argument-free label, so their messages differ from the direct member's only in the
		/// lomodlointerms prefix.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; clears nothing from the table.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Leaves the dictionary as received.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Receives the failing exception by ref and leaves it unchanged, so the caller continues
		/// with the same exception object.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The AddViewInfo_ hooks share ILBO0003 and the argument-free label lomodlointerms :
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; does nothing with the table.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Receives the session manager and context by ref, so it could swap the instances the
		/// caller continues with; it uses neither and returns with all three references unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; the session manager and context references are left as given.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Same parameters as AddViewInfo_After_Context and the same behaviour: nothing read,
		/// nothing replaced.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Besides the bag, session manager and context, takes the failing exception by ref; all
		/// four are left unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns null whatever sControlID holds. Because sControlID is ref, the hook could
		/// rewrite the ID the caller goes on to use, but it does not.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; also null for every ID.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns null, so this hook supplies no control at the end of the lookup either.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns null from the error path as well, leaving the exception in exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Parameter order differs from most hooks: link, item name and instance come first and the
		/// context bag after them. Returns the empty string for any input, and every ref argument
		/// is left as received.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; the empty string for any link, name and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Same result as GetDataItem_Start, the empty string, with no value taken from the bag.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns the empty string even on the error path, so the caller sees no difference in
		/// value from a normal call.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns 1, agreeing with GetDataItemInstances; the _End and _ErrHdlr hooks below also
		/// return 1 for every link and item name.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; one instance for any names.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns 1 with the bag and names unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns 1 from the error handler too, leaving exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// sValue is ref, so the hook could change the value before it is written; the body keeps
		/// it as given and stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; the value is neither changed nor stored.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Leaves every argument as received.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Here the incoming exception parameter is named ex, so the catch variable must be exx: C#
		/// rejects a catch variable that reuses the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Reports exx, the exception raised inside this handler, not the ex parameter that
				// was handed in.
				FillMessageObject("lomodlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same ex and exx naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Overloads GetVariable(string) by adding ref parameters; a call passing one argument by
		/// value still binds to the earlier member, and this one returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; also null for every variable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The PerformTask_ hooks differ from the rest in their catch: they queue the message and
		/// return false instead of rethrowing, so a failure surfaces as a false result with an
		/// empty sTargetURL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try because the catch returns normally with false, and an out
			// parameter must be set on that path as well.
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				// The exception stops here; with no rethrow, only the queued ILBO0009 message and
				// the false result tell the caller it happened.
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same return-false catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen object launcher and data
		/// broker by ref; it reads none of them, replaces none, and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; all five service references are left as given.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true with an empty sTargetURL; no argument is examined before the service step.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// bServiceResult is passed by ref but not read, so the hook returns true whether the
		/// service reported true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; the service result is again left as given.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true and an empty sTargetURL at the end of the task, whatever bServiceResult
		/// holds.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",ex.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true from the error handler whatever the exception in ex is, and leaves ex
		/// unchanged; the catch variable is exx because ex is already a parameter name.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",exx.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")","ILBO0009",exx.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// The UpdateScreenData_ hooks take nodeScreenInfo by ref, so besides editing the node they
		/// could replace the caller's reference outright; none of them does either.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; node and table are left as received.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Has no branch on sTabName, so it behaves the same for every tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the hook above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Leaves the node, tab name and bag as received.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Receives the failing exception as ex and leaves it unchanged; errors raised inside this
		/// handler are reported as exx.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The PreProcess1_ hooks return true and report failures under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true with the bag unchanged.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true from the error handler, so the step is treated as passed even after an
		/// exception; ex is left as given.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The PreProcess2_ Start, End and ErrHdlr hooks return true and report failures under
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart, returning true.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Takes only the context bag, with no service result, and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart, returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true with the bag unchanged.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true even though an exception is passed in, leaving it unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The PreProcess3_ Start, End and ErrHdlr hooks return true and report failures under
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart, returning true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Like the PreProcess2 counterpart, receives only the bag and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart, returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true with the bag unchanged.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true from the error handler, leaving ex as received.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The context bag is never consulted, so an entry already stored in htContextItems under
		/// sContextName is not returned.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; the table is not searched either.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Same behaviour as the Start hook; sContextName is ref and left as given.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns null from the error path too, so callers cannot tell the two paths apart by the
		/// value.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Writes nothing into htContextItems, so the value does not reach the context bag either;
		/// sContextValue is ref and left as received.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; nothing is added to the table.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Leaves name, value and bag as received.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Receives the failing exception as ex and leaves it unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo; as with UpdateScreenData_, the ref node could be
		/// replaced but is not.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart; the node is returned unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Leaves tab name, node and bag as received.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Receives the failing exception as ex and leaves it unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error handler above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Unlike most hooks, the GetTaskData_ hooks take no context bag, so each stage has a
		/// single overload; tab name, task name and node are all left as received.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Single overload like GetTaskData_Start, doing nothing with its arguments.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Leaves the incoming exception unchanged; errors raised here are reported as exx under
		/// ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Takes no context bag either; returns the empty string for any tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns the empty string, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns the empty string from the error path, leaving ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}


		/// <summary>
		/// The ExecuteService_ hooks have no finally block and report under ILBO0019; sServiceName
		/// is ref and left unchanged, and each returns true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : ExecuteService(sServiceName = \"" + sServiceName  + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after the service step for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("lomodlointerms : ExecuteService(sServiceName = \"" + sServiceName  + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true even with an exception passed in; ex is not altered.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("lomodlointerms : ExecuteService(sServiceName = \"" + sServiceName  + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Queues an error on the message object of the session manager kept in the ASP.NET session
        /// under "SessionManager". The arguments are reordered for AddMessage: number first, then
        /// the text, then the method label, followed by an empty string and "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch makes reporting best effort: if the message cannot be queued, the
            // caller's own rethrow or return false still runs, and the original error is not
            // replaced by a reporting failure.
            try
            {
                // HttpContext.Current is null outside a request, Session can be null when session
                // state is off, and the entry may be missing or of another type; in each case this
                // line or the next throws and the empty catch absorbs it.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // For a failure in GetControl this becomes AddMessage("ILBO0004", ex.Message,
                // "ep_ui_prf : GetControl(sControlID = ...)", "", "5").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch { }
        }
        /// <summary>
        /// The asynchronous hooks from here on have no try/catch and take only the generic
        /// Dictionary bag, with no Hashtable overloads. Each returns true, and an exception in any
        /// of them would propagate unwrapped and without a queued message. cb and reqState are not
        /// used.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; cb is not invoked here, so no completion callback comes from this hook.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it, whether or not the
        /// operation has completed.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is ref but not read, so the hook returns true whatever the service
        /// reported.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the five service references are received by ref and left unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service step without examining any argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the service step, with bServiceResult left as given.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true from the error handler; ex is passed by ref and left unchanged, so the
        /// caller keeps the same exception.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; ar and the service references are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the exception in ex unchanged; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Unlike ExecuteService_Start, takes no service name; returns true without calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is ref, so the hook could swap the async result the caller continues with; it is left
        /// as given and the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true on the error path; ex, cb and reqState are left untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Both ar and ex are ref and left unchanged; returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds; no argument is read or replaced.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
	}
}
