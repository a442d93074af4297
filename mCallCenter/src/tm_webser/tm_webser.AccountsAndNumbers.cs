/*
 * Sends requests for eighteen operations of a remote SOAP service and hands back their replies as
 * a DataSet, bool, double or string. Each operation appears in three shapes: a blocking method
 * that passes its arguments to Invoke and casts the first result, a pair of Async overloads that
 * pass the same arguments to InvokeAsync, and a private handler that turns the raw completion into
 * a typed event. Arguments go out in signature order as child elements of a wrapped, literal
 * request, and the reply's first value becomes the return value. Each async operation keeps its
 * own lazily created SendOrPostCallback field, which every later call of that operation reuses.
 */
using System.ComponentModel;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace mCallCenter.tm_webser {
    public partial class tm_webser : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Blocking call that sends startdate and enddate as the two child elements of a wrapped
        /// request and returns the DataSet read from the reply. The first attribute argument is the
        /// SOAP action value. RequestNamespace qualifies the outgoing wrapper element, and
        /// ResponseNamespace is the namespace the reply is read under, so both must equal what the
        /// service declares. The dates travel as plain strings, so their format is whatever the
        /// caller supplies; nothing here checks or converts them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_GetMyAccLog", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Tm_GetMyAccLog(string startdate, string enddate) {
            // Invoke locates this method by the name given, builds the message from its attributes
            // and parameter list, and blocks until the reply arrives; a SOAP fault from the server
            // surfaces as a SoapException thrown from here. The array order must match the
            // signature order, because values are mapped onto the wrapper's child elements by
            // position.
            object[] results = this.Invoke("Tm_GetMyAccLog", new object[] {
                        startdate,
                        enddate});
            // The reply's return value is at index 0. The serializer reads it as the declared
            // return type, so this cast holds as long as that declaration stays the same. The
            // DataSet holds whatever tables and rows the server put in it, possibly none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload for callers that need no correlation token; it forwards null as userState.
        /// </summary>
        public void Tm_GetMyAccLogAsync(string startdate, string enddate) {
            this.Tm_GetMyAccLogAsync(startdate, enddate, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once; the outcome arrives later through
        /// the completion handler below. userState is handed back in the event and is also the
        /// value CancelAsync takes, so concurrent calls need distinct values to be told apart.
        /// </summary>
        public void Tm_GetMyAccLogAsync(string startdate, string enddate, object userState) {
            // The callback delegate is built on first use and stored, so later calls reuse the
            // same instance rather than creating one per call.
            if ((this.Tm_GetMyAccLogOperationCompleted == null)) {
                this.Tm_GetMyAccLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_GetMyAccLogOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback is posted
            // back to that context (for example a UI thread) when one exists. The argument array
            // follows the same positional rule as the blocking call.
            this.InvokeAsync("Tm_GetMyAccLog", new object[] {
                        startdate,
                        enddate}, this.Tm_GetMyAccLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether by reply, fault or cancellation.
        /// </summary>
        private void OnTm_GetMyAccLogOperationCompleted(object arg) {
            // With no subscriber to Tm_GetMyAccLogCompleted the outcome, including any error, is
            // dropped without notice, so attach a handler before calling the Async method.
            if ((this.Tm_GetMyAccLogCompleted != null)) {
                // The platform passes an InvokeCompletedEventArgs; its Results, Error, Cancelled
                // and UserState go into the typed event arguments so handlers can tell success,
                // fault and cancellation apart.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_GetMyAccLogCompleted(this, new Tm_GetMyAccLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends amount, orderid and note and returns the server's bool reply. The double is
        /// written as XML text in invariant form, so 12.5 goes out as 12.5 whatever the local
        /// culture's decimal separator. Unlike TM_MemExeAmountByID, the request body carries no
        /// comuserid or pass.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_MemExeAmount", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TM_MemExeAmount(double amount, string orderid, string note) {
            // Three values in signature order: amount, orderid, note.
            object[] results = this.Invoke("TM_MemExeAmount", new object[] {
                        amount,
                        orderid,
                        note});
            // The bool is unboxed from index 0; a false reply is an ordinary return, not an
            // exception, so callers must test it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState to the four-argument overload.
        /// </summary>
        public void TM_MemExeAmountAsync(double amount, string orderid, string note) {
            this.TM_MemExeAmountAsync(amount, orderid, note, null);
        }
        
        /// <summary>
        /// Same non-blocking pattern as the other Async overloads; the double is boxed into the
        /// argument array alongside the strings.
        /// </summary>
        public void TM_MemExeAmountAsync(double amount, string orderid, string note, object userState) {
            // Delegate created once and reused by every later TM_MemExeAmountAsync call.
            if ((this.TM_MemExeAmountOperationCompleted == null)) {
                this.TM_MemExeAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_MemExeAmountOperationCompleted);
            }
            this.InvokeAsync("TM_MemExeAmount", new object[] {
                        amount,
                        orderid,
                        note}, this.TM_MemExeAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_MemExeAmountCompleted only when a handler is attached; otherwise the bool
        /// outcome is lost.
        /// </summary>
        private void OnTM_MemExeAmountOperationCompleted(object arg) {
            if ((this.TM_MemExeAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on so the handler can check
                // Error before reading the result.
                this.TM_MemExeAmountCompleted(this, new TM_MemExeAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same operation shape as TM_MemExeAmount but with comuserid first and pass last, five
        /// values in all. pass is written into the request body as a plain string element like the
        /// others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_MemExeAmountByID", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TM_MemExeAmountByID(string comuserid, double amount, string orderid, string note, string pass) {
            // Order on the wire: comuserid, amount, orderid, note, pass; swapping two string
            // arguments here would not be caught by the compiler.
            object[] results = this.Invoke("TM_MemExeAmountByID", new object[] {
                        comuserid,
                        amount,
                        orderid,
                        note,
                        pass});
            // The bool reply is returned as is; false is not turned into an exception.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void TM_MemExeAmountByIDAsync(string comuserid, double amount, string orderid, string note, string pass) {
            this.TM_MemExeAmountByIDAsync(comuserid, amount, orderid, note, pass, null);
        }
        
        /// <summary>
        /// Non-blocking variant with the same five values in the same order.
        /// </summary>
        public void TM_MemExeAmountByIDAsync(string comuserid, double amount, string orderid, string note, string pass, object userState) {
            if ((this.TM_MemExeAmountByIDOperationCompleted == null)) {
                this.TM_MemExeAmountByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_MemExeAmountByIDOperationCompleted);
            }
            this.InvokeAsync("TM_MemExeAmountByID", new object[] {
                        comuserid,
                        amount,
                        orderid,
                        note,
                        pass}, this.TM_MemExeAmountByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_MemExeAmountByIDCompleted only when someone subscribed.
        /// </summary>
        private void OnTM_MemExeAmountByIDOperationCompleted(object arg) {
            if ((this.TM_MemExeAmountByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_MemExeAmountByIDCompleted(this, new TM_MemExeAmountByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation: an empty argument array yields a wrapper element with no
        /// children, and the reply's double is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetMemBalance", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double TM_GetMemBalance() {
            // The empty array matches the zero parameters of this method.
            object[] results = this.Invoke("TM_GetMemBalance", new object[0]);
            // The double is returned as the server sent it; no rounding is applied here.
            return ((double)(results[0]));
        }
        
        public void TM_GetMemBalanceAsync() {
            this.TM_GetMemBalanceAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form; userState is the only argument because the operation takes no inputs.
        /// </summary>
        public void TM_GetMemBalanceAsync(object userState) {
            if ((this.TM_GetMemBalanceOperationCompleted == null)) {
                this.TM_GetMemBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetMemBalanceOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call.
            this.InvokeAsync("TM_GetMemBalance", new object[0], this.TM_GetMemBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetMemBalanceCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_GetMemBalanceOperationCompleted(object arg) {
            if ((this.TM_GetMemBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetMemBalanceCompleted(this, new TM_GetMemBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a DataSet; the request body is an empty wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_GetMyPro", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Tm_GetMyPro() {
            object[] results = this.Invoke("Tm_GetMyPro", new object[0]);
            // The DataSet may contain no tables or rows if the server returned none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Tm_GetMyProAsync() {
            this.Tm_GetMyProAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form of Tm_GetMyPro; only userState is passed through.
        /// </summary>
        public void Tm_GetMyProAsync(object userState) {
            if ((this.Tm_GetMyProOperationCompleted == null)) {
                this.Tm_GetMyProOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_GetMyProOperationCompleted);
            }
            this.InvokeAsync("Tm_GetMyPro", new object[0], this.Tm_GetMyProOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the DataSet through Tm_GetMyProCompleted when a handler is attached.
        /// </summary>
        private void OnTm_GetMyProOperationCompleted(object arg) {
            if ((this.Tm_GetMyProCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_GetMyProCompleted(this, new Tm_GetMyProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends numid, kssj and jssj as three string elements and returns the DataSet from the
        /// reply. The element names come from the parameter names, so renaming a parameter changes
        /// what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetRecRecord", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_GetRecRecord(string numid, string kssj, string jssj) {
            // Values go out in signature order: numid, kssj, jssj.
            object[] results = this.Invoke("TM_GetRecRecord", new object[] {
                        numid,
                        kssj,
                        jssj});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TM_GetRecRecordAsync(string numid, string kssj, string jssj) {
            this.TM_GetRecRecordAsync(numid, kssj, jssj, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same three values and order.
        /// </summary>
        public void TM_GetRecRecordAsync(string numid, string kssj, string jssj, object userState) {
            if ((this.TM_GetRecRecordOperationCompleted == null)) {
                this.TM_GetRecRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetRecRecordOperationCompleted);
            }
            this.InvokeAsync("TM_GetRecRecord", new object[] {
                        numid,
                        kssj,
                        jssj}, this.TM_GetRecRecordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetRecRecordCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_GetRecRecordOperationCompleted(object arg) {
            if ((this.TM_GetRecRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetRecRecordCompleted(this, new TM_GetRecRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends numid alone and returns the string from the reply without interpreting it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetNumType", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_GetNumType(string numid) {
            // A single-element array: the wrapper holds one child named numid.
            object[] results = this.Invoke("TM_GetNumType", new object[] {
                        numid});
            return ((string)(results[0]));
        }
        
        public void TM_GetNumTypeAsync(string numid) {
            this.TM_GetNumTypeAsync(numid, null);
        }
        
        /// <summary>
        /// Non-blocking form; the lazily created delegate is stored in its own field, separate from
        /// the other operations.
        /// </summary>
        public void TM_GetNumTypeAsync(string numid, object userState) {
            if ((this.TM_GetNumTypeOperationCompleted == null)) {
                this.TM_GetNumTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetNumTypeOperationCompleted);
            }
            this.InvokeAsync("TM_GetNumType", new object[] {
                        numid}, this.TM_GetNumTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetNumTypeCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_GetNumTypeOperationCompleted(object arg) {
            if ((this.TM_GetNumTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetNumTypeCompleted(this, new TM_GetNumTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends numid and returns the reply's DataSet; same request shape as TM_GetNumBasicInfo
        /// and TM_GetNumCallInRes, differing only in action and wrapper name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetNumFeeInfo", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_GetNumFeeInfo(string numid) {
            object[] results = this.Invoke("TM_GetNumFeeInfo", new object[] {
                        numid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TM_GetNumFeeInfoAsync(string numid) {
            this.TM_GetNumFeeInfoAsync(numid, null);
        }
        
        /// <summary>
        /// Non-blocking form with numid as its only value.
        /// </summary>
        public void TM_GetNumFeeInfoAsync(string numid, object userState) {
            if ((this.TM_GetNumFeeInfoOperationCompleted == null)) {
                this.TM_GetNumFeeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetNumFeeInfoOperationCompleted);
            }
            this.InvokeAsync("TM_GetNumFeeInfo", new object[] {
                        numid}, this.TM_GetNumFeeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetNumFeeInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_GetNumFeeInfoOperationCompleted(object arg) {
            if ((this.TM_GetNumFeeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetNumFeeInfoCompleted(this, new TM_GetNumFeeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends numid and returns the reply's DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetNumBasicInfo", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_GetNumBasicInfo(string numid) {
            object[] results = this.Invoke("TM_GetNumBasicInfo", new object[] {
                        numid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TM_GetNumBasicInfoAsync(string numid) {
            this.TM_GetNumBasicInfoAsync(numid, null);
        }
        
        /// <summary>
        /// Non-blocking form with numid as its only value.
        /// </summary>
        public void TM_GetNumBasicInfoAsync(string numid, object userState) {
            if ((this.TM_GetNumBasicInfoOperationCompleted == null)) {
                this.TM_GetNumBasicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetNumBasicInfoOperationCompleted);
            }
            this.InvokeAsync("TM_GetNumBasicInfo", new object[] {
                        numid}, this.TM_GetNumBasicInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetNumBasicInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_GetNumBasicInfoOperationCompleted(object arg) {
            if ((this.TM_GetNumBasicInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetNumBasicInfoCompleted(this, new TM_GetNumBasicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends nine string values and returns the server's string reply uninterpreted. Even
        /// ringtimeout is a string, so any numeric text goes out exactly as the caller formats it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_SetNumBasicInfo", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_SetNumBasicInfo(string numid, string yhtid, string citynum, string numshowtype, string sconmode, string workmode, string ringtype, string voicetext, string ringtimeout) {
            // Order on the wire: numid, yhtid, citynum, numshowtype, sconmode, workmode, ringtype,
            // voicetext, ringtimeout. All are strings, so a swapped pair compiles and is sent
            // under the wrong element names.
            object[] results = this.Invoke("TM_SetNumBasicInfo", new object[] {
                        numid,
                        yhtid,
                        citynum,
                        numshowtype,
                        sconmode,
                        workmode,
                        ringtype,
                        voicetext,
                        ringtimeout});
            return ((string)(results[0]));
        }
        
        public void TM_SetNumBasicInfoAsync(string numid, string yhtid, string citynum, string numshowtype, string sconmode, string workmode, string ringtype, string voicetext, string ringtimeout) {
            this.TM_SetNumBasicInfoAsync(numid, yhtid, citynum, numshowtype, sconmode, workmode, ringtype, voicetext, ringtimeout, null);
        }
        
        /// <summary>
        /// Non-blocking form; the nine values must keep the same order as the blocking call.
        /// </summary>
        public void TM_SetNumBasicInfoAsync(string numid, string yhtid, string citynum, string numshowtype, string sconmode, string workmode, string ringtype, string voicetext, string ringtimeout, object userState) {
            if ((this.TM_SetNumBasicInfoOperationCompleted == null)) {
                this.TM_SetNumBasicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_SetNumBasicInfoOperationCompleted);
            }
            this.InvokeAsync("TM_SetNumBasicInfo", new object[] {
                        numid,
                        yhtid,
                        citynum,
                        numshowtype,
                        sconmode,
                        workmode,
                        ringtype,
                        voicetext,
                        ringtimeout}, this.TM_SetNumBasicInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_SetNumBasicInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_SetNumBasicInfoOperationCompleted(object arg) {
            if ((this.TM_SetNumBasicInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_SetNumBasicInfoCompleted(this, new TM_SetNumBasicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends numid and returns the reply's DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetNumCallInRes", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_GetNumCallInRes(string numid) {
            object[] results = this.Invoke("TM_GetNumCallInRes", new object[] {
                        numid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TM_GetNumCallInResAsync(string numid) {
            this.TM_GetNumCallInResAsync(numid, null);
        }
        
        /// <summary>
        /// Non-blocking form with numid as its only value.
        /// </summary>
        public void TM_GetNumCallInResAsync(string numid, object userState) {
            if ((this.TM_GetNumCallInResOperationCompleted == null)) {
                this.TM_GetNumCallInResOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetNumCallInResOperationCompleted);
            }
            this.InvokeAsync("TM_GetNumCallInRes", new object[] {
                        numid}, this.TM_GetNumCallInResOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetNumCallInResCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_GetNumCallInResOperationCompleted(object arg) {
            if ((this.TM_GetNumCallInResCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetNumCallInResCompleted(this, new TM_GetNumCallInResCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten values and returns the server's string reply. The list is that of
        /// TM_AddNumCallInRes with CallInResId inserted second; MaxAmount is the only double and
        /// sits eighth.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_SetNumCallInRes", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_SetNumCallInRes(string numid, string CallInResId, string callinrestype, string password, string sdate, string edate, string unit, double MaxAmount, string city, string bindnumid) {
            // Positional order matters: CallInResId must stay second and MaxAmount eighth to match
            // the signature.
            object[] results = this.Invoke("TM_SetNumCallInRes", new object[] {
                        numid,
                        CallInResId,
                        callinrestype,
                        password,
                        sdate,
                        edate,
                        unit,
                        MaxAmount,
                        city,
                        bindnumid});
            return ((string)(results[0]));
        }
        
        public void TM_SetNumCallInResAsync(string numid, string CallInResId, string callinrestype, string password, string sdate, string edate, string unit, double MaxAmount, string city, string bindnumid) {
            this.TM_SetNumCallInResAsync(numid, CallInResId, callinrestype, password, sdate, edate, unit, MaxAmount, city, bindnumid, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same ten values in the same order.
        /// </summary>
        public void TM_SetNumCallInResAsync(string numid, string CallInResId, string callinrestype, string password, string sdate, string edate, string unit, double MaxAmount, string city, string bindnumid, object userState) {
            if ((this.TM_SetNumCallInResOperationCompleted == null)) {
                this.TM_SetNumCallInResOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_SetNumCallInResOperationCompleted);
            }
            this.InvokeAsync("TM_SetNumCallInRes", new object[] {
                        numid,
                        CallInResId,
                        callinrestype,
                        password,
                        sdate,
                        edate,
                        unit,
                        MaxAmount,
                        city,
                        bindnumid}, this.TM_SetNumCallInResOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_SetNumCallInResCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_SetNumCallInResOperationCompleted(object arg) {
            if ((this.TM_SetNumCallInResCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_SetNumCallInResCompleted(this, new TM_SetNumCallInResCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends nine values, the same as TM_SetNumCallInRes without CallInResId, and returns the
        /// server's string reply. MaxAmount is written as invariant XML text, so 50.75 goes out as
        /// 50.75.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_AddNumCallInRes", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_AddNumCallInRes(string numid, string callinrestype, string password, string sdate, string edate, string unit, double MaxAmount, string city, string bindnumid) {
            // Order on the wire: numid, callinrestype, password, sdate, edate, unit, MaxAmount,
            // city, bindnumid.
            object[] results = this.Invoke("TM_AddNumCallInRes", new object[] {
                        numid,
                        callinrestype,
                        password,
                        sdate,
                        edate,
                        unit,
                        MaxAmount,
                        city,
                        bindnumid});
            return ((string)(results[0]));
        }
        
        public void TM_AddNumCallInResAsync(string numid, string callinrestype, string password, string sdate, string edate, string unit, double MaxAmount, string city, string bindnumid) {
            this.TM_AddNumCallInResAsync(numid, callinrestype, password, sdate, edate, unit, MaxAmount, city, bindnumid, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same nine values in the same order.
        /// </summary>
        public void TM_AddNumCallInResAsync(string numid, string callinrestype, string password, string sdate, string edate, string unit, double MaxAmount, string city, string bindnumid, object userState) {
            if ((this.TM_AddNumCallInResOperationCompleted == null)) {
                this.TM_AddNumCallInResOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_AddNumCallInResOperationCompleted);
            }
            this.InvokeAsync("TM_AddNumCallInRes", new object[] {
                        numid,
                        callinrestype,
                        password,
                        sdate,
                        edate,
                        unit,
                        MaxAmount,
                        city,
                        bindnumid}, this.TM_AddNumCallInResOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_AddNumCallInResCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_AddNumCallInResOperationCompleted(object arg) {
            if ((this.TM_AddNumCallInResCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_AddNumCallInResCompleted(this, new TM_AddNumCallInResCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends numid and CallInResId and returns the server's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_DelNumCallInRes", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_DelNumCallInRes(string numid, string CallInResId) {
            object[] results = this.Invoke("TM_DelNumCallInRes", new object[] {
                        numid,
                        CallInResId});
            return ((string)(results[0]));
        }
        
        public void TM_DelNumCallInResAsync(string numid, string CallInResId) {
            this.TM_DelNumCallInResAsync(numid, CallInResId, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same two values.
        /// </summary>
        public void TM_DelNumCallInResAsync(string numid, string CallInResId, object userState) {
            if ((this.TM_DelNumCallInResOperationCompleted == null)) {
                this.TM_DelNumCallInResOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_DelNumCallInResOperationCompleted);
            }
            this.InvokeAsync("TM_DelNumCallInRes", new object[] {
                        numid,
                        CallInResId}, this.TM_DelNumCallInResOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_DelNumCallInResCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_DelNumCallInResOperationCompleted(object arg) {
            if ((this.TM_DelNumCallInResCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_DelNumCallInResCompleted(this, new TM_DelNumCallInResCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single element named numid and returns the reply string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetYhtidByResid", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_GetYhtidByResid(string numid) {
            object[] results = this.Invoke("TM_GetYhtidByResid", new object[] {
                        numid});
            return ((string)(results[0]));
        }
        
        public void TM_GetYhtidByResidAsync(string numid) {
            this.TM_GetYhtidByResidAsync(numid, null);
        }
        
        /// <summary>
        /// Non-blocking form with numid as its only value.
        /// </summary>
        public void TM_GetYhtidByResidAsync(string numid, object userState) {
            if ((this.TM_GetYhtidByResidOperationCompleted == null)) {
                this.TM_GetYhtidByResidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetYhtidByResidOperationCompleted);
            }
            this.InvokeAsync("TM_GetYhtidByResid", new object[] {
                        numid}, this.TM_GetYhtidByResidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetYhtidByResidCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_GetYhtidByResidOperationCompleted(object arg) {
            if ((this.TM_GetYhtidByResidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetYhtidByResidCompleted(this, new TM_GetYhtidByResidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends comuserid, numid and func and returns the reply string. It differs from
        /// TM_CheckFunInNumByYhtid only in its second element, named numid here and yhtid there.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_CheckFunInNumByNumid", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_CheckFunInNumByNumid(string comuserid, string numid, string func) {
            // Order on the wire: comuserid, numid, func.
            object[] results = this.Invoke("TM_CheckFunInNumByNumid", new object[] {
                        comuserid,
                        numid,
                        func});
            return ((string)(results[0]));
        }
        
        public void TM_CheckFunInNumByNumidAsync(string comuserid, string numid, string func) {
            this.TM_CheckFunInNumByNumidAsync(comuserid, numid, func, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same three values.
        /// </summary>
        public void TM_CheckFunInNumByNumidAsync(string comuserid, string numid, string func, object userState) {
            if ((this.TM_CheckFunInNumByNumidOperationCompleted == null)) {
                this.TM_CheckFunInNumByNumidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_CheckFunInNumByNumidOperationCompleted);
            }
            this.InvokeAsync("TM_CheckFunInNumByNumid", new object[] {
                        comuserid,
                        numid,
                        func}, this.TM_CheckFunInNumByNumidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_CheckFunInNumByNumidCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_CheckFunInNumByNumidOperationCompleted(object arg) {
            if ((this.TM_CheckFunInNumByNumidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_CheckFunInNumByNumidCompleted(this, new TM_CheckFunInNumByNumidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends comuserid, yhtid and func and returns the reply string; the second element is
        /// named yhtid after its parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_CheckFunInNumByYhtid", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_CheckFunInNumByYhtid(string comuserid, string yhtid, string func) {
            object[] results = this.Invoke("TM_CheckFunInNumByYhtid", new object[] {
                        comuserid,
                        yhtid,
                        func});
            return ((string)(results[0]));
        }
        
        public void TM_CheckFunInNumByYhtidAsync(string comuserid, string yhtid, string func) {
            this.TM_CheckFunInNumByYhtidAsync(comuserid, yhtid, func, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same three values.
        /// </summary>
        public void TM_CheckFunInNumByYhtidAsync(string comuserid, string yhtid, string func, object userState) {
            if ((this.TM_CheckFunInNumByYhtidOperationCompleted == null)) {
                this.TM_CheckFunInNumByYhtidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_CheckFunInNumByYhtidOperationCompleted);
            }
            this.InvokeAsync("TM_CheckFunInNumByYhtid", new object[] {
                        comuserid,
                        yhtid,
                        func}, this.TM_CheckFunInNumByYhtidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_CheckFunInNumByYhtidCompleted only when a handler is attached.
        /// </summary>
        private void OnTM_CheckFunInNumByYhtidOperationCompleted(object arg) {
            if ((this.TM_CheckFunInNumByYhtidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_CheckFunInNumByYhtidCompleted(this, new TM_CheckFunInNumByYhtidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight values and returns the server's string reply. tm_AssignedFee is the only
        /// double and sits fourth; t is serialized by its declared type TM_OutCallType as the last
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_AddOCNum", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_AddOCNum(string tm_BranchNumId, string tm_ContactedNum, string tm_AuthenCode, double tm_AssignedFee, string tm_EmployeeId, string tm_StartTime, string tm_EndTime, TM_OutCallType t) {
            // Order on the wire: tm_BranchNumId, tm_ContactedNum, tm_AuthenCode, tm_AssignedFee,
            // tm_EmployeeId, tm_StartTime, tm_EndTime, t.
            object[] results = this.Invoke("TM_AddOCNum", new object[] {
                        tm_BranchNumId,
                        tm_ContactedNum,
                        tm_AuthenCode,
                        tm_AssignedFee,
                        tm_EmployeeId,
                        tm_StartTime,
                        tm_EndTime,
                        t});
            return ((string)(results[0]));
        }
        
        public void TM_AddOCNumAsync(string tm_BranchNumId, string tm_ContactedNum, string tm_AuthenCode, double tm_AssignedFee, string tm_EmployeeId, string tm_StartTime, string tm_EndTime, TM_OutCallType t) {
            this.TM_AddOCNumAsync(tm_BranchNumId, tm_ContactedNum, tm_AuthenCode, tm_AssignedFee, tm_EmployeeId, tm_StartTime, tm_EndTime, t, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same eight values in the same order, plus userState.
        /// </summary>
        public void TM_AddOCNumAsync(string tm_BranchNumId, string tm_ContactedNum, string tm_AuthenCode, double tm_AssignedFee, string tm_EmployeeId, string tm_StartTime, string tm_EndTime, TM_OutCallType t, object userState) {
            if ((this.TM_AddOCNumOperationCompleted == null)) {
                this.TM_AddOCNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_AddOCNumOperationCompleted);
            }
            this.InvokeAsync("TM_AddOCNum", new object[] {
                        tm_BranchNumId,
                        tm_ContactedNum,
                        tm_AuthenCode,
                        tm_AssignedFee,
                        tm_EmployeeId,
                        tm_StartTime,
                        tm_EndTime,
                        t}, this.TM_AddOCNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_AddOCNumCompleted only when a handler is attached; otherwise the string reply
        /// or any error is dropped.
        /// </summary>
        private void OnTM_AddOCNumOperationCompleted(object arg) {
            if ((this.TM_AddOCNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_AddOCNumCompleted(this, new TM_AddOCNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
