namespace DormeVan.WinSysMng.WebService
{
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using Microsoft.Web.Services3;
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each event stays null until a handler is attached. The proxy then keeps a reference to
        /// the handler's target, so a form that subscribes should detach with -= before it is
        /// disposed if this proxy outlives it. Attaching the same handler twice makes it run twice
        /// each time the event is raised. Each -= removes one attachment, and removing a handler
        /// that was never attached does nothing.
        /// </summary>
        public event GetSMissionBySMissionIDCompletedEventHandler GetSMissionBySMissionIDCompleted;
        
        public event GetSMissionByConditionCompletedEventHandler GetSMissionByConditionCompleted;
        
        public event SaveSMissionCompletedEventHandler SaveSMissionCompleted;
        
        public event GetSContractBySContractIDCompletedEventHandler GetSContractBySContractIDCompleted;
        
        public event GetSContractByConditionCompletedEventHandler GetSContractByConditionCompleted;
        
        public event SaveSContractCompletedEventHandler SaveSContractCompleted;
        
        public event NextSQuoteIDCompletedEventHandler NextSQuoteIDCompleted;
        
        public event GetSQuoteBySQuoteIDCompletedEventHandler GetSQuoteBySQuoteIDCompleted;
        
        public event GetSQuoteByConditionCompletedEventHandler GetSQuoteByConditionCompleted;
        
        public event SaveSQuoteCompletedEventHandler SaveSQuoteCompleted;
        
        public event SaveSQuote2CompletedEventHandler SaveSQuote2Completed;
        
        public event GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventHandler GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompleted;
        
        public event GetSQuoteAddOnFeeByConditionCompletedEventHandler GetSQuoteAddOnFeeByConditionCompleted;
        
        public event SaveSQuoteAddOnFeeCompletedEventHandler SaveSQuoteAddOnFeeCompleted;
        
        public event NextSRateSeaIDCompletedEventHandler NextSRateSeaIDCompleted;
        
        public event GetSRateSeaBySRateSeaIDCompletedEventHandler GetSRateSeaBySRateSeaIDCompleted;
        
        public event GetSRateSeaByConditionCompletedEventHandler GetSRateSeaByConditionCompleted;
        
        public event SaveSRateSeaCompletedEventHandler SaveSRateSeaCompleted;
        
        public event SaveSRateSea2CompletedEventHandler SaveSRateSea2Completed;
        
        public event SaveSRateSea3CompletedEventHandler SaveSRateSea3Completed;
        
        public event GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventHandler GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompleted;
        
        public event GetSRateSeaAddOnFeeByConditionCompletedEventHandler GetSRateSeaAddOnFeeByConditionCompleted;
        
        public event SaveSRateSeaAddOnFeeCompletedEventHandler SaveSRateSeaAddOnFeeCompleted;
        
        public event GetContainerSizeByContainerSizeIDCompletedEventHandler GetContainerSizeByContainerSizeIDCompleted;
        
        public event GetContainerSizeByConditionCompletedEventHandler GetContainerSizeByConditionCompleted;
        
        public event SaveContainerSizeCompletedEventHandler SaveContainerSizeCompleted;
        
        public event NewTJobIDCompletedEventHandler NewTJobIDCompleted;
        
        public event GetTJobByTJobIDCompletedEventHandler GetTJobByTJobIDCompleted;
        
        public event GetTJobByConditionCompletedEventHandler GetTJobByConditionCompleted;
        
        public event SaveTJobCompletedEventHandler SaveTJobCompleted;
        
        public event SaveTJob2CompletedEventHandler SaveTJob2Completed;
        
        public event QueryTJobCompletedEventHandler QueryTJobCompleted;
        
        public event NewTTruckSourceIDCompletedEventHandler NewTTruckSourceIDCompleted;
        
        public event GetTTruckSourceByTTruckSourceIDCompletedEventHandler GetTTruckSourceByTTruckSourceIDCompleted;
        
        public event GetTTruckSourceByConditionCompletedEventHandler GetTTruckSourceByConditionCompleted;
        
        public event GetVTTruckSourceByConditionCompletedEventHandler GetVTTruckSourceByConditionCompleted;
        
        public event QueryTTruckSourceCompletedEventHandler QueryTTruckSourceCompleted;
        
        public event SaveTTruckSourceCompletedEventHandler SaveTTruckSourceCompleted;
        
        public event GetTTruckByTTruckIDCompletedEventHandler GetTTruckByTTruckIDCompleted;
        
        public event GetTTruckByConditionCompletedEventHandler GetTTruckByConditionCompleted;
        
        public event QueryTTruckCompletedEventHandler QueryTTruckCompleted;
        
        public event SaveTTruckCompletedEventHandler SaveTTruckCompleted;
        
        public event GetTJobBalanceByTJobBalanceIDCompletedEventHandler GetTJobBalanceByTJobBalanceIDCompleted;
        
        public event GetTJobBalanceByConditionCompletedEventHandler GetTJobBalanceByConditionCompleted;
        
        public event SaveTJobBalanceCompletedEventHandler SaveTJobBalanceCompleted;
        
        public event NewFTJobIDCompletedEventHandler NewFTJobIDCompleted;
        
        public event GetFTJobByFTJobIDCompletedEventHandler GetFTJobByFTJobIDCompleted;
        
        public event GetFTJobByConditionCompletedEventHandler GetFTJobByConditionCompleted;
        
        public event GetFTJobInfoByFTJobIDCompletedEventHandler GetFTJobInfoByFTJobIDCompleted;

        public event SaveFTJobCompletedEventHandler SaveFTJobCompleted;
        
        public event SaveFTJob2CompletedEventHandler SaveFTJob2Completed;
        
        public event QueryFTJobCompletedEventHandler QueryFTJobCompleted;
        
        public event GetFTJobBalanceByFTJobBalanceIDCompletedEventHandler GetFTJobBalanceByFTJobBalanceIDCompleted;
        
        public event GetFTJobBalanceByConditionCompletedEventHandler GetFTJobBalanceByConditionCompleted;
        
        public event SaveFTJobBalanceCompletedEventHandler SaveFTJobBalanceCompleted;
        
        public event GetFTContainerNumberByFTContainerNumberIDCompletedEventHandler GetFTContainerNumberByFTContainerNumberIDCompleted;
        
        public event GetFTContainerNumberByConditionCompletedEventHandler GetFTContainerNumberByConditionCompleted;
        
        public event SaveFTContainerNumberCompletedEventHandler SaveFTContainerNumberCompleted;
        
        public event GetHKEBalanceByHKEBalanceIDCompletedEventHandler GetHKEBalanceByHKEBalanceIDCompleted;
        
        public event GetHKEBalanceByConditionCompletedEventHandler GetHKEBalanceByConditionCompleted;
        
        public event GetVHKECoagentAccountByConditionCompletedEventHandler GetVHKECoagentAccountByConditionCompleted;
        public event SaveHKEAccountNewBatchCompletedEventHandler SaveHKEAccountNewBatchCompleted;
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event LoginExCompletedEventHandler LoginExCompleted;
        
        public event LoginEx2CompletedEventHandler LoginEx2Completed;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event VerifyUserPasswdCompletedEventHandler VerifyUserPasswdCompleted;
        
        public event NewAccountIDCompletedEventHandler NewAccountIDCompleted;
        
        public event NewCreditNOCompletedEventHandler NewCreditNOCompleted;
        
        public event NewDebitNOCompletedEventHandler NewDebitNOCompleted;
        
        public event GetAccountByAccountIDCompletedEventHandler GetAccountByAccountIDCompleted;
    }
}
