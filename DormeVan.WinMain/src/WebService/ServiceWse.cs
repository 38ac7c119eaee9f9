namespace DormeVan.WinMain.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;

        private System.Threading.SendOrPostCallback SaveHKEBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEGoodsByHKEGoodsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewHKEOrderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEOrderByHKEOrderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEOrderByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEVOrderByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEOrder2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKETruckByHKETruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKETruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKETruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewHKEDispatchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEDispatchByHKEDispatchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEDispatchByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEDispatch2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectVersionByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveObjectVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOperatorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorByOperatorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorRoleByOperatorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorRoleByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOperatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOperatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorDefaultWindowByOperatorDefaultWindowIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorDefaultWindowByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOperatorDefaultWindowOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderFormIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormByOrderFormIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOrderFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinishOrderFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormBalanceByOrderFormBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormPickInfoByOrderFormPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormPickInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortByPortIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePortOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReadFlagByReadFlagIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReadFlagByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveReadFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemByRemindItemIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRemindItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemTypeValueByRemindItemTypeValueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemTypeValueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRemindItemTypeValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportExceptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleByRoleIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleDefByRoleIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleDefByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecuObjByRoleIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecuObjByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionOnlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackByStackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryStackOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStackOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBusiStatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTrendStatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatAccountOperationCompleted;

        private System.Threading.SendOrPostCallback GetStatAccountOfCoagentOperationCompleted;

        private System.Threading.SendOrPostCallback GetStatFundOperationCompleted;

        private System.Threading.SendOrPostCallback GetStatReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetFileAccountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSysTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSysParmBySysParmIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSysParmByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSysParmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceByTaxInvoiceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTaxInvoiceDoForOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateByTemplateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateScriptByTemplateScriptIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateScriptByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTemplateScriptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTextTemplateByTextTemplateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTextTemplateByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTextTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTextTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVAccountByDSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVoucherKISByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVoucherKISOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSOpportunityByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSOpportunityByDSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVSOpportunityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSROByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSROByDSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVSROOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSClueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSCustomerByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVOrderGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCFeeTypeByCFeeTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCFeeTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCFeeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobFeeConfigByCJobFeeConfigIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobFeeConfigByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobFeeConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobByCJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJob1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobInfoByCJobIDOperationCompleted;

        private System.Threading.SendOrPostCallback QueryCJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobBalanceByCJobBalanceIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCJobBalanceByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetVCCoagentAccountByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCAccountNewBatchOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobGoodsByCJobGoodsIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCJobGoodsByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCJobGoodsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCJobLogByCJobLogIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobLogByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTypeFeeTypeByCJobTypeFeeTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTypeFeeTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobTypeFeeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCJobTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTruckByCJobTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTruckPickInfoByCJobTruckPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTruckPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobTruckPickInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSClueBySClueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSClueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSClueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerBySCustomerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomer2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerContactBySCustomerContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerContactByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightApplyBySFreightApplyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightApplyByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightApplyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSFreightApplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightIssueBySFreightIssueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightIssueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSFreightIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSResourceBySResourceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSResourceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSOpportunityBySOpportunityIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSOpportunityByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSOpportunityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerActivityBySCustomerActivityIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerActivityByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerActivity2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROBySROIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSROInfoBySROIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSROByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSROOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSRO1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROLogBySROLogIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSROLogByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSROLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSAddOnFeeBySAddOnFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSAddOnFeeByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSAddOnFee2OperationCompleted;

        private System.Threading.SendOrPostCallback SaveSAddOnFeeOperationCompleted;

        private System.Threading.SendOrPostCallback GetSRateLCLBySRateLCLIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSRateLCLByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSRateLCLOperationCompleted;

        private System.Threading.SendOrPostCallback GetSRateSeaDetailBySRateSeaDetailIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSRateSeaDetailByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSRateSeaDetailOperationCompleted;

        private System.Threading.SendOrPostCallback GetSDestinationFeeDetailBySDestinationFeeDetailIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSDestinationFeeDetailByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSDestinationFeeDetailOperationCompleted;        

        private System.Threading.SendOrPostCallback GetSDestinationFeeBySDestinationFeeIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSDestinationFeeByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSDestinationFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfficialFileByOfficialFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfficialFileByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOfficialFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPlansBySPlansIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPlansByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMissionBySMissionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMissionByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSMissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSContractBySContractIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSContractByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSQuoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteBySQuoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSQuote2OperationCompleted;        

        private System.Threading.SendOrPostCallback GetSQuoteAddOnFeeBySQuoteAddOnFeeIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSQuoteAddOnFeeByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSQuoteAddOnFeeOperationCompleted;

        private System.Threading.SendOrPostCallback NextSRateSeaIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaBySRateSeaIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSeaOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSRateSea2OperationCompleted;

        private System.Threading.SendOrPostCallback SaveSRateSea3OperationCompleted;

        private System.Threading.SendOrPostCallback GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSRateSeaAddOnFeeByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSRateSeaAddOnFeeOperationCompleted;

        private System.Threading.SendOrPostCallback GetContainerSizeByContainerSizeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerSizeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveContainerSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTJobByTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTJob2OperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTTruckSourceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTTruckSourceByTTruckSourceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTTruckSourceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVTTruckSourceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTTruckSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTTruckSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTTruckByTTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTTruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTJobBalanceByTJobBalanceIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetTJobBalanceByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveTJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobByFTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobInfoByFTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFTJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFTJob2OperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryFTJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobBalanceByFTJobBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFTJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTContainerNumberByFTContainerNumberIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTContainerNumberByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFTContainerNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEBalanceByHKEBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVHKECoagentAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEAccountNewBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginExOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUserPasswdOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCreditNOOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDebitNOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountByAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountFundInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountPayApplyPermitOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountBatchNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountConsolOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountNewOperationCompleted;

        private System.Threading.SendOrPostCallback AccountModifyOperationCompleted;

        private System.Threading.SendOrPostCallback SaveFeeDispartOperationCompleted;

        private System.Threading.SendOrPostCallback GetAuthorizedMachineByAuthorizedMachineIDOperationCompleted;

        private System.Threading.SendOrPostCallback CheckAuthorizedMachineOperationCompleted;

        private System.Threading.SendOrPostCallback CheckAuthorizedMachineExOperationCompleted;

        private System.Threading.SendOrPostCallback ApplyAuthorizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizedMachineByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAuthorizedMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchPropertyByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchVoucherConfigByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchBankByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchPropertyByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetBranchBankByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetBranchByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback QueryBranchOperationCompleted;

        private System.Threading.SendOrPostCallback SaveBranchOperationCompleted;

        private System.Threading.SendOrPostCallback SaveBranch1OperationCompleted;

        private System.Threading.SendOrPostCallback GetBranchBankByBranchBankIDOperationCompleted;

        private System.Threading.SendOrPostCallback SaveBranchBankOperationCompleted;

        private System.Threading.SendOrPostCallback QueryBranchBrankOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentFactoryByCoagentFactoryIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentFactoryByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCoagentFactoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentInterfaceByCoagentInterfaceIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentInterfaceByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback QueryCoagentInterfaceOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCoagentInterfaceOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentContactByCoagentContactIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentContactByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCoagentContactOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentBankAccountByCoagentBankAccountIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentBankAccountByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCoagentBankAccountOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentSalesByCoagentSalesIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentSalesByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCoagentSalesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentInvoiceHeaderByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCoagentInvoiceHeaderOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentContactByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInfoByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentArrearageAmountRMBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentFactoryByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInterfaceByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentPortByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVCoagentByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryCoagentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentCFOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentBankAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentFactoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentInvoiceHeaderIDOperationCompleted;

        private System.Threading.SendOrPostCallback NextCoagentPortIDOperationCompleted;

        private System.Threading.SendOrPostCallback NextCoagentSalesIDOperationCompleted;

        private System.Threading.SendOrPostCallback NextCTIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCodeTableByTableNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCodeTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCodeTableExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeTableMngByCodeTableMngIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeTableMngByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeTableMngInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewConsolIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsolByConsolIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsolByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsolInfoByConsolIDOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConsolOperationCompleted;

        private System.Threading.SendOrPostCallback SaveConsolOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsolBalanceByConsolBalanceIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsolBalanceByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveConsolBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback ConsolFeeDispartOperationCompleted;

        private System.Threading.SendOrPostCallback ConsolFeeMergeOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsolBalanceInfoByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsolFileByConsolFileIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsolFileByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveConsolFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolGoodsByConsolGoodsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolTruckByConsolTruckIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsolTruckByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveConsolTruckOperationCompleted;

        private System.Threading.SendOrPostCallback SaveConsolTruckInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolTruckPickInfoByConsolTruckPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolTruckPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolTruckPickInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerAdviceByCustomerAdviceIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerAdviceByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCustomerAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataHistoryByDataHistoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataHistoryByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataHistoryViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDataHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDs2DBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetBySQLCmdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetBySPConditionOperationCompleted;

        private System.Threading.SendOrPostCallback ExecSqlCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetEBookingByEBookingIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEBookingByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveEBookingOperationCompleted;

        private System.Threading.SendOrPostCallback QueryEBookingOperationCompleted;

        private System.Threading.SendOrPostCallback GetExceptionLogByExceptionLogIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetExceptionLogByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveExceptionLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeRateByExchangeRateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeRateByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinanceSystemTypeByFinanceSystemTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinanceSystemTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFinanceSystemTypeOperationCompleted;

        private System.Threading.SendOrPostCallback NewFundIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetFundByFundIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetFundByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentPrepayAmountOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoagentFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFundAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuickFundOperationCompleted;

        private System.Threading.SendOrPostCallback ConfirmFundOperationCompleted;

        private System.Threading.SendOrPostCallback CQuickFundOperationCompleted;

        private System.Threading.SendOrPostCallback SaveFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableFundOperationCompleted;        
        
        private System.Threading.SendOrPostCallback GetHelperCodeByHelperCodeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHelperCodeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHelperCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIntroduceByIntroduceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIntroduceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveIntroduceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAgentAcctByJobAgentAcctIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobAgentAcctByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobAgentAcctOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobAgentAcctBalanceByJobAgentAcctBalanceIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobAgentAcctBalanceByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobAgentAcctBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobBalanceByJobBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceInfoByJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceInfo2ByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobDocTrackByJobDocTrackIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobDocTrackByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobDocTrackOperationCompleted;

        private System.Threading.SendOrPostCallback NewBLNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextJobFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFileByJobFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFileByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobFileOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobFileBLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobGoodsByJobGoodsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewJobIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobByJobIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetVJobByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetAgentJobByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJob1OperationCompleted;

        private System.Threading.SendOrPostCallback GetJobInfoByJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCoPrincipalByJobCoPrincipalIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCoPrincipalByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobCoPrincipalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCustomsByJobCustomsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCustomsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobCustomsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobCustoms1OperationCompleted;

        private System.Threading.SendOrPostCallback GetJobFeeConfirmByJobFeeConfirmIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobFeeConfirmByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobFeeConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewJobTruckIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobTruckByJobTruckIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobTruckByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobTruckOperationCompleted;

        private System.Threading.SendOrPostCallback DisableJobTruckOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobTruckInfoOperationCompleted;

        private System.Threading.SendOrPostCallback SaveJobTruck1OperationCompleted;

        private System.Threading.SendOrPostCallback GetJobTruckPickInfoByJobTruckPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTruckPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobTruckPickInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogByJobLogIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogTypeByJobLogTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobLogTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetKBControlByKBControlIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetKBControlByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveKBControlOperationCompleted;

        private System.Threading.SendOrPostCallback NextKBItemIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetKBItemByKBItemIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetKBItemByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveKBItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetKBItemContentByKBItemContentIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetKBItemContentByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveKBItemContentOperationCompleted;

        private System.Threading.SendOrPostCallback GetLineDefByLineDefIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLineDefByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback QueryLineDefOperationCompleted;

        private System.Threading.SendOrPostCallback SaveLineDefOperationCompleted;

        private System.Threading.SendOrPostCallback GetMemoryDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemoryDBExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemoryDBEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoneyTypeByMoneyTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoneyTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMoneyTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoticeByNoticeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoticeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoticesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNoticeOperationCompleted;

        private System.Threading.SendOrPostCallback GetOAStatDailyByOAStatDailyIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetOAStatDailyByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetOAStatDailyTargetByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveOAStatDailyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectVersionByObjectVersionIDOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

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

        /// <summary>
        /// Each event here is a field-like event, so it stays null until a handler is added, and
        /// any code that raises it must check for null first. The compiler-generated add and remove
        /// accessors update the delegate without locks and without losing concurrent changes, so
        /// handlers may be attached from any thread. The same delegate added twice is invoked twice
        /// per completion, so a form that subscribes before every call instead of once will see its
        /// handler run repeatedly. The proxy also keeps each subscribed handler's target object
        /// alive for as long as the proxy itself lives, so a closed form stays in memory until its
        /// handlers are removed with -=.
        /// </summary>
        public event GetAccountByConditionCompletedEventHandler GetAccountByConditionCompleted;

        public event GetAccountFundInfoByConditionCompletedEventHandler GetAccountFundInfoByConditionCompleted;

        public event QueryAccountCompletedEventHandler QueryAccountCompleted;

        public event DisableAccountCompletedEventHandler DisableAccountCompleted;

        public event SaveAccountPayApplyPermitCompletedEventHandler SaveAccountPayApplyPermitCompleted;

        public event SaveAccountModifyCompletedEventHandler SaveAccountModifyCompleted;

        public event SaveAccount2CompletedEventHandler SaveAccount2Completed;

        public event AccountBatchNewCompletedEventHandler AccountBatchNewCompleted;

        public event SaveAccountCompletedEventHandler SaveAccountCompleted;

        public event SaveAccountConsolCompletedEventHandler SaveAccountConsolCompleted;

        public event SaveAccountSimpleCompletedEventHandler SaveAccountSimpleCompleted;

        public event AccountNewCompletedEventHandler AccountNewCompleted;

        public event AccountModifyCompletedEventHandler AccountModifyCompleted;

        public event SaveFeeDispartCompletedEventHandler SaveFeeDispartCompleted;

        public event GetAuthorizedMachineByAuthorizedMachineIDCompletedEventHandler GetAuthorizedMachineByAuthorizedMachineIDCompleted;

        public event CheckAuthorizedMachineCompletedEventHandler CheckAuthorizedMachineCompleted;

        public event CheckAuthorizedMachineExCompletedEventHandler CheckAuthorizedMachineExCompleted;

        public event ApplyAuthorizeCompletedEventHandler ApplyAuthorizeCompleted;

        public event GetAuthorizedMachineByConditionCompletedEventHandler GetAuthorizedMachineByConditionCompleted;

        public event SaveAuthorizedMachineCompletedEventHandler SaveAuthorizedMachineCompleted;

        public event VerifyBranchIDCompletedEventHandler VerifyBranchIDCompleted;

        public event GetBranchByBranchIDCompletedEventHandler GetBranchByBranchIDCompleted;

        public event GetCoagentByBranchIDCompletedEventHandler GetCoagentByBranchIDCompleted;

        public event GetBranchPropertyByBranchIDCompletedEventHandler GetBranchPropertyByBranchIDCompleted;

        public event GetBranchVoucherConfigByBranchIDCompletedEventHandler GetBranchVoucherConfigByBranchIDCompleted;

        public event GetBranchBankByBranchIDCompletedEventHandler GetBranchBankByBranchIDCompleted;

        public event GetBranchPropertyByConditionCompletedEventHandler GetBranchPropertyByConditionCompleted;

        public event GetBranchBankByConditionCompletedEventHandler GetBranchBankByConditionCompleted;

        public event GetBranchByConditionCompletedEventHandler GetBranchByConditionCompleted;

        public event QueryBranchCompletedEventHandler QueryBranchCompleted;

        public event SaveBranchCompletedEventHandler SaveBranchCompleted;

        public event SaveBranch1CompletedEventHandler SaveBranch1Completed;

        public event GetBranchBankByBranchBankIDCompletedEventHandler GetBranchBankByBranchBankIDCompleted;

        public event SaveBranchBankCompletedEventHandler SaveBranchBankCompleted;

        public event QueryBranchBrankCompletedEventHandler QueryBranchBrankCompleted;

        public event GetCoagentFactoryByCoagentFactoryIDCompletedEventHandler GetCoagentFactoryByCoagentFactoryIDCompleted;

        public event GetCoagentFactoryByConditionCompletedEventHandler GetCoagentFactoryByConditionCompleted;

        public event SaveCoagentFactoryCompletedEventHandler SaveCoagentFactoryCompleted;

        public event GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler GetCoagentInterfaceByCoagentInterfaceIDCompleted;

        public event GetCoagentInterfaceByConditionCompletedEventHandler GetCoagentInterfaceByConditionCompleted;

        public event QueryCoagentInterfaceCompletedEventHandler QueryCoagentInterfaceCompleted;

        public event SaveCoagentInterfaceCompletedEventHandler SaveCoagentInterfaceCompleted;

        public event GetCoagentContactByCoagentContactIDCompletedEventHandler GetCoagentContactByCoagentContactIDCompleted;

        public event GetCoagentContactByConditionCompletedEventHandler GetCoagentContactByConditionCompleted;

        public event SaveCoagentContactCompletedEventHandler SaveCoagentContactCompleted;

        public event GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler GetCoagentBankAccountByCoagentBankAccountIDCompleted;

        public event GetCoagentBankAccountByConditionCompletedEventHandler GetCoagentBankAccountByConditionCompleted;

        public event SaveCoagentBankAccountCompletedEventHandler SaveCoagentBankAccountCompleted;

        public event GetCoagentSalesByCoagentSalesIDCompletedEventHandler GetCoagentSalesByCoagentSalesIDCompleted;

        public event GetCoagentSalesByConditionCompletedEventHandler GetCoagentSalesByConditionCompleted;

        public event SaveCoagentSalesCompletedEventHandler SaveCoagentSalesCompleted;

        public event GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompleted;

        public event GetCoagentInvoiceHeaderByConditionCompletedEventHandler GetCoagentInvoiceHeaderByConditionCompleted;

        public event SaveCoagentInvoiceHeaderCompletedEventHandler SaveCoagentInvoiceHeaderCompleted;

        public event GetCoagentByCoagentIDCompletedEventHandler GetCoagentByCoagentIDCompleted;

        public event GetCoagentContactByCoagentIDCompletedEventHandler GetCoagentContactByCoagentIDCompleted;

        public event GetCoagentInfoByCoagentIDCompletedEventHandler GetCoagentInfoByCoagentIDCompleted;

        public event GetCoagentArrearageAmountRMBCompletedEventHandler GetCoagentArrearageAmountRMBCompleted;

        public event GetCoagentFactoryByCoagentIDCompletedEventHandler GetCoagentFactoryByCoagentIDCompleted;

        public event GetCoagentInterfaceByCoagentIDCompletedEventHandler GetCoagentInterfaceByCoagentIDCompleted;

        public event GetCoagentPortByCoagentIDCompletedEventHandler GetCoagentPortByCoagentIDCompleted;

        public event GetCoagentByConditionCompletedEventHandler GetCoagentByConditionCompleted;

        public event GetVCoagentByConditionCompletedEventHandler GetVCoagentByConditionCompleted;

        public event QueryCoagentCompletedEventHandler QueryCoagentCompleted;

        public event SaveCoagentCompletedEventHandler SaveCoagentCompleted;

        public event SaveCoagentCFCompletedEventHandler SaveCoagentCFCompleted;

        public event SaveCoagentSimpleCompletedEventHandler SaveCoagentSimpleCompleted;

        public event NextCoagentBankAccountIDCompletedEventHandler NextCoagentBankAccountIDCompleted;

        public event NextCoagentContactIDCompletedEventHandler NextCoagentContactIDCompleted;

        public event NextCoagentFactoryIDCompletedEventHandler NextCoagentFactoryIDCompleted;

        public event NextCoagentInvoiceHeaderIDCompletedEventHandler NextCoagentInvoiceHeaderIDCompleted;

        public event NextCoagentPortIDCompletedEventHandler NextCoagentPortIDCompleted;

        public event NextCoagentSalesIDCompletedEventHandler NextCoagentSalesIDCompleted;

        public event NextCTIDCompletedEventHandler NextCTIDCompleted;

        public event GetCodeTableByTableNameCompletedEventHandler GetCodeTableByTableNameCompleted;

        public event SaveCodeTableCompletedEventHandler SaveCodeTableCompleted;

        public event SaveCodeTableExCompletedEventHandler SaveCodeTableExCompleted;

        public event GetCodeTableMngByCodeTableMngIDCompletedEventHandler GetCodeTableMngByCodeTableMngIDCompleted;

        public event GetCodeTableMngByConditionCompletedEventHandler GetCodeTableMngByConditionCompleted;

        public event GetCodeTableMngInfoCompletedEventHandler GetCodeTableMngInfoCompleted;

        public event NewConsolIDCompletedEventHandler NewConsolIDCompleted;

        public event GetConsolByConsolIDCompletedEventHandler GetConsolByConsolIDCompleted;

        public event GetConsolByConditionCompletedEventHandler GetConsolByConditionCompleted;

        public event GetConsolInfoByConsolIDCompletedEventHandler GetConsolInfoByConsolIDCompleted;

        public event QueryConsolCompletedEventHandler QueryConsolCompleted;

        public event SaveConsolCompletedEventHandler SaveConsolCompleted;

        public event GetConsolBalanceByConsolBalanceIDCompletedEventHandler GetConsolBalanceByConsolBalanceIDCompleted;

        public event GetConsolBalanceByConditionCompletedEventHandler GetConsolBalanceByConditionCompleted;

        public event SaveConsolBalanceCompletedEventHandler SaveConsolBalanceCompleted;

        public event ConsolFeeDispartCompletedEventHandler ConsolFeeDispartCompleted;

        public event ConsolFeeMergeCompletedEventHandler ConsolFeeMergeCompleted;

        public event GetConsolBalanceInfoByConditionCompletedEventHandler GetConsolBalanceInfoByConditionCompleted;

        public event GetConsolFileByConsolFileIDCompletedEventHandler GetConsolFileByConsolFileIDCompleted;

        public event GetConsolFileByConditionCompletedEventHandler GetConsolFileByConditionCompleted;

        public event SaveConsolFileCompletedEventHandler SaveConsolFileCompleted;

        public event GetConsolGoodsByConsolGoodsIDCompletedEventHandler GetConsolGoodsByConsolGoodsIDCompleted;

        public event GetConsolGoodsByConditionCompletedEventHandler GetConsolGoodsByConditionCompleted;

        public event SaveConsolGoodsCompletedEventHandler SaveConsolGoodsCompleted;

        public event GetConsolTruckByConsolTruckIDCompletedEventHandler GetConsolTruckByConsolTruckIDCompleted;

        public event GetConsolTruckByConditionCompletedEventHandler GetConsolTruckByConditionCompleted;

        public event SaveConsolTruckCompletedEventHandler SaveConsolTruckCompleted;

        public event SaveConsolTruckInfoCompletedEventHandler SaveConsolTruckInfoCompleted;

        public event GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventHandler GetConsolTruckPickInfoByConsolTruckPickInfoIDCompleted;

        public event GetConsolTruckPickInfoByConditionCompletedEventHandler GetConsolTruckPickInfoByConditionCompleted;

        public event SaveConsolTruckPickInfoCompletedEventHandler SaveConsolTruckPickInfoCompleted;

        public event GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler GetCustomerAdviceByCustomerAdviceIDCompleted;

        public event GetCustomerAdviceByConditionCompletedEventHandler GetCustomerAdviceByConditionCompleted;

        public event SaveCustomerAdviceCompletedEventHandler SaveCustomerAdviceCompleted;

        public event GetDataHistoryByDataHistoryIDCompletedEventHandler GetDataHistoryByDataHistoryIDCompleted;

        public event GetDataHistoryByConditionCompletedEventHandler GetDataHistoryByConditionCompleted;

        public event GetDataHistoryViewCompletedEventHandler GetDataHistoryViewCompleted;

        public event SaveDataHistoryCompletedEventHandler SaveDataHistoryCompleted;

        public event UpdateDs2DBCompletedEventHandler UpdateDs2DBCompleted;

        public event GetDataSetBySQLCmdCompletedEventHandler GetDataSetBySQLCmdCompleted;

        public event GetDataSetBySPConditionCompletedEventHandler GetDataSetBySPConditionCompleted;

        public event ExecSqlCommandCompletedEventHandler ExecSqlCommandCompleted;

        public event GetEBookingByEBookingIDCompletedEventHandler GetEBookingByEBookingIDCompleted;

        public event GetEBookingByConditionCompletedEventHandler GetEBookingByConditionCompleted;

        public event SaveEBookingCompletedEventHandler SaveEBookingCompleted;

        public event QueryEBookingCompletedEventHandler QueryEBookingCompleted;

        public event GetExceptionLogByExceptionLogIDCompletedEventHandler GetExceptionLogByExceptionLogIDCompleted;

        public event GetExceptionLogByConditionCompletedEventHandler GetExceptionLogByConditionCompleted;

        public event SaveExceptionLogCompletedEventHandler SaveExceptionLogCompleted;

        public event GetExchangeRateByExchangeRateIDCompletedEventHandler GetExchangeRateByExchangeRateIDCompleted;

        public event GetExchangeRateByConditionCompletedEventHandler GetExchangeRateByConditionCompleted;

        public event SaveExchangeRateCompletedEventHandler SaveExchangeRateCompleted;

        public event GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler GetFinanceSystemTypeByFinanceSystemTypeIDCompleted;

        public event GetFinanceSystemTypeByConditionCompletedEventHandler GetFinanceSystemTypeByConditionCompleted;

        public event SaveFinanceSystemTypeCompletedEventHandler SaveFinanceSystemTypeCompleted;

        public event NewFundIDCompletedEventHandler NewFundIDCompleted;

        public event GetFundByFundIDCompletedEventHandler GetFundByFundIDCompleted;

        public event GetFundByConditionCompletedEventHandler GetFundByConditionCompleted;

        public event GetCoagentPrepayAmountCompletedEventHandler GetCoagentPrepayAmountCompleted;

        public event GetCoagentFundCompletedEventHandler GetCoagentFundCompleted;

        public event QueryFundCompletedEventHandler QueryFundCompleted;

        public event CheckFundAccountCompletedEventHandler CheckFundAccountCompleted;

        public event QuickFundCompletedEventHandler QuickFundCompleted;

        public event ConfirmFundCompletedEventHandler ConfirmFundCompleted;

        public event CQuickFundCompletedEventHandler CQuickFundCompleted;

        public event SaveFundCompletedEventHandler SaveFundCompleted;

        public event DisableFundCompletedEventHandler DisableFundCompleted;

        public event GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;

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

        public event GetKBItemByConditionCompletedEventHandler GetKBItemByConditionCompleted;

        public event SaveKBItemCompletedEventHandler SaveKBItemCompleted;

        public event GetKBItemContentByKBItemContentIDCompletedEventHandler GetKBItemContentByKBItemContentIDCompleted;

        public event GetKBItemContentByConditionCompletedEventHandler GetKBItemContentByConditionCompleted;

        public event SaveKBItemContentCompletedEventHandler SaveKBItemContentCompleted;

        public event GetLineDefByLineDefIDCompletedEventHandler GetLineDefByLineDefIDCompleted;

        public event GetLineDefByConditionCompletedEventHandler GetLineDefByConditionCompleted;

        public event QueryLineDefCompletedEventHandler QueryLineDefCompleted;

        public event SaveLineDefCompletedEventHandler SaveLineDefCompleted;

        public event GetMemoryDBCompletedEventHandler GetMemoryDBCompleted;

        public event GetMemoryDBExCompletedEventHandler GetMemoryDBExCompleted;

        public event GetMemoryDBEx2CompletedEventHandler GetMemoryDBEx2Completed;

        public event GetMoneyTypeByMoneyTypeIDCompletedEventHandler GetMoneyTypeByMoneyTypeIDCompleted;

        public event GetMoneyTypeByConditionCompletedEventHandler GetMoneyTypeByConditionCompleted;

        public event SaveMoneyTypeCompletedEventHandler SaveMoneyTypeCompleted;

        public event NewNoticeCompletedEventHandler NewNoticeCompleted;

        public event ProcessNoticeCompletedEventHandler ProcessNoticeCompleted;

        public event GetNoticeByNoticeIDCompletedEventHandler GetNoticeByNoticeIDCompleted;

        public event GetNoticeByConditionCompletedEventHandler GetNoticeByConditionCompleted;

        public event GetNoticesCompletedEventHandler GetNoticesCompleted;

        public event SaveNoticeCompletedEventHandler SaveNoticeCompleted;

        public event GetOAStatDailyByOAStatDailyIDCompletedEventHandler GetOAStatDailyByOAStatDailyIDCompleted;

        public event GetOAStatDailyByConditionCompletedEventHandler GetOAStatDailyByConditionCompleted;

        public event GetOAStatDailyTargetByConditionCompletedEventHandler GetOAStatDailyTargetByConditionCompleted;

        public event SaveOAStatDailyCompletedEventHandler SaveOAStatDailyCompleted;

        public event GetObjectVersionByObjectVersionIDCompletedEventHandler GetObjectVersionByObjectVersionIDCompleted;
    }
}
