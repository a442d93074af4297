namespace mCallCenter.tm_webser {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="tm_webserSoap", Namespace="http://callservice.example/")]
    public partial class tm_webser : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback TM_GetMySPOperationCompleted;
        private System.Threading.SendOrPostCallback TM_AddSPToYhtOperationCompleted;
        private System.Threading.SendOrPostCallback TM_ModSPBySpnumOperationCompleted;
        private System.Threading.SendOrPostCallback TM_RemoveSPOperationCompleted;
        private System.Threading.SendOrPostCallback TM_CreatEcCodeOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetEcCodeOperationCompleted;
        private System.Threading.SendOrPostCallback TM_CheckEcCodeOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetyzcsOperationCompleted;
        private System.Threading.SendOrPostCallback GetMobileInfoOperationCompleted;
        private System.Threading.SendOrPostCallback GetMobileAreaCodeOperationCompleted;
        private System.Threading.SendOrPostCallback TM_RegMemberOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_LoginOutOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_CheckLoginOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_CheckEmailOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_LoginInOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_ChangePassOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_UpdateRecMemberDataOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_ModRegInfoOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_ModRegInfo_JBOperationCompleted;
        private System.Threading.SendOrPostCallback TM_ReadInfoOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetComUserIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetLoginEmailOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_GetMyLogOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_GetMyAccLogOperationCompleted;
        private System.Threading.SendOrPostCallback TM_MemExeAmountOperationCompleted;
        private System.Threading.SendOrPostCallback TM_MemExeAmountByIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetMemBalanceOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_GetMyProOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetRecRecordOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumTypeOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumFeeInfoOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumBasicInfoOperationCompleted;
        private System.Threading.SendOrPostCallback TM_SetNumBasicInfoOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumCallInResOperationCompleted;
        private System.Threading.SendOrPostCallback TM_SetNumCallInResOperationCompleted;
        private System.Threading.SendOrPostCallback TM_AddNumCallInResOperationCompleted;
        private System.Threading.SendOrPostCallback TM_DelNumCallInResOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetYhtidByResidOperationCompleted;
        private System.Threading.SendOrPostCallback TM_CheckFunInNumByNumidOperationCompleted;
        private System.Threading.SendOrPostCallback TM_CheckFunInNumByYhtidOperationCompleted;
        private System.Threading.SendOrPostCallback TM_AddOCNumOperationCompleted;
        private System.Threading.SendOrPostCallback TM_ModOCNumOperationCompleted;
        private System.Threading.SendOrPostCallback TM_DelOCNumOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetOCNumOperationCompleted;
        private System.Threading.SendOrPostCallback TM_NumRefillOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumBalanceOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetSMSAccountBalanceOperationCompleted;
        private System.Threading.SendOrPostCallback TM_SendSMSOperationCompleted;
        private System.Threading.SendOrPostCallback TM_FilSMSWordOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumCallLogOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumDispTypeOperationCompleted;
        private System.Threading.SendOrPostCallback TM_SetNumDispTypeOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumCallGroupOperationCompleted;
        private System.Threading.SendOrPostCallback TM_CallByGroupOperationCompleted;
        private System.Threading.SendOrPostCallback TM_DelCallGroupByIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_ListBindNumOperationCompleted;
        private System.Threading.SendOrPostCallback TM_AddBindNumOperationCompleted;
        private System.Threading.SendOrPostCallback TM_ModBindNumByIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_DelBindNumByIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetMetCallOperationCompleted;
        private System.Threading.SendOrPostCallback TM_AddMetCallOperationCompleted;
        private System.Threading.SendOrPostCallback TM_DelMetCallOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetMetCallPhoOperationCompleted;
        private System.Threading.SendOrPostCallback TM_SetWorkTimeOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetWorkTimeOperationCompleted;
        private System.Threading.SendOrPostCallback TM_DelWorkTimesOperationCompleted;
        private System.Threading.SendOrPostCallback TM_AddHolidaysOperationCompleted;
        private System.Threading.SendOrPostCallback TM_DelHolidaysOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetHolidaysOperationCompleted;
        private System.Threading.SendOrPostCallback TM_AddOrderOperationCompleted;
        private System.Threading.SendOrPostCallback TM_PayOrderOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_GetOrderInfoOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetMyOrderOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_GetProNameByIDOperationCompleted;
        private System.Threading.SendOrPostCallback Tm_AddSysLogOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetIndustryInfoOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetWebInfoOperationCompleted;
        private System.Threading.SendOrPostCallback TM_NewsListOperationCompleted;
        private System.Threading.SendOrPostCallback TM_ReadNewsOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNewsByClassOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNewsClassNameByIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetWebLinksOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumRecOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetNumResRateOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetFunPacOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetFunPacByVerOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetFunInPacByIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetFunPacByIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetAllFunOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetFunByIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetMyRepGroupOperationCompleted;
        private System.Threading.SendOrPostCallback TM_GetMyRepNumOperationCompleted;
        private System.Threading.SendOrPostCallback TM_AddRepNumOperationCompleted;
        private System.Threading.SendOrPostCallback TM_ModRepNumByIDOperationCompleted;
        private System.Threading.SendOrPostCallback TM_DelRepNumByIDOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;   
        public tm_webser() {
            this.Url = global::mCallCenter.Properties.Settings.Default.mCallCenter_tm_webser_tm_webser;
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

        public event TM_GetMySPCompletedEventHandler TM_GetMySPCompleted;

        public event TM_AddSPToYhtCompletedEventHandler TM_AddSPToYhtCompleted;

        public event TM_ModSPBySpnumCompletedEventHandler TM_ModSPBySpnumCompleted;

        public event TM_RemoveSPCompletedEventHandler TM_RemoveSPCompleted;

        public event TM_CreatEcCodeCompletedEventHandler TM_CreatEcCodeCompleted;

        public event TM_GetEcCodeCompletedEventHandler TM_GetEcCodeCompleted;

        public event TM_CheckEcCodeCompletedEventHandler TM_CheckEcCodeCompleted;

        public event TM_GetyzcsCompletedEventHandler TM_GetyzcsCompleted;

        public event GetMobileInfoCompletedEventHandler GetMobileInfoCompleted;

        public event GetMobileAreaCodeCompletedEventHandler GetMobileAreaCodeCompleted;

        public event TM_RegMemberCompletedEventHandler TM_RegMemberCompleted;

        public event Tm_LoginOutCompletedEventHandler Tm_LoginOutCompleted;

        public event Tm_CheckLoginCompletedEventHandler Tm_CheckLoginCompleted;

        public event Tm_CheckEmailCompletedEventHandler Tm_CheckEmailCompleted;

        public event Tm_LoginInCompletedEventHandler Tm_LoginInCompleted;

        public event Tm_ChangePassCompletedEventHandler Tm_ChangePassCompleted;

        public event Tm_UpdateRecMemberDataCompletedEventHandler Tm_UpdateRecMemberDataCompleted;

        public event Tm_ModRegInfoCompletedEventHandler Tm_ModRegInfoCompleted;

        public event Tm_ModRegInfo_JBCompletedEventHandler Tm_ModRegInfo_JBCompleted;

        public event TM_ReadInfoCompletedEventHandler TM_ReadInfoCompleted;

        public event TM_GetComUserIDCompletedEventHandler TM_GetComUserIDCompleted;

        public event TM_GetLoginEmailCompletedEventHandler TM_GetLoginEmailCompleted;

        public event Tm_GetMyLogCompletedEventHandler Tm_GetMyLogCompleted;

        public event Tm_GetMyAccLogCompletedEventHandler Tm_GetMyAccLogCompleted;

        public event TM_MemExeAmountCompletedEventHandler TM_MemExeAmountCompleted;

        public event TM_MemExeAmountByIDCompletedEventHandler TM_MemExeAmountByIDCompleted;

        public event TM_GetMemBalanceCompletedEventHandler TM_GetMemBalanceCompleted;

        public event Tm_GetMyProCompletedEventHandler Tm_GetMyProCompleted;

        public event TM_GetRecRecordCompletedEventHandler TM_GetRecRecordCompleted;

        public event TM_GetNumTypeCompletedEventHandler TM_GetNumTypeCompleted;

        public event TM_GetNumFeeInfoCompletedEventHandler TM_GetNumFeeInfoCompleted;

        public event TM_GetNumBasicInfoCompletedEventHandler TM_GetNumBasicInfoCompleted;

        public event TM_SetNumBasicInfoCompletedEventHandler TM_SetNumBasicInfoCompleted;

        public event TM_GetNumCallInResCompletedEventHandler TM_GetNumCallInResCompleted;

        public event TM_SetNumCallInResCompletedEventHandler TM_SetNumCallInResCompleted;

        public event TM_AddNumCallInResCompletedEventHandler TM_AddNumCallInResCompleted;

        public event TM_DelNumCallInResCompletedEventHandler TM_DelNumCallInResCompleted;
        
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
	}
	
}
