/*
 * Client-side proxy for a SOAP service. Every operation has three parts: a blocking method that
 * packs its arguments into an object array and hands it to the inherited Invoke; two Async
 * overloads that start the same request through InvokeAsync; and a private handler that re-wraps
 * the library's completion arguments and raises that operation's Completed event. Each operation's
 * completion delegate is built on its first async call and reused after that by the same instance.
 * What goes on the wire comes from method names, parameter names and array order, so these must
 * stay in step with the service contract.
 */
namespace mCallCenter.tm_webser {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class tm_webser : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Builds a wrapped, literal document request. The SOAP action is the first attribute
        /// argument, the wrapper element is named after the method in the request namespace, and
        /// each parameter becomes a child element named after that parameter. Renaming userid,
        /// recphone or any other parameter therefore changes the XML the service receives. The two
        /// ints are written as XML integers, and the four strings go out without any client-side
        /// checking.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_CreatEcCode", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_CreatEcCode(int userid, int timeout, string sendtype, string recphone, string page, string ip) {
            // Invoke finds this method's metadata by the name string, so the string must match the
            // C# method name exactly. Array entries are paired with parameters by position, so
            // this order must follow the signature. The call blocks until the response arrives,
            // and a SOAP fault from the service comes back as an exception thrown here, not as a
            // return value.
            object[] results = this.Invoke("TM_CreatEcCode", new object[] {
                        userid,
                        timeout,
                        sendtype,
                        recphone,
                        page,
                        ip});
            // Element 0 of the results array is the operation's return value. A reference cast to
            // string lets a null element through as null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completions of overlapping calls started through
        /// this overload can't be told apart by UserState.
        /// </summary>
        public void TM_CreatEcCodeAsync(int userid, int timeout, string sendtype, string recphone, string page, string ip) {
            this.TM_CreatEcCodeAsync(userid, timeout, sendtype, recphone, page, ip, null);
        }
        
