/*
 * Gives the screen runtime a full set of public hook methods. Apart from FillMessageObject, each
 * one does nothing or returns a fixed neutral value such as true, null, an empty string or 1, and
 * leaves the screen data and the passed context untouched. Most hooks come in pairs that differ
 * only in whether the shared context items arrive as a Dictionary<string, object> or a Hashtable,
 * both passed by ref. When a hook body throws, its catch block passes a method description, an
 * error code and the exception text to FillMessageObject, which adds them to the message object of
 * the session manager held in the current ASP.NET session. Most hooks then rethrow a new wrapping
 * Exception; the PerformTask hooks return false instead, and the Constructor hooks rethrow without
 * recording anything. The class keeps no fields, so no hook depends on another having run first.
 */
namespace buyervwbuyer_
{
    using System;
    using System.Web;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using System.Collections.Generic;
    using System.Collections;
    using Ramco.VW.RT.State;

    /// <summary>
    /// The class declares IILBO, IContext and IIlboCallOut and holds no state of its own. Every
    /// result below is a constant that does not depend on the arguments, so a caller that branches
    /// on these results takes the same path on every request. Changing one return value changes
    /// that path for all requests to this screen.
    /// </summary>
    public class buyervwbuyeradl3 : IILBO, IContext, IIlboCallOut
    {

