namespace mCallCenter.WebR {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmServicesSoap", Namespace="http://tempuri.org/")]
    public partial class TmServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback importLXROperationCompleted;
        
        private System.Threading.SendOrPostCallback getAcountOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public TmServices() {
            this.Url = global::mCallCenter.Properties.Settings.Default.mCallCenter_WebR_TmServices;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        public event importLXRCompletedEventHandler importLXRCompleted;
        
        public event getAcountCompletedEventHandler getAcountCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Login(string username, string password) {
            object[] results = this.Invoke("Login", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPromission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getPromission(int yhtid, int userid) {
            object[] results = this.Invoke("getPromission", new object[] {
                        yhtid,
                        userid});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPhone", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getPhone(int yhtid, int comuserid) {
            object[] results = this.Invoke("getPhone", new object[] {
                        yhtid,
                        comuserid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPhoneAndKeyNum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getPhoneAndKeyNum(int yhtid, int comuserid) {
            object[] results = this.Invoke("getPhoneAndKeyNum", new object[] {
                        yhtid,
                        comuserid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getRepNumInfoByYht", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getRepNumInfoByYht(int yhtid) {
            object[] results = this.Invoke("getRepNumInfoByYht", new object[] {
                        yhtid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getContact(int yhtid, int userid, string name, string phone, string company) {
            object[] results = this.Invoke("getContact", new object[] {
                        yhtid,
                        userid,
                        name,
                        phone,
                        company});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getBrithContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getBrithContact(int yhtid, int userid, string name, string phone, string company, int days) {
            object[] results = this.Invoke("getBrithContact", new object[] {
                        yhtid,
                        userid,
                        name,
                        phone,
                        company,
                        days});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddContact(int yhtid, int userid, string name, string sex, System.DateTime birthday, string mobile, string department, string officetel, string duty, string email, string address, string note, string qq, string msn, string hometel, string hobby, string industry) {
            object[] results = this.Invoke("AddContact", new object[] {
                        yhtid,
                        userid,
                        name,
                        sex,
                        birthday,
                        mobile,
                        department,
                        officetel,
                        duty,
                        email,
                        address,
                        note,
                        qq,
                        msn,
                        hometel,
                        hobby,
                        industry});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ModifyContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ModifyContact(int contactid, string name, string sex, System.DateTime birthday, string mobile, string department, string officetel, string duty, string email, string address, string note, string qq, string msn, string hometel, string hobby, string industry) {
            object[] results = this.Invoke("ModifyContact", new object[] {
                        contactid,
                        name,
                        sex,
                        birthday,
                        mobile,
                        department,
                        officetel,
                        duty,
                        email,
                        address,
                        note,
                        qq,
                        msn,
                        hometel,
                        hobby,
                        industry});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DelContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelContact(string ids) {
            object[] results = this.Invoke("DelContact", new object[] {
                        ids});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/importLXR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int importLXR(System.Data.DataSet ds, int yhtid, int userid) {
            object[] results = this.Invoke("importLXR", new object[] {
                        ds,
                        yhtid,
                        userid});
            return ((int)(results[0]));
        }
        
        public void importLXRAsync(System.Data.DataSet ds, int yhtid, int userid) {
            this.importLXRAsync(ds, yhtid, userid, null);
        }
        
        public void importLXRAsync(System.Data.DataSet ds, int yhtid, int userid, object userState) {
            if ((this.importLXROperationCompleted == null)) {
                this.importLXROperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportLXROperationCompleted);
            }
            this.InvokeAsync("importLXR", new object[] {
                        ds,
                        yhtid,
                        userid}, this.importLXROperationCompleted, userState);
        }
        
        private void OnimportLXROperationCompleted(object arg) {
            if ((this.importLXRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importLXRCompleted(this, new importLXRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getAcount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal getAcount(int yhtid) {
            object[] results = this.Invoke("getAcount", new object[] {
                        yhtid});
            return ((decimal)(results[0]));
        }
        
        public void getAcountAsync(int yhtid) {
            this.getAcountAsync(yhtid, null);
        }
        
        public void getAcountAsync(int yhtid, object userState) {
            if ((this.getAcountOperationCompleted == null)) {
                this.getAcountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAcountOperationCompleted);
            }
            this.InvokeAsync("getAcount", new object[] {
                        yhtid}, this.getAcountOperationCompleted, userState);
        }
        
        private void OngetAcountOperationCompleted(object arg) {
            if ((this.getAcountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAcountCompleted(this, new getAcountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMobileInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetMobileInfo(string Mobile, out string Province, out string City, out string AreaCode, out string PostCode, out string Corp, out string Card) {
            object[] results = this.Invoke("GetMobileInfo", new object[] {
                        Mobile});
            Province = ((string)(results[1]));
            City = ((string)(results[2]));
            AreaCode = ((string)(results[3]));
            PostCode = ((string)(results[4]));
            Corp = ((string)(results[5]));
            Card = ((string)(results[6]));
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getCustomRecord", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getCustomRecord(string pagesize, string pageindex, string userid, int type, string caller, string callname, System.DateTime btime, System.DateTime etime, int yhtid) {
            object[] results = this.Invoke("getCustomRecord", new object[] {
                        pagesize,
                        pageindex,
                        userid,
                        type,
                        caller,
                        callname,
                        btime,
                        etime,
                        yhtid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddCustomRecord", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomRecord(string caller, string callname, System.DateTime calltime, string question, string answer, int yhtid, string truename, int userid, string note, int type, int comuserid) {
            object[] results = this.Invoke("AddCustomRecord", new object[] {
                        caller,
                        callname,
                        calltime,
                        question,
                        answer,
                        yhtid,
                        truename,
                        userid,
                        note,
                        type,
                        comuserid});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ModifyCustomRecord", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ModifyCustomRecord(int id, string caller, string callname, string question, string answer, int yhtid, string truename, int userid, System.DateTime calltime, string note, int type) {
            object[] results = this.Invoke("ModifyCustomRecord", new object[] {
                        id,
                        caller,
                        callname,
                        question,
                        answer,
                        yhtid,
                        truename,
                        userid,
                        calltime,
                        note,
                        type});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DelCustomRecord", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DelCustomRecord(string id) {
            object[] results = this.Invoke("DelCustomRecord", new object[] {
                        id});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getDepartlist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getDepartlist(int yhtid) {
            object[] results = this.Invoke("getDepartlist", new object[] {
                        yhtid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getempBydepid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getempBydepid(int yhtid, string depid) {
            object[] results = this.Invoke("getempBydepid", new object[] {
                        yhtid,
                        depid});
            return ((System.Data.DataSet)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void importLXRCompletedEventHandler(object sender, importLXRCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class importLXRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal importLXRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void getAcountCompletedEventHandler(object sender, getAcountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAcountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAcountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCallLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getCallLogCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
