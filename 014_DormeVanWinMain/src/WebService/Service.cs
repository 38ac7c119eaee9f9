#pragma warning disable 1591

namespace DormeVan.WinSysMng.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The default address points at a local host; a caller that needs another server must set
        /// Url after construction.
        /// </summary>
        public Service() {
            this.Url = "http://localhost/iCargo_WebService/Service.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment goes through the hiding UseDefaultCredentials setter, which
                // marks the value as explicit. The next line must come after it to reset the flag
                // to false. Otherwise a later Url change would never undo this automatic choice.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // Here the credential choice counts as explicit, so later Url changes never touch
                // UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// The value is stored as given, with no null check.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }
        
        /// <summary>
        /// This hides the base Url with 'new'. Code that sets Url through a SoapHttpClientProtocol
        /// reference skips this setter and its credential handling.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // The check reads base.Url before the assignment below, so it tests the old
                // address. Default credentials are dropped only when three things hold: the old
                // address passes IsLocalFileSystemWebService, the current value was set
                // automatically by the constructor, and the new address does not pass. In every
                // other case the credential setting carries over unchanged.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// This hides the base property so that assignments through this type also record that the
        /// caller chose the value.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Any assignment, even false, marks the choice as explicit. After that the Url
                // setter leaves it alone.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// There is one completion event per service operation. Each has its own handler type, so
        /// subscribers get that operation's result type.
        /// </summary>
        public event SaveHKEBalanceCompletedEventHandler SaveHKEBalanceCompleted;
        
        public event GetHKEGoodsByHKEGoodsIDCompletedEventHandler GetHKEGoodsByHKEGoodsIDCompleted;
        
        public event GetHKEGoodsByConditionCompletedEventHandler GetHKEGoodsByConditionCompleted;
        
        public event SaveHKEGoodsCompletedEventHandler SaveHKEGoodsCompleted;
        
        public event NewHKEOrderIDCompletedEventHandler NewHKEOrderIDCompleted;
        
        public event GetHKEOrderByHKEOrderIDCompletedEventHandler GetHKEOrderByHKEOrderIDCompleted;
        
        public event GetHKEOrderByConditionCompletedEventHandler GetHKEOrderByConditionCompleted;
        
        public event GetHKEVOrderByConditionCompletedEventHandler GetHKEVOrderByConditionCompleted;
        
        public event SaveHKEOrderCompletedEventHandler SaveHKEOrderCompleted;
        
        public event SaveHKEOrder2CompletedEventHandler SaveHKEOrder2Completed;

        public event GetHKETruckByHKETruckIDCompletedEventHandler GetHKETruckByHKETruckIDCompleted;
        
        public event GetHKETruckByConditionCompletedEventHandler GetHKETruckByConditionCompleted;
        
        public event SaveHKETruckCompletedEventHandler SaveHKETruckCompleted;

        public event NewHKEDispatchIDCompletedEventHandler NewHKEDispatchIDCompleted;
        
        public event GetHKEDispatchByHKEDispatchIDCompletedEventHandler GetHKEDispatchByHKEDispatchIDCompleted;
        
        public event GetHKEDispatchByConditionCompletedEventHandler GetHKEDispatchByConditionCompleted;
        
        public event SaveHKEDispatchCompletedEventHandler SaveHKEDispatchCompleted;
        
        public event SaveHKEDispatch2CompletedEventHandler SaveHKEDispatch2Completed;
        
        public event GetObjectVersionByConditionCompletedEventHandler GetObjectVersionByConditionCompleted;
        
        public event SaveObjectVersionCompletedEventHandler SaveObjectVersionCompleted;
        
        public event VerifyOperatorIDCompletedEventHandler VerifyOperatorIDCompleted;
        
        public event GetOperatorByOperatorIDCompletedEventHandler GetOperatorByOperatorIDCompleted;
        
        public event GetOperatorRoleByOperatorIDCompletedEventHandler GetOperatorRoleByOperatorIDCompleted;
        
        public event GetOperatorRoleByConditionCompletedEventHandler GetOperatorRoleByConditionCompleted;
        
        public event GetOperatorByConditionCompletedEventHandler GetOperatorByConditionCompleted;
        
        public event QueryOperatorCompletedEventHandler QueryOperatorCompleted;
        
        public event SaveOperatorCompletedEventHandler SaveOperatorCompleted;
        
        public event GetOperatorDefaultWindowByOperatorDefaultWindowIDCompletedEventHandler GetOperatorDefaultWindowByOperatorDefaultWindowIDCompleted;
        
        public event GetOperatorDefaultWindowByConditionCompletedEventHandler GetOperatorDefaultWindowByConditionCompleted;
        
        public event SaveOperatorDefaultWindowCompletedEventHandler SaveOperatorDefaultWindowCompleted;
        
        public event NewOrderFormIDCompletedEventHandler NewOrderFormIDCompleted;
        
        public event GetOrderFormByOrderFormIDCompletedEventHandler GetOrderFormByOrderFormIDCompleted;
        
        public event GetOrderFormByConditionCompletedEventHandler GetOrderFormByConditionCompleted;
        
        public event QueryOrderFormCompletedEventHandler QueryOrderFormCompleted;
        
        public event FinishOrderFormCompletedEventHandler FinishOrderFormCompleted;
        
        public event SaveOrderFormCompletedEventHandler SaveOrderFormCompleted;
        
        public event SaveOrderFormCustomerCompletedEventHandler SaveOrderFormCustomerCompleted;
        
        public event GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler GetOrderFormBalanceByOrderFormBalanceIDCompleted;
        
        public event GetOrderFormBalanceByConditionCompletedEventHandler GetOrderFormBalanceByConditionCompleted;
        
        public event SaveOrderFormBalanceCompletedEventHandler SaveOrderFormBalanceCompleted;
        
        public event GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler GetOrderFormPickInfoByOrderFormPickInfoIDCompleted;
        
        public event GetOrderFormPickInfoByConditionCompletedEventHandler GetOrderFormPickInfoByConditionCompleted;
        
        public event SaveOrderFormPickInfoCompletedEventHandler SaveOrderFormPickInfoCompleted;
        
        public event GetPortByPortIDCompletedEventHandler GetPortByPortIDCompleted;
        
        public event GetPortByConditionCompletedEventHandler GetPortByConditionCompleted;
        
        public event QueryPortCompletedEventHandler QueryPortCompleted;
        
        public event SavePortCompletedEventHandler SavePortCompleted;
        
        public event GetReadFlagByReadFlagIDCompletedEventHandler GetReadFlagByReadFlagIDCompleted;
        
        public event GetReadFlagByConditionCompletedEventHandler GetReadFlagByConditionCompleted;
        
        public event SaveReadFlagCompletedEventHandler SaveReadFlagCompleted;
        
        public event GetRemindItemByRemindItemIDCompletedEventHandler GetRemindItemByRemindItemIDCompleted;
        
        public event GetRemindItemByConditionCompletedEventHandler GetRemindItemByConditionCompleted;
        
        public event SaveRemindItemCompletedEventHandler SaveRemindItemCompleted;
        
        public event GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventHandler GetRemindItemTypeValueByRemindItemTypeValueIDCompleted;
        
        public event GetRemindItemTypeValueByConditionCompletedEventHandler GetRemindItemTypeValueByConditionCompleted;
        
        public event SaveRemindItemTypeValueCompletedEventHandler SaveRemindItemTypeValueCompleted;
        
        public event ReportExceptionCompletedEventHandler ReportExceptionCompleted;
        
        public event GetRoleByRoleIDCompletedEventHandler GetRoleByRoleIDCompleted;
        
        public event GetRoleDefByRoleIDCompletedEventHandler GetRoleDefByRoleIDCompleted;
        
        public event GetRoleDefByConditionCompletedEventHandler GetRoleDefByConditionCompleted;
        
        public event GetSecuObjByRoleIDCompletedEventHandler GetSecuObjByRoleIDCompleted;
        
        public event GetSecuObjByConditionCompletedEventHandler GetSecuObjByConditionCompleted;
        
        public event GetRoleByConditionCompletedEventHandler GetRoleByConditionCompleted;
        
        public event QueryRoleCompletedEventHandler QueryRoleCompleted;
        
        public event SaveRoleCompletedEventHandler SaveRoleCompleted;
        
        public event GetSessionOnlineCompletedEventHandler GetSessionOnlineCompleted;
        
        public event GetSessionByConditionCompletedEventHandler GetSessionByConditionCompleted;
        
        public event SaveSessionCompletedEventHandler SaveSessionCompleted;
        
        public event GetStackByStackIDCompletedEventHandler GetStackByStackIDCompleted;
    }
}

#pragma warning restore 1591
