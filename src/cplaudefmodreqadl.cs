/*
 * Declares one class, cplaudefmodreqadl, that implements IILBO, IContext and IIlboCallOut with
 * fixed results: lookups return null, an empty string, 1 or true, and the setters and step hooks
 * leave their arguments as given. Most hooks come in pairs, one taking a Dictionary<string,
 * object> of context items and one taking a Hashtable, with matching bodies, and many take their
 * arguments by ref, so a body that assigns them changes the caller's variables. Outside
 * FillMessageObject and the Constructor_ methods, each catch first reports through
 * FillMessageObject, which adds a message to the message object of the ISessionManager stored in
 * the HTTP session under "SessionManager". The catch then either rethrows the error wrapped in a
 * new System.Exception or, in the PerformTask_ hooks, returns false. The class declares no fields,
 * so its calls share no state here and need no particular order.
 */
namespace cplaudef_
{
    /// <summary>
    /// No method here reads or writes instance state, since none is declared; FillMessageObject is
    /// the only method that reaches beyond its arguments, through HttpContext.Current, so one
    /// instance can serve repeated calls without being reset.
    /// </summary>
    public class cplaudefmodreqadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        //!** C# code for AttributeID: ilbo_ce_ui_prf_gen_controlevnt_c_code Started
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // The try only covers the return of null. It is kept so that reporting stays
            // uniform if lookup code is added inside it.
            try
            {
                // Null comes back for every sControlID, including a null or empty id, so a caller
                // that uses the result as a control has to test it for null first.
                return null;
            }
            catch (System.Exception ex)
            {
                // For an id of btnSave the method label reads ep_ui_prf : GetControl(sControlID =
                // "btnSave"); the interface-shaped methods at the top of the class use the
                // ep_ui_prf label, while the hook methods further down use the class name, which
                // matters when searching reported messages.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the caught message text and puts the caught exception in
                // InnerException with its own stack trace, but the thrown type is
                // System.Exception, so a caller catching a narrower type such as ArgumentException
                // will not match it.
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ce_ui_prf_gen_controlevnt_c_code Ended
        //!** C# code for AttributeID: ilbo_de_ui_prf_gen_datatransfer_c_code Started
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string, not null, comes back for every link, item name and instance, so
                // callers can compare or concatenate the result without a null check.
                return "";
            }
            catch (System.Exception ex)
            {
                // nInstance is a long joined without quotes: link hdr, item qty and instance 3
                // give GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 3) as the
                // method label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_de_ui_prf_gen_datatransfer_c_code Ended
        //!** C# code for AttributeID: ilbo_sde_ui_prf_gen_datatransfer_c_code Started
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // sValue is not stored anywhere: with the try empty the call returns at once, and a
            // later GetDataItem for the same link and item still yields an empty string.
            try
            {
            }
            catch (System.Exception ex)
            {
                // A null sValue concatenates as nothing, giving sValue = "" in the label, the same
                // text an empty value would produce, so the report cannot tell the two apart.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_sde_ui_prf_gen_datatransfer_c_code Ended
        //!** C# code for AttributeID: ilbo_us_ui_prf_gen_datatransfer_c_code Started
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is neither read nor changed here, so whatever XML the caller passes
            // in keeps its content after the call, and sTabName selects nothing.
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label reads nodeScreenInfo.OuterXml, so it needs a non-null node; with null,
                // that read throws a NullReferenceException from inside the catch, and that
                // exception leaves the method before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_us_ui_prf_gen_datatransfer_c_code Ended
        //!** C# code for AttributeID: ilbo_ve_ui_prf_gen_controlevnt_c_code Started
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Null is returned for every variable name, so there is no IGlobalVariable to read
                // or set through this class.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ve_ui_prf_gen_controlevnt_c_code Ended
        //!** C# code for AttributeID: ilbo_pt_ui_prf_gen_ilboactions_c_code Started
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try because C# requires an out parameter to be
            // assigned before the method returns; here the caller always receives an empty URL.
            sTargetURL = "";
            try
            {
                // true comes back for every control, event name and details string, and sTargetURL
                // stays empty, so no navigation target is produced.
                return true;
            }
            catch (System.Exception ex)
            {
                // sEventDetails is copied whole into the label with no truncation, so a long
                // details string gives an equally long message entry.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pt_ui_prf_gen_ilboactions_c_code Ended
        //!** C# code for AttributeID: ilbo_ni_ui_prf_gen_datatransfer_c_code Started
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is reported for every link and item, which fits GetDataItem giving
                // a single empty value: a caller that loops over this count makes one pass.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ni_ui_prf_gen_datatransfer_c_code Ended
        //!** C# code for AttributeID: ilbo_pp_ui_prf_pp_doc_c_code Started
        public bool PreProcess1()
        {
            try
            {
                // PreProcess1, PreProcess2 and PreProcess3 each return true without doing any
                // work, and each would report under its own number, ILBO0011, ILBO0012 and
                // ILBO0013, if code in its try failed.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp_ui_prf_pp_doc_c_code Ended
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Started
        public bool PreProcess2()
        {
            try
            {
                // As with PreProcess1, nothing is read from the session or a context, so the three
                // pre-process steps do not depend on the order they are called in.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Ended
        //!** C# code for AttributeID: ilbo_pp2_ui_prf_pp_doc_c_code Started
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp2_ui_prf_pp_doc_c_code Ended
        //!** C# code for AttributeID: ilbo_rc_ui_prf_gen_assignment_c_code Started
        public void ResetControls()
        {
            // No control values are touched; the try is empty, so the call returns with no effect,
            // and the catch below can only run once statements are added to the try.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_rc_ui_prf_gen_assignment_c_code Ended
        //!** C# code for AttributeID: ilbo_sd_ui_prf_gen_screendata_c_code Started
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo comes back unchanged; nothing is added for sTabName, so a caller
            // reading screen values from the node after the call finds only what it put there
            // itself.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_sd_ui_prf_gen_screendata_c_code Ended
        //!** C# code for AttributeID: ilbo_td_ui_prf_gen_transferdata_c_code Started
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // sTaskName and sTabName are read only by the label in the catch; the node passed in
            // is not filled with task data.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_td_ui_prf_gen_transferdata_c_code Ended
        //!** C# code for AttributeID: ilbo_url_ui_prf_gen_transferdata_c_code Started
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL string, not null, is returned for every tab name, including null.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_url_ui_prf_gen_transferdata_c_code Ended
        //!** C# code for AttributeID: ilbo_c_ui_prf_ps_context_ctxval_c_code Started
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // sContextValue is discarded, so a later GetContextValue for the same name does not
            // return it; that method returns true no matter what was set.
            try
            {
            }
            catch (System.Exception ex)
            {
                // sContextValue is an object joined without quotes, so its ToString text appears:
                // an int 42 gives sContextValue = 42), and null gives sContextValue = ) with
                // nothing between.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_c_ui_prf_ps_context_ctxval_c_code Ended
        //!** C# code for AttributeID: ilbo_c_ui_prf_ps_context_ctxval_c_code Started
        public object GetContextValue(string sContextName)
        {
            try
            {
                // true is boxed to object and returned for every name, so a caller that tests the
                // result as a bool sees true, while one that casts it to string gets an
                // InvalidCastException; GetContextValue_Start and GetContextValue_End return null
                // instead.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_c_ui_prf_ps_context_ctxval_c_code Ended
        //!** C# code for AttributeID: ilbo_gl_ui_prf_pp_doc_c_code Started
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // htContextItems comes by ref, so a body could replace the caller's dictionary itself
            // and not just its entries; here it is left as given and true is returned.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Unlike most catches in this class, this one rethrows without calling
                // FillMessageObject, so a failure in a Constructor_ hook leaves no entry in the
                // session message object.
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // C# picks between this overload and the Dictionary one from the static type of
                // the argument, so a caller holding a Hashtable lands here; the body mirrors the
                // Dictionary version.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_gl_ui_prf_pp_doc_c_code Ended	
        //!** C# code for AttributeID: ilbo_gl1_ui_prf_pp_doc_c_code Started
        //ADD Parameters
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true with no condition and leaves the context dictionary as passed in.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the hook above, with the same fixed true result.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_gl1_ui_prf_pp_doc_c_code Ended
        //!** C# code for AttributeID: ilbo_gl2_ui_prf_pp_doc_c_code Started
        //ADD Parameters
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems; a body placed here would see the
                // dictionary by ref and could replace it for the caller.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Matches the Dictionary overload above: true, and the Hashtable left untouched.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_gl2_ui_prf_pp_doc_c_code Ended
        //!** C# code for AttributeID: ilbo_gl3_ui_prf_pp_doc_c_code Started
        //ADD Parameters
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constructor_End, like the other Constructor_ hooks, returns true and reports
                // nothing if its try fails.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of Constructor_End with the same body.
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_gl3_ui_prf_pp_doc_c_code Ended
        //!** C# code for AttributeID: ilbo_ic_ui_prf_gen_assignment_c_code Started
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty try: the context dictionary is not read or changed, and the catch below can
            // only run once statements are added to the try.
            try
            {
            }
            catch (System.Exception ex)
            {
                // This label, InitializeControls() with ILBO0001, is shared by the _Start, _End
                // and ErrHdlr overloads alike, so telling which of them failed needs the stack
                // trace kept in InnerException.
                FillMessageObject("cplaudefmodreqadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form; C# overload resolution sends a Hashtable argument here and a
            // Dictionary argument to the overload above.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ic_ui_prf_gen_assignment_c_code Ended
        //!** C# code for AttributeID: ilbo_ic1_ui_prf_gen_assignment_c_code Started
        //ADD Parameters
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // As with _Start, the dictionary is left as given and the method returns without
            // effect.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ic1_ui_prf_gen_assignment_c_code Ended
        //ADD Parameters
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx arrives by ref, so a body could swap or clear the exception the caller holds;
            // this one leaves it as given and returns normally without rethrowing it.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable form of the hook above; exx is passed through unchanged here too.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_rc_ui_prf_gen_assignment_c_code Started
        //ADD Parameters
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty body inside the try; the call returns at once and leaves htContextItems as it
            // was.
            try
            {
            }
            catch (System.Exception ex)
            {
                // The ResetControls() label with ILBO0002 matches the interface ResetControls, but
                // under the class name instead of ep_ui_prf, so the prefix shows which path
                // failed.
                FillMessageObject("cplaudefmodreqadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_rc_ui_prf_gen_assignment_c_code Ended
        //!** C# code for AttributeID: ilbo_rc1_ui_prf_gen_assignment_c_code Started
        //ADD Parameters
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // ResetControls_End leaves the dictionary untouched, like ResetControls_Start.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_rc1_ui_prf_gen_assignment_c_code Ended
        //ADD Parameters
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx comes by ref and is neither read nor replaced; the method returns normally, so
            // nothing here rethrows the caller's exception.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable counterpart of the ResetControls hook above, with the same empty try.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_av_ui_prf_gen_assignment_c_code Started
        //ADD Parameters
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Nothing is written into htContextItems, so any view information a caller expects
            // from this step is absent from the dictionary.
            try
            {
            }
            catch (System.Exception ex)
            {
                // AddViewInfo() with ILBO0003 labels every AddViewInfo hook, whichever stage
                // raised the error.
                FillMessageObject("cplaudefmodreqadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_av_ui_prf_gen_assignment_c_code Ended
        //!** C# code for AttributeID: ilbo_av1_ui_prf_gen_assignment_c_code Started
        //ADD Parameters
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // ISManager and ISMContext come by ref alongside the dictionary; none of the three is
            // read or reassigned, so the caller's session manager and context stay as they were.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_av1_ui_prf_gen_assignment_c_code Ended
        //!** C# code for AttributeID: ilbo_av2_ui_prf_gen_assignment_c_code Started
        //ADD Parameters
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Same empty try as AddViewInfo_After_Context; the ref interfaces pass back unchanged.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_av2_ui_prf_gen_assignment_c_code Ended
        //ADD Parameters

        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            // Four ref arguments, the exception exx among them, pass back unchanged, and the
            // method returns without rethrowing exx.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ce_ui_prf_gen_controlevnt_c_code Started
        //ADD Parameters
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Null is returned for every sControlID; sControlID is by ref, so a body could rewrite
            // the id the caller goes on to use, but this one does not.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // The label quotes sControlID as it stands when the catch runs, so if a body had
                // reassigned the ref id, the report would show the new value.
                FillMessageObject("cplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ce_ui_prf_gen_controlevnt_c_code Ended
        //!** C# code for AttributeID: ilbo_ce1_ui_prf_gen_controlevnt_c_code Started
        //ADD Parameters
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null like GetControl_Start; no control is created or looked up.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ce1_ui_prf_gen_controlevnt_c_code Ended
        //ADD Parameters
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // exx and sControlID pass back unchanged, and null comes back for the control.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_de_ui_prf_gen_datatransfer_c_code Started
        //ADD Parameters
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // An empty string is returned; sLinkID, sDataItemName and nInstance are all by ref, so
            // a body could change which item the caller reads next, though this one leaves them
            // alone.
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_de_ui_prf_gen_datatransfer_c_code Ended
        //ADD Parameters
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty string again, as in GetDataItem_Start.
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_de_ui_prf_gen_datatransfer_c_code Ended
        //ADD Parameters
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Returns an empty string even though an exception is passed in, and exx is not
            // rethrown.
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ni_ui_prf_gen_datatransfer_c_code Started
        //ADD Parameters
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Reports one instance for every link and item, in line with the interface
            // GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ni_ui_prf_gen_datatransfer_c_code Ended
        //ADD Parameters
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Fixed result of 1, the same as the _Start hook.
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Parameters
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Returns 1 whatever exception exx carries; the exception is neither read nor
            // rethrown.
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_sde_ui_prf_gen_datatransfer_c_code Started
        //ADD Parameters
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sValue and nInstance arrive by ref but are not stored, so nothing set here is
            // visible through GetDataItem later.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_sde_ui_prf_gen_datatransfer_c_code Ended
        //ADD Parameters
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // SetDataItem_End leaves all five ref arguments as they arrived.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_sde_ui_prf_gen_datatransfer_c_code Ended
        //ADD Parameters
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The incoming exception parameter is named ex, so the catch variable is ex1; C# does
            // not allow a local in the method body to reuse a parameter's name.
            try
            {
            }
            catch (System.Exception ex1)
            {
                // The report uses ex1, the failure raised inside this method, not the ex handed in
                // by the caller.
                FillMessageObject("cplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_sde_ui_prf_gen_datatransfer_c_code Ended
        //ADD Depreciated
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the hook above, with the same ex and ex1 naming for the same
            // reason.
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_ve_ui_prf_gen_controlevnt_c_code Ended
        //ADD Parameters
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // C# tells this overload apart from GetVariable(string) by its ref modifier and its
            // extra dictionary argument; it returns null as that one does.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form, also returning null for every variable name.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ve_ui_prf_gen_controlevnt_c_code Ended
        //!** C# code for AttributeID: ilbo_pt_ui_prf_gen_ilboactions_c_code Started
        //ADD Parameters

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sTargetURL is set before the try because the catch below returns false, and an out
            // parameter must be assigned on every path that returns.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Instead of rethrowing, the catch reports and returns false, so the exception
                // does not propagate and the caller sees only the false result and the session
                // message.
                return false;
            }
        }
        //ADD Depreciated
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // Hashtable form; on success it returns true with an empty sTargetURL, like the
                // Dictionary overload.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //!** C# code for AttributeID: ilbo_pt_ui_prf_gen_ilboactions_c_code Ended
        //ADD Parameters
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The context, session manager, message object, launcher and data broker all come by
            // ref; none is read or replaced, and true is returned with an empty sTargetURL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Same label and ILBO0009 number as every PerformTask hook, followed by return
                // false rather than a rethrow.
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //ADD Depreciated
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //ADD Parameters
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Returns true with no check of the ref arguments; this hook takes no bServiceResult,
            // unlike the _After_ExecuteService and _End hooks.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // A failure here would become false after reporting, the same as in
                // PerformTask_Start.
                return false;
            }
        }
        //ADD Depreciated
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //ADD Parameters
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult comes by ref, so a body could read or overwrite the service outcome
            // for the caller; this one leaves it as given and returns true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //ADD Depreciated
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form with the same ref bServiceResult left unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //ADD Parameters
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // PerformTask_End takes the same arguments as _After_ExecuteService and, like it,
            // returns true with sTargetURL empty.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //ADD Depreciated
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //ADD Parameters
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The incoming exception is the ref parameter ex, hence ex1 in the catch; true is
            // returned and ex is neither read nor rethrown.
            sTargetURL = "";
            try
            {
                // A true result here follows any exception passed in, since the body does not
                // examine ex.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        //!** C# code for AttributeID: ilbo_pt_ui_prf_gen_ilboactions_c_code Ended
        //ADD Depreciated
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of PerformTask_ErrHdlr; sTargetURL is assigned first for the same
            // definite-assignment reason.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        //!** C# code for AttributeID: ilbo_us_ui_prf_gen_datatransfer_c_code Started
        //ADD Parameters
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is by ref, so a body could hand the caller a different node; here the
            // node and the tab name pass back unchanged.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_us_ui_prf_gen_datatransfer_c_code Ended
        //!** C# code for AttributeID: ilbo_us1_ui_prf_gen_datatransfer_c_code Started
        //ADD Parameters
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sTabName is read only by the label in the catch; no branch on its value exists in
            // this body.
            try
            {
            }
            catch (System.Exception ex)
            {
                // A null nodeScreenInfo would make this label throw a NullReferenceException
                // before FillMessageObject is reached, as in the interface UpdateScreenData.
                FillMessageObject("cplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_us1_ui_prf_gen_datatransfer_c_code Ended
        //ADD Parameters
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty try; the node and dictionary pass back as they came in.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_us2_ui_prf_gen_datatransfer_c_code Ended
        //ADD Parameters
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex comes in by ref and is not rethrown, so returning normally from here does not
            // raise the caller's exception again.
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //ADD Depreciated
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_pp_ui_prf_pp_doc_c_code Started
        //ADD Parameters
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true with no condition; the dictionary is not consulted.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp_ui_prf_pp_doc_c_code Ended
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Started
        //ADD Parameters
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Same fixed true as PreProcess1_Start.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Ended
        //ADD Parameters
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true even though an exception ex is passed in; ex1 in the catch would be a
            // new failure raised by this body.
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //ADD Depreciated
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Started
        //ADD Parameters
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // PreProcess2_Start returns true without reading htContextItems.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Ended
        //ADD Parameters
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true with no check; the dictionary passes back unchanged.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Started
        //ADD Parameters
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // PreProcess2_End, like the other PreProcess2 hooks, returns true with no condition.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Ended
        //ADD Parameters
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // true comes back regardless of the ex passed in, which is neither logged nor rethrown
            // here.
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //ADD Depreciated
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Started
        //ADD Parameters
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // PreProcess3_Start returns true without reading htContextItems.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Ended
        //ADD Parameters
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true with no check and leaves the ref dictionary as given.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Ended
        //ADD Parameters
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Fixed true, matching the other PreProcess3 hooks.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_pp1_ui_prf_pp_doc_c_code Ended
        //ADD Parameters
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The passed ex is neither reported nor rethrown, and true is returned.
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //ADD Depreciated
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_c_ui_prf_ps_context_ctxval_c_code Ended
        //ADD Parameters
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null is returned for every context name, which differs from the interface
                // GetContextValue returning a boxed true.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_c_ui_prf_ps_context_ctxval_c_code Ended
        //ADD Parameters
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null, like GetContextValue_Start.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Parameters
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns null whatever exception ex carries.
                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //ADD Depreciated
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //ADD Parameters
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sContextValue is an object by ref, so a body could hand the caller a different
            // value; this one stores nothing and reassigns nothing.
            try
            {
            }
            catch (System.Exception ex)
            {
                // The value is joined through its ToString text without quotes, so a null value
                // leaves the space after the equals sign empty.
                FillMessageObject("cplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_c_ui_prf_ps_context_ctxval_c_code Ended
        //ADD Parameters
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty try; neither the name nor the value is kept for later GetContextValue calls.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Parameters
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex passes back unchanged and the method returns normally.
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //ADD Depreciated
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_sd_ui_prf_gen_screendata_c_code Ended
        //ADD Parameters
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The node is not filled; a caller reading screen data from nodeScreenInfo after this
            // hook sees only its own content.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_sd_ui_prf_gen_screendata_c_code Ended
        //ADD Parameters
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // GetScreenData_End leaves the node, tab name and dictionary as they arrived.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Depreciated
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Parameters
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns normally without rethrowing the ex passed in by ref.
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //ADD Depreciated
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_td_ui_prf_gen_transferdata_c_code Started
        //ADD Parameters
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context dictionary, so each exists in a single form
            // with no Hashtable overload.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_td_ui_prf_gen_transferdata_c_code Ended
        //!** C# code for AttributeID: ilbo_td1_ui_prf_gen_transferdata_c_code Started
        //ADD Parameters
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Leaves sTabName, sTaskName and nodeScreenInfo unchanged.
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Parameters
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // ex is taken by ref and left alone; the catch would report ex1, a failure raised by
            // this body.
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_url_ui_prf_gen_transferdata_c_code Started
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty URL for every tab name, with sTabName by ref but left as given.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_url_ui_prf_gen_transferdata_c_code Ended
        //ADD Parameters
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Empty string again, matching GetDisplayURL_Start.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Parameters
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // Returns an empty string even with an exception passed in, which is not rethrown.
                return "";
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_ex_ui_prf_gen_executesvc_c_code Ended
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // true is returned for every service name; sServiceName is by ref, so a body could
                // redirect which service the caller runs, though this one does not.
                return true;
            }
            catch (System.Exception ex)
            {
                // ILBO0019 appears only in the ExecuteService hooks, and the interface methods
                // above carry no ExecuteService counterpart.
                FillMessageObject("cplaudefmodreqadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //ADD Parameters
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Fixed true, as in ExecuteService_Start.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplaudefmodreqadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //!** C# code for AttributeID: ilbo_ex_ui_prf_gen_executesvc_c_code Ended
        //ADD Parameters
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returns true without examining the ex passed in.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cplaudefmodreqadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //!** C# code for AttributeID: ilbo_fm_ui_prf_gen_executesvc_c_code Started
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in one try whose catch is empty, so a failure in finding the
            // session or adding the message is dropped and the caller's own rethrow or return
            // false still follows.
            try
            {
                // HttpContext.Current is null when no request is in progress, and the indexer
                // gives null when no "SessionManager" entry exists; either way a
                // NullReferenceException follows and the empty catch absorbs it, so no message is
                // recorded.
                Ramco.VW.RT.Web.Core.ISessionManager objSManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // An entry of another type fails the cast above with an InvalidCastException,
                // which the empty catch also absorbs.
                Ramco.VW.RT.Web.Core.IMessage objMessageObject = objSManager.GetMessageObject();
                // The arguments go in as error number, error text, method label, an empty string
                // and "5", in that order, so a caller's sErrNumber such as ILBO0004 reaches the
                // message object unchanged.
                objMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception) { }
        }
        //!** C# code for AttributeID: ilbo_fm_ui_prf_gen_executesvc_c_code Ended
        //!** C# code for AttributeID: ilbo_bpt_ui_prf_gen_executesvc_c_code Started
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Unlike the synchronous hooks, the async Begin and End hooks have no try or catch and
            // report nothing; this one returns true without invoking cb or reading reqState.
            return true;
        }
        /// <summary>
        /// Returns true; cb is not invoked, so any completion logic tied to the callback depends on
        /// code outside this method.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// ar is not inspected, so no result or exception is pulled from the async operation here.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// The same ref arguments as PerformTask_End, bServiceResult among them, pass back
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the context, session manager, message object, launcher and data broker
        /// left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service call and changes none of the ref interfaces.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult comes by ref but is not read or changed, so the caller keeps the service
        /// outcome it already had.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// ex comes by ref and is not rethrown; true is returned for the failed async operation.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ar or any of the ref interfaces.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The ex passed in is neither reported through FillMessageObject nor rethrown.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; cb and reqState go unused, so no service call starts here.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar comes by ref, so a body could hand the caller a different IAsyncResult; this one
        /// leaves it as given.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the ex passed in by ref unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Like BeginExecuteService_ErrHdlr, returns true with ex and ar left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The last async hook returns true and, like the others, leaves bServiceResult and the ref
        /// interfaces as they arrived.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        //!** C# code for AttributeID: ilbo_bpt_ui_prf_gen_executesvc_c_code Ended
        //Start: Project related methods. Any custom method should be scribed below this comments but inside the class.
        //End  : Project related methods. Any custom method should be scribed above this comments but inside the class
    }
}
