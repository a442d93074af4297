namespace mCallCenter.tm_webser {
    using System.Data;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;


    public partial class tm_webser : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and the request and response namespaces here must match the server's
        /// contract exactly, or the server rejects the call. In the wrapped literal style each
        /// argument becomes an element named after its parameter, so renaming a parameter changes
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_ModOCNum", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_ModOCNum(string tm_OutCallId, string tm_BranchNumId, string tm_ContactedNum, string tm_AuthenCode, double tm_AssignedFee, string tm_EmployeeId, string tm_StartTime, string tm_EndTime, TM_OutCallType t) {
            // The array is matched position by position to this method's parameter list. t is
            // written as the name of its TM_OutCallType member, and a value that is not a defined
            // member fails to serialize before anything is sent.
            object[] results = this.Invoke("TM_ModOCNum", new object[] {
                        tm_OutCallId,
                        tm_BranchNumId,
                        tm_ContactedNum,
                        tm_AuthenCode,
                        tm_AssignedFee,
                        tm_EmployeeId,
                        tm_StartTime,
                        tm_EndTime,
                        t});
            // Element 0 of the results is the return value. A reply of another type makes this
            // cast throw InvalidCastException, and a null reply passes through as null.
            return ((string)(results[0]));
        }
    
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void TM_ModOCNumAsync(string tm_OutCallId, string tm_BranchNumId, string tm_ContactedNum, string tm_AuthenCode, double tm_AssignedFee, string tm_EmployeeId, string tm_StartTime, string tm_EndTime, TM_OutCallType t) {
            this.TM_ModOCNumAsync(tm_OutCallId, tm_BranchNumId, tm_ContactedNum, tm_AuthenCode, tm_AssignedFee, tm_EmployeeId, tm_StartTime, tm_EndTime, t, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives only through TM_ModOCNumCompleted; nothing is
        /// returned from this call.
        /// </summary>
        public void TM_ModOCNumAsync(string tm_OutCallId, string tm_BranchNumId, string tm_ContactedNum, string tm_AuthenCode, double tm_AssignedFee, string tm_EmployeeId, string tm_StartTime, string tm_EndTime, TM_OutCallType t, object userState) {
            // The callback delegate is built on first use and then reused for every later call on
            // this instance.
            if ((this.TM_ModOCNumOperationCompleted == null)) {
                this.TM_ModOCNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_ModOCNumOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. In a Windows Forms app,
            // the completion callback therefore runs on the thread that started the call.
            this.InvokeAsync("TM_ModOCNum", new object[] {
                        tm_OutCallId,
                        tm_BranchNumId,
                        tm_ContactedNum,
                        tm_AuthenCode,
                        tm_AssignedFee,
                        tm_EmployeeId,
                        tm_StartTime,
                        tm_EndTime,
                        t}, this.TM_ModOCNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request ends, whether it succeeded, failed or was cancelled. With no
        /// subscriber, the result and any error are dropped without notice.
        /// </summary>
        private void OnTM_ModOCNumOperationCompleted(object arg) {
            if ((this.TM_ModOCNumCompleted != null)) {
                // arg is the InvokeCompletedEventArgs built by the base class. Error and Cancelled
                // are forwarded so a handler can check them before touching the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_ModOCNumCompleted(this, new TM_ModOCNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes tm_BranchNumId first and tm_OutCallId second. Both are strings, so swapping them
        /// at the call site compiles but sends each value under the other element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_DelOCNum", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_DelOCNum(string tm_BranchNumId, string tm_OutCallId) {
            object[] results = this.Invoke("TM_DelOCNum", new object[] {
                        tm_BranchNumId,
                        tm_OutCallId});
            // The reply string is returned as received; this client does not interpret it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState. Two such calls running at the same time share that null key.
        /// </summary>
        public void TM_DelOCNumAsync(string tm_BranchNumId, string tm_OutCallId) {
            this.TM_DelOCNumAsync(tm_BranchNumId, tm_OutCallId, null);
        }
        
        /// <summary>
        /// The base class tracks pending calls by userState. Starting a second call while one with
        /// an equal state, including null, is still pending throws ArgumentException, so give each
        /// concurrent call its own object.
        /// </summary>
        public void TM_DelOCNumAsync(string tm_BranchNumId, string tm_OutCallId, object userState) {
            if ((this.TM_DelOCNumOperationCompleted == null)) {
                this.TM_DelOCNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_DelOCNumOperationCompleted);
            }
            this.InvokeAsync("TM_DelOCNum", new object[] {
                        tm_BranchNumId,
                        tm_OutCallId}, this.TM_DelOCNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing happens unless TM_DelOCNumCompleted has a subscriber.
        /// </summary>
        private void OnTM_DelOCNumOperationCompleted(object arg) {
            if ((this.TM_DelOCNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_DelOCNumCompleted(this, new TM_DelOCNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DataSet is rebuilt from the response. Its tables and columns are whatever the
        /// service sends; no shape is checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetOCNum", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_GetOCNum(string tm_BranchNumId, TM_OutCallType t) {
            // t is written by TM_OutCallType member name, the same way as in TM_ModOCNum.
            object[] results = this.Invoke("TM_GetOCNum", new object[] {
                        tm_BranchNumId,
                        t});
            // Throws InvalidCastException if the reply is not a DataSet; a null reply stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TM_GetOCNumAsync(string tm_BranchNumId, TM_OutCallType t) {
            this.TM_GetOCNumAsync(tm_BranchNumId, t, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completion event. It is also the key CancelAsync
        /// uses to abort this call.
        /// </summary>
        public void TM_GetOCNumAsync(string tm_BranchNumId, TM_OutCallType t, object userState) {
            if ((this.TM_GetOCNumOperationCompleted == null)) {
                this.TM_GetOCNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetOCNumOperationCompleted);
            }
            this.InvokeAsync("TM_GetOCNum", new object[] {
                        tm_BranchNumId,
                        t}, this.TM_GetOCNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler receives Error and Cancelled alongside the results; a failed call still
        /// raises the event.
        /// </summary>
        private void OnTM_GetOCNumOperationCompleted(object arg) {
            if ((this.TM_GetOCNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetOCNumCompleted(this, new TM_GetOCNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// amount is a double, so fractions carry binary rounding; for example, 0.1 is not held
        /// exactly. It is written in invariant format, so the decimal separator does not follow
        /// local settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_NumRefill", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_NumRefill(string numid, double amount) {
            object[] results = this.Invoke("TM_NumRefill", new object[] {
                        numid,
                        amount});
            // Returned unchanged; any status it carries is for the caller to read.
            return ((string)(results[0]));
        }
        
        public void TM_NumRefillAsync(string numid, double amount) {
            this.TM_NumRefillAsync(numid, amount, null);
        }
        
        /// <summary>
        /// Raises the completed event once per call, even on failure. Check Error before using the
        /// result.
        /// </summary>
        public void TM_NumRefillAsync(string numid, double amount, object userState) {
            if ((this.TM_NumRefillOperationCompleted == null)) {
                this.TM_NumRefillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_NumRefillOperationCompleted);
            }
            this.InvokeAsync("TM_NumRefill", new object[] {
                        numid,
                        amount}, this.TM_NumRefillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to TM_NumRefillCompleted, the outcome of the call is never seen.
        /// </summary>
        private void OnTM_NumRefillOperationCompleted(object arg) {
            if ((this.TM_NumRefillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_NumRefillCompleted(this, new TM_NumRefillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a double, while TM_GetSMSAccountBalance returns a string, so the two balances
        /// need different handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetNumBalance", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double TM_GetNumBalance(string numid) {
            object[] results = this.Invoke("TM_GetNumBalance", new object[] {
                        numid});
            // results[0] is unboxed to double. A null here would throw NullReferenceException
            // rather than yield zero.
            return ((double)(results[0]));
        }
        
        public void TM_GetNumBalanceAsync(string numid) {
            this.TM_GetNumBalanceAsync(numid, null);
        }
        
        /// <summary>
        /// The double result reaches handlers only through TM_GetNumBalanceCompleted.
        /// </summary>
        public void TM_GetNumBalanceAsync(string numid, object userState) {
            if ((this.TM_GetNumBalanceOperationCompleted == null)) {
                this.TM_GetNumBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetNumBalanceOperationCompleted);
            }
            this.InvokeAsync("TM_GetNumBalance", new object[] {
                        numid}, this.TM_GetNumBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires once per call; read Error first, since a failed call carries no usable balance.
        /// </summary>
        private void OnTM_GetNumBalanceOperationCompleted(object arg) {
            if ((this.TM_GetNumBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetNumBalanceCompleted(this, new TM_GetNumBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The balance comes back as a string, not a number. Callers that need arithmetic must
        /// parse it, with the culture rules that brings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetSMSAccountBalance", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_GetSMSAccountBalance(string numid) {
            object[] results = this.Invoke("TM_GetSMSAccountBalance", new object[] {
                        numid});
            // A null reply passes through as null.
            return ((string)(results[0]));
        }
        
        public void TM_GetSMSAccountBalanceAsync(string numid) {
            this.TM_GetSMSAccountBalanceAsync(numid, null);
        }
        
        /// <summary>
        /// Overlapping calls need distinct userState objects, as with the other asynchronous
        /// methods in this class.
        /// </summary>
        public void TM_GetSMSAccountBalanceAsync(string numid, object userState) {
            if ((this.TM_GetSMSAccountBalanceOperationCompleted == null)) {
                this.TM_GetSMSAccountBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetSMSAccountBalanceOperationCompleted);
            }
            this.InvokeAsync("TM_GetSMSAccountBalance", new object[] {
                        numid}, this.TM_GetSMSAccountBalanceOperationCompleted, userState);
        }
        
        private void OnTM_GetSMSAccountBalanceOperationCompleted(object arg) {
            if ((this.TM_GetSMSAccountBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetSMSAccountBalanceCompleted(this, new TM_GetSMSAccountBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// numid, recphone, cnt and fssj are sent as plain strings. Nothing is checked or formatted
        /// on this side, so any format rule belongs to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_SendSMS", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_SendSMS(string numid, string recphone, string cnt, string fssj) {
            // All four parameters are strings in fixed order; a misplaced argument still compiles.
            object[] results = this.Invoke("TM_SendSMS", new object[] {
                        numid,
                        recphone,
                        cnt,
                        fssj});
            // Returns the reply string unchanged.
            return ((string)(results[0]));
        }
        
        public void TM_SendSMSAsync(string numid, string recphone, string cnt, string fssj) {
            this.TM_SendSMSAsync(numid, recphone, cnt, fssj, null);
        }
        
        /// <summary>
        /// Only the completion event reports whether the request reached the server. This method
        /// itself never throws for a failed send.
        /// </summary>
        public void TM_SendSMSAsync(string numid, string recphone, string cnt, string fssj, object userState) {
            if ((this.TM_SendSMSOperationCompleted == null)) {
                this.TM_SendSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_SendSMSOperationCompleted);
            }
            this.InvokeAsync("TM_SendSMS", new object[] {
                        numid,
                        recphone,
                        cnt,
                        fssj}, this.TM_SendSMSOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, a failed send goes unnoticed.
        /// </summary>
        private void OnTM_SendSMSOperationCompleted(object arg) {
            if ((this.TM_SendSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_SendSMSCompleted(this, new TM_SendSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only cnt and hands back the service's string reply without change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_FilSMSWord", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_FilSMSWord(string cnt) {
            object[] results = this.Invoke("TM_FilSMSWord", new object[] {
                        cnt});
            return ((string)(results[0]));
        }

        public void TM_FilSMSWordAsync(string cnt) {
            this.TM_FilSMSWordAsync(cnt, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so its completions never reach another method's event.
        /// </summary>
        public void TM_FilSMSWordAsync(string cnt, object userState) {
            if ((this.TM_FilSMSWordOperationCompleted == null)) {
                this.TM_FilSMSWordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_FilSMSWordOperationCompleted);
            }
            this.InvokeAsync("TM_FilSMSWord", new object[] {
                        cnt}, this.TM_FilSMSWordOperationCompleted, userState);
        }
        
        private void OnTM_FilSMSWordOperationCompleted(object arg) {
            if ((this.TM_FilSMSWordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_FilSMSWordCompleted(this, new TM_FilSMSWordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// kssj, jssj and thlx are strings, so the server decides how to read them. A value it
        /// cannot parse is not caught here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetNumCallLog", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_GetNumCallLog(string numid, string kssj, string jssj, string thlx) {
            object[] results = this.Invoke("TM_GetNumCallLog", new object[] {
                        numid,
                        kssj,
                        jssj,
                        thlx});
            // Throws InvalidCastException if the reply is not a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TM_GetNumCallLogAsync(string numid, string kssj, string jssj, string thlx) {
            this.TM_GetNumCallLogAsync(numid, kssj, jssj, thlx, null);
        }
        
        /// <summary>
        /// Results are delivered on the captured context; handlers on the UI thread may touch
        /// controls directly.
        /// </summary>
        public void TM_GetNumCallLogAsync(string numid, string kssj, string jssj, string thlx, object userState) {
            if ((this.TM_GetNumCallLogOperationCompleted == null)) {
                this.TM_GetNumCallLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetNumCallLogOperationCompleted);
            }
            this.InvokeAsync("TM_GetNumCallLog", new object[] {
                        numid,
                        kssj,
                        jssj,
                        thlx}, this.TM_GetNumCallLogOperationCompleted, userState);
        }
        
        private void OnTM_GetNumCallLogOperationCompleted(object arg) {
            if ((this.TM_GetNumCallLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetNumCallLogCompleted(this, new TM_GetNumCallLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the setting as a string, not as TM_NumDispType, so the caller has to map it
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetNumDispType", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_GetNumDispType(string numid) {
            object[] results = this.Invoke("TM_GetNumDispType", new object[] {
                        numid});
            return ((string)(results[0]));
        }
        
        public void TM_GetNumDispTypeAsync(string numid) {
            this.TM_GetNumDispTypeAsync(numid, null);
        }
        
        public void TM_GetNumDispTypeAsync(string numid, object userState) {
            if ((this.TM_GetNumDispTypeOperationCompleted == null)) {
                this.TM_GetNumDispTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetNumDispTypeOperationCompleted);
            }
            this.InvokeAsync("TM_GetNumDispType", new object[] {
                        numid}, this.TM_GetNumDispTypeOperationCompleted, userState);
        }
        
        private void OnTM_GetNumDispTypeOperationCompleted(object arg) {
            if ((this.TM_GetNumDispTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetNumDispTypeCompleted(this, new TM_GetNumDispTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// t is written by its TM_NumDispType member name. An undefined numeric value makes
        /// serialization throw before any request is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_SetNumDispType", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_SetNumDispType(string numid, TM_NumDispType t) {
            // numid comes first and t second; the order must match the parameter list.
            object[] results = this.Invoke("TM_SetNumDispType", new object[] {
                        numid,
                        t});
            return ((string)(results[0]));
        }
        
        public void TM_SetNumDispTypeAsync(string numid, TM_NumDispType t) {
            this.TM_SetNumDispTypeAsync(numid, t, null);
        }
        
        /// <summary>
        /// The enum is copied into the argument array when the call starts, so the value sent is
        /// the one passed here.
        /// </summary>
        public void TM_SetNumDispTypeAsync(string numid, TM_NumDispType t, object userState) {
            if ((this.TM_SetNumDispTypeOperationCompleted == null)) {
                this.TM_SetNumDispTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_SetNumDispTypeOperationCompleted);
            }
            this.InvokeAsync("TM_SetNumDispType", new object[] {
                        numid,
                        t}, this.TM_SetNumDispTypeOperationCompleted, userState);
        }
        
        private void OnTM_SetNumDispTypeOperationCompleted(object arg) {
            if ((this.TM_SetNumDispTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_SetNumDispTypeCompleted(this, new TM_SetNumDispTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Rows are whatever the service returns; an empty DataSet and a null reply are different
        /// cases for callers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetNumCallGroup", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_GetNumCallGroup(string numid) {
            object[] results = this.Invoke("TM_GetNumCallGroup", new object[] {
                        numid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TM_GetNumCallGroupAsync(string numid) {
            this.TM_GetNumCallGroupAsync(numid, null);
        }
        
        public void TM_GetNumCallGroupAsync(string numid, object userState) {
            if ((this.TM_GetNumCallGroupOperationCompleted == null)) {
                this.TM_GetNumCallGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetNumCallGroupOperationCompleted);
            }
            this.InvokeAsync("TM_GetNumCallGroup", new object[] {
                        numid}, this.TM_GetNumCallGroupOperationCompleted, userState);
        }
        
        private void OnTM_GetNumCallGroupOperationCompleted(object arg) {
            if ((this.TM_GetNumCallGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetNumCallGroupCompleted(this, new TM_GetNumCallGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Six string parameters in fixed order. Swapping neighbors such as title and content
        /// compiles but sends each value under the other element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_CallByGroup", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_CallByGroup(string numid, string title, string content, string calltime, string ResPhone, string note) {
            // calltime is a string, so its format is whatever the server accepts; nothing converts
            // it here.
            object[] results = this.Invoke("TM_CallByGroup", new object[] {
                        numid,
                        title,
                        content,
                        calltime,
                        ResPhone,
                        note});
            return ((string)(results[0]));
        }
        
        public void TM_CallByGroupAsync(string numid, string title, string content, string calltime, string ResPhone, string note) {
            this.TM_CallByGroupAsync(numid, title, content, calltime, ResPhone, note, null);
        }
        
        /// <summary>
        /// userState is returned unchanged in TM_CallByGroupCompleted for matching replies to
        /// requests.
        /// </summary>
        public void TM_CallByGroupAsync(string numid, string title, string content, string calltime, string ResPhone, string note, object userState) {
            if ((this.TM_CallByGroupOperationCompleted == null)) {
                this.TM_CallByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_CallByGroupOperationCompleted);
            }
            this.InvokeAsync("TM_CallByGroup", new object[] {
                        numid,
                        title,
                        content,
                        calltime,
                        ResPhone,
                        note}, this.TM_CallByGroupOperationCompleted, userState);
        }
        
        private void OnTM_CallByGroupOperationCompleted(object arg) {
            if ((this.TM_CallByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_CallByGroupCompleted(this, new TM_CallByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs both numid and callgroupid; the service receives them under those element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_DelCallGroupByID", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_DelCallGroupByID(string numid, string callgroupid) {
            object[] results = this.Invoke("TM_DelCallGroupByID", new object[] {
                        numid,
                        callgroupid});
            return ((string)(results[0]));
        }
        
        public void TM_DelCallGroupByIDAsync(string numid, string callgroupid) {
            this.TM_DelCallGroupByIDAsync(numid, callgroupid, null);
        }
        
        public void TM_DelCallGroupByIDAsync(string numid, string callgroupid, object userState) {
            if ((this.TM_DelCallGroupByIDOperationCompleted == null)) {
                this.TM_DelCallGroupByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_DelCallGroupByIDOperationCompleted);
            }
            this.InvokeAsync("TM_DelCallGroupByID", new object[] {
                        numid,
                        callgroupid}, this.TM_DelCallGroupByIDOperationCompleted, userState);
        }
        
        private void OnTM_DelCallGroupByIDOperationCompleted(object arg) {
            if ((this.TM_DelCallGroupByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_DelCallGroupByIDCompleted(this, new TM_DelCallGroupByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// parentid is passed through as given; what an empty or null value selects is up to the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_ListBindNum", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_ListBindNum(string numid, string parentid) {
            object[] results = this.Invoke("TM_ListBindNum", new object[] {
                        numid,
                        parentid});
            // A null reply stays null rather than becoming an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TM_ListBindNumAsync(string numid, string parentid) {
            this.TM_ListBindNumAsync(numid, parentid, null);
        }
        
        public void TM_ListBindNumAsync(string numid, string parentid, object userState) {
            if ((this.TM_ListBindNumOperationCompleted == null)) {
                this.TM_ListBindNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_ListBindNumOperationCompleted);
            }
            this.InvokeAsync("TM_ListBindNum", new object[] {
                        numid,
                        parentid}, this.TM_ListBindNumOperationCompleted, userState);
        }
        
        private void OnTM_ListBindNumOperationCompleted(object arg) {
            if ((this.TM_ListBindNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_ListBindNumCompleted(this, new TM_ListBindNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fifteen arguments, thirteen of them strings. b must be a TM_BindNumType and t a
        /// TM_BindType, and both are written by member name. Since most parameters share the string
        /// type, a misplaced argument still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_AddBindNum", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_AddBindNum(string numid, string parentid, string waitbindnum, string isavailable, string bindserialnum, string sconmode, string workmode, string innerbranchnum, string inpassword, TM_BindNumType b, TM_BindType t, string voicetext, string note, string ringtype, string ringtimeout) {
            // Element order follows the parameter list exactly: b precedes t, and voicetext
            // follows them.
            object[] results = this.Invoke("TM_AddBindNum", new object[] {
                        numid,
                        parentid,
                        waitbindnum,
                        isavailable,
                        bindserialnum,
                        sconmode,
                        workmode,
                        innerbranchnum,
                        inpassword,
                        b,
                        t,
                        voicetext,
                        note,
                        ringtype,
                        ringtimeout});
            // The reply string is returned unchanged for the caller to read.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fifteen values in the same order, with null as userState.
        /// </summary>
        public void TM_AddBindNumAsync(string numid, string parentid, string waitbindnum, string isavailable, string bindserialnum, string sconmode, string workmode, string innerbranchnum, string inpassword, TM_BindNumType b, TM_BindType t, string voicetext, string note, string ringtype, string ringtimeout) {
            this.TM_AddBindNumAsync(numid, parentid, waitbindnum, isavailable, bindserialnum, sconmode, workmode, innerbranchnum, inpassword, b, t, voicetext, note, ringtype, ringtimeout, null);
        }
        
        /// <summary>
        /// A call that fails in serialization or transport is reported through Error in the
        /// completed event.
        /// </summary>
        public void TM_AddBindNumAsync(string numid, string parentid, string waitbindnum, string isavailable, string bindserialnum, string sconmode, string workmode, string innerbranchnum, string inpassword, TM_BindNumType b, TM_BindType t, string voicetext, string note, string ringtype, string ringtimeout, object userState) {
            if ((this.TM_AddBindNumOperationCompleted == null)) {
                this.TM_AddBindNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_AddBindNumOperationCompleted);
            }
            this.InvokeAsync("TM_AddBindNum", new object[] {
                        numid,
                        parentid,
                        waitbindnum,
                        isavailable,
                        bindserialnum,
                        sconmode,
                        workmode,
                        innerbranchnum,
                        inpassword,
                        b,
                        t,
                        voicetext,
                        note,
                        ringtype,
                        ringtimeout}, this.TM_AddBindNumOperationCompleted, userState);
        }
        
        private void OnTM_AddBindNumOperationCompleted(object arg) {
            if ((this.TM_AddBindNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_AddBindNumCompleted(this, new TM_AddBindNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same fields as TM_AddBindNum, with bindnumid inserted second. That shifts
        /// every later argument one position compared with the add method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_ModBindNumByID", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_ModBindNumByID(string numid, string bindnumid, string parentid, string waitbindnum, string isavailable, string bindserialnum, string sconmode, string workmode, string innerbranchnum, string inpassword, TM_BindNumType b, TM_BindType t, string voicetext, string note, string ringtype, string ringtimeout) {
            // bindnumid selects the entry to change; every other field is sent as given, including
            // empty strings.
            object[] results = this.Invoke("TM_ModBindNumByID", new object[] {
                        numid,
                        bindnumid,
                        parentid,
                        waitbindnum,
                        isavailable,
                        bindserialnum,
                        sconmode,
                        workmode,
                        innerbranchnum,
                        inpassword,
                        b,
                        t,
                        voicetext,
                        note,
                        ringtype,
                        ringtimeout});
            return ((string)(results[0]));
        }
        
        public void TM_ModBindNumByIDAsync(string numid, string bindnumid, string parentid, string waitbindnum, string isavailable, string bindserialnum, string sconmode, string workmode, string innerbranchnum, string inpassword, TM_BindNumType b, TM_BindType t, string voicetext, string note, string ringtype, string ringtimeout) {
            this.TM_ModBindNumByIDAsync(numid, bindnumid, parentid, waitbindnum, isavailable, bindserialnum, sconmode, workmode, innerbranchnum, inpassword, b, t, voicetext, note, ringtype, ringtimeout, null);
        }
        
        public void TM_ModBindNumByIDAsync(string numid, string bindnumid, string parentid, string waitbindnum, string isavailable, string bindserialnum, string sconmode, string workmode, string innerbranchnum, string inpassword, TM_BindNumType b, TM_BindType t, string voicetext, string note, string ringtype, string ringtimeout, object userState) {
            if ((this.TM_ModBindNumByIDOperationCompleted == null)) {
                this.TM_ModBindNumByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_ModBindNumByIDOperationCompleted);
            }
            // The array must list bindnumid second here as well, or every later element name
            // receives the wrong value.
            this.InvokeAsync("TM_ModBindNumByID", new object[] {
                        numid,
                        bindnumid,
                        parentid,
                        waitbindnum,
                        isavailable,
                        bindserialnum,
                        sconmode,
                        workmode,
                        innerbranchnum,
                        inpassword,
                        b,
                        t,
                        voicetext,
                        note,
                        ringtype,
                        ringtimeout}, this.TM_ModBindNumByIDOperationCompleted, userState);
        }
        
        private void OnTM_ModBindNumByIDOperationCompleted(object arg) {
            if ((this.TM_ModBindNumByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_ModBindNumByIDCompleted(this, new TM_ModBindNumByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// numid and bindnumid are both strings; passing them in reverse compiles but targets a
        /// different entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_DelBindNumByID", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_DelBindNumByID(string numid, string bindnumid) {
            object[] results = this.Invoke("TM_DelBindNumByID", new object[] {
                        numid,
                        bindnumid});
            return ((string)(results[0]));
        }
        
        public void TM_DelBindNumByIDAsync(string numid, string bindnumid) {
            this.TM_DelBindNumByIDAsync(numid, bindnumid, null);
        }
        
        /// <summary>
        /// Overlapping deletes need distinct userState objects, or the base class rejects the
        /// second call.
        /// </summary>
        public void TM_DelBindNumByIDAsync(string numid, string bindnumid, object userState) {
            if ((this.TM_DelBindNumByIDOperationCompleted == null)) {
                this.TM_DelBindNumByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_DelBindNumByIDOperationCompleted);
            }
            this.InvokeAsync("TM_DelBindNumByID", new object[] {
                        numid,
                        bindnumid}, this.TM_DelBindNumByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing happens unless TM_DelBindNumByIDCompleted has a subscriber.
        /// </summary>
        private void OnTM_DelBindNumByIDOperationCompleted(object arg) {
            if ((this.TM_DelBindNumByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_DelBindNumByIDCompleted(this, new TM_DelBindNumByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

}
