namespace DormeVan.WinSysMng.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <remarks/>
        public event SaveHelperCodeCompletedEventHandler SaveHelperCodeCompleted;
        
        /// <remarks/>
        public event GetIntroduceByIntroduceIDCompletedEventHandler GetIntroduceByIntroduceIDCompleted;
        
        /// <remarks/>
        public event GetIntroduceByConditionCompletedEventHandler GetIntroduceByConditionCompleted;
        
        /// <remarks/>
        public event SaveIntroduceCompletedEventHandler SaveIntroduceCompleted;
        
        /// <remarks/>
        public event GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler GetJobAgentAcctByJobAgentAcctIDCompleted;
        
        /// <remarks/>
        public event GetJobAgentAcctByConditionCompletedEventHandler GetJobAgentAcctByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobAgentAcctCompletedEventHandler SaveJobAgentAcctCompleted;
        
        /// <remarks/>
        public event GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted;
        
        /// <remarks/>
        public event GetJobAgentAcctBalanceByConditionCompletedEventHandler GetJobAgentAcctBalanceByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobAgentAcctBalanceCompletedEventHandler SaveJobAgentAcctBalanceCompleted;
        
        /// <remarks/>
        public event GetJobBalanceByJobBalanceIDCompletedEventHandler GetJobBalanceByJobBalanceIDCompleted;
        
        /// <remarks/>
        public event GetJobBalanceByConditionCompletedEventHandler GetJobBalanceByConditionCompleted;
        
        /// <remarks/>
        public event GetJobBalanceInfoByJobIDCompletedEventHandler GetJobBalanceInfoByJobIDCompleted;
        
        /// <remarks/>
        public event GetJobBalanceInfoByConditionCompletedEventHandler GetJobBalanceInfoByConditionCompleted;
        
        /// <remarks/>
        public event GetJobBalanceInfo2ByConditionCompletedEventHandler GetJobBalanceInfo2ByConditionCompleted;
        
        /// <remarks/>
        public event QueryJobBalanceCompletedEventHandler QueryJobBalanceCompleted;
        
        /// <remarks/>
        public event SaveJobBalanceCompletedEventHandler SaveJobBalanceCompleted;
        
        /// <remarks/>
        public event GetJobDocTrackByJobDocTrackIDCompletedEventHandler GetJobDocTrackByJobDocTrackIDCompleted;
        
        /// <remarks/>
        public event GetJobDocTrackByConditionCompletedEventHandler GetJobDocTrackByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobDocTrackCompletedEventHandler SaveJobDocTrackCompleted;
        
        /// <remarks/>
        public event NewBLNoCompletedEventHandler NewBLNoCompleted;
        
        /// <remarks/>
        public event NextJobFileIDCompletedEventHandler NextJobFileIDCompleted;
        
        /// <remarks/>
        public event GetJobFileByJobFileIDCompletedEventHandler GetJobFileByJobFileIDCompleted;
        
        /// <remarks/>
        public event GetJobFileByConditionCompletedEventHandler GetJobFileByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobFileCompletedEventHandler SaveJobFileCompleted;
        
        /// <remarks/>
        public event SaveJobFileBLCompletedEventHandler SaveJobFileBLCompleted;
        
        /// <remarks/>
        public event GetJobGoodsByJobGoodsIDCompletedEventHandler GetJobGoodsByJobGoodsIDCompleted;
        
        /// <remarks/>
        public event GetJobGoodsByConditionCompletedEventHandler GetJobGoodsByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobGoodsCompletedEventHandler SaveJobGoodsCompleted;
        
        /// <remarks/>
        public event NewJobIDCompletedEventHandler NewJobIDCompleted;
        
        /// <remarks/>
        public event GetJobByJobIDCompletedEventHandler GetJobByJobIDCompleted;
        
        /// <remarks/>
        public event GetJobByConditionCompletedEventHandler GetJobByConditionCompleted;
        
        /// <remarks/>
        public event GetVJobByConditionCompletedEventHandler GetVJobByConditionCompleted;
        
        /// <remarks/>
        public event GetAgentJobByConditionCompletedEventHandler GetAgentJobByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobCompletedEventHandler SaveJobCompleted;
        
        /// <remarks/>
        public event SaveJob1CompletedEventHandler SaveJob1Completed;
        
        /// <remarks/>
        public event GetJobInfoByJobIDCompletedEventHandler GetJobInfoByJobIDCompleted;
        
        /// <remarks/>
        public event QueryJobCompletedEventHandler QueryJobCompleted;
        
        /// <remarks/>
        public event GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler GetJobCoPrincipalByJobCoPrincipalIDCompleted;
        
        /// <remarks/>
        public event GetJobCoPrincipalByConditionCompletedEventHandler GetJobCoPrincipalByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobCoPrincipalCompletedEventHandler SaveJobCoPrincipalCompleted;
        
        /// <remarks/>
        public event GetJobCustomsByJobCustomsIDCompletedEventHandler GetJobCustomsByJobCustomsIDCompleted;
        
        /// <remarks/>
        public event GetJobCustomsByConditionCompletedEventHandler GetJobCustomsByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobCustomsCompletedEventHandler SaveJobCustomsCompleted;
        
        /// <remarks/>
        public event SaveJobCustoms1CompletedEventHandler SaveJobCustoms1Completed;
        
        /// <remarks/>
        public event GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler GetJobFeeConfirmByJobFeeConfirmIDCompleted;
        
        /// <remarks/>
        public event GetJobFeeConfirmByConditionCompletedEventHandler GetJobFeeConfirmByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobFeeConfirmCompletedEventHandler SaveJobFeeConfirmCompleted;
        
        /// <remarks/>
        public event NewJobTruckIDCompletedEventHandler NewJobTruckIDCompleted;
        
        /// <remarks/>
        public event GetJobTruckByJobTruckIDCompletedEventHandler GetJobTruckByJobTruckIDCompleted;
        
        /// <remarks/>
        public event GetJobTruckByConditionCompletedEventHandler GetJobTruckByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobTruckCompletedEventHandler SaveJobTruckCompleted;
        
        /// <remarks/>
        public event DisableJobTruckCompletedEventHandler DisableJobTruckCompleted;
        
        /// <remarks/>
        public event SaveJobTruckInfoCompletedEventHandler SaveJobTruckInfoCompleted;
        
        /// <remarks/>
        public event SaveJobTruck1CompletedEventHandler SaveJobTruck1Completed;
        
        /// <remarks/>
        public event GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler GetJobTruckPickInfoByJobTruckPickInfoIDCompleted;
        
        /// <remarks/>
        public event GetJobTruckPickInfoByConditionCompletedEventHandler GetJobTruckPickInfoByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobTruckPickInfoCompletedEventHandler SaveJobTruckPickInfoCompleted;
        
        /// <remarks/>
        public event GetJobLogByJobLogIDCompletedEventHandler GetJobLogByJobLogIDCompleted;
        
        /// <remarks/>
        public event GetJobLogByConditionCompletedEventHandler GetJobLogByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobLogCompletedEventHandler SaveJobLogCompleted;
        
        /// <remarks/>
        public event GetJobLogTypeByJobLogTypeIDCompletedEventHandler GetJobLogTypeByJobLogTypeIDCompleted;
        
        /// <remarks/>
        public event GetJobLogTypeByConditionCompletedEventHandler GetJobLogTypeByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobLogTypeCompletedEventHandler SaveJobLogTypeCompleted;
        
        /// <remarks/>
        public event GetKBControlByKBControlIDCompletedEventHandler GetKBControlByKBControlIDCompleted;
        
        /// <remarks/>
        public event GetKBControlByConditionCompletedEventHandler GetKBControlByConditionCompleted;
        
        /// <remarks/>
        public event SaveKBControlCompletedEventHandler SaveKBControlCompleted;
        
        /// <remarks/>
        public event NextKBItemIDCompletedEventHandler NextKBItemIDCompleted;
        
        /// <remarks/>
        public event GetKBItemByKBItemIDCompletedEventHandler GetKBItemByKBItemIDCompleted;
        
        /// <remarks/>
        public event GetKBItemByConditionCompletedEventHandler GetKBItemByConditionCompleted;
        
        /// <remarks/>
        public event SaveKBItemCompletedEventHandler SaveKBItemCompleted;
    }
}
