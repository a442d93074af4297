/*
 * Client-side SOAP calls for the SP operations of the remote service, along with the completion
 * events that callers subscribe to. Each operation comes in three forms. A blocking method hands
 * its arguments to Invoke and casts the first result. An Async overload fills in a null userState.
 * A full Async method lazily creates a SendOrPostCallback and passes the same arguments to
 * InvokeAsync. When the request finishes, that callback unpacks the InvokeCompletedEventArgs and
 * raises the matching Completed event if anyone is subscribed. The callback field for each
 * operation is shared by every call on one instance, and the order of each object array must match
 * the service's parameter order.
 */
namespace mCallCenter.tm_webser {
    public partial class tm_webser : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handlers must be attached before an async call finishes. The completion handlers below
        /// check for subscribers only at completion time, so a handler added later never sees that
        /// result.
        /// </summary>
        public event TM_GetYhtidByResidCompletedEventHandler TM_GetYhtidByResidCompleted;

        public event TM_CheckFunInNumByNumidCompletedEventHandler TM_CheckFunInNumByNumidCompleted;

        public event TM_CheckFunInNumByYhtidCompletedEventHandler TM_CheckFunInNumByYhtidCompleted;

        public event TM_AddOCNumCompletedEventHandler TM_AddOCNumCompleted;

        public event TM_ModOCNumCompletedEventHandler TM_ModOCNumCompleted;

        public event TM_DelOCNumCompletedEventHandler TM_DelOCNumCompleted;

        public event TM_GetOCNumCompletedEventHandler TM_GetOCNumCompleted;

        public event TM_NumRefillCompletedEventHandler TM_NumRefillCompleted;

        public event TM_GetNumBalanceCompletedEventHandler TM_GetNumBalanceCompleted;

        public event TM_GetSMSAccountBalanceCompletedEventHandler TM_GetSMSAccountBalanceCompleted;

        public event TM_SendSMSCompletedEventHandler TM_SendSMSCompleted;

        public event TM_FilSMSWordCompletedEventHandler TM_FilSMSWordCompleted;

        public event TM_GetNumCallLogCompletedEventHandler TM_GetNumCallLogCompleted;

        public event TM_GetNumDispTypeCompletedEventHandler TM_GetNumDispTypeCompleted;

        public event TM_SetNumDispTypeCompletedEventHandler TM_SetNumDispTypeCompleted;

        public event TM_GetNumCallGroupCompletedEventHandler TM_GetNumCallGroupCompleted;

        public event TM_CallByGroupCompletedEventHandler TM_CallByGroupCompleted;

        public event TM_DelCallGroupByIDCompletedEventHandler TM_DelCallGroupByIDCompleted;

        public event TM_ListBindNumCompletedEventHandler TM_ListBindNumCompleted;

        public event TM_AddBindNumCompletedEventHandler TM_AddBindNumCompleted;

        public event TM_ModBindNumByIDCompletedEventHandler TM_ModBindNumByIDCompleted;

        public event TM_DelBindNumByIDCompletedEventHandler TM_DelBindNumByIDCompleted;

        public event TM_GetMetCallCompletedEventHandler TM_GetMetCallCompleted;

        public event TM_AddMetCallCompletedEventHandler TM_AddMetCallCompleted;

        public event TM_DelMetCallCompletedEventHandler TM_DelMetCallCompleted;

        public event TM_GetMetCallPhoCompletedEventHandler TM_GetMetCallPhoCompleted;

        public event TM_SetWorkTimeCompletedEventHandler TM_SetWorkTimeCompleted;

        public event TM_GetWorkTimeCompletedEventHandler TM_GetWorkTimeCompleted;

        public event TM_DelWorkTimesCompletedEventHandler TM_DelWorkTimesCompleted;

        public event TM_AddHolidaysCompletedEventHandler TM_AddHolidaysCompleted;

        public event TM_DelHolidaysCompletedEventHandler TM_DelHolidaysCompleted;

        public event TM_GetHolidaysCompletedEventHandler TM_GetHolidaysCompleted;

        public event TM_AddOrderCompletedEventHandler TM_AddOrderCompleted;

        public event TM_PayOrderCompletedEventHandler TM_PayOrderCompleted;

        public event Tm_GetOrderInfoCompletedEventHandler Tm_GetOrderInfoCompleted;

        public event TM_GetMyOrderCompletedEventHandler TM_GetMyOrderCompleted;

        public event Tm_GetProNameByIDCompletedEventHandler Tm_GetProNameByIDCompleted;

        public event Tm_AddSysLogCompletedEventHandler Tm_AddSysLogCompleted;

