namespace DormeVan.WinSysMng.WebService {
    using System.Web;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Points the proxy at the fixed service address. If that address counts as a local
        /// file-system service, default credentials are switched on and marked as not explicitly
        /// chosen, so a later move to a non-local Url can switch them off again. Otherwise the flag
        /// is marked explicit, so the Url setter never changes credentials.
        /// </summary>
        public ServiceWse() {
            // This goes through the Url setter below while the explicit flag still holds its
            // default of false, so the setter's credential check already runs here.
            this.Url = "http://localhost/iCargo_WebService/Service.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Holds the credential header exactly as given, with no check or copy; null is stored as
        /// is.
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
        /// This hides the base Url. Code that sets Url through a WebServicesClientProtocol
        /// reference goes straight to base.Url and skips the credential reset below.
        /// </summary>
        public string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only when three things hold: the current address
                // is local, they were turned on automatically rather than by a caller, and the new
                // address is not local. For example, a move from the local default address to a
                // remote host sends no Windows credentials unless a caller had set
                // UseDefaultCredentials.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This must run before base.Url changes, because the check above reads the old
                    // address.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// This hides the base property. Setting it through the base type does not mark the choice
        /// as explicit.
        /// </summary>
        public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Any assignment, true or false, counts as a deliberate choice, so later Url
                // changes leave it alone.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// There is one completion event per service operation, each named after the call it
        /// reports on. A null event means no handler is attached.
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
