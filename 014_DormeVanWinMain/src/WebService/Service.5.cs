namespace DormeVan.WinSysMng.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event reports completion of the asynchronous call it is named after. The proxy
        /// holds a reference to every attached handler, so a form subscribed to a longer-lived
        /// instance stays reachable until it detaches its handler.
        /// </summary>
        public event GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;
        
        /// <summary>
        /// These are multicast events. All attached handlers run in the order they were added, and
        /// an exception thrown by one handler stops the ones after it.
        /// </summary>
        public event GetHelperCodeByConditionCompletedEventHandler GetHelperCodeByConditionCompleted;
        
        public event SaveHelperCodeCompletedEventHandler SaveHelperCodeCompleted;
        
        public event GetIntroduceByIntroduceIDCompletedEventHandler GetIntroduceByIntroduceIDCompleted;
        
        public event GetIntroduceByConditionCompletedEventHandler GetIntroduceByConditionCompleted;
        
        public event SaveIntroduceCompletedEventHandler SaveIntroduceCompleted;
        
        public event GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler GetJobAgentAcctByJobAgentAcctIDCompleted;
        
        public event GetJobAgentAcctByConditionCompletedEventHandler GetJobAgentAcctByConditionCompleted;
        
        public event SaveJobAgentAcctCompletedEventHandler SaveJobAgentAcctCompleted;
        
        public event GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted;
        
        public event GetJobAgentAcctBalanceByConditionCompletedEventHandler GetJobAgentAcctBalanceByConditionCompleted;
        
        public event SaveJobAgentAcctBalanceCompletedEventHandler SaveJobAgentAcctBalanceCompleted;
        
        public event GetJobBalanceByJobBalanceIDCompletedEventHandler GetJobBalanceByJobBalanceIDCompleted;
        
        public event GetJobBalanceByConditionCompletedEventHandler GetJobBalanceByConditionCompleted;
        
        public event GetJobBalanceInfoByJobIDCompletedEventHandler GetJobBalanceInfoByJobIDCompleted;
        
        public event GetJobBalanceInfoByConditionCompletedEventHandler GetJobBalanceInfoByConditionCompleted;
        
        public event GetJobBalanceInfo2ByConditionCompletedEventHandler GetJobBalanceInfo2ByConditionCompleted;
        
        public event QueryJobBalanceCompletedEventHandler QueryJobBalanceCompleted;
        
        public event SaveJobBalanceCompletedEventHandler SaveJobBalanceCompleted;
        
        public event GetJobDocTrackByJobDocTrackIDCompletedEventHandler GetJobDocTrackByJobDocTrackIDCompleted;
        
        public event GetJobDocTrackByConditionCompletedEventHandler GetJobDocTrackByConditionCompleted;
        
        public event SaveJobDocTrackCompletedEventHandler SaveJobDocTrackCompleted;
        
        /// <summary>
        /// The calls that hand out new numbers or IDs (NewBLNo, NextJobFileID, NewJobID,
        /// NewJobTruckID, NextKBItemID) each report on their own event. A handler on a Save event
        /// does not see these results.
        /// </summary>
        public event NewBLNoCompletedEventHandler NewBLNoCompleted;
        
        public event NextJobFileIDCompletedEventHandler NextJobFileIDCompleted;
        
        public event GetJobFileByJobFileIDCompletedEventHandler GetJobFileByJobFileIDCompleted;
        
        public event GetJobFileByConditionCompletedEventHandler GetJobFileByConditionCompleted;
        
        public event SaveJobFileCompletedEventHandler SaveJobFileCompleted;
        
        public event SaveJobFileBLCompletedEventHandler SaveJobFileBLCompleted;
        
        public event GetJobGoodsByJobGoodsIDCompletedEventHandler GetJobGoodsByJobGoodsIDCompleted;
        
        public event GetJobGoodsByConditionCompletedEventHandler GetJobGoodsByConditionCompleted;
        
        public event SaveJobGoodsCompletedEventHandler SaveJobGoodsCompleted;
        
        public event NewJobIDCompletedEventHandler NewJobIDCompleted;
        
        public event GetJobByJobIDCompletedEventHandler GetJobByJobIDCompleted;
        
        public event GetJobByConditionCompletedEventHandler GetJobByConditionCompleted;
        
        public event GetVJobByConditionCompletedEventHandler GetVJobByConditionCompleted;
        
        public event GetAgentJobByConditionCompletedEventHandler GetAgentJobByConditionCompleted;
        
        public event SaveJobCompletedEventHandler SaveJobCompleted;
        
        /// <summary>
        /// SaveJob1Completed is a separate event from SaveJobCompleted, and attaching a handler to
        /// one does not attach it to the other. The same holds for SaveJobCustoms1, SaveJobTruck1
        /// and GetJobBalanceInfo2 against their unsuffixed counterparts.
        /// </summary>
        public event SaveJob1CompletedEventHandler SaveJob1Completed;
        
        public event GetJobInfoByJobIDCompletedEventHandler GetJobInfoByJobIDCompleted;
        
        public event QueryJobCompletedEventHandler QueryJobCompleted;
        
        public event GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler GetJobCoPrincipalByJobCoPrincipalIDCompleted;
        
        public event GetJobCoPrincipalByConditionCompletedEventHandler GetJobCoPrincipalByConditionCompleted;
        
        public event SaveJobCoPrincipalCompletedEventHandler SaveJobCoPrincipalCompleted;
        
        public event GetJobCustomsByJobCustomsIDCompletedEventHandler GetJobCustomsByJobCustomsIDCompleted;
        
        public event GetJobCustomsByConditionCompletedEventHandler GetJobCustomsByConditionCompleted;
        
        public event SaveJobCustomsCompletedEventHandler SaveJobCustomsCompleted;
        
        public event SaveJobCustoms1CompletedEventHandler SaveJobCustoms1Completed;
        
        public event GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler GetJobFeeConfirmByJobFeeConfirmIDCompleted;
        
        public event GetJobFeeConfirmByConditionCompletedEventHandler GetJobFeeConfirmByConditionCompleted;
        
        public event SaveJobFeeConfirmCompletedEventHandler SaveJobFeeConfirmCompleted;
        
        public event NewJobTruckIDCompletedEventHandler NewJobTruckIDCompleted;
        
        public event GetJobTruckByJobTruckIDCompletedEventHandler GetJobTruckByJobTruckIDCompleted;
        
        public event GetJobTruckByConditionCompletedEventHandler GetJobTruckByConditionCompleted;
        
        public event SaveJobTruckCompletedEventHandler SaveJobTruckCompleted;
        
        public event DisableJobTruckCompletedEventHandler DisableJobTruckCompleted;
        
        public event SaveJobTruckInfoCompletedEventHandler SaveJobTruckInfoCompleted;
        
        public event SaveJobTruck1CompletedEventHandler SaveJobTruck1Completed;
        
        public event GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler GetJobTruckPickInfoByJobTruckPickInfoIDCompleted;
        
        public event GetJobTruckPickInfoByConditionCompletedEventHandler GetJobTruckPickInfoByConditionCompleted;
        
        public event SaveJobTruckPickInfoCompletedEventHandler SaveJobTruckPickInfoCompleted;
        
        public event GetJobLogByJobLogIDCompletedEventHandler GetJobLogByJobLogIDCompleted;
        
        public event GetJobLogByConditionCompletedEventHandler GetJobLogByConditionCompleted;
        
        public event SaveJobLogCompletedEventHandler SaveJobLogCompleted;
        
        public event GetJobLogTypeByJobLogTypeIDCompletedEventHandler GetJobLogTypeByJobLogTypeIDCompleted;
        
        public event GetJobLogTypeByConditionCompletedEventHandler GetJobLogTypeByConditionCompleted;
        
        public event SaveJobLogTypeCompletedEventHandler SaveJobLogTypeCompleted;
        
        public event GetKBControlByKBControlIDCompletedEventHandler GetKBControlByKBControlIDCompleted;
        
        public event GetKBControlByConditionCompletedEventHandler GetKBControlByConditionCompleted;
        
        public event SaveKBControlCompletedEventHandler SaveKBControlCompleted;
        
        public event NextKBItemIDCompletedEventHandler NextKBItemIDCompleted;
        
        public event GetKBItemByKBItemIDCompletedEventHandler GetKBItemByKBItemIDCompleted;
    }
}