        public event TM_GetIndustryInfoCompletedEventHandler TM_GetIndustryInfoCompleted;

        public event TM_GetWebInfoCompletedEventHandler TM_GetWebInfoCompleted;

        public event TM_NewsListCompletedEventHandler TM_NewsListCompleted;

        public event TM_ReadNewsCompletedEventHandler TM_ReadNewsCompleted;

        public event TM_GetNewsByClassCompletedEventHandler TM_GetNewsByClassCompleted;

        public event TM_GetNewsClassNameByIDCompletedEventHandler TM_GetNewsClassNameByIDCompleted;

        public event TM_GetWebLinksCompletedEventHandler TM_GetWebLinksCompleted;

        public event TM_GetNumRecCompletedEventHandler TM_GetNumRecCompleted;

        public event TM_GetNumResRateCompletedEventHandler TM_GetNumResRateCompleted;

        public event TM_GetFunPacCompletedEventHandler TM_GetFunPacCompleted;

        public event TM_GetFunPacByVerCompletedEventHandler TM_GetFunPacByVerCompleted;

        public event TM_GetFunInPacByIDCompletedEventHandler TM_GetFunInPacByIDCompleted;

        public event TM_GetFunPacByIDCompletedEventHandler TM_GetFunPacByIDCompleted;

        public event TM_GetAllFunCompletedEventHandler TM_GetAllFunCompleted;

        public event TM_GetFunByIDCompletedEventHandler TM_GetFunByIDCompleted;

        public event TM_GetMyRepGroupCompletedEventHandler TM_GetMyRepGroupCompleted;

        public event TM_GetMyRepNumCompletedEventHandler TM_GetMyRepNumCompleted;

        public event TM_AddRepNumCompletedEventHandler TM_AddRepNumCompleted;

        public event TM_ModRepNumByIDCompletedEventHandler TM_ModRepNumByIDCompleted;

        public event TM_DelRepNumByIDCompletedEventHandler TM_DelRepNumByIDCompleted;

        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named for the
        /// operation, with one child element per parameter in the given namespace. The first string
        /// is sent as the SOAPAction. Renaming a parameter, the action or the namespace breaks
        /// matching on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selmemex.com/TM_GetMySP", RequestNamespace="http://selmemex.com/", ResponseNamespace="http://selmemex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_GetMySP(string numid, bool isbindtorep) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault or
            // transport failure surfaces as an exception thrown here, not as a return value.
            object[] results = this.Invoke("TM_GetMySP", new object[] {
                        numid,
                        isbindtorep});
            // results[0] carries the deserialized return value. A null element passes through the
            // reference cast as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// With a null userState, a handler cannot tell apart completions of overlapping calls,
        /// because UserState comes back null for each of them.
        /// </summary>
        public void TM_GetMySPAsync(string numid, bool isbindtorep) {
            this.TM_GetMySPAsync(numid, isbindtorep, null);
        }
        
