/*
 * Answers every call from the VW runtime interfaces IILBO, IContext and IIlboCallOut with fixed
 * results: null controls and variables, empty strings, one data-item instance, and true from every
 * method that returns bool. Apart from the asynchronous Begin/End hooks at the end, which return
 * at once, each method wraps its body in a try block. Its catch records the failure through
 * FillMessageObject, except in the Constructor_* hooks, and then either rethrows it inside a new
 * Exception or, in the PerformTask_* hooks, returns false. FillMessageObject is the only shared
 * path: it fetches the session manager from the current HTTP session and adds the message to its
 * session-level message object. The class keeps no fields, so calls can come in any order and a
 * repeated call gives the same answer.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace buyervwbuyer_
{
	/// <summary>
	/// Has no instance or static fields, so each answer below depends only on which method is
	/// called and never on earlier calls; the Dictionary and Hashtable overloads of each hook have
	/// identical bodies.
	/// </summary>
	public class buyervwbuyeradl2 : IILBO ,IContext,IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for every control id, so a lookup of any control through this object finds
		/// nothing and the caller gets null rather than an exception.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// The body cannot throw as written; the try/catch shell is the common pattern of this
			// class, so any statement later placed in the body is reported under ILBO0004 before
			// the exception leaves.
			try
			{
				return null;
			}
			catch (Exception _dotnetexp)
			{
					// The label quotes the id, so an id of btnSave is recorded as ep_ui_prf :
					// GetControl(sControlID = "btnSave"); the ep_ui_prf prefix marks the plain
					// interface methods, while the hooks further down use the class name instead.
					FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _dotnetexp.Message);
					// A new Exception carries only the original message and keeps the original
					// object, with its concrete type and stack trace, in InnerException; a caller
					// catching a specific exception type has to look there.
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Gives an empty string, never null, for every link, item and instance, so a caller can
		/// use the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception _dotnetexp)
			{
					// Only nInstance is appended without quotes, through the long's own ToString:
					// link L1, item qty, instance 2 is recorded as sLinkID = "L1", sDataItemName =
					// "qty", nInstance = 2).
					FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Discards sValue and stores nothing, so a following GetDataItem for the same link and
		/// item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
					// sValue is copied into the message text as it is, so the value that was being
					// set shows up in the session message under ILBO0007.
					FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Makes no change to nodeScreenInfo for any tab, so the node comes back to the caller
		/// exactly as it was passed in.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{ 
			try
			{

			}
		 catch (Exception _dotnetexp)
			{
						// OuterXml is the node's complete markup including all of its child nodes,
						// so the length of this message grows with the size of the screen data
						// passed in.
						FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Returns null for every variable name; no global variable is resolved through this
		/// object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{

			try
			{
				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Reports success for every control and event and names no target page; unlike the
		/// PerformTask_* hooks further down, its catch rethrows instead of returning false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{

			// C# requires an out parameter to be assigned before a method returns normally;
			// assigning it ahead of the try covers the success path and any early return later
			// added inside the block.
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and item, which matches GetDataItem
		/// answering a single empty value; a caller that loops up to this count makes one pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Returns true without condition, so the first pre-processing step is always reported as
		/// passed; a failure would be recorded under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, keyed ILBO0012; it does not depend on PreProcess1 having run.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Same shape again, keyed ILBO0013; with no shared state, the three PreProcess methods
		/// give the same result in any order.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Resets nothing, since the object holds no controls; the catch uses ILBO0002, the same
		/// key as the ResetControls_* hooks below.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}


		/// <summary>
		/// Writes nothing into nodeScreenInfo, so a caller collecting screen data gets back the
		/// node exactly as it was passed.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
						// The ILBO0016 message quotes both the tab name and the node's full
						// OuterXml.
						FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab or task name; a failure would be
		/// recorded under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
						FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every tab, so no display URL is supplied for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Keeps nothing, which is why GetContextValue below cannot return a value set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					// The object is joined by string concatenation, which calls its ToString and
					// turns null into nothing, so a null value is recorded as sContextValue = ) in
					// the message.
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, while the GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null; a caller casting this result to bool gets true.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		#endregion

		#region IContext Members

		/// <summary>
		/// The Constructor_* hooks only rethrow: unlike every other method here that has a try
		/// block, their catch skips FillMessageObject, so a failure in them adds no entry to the
		/// session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
				// Rethrows inside a new exception, so the caller sees a System.Exception whose
				// InnerException holds the original failure.
				throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Same result as the Dictionary overload; which of the two runs is fixed by the static
		/// type of the collection the caller passes, Dictionary&lt;string, object&gt; or Hashtable.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
				throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems as passed; the ref modifier would let a hook
		/// replace the caller's collection reference, which this body does not do.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
				throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart returning the same true, with the collection untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
				throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Returns true without adding, removing or reading any context item.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
				throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, also true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
				throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		
		/// <summary>
		/// Returns true and adds no items, so whatever the caller or earlier hooks placed in the
		/// collection passes through unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
				throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same true result.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
				throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Does nothing with the Dictionary collection; a failure would be recorded under ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					// The label names InitializeControls() rather than the hook, so failures in
					// the Start, End and ErrHdlr hooks produce the same text and key ILBO0001 in
					// the message object.
					FillMessageObject("buyervwbuyeradl2" + " : " + "InitializeControls()", "ILBO0001", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "InitializeControls()", "ILBO0001", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Does nothing; shares its message text and key with the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "InitializeControls()", "ILBO0001", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, empty as well.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "InitializeControls()", "ILBO0001", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Receives the pending failure as exx by reference but neither reads nor replaces it, so
		/// the exception the caller holds stays the same object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "InitializeControls()", "ILBO0001", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart; exx is likewise left as received.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "InitializeControls()", "ILBO0001", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Does nothing; the ResetControls hooks share key ILBO0002 with the plain ResetControls
		/// method above.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "ResetControls()", "ILBO0002", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "ResetControls()", "ILBO0002", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Nothing runs here, so the collection leaves the reset sequence as it entered.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "ResetControls()", "ILBO0002", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, empty as well.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "ResetControls()", "ILBO0002", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Leaves exx untouched, so the reset failure it carries reaches the caller unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "ResetControls()", "ILBO0002", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the reset error hook, also leaving exx as received.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "ResetControls()", "ILBO0002", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Does nothing; all of the AddViewInfo hooks report under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "AddViewInfo()", "ILBO0003", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "AddViewInfo()", "ILBO0003", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Takes the session manager and a context object by ref as well as the items, so a hook
		/// could swap either reference for the caller; this body leaves all three as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					// The label is AddViewInfo() for every AddViewInfo hook, naming the operation
					// rather than the hook, as the InitializeControls and ResetControls hooks also
					// do.
					FillMessageObject("buyervwbuyeradl2" + " : " + "AddViewInfo()", "ILBO0003", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart; ISManager and ISMContext are likewise left unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "AddViewInfo()", "ILBO0003", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Empty hook that receives the same session manager and context references as the
		/// After_Context hook.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "AddViewInfo()", "ILBO0003", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, empty as well.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "AddViewInfo()", "ILBO0003", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Receives the failure as exx together with the session and context references, and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "AddViewInfo()", "ILBO0003", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "AddViewInfo()", "ILBO0003", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Returns null for every id; sControlID comes by ref, so a hook could rewrite the caller's
		/// id variable, which this one does not.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception _dotnetexp)
			{
					// Same text as the plain GetControl, with the class name in place of
					// ep_ui_prf, under the same key ILBO0004.
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns null; the id arrives by ref as in the Start hook and is left as it was.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			
				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, null as well.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			
				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Error hook returning null and leaving exx as received.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the GetControl error hook.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Returns an empty string; here the context items come last, after link, item name and
		/// instance, whereas the GetControl hooks take them first, so arguments must be matched by
		/// position with care.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception _dotnetexp)
			{
					// Same ILBO0005 text as GetDataItem, with the class name as prefix.
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart, also returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns an empty string; all four data-item arguments arrive by ref and none is
		/// reassigned.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same empty result.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Error hook for data-item reads; returns an empty string and ignores exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				return "";
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the data-item error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return "";
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Returns one instance, matching the plain GetDataItemInstances, under the same key
		/// ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart, also one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns one instance again, so Start and End agree on the count.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart returning one.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Error hook that still answers one instance and leaves exx as received.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart returning one.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Does nothing with sValue; although every argument comes by ref, none is reassigned.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					// Same text as SetDataItem under ILBO0007, with sValue included in quotes.
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Empty hook; the value and its link, item and instance pass through untouched.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, empty as well.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// The failure parameter is named ex here rather than exx as in the earlier error hooks; it
		/// is not read.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Overload of GetVariable told apart from the interface method by its ref parameters and
		/// the context items; it also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable form, null as well.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{

			try
			{
				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Returns true on success; on failure its catch records ILBO0009 and returns false instead
		/// of throwing, so a caller must check the result rather than wait for an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{

			// Set before the try because the catch also returns: both return paths then leave the
			// out parameter holding an empty URL.
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					// Returning false is the only failure signal; the exception object is dropped
					// once its message has been recorded.
					return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same false-on-failure rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{

			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					return false;
			}
		}
		
		/// <summary>
		/// Besides the items, receives the context, session manager, message object,
		/// IScreenObjectLauncher handler and data broker by ref; none is used or replaced, and the
		/// result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same references passed by ref and the same true result.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					return false;
			}
		}
		
		/// <summary>
		/// Returns true without reading any of the ref arguments; false comes only from the catch.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart, also true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					return false;
			}
		}
		
		/// <summary>
		/// Adds bServiceResult by ref; the hook returns true whatever that flag holds and leaves it
		/// unchanged, so with bServiceResult false the method still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart; bServiceResult is likewise neither read nor changed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					return false;
			}
		}
		
		/// <summary>
		/// Takes the same arguments as After_ExecuteService and returns true regardless of
		/// bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			sTargetURL = "";
			try
			{
			
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);

					return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same true result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			sTargetURL = "";
			try
			{
			
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);

					return false;
			}
		}
		
		/// <summary>
		/// Receives the task failure as ex and returns true without reading it, leaving ex
		/// unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			sTargetURL = "";
			try
			{
			
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					// PerformTaskErrHdlr() itself is an error handler, So no need to throw exception again

					return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{

			sTargetURL = "";
			try
			{
			
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _dotnetexp.Message);
					// PerformTaskErrHdlr() itself is an error handler, So no need to throw exception again

					return false;
			}
		}
		
		/// <summary>
		/// No change to nodeScreenInfo; the ref parameters would let a hook substitute a different
		/// node or tab name for the caller, which this one does not.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try
			{

			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Empty for every tab name, so no tab is handled specially here.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, empty for every tab as well.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Empty hook; the node the caller passed stays the same reference.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, empty as well.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Receives the failure as ex and leaves it and the node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Returns true for the first pre-processing step; a failure here is keyed ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true without reading the collection.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, also true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{

			try
			{

				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Returns true for the second pre-processing step, keyed ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess2()", "ILBO0012", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart returning true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess2()", "ILBO0012", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the items as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, also true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true without touching the collection.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{
			
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess2()", "ILBO0012", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart returning true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{

			try
			{
			
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess2()", "ILBO0012", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess2()", "ILBO0012", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess2()", "ILBO0012", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Returns true for the third pre-processing step, keyed ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess3()", "ILBO0013", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart returning true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess3()", "ILBO0013", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the items as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, also true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{

			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess1()", "ILBO0011", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true without touching the collection.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{
			
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess3()", "ILBO0013", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart returning true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{

			try
			{
			
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess3()", "ILBO0013", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess3()", "ILBO0013", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "PreProcess3()", "ILBO0013", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Returns null for every name, unlike the plain GetContextValue, which answers a boxed
		/// true; the caller sees whichever value the method it calls returns.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart, also null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{

				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns null; the name arrives by ref and is not reassigned.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Error hook returning null and leaving ex as received.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Stores nothing; sContextValue comes by ref, so a hook could replace the caller's value,
		/// but this one leaves it as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					// Same ILBO0015 text as SetContextValue, so a null value again shows as
					// sContextValue = ).
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Empty hook; name and value pass through untouched.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, empty as well.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Receives the failure as ex and changes neither it nor the name and value.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Writes nothing into the node; a failure is reported under ILBO0016 with the node's full
		/// OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Empty hook that returns the node as the caller passed it.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
					
			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart, empty as well.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
					
			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Receives the failure as ex and leaves it, the tab name and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
					
			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// The GetTaskData hooks take no context-items collection, only the tab, the task name and
		/// the node, and so have no Hashtable overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Empty hook; the node comes back unchanged for every tab and task name.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
					
			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Receives the failure as ex and leaves it unchanged; failures here would be keyed
		/// ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
					
			}
		 catch (Exception _dotnetexp)
			{
						FillMessageObject("buyervwbuyeradl2" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _dotnetexp.Message);
						throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab; the GetDisplayURL hooks also take no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns an empty URL again, so Start and End agree.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Error hook that still answers an empty URL and ignores ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true for every service name; a failure would be recorded under ILBO0019, a key
		/// used only by the three ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true; the service name arrives by ref and is not reassigned.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception _dotnetexp)
			{
					FillMessageObject("buyervwbuyeradl2" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", _dotnetexp.Message);
					throw new Exception(_dotnetexp.Message, _dotnetexp);
			}
		}
		#endregion

		#region Project Specific Methods

		/// <summary>
		/// Method to fill message object with the parameter passed.
		/// </summary>
		/// <param name="sMethod">Method in which error has occured.</param>
		/// <param name="sErrNumber">Error resource key.</param>
		/// <param name="sErrMessage">Error message.</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole report runs inside a try with an empty catch, so a failure while reporting
			// is dropped and never replaces the exception that the calling catch block is
			// handling.
			try
			{
				// HttpContext.Current is null outside an HTTP request, and the session indexer
				// gives null for a missing SessionManager entry; either case ends in a
				// NullReferenceException caught below, so no message is added.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];// Get Session Manager object reference

				IMessage IMsg = ISManager.GetMessageObject();	// Get Session Level Message Object

				// The argument order differs from this method's own: key first, then the text,
				// then the method label, an empty string and the fixed "5"; swapping sErrNumber
				// and sMethod here would file the message under the label instead of the key.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		#endregion

		/// <summary>
		/// The asynchronous Begin/End hooks have no try block and return true at once; where one
		/// takes a collection it is a Dictionary, and none has a Hashtable overload.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true; cb and reqState are not stored, and this method invokes no callback.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds and leaves every ref argument as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context, session and broker references unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true; no ref argument is read or reassigned.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true regardless of bServiceResult, which is left unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as received, so the failure reaches the caller as it was.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without touching any of its references.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores ex along with cb and reqState.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; cb and reqState are neither stored nor invoked.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true; ar comes by ref but is not replaced.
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
		/// Returns true, leaving both ar and ex as received.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving every ref argument as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
