namespace DormeVan.WinSysMng.WebService
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol
    {
        /// <summary>
        /// Each event here keeps a strong reference to every handler added to it. A form that
        /// subscribes therefore stays reachable for as long as this proxy lives, even after it
        /// closes, unless it removes its handler with -=.
        /// </summary>
        public event GetStackByConditionCompletedEventHandler GetStackByConditionCompleted;

        /// <summary>
        /// Handlers accumulate. Adding the same handler twice makes it run twice per notification,
        /// so subscribe once per proxy instance rather than before every call.
        /// </summary>
        public event QueryStackCompletedEventHandler QueryStackCompleted;

        public event SaveStackCompletedEventHandler SaveStackCompleted;

        /// <summary>
        /// This statistics event is separate from the tax invoice events further down. Code
        /// listening on GetTaxInvoiceByConditionCompleted does not see it.
        /// </summary>
        public event GetStatTaxInvoiceCompletedEventHandler GetStatTaxInvoiceCompleted;

        public event GetBusiStatCompletedEventHandler GetBusiStatCompleted;

        public event GetTrendStatCompletedEventHandler GetTrendStatCompleted;

        public event GetStatJobCompletedEventHandler GetStatJobCompleted;

        public event GetStatAccountCompletedEventHandler GetStatAccountCompleted;

        public event GetStatAccountOfCoagentCompletedEventHandler GetStatAccountOfCoagentCompleted;

        public event GetStatFundCompletedEventHandler GetStatFundCompleted;

        public event GetStatReportCompletedEventHandler GetStatReportCompleted;

        public event GetFileAccountCompletedEventHandler GetFileAccountCompleted;

        public event GetSysTimeCompletedEventHandler GetSysTimeCompleted;

        public event GetSysParmBySysParmIDCompletedEventHandler GetSysParmBySysParmIDCompleted;

        public event GetSysParmByConditionCompletedEventHandler GetSysParmByConditionCompleted;

        public event SaveSysParmCompletedEventHandler SaveSysParmCompleted;

        public event GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler GetTaxInvoiceByTaxInvoiceIDCompleted;

        public event GetTaxInvoiceByConditionCompletedEventHandler GetTaxInvoiceByConditionCompleted;

        public event GetTaxInvoiceAccountByConditionCompletedEventHandler GetTaxInvoiceAccountByConditionCompleted;

        public event GetTaxInvoiceJobBalanceByConditionCompletedEventHandler GetTaxInvoiceJobBalanceByConditionCompleted;

        public event QueryTaxInvoiceCompletedEventHandler QueryTaxInvoiceCompleted;

        public event DisableTaxInvoiceCompletedEventHandler DisableTaxInvoiceCompleted;

        public event DeleteTaxInvoiceDoForCompletedEventHandler DeleteTaxInvoiceDoForCompleted;

        public event SaveTaxInvoiceCompletedEventHandler SaveTaxInvoiceCompleted;

        public event GetTemplateByTemplateIDCompletedEventHandler GetTemplateByTemplateIDCompleted;

        public event GetTemplateByConditionCompletedEventHandler GetTemplateByConditionCompleted;

        public event QueryTemplateCompletedEventHandler QueryTemplateCompleted;

        public event SaveTemplateCompletedEventHandler SaveTemplateCompleted;

        public event GetTemplateScriptByTemplateScriptIDCompletedEventHandler GetTemplateScriptByTemplateScriptIDCompleted;

        public event GetTemplateScriptByConditionCompletedEventHandler GetTemplateScriptByConditionCompleted;

        public event SaveTemplateScriptCompletedEventHandler SaveTemplateScriptCompleted;

        public event GetTextTemplateByTextTemplateIDCompletedEventHandler GetTextTemplateByTextTemplateIDCompleted;

        public event GetTextTemplateByConditionCompletedEventHandler GetTextTemplateByConditionCompleted;

        public event QueryTextTemplateCompletedEventHandler QueryTextTemplateCompleted;

        public event SaveTextTemplateCompletedEventHandler SaveTextTemplateCompleted;

        public event GetVAccountByConditionCompletedEventHandler GetVAccountByConditionCompleted;

        public event GetVAccountByDSIDCompletedEventHandler GetVAccountByDSIDCompleted;

        public event QueryVAccountCompletedEventHandler QueryVAccountCompleted;

        public event GetVoucherKISByConditionCompletedEventHandler GetVoucherKISByConditionCompleted;

        public event SaveVoucherKISCompletedEventHandler SaveVoucherKISCompleted;

        public event GetVSOpportunityByConditionCompletedEventHandler GetVSOpportunityByConditionCompleted;

        public event GetVSOpportunityByDSIDCompletedEventHandler GetVSOpportunityByDSIDCompleted;

        public event QueryVSOpportunityCompletedEventHandler QueryVSOpportunityCompleted;

        public event GetVSROByConditionCompletedEventHandler GetVSROByConditionCompleted;

        public event GetVSROByDSIDCompletedEventHandler GetVSROByDSIDCompleted;

        public event QueryVSROCompletedEventHandler QueryVSROCompleted;

        public event GetVSClueByConditionCompletedEventHandler GetVSClueByConditionCompleted;

        public event GetVSCustomerByConditionCompletedEventHandler GetVSCustomerByConditionCompleted;

        public event GetVOrderGoodsByConditionCompletedEventHandler GetVOrderGoodsByConditionCompleted;

        public event GetCFeeTypeByCFeeTypeIDCompletedEventHandler GetCFeeTypeByCFeeTypeIDCompleted;

        public event GetCFeeTypeByConditionCompletedEventHandler GetCFeeTypeByConditionCompleted;

        public event SaveCFeeTypeCompletedEventHandler SaveCFeeTypeCompleted;

        public event GetCJobFeeConfigByCJobFeeConfigIDCompletedEventHandler GetCJobFeeConfigByCJobFeeConfigIDCompleted;

        public event GetCJobFeeConfigByConditionCompletedEventHandler GetCJobFeeConfigByConditionCompleted;

        public event SaveCJobFeeConfigCompletedEventHandler SaveCJobFeeConfigCompleted;

        public event GetVJobBalanceByConditionCompletedEventHandler GetVJobBalanceByConditionCompleted;

        public event NewCJobIDCompletedEventHandler NewCJobIDCompleted;

        public event GetCJobByCJobIDCompletedEventHandler GetCJobByCJobIDCompleted;

        public event GetCJobByConditionCompletedEventHandler GetCJobByConditionCompleted;

        public event SaveCJobCompletedEventHandler SaveCJobCompleted;

        /// <summary>
        /// SaveCJob, SaveCJobEx and SaveCJob1 each have their own event. A handler attached to one
        /// of them is never invoked by the other two.
        /// </summary>
        public event SaveCJobExCompletedEventHandler SaveCJobExCompleted;

        public event SaveCJob1CompletedEventHandler SaveCJob1Completed;

        public event GetCJobInfoByCJobIDCompletedEventHandler GetCJobInfoByCJobIDCompleted;

        public event QueryCJobCompletedEventHandler QueryCJobCompleted;

        public event GetCJobBalanceByCJobBalanceIDCompletedEventHandler GetCJobBalanceByCJobBalanceIDCompleted;

        public event GetCJobBalanceByConditionCompletedEventHandler GetCJobBalanceByConditionCompleted;

        public event GetVCCoagentAccountByConditionCompletedEventHandler GetVCCoagentAccountByConditionCompleted;

        public event SaveCAccountNewBatchCompletedEventHandler SaveCAccountNewBatchCompleted;

        public event SaveCJobBalanceCompletedEventHandler SaveCJobBalanceCompleted;

        public event GetCJobGoodsByCJobGoodsIDCompletedEventHandler GetCJobGoodsByCJobGoodsIDCompleted;

        public event GetCJobGoodsByConditionCompletedEventHandler GetCJobGoodsByConditionCompleted;

        public event SaveCJobGoodsCompletedEventHandler SaveCJobGoodsCompleted;
    }
}