        public void TM_GetMySPAsync(string numid, bool isbindtorep, object userState) {
            // The delegate is created on first use and reused for every later call on this
            // instance. As a result, all TM_GetMySP completions route through the same handler.
            if ((this.TM_GetMySPOperationCompleted == null)) {
                this.TM_GetMySPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetMySPOperationCompleted);
            }
            // Returns at once. The callback is posted through the synchronization context captured
            // when the call starts, so under a UI framework the Completed event runs on the thread
            // that made the call.
            this.InvokeAsync("TM_GetMySP", new object[] {
                        numid,
                        isbindtorep}, this.TM_GetMySPOperationCompleted, userState);
        }
        
        private void OnTM_GetMySPOperationCompleted(object arg) {
            // With no subscriber the completion is dropped entirely, including any Error, so a
            // failed call goes unnoticed.
            if ((this.TM_GetMySPCompleted != null)) {
                // arg is the completion object that InvokeAsync hands to the callback supplied
                // with it, so this cast matches what the callback receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Results is the
                // same array whose first element the blocking form returns.
                this.TM_GetMySPCompleted(this, new TM_GetMySPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selmemex.com/TM_AddSPToYht", RequestNamespace="http://selmemex.com/", ResponseNamespace="http://selmemex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TM_AddSPToYht(string numid, string spnum, string sppwd) {
            // The three strings are positional. Swapping spnum and sppwd in this array still
            // compiles but sends each value under the wrong element name.
            object[] results = this.Invoke("TM_AddSPToYht", new object[] {
                        numid,
                        spnum,
                        sppwd});
            // Unboxing to bool throws a NullReferenceException if results[0] is null, instead of
            // yielding false.
            return ((bool)(results[0]));
        }
        
        public void TM_AddSPToYhtAsync(string numid, string spnum, string sppwd) {
            this.TM_AddSPToYhtAsync(numid, spnum, sppwd, null);
        }
        
        public void TM_AddSPToYhtAsync(string numid, string spnum, string sppwd, object userState) {
            // The callback for this operation is created once, the same way, and is shared by
            // every TM_AddSPToYhtAsync call on this instance.
            if ((this.TM_AddSPToYhtOperationCompleted == null)) {
                this.TM_AddSPToYhtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_AddSPToYhtOperationCompleted);
            }
            this.InvokeAsync("TM_AddSPToYht", new object[] {
                        numid,
                        spnum,
                        sppwd}, this.TM_AddSPToYhtOperationCompleted, userState);
        }
        
        private void OnTM_AddSPToYhtOperationCompleted(object arg) {
            // As with the other handlers, an unsubscribed completion is discarded together with
            // its Error.
            if ((this.TM_AddSPToYhtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_AddSPToYhtCompleted(this, new TM_AddSPToYhtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selmemex.com/TM_ModSPBySpnum", RequestNamespace="http://selmemex.com/", ResponseNamespace="http://selmemex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_ModSPBySpnum(string numid, string spnum, string npwd, string ypwd, string nrepid) {
            // The five string arguments must stay in the order numid, spnum, npwd, ypwd, nrepid.
            // The compiler cannot catch a reordering, because every argument has the same type.
            object[] results = this.Invoke("TM_ModSPBySpnum", new object[] {
                        numid,
                        spnum,
                        npwd,
                        ypwd,
                        nrepid});
            // The service's answer comes back as text. A null element gives a null string rather
            // than an exception.
            return ((string)(results[0]));
        }
        
        public void TM_ModSPBySpnumAsync(string numid, string spnum, string npwd, string ypwd, string nrepid) {
            // Delegates to the overload below with a null userState, giving the same completion
            // path without a state tag.
            this.TM_ModSPBySpnumAsync(numid, spnum, npwd, ypwd, nrepid, null);
        }
        
        public void TM_ModSPBySpnumAsync(string numid, string spnum, string npwd, string ypwd, string nrepid, object userState) {
            // The callback is created on first use, so one delegate instance serves every
            // TM_ModSPBySpnum async call made through this client.
            if ((this.TM_ModSPBySpnumOperationCompleted == null)) {
                this.TM_ModSPBySpnumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_ModSPBySpnumOperationCompleted);
            }
            // The array order here must match the blocking TM_ModSPBySpnum call above, since both
            // describe the same wrapped request.
            this.InvokeAsync("TM_ModSPBySpnum", new object[] {
                        numid,
                        spnum,
                        npwd,
                        ypwd,
                        nrepid}, this.TM_ModSPBySpnumOperationCompleted, userState);
        }
        
        private void OnTM_ModSPBySpnumOperationCompleted(object arg) {
            // If no handler is attached, the string result and any error from the server are lost.
            if ((this.TM_ModSPBySpnumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled call still raises this event, with Cancelled set. A handler should
                // check Cancelled and Error before reading the result.
                this.TM_ModSPBySpnumCompleted(this, new TM_ModSPBySpnumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selmemex.com/TM_RemoveSP", RequestNamespace="http://selmemex.com/", ResponseNamespace="http://selmemex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_RemoveSP(string numid, string spnum) {
            // Sends numid and spnum as the two children of the TM_RemoveSP request element. A
            // fault from the server is thrown to the caller.
            object[] results = this.Invoke("TM_RemoveSP", new object[] {
                        numid,
                        spnum});
            // The reply is a string. Its content is passed back to the caller without being
            // checked here.
            return ((string)(results[0]));
        }
        
        public void TM_RemoveSPAsync(string numid, string spnum) {
            this.TM_RemoveSPAsync(numid, spnum, null);
        }
        
        public void TM_RemoveSPAsync(string numid, string spnum, object userState) {
            // The callback is lazily created and then reused, as for the other operations.
            if ((this.TM_RemoveSPOperationCompleted == null)) {
                this.TM_RemoveSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_RemoveSPOperationCompleted);
            }
            // The call returns before the server replies. The outcome arrives only through
            // TM_RemoveSPCompleted.
            this.InvokeAsync("TM_RemoveSP", new object[] {
                        numid,
                        spnum}, this.TM_RemoveSPOperationCompleted, userState);
        }
        
        private void OnTM_RemoveSPOperationCompleted(object arg) {
            // Completions with no subscriber are silently discarded, so callers must attach a
            // handler before starting TM_RemoveSPAsync.
            if ((this.TM_RemoveSPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_RemoveSPCompleted(this, new TM_RemoveSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