        public void TM_CreatEcCodeAsync(int userid, int timeout, string sendtype, string recphone, string page, string ip, object userState) {
            // The delegate is created once per instance and then reused by every later
            // TM_CreatEcCode async call. It points at the private handler below, which the base
            // class calls when the response, an error or a cancellation is ready.
            if ((this.TM_CreatEcCodeOperationCompleted == null)) {
                this.TM_CreatEcCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_CreatEcCodeOperationCompleted);
            }
            // Returns at once, and the result reaches the caller only through
            // TM_CreatEcCodeCompleted. The base class posts completion through the synchronization
            // context that was current when this call started, so a UI caller gets the event on
            // its own thread. userState is carried unchanged into the event arguments.
            this.InvokeAsync("TM_CreatEcCode", new object[] {
                        userid,
                        timeout,
                        sendtype,
                        recphone,
                        page,
                        ip}, this.TM_CreatEcCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState from the library's arguments into the
        /// operation-specific type. When no handler is subscribed, nothing is raised, and the
        /// outcome, including any error, is simply dropped.
        /// </summary>
        private void OnTM_CreatEcCodeOperationCompleted(object arg) {
            if ((this.TM_CreatEcCodeCompleted != null)) {
                // The cast relies on the base class always handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler can serve several
                // proxy instances and still tell them apart.
                this.TM_CreatEcCodeCompleted(this, new TM_CreatEcCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request is an empty wrapper element, and the string that
        /// comes back depends on nothing passed from here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetEcCode", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_GetEcCode() {
            // An empty array, not null, matches the zero parameters this method declares.
            object[] results = this.Invoke("TM_GetEcCode", new object[0]);
            // Returned as given. An empty or null string from the service is passed straight to
            // the caller.
            return ((string)(results[0]));
        }
        
        public void TM_GetEcCodeAsync() {
            // Null userState, as in the other parameterless async overloads.
            this.TM_GetEcCodeAsync(null);
        }
        
        public void TM_GetEcCodeAsync(object userState) {
            if ((this.TM_GetEcCodeOperationCompleted == null)) {
                // Lazily created, like the other operations' delegates. It is only ever read by
                // this operation's async overload.
                this.TM_GetEcCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetEcCodeOperationCompleted);
            }
            // The empty argument array mirrors the blocking call, so both paths send the same
            // request.
            this.InvokeAsync("TM_GetEcCode", new object[0], this.TM_GetEcCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetEcCodeCompleted only when there is a subscriber. Its Results array holds
        /// the single string return value at index 0.
        /// </summary>
        private void OnTM_GetEcCodeOperationCompleted(object arg) {
            if ((this.TM_GetEcCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetEcCodeCompleted(this, new TM_GetEcCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends vcode as the only argument and gets a bool back. The client does no checking of
        /// its own, so an empty or null vcode still goes out, and only the service decides the
        /// answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_CheckEcCode", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TM_CheckEcCode(string vcode) {
            // A one-element array for the single in parameter.
            object[] results = this.Invoke("TM_CheckEcCode", new object[] {
                        vcode});
            // An unboxing cast: the element must be a boxed bool, unlike the string casts
            // elsewhere, which accept null.
            return ((bool)(results[0]));
        }
        
        public void TM_CheckEcCodeAsync(string vcode) {
            // Forwards vcode with a null userState.
            this.TM_CheckEcCodeAsync(vcode, null);
        }
        
        public void TM_CheckEcCodeAsync(string vcode, object userState) {
            if ((this.TM_CheckEcCodeOperationCompleted == null)) {
                // Created on the first async check and kept for later ones on this instance.
                this.TM_CheckEcCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_CheckEcCodeOperationCompleted);
            }
            // Same one-element argument array as the blocking form.
            this.InvokeAsync("TM_CheckEcCode", new object[] {
                        vcode}, this.TM_CheckEcCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for TM_CheckEcCodeCompleted. When the call failed, Error is set and
        /// Results should not be read as the bool answer.
        /// </summary>
        private void OnTM_CheckEcCodeOperationCompleted(object arg) {
            if ((this.TM_CheckEcCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_CheckEcCodeCompleted(this, new TM_CheckEcCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation with an int result, so the request body carries no data from the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_Getyzcs", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TM_Getyzcs() {
            // No arguments, so the empty array is all Invoke needs.
            object[] results = this.Invoke("TM_Getyzcs", new object[0]);
            // Unboxing to int. No parsing or range check happens here beyond what deserialization
            // already did, so any int the service sends, negative or zero included, passes
            // through.
            return ((int)(results[0]));
        }
        
        public void TM_GetyzcsAsync() {
            // Null userState overload.
            this.TM_GetyzcsAsync(null);
        }
        
        public void TM_GetyzcsAsync(object userState) {
            if ((this.TM_GetyzcsOperationCompleted == null)) {
                // Lazily built completion delegate for this operation.
                this.TM_GetyzcsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetyzcsOperationCompleted);
            }
            // Starts the parameterless request in the background.
            this.InvokeAsync("TM_Getyzcs", new object[0], this.TM_GetyzcsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetyzcsCompleted with the library's results. The int sits boxed in Results[0].
        /// </summary>
        private void OnTM_GetyzcsOperationCompleted(object arg) {
            if ((this.TM_GetyzcsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetyzcsCompleted(this, new TM_GetyzcsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with out parameters. The request carries just Mobile, and the
        /// response brings back the bool return value plus six strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/GetMobileInfo", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetMobileInfo(string Mobile, out string Province, out string City, out string AreaCode, out string PostCode, out string Corp, out string Card) {
            // Out parameters are not put into the argument array; only the in parameter Mobile
            // travels to the service.
            object[] results = this.Invoke("GetMobileInfo", new object[] {
                        Mobile});
            // After index 0, the results hold the out values in the order the out parameters are
            // declared, so results[1] is Province and results[6] is Card. These indexes must
            // follow the signature's order of out parameters.
            Province = ((string)(results[1]));
            City = ((string)(results[2]));
            AreaCode = ((string)(results[3]));
            PostCode = ((string)(results[4]));
            Corp = ((string)(results[5]));
            // Casting each out value to string lets a missing value come through as null instead
            // of throwing.
            Card = ((string)(results[6]));
            // Read last but stored at index 0. Every out parameter is assigned before this return,
            // as C# requires on every path that returns normally.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form takes only Mobile because out parameters can't flow through an event. The
        /// bool and the six strings all arrive in the Results array given to
        /// GetMobileInfoCompletedEventArgs.
        /// </summary>
        public void GetMobileInfoAsync(string Mobile) {
            this.GetMobileInfoAsync(Mobile, null);
        }
        
        public void GetMobileInfoAsync(string Mobile, object userState) {
            if ((this.GetMobileInfoOperationCompleted == null)) {
                // Lazily created completion delegate for GetMobileInfo.
                this.GetMobileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileInfoOperationCompleted);
            }
            // Only Mobile is sent, matching the blocking call's request.
            this.InvokeAsync("GetMobileInfo", new object[] {
                        Mobile}, this.GetMobileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array through. The out values stay at indexes 1 to 6 behind the
        /// bool at index 0.
        /// </summary>
        private void OnGetMobileInfoOperationCompleted(object arg) {
            if ((this.GetMobileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileInfoCompleted(this, new GetMobileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same single Mobile input as GetMobileInfo but calls a separate operation that
        /// returns one string. It does not call GetMobileInfo and shares no state with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/GetMobileAreaCode", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMobileAreaCode(string Mobile) {
            // Single in parameter, single string result.
            object[] results = this.Invoke("GetMobileAreaCode", new object[] {
                        Mobile});
            // Element 0 is the only value returned.
            return ((string)(results[0]));
        }
        
        public void GetMobileAreaCodeAsync(string Mobile) {
            // Forwards Mobile with a null userState.
            this.GetMobileAreaCodeAsync(Mobile, null);
        }
        
        public void GetMobileAreaCodeAsync(string Mobile, object userState) {
            if ((this.GetMobileAreaCodeOperationCompleted == null)) {
                // Built on first use and reused afterward.
                this.GetMobileAreaCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileAreaCodeOperationCompleted);
            }
            // Async form of the same one-argument request.
            this.InvokeAsync("GetMobileAreaCode", new object[] {
                        Mobile}, this.GetMobileAreaCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMobileAreaCodeCompleted, and only when there is a subscriber.
        /// </summary>
        private void OnGetMobileAreaCodeOperationCompleted(object arg) {
            if ((this.GetMobileAreaCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileAreaCodeCompleted(this, new GetMobileAreaCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends 31 arguments in one wrapped request: 29 strings plus the enum values t and s,
        /// which the XML serializer writes as the text form of the enum member. The strings,
        /// password among them, get no client-side validation or encoding beyond XML serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_RegMember", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_RegMember(string loginemail, string password, string mob, string agengid, string realman, string username, string homeaddress, string companyname, string birthday, string pwproblem, string pwanswer, string idcard, string tel, string email, string postcode, string levelid, string industryid, string bossname, string companytel, string companyfax, string companyaddress, string districtid, string cityid, string provinceid, string website, string note, TM_RegMemberType t, TM_MemberSource s, string actid, string depid, string empid) {
            // All 31 values must appear in exactly the signature's order. A swapped pair such as
            // tel and email would send each value under the other's element name without any
            // error.
            object[] results = this.Invoke("TM_RegMember", new object[] {
                        loginemail,
                        password,
                        mob,
                        agengid,
                        realman,
                        username,
                        homeaddress,
                        companyname,
                        birthday,
                        pwproblem,
                        pwanswer,
                        idcard,
                        tel,
                        email,
                        postcode,
                        levelid,
                        industryid,
                        bossname,
                        companytel,
                        companyfax,
                        companyaddress,
                        districtid,
                        cityid,
                        provinceid,
                        website,
                        note,
                        t,
                        s,
                        actid,
                        depid,
                        empid});
            // The string result is handed back without interpretation, so the caller must read any
            // success or failure text itself.
            return ((string)(results[0]));
        }
        
        public void TM_RegMemberAsync(string loginemail, string password, string mob, string agengid, string realman, string username, string homeaddress, string companyname, string birthday, string pwproblem, string pwanswer, string idcard, string tel, string email, string postcode, string levelid, string industryid, string bossname, string companytel, string companyfax, string companyaddress, string districtid, string cityid, string provinceid, string website, string note, TM_RegMemberType t, TM_MemberSource s, string actid, string depid, string empid) {
            // Forwards all 31 arguments unchanged and adds a null userState. A parameter added to
            // the blocking method must also be added here and in the overload below, at the same
            // position.
            this.TM_RegMemberAsync(loginemail, password, mob, agengid, realman, username, homeaddress, companyname, birthday, pwproblem, pwanswer, idcard, tel, email, postcode, levelid, industryid, bossname, companytel, companyfax, companyaddress, districtid, cityid, provinceid, website, note, t, s, actid, depid, empid, null);
        }
        
        public void TM_RegMemberAsync(string loginemail, string password, string mob, string agengid, string realman, string username, string homeaddress, string companyname, string birthday, string pwproblem, string pwanswer, string idcard, string tel, string email, string postcode, string levelid, string industryid, string bossname, string companytel, string companyfax, string companyaddress, string districtid, string cityid, string provinceid, string website, string note, TM_RegMemberType t, TM_MemberSource s, string actid, string depid, string empid, object userState) {
            if ((this.TM_RegMemberOperationCompleted == null)) {
                // Lazily created; it lives for as long as the proxy instance does.
                this.TM_RegMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_RegMemberOperationCompleted);
            }
            // The same 31-value array as the blocking call, followed by the callback and
            // userState. A change to one array must be matched in the other.
            this.InvokeAsync("TM_RegMember", new object[] {
                        loginemail,
                        password,
                        mob,
                        agengid,
                        realman,
                        username,
                        homeaddress,
                        companyname,
                        birthday,
                        pwproblem,
                        pwanswer,
                        idcard,
                        tel,
                        email,
                        postcode,
                        levelid,
                        industryid,
                        bossname,
                        companytel,
                        companyfax,
                        companyaddress,
                        districtid,
                        cityid,
                        provinceid,
                        website,
                        note,
                        t,
                        s,
                        actid,
                        depid,
                        empid}, this.TM_RegMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_RegMemberCompleted with the string result in Results[0], or with Error set
        /// when the call failed.
        /// </summary>
        private void OnTM_RegMemberOperationCompleted(object arg) {
            if ((this.TM_RegMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_RegMemberCompleted(this, new TM_RegMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a string, with nothing from the caller in the request
        /// body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_LoginOut", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Tm_LoginOut() {
            // Empty argument array for a method with no parameters.
            object[] results = this.Invoke("Tm_LoginOut", new object[0]);
            // String result returned as the service sent it.
            return ((string)(results[0]));
        }
        
        public void Tm_LoginOutAsync() {
            // Null userState overload.
            this.Tm_LoginOutAsync(null);
        }
        
        public void Tm_LoginOutAsync(object userState) {
            if ((this.Tm_LoginOutOperationCompleted == null)) {
                // Completion delegate, built once per instance.
                this.Tm_LoginOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_LoginOutOperationCompleted);
            }
            // Background form of the parameterless request.
            this.InvokeAsync("Tm_LoginOut", new object[0], this.Tm_LoginOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Tm_LoginOutCompleted when there is a subscriber.
        /// </summary>
        private void OnTm_LoginOutOperationCompleted(object arg) {
            if ((this.Tm_LoginOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_LoginOutCompleted(this, new Tm_LoginOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation with a bool result. Since nothing is sent, the answer depends on
        /// nothing passed here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_CheckLogin", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Tm_CheckLogin() {
            // An empty array sends an empty wrapper element.
            object[] results = this.Invoke("Tm_CheckLogin", new object[0]);
            // An unboxing cast, so the result element must hold a bool value.
            return ((bool)(results[0]));
        }
        
        public void Tm_CheckLoginAsync() {
            // Null userState overload.
            this.Tm_CheckLoginAsync(null);
        }
        
        public void Tm_CheckLoginAsync(object userState) {
            if ((this.Tm_CheckLoginOperationCompleted == null)) {
                // Lazily created callback for this operation.
                this.Tm_CheckLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_CheckLoginOperationCompleted);
            }
            // Starts the parameterless bool query without blocking.
            this.InvokeAsync("Tm_CheckLogin", new object[0], this.Tm_CheckLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Tm_CheckLoginCompleted. The bool is boxed in Results[0] and is meaningful only
        /// when Error is null and Cancelled is false.
        /// </summary>
        private void OnTm_CheckLoginOperationCompleted(object arg) {
            if ((this.Tm_CheckLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_CheckLoginCompleted(this, new Tm_CheckLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string and returns the service's bool answer. No format check is made on email
        /// before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_CheckEmail", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Tm_CheckEmail(string email) {
            // One-element argument array.
            object[] results = this.Invoke("Tm_CheckEmail", new object[] {
                        email});
            // Unboxing cast to bool.
            return ((bool)(results[0]));
        }
        
        public void Tm_CheckEmailAsync(string email) {
            // Forwards email with a null userState.
            this.Tm_CheckEmailAsync(email, null);
        }
        
        public void Tm_CheckEmailAsync(string email, object userState) {
            if ((this.Tm_CheckEmailOperationCompleted == null)) {
                // Created on the first async email check.
                this.Tm_CheckEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_CheckEmailOperationCompleted);
            }
            // Same single-argument request as the blocking form.
            this.InvokeAsync("Tm_CheckEmail", new object[] {
                        email}, this.Tm_CheckEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Tm_CheckEmailCompleted with the boxed bool result.
        /// </summary>
        private void OnTm_CheckEmailOperationCompleted(object arg) {
            if ((this.Tm_CheckEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_CheckEmailCompleted(this, new Tm_CheckEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// email and password go out as two plain string elements, in that order. The string result
        /// is returned as given, and the client does not interpret it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_LoginIn", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Tm_LoginIn(string email, string password) {
            // Order matters: email first, then password, matching the signature.
            object[] results = this.Invoke("Tm_LoginIn", new object[] {
                        email,
                        password});
            // Element 0 carries the service's string reply.
            return ((string)(results[0]));
        }
        
        public void Tm_LoginInAsync(string email, string password) {
            // Forwards both strings with a null userState.
            this.Tm_LoginInAsync(email, password, null);
        }
        
        public void Tm_LoginInAsync(string email, string password, object userState) {
            if ((this.Tm_LoginInOperationCompleted == null)) {
                // Lazily built callback for this operation.
                this.Tm_LoginInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_LoginInOperationCompleted);
            }
            // Two-element array in the same order as the blocking call.
            this.InvokeAsync("Tm_LoginIn", new object[] {
                        email,
                        password}, this.Tm_LoginInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Tm_LoginInCompleted with the string reply in Results[0].
        /// </summary>
        private void OnTm_LoginInOperationCompleted(object arg) {
            if ((this.Tm_LoginInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_LoginInCompleted(this, new Tm_LoginInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three strings go out as given. The client does not compare npass with cpass or with
        /// opass, so a mismatch is reported only through the service's string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_ChangePass", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Tm_ChangePass(string opass, string npass, string cpass) {
            // The order opass, npass, cpass must match the signature.
            object[] results = this.Invoke("Tm_ChangePass", new object[] {
                        opass,
                        npass,
                        cpass});
            // String reply returned without interpretation.
            return ((string)(results[0]));
        }
        
        public void Tm_ChangePassAsync(string opass, string npass, string cpass) {
            // Forwards the three strings with a null userState.
            this.Tm_ChangePassAsync(opass, npass, cpass, null);
        }
        
        public void Tm_ChangePassAsync(string opass, string npass, string cpass, object userState) {
            if ((this.Tm_ChangePassOperationCompleted == null)) {
                // Created on the first async password change.
                this.Tm_ChangePassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_ChangePassOperationCompleted);
            }
            // Same three-element array as the blocking form.
            this.InvokeAsync("Tm_ChangePass", new object[] {
                        opass,
                        npass,
                        cpass}, this.Tm_ChangePassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Tm_ChangePassCompleted with the string reply, or with Error set on failure.
        /// </summary>
        private void OnTm_ChangePassOperationCompleted(object arg) {
            if ((this.Tm_ChangePassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_ChangePassCompleted(this, new Tm_ChangePassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a string, with no caller data in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_UpdateRecMemberData", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Tm_UpdateRecMemberData() {
            // Empty argument array.
            object[] results = this.Invoke("Tm_UpdateRecMemberData", new object[0]);
            // String result returned as given.
            return ((string)(results[0]));
        }
        
        public void Tm_UpdateRecMemberDataAsync() {
            // Null userState overload.
            this.Tm_UpdateRecMemberDataAsync(null);
        }
        
        public void Tm_UpdateRecMemberDataAsync(object userState) {
            if ((this.Tm_UpdateRecMemberDataOperationCompleted == null)) {
                // Completion delegate, built once.
                this.Tm_UpdateRecMemberDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_UpdateRecMemberDataOperationCompleted);
            }
            // Background form of the parameterless call.
            this.InvokeAsync("Tm_UpdateRecMemberData", new object[0], this.Tm_UpdateRecMemberDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Tm_UpdateRecMemberDataCompleted when subscribed.
        /// </summary>
        private void OnTm_UpdateRecMemberDataOperationCompleted(object arg) {
            if ((this.Tm_UpdateRecMemberDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_UpdateRecMemberDataCompleted(this, new Tm_UpdateRecMemberDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends 23 arguments: 22 strings and the enum t. Unlike TM_RegMember, it has no password,
        /// agengid, realman, birthday, idcard, s, actid, depid or empid, and it adds islocked. Its
        /// argument list is a contract of its own and can't be copied from the registration call's
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_ModRegInfo", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Tm_ModRegInfo(string loginemail, string mob, string username, string homeaddress, string companyname, string pwproblem, string pwanswer, string tel, string email, string postcode, string levelid, string industryid, string islocked, string bossname, string companytel, string companyfax, string companyaddress, string districtid, string cityid, string provinceid, string website, string note, TM_RegMemberType t) {
            // islocked sits between industryid and bossname, both in the signature and in this
            // array, and its position is what ties the value to its element.
            object[] results = this.Invoke("Tm_ModRegInfo", new object[] {
                        loginemail,
                        mob,
                        username,
                        homeaddress,
                        companyname,
                        pwproblem,
                        pwanswer,
                        tel,
                        email,
                        postcode,
                        levelid,
                        industryid,
                        islocked,
                        bossname,
                        companytel,
                        companyfax,
                        companyaddress,
                        districtid,
                        cityid,
                        provinceid,
                        website,
                        note,
                        t});
            // String reply returned without interpretation.
            return ((string)(results[0]));
        }
        
        public void Tm_ModRegInfoAsync(string loginemail, string mob, string username, string homeaddress, string companyname, string pwproblem, string pwanswer, string tel, string email, string postcode, string levelid, string industryid, string islocked, string bossname, string companytel, string companyfax, string companyaddress, string districtid, string cityid, string provinceid, string website, string note, TM_RegMemberType t) {
            // Forwards all 23 arguments and a null userState. Adding or reordering a parameter
            // means changing the blocking method, this overload and the next one together.
            this.Tm_ModRegInfoAsync(loginemail, mob, username, homeaddress, companyname, pwproblem, pwanswer, tel, email, postcode, levelid, industryid, islocked, bossname, companytel, companyfax, companyaddress, districtid, cityid, provinceid, website, note, t, null);
        }
        
        public void Tm_ModRegInfoAsync(string loginemail, string mob, string username, string homeaddress, string companyname, string pwproblem, string pwanswer, string tel, string email, string postcode, string levelid, string industryid, string islocked, string bossname, string companytel, string companyfax, string companyaddress, string districtid, string cityid, string provinceid, string website, string note, TM_RegMemberType t, object userState) {
            if ((this.Tm_ModRegInfoOperationCompleted == null)) {
                // Lazily created callback for this operation.
                this.Tm_ModRegInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_ModRegInfoOperationCompleted);
            }
            // The same 23-value array as the blocking call, in the same order.
            this.InvokeAsync("Tm_ModRegInfo", new object[] {
                        loginemail,
                        mob,
                        username,
                        homeaddress,
                        companyname,
                        pwproblem,
                        pwanswer,
                        tel,
                        email,
                        postcode,
                        levelid,
                        industryid,
                        islocked,
                        bossname,
                        companytel,
                        companyfax,
                        companyaddress,
                        districtid,
                        cityid,
                        provinceid,
                        website,
                        note,
                        t}, this.Tm_ModRegInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Tm_ModRegInfoCompleted with the string reply in Results[0].
        /// </summary>
        private void OnTm_ModRegInfoOperationCompleted(object arg) {
            if ((this.Tm_ModRegInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_ModRegInfoCompleted(this, new Tm_ModRegInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only loginemail and mob, which are also the first two fields of Tm_ModRegInfo,
        /// under a separate operation name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_ModRegInfo_JB", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Tm_ModRegInfo_JB(string loginemail, string mob) {
            // Two-element array, loginemail first.
            object[] results = this.Invoke("Tm_ModRegInfo_JB", new object[] {
                        loginemail,
                        mob});
            // String reply returned as sent.
            return ((string)(results[0]));
        }
        
        public void Tm_ModRegInfo_JBAsync(string loginemail, string mob) {
            // Forwards both strings with a null userState.
            this.Tm_ModRegInfo_JBAsync(loginemail, mob, null);
        }
        
        public void Tm_ModRegInfo_JBAsync(string loginemail, string mob, object userState) {
            if ((this.Tm_ModRegInfo_JBOperationCompleted == null)) {
                // Built on first use and reused afterward.
                this.Tm_ModRegInfo_JBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_ModRegInfo_JBOperationCompleted);
            }
            // Same two-element request as the blocking form.
            this.InvokeAsync("Tm_ModRegInfo_JB", new object[] {
                        loginemail,
                        mob}, this.Tm_ModRegInfo_JBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Tm_ModRegInfo_JBCompleted when subscribed.
        /// </summary>
        private void OnTm_ModRegInfo_JBOperationCompleted(object arg) {
            if ((this.Tm_ModRegInfo_JBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_ModRegInfo_JBCompleted(this, new Tm_ModRegInfo_JBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is deserialized into a System.Data.DataSet, with schema and rows rebuilt
        /// from the XML. The tables and columns depend on what the service sends, not on anything
        /// in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_ReadInfo", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TM_ReadInfo() {
            // Parameterless request with an empty wrapper element.
            object[] results = this.Invoke("TM_ReadInfo", new object[0]);
            // A reference cast, so a null element gives back a null DataSet instead of throwing.
            // Callers reading tables must allow for that.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TM_ReadInfoAsync() {
            // Null userState overload.
            this.TM_ReadInfoAsync(null);
        }
        
        public void TM_ReadInfoAsync(object userState) {
            if ((this.TM_ReadInfoOperationCompleted == null)) {
                // Lazily created callback for this operation.
                this.TM_ReadInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_ReadInfoOperationCompleted);
            }
            // Background form of the parameterless DataSet request.
            this.InvokeAsync("TM_ReadInfo", new object[0], this.TM_ReadInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_ReadInfoCompleted. The DataSet sits in Results[0] when Error is null.
        /// </summary>
        private void OnTM_ReadInfoOperationCompleted(object arg) {
            if ((this.TM_ReadInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_ReadInfoCompleted(this, new TM_ReadInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetComUserID", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_GetComUserID() {
            // Empty argument array.
            object[] results = this.Invoke("TM_GetComUserID", new object[0]);
            // String result returned as given.
            return ((string)(results[0]));
        }
        
        public void TM_GetComUserIDAsync() {
            // Null userState overload.
            this.TM_GetComUserIDAsync(null);
        }
        
        public void TM_GetComUserIDAsync(object userState) {
            if ((this.TM_GetComUserIDOperationCompleted == null)) {
                // Completion delegate, built once per instance.
                this.TM_GetComUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetComUserIDOperationCompleted);
            }
            // Starts the request in the background.
            this.InvokeAsync("TM_GetComUserID", new object[0], this.TM_GetComUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetComUserIDCompleted when subscribed.
        /// </summary>
        private void OnTM_GetComUserIDOperationCompleted(object arg) {
            if ((this.TM_GetComUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetComUserIDCompleted(this, new TM_GetComUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a string, with nothing from the caller in the request
        /// body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/TM_GetLoginEmail", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TM_GetLoginEmail() {
            // Empty argument array.
            object[] results = this.Invoke("TM_GetLoginEmail", new object[0]);
            // String result returned as the service sent it.
            return ((string)(results[0]));
        }
        
        public void TM_GetLoginEmailAsync() {
            // Null userState overload.
            this.TM_GetLoginEmailAsync(null);
        }
        
        public void TM_GetLoginEmailAsync(object userState) {
            if ((this.TM_GetLoginEmailOperationCompleted == null)) {
                // Lazily created callback for this operation.
                this.TM_GetLoginEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTM_GetLoginEmailOperationCompleted);
            }
            // Background form of the parameterless request.
            this.InvokeAsync("TM_GetLoginEmail", new object[0], this.TM_GetLoginEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TM_GetLoginEmailCompleted when there is a subscriber.
        /// </summary>
        private void OnTM_GetLoginEmailOperationCompleted(object arg) {
            if ((this.TM_GetLoginEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TM_GetLoginEmailCompleted(this, new TM_GetLoginEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// startdate and enddate are strings, so no date parsing or formatting happens on the
        /// client. The service receives exactly the text given, and it alone decides how a reversed
        /// or empty range is handled.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://callservice.example/Tm_GetMyLog", RequestNamespace="http://callservice.example/", ResponseNamespace="http://callservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Tm_GetMyLog(string startdate, string enddate) {
            // Two-element array, with startdate first to match the signature.
            object[] results = this.Invoke("Tm_GetMyLog", new object[] {
                        startdate,
                        enddate});
            // Reference cast to DataSet, so a null element becomes a null result.
            return ((System.Data.DataSet)(results[0]));
        }

        public void Tm_GetMyLogAsync(string startdate, string enddate) {
            // Forwards both dates with a null userState.
            this.Tm_GetMyLogAsync(startdate, enddate, null);
        }
        
        public void Tm_GetMyLogAsync(string startdate, string enddate, object userState) {
            if ((this.Tm_GetMyLogOperationCompleted == null)) {
                // Built on the first async log request and reused afterward.
                this.Tm_GetMyLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTm_GetMyLogOperationCompleted);
            }
            // Same two-element request as the blocking form.
            this.InvokeAsync("Tm_GetMyLog", new object[] {
                        startdate,
                        enddate}, this.Tm_GetMyLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Tm_GetMyLogCompleted. The DataSet sits in Results[0] when the call succeeded.
        /// </summary>
        private void OnTm_GetMyLogOperationCompleted(object arg) {
            if ((this.Tm_GetMyLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tm_GetMyLogCompleted(this, new Tm_GetMyLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