        /// <summary>
        /// Returns null for every sControlID, so a caller gets no control object whatever
        /// identifier it asks for. A caller that uses the result without a null check fails with a
        /// NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Builds the method text from a fixed prefix and the argument. For sControlID
                // "btnSave" the text reads ep_ui_prf : GetControl(sControlID = "btnSave") and is
                // stored under code ILBO0004 with the exception's Message. A null sControlID
                // concatenates as an empty string, so building the text cannot fail.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the caught exception in a plain Exception with the same Message and the
                // original as InnerException. A caller that catches a specific exception type will
                // not match this one and has to look at InnerException. The message entry has
                // already been added before this throw.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every link, data item and instance, never null. A caller
        /// that tests for null to detect a missing item will treat every item as present with an
        /// empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Records the three arguments in the order link, item, instance. With sLinkID
                // "hdr", sDataItemName "qty" and nInstance 3, the text reads ep_ui_prf :
                // GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 3) under code
                // ILBO0005. The long nInstance is appended in decimal form without quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts a value for any link, data item and instance and keeps none of it. A later
        /// GetDataItem call for the same item still returns an empty string, because the class
        /// stores no values.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Places sValue in quotes after the instance number, so the full value being
                // written appears in the recorded message. For nInstance 1 and sValue "10", the
                // tail reads nInstance = 1, sValue = "10") under code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Makes no change to the screen data for any tab. nodeScreenInfo is neither read nor
        /// modified on the normal path, so the caller's XML comes back exactly as it was passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml while building the text, so the recorded message
                // carries the whole screen XML. If nodeScreenInfo is null, that read throws a
                // NullReferenceException from inside the catch block. In that case neither the
                // message entry nor the wrapped exception is produced.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null for every variable name, so no global variable object is handed out. The
        /// ref overload further down, which adds the context items, returns null as well.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success for every control and event, with an empty target URL. The caller sees a
        /// completed task and no page to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns. Setting it ahead of the
            // try block means it already holds the empty string on the path that returns true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 for every link and data item, whatever is stored. A caller looping from zero
        /// up to this count makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Reports success without doing any work. PreProcess2 and PreProcess3 below behave the
        /// same way, each recording its own label and code (ILBO0011, ILBO0012, ILBO0013) if its
        /// body throws.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Performs no reset and returns normally. The class holds no controls or fields, so there
        /// is nothing for it to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so the caller's XML stays as passed. The
        /// node is only read in the catch, where OuterXml is taken for the message.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a task name as well as the tab, and leaves nodeScreenInfo unchanged for every
        /// pair. Its catch records all three values, including the full screen XML, under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name, so no display address is supplied for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards both the name and the value. A later GetContextValue call for the same name
        /// returns true, not the value given here, because nothing is kept.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is concatenated directly. String concatenation
                // turns null into an empty string and any other value into its ToString result, so
                // 42 shows as sContextValue = 42 with no quotes around it.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the boxed bool true for every context name, so a caller that casts the result
        /// must cast to bool. The GetContextValue_Start, _End and _ErrHdlr hooks further down
        /// return null for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the Dictionary form of the context. The context is passed by ref, so a
        /// hook could give the caller a different dictionary, but this one leaves both the
        /// reference and its entries as they came in.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject. An exception
                // here reaches the caller wrapped but adds no entry to the session's message
                // object. The empty finally block adds no behaviour.
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start. It returns true and leaves the context reference
        /// and its entries as passed, the same as the Dictionary form.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true for the Dictionary form. Like every Constructor hook, on failure it only
        /// rethrows the wrapped exception and records nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo. It returns true and has the same
        /// rethrow-only catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true in both overloads and leaves the context untouched. It shares the
        /// rethrow-only catch used by every Constructor hook.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form, returning true with the same rethrow-only handling.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true in both overloads. As with the other Constructor hooks, a failure produces
        /// a wrapped exception and no recorded message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End, returning true and leaving the table as passed.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Void hook that leaves the context as passed. On failure it records buyervwbuyeradl3 :
        /// InitializeControls() with code ILBO0001 and then rethrows.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks (_Start, _End and _ErrHdlr, each in two context
                // forms) record this same label and code. A message in the session therefore does
                // not say which of them failed; the InnerException's stack trace does.
                FillMessageObject("buyervwbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start. It leaves the table unchanged and records
        /// the same label and code on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Leaves the context unchanged. On failure it records the same InitializeControls label
        /// and ILBO0001 as the _Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, with identical behaviour.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Receives the exception being handled as exx, by ref, and leaves it as it is, so the
        /// caller's exception is neither replaced nor cleared. Its own catch covers failures inside
        /// this handler and records the same InitializeControls label.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form of the InitializeControls error hook. It leaves both the table and exx
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Void hook that leaves the context unchanged. A failure records buyervwbuyeradl3 :
        /// ResetControls() under ILBO0002, the same code the direct ResetControls uses with its
        /// ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Leaves the context unchanged and records the ResetControls label under ILBO0002 on
        /// failure.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Gets the exception being handled as exx, by ref, and does not modify it. Any exception
        /// thrown inside is recorded with the ResetControls label and rethrown wrapped.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Void hook that leaves the context unchanged. A failure records buyervwbuyeradl3 :
        /// AddViewInfo() with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Receives the session manager and a context object by ref along with the context items,
        /// so a hook could replace either reference for the caller. This one changes none of the
        /// three. The Hashtable overload below takes the same extra arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Takes the same three ref arguments as AddViewInfo_After_Context and returns with all of
        /// them as they came in.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Adds the exception being handled, exx, to the AddViewInfo arguments. None of the four is
        /// altered, and its own catch records the AddViewInfo label under ILBO0003.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref  IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref  IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns null in both context forms, matching the direct GetControl. sControlID arrives
        /// by ref, so a hook could rewrite the identifier the caller sees, but this one leaves it
        /// as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref   string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Uses the class name as its prefix, where the direct GetControl uses ep_ui_prf.
                // The prefix shows whether a recorded message came from the hook or the direct
                // method; both use code ILBO0004.
                FillMessageObject("buyervwbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref   string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns null in both context forms. On failure it records the same ILBO0004 text as
        /// GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref     string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref     string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Receives the exception being handled by ref and returns null. Neither the exception nor
        /// the control identifier is changed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref   string sControlID, ref  Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref   string sControlID, ref  Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Puts the context items last, after link, item and instance, whereas the control,
        /// initialize and reset hooks put them first. Callers must follow this order for each
        /// overload. Returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref     string sLinkID, ref        string sDataItemName, ref  long nInstance, ref  Dictionary<string, object>  htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public string GetDataItem_Start(ref     string sLinkID, ref        string sDataItemName, ref  long nInstance, ref  Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns an empty string in both context forms, the same value the direct GetDataItem
        /// gives. No member of the GetDataItem family supplies data.
        /// </summary>
        public string GetDataItem_End(ref     string sLinkID, ref        string sDataItemName, ref  long nInstance, ref  Dictionary<string, object>  htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public string GetDataItem_End(ref     string sLinkID, ref        string sDataItemName, ref  long nInstance, ref  Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Takes exx after the context items and returns an empty string. The link, item, instance
        /// and exception all stay as the caller passed them.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref     string sLinkID, ref        string sDataItemName, ref  long nInstance, ref  Dictionary<string, object>  htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public string GetDataItem_ErrHdlr(ref     string sLinkID, ref        string sDataItemName, ref  long nInstance, ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns 1 in both context forms, matching the direct GetDataItemInstances. A failure
        /// records the link and item under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref      string sLinkID, ref     string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public long GetDataItemInstances_Start(ref      string sLinkID, ref     string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Like the _Start form, returns 1 whatever the link or item.
        /// </summary>
        public long GetDataItemInstances_End(ref    string sLinkID, ref     string sDataItemName, ref  Dictionary<string, object>  htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public long GetDataItemInstances_End(ref     string sLinkID, ref       string sDataItemName, ref   Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns 1 and leaves exx and the other ref arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref   string sDataItemName, ref  Dictionary<string, object>  htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref   string sDataItemName, ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Also takes the value to write by ref, so a hook could change what the caller goes on to
        /// store. This one leaves sValue and the other arguments unchanged, and on failure records
        /// all four under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref   string sLinkID, ref     string sDataItemName, ref    long nInstance, ref string sValue, ref  Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void SetDataItem_Start(ref   string sLinkID, ref     string sDataItemName, ref    long nInstance, ref string sValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Void end hook for a write. It leaves all five ref arguments as passed.
        /// </summary>
        public void SetDataItem_End(ref     string sLinkID, ref     string sDataItemName, ref   long nInstance, ref  string sValue, ref  Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void SetDataItem_End(ref     string sLinkID, ref     string sDataItemName, ref   long nInstance, ref  string sValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Names the incoming exception ex and the caught one ex1 so that both are in scope. The
        /// message and the wrapper are built from ex1, the failure inside this handler, not from
        /// the exception the caller is handling.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref    string sDataItemName, ref   long nInstance, ref string sValue, ref  Dictionary<string, object>  htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref    string sDataItemName, ref   long nInstance, ref string sValue, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Overloads the direct GetVariable by adding the context items and making sVariable a ref
        /// parameter. Overload resolution picks this form only when the caller passes both
        /// arguments by ref. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref  string sVariable, ref Dictionary<string, object>  htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public IGlobalVariable GetVariable(ref  string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// First of the PerformTask hooks, whose catch blocks return false instead of rethrowing. A
        /// failure reaches the caller only as a false result plus the recorded message. Without a
        /// failure it returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try block so the out parameter is assigned on both exits: the return
            // true inside the try and the return false in the catch. Without this assignment the
            // method would not compile.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Drops the failure after recording it, so the caller's own catch never sees this
                // exception. The only trace left is the ILBO0009 entry in the session's message
                // object.
                return false;
            }
            finally
            {

            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Gets the context object, session manager, message object, screen launcher and data
        /// broker by ref, in addition to the task arguments. All of them come back unchanged, the
        /// target URL is empty and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Takes the same arguments as PerformTask_After_Context and returns true. A false result
        /// from the catch is the only way this hook reports a failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Adds bServiceResult by ref to the After_Context arguments. The flag is neither read nor
        /// changed, so the caller has the same value afterwards that it passed in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns true with an empty target URL, and leaves bServiceResult and every other ref
        /// argument as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Receives the exception being handled as ex and returns true, leaving ex unchanged. A
        /// failure inside this hook is recorded from ex1 and returned as false rather than
        /// rethrown, like the rest of the PerformTask family.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            finally
            {

            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Void hook that leaves sTabName, nodeScreenInfo and the context unchanged. Its catch
        /// reads nodeScreenInfo.OuterXml, as the direct UpdateScreenData does, so a null node
        /// raises a NullReferenceException from within the catch.
        /// </summary>
        public void UpdateScreenData_Start(ref    string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void UpdateScreenData_Start(ref    string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref Hashtable  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Takes the same arguments as UpdateScreenData_Start and changes none of them. A failure
        /// records the same ILBO0010 text, so the message alone does not tell the two hooks apart.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref    string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref  Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref    string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref Hashtable  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Leaves the tab name, screen XML and context as passed. A failure is recorded under
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref     string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref   Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void UpdateScreenData_End(ref     string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref   Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Receives the exception being handled as ex and leaves it unchanged. The recorded text
        /// and the wrapper come from ex1, the failure inside this handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object>  htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable  htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns true in both context forms. A failure records buyervwbuyeradl3 : PreProcess1()
        /// under ILBO0011 and rethrows, unlike the PerformTask hooks, which return false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true and leaves the context unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true and leaves the exception being handled, ex, as it came in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        #region Preprocess2

        /// <summary>
        /// Returns true in both context forms. A failure records the PreProcess2 label under
        /// ILBO0012 and rethrows.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true in both context forms and leaves the context as passed. A failure is
        /// recorded and rethrown wrapped.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true and leaves the context unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged; if the hook itself fails, it records and rethrows
        /// from ex1.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        #endregion

        #region PreProcess3

        /// <summary>
        /// Returns true. A failure records the PreProcess3 label under ILBO0013 and rethrows.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true in both context forms and leaves the context as passed. Any failure is
        /// recorded and rethrown wrapped.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged; if the hook itself fails, it records and rethrows
        /// from ex1.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        #endregion

        /// <summary>
        /// Returns null for any name, in both context forms. The direct GetContextValue returns
        /// true, so the two paths give different results for the same name.
        /// </summary>
        public object GetContextValue_Start     (ref  string sContextName, ref  Dictionary<string, object>  htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public object GetContextValue_Start     (ref  string sContextName, ref  Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns null for any name and leaves the context unchanged.
        /// </summary>
        public object GetContextValue_End(ref    string sContextName, ref    Dictionary<string, object>  htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public object GetContextValue_End(ref    string sContextName, ref    Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns null and leaves ex unchanged. Its catch records sContextName under ILBO0014,
        /// using ex1.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref  Dictionary<string, object>  htContextItems, ref  Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
            finally
            {

            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
            finally
            {

            }
        }

        /// <summary>
        /// Takes the value as an object by ref, so a hook could replace it before the caller stores
        /// it. This one leaves the name, value and context unchanged.
        /// </summary>
        public void SetContextValue_Start       (ref     string sContextName, ref    object sContextValue, ref   Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void SetContextValue_Start       (ref     string sContextName, ref    object sContextValue, ref   Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Leaves the name, value and context unchanged. On failure the value is recorded through
        /// string concatenation, so null shows as empty.
        /// </summary>
        public void SetContextValue_End         (ref     string sContextName, ref    object sContextValue, ref   Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void SetContextValue_End         (ref     string sContextName, ref    object sContextValue, ref   Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Leaves ex unchanged; if the hook itself fails, it records under ILBO0015 from ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr     (ref     string sContextName, ref    object sContextValue, ref   Dictionary<string, object>  htContextItems, ref    Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        public void SetContextValue_ErrHdlr     (ref     string sContextName, ref    object sContextValue, ref   Hashtable htContextItems, ref    Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Void hook that writes nothing into nodeScreenInfo. A failure records the tab and the
        /// full screen XML under ILBO0016.
        /// </summary>
        public void    GetScreenData_Start      (ref     string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref   Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void    GetScreenData_Start(ref     string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Leaves the tab, screen XML and context as passed.
        /// </summary>
        public void    GetScreenData_End        (ref     string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref   Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        public void    GetScreenData_End(ref     string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Leaves ex unchanged. A failure inside the hook is recorded from ex1 together with the
        /// full screen XML.
        /// </summary>
        public void    GetScreenData_ErrHdlr   (ref     string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref   Dictionary<string, object>  htContextItems, ref    Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        public void    GetScreenData_ErrHdlr(ref     string sTabName, ref    System.Xml.XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref    Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context items and have one overload each, unlike most
        /// other hook families. The tab, task and screen XML are left as passed.
        /// </summary>
        public void    GetTaskData_Start(ref     string sTabName, ref    string sTaskName, ref    System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Leaves the tab, task and screen XML unchanged. A failure records all three under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref     string sTabName, ref    string sTaskName, ref    System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Leaves ex unchanged; if the hook itself fails, it records from ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref     string sTabName, ref    string sTaskName, ref    System.Xml.XmlNode nodeScreenInfo, ref    Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Single-overload hook with no context items. It returns an empty string for any tab, like
        /// the direct GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref   string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref     string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref   string sTabName, ref    Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns true for any service name and leaves the ref name unchanged. The ExecuteService
        /// hooks are the only ones that use code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref    string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref    string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyervwbuyeradl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged. A failure inside the hook is recorded from ex1
        /// under ILBO0019.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref    Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyervwbuyeradl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Adds one entry to the message object of the session manager stored in the current
        /// ASP.NET session. Every catch block in the class except the Constructor ones calls it
        /// before rethrowing or returning false. It lets no exception escape: any failure while
        /// finding or writing the message object is caught and dropped.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session entry under the key SessionManager and casts it. If there is
                // no current HTTP context, no session, no entry under that key, or an object that
                // does not implement ISessionManager, an exception is raised here or on the next
                // line. It is then swallowed, and no message is added.
                ISessionManager locSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oIMessage = locSM.GetMessageObject();
                // Passes the error code first, then the exception text, then the method
                // description, an empty string and the fixed string "5". The order matters,
                // because all arguments are strings and a swapped pair would still compile.
                oIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #region async PerformTask

        /// <summary>
        /// The asynchronous PerformTask hooks return true directly, with no try block and no call
        /// to FillMessageObject. They take only the Dictionary form of the context.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true. cb and reqState are passed by value and the context by ref, and none of
        /// them is changed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Returns true. It receives the same context, session manager, message, launcher and data
        /// broker references as PerformTask_After_Context and leaves them unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with all ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true; bServiceResult keeps the value the caller passed in.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception being handled, ex, unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with every ref argument as passed.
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

        #endregion

        #region async ExecuteService
        /// <summary>
        /// The asynchronous ExecuteService hooks take no context items. Like the async PerformTask
        /// hooks, they return true without a try block or a recorded message.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the async result by ref and returns true without replacing it.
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
        /// Returns true, leaving both the async result and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion
        /// <summary>
        /// Returns true. It sits outside the async regions but takes the same arguments as
        /// EndPerformTask_After_ExecuteService, with the callback and request state in place of the
        /// async result.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }

}
