/*
 * Implements the per-screen hook class that the web runtime calls through IILBO, IContext and
 * IIlboCallOut. It offers the interface methods themselves plus, for each stage, hooks named
 * _Start, _After_..., _Before_..., _End and _ErrHdlr, most in a Hashtable overload and a
 * Dictionary<string, object> overload with identical bodies. The try blocks shown hold no
 * statements, so each method returns a fixed value (null, an empty string, true or 1) or nothing,
 * and leaves its ref arguments as passed. When a guarded block throws, most catches build a text
 * naming the method and its arguments and pass it with an error number to FillMessageObject, which
 * appends it to the message object kept in the ASP.NET session; they then rethrow a wrapping
 * Exception. The Constructor hooks rethrow without recording, and the synchronous PerformTask
 * hooks record and return false instead of rethrowing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;

namespace cplaudef_
{
	// ***********************************************************
	// This class implements life cycles of the ILBO for its 
	// business logic. It implements the IILBO, IContext and IIlboCallOut interfaces.
	// ***********************************************************

	public class cplaudefmodschadl : IILBO, IContext , Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region "IILBO Interface Implementation"

		/// <summary>
		/// This procedure is used for getting the control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			#region variables

			#endregion variables
			// Nothing inside this try can throw as written, so the catch runs only for statements
			// placed in the code region, and control falls through to return null.
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Quotes sControlID into the method text, so sControlID = btnSave gives ep_ui_prf
				// : GetControl(sControlID = "btnSave"), and records it under error number ILBO0004
				// with the exception text before rethrowing; a null sControlID concatenates as an
				// empty string between the quotes.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Throws a new plain Exception instead of using throw;, so the caller sees the
				// same Message, the original exception with its stack trace sits in
				// InnerException, and an upstream catch for a narrower exception type will not
				// match this wrapper.
				throw new Exception(ex.Message,ex);
			}
			// Returns null for every sControlID, so any caller asking this class for a control
			// gets no control object and has to handle null.
			return null;
		}

        /// <summary>
        /// This procedure is used for getting the control value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            #region variables
            #endregion variables
            // As written the try is empty, so the method reaches the empty-string return for any
            // link, item name or instance.
            try
            {
                #region code
                #endregion code
            }
            catch (Exception ex)
            {
                // Builds text such as ep_ui_prf : GetDataItem(sLinkID = "hdr", sDataItemName =
                // "qty", nInstance = 2) for sLinkID hdr, sDataItemName qty and nInstance 2; the
                // long is concatenated through its ToString and, unlike the strings, is not
                // quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // The entry already added to the message object carries ILBO0005; the rethrown
                // wrapper keeps the first exception as InnerException.
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string, not null, so a caller that calls string members on the
            // result does not fail on a null reference.
            return "";
        }

        /// <summary>
        /// This procedure is used for setting the control value.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            #region variables

            #endregion variables
            // The try guards nothing yet, so SetDataItem stores no value and returns normally for
            // any input.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // The whole sValue is copied into the method text, so a long value makes an
                // equally long message entry; with ILBO0007 this identifies the failing call in
                // the message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // Rethrows as a wrapping Exception after the message entry exists, so the entry is
                // recorded even if the caller then discards the exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This procedure is used for updating screen data.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region variables

            #endregion variables
            // Nothing is read from nodeScreenInfo on the normal path, so a null node causes no
            // error here.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // OuterXml is read only inside the catch; if nodeScreenInfo is null, building this
                // text throws a NullReferenceException that leaves the catch before
                // FillMessageObject runs, and that exception, not the wrapper, reaches the caller.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Wraps the failure under the same message as the original, keeping it in
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This procedure is used for getting the variable value.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            #region variables

            #endregion variables
            // The guarded region is empty, so no variable lookup happens for any sVariable.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Text takes the form ep_ui_prf : GetVariable(sVariable = "name") and is recorded
                // with ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                // Same wrap-and-rethrow step as the other interface methods.
                throw new Exception(ex.Message, ex);
            }
            // Returns null for every variable name, so callers must treat the result as possibly
            // null.
            return null;
        }

        /// <summary>
        /// This procedure is used for performing the task.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            #region variables
            // An out parameter must be assigned before the method returns normally; setting it
            // ahead of the try satisfies the compiler and gives callers an empty target URL on
            // success.
            sTargetURL = "";
            #endregion variables
            // No statements are guarded, so no task runs and sTargetURL stays empty.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // The method text quotes control, event name and event details, for example
                // ep_ui_prf : PerformTask(sControlID = "btn",  sEventName = "click", sEventDetails
                // = ""), with two spaces after the first comma as written in the literal.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the PerformTask hooks further down, this interface method rethrows rather
                // than returning false.
                throw new Exception(ex.Message, ex);
            }
            // Reports success for every control and event.
            return true;
        }

        /// <summary>
        /// This procedure is used for getting the data item instances.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region variables
            #endregion variables
            // The empty try means no lookup of sLinkID or sDataItemName is made.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records ep_ui_prf : GetDataItemInstances(sLinkID = "...", sDataItemName = "...")
                // under ILBO0006 with the exception text.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                // Wrap-and-rethrow keeps the first exception in InnerException.
                throw new Exception(ex.Message, ex);
            }
            // Reports a count of 1 for every link and data item name, whatever values are passed.
            return 1;
        }

        /// <summary>
        /// This procedure is used to perform the pre processing tasks.
        /// </summary>
        public bool PreProcess1()
        {
            #region variables
            #endregion variables
            // Empty guarded region; the method performs no work before returning true.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // The method text carries no arguments because the method takes none; ILBO0011
                // tags this entry.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                // Rethrows after recording, so callers receive an exception rather than a false
                // result.
                throw new Exception(ex.Message, ex);
            }
            // Returns true on every normal path.
            return true;
        }

        /// <summary>
        /// This procedure is used to perform the pre processing tasks.
        /// </summary>
        public bool PreProcess2()
        {
            #region variables
            #endregion variables
            // Empty guarded region, as in PreProcess1.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records ep_ui_prf : PreProcess2() under ILBO0012.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
            // Returns true on every normal path.
            return true;
        }

        /// <summary>
        /// This procedure is used to perform the pre processing tasks.
        /// </summary>
        public bool PreProcess3()
        {
            #region variables
            #endregion variables
            // Empty guarded region, as in the other PreProcess methods.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records ep_ui_prf : PreProcess3() under ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
            // Returns true on every normal path.
            return true;
        }

		/// <summary>
		/// This procedure is used for resetting the control value.
		/// </summary>
		public void ResetControls()
		{
			#region variables

			#endregion variables
			// Nothing is reset as written; the guarded region holds no statements.
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records ep_ui_prf : ResetControls() under ILBO0002; the ResetControls hooks
				// below use the same number with a different prefix.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				// Rethrows a wrapping Exception after recording.
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This procedure is used for getting screen data.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region variables
            
            #endregion variables
            // No screen data is read into nodeScreenInfo on the normal path.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, OuterXml is read inside the catch, so a null
                // nodeScreenInfo makes this line throw NullReferenceException and skip
                // FillMessageObject.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                // Rethrows under ILBO0016's original message once the entry is stored.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This procedure is used for getting task data.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            #region variables
            
            #endregion variables
            // The guarded region is empty, so no task data is added for any tab or task name.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Includes tab name, task name and the node's full XML; a large node yields a
                // large message entry, and a null node throws while the text is being built.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                // Rethrows a wrapping Exception after recording under ILBO0017.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This procedure is used for getting display url.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            #region variables
            #endregion variables
            // No URL is computed for any tab name.
            try
            {
                #region code
                #endregion code
            }
            catch (Exception ex)
            {
                // Records ep_ui_prf : GetDisplayURL(sTabName = "...") under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string, not null, for every tab name.
            return "";
        }

        /// <summary>
        /// This procedure is used to store the context details  used by the ILBO .
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            #region variables
            #endregion variables
            // The value passed is not stored anywhere by this class as written.
            try
            {
                #region code
                #endregion code
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated without quotes; a null object contributes an empty
                // string and any other object its ToString result, so an int 7 gives sContextValue
                // = 7).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                // Rethrows a wrapping Exception after recording under ILBO0015.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This procedure is used to get the context detail.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            #region variables

            #endregion variables
            // No lookup by sContextName is made.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records ep_ui_prf : GetContextValue(sContextName = "...") under ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
            // Returns a boxed bool true for any name, whereas GetContextValue_Start and _End
            // return null; a caller casting the result to another type will get an
            // InvalidCastException.
            return true;
        }
        #endregion "IILBO Interface Implementation"

        #region IILBO Startswith,Aftercontext, After Handler,    Endswith and Errhdl Implementation
        #region Constructor Implements

        /// <summary>
        /// Hashtable overload of the constructor start hook; returns true and leaves htContextItems
        /// pointing at the caller's table, since the ref parameter is never reassigned.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) 
		{
			#region variables

			#endregion variables
			// Empty guarded region, so this hook does nothing before returning true.
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
			
				// Constructor hooks skip FillMessageObject, so a failure here leaves no entry in
				// the session message object; only the wrapping Exception reports it.
				throw new Exception(ex.Message, ex);
			}
            // True on every normal path.
            return true;
		}

        /// <summary>
        /// Dictionary&lt;string, object&gt; counterpart of the Hashtable overload above; overload
        /// resolution picks it when the caller passes a dictionary, and the body is the same.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
#region variables

#endregion variables
            try
            {
#region code

#endregion code
            }
            catch (Exception ex)
            {
			
                // Rethrows without recording, as in the Hashtable overload.
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Constructor hook named for the point after AddViewInfo; it reads and writes nothing in
        /// htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
			
				// Rethrows without recording a message entry.
				throw new Exception(ex.Message, ex);
			}
            return true;
		}

        /// <summary>
        /// Dictionary overload of Constructor_After_AddViewInfo with the same behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
			
				// Rethrows without recording a message entry.
				throw new Exception(ex.Message, ex);
			}
            return true;
		}
		
		/// <summary>
		/// Constructor hook named for the point after InitializeControls; returns true and touches
		/// no context item.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
			
				// Rethrows without recording a message entry.
				throw new Exception(ex.Message, ex);
			}
            return true;
		}

        /// <summary>
        /// Dictionary overload of Constructor_After_InitializeControls with the same behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
			
				// Rethrows without recording a message entry.
				throw new Exception(ex.Message, ex);
			}
            return true;
		}
		

        /// <summary>
        /// Last of the constructor hooks in this region; returns true with the context table
        /// unchanged.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
			
				// Rethrows without recording a message entry.
				throw new Exception(ex.Message, ex);
			}
            return true;
		}


        /// <summary>
        /// Dictionary overload of Constructor_End with the same behaviour.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
			
				// Rethrows without recording a message entry.
				throw new Exception(ex.Message, ex);
			}
            return true;
		}


        #endregion

        #region INIT Controls Methods implements

        /// <summary>
        /// Void hook for the start of control initialisation; nothing is read from or added to
        /// htContextItems.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) 
		{
			#region variables
			#endregion variables
			// Empty guarded region.
			try
			{
				#region code
				#endregion code
			}
			catch (Exception ex)
			{
				// The text cplaudefmodschadl : InitializeControls() and number ILBO0001 are shared
				// by the Start, End and ErrHdlr hooks and both overloads, so an entry does not say
				// which of these six raised it.
				FillMessageObject("cplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
				// Rethrows a wrapping Exception after recording.
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of InitializeControls_Start with the same body.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) 
		{
			#region variables
			#endregion variables
			try
			{
				#region code
				#endregion code
			}
			catch (Exception ex)
			{
				// Same text and ILBO0001 as the Hashtable overload.
				FillMessageObject("cplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hook for the end of control initialisation; performs no work.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) 
		{
			#region variables
			#endregion variables
			try
			{
				#region code
				#endregion code
			}
			catch (Exception ex)
			{
				// Records under the shared InitializeControls() text and ILBO0001.
				FillMessageObject("cplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) 
		{
			#region variables
			#endregion variables
			try
			{
				#region code
				#endregion code
			}
			catch (Exception ex)
			{
				// Records under the shared InitializeControls() text and ILBO0001.
				FillMessageObject("cplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Takes the exception raised earlier in the stage by ref as exx; the body neither reads
        /// nor replaces it, so the caller's variable still refers to the same exception after the
        /// call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
		{
			#region variables
			#endregion variables
			// The catch variable is ex, distinct from the parameter exx, so both names are in
			// scope without conflict.
			try
			{
				#region code
				#endregion code
			}
			catch (Exception ex)
			{
				// Records the handler's own failure text, ex.Message, not exx.Message.
				FillMessageObject("cplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of InitializeControls_ErrHdlr; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
		{
			#region variables
			#endregion variables
			try
			{
				#region code
				#endregion code
			}
			catch (Exception ex)
			{
				// Records the handler's own failure under ILBO0001.
				FillMessageObject("cplaudefmodschadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		#endregion

		#region "ResetControls Methods implements"

        /// <summary>
        /// Hook for the start of ResetControls; no control is reset and htContextItems is
        /// unchanged.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) 
		{
			#region variables

			#endregion variables
			// Empty guarded region.
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Uses cplaudefmodschadl : ResetControls() with ILBO0002, the same number as the
				// ResetControls interface method, which is told apart only by its ep_ui_prf
				// prefix.
				FillMessageObject("cplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
				// Rethrows a wrapping Exception after recording.
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of ResetControls_Start with the same body.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under ResetControls() and ILBO0002.
				FillMessageObject("cplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hook for the end of ResetControls; performs no work.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under ResetControls() and ILBO0002.
				FillMessageObject("cplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under ResetControls() and ILBO0002.
				FillMessageObject("cplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Receives the stage's exception as exx by ref and leaves it as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records the handler's own exception text, not exx's.
				FillMessageObject("cplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of ResetControls_ErrHdlr; exx is left untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records the handler's own exception text under ILBO0002.
				FillMessageObject("cplaudefmodschadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		#endregion

		#region "AddViewInfo Methods implements"

        /// <summary>
        /// Hook for the start of AddViewInfo; nothing is added to htContextItems.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) 
		{
			#region variables

			#endregion variables
			// Empty guarded region.
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// All AddViewInfo hooks share the text cplaudefmodschadl : AddViewInfo() and
				// ILBO0003.
				FillMessageObject("cplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
				// Rethrows a wrapping Exception after recording.
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under AddViewInfo() and ILBO0003.
				FillMessageObject("cplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Also receives the session manager and the runtime IContext by ref, so a hook body could
        /// read them or replace the caller's references; this one does neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
		{
			#region variables

			#endregion variables
			// Empty guarded region; ISManager and ISMContext are not dereferenced, so null
			// arguments cause no error.
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under AddViewInfo() and ILBO0003; this catch does not use the ISManager
				// parameter but FillMessageObject's own session lookup.
				FillMessageObject("cplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of AddViewInfo_After_Context with the same parameters otherwise.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under AddViewInfo() and ILBO0003.
				FillMessageObject("cplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// End hook of AddViewInfo with the same session manager and context arguments; none are
        /// used.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under AddViewInfo() and ILBO0003.
				FillMessageObject("cplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under AddViewInfo() and ILBO0003.
				FillMessageObject("cplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Error hook of AddViewInfo; besides the session objects it receives the stage's exception
        /// as exx and leaves it unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref  Exception exx) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records the handler's own exception text, not exx.Message.
				FillMessageObject("cplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Dictionary overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref  Exception exx) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records the handler's own exception text under ILBO0003.
				FillMessageObject("cplaudefmodschadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion

		#region "GetControl Methods implements"

        /// <summary>
        /// sControlID is passed by ref, so a hook could redirect the lookup to another control ID
        /// for the caller; this body leaves it and returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) 
		{
			#region variables

			#endregion variables
			// Empty guarded region.
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Text is cplaudefmodschadl : GetControl(sControlID = "...") with ILBO0004, as in
				// the interface method but with the class name as prefix.
				FillMessageObject("cplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrows a wrapping Exception after recording.
				throw new Exception(ex.Message,ex);
			}
			// Returns null, so no control is supplied by this hook.
			return null;
		}

        /// <summary>
        /// Dictionary overload of GetControl_Start; also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under GetControl and ILBO0004.
				FillMessageObject("cplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			// Returns null.
			return null;
		}

        /// <summary>
        /// End hook of GetControl; sControlID is not changed and no control is produced.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under GetControl and ILBO0004.
				FillMessageObject("cplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			// Returns null.
			return null;
		}

        /// <summary>
        /// Dictionary overload of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under GetControl and ILBO0004.
				FillMessageObject("cplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			// Returns null.
			return null;
		}

        /// <summary>
        /// Error hook of GetControl; exx arrives by ref and is not read or replaced.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID ,ref Exception exx) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records the handler's own exception text rather than exx's.
				FillMessageObject("cplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			// Returns null even in the error path, so no substitute control is offered.
			return null;
		}

        /// <summary>
        /// Dictionary overload of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID ,ref Exception exx) 
		{
			#region variables

			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records the handler's own exception text under ILBO0004.
				FillMessageObject("cplaudefmodschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			// Returns null.
			return null;
		}

		#endregion

		#region "GetDataItem Methods implements"

        /// <summary>
        /// Here the context table comes last, after link, item name and instance, each by ref so a
        /// hook could alter what the caller goes on to read.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            // Empty guarded region; no value is fetched.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Text matches the interface method's but begins with the class name, e.g.
                // cplaudefmodschadl : GetDataItem(sLinkID = "hdr", sDataItemName = "qty",
                // nInstance = 2).
                FillMessageObject("cplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Rethrows a wrapping Exception after recording under ILBO0005.
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string.
            return "";
        }

        /// <summary>
        /// Dictionary overload of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetDataItem and ILBO0005.
                FillMessageObject("cplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string.
            return "";
        }

        /// <summary>
        /// End hook of GetDataItem; leaves all ref arguments unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetDataItem and ILBO0005.
                FillMessageObject("cplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string.
            return "";
        }

        /// <summary>
        /// Dictionary overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetDataItem and ILBO0005.
                FillMessageObject("cplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string.
            return "";
        }

        /// <summary>
        /// Error hook of GetDataItem; exx is received by ref and left as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records the handler's own failure, not exx, under ILBO0005.
                FillMessageObject("cplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string in the error path as well.
            return "";
        }

		

        /// <summary>
        /// Dictionary overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records the handler's own failure under ILBO0005.
                FillMessageObject("cplaudefmodschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string.
            return "";
        }

		#endregion

        #region "GetDataItemInstances Methods implements"

        /// <summary>
        /// Start hook for instance counts; sLinkID and sDataItemName are by ref and left unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            // Empty guarded region.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Text names both arguments, e.g. cplaudefmodschadl : GetDataItemInstances(sLinkID
                // = "grid", sDataItemName = "qty"), with ILBO0006.
                FillMessageObject("cplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
            // Returns 1 for every link and item.
            return 1;
        }

        /// <summary>
        /// Dictionary overload of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetDataItemInstances and ILBO0006.
                FillMessageObject("cplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns 1.
            return 1;
        }

        /// <summary>
        /// End hook for instance counts; performs no work.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetDataItemInstances and ILBO0006.
                FillMessageObject("cplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns 1.
            return 1;
        }

        /// <summary>
        /// Dictionary overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetDataItemInstances and ILBO0006.
                FillMessageObject("cplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns 1.
            return 1;
        }

        /// <summary>
        /// Error hook for instance counts; exx is received by ref and left as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records the handler's own failure under ILBO0006.
                FillMessageObject("cplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns 1 in the error path as well.
            return 1;
        }

        /// <summary>
        /// Dictionary overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records the handler's own failure under ILBO0006.
                FillMessageObject("cplaudefmodschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns 1.
            return 1;
        }

        #endregion

        #region "SetDataItem Methods implements"

        /// <summary>
        /// All four data arguments are by ref, so a hook could change the value or target before
        /// the caller stores it; this one changes none.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region variables

            #endregion variables
            // Empty guarded region; no value is written.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Copies the full sValue into the text, as the interface method does, under
                // ILBO0007.
                FillMessageObject("cplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region variables

            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under SetDataItem and ILBO0007.
                FillMessageObject("cplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook of SetDataItem; leaves every argument unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region variables

            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under SetDataItem and ILBO0007.
                FillMessageObject("cplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region variables

            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under SetDataItem and ILBO0007.
                FillMessageObject("cplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex here, so the catch below must use another
        /// name; C# does not let a catch variable reuse a parameter name in the same scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region variables

            #endregion variables
            // Empty guarded region; ex is neither read nor replaced.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Reads ex1.Message, so the entry describes the handler's own failure and not the
                // incoming ex.
                FillMessageObject("cplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                // Wraps ex1, not the incoming ex.
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Dictionary overload of SetDataItem_ErrHdlr with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region variables

            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Records the handler's own failure under ILBO0007.
                FillMessageObject("cplaudefmodschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                // Wraps ex1.
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "GetVariable Methods implements"

        /// <summary>
        /// Overloads the interface GetVariable by adding ref parameters, which gives it a different
        /// signature; it is not an explicit interface implementation.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            #region variables

            #endregion variables
            // Empty guarded region.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records cplaudefmodschadl : GetVariable(sVariable = "...") under ILBO0008.
                FillMessageObject("cplaudefmodschadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
            // Returns null for every variable name.
            return null;
        }

        /// <summary>
        /// Dictionary overload of the ref GetVariable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            #region variables

            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetVariable and ILBO0008.
                FillMessageObject("cplaudefmodschadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns null.
            return null;
        }

        #endregion"

        #region "PerformTask Methods implements"

        /// <summary>
        /// Unlike other hooks, control ID, event name and details are passed by value, so changes
        /// inside would not reach the caller; only sTargetURL and the context table flow back.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            #region variables
            // Assigned before the try because an out parameter must be set before any return,
            // including the return false in the catch.
            sTargetURL = "";
            #endregion variables
            // Empty guarded region.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records the task text under ILBO0009; the event details are quoted verbatim.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, so the exception stops here once its text
                // is recorded; the caller learns of it only from the false result and the message
                // object.
                return false;
            }
            // True signals success.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PerformTask_Start with the same return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            // Set early so both return paths leave sTargetURL defined as an empty string.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PerformTask and ILBO0009.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Swallows the exception and returns false.
                return false;
            }
            // True signals success.
            return true;
        }

        /// <summary>
        /// After-context hook; also gets the runtime context, session manager, message object,
        /// screen launcher and data broker by ref, none of which this body uses.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            #region variables
            // Empty target URL on every return path.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records through FillMessageObject rather than the IMsg parameter; both may hold
                // the same message object, but this code fetches it from the session.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing.
                return false;
            }
            // True signals success.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            #region variables
            // Empty target URL on every return path.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PerformTask and ILBO0009.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing.
                return false;
            }
            // True signals success.
            return true;
        }

        /// <summary>
        /// Hook named for the point before the service runs; takes the same runtime objects as the
        /// after-context hook and uses none.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            #region variables
            // Empty target URL on every return path.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PerformTask and ILBO0009.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing.
                return false;
            }
            // True signals success.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            #region variables
            // Empty target URL on every return path.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PerformTask and ILBO0009.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing.
                return false;
            }
            // True signals success.
            return true;
        }

        /// <summary>
        /// Adds bServiceResult by ref, so a hook could read or overwrite the service outcome for
        /// the caller; this body does neither.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region variables
            // Empty target URL on every return path.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PerformTask and ILBO0009.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing; bServiceResult is left as passed.
                return false;
            }
            // True is returned regardless of bServiceResult's value.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region variables
            // Empty target URL on every return path.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PerformTask and ILBO0009.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing.
                return false;
            }
            // True regardless of bServiceResult.
            return true;
        }

        /// <summary>
        /// End hook of the task with the same runtime objects and bServiceResult; none are used.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region variables
            // Empty target URL on every return path.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PerformTask and ILBO0009.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing.
                return false;
            }
            // True signals success.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region variables
            // Empty target URL on every return path.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PerformTask and ILBO0009.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing.
                return false;
            }
            // True signals success.
            return true;
        }

        /// <summary>
        /// Error hook of the task; the incoming exception is the ref parameter ex and is left
        /// untouched.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            #region variables
            // Assigned so the out parameter is set on both returns.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Uses ex1, so the entry reports this handler's own failure, not the task's
                // exception in ex.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Returns false instead of rethrowing.
                return false;
            }
            // True is returned even though it runs for a failed task; the body does not inspect
            // ex.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region variables
            // Empty target URL on every return path.
            sTargetURL = "";
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Records the handler's own failure under ILBO0009.
                FillMessageObject("cplaudefmodschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Returns false instead of rethrowing.
                return false;
            }
            // True is returned without inspecting ex.
            return true;
        }
        #endregion"

        #region UpdateScreenData Methods implementation

        /// <summary>
        /// Start hook for screen updates; tab name and node are by ref, so a hook could hand the
        /// caller a different tab or node; this one changes neither.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            // Empty guarded region; the node is not dereferenced on this path.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml inside the catch, so a null node throws while the
                // text is built and FillMessageObject is skipped.
                FillMessageObject("cplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Rethrows a wrapping Exception after recording under ILBO0010.
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Dictionary overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			#region variables
			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Same OuterXml read as the Hashtable overload, with the same null-node outcome.
				FillMessageObject("cplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				// Rethrows a wrapping Exception after recording.
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hook named for the tab-name selection inside UpdateScreenData; receives the same tab,
        /// node and table by ref and changes none.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            // Empty guarded region.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under UpdateScreenData and ILBO0010, so entries do not show that this
                // hook rather than Start or End raised them.
                FillMessageObject("cplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Dictionary overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			#region variables
			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex)
			{
				// Records under UpdateScreenData and ILBO0010.
				FillMessageObject("cplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				// Rethrows a wrapping Exception after recording.
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// End hook for screen updates; performs no work.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under UpdateScreenData and ILBO0010.
                FillMessageObject("cplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code
                #endregion code
            }
            catch (Exception ex)
            {
                // Records under UpdateScreenData and ILBO0010.
                FillMessageObject("cplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for screen updates; the incoming exception is the parameter ex, so the catch
        /// variable is ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region variables
            #endregion variables
            // Empty guarded region; ex is not read.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1, this handler's own failure, under ILBO0010.
                FillMessageObject("cplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                // Wraps ex1, not the incoming ex.
                throw new Exception(ex1.Message, ex1);
            }
        }

		/// <summary>
		/// Dictionary overload of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region variables
			#endregion variables
			try
			{
				#region code

				#endregion code
			}
			catch (Exception ex1)
			{
				// Logs ex1 under ILBO0010.
				FillMessageObject("cplaudefmodschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				// Wraps ex1.
				throw new Exception(ex1.Message, ex1);
			}
		}
        #endregion

        #region PreProcess Methods implementation

        /// <summary>
        /// Start hook of PreProcess1; returns true with htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) 
        {
             #region variables
            #endregion variables
            // Empty guarded region.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records cplaudefmodschadl : PreProcess1() under ILBO0011.
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                // Rethrows rather than returning false, so the bool result is true on every path
                // that returns.
                throw new Exception(ex.Message, ex);
            }
            // True on the normal path.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PreProcess1() and ILBO0011.
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // True on the normal path.
            return true;
        }

        /// <summary>
        /// End hook of PreProcess1; performs no work.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PreProcess1() and ILBO0011.
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // True on the normal path.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PreProcess1() and ILBO0011.
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Error hook of PreProcess1; ex is the incoming exception and is left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1, the handler's own failure.
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            // Returns true without inspecting ex.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0011.
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }

        /// <summary>
        /// Start hook of PreProcess2; returns true with htContextItems unchanged.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records cplaudefmodschadl : PreProcess2() under ILBO0012.
                FillMessageObject("cplaudefmodschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // True on the normal path.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PreProcess2() and ILBO0012.
                FillMessageObject("cplaudefmodschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hook named for the point after PreProcess2's service call; it receives only the context
        /// table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records the text cplaudefmodschadl : PreProcess1() with ILBO0011, then rethrows.
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // True on the normal path.
            return true;
        }
		
		/// <summary>
		/// Dictionary overload of PreProcess2_After_ExecuteService with the same recorded text and
		/// number.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // True on the normal path.
            return true;
        }

        /// <summary>
        /// End hook of PreProcess2; performs no work.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PreProcess2() and ILBO0012.
                FillMessageObject("cplaudefmodschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Dictionary overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PreProcess2() and ILBO0012.
                FillMessageObject("cplaudefmodschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Error hook of PreProcess2; ex is left as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1, the handler's own failure, under ILBO0012.
                FillMessageObject("cplaudefmodschadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            // Returns true without inspecting ex.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0012.
                FillMessageObject("cplaudefmodschadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }

        /// <summary>
        /// Start hook of PreProcess3; returns true with htContextItems unchanged.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records cplaudefmodschadl : PreProcess3() under ILBO0013.
                FillMessageObject("cplaudefmodschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Dictionary overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PreProcess3() and ILBO0013.
                FillMessageObject("cplaudefmodschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

		/// <summary>
		/// Hook named for the point after PreProcess3's service call; only the context table is
		/// passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records the text cplaudefmodschadl : PreProcess1() with ILBO0011, then rethrows.
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

		/// <summary>
		/// Dictionary overload of PreProcess3_After_ExecuteService with the same recorded text and
		/// number.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                FillMessageObject("cplaudefmodschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// End hook of PreProcess3; performs no work.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PreProcess3() and ILBO0013.
                FillMessageObject("cplaudefmodschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Dictionary overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under PreProcess3() and ILBO0013.
                FillMessageObject("cplaudefmodschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Error hook of PreProcess3; ex is left as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0013.
                FillMessageObject("cplaudefmodschadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            // Returns true without inspecting ex.
            return true;
        }

        /// <summary>
        /// Dictionary overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0013.
                FillMessageObject("cplaudefmodschadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }

        #endregion

        #region GetContextValue Methods Implementation

        /// <summary>
        /// Start hook of context lookup; sContextName is by ref and unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            // Empty guarded region; the table is not searched.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records cplaudefmodschadl : GetContextValue(sContextName = "...") under
                // ILBO0014.
                FillMessageObject("cplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns null, unlike the interface GetContextValue, which returns a boxed true.
            return null;
        }

        /// <summary>
        /// Dictionary overload of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetContextValue and ILBO0014.
                FillMessageObject("cplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns null.
            return null;
        }


        /// <summary>
        /// End hook of context lookup; performs no lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetContextValue and ILBO0014.
                FillMessageObject("cplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns null.
            return null;
        }

        /// <summary>
        /// Dictionary overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetContextValue and ILBO0014.
                FillMessageObject("cplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns null.
            return null;
        }
		

        /// <summary>
        /// Error hook of context lookup; ex is the incoming exception and is left unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1, the handler's own failure, under ILBO0014.
                FillMessageObject("cplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            // Returns null in the error path.
            return null;
        }

        /// <summary>
        /// Dictionary overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0014.
                FillMessageObject("cplaudefmodschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            // Returns null.
            return null;
        }

        #endregion

        #region SetContextValue Methods Implementation

        /// <summary>
        /// Start hook for storing a context value; name and value are by ref, so a hook could alter
        /// what the caller stores; this one stores nothing and changes neither.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region variables
            #endregion variables
            // Empty guarded region.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Concatenates sContextValue unquoted: null yields an empty string, other objects
                // their ToString text; recorded under ILBO0015.
                FillMessageObject("cplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under SetContextValue and ILBO0015.
                FillMessageObject("cplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for storing a context value; performs no work.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under SetContextValue and ILBO0015.
                FillMessageObject("cplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under SetContextValue and ILBO0015.
                FillMessageObject("cplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		

        /// <summary>
        /// Error hook for storing a context value; ex is left as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1, the handler's own failure, under ILBO0015.
                FillMessageObject("cplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Dictionary overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0015.
                FillMessageObject("cplaudefmodschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		

        #endregion

        #region GetScreenData Methods Implementation

        /// <summary>
        /// Start hook for reading screen data; nodeScreenInfo is by ref and is neither filled nor
        /// replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            // Empty guarded region; the node is not dereferenced on this path.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Reads OuterXml in the catch, so a null node throws here and FillMessageObject is
                // skipped; otherwise records under ILBO0016.
                FillMessageObject("cplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Same OuterXml read and ILBO0016 as the Hashtable overload.
                FillMessageObject("cplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for reading screen data; performs no work.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetScreenData and ILBO0016.
                FillMessageObject("cplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetScreenData and ILBO0016.
                FillMessageObject("cplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for reading screen data; ex is left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0016.
                FillMessageObject("cplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Dictionary overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0016.
                FillMessageObject("cplaudefmodschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetTaskData Methods Implementation

        /// <summary>
        /// The GetTaskData hooks take no context table and have a single overload each; tab, task
        /// and node are by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
        {
            #region variables
            #endregion variables
            // Empty guarded region.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Includes the node's full XML in the text; a null node throws here before
                // FillMessageObject; otherwise recorded under ILBO0017.
                FillMessageObject("cplaudefmodschadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                // Rethrows a wrapping Exception after recording.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for task data; performs no work.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetTaskData and ILBO0017.
                FillMessageObject("cplaudefmodschadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for task data; ex is left as passed and the catch uses ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1, the handler's own failure, under ILBO0017.
                FillMessageObject("cplaudefmodschadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetDisplayURL Methods Implementation

        /// <summary>
        /// Start hook for the display URL; only the tab name is passed, by ref.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) 
        {
            #region variables
            #endregion variables
            // Empty guarded region.
            try
            {
                #region code
                #endregion code
            }
            catch (Exception ex)
            {
                // Records cplaudefmodschadl : GetDisplayURL(sTabName = "...") under ILBO0018.
                FillMessageObject("cplaudefmodschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string for every tab.
            return "";
        }

        /// <summary>
        /// End hook for the display URL; performs no work.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code
                #endregion code
            }
            catch (Exception ex)
            {
                // Records under GetDisplayURL and ILBO0018.
                FillMessageObject("cplaudefmodschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string.
            return "";
        }

        /// <summary>
        /// Error hook for the display URL; ex is left as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code
                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0018.
                FillMessageObject("cplaudefmodschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            // Returns an empty string in the error path.
            return "";
        }

        #endregion

        #region ExecuteService Methods Implementation

        /// <summary>
        /// Start hook around a service call; sServiceName is by ref and unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region variables
            #endregion variables
            // Empty guarded region.
            try
            {
                #region code

                #endregion code
            }
            catch (Exception ex)
            {
                // Records cplaudefmodschadl : ExecuteService(sServiceName = "...") under ILBO0019.
                FillMessageObject("cplaudefmodschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns true, which does not reflect any service having run.
            return true;
        }

        /// <summary>
        /// End hook around a service call; performs no work.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) 
        {
            #region variables
            #endregion variables
            try
            {
                #region code
                #endregion code
            }
            catch (Exception ex)
            {
                // Records under ExecuteService and ILBO0019.
                FillMessageObject("cplaudefmodschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns true.
            return true;
        }

        /// <summary>
        /// Error hook around a service call; ex is left as passed and the catch uses ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            #region variables
            #endregion variables
            try
            {
                #region code
                #endregion code
            }
            catch (Exception ex1)
            {
                // Logs ex1 under ILBO0019.
                FillMessageObject("cplaudefmodschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            // Returns true without inspecting ex.
            return true;
        }

        #endregion
        #endregion

        #region "Modify for Fillmessage,WebCallout methods"
        /// <summary>
        /// Shared by nearly every catch in this class: looks up the message object through the
        /// session manager stored in the current ASP.NET session and appends one entry; it never
        /// throws.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything is inside this try so that a logging failure can never replace the
            // exception the caller is about to rethrow.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;
                // Reads the session entry under the key SessionManager; if there is no current
                // HttpContext, no session, or no such entry, a NullReferenceException follows and
                // is swallowed below, and the cast throws InvalidCastException for an object of
                // another type.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager each call, so entries go to
                // whatever object that manager currently returns.
                IMsg = ISManager.GetMessageObject();
                // Passes the error number, the exception text and the method text, followed by an
                // empty string and the literal "5", to AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #region WebCallout Interface Methods and UI-Service Calls
        /// <summary>
        /// The IIlboCallOut asynchronous hooks here contain only a return and no try/catch; each
        /// returns true and leaves its ref arguments unchanged.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true without using cb, reqState or the table.
            return true;
        }
        /// <summary>
        /// End hook of the asynchronous begin step; returns true.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult; returns true without reading it.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true.
            return true; 
        }
        /// <summary>
        /// Receives the same runtime objects and bServiceResult as the synchronous PerformTask_End;
        /// none are read or assigned.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds.
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context; returns true without touching the
        /// runtime objects.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
          // Returns true.
          return true; 

        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService; returns true.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }
        /// <summary>
        /// Asynchronous after-service hook; bServiceResult is left as passed.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true.
            return true; 
        }
        /// <summary>
        /// Asynchronous error hook; ex is left as passed and the result is true.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true without inspecting ex.
            return true; 
        }
        /// <summary>
        /// Returns true without using ar or the runtime objects.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Returns true.
            return true; 
        }
        /// <summary>
        /// Error hook for the begin step; ex is left as passed.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true.
            return true; 
        }
        /// <summary>
        /// Begin hook for an asynchronous service call; returns true without using cb or reqState.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            // Returns true.
            return true; 
        }
        /// <summary>
        /// ar is by ref, so a hook could hand the caller a different IAsyncResult; this one leaves
        /// it.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true.
            return true; 
        }
        /// <summary>
        /// Error hook for beginning a service call; ex is left as passed.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            // Returns true.
            return true; 
        }
        /// <summary>
        /// Error hook for ending a service call; ar and ex are left as passed.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true.
            return true; 
        }
        /// <summary>
        /// Begin-side after-service hook; bServiceResult is left as passed.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true.
            return true; 
        }
        #endregion

        #endregion "Modify for Fillmessage,WebCallout methods"
    }
}
