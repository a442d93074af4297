namespace mCallCenter.webty {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TmWebServicesTY : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every completion event here uses a handler taking plain AsyncCompletedEventArgs, so
        /// subscribers see only Error, Cancelled and UserState and get no typed result through the
        /// event signature. Check Error and Cancelled before treating the call as done.
        /// </summary>
        public event getDepartTYCompletedEventHandler getDepartTYCompleted;
        
        /// <summary>
        /// Like every field-like event, this one holds null until a handler is attached. Attaching
        /// the same handler twice makes it run twice per completion.
        /// </summary>
        public event getHBListCompletedEventHandler getHBListCompleted;
        
        /// <summary>
        /// The delegate here holds a reference to each subscriber for as long as this client stays
        /// reachable. Detach handlers from a long-lived client when their owner goes away.
        /// </summary>
        public event updateHBListCompletedEventHandler updateHBListCompleted;
        
        public event insertHBListCompletedEventHandler insertHBListCompleted;
        
        public event getHBListByIdCompletedEventHandler getHBListByIdCompleted;
        
        public event delHBListByIdCompletedEventHandler delHBListByIdCompleted;
        
        /// <summary>
        /// This event is distinct from getRepNumInfoByYhtCompleted further down. A handler on one
        /// never receives completions meant for the other.
        /// </summary>
        public event getRepNumInfoByYhtTYCompletedEventHandler getRepNumInfoByYhtTYCompleted;
        
        public event getRepNumInfoByGidTYCompletedEventHandler getRepNumInfoByGidTYCompleted;
        
        /// <summary>
        /// This event is separate from checkEmpNumCompleted further down. Attach to the one
        /// matching the call that was started.
        /// </summary>
        public event checkEmpNumTYCompletedEventHandler checkEmpNumTYCompleted;
        
        public event UserExistCompletedEventHandler UserExistCompleted;
        
        public event getRepNumInfoTYCompletedEventHandler getRepNumInfoTYCompleted;
        
        public event getRepNumInfoEmpTYCompletedEventHandler getRepNumInfoEmpTYCompleted;
        
        public event getVoiceTextByYhtTYCompletedEventHandler getVoiceTextByYhtTYCompleted;
        
        public event SetVoiceTYCompletedEventHandler SetVoiceTYCompleted;
        
        public event getVoiceTextTYCompletedEventHandler getVoiceTextTYCompleted;
        
        public event DelVoiceTextTYCompletedEventHandler DelVoiceTextTYCompleted;
        
        public event ModVoiceTYCompletedEventHandler ModVoiceTYCompleted;
        
        public event getWorkPhoneCompletedEventHandler getWorkPhoneCompleted;
        
        public event getYhtInfoCompletedEventHandler getYhtInfoCompleted;
        
        public event insertRepNumCompletedEventHandler insertRepNumCompleted;
        
        public event updateYhtInfoCompletedEventHandler updateYhtInfoCompleted;
        
        public event DelRepNumCompletedEventHandler DelRepNumCompleted;
        
        public event DelOrAddTimeCompletedEventHandler DelOrAddTimeCompleted;
        
        public event ModifyInfoCompletedEventHandler ModifyInfoCompleted;
        
        public event getVoiceListCompletedEventHandler getVoiceListCompleted;
        
        public event FenZuListCompletedEventHandler FenZuListCompleted;
        
        public event FenZuListableCompletedEventHandler FenZuListableCompleted;
        
        public event DelPartCompletedEventHandler DelPartCompleted;
        
        public event PartEnableCompletedEventHandler PartEnableCompleted;
        
        public event getdepartlistByYhtTYCompletedEventHandler getdepartlistByYhtTYCompleted;
        
        public event addinfoCompletedEventHandler addinfoCompleted;
        
        public event getDepartlistCompletedEventHandler getDepartlistCompleted;
        
        public event addDepartCompletedEventHandler addDepartCompleted;
        
        public event initGroupCompletedEventHandler initGroupCompleted;
        
        public event getempBydepidCompletedEventHandler getempBydepidCompleted;
        
        public event DelDepCompletedEventHandler DelDepCompleted;
        
        public event getdepinfoCompletedEventHandler getdepinfoCompleted;
        
        public event ModifyDepartCompletedEventHandler ModifyDepartCompleted;
        
        public event ModifyVoiceDefCompletedEventHandler ModifyVoiceDefCompleted;
        
        /// <summary>
        /// ModifyRepNumInfoTY1Completed is its own event, apart from ModifyRepNumInfoCompleted.
        /// Subscribing to one does not cover the other.
        /// </summary>
        public event ModifyRepNumInfoTY1CompletedEventHandler ModifyRepNumInfoTY1Completed;
        
        public event UpVoiceTYCompletedEventHandler UpVoiceTYCompleted;
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        /// <summary>
        /// LoginCompleted and LoginByNameCompleted are separate events. A handler attached to only
        /// one sees nothing from the other call.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event LoginByNameCompletedEventHandler LoginByNameCompleted;
        
        public event getIsPromissionCompletedEventHandler getIsPromissionCompleted;
        
        public event getPurchPromCompletedEventHandler getPurchPromCompleted;
        
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        
        public event GetPromissionCompletedEventHandler GetPromissionCompleted;
        
        public event getRolePromissionCompletedEventHandler getRolePromissionCompleted;
        
        public event GetUserPromissionCompletedEventHandler GetUserPromissionCompleted;
        
        public event getRoleCompletedEventHandler getRoleCompleted;
        
        public event DelRoleCompletedEventHandler DelRoleCompleted;
        
        public event AddRoleCompletedEventHandler AddRoleCompleted;
        
        public event ModifyRoleCompletedEventHandler ModifyRoleCompleted;
        
        public event getUserCompletedEventHandler getUserCompleted;
        
        public event getUserByUIDCompletedEventHandler getUserByUIDCompleted;
        
        public event ModifyUserCompletedEventHandler ModifyUserCompleted;
        
        public event DelUserCompletedEventHandler DelUserCompleted;
        
        public event modifyPswCompletedEventHandler modifyPswCompleted;
        
        public event GetPhoneFenZuCompletedEventHandler GetPhoneFenZuCompleted;
        
        public event getRepNumInfoByYhtCompletedEventHandler getRepNumInfoByYhtCompleted;
        
        public event GetFenZuInfoCompletedEventHandler GetFenZuInfoCompleted;
        
        public event getGroupInfoByBindCompletedEventHandler getGroupInfoByBindCompleted;
        
        public event getRepInfoByGidCompletedEventHandler getRepInfoByGidCompleted;
        
        public event getRepInfoByGidPageCompletedEventHandler getRepInfoByGidPageCompleted;
        
        /// <summary>
        /// This event is distinct from getRepNumInfoTYCompleted and the other getRepNumInfo
        /// variants above. Each variant has its own subscriber list.
        /// </summary>
        public event getRepNumInfoCompletedEventHandler getRepNumInfoCompleted;
        
        public event AddBindNumCompletedEventHandler AddBindNumCompleted;
        
        public event ModifyBindNumCompletedEventHandler ModifyBindNumCompleted;
        
        public event DelBindNumCompletedEventHandler DelBindNumCompleted;
        
        public event AddRepNumInfoCompletedEventHandler AddRepNumInfoCompleted;
        
        public event ModifyRepNumInfoCompletedEventHandler ModifyRepNumInfoCompleted;
        
        public event EnableRepNumInfoCompletedEventHandler EnableRepNumInfoCompleted;
        
        public event checkEmpNumCompletedEventHandler checkEmpNumCompleted;
        
        public event AddEmpNumInfoCompletedEventHandler AddEmpNumInfoCompleted;
        
        public event ModifyEmpNumInfoCompletedEventHandler ModifyEmpNumInfoCompleted;
    }
}
