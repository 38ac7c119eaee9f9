namespace DormeVan.WinSysMng.WebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// This proxy derives from the WSE 3.0 client base rather than the plain SOAP one, so its
        /// requests pass through the WSE filter pipeline and any policy set on it. Each event below
        /// is field-like. It stays null until a handler is added, so code that raises it must copy
        /// the field and test it for null before invoking. Adding and removing handlers is
        /// thread-safe, but a handler added to one event never runs for any other. The delegate
        /// keeps its subscriber reachable for as long as this proxy lives. A form that subscribes
        /// should therefore remove its handler when it closes if the proxy outlives it.
        /// </summary>
        public event GetCJobLogByCJobLogIDCompletedEventHandler GetCJobLogByCJobLogIDCompleted;
        
        public event GetCJobLogByConditionCompletedEventHandler GetCJobLogByConditionCompleted;
        
        public event SaveCJobLogCompletedEventHandler SaveCJobLogCompleted;
        
        public event GetCJobTypeFeeTypeByCJobTypeFeeTypeIDCompletedEventHandler GetCJobTypeFeeTypeByCJobTypeFeeTypeIDCompleted;
        
        public event GetCJobTypeFeeTypeByConditionCompletedEventHandler GetCJobTypeFeeTypeByConditionCompleted;
        
        public event SaveCJobTypeFeeTypeCompletedEventHandler SaveCJobTypeFeeTypeCompleted;
        
        public event NewCJobTruckIDCompletedEventHandler NewCJobTruckIDCompleted;
        
        public event GetCJobTruckByCJobTruckIDCompletedEventHandler GetCJobTruckByCJobTruckIDCompleted;
        
        public event GetCJobTruckByConditionCompletedEventHandler GetCJobTruckByConditionCompleted;
        
        public event SaveCJobTruckCompletedEventHandler SaveCJobTruckCompleted;
        
        public event GetCJobTruckPickInfoByCJobTruckPickInfoIDCompletedEventHandler GetCJobTruckPickInfoByCJobTruckPickInfoIDCompleted;
        
        public event GetCJobTruckPickInfoByConditionCompletedEventHandler GetCJobTruckPickInfoByConditionCompleted;
        
        public event SaveCJobTruckPickInfoCompletedEventHandler SaveCJobTruckPickInfoCompleted;
        
        public event GetSClueBySClueIDCompletedEventHandler GetSClueBySClueIDCompleted;
        
        public event GetSClueByConditionCompletedEventHandler GetSClueByConditionCompleted;
        
        public event SaveSClueCompletedEventHandler SaveSClueCompleted;
        
        public event GetSCustomerBySCustomerIDCompletedEventHandler GetSCustomerBySCustomerIDCompleted;
        
        public event GetSCustomerByConditionCompletedEventHandler GetSCustomerByConditionCompleted;
        
        public event SaveSCustomerCompletedEventHandler SaveSCustomerCompleted;
        
        /// <summary>
        /// SaveSCustomer2Completed and SaveSCustomerCompleted are distinct events. A caller that
        /// uses both save requests has to subscribe to each, or one kind of completion goes unseen.
        /// </summary>
        public event SaveSCustomer2CompletedEventHandler SaveSCustomer2Completed;
        
        public event GetSCustomerContactBySCustomerContactIDCompletedEventHandler GetSCustomerContactBySCustomerContactIDCompleted;
        
        public event GetSCustomerContactByConditionCompletedEventHandler GetSCustomerContactByConditionCompleted;
        
        public event SaveSCustomerContactCompletedEventHandler SaveSCustomerContactCompleted;
        
        public event GetSFreightApplyBySFreightApplyIDCompletedEventHandler GetSFreightApplyBySFreightApplyIDCompleted;
        
        public event GetSFreightApplyByConditionCompletedEventHandler GetSFreightApplyByConditionCompleted;
        
        public event GetSFreightApplyInfoCompletedEventHandler GetSFreightApplyInfoCompleted;
        
        public event SaveSFreightApplyCompletedEventHandler SaveSFreightApplyCompleted;
        
        public event GetSFreightIssueBySFreightIssueIDCompletedEventHandler GetSFreightIssueBySFreightIssueIDCompleted;
        
        public event GetSFreightIssueByConditionCompletedEventHandler GetSFreightIssueByConditionCompleted;
        
        public event SaveSFreightIssueCompletedEventHandler SaveSFreightIssueCompleted;

        public event GetSResourceBySResourceIDCompletedEventHandler GetSResourceBySResourceIDCompleted;

        public event GetSResourceByConditionCompletedEventHandler GetSResourceByConditionCompleted;

        public event SaveSResourceCompletedEventHandler SaveSResourceCompleted;

        public event GetSOpportunityBySOpportunityIDCompletedEventHandler GetSOpportunityBySOpportunityIDCompleted;
        
        public event GetSOpportunityByConditionCompletedEventHandler GetSOpportunityByConditionCompleted;
        
        public event SaveSOpportunityCompletedEventHandler SaveSOpportunityCompleted;
        
        public event GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler GetSCustomerActivityBySCustomerActivityIDCompleted;
        
        public event GetSCustomerActivityByConditionCompletedEventHandler GetSCustomerActivityByConditionCompleted;
        
        public event SaveSCustomerActivityCompletedEventHandler SaveSCustomerActivityCompleted;

        /// <summary>
        /// SaveSCustomerActivity2Completed and SaveSCustomerActivityCompleted are separate, so a
        /// handler on one is never called for the other.
        /// </summary>
        public event SaveSCustomerActivity2CompletedEventHandler SaveSCustomerActivity2Completed;

        public event GetSROBySROIDCompletedEventHandler GetSROBySROIDCompleted;
        
        /// <summary>
        /// GetSROInfoBySROIDCompleted and GetSROBySROIDCompleted are distinct even though both take
        /// the same key in their names. Listen on the one that matches the request actually made.
        /// </summary>
        public event GetSROInfoBySROIDCompletedEventHandler GetSROInfoBySROIDCompleted;
        
        public event GetSROByConditionCompletedEventHandler GetSROByConditionCompleted;
        
        public event SaveSROCompletedEventHandler SaveSROCompleted;
        
        /// <summary>
        /// SaveSRO1Completed and SaveSROCompleted are separate. Subscribing to SaveSROCompleted
        /// alone does not cover the other save.
        /// </summary>
        public event SaveSRO1CompletedEventHandler SaveSRO1Completed;
        
        public event GetSROLogBySROLogIDCompletedEventHandler GetSROLogBySROLogIDCompleted;
        
        public event GetSROLogByConditionCompletedEventHandler GetSROLogByConditionCompleted;
        
        public event SaveSROLogCompletedEventHandler SaveSROLogCompleted;

        public event GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler GetSAddOnFeeBySAddOnFeeIDCompleted;

        public event GetSAddOnFeeByConditionCompletedEventHandler GetSAddOnFeeByConditionCompleted;

        /// <summary>
        /// The "2" event is declared before the plain one here. Declaration order has no effect on
        /// which handlers run, and the two stay independent.
        /// </summary>
        public event SaveSAddOnFee2CompletedEventHandler SaveSAddOnFee2Completed;

        public event SaveSAddOnFeeCompletedEventHandler SaveSAddOnFeeCompleted;

        public event GetSRateLCLBySRateLCLIDCompletedEventHandler GetSRateLCLBySRateLCLIDCompleted;

        public event GetSRateLCLByConditionCompletedEventHandler GetSRateLCLByConditionCompleted;

        public event SaveSRateLCLCompletedEventHandler SaveSRateLCLCompleted;

        public event GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler GetSRateSeaDetailBySRateSeaDetailIDCompleted;
        
        public event GetSRateSeaDetailByConditionCompletedEventHandler GetSRateSeaDetailByConditionCompleted;
        
        public event SaveSRateSeaDetailCompletedEventHandler SaveSRateSeaDetailCompleted;
        
        public event GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler GetSDestinationFeeDetailBySDestinationFeeDetailIDCompleted;
        
        public event GetSDestinationFeeDetailByConditionCompletedEventHandler GetSDestinationFeeDetailByConditionCompleted;
        
        public event SaveSDestinationFeeDetailCompletedEventHandler SaveSDestinationFeeDetailCompleted;
        
        public event GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler GetSDestinationFeeBySDestinationFeeIDCompleted;
        
        public event GetSDestinationFeeByConditionCompletedEventHandler GetSDestinationFeeByConditionCompleted;
        
        public event SaveSDestinationFeeCompletedEventHandler SaveSDestinationFeeCompleted;

        public event GetOfficialFileByOfficialFileIDCompletedEventHandler GetOfficialFileByOfficialFileIDCompleted;

        public event GetOfficialFileByConditionCompletedEventHandler GetOfficialFileByConditionCompleted;

        public event SaveOfficialFileCompletedEventHandler SaveOfficialFileCompleted;

        public event GetSPlansBySPlansIDCompletedEventHandler GetSPlansBySPlansIDCompleted;

        public event GetSPlansByConditionCompletedEventHandler GetSPlansByConditionCompleted;

        public event SaveSPlansCompletedEventHandler SaveSPlansCompleted;
    }
}
