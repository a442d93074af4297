using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace mCallCenter.webty {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWebServicesTYSoap", Namespace="http://tempuri.org/")]
    public partial class TmWebServicesTY : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSMSAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EncryptDESOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsManagerOrNotOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileAreaCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhoneInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhoneAreaCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPhonesByNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCsRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCsRecordByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCsRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyCsRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAddressBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHaoBaiXXOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIndustryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMianFeeZXOperationCompleted;
        
        private System.Threading.SendOrPostCallback modMfNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRepNumInfoTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyRepNumInfoTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelRepNumInfoTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBindNumTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupInfoByBindTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDepartTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHBListOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateHBListOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertHBListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHBListByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback delHBListByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepNumInfoByYhtTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepNumInfoByGidTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkEmpNumTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepNumInfoTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepNumInfoEmpTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoiceTextByYhtTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVoiceTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoiceTextTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelVoiceTextTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModVoiceTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkPhoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback getYhtInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertRepNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateYhtInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelRepNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelOrAddTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback FenZuListOperationCompleted;
        
        private System.Threading.SendOrPostCallback FenZuListableOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelPartOperationCompleted;
        
        private System.Threading.SendOrPostCallback PartEnableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getdepartlistByYhtTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback addinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDepartlistOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDepartOperationCompleted;
        
        private System.Threading.SendOrPostCallback initGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getempBydepidOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelDepOperationCompleted;
        
        private System.Threading.SendOrPostCallback getdepinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyDepartOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyVoiceDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyRepNumInfoTY1OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpVoiceTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIsPromissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchPromOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRolePromissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPromissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserByUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyPswOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhoneFenZuOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepNumInfoByYhtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFenZuInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupInfoByBindOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepInfoByGidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepInfoByGidPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepNumInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBindNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyBindNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelBindNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRepNumInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyRepNumInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableRepNumInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkEmpNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmpNumInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyEmpNumInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepNumInfoByYhtPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelRepNumInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoiceTextByBindOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoiceTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoiceTextByYhtOperationCompleted;
        
        private System.Threading.SendOrPostCallback upVoiceOOperationCompleted;
        
        private System.Threading.SendOrPostCallback upVoiceTOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallLogTopageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallLogTopageNoSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRecordVoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoiceMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTjByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTjByCustomRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaiHuOperationCompleted;
        
        private System.Threading.SendOrPostCallback WHServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback wapWHOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaiHuV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaiHuNoSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaiHuNoSessionByNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback TanPingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZhuangJieOperationCompleted;
        
        private System.Threading.SendOrPostCallback TM_SendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback TM_SendSMSNoSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMSServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback TM_FilSMSWordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSMSLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSMSLogNoSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSMSLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelSMSLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGuaJiSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback addGuaJiSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyGuaJiSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBrithContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactByNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactByNumNoLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContactByDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomRecordByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomRecordByCustomIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyCustomRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelCustomRecordOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public TmWebServicesTY() {
            this.Url = global::mCallCenter.Properties.Settings.Default.mCallCenter_webty_TmWebServicesTY;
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

        public event getAccountCompletedEventHandler getAccountCompleted;

        public event getSMSAccountCompletedEventHandler getSMSAccountCompleted;

        public event getUserInfoCompletedEventHandler getUserInfoCompleted;

        public event EncryptDESCompletedEventHandler EncryptDESCompleted;

        public event IsManagerOrNotCompletedEventHandler IsManagerOrNotCompleted;

        public event GetMobileInfoCompletedEventHandler GetMobileInfoCompleted;

        public event GetMobileAreaCodeCompletedEventHandler GetMobileAreaCodeCompleted;

        public event GetPhoneInfoCompletedEventHandler GetPhoneInfoCompleted;

        public event GetPhoneAreaCodeCompletedEventHandler GetPhoneAreaCodeCompleted;

        public event getPhonesByNumCompletedEventHandler getPhonesByNumCompleted;

        public event getCsRecordCompletedEventHandler getCsRecordCompleted;

        public event getCsRecordByIdCompletedEventHandler getCsRecordByIdCompleted;

        public event AddCsRecordCompletedEventHandler AddCsRecordCompleted;

        public event ModifyCsRecordCompletedEventHandler ModifyCsRecordCompleted;

        public event getAddressBookCompletedEventHandler getAddressBookCompleted;

        public event getHaoBaiXXCompletedEventHandler getHaoBaiXXCompleted;

        public event getIndustryCompletedEventHandler getIndustryCompleted;

        public event getMianFeeZXCompletedEventHandler getMianFeeZXCompleted;

        public event modMfNumCompletedEventHandler modMfNumCompleted;

        public event AddRepNumInfoTYCompletedEventHandler AddRepNumInfoTYCompleted;

        public event ModifyRepNumInfoTYCompletedEventHandler ModifyRepNumInfoTYCompleted;

        public event DelRepNumInfoTYCompletedEventHandler DelRepNumInfoTYCompleted;

        public event AddBindNumTYCompletedEventHandler AddBindNumTYCompleted;

        public event getGroupInfoByBindTYCompletedEventHandler getGroupInfoByBindTYCompleted;
    }
}
