#pragma warning disable 1591

namespace DormeVan.WinMain.WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
        /// There is one completion event per service operation. Each has its own handler type, so
        /// subscribers get that operation's result type.
        /// </summary>
        /// <remarks/>
        public event SaveHKEBalanceCompletedEventHandler SaveHKEBalanceCompleted;
        
        /// <remarks/>
        public event GetHKEGoodsByHKEGoodsIDCompletedEventHandler GetHKEGoodsByHKEGoodsIDCompleted;
        
        /// <remarks/>
        public event GetHKEGoodsByConditionCompletedEventHandler GetHKEGoodsByConditionCompleted;
        
        /// <remarks/>
        public event SaveHKEGoodsCompletedEventHandler SaveHKEGoodsCompleted;
        
        /// <remarks/>
        public event NewHKEOrderIDCompletedEventHandler NewHKEOrderIDCompleted;
        
        /// <remarks/>
        public event GetHKEOrderByHKEOrderIDCompletedEventHandler GetHKEOrderByHKEOrderIDCompleted;
        
        /// <remarks/>
        public event GetHKEOrderByConditionCompletedEventHandler GetHKEOrderByConditionCompleted;
        
        /// <remarks/>
        public event GetHKEVOrderByConditionCompletedEventHandler GetHKEVOrderByConditionCompleted;
        
        /// <remarks/>
        public event SaveHKEOrderCompletedEventHandler SaveHKEOrderCompleted;
        
        /// <remarks/>
        public event SaveHKEOrder2CompletedEventHandler SaveHKEOrder2Completed;
        
        /// <remarks/>
        public event GetHKETruckByHKETruckIDCompletedEventHandler GetHKETruckByHKETruckIDCompleted;
        
        /// <remarks/>
        public event GetHKETruckByConditionCompletedEventHandler GetHKETruckByConditionCompleted;
        
        /// <remarks/>
        public event SaveHKETruckCompletedEventHandler SaveHKETruckCompleted;
        
        /// <remarks/>
        public event NewHKEDispatchIDCompletedEventHandler NewHKEDispatchIDCompleted;
        
        /// <remarks/>
        public event GetHKEDispatchByHKEDispatchIDCompletedEventHandler GetHKEDispatchByHKEDispatchIDCompleted;
        
        /// <remarks/>
        public event GetHKEDispatchByConditionCompletedEventHandler GetHKEDispatchByConditionCompleted;
        
        /// <remarks/>
        public event SaveHKEDispatchCompletedEventHandler SaveHKEDispatchCompleted;
        
        /// <remarks/>
        public event SaveHKEDispatch2CompletedEventHandler SaveHKEDispatch2Completed;
        
        /// <remarks/>
        public event GetObjectVersionByConditionCompletedEventHandler GetObjectVersionByConditionCompleted;
        
        /// <remarks/>
        public event SaveObjectVersionCompletedEventHandler SaveObjectVersionCompleted;
        
        /// <remarks/>
        public event VerifyOperatorIDCompletedEventHandler VerifyOperatorIDCompleted;
        
        /// <remarks/>
        public event GetOperatorByOperatorIDCompletedEventHandler GetOperatorByOperatorIDCompleted;
        
        /// <remarks/>
        public event GetOperatorRoleByOperatorIDCompletedEventHandler GetOperatorRoleByOperatorIDCompleted;
        
        /// <remarks/>
        public event GetOperatorRoleByConditionCompletedEventHandler GetOperatorRoleByConditionCompleted;
        
        /// <remarks/>
        public event GetOperatorByConditionCompletedEventHandler GetOperatorByConditionCompleted;
        
        /// <remarks/>
        public event QueryOperatorCompletedEventHandler QueryOperatorCompleted;
        
        /// <remarks/>
        public event SaveOperatorCompletedEventHandler SaveOperatorCompleted;
        
        /// <remarks/>
        public event GetOperatorDefaultWindowByOperatorDefaultWindowIDCompletedEventHandler GetOperatorDefaultWindowByOperatorDefaultWindowIDCompleted;
        
        /// <remarks/>
        public event GetOperatorDefaultWindowByConditionCompletedEventHandler GetOperatorDefaultWindowByConditionCompleted;
        
        /// <remarks/>
        public event SaveOperatorDefaultWindowCompletedEventHandler SaveOperatorDefaultWindowCompleted;
        
        /// <remarks/>
        public event NewOrderFormIDCompletedEventHandler NewOrderFormIDCompleted;
        
        /// <remarks/>
        public event GetOrderFormByOrderFormIDCompletedEventHandler GetOrderFormByOrderFormIDCompleted;
        
        /// <remarks/>
        public event GetOrderFormByConditionCompletedEventHandler GetOrderFormByConditionCompleted;
        
        /// <remarks/>
        public event QueryOrderFormCompletedEventHandler QueryOrderFormCompleted;
        
        /// <remarks/>
        public event FinishOrderFormCompletedEventHandler FinishOrderFormCompleted;
        
        /// <remarks/>
        public event SaveOrderFormCompletedEventHandler SaveOrderFormCompleted;
        
        /// <remarks/>
        public event SaveOrderFormCustomerCompletedEventHandler SaveOrderFormCustomerCompleted;
        
        /// <remarks/>
        public event GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler GetOrderFormBalanceByOrderFormBalanceIDCompleted;
        
        /// <remarks/>
        public event GetOrderFormBalanceByConditionCompletedEventHandler GetOrderFormBalanceByConditionCompleted;
        
        /// <remarks/>
        public event SaveOrderFormBalanceCompletedEventHandler SaveOrderFormBalanceCompleted;
        
        /// <remarks/>
        public event GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler GetOrderFormPickInfoByOrderFormPickInfoIDCompleted;
        
        /// <remarks/>
        public event GetOrderFormPickInfoByConditionCompletedEventHandler GetOrderFormPickInfoByConditionCompleted;
        
        /// <remarks/>
        public event SaveOrderFormPickInfoCompletedEventHandler SaveOrderFormPickInfoCompleted;
        
        /// <remarks/>
        public event GetPortByPortIDCompletedEventHandler GetPortByPortIDCompleted;
        
        /// <remarks/>
        public event GetPortByConditionCompletedEventHandler GetPortByConditionCompleted;
        
        /// <remarks/>
        public event QueryPortCompletedEventHandler QueryPortCompleted;
        
        /// <remarks/>
        public event SavePortCompletedEventHandler SavePortCompleted;
        
        /// <remarks/>
        public event GetReadFlagByReadFlagIDCompletedEventHandler GetReadFlagByReadFlagIDCompleted;
        
        /// <remarks/>
        public event GetReadFlagByConditionCompletedEventHandler GetReadFlagByConditionCompleted;
        
        /// <remarks/>
        public event SaveReadFlagCompletedEventHandler SaveReadFlagCompleted;
        
        /// <remarks/>
        public event GetRemindItemByRemindItemIDCompletedEventHandler GetRemindItemByRemindItemIDCompleted;
        
        /// <remarks/>
        public event GetRemindItemByConditionCompletedEventHandler GetRemindItemByConditionCompleted;
        
        /// <remarks/>
        public event SaveRemindItemCompletedEventHandler SaveRemindItemCompleted;
        
        /// <remarks/>
        public event GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventHandler GetRemindItemTypeValueByRemindItemTypeValueIDCompleted;
        
        /// <remarks/>
        public event GetRemindItemTypeValueByConditionCompletedEventHandler GetRemindItemTypeValueByConditionCompleted;
        
        /// <remarks/>
        public event SaveRemindItemTypeValueCompletedEventHandler SaveRemindItemTypeValueCompleted;
        
        /// <remarks/>
        public event ReportExceptionCompletedEventHandler ReportExceptionCompleted;
        
        /// <remarks/>
        public event GetRoleByRoleIDCompletedEventHandler GetRoleByRoleIDCompleted;
        
        /// <remarks/>
        public event GetRoleDefByRoleIDCompletedEventHandler GetRoleDefByRoleIDCompleted;
        
        /// <remarks/>
        public event GetRoleDefByConditionCompletedEventHandler GetRoleDefByConditionCompleted;
        
        /// <remarks/>
        public event GetSecuObjByRoleIDCompletedEventHandler GetSecuObjByRoleIDCompleted;
        
        /// <remarks/>
        public event GetSecuObjByConditionCompletedEventHandler GetSecuObjByConditionCompleted;
        
        /// <remarks/>
        public event GetRoleByConditionCompletedEventHandler GetRoleByConditionCompleted;
        
        /// <remarks/>
        public event QueryRoleCompletedEventHandler QueryRoleCompleted;
        
        /// <remarks/>
        public event SaveRoleCompletedEventHandler SaveRoleCompleted;
        
        /// <remarks/>
        public event GetSessionOnlineCompletedEventHandler GetSessionOnlineCompleted;
        
        /// <remarks/>
        public event GetSessionByConditionCompletedEventHandler GetSessionByConditionCompleted;
        
        /// <remarks/>
        public event SaveSessionCompletedEventHandler SaveSessionCompleted;
        
        /// <remarks/>
        public event GetStackByStackIDCompletedEventHandler GetStackByStackIDCompleted;
        
        /// <remarks/>
        public event GetStackByConditionCompletedEventHandler GetStackByConditionCompleted;
        
        /// <remarks/>
        public event QueryStackCompletedEventHandler QueryStackCompleted;
        
        /// <remarks/>
        public event SaveStackCompletedEventHandler SaveStackCompleted;
        
        /// <remarks/>
        public event GetStatTaxInvoiceCompletedEventHandler GetStatTaxInvoiceCompleted;
        
        /// <remarks/>
        public event GetBusiStatCompletedEventHandler GetBusiStatCompleted;
        
        /// <remarks/>
        public event GetTrendStatCompletedEventHandler GetTrendStatCompleted;
        
        /// <remarks/>
        public event GetStatJobCompletedEventHandler GetStatJobCompleted;
        
        /// <remarks/>
        public event GetStatAccountCompletedEventHandler GetStatAccountCompleted;
        
        /// <remarks/>
        public event GetStatAccountOfCoagentCompletedEventHandler GetStatAccountOfCoagentCompleted;
        
        /// <remarks/>
        public event GetStatFundCompletedEventHandler GetStatFundCompleted;
        
        /// <remarks/>
        public event GetStatReportCompletedEventHandler GetStatReportCompleted;
        
        /// <remarks/>
        public event GetFileAccountCompletedEventHandler GetFileAccountCompleted;
        
        /// <remarks/>
        public event GetSysTimeCompletedEventHandler GetSysTimeCompleted;
        
        /// <remarks/>
        public event GetSysParmBySysParmIDCompletedEventHandler GetSysParmBySysParmIDCompleted;
        
        /// <remarks/>
        public event GetSysParmByConditionCompletedEventHandler GetSysParmByConditionCompleted;
        
        /// <remarks/>
        public event SaveSysParmCompletedEventHandler SaveSysParmCompleted;
        
        /// <remarks/>
        public event GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler GetTaxInvoiceByTaxInvoiceIDCompleted;
        
        /// <remarks/>
        public event GetTaxInvoiceByConditionCompletedEventHandler GetTaxInvoiceByConditionCompleted;
        
        /// <remarks/>
        public event GetTaxInvoiceAccountByConditionCompletedEventHandler GetTaxInvoiceAccountByConditionCompleted;
        
        /// <remarks/>
        public event GetTaxInvoiceJobBalanceByConditionCompletedEventHandler GetTaxInvoiceJobBalanceByConditionCompleted;
        
        /// <remarks/>
        public event QueryTaxInvoiceCompletedEventHandler QueryTaxInvoiceCompleted;
        
        /// <remarks/>
        public event DisableTaxInvoiceCompletedEventHandler DisableTaxInvoiceCompleted;
        
        /// <remarks/>
        public event DeleteTaxInvoiceDoForCompletedEventHandler DeleteTaxInvoiceDoForCompleted;
        
        /// <remarks/>
        public event SaveTaxInvoiceCompletedEventHandler SaveTaxInvoiceCompleted;
        
        /// <remarks/>
        public event GetTemplateByTemplateIDCompletedEventHandler GetTemplateByTemplateIDCompleted;
        
        /// <remarks/>
        public event GetTemplateByConditionCompletedEventHandler GetTemplateByConditionCompleted;
        
        /// <remarks/>
        public event QueryTemplateCompletedEventHandler QueryTemplateCompleted;
        
        /// <remarks/>
        public event SaveTemplateCompletedEventHandler SaveTemplateCompleted;
        
        /// <remarks/>
        public event GetTemplateScriptByTemplateScriptIDCompletedEventHandler GetTemplateScriptByTemplateScriptIDCompleted;
        
        /// <remarks/>
        public event GetTemplateScriptByConditionCompletedEventHandler GetTemplateScriptByConditionCompleted;
        
        /// <remarks/>
        public event SaveTemplateScriptCompletedEventHandler SaveTemplateScriptCompleted;
        
        /// <remarks/>
        public event GetTextTemplateByTextTemplateIDCompletedEventHandler GetTextTemplateByTextTemplateIDCompleted;
        
        /// <remarks/>
        public event GetTextTemplateByConditionCompletedEventHandler GetTextTemplateByConditionCompleted;
        
        /// <remarks/>
        public event QueryTextTemplateCompletedEventHandler QueryTextTemplateCompleted;
        
        /// <remarks/>
        public event SaveTextTemplateCompletedEventHandler SaveTextTemplateCompleted;
        
        /// <remarks/>
        public event GetVAccountByConditionCompletedEventHandler GetVAccountByConditionCompleted;
        
        /// <remarks/>
        public event GetVAccountByDSIDCompletedEventHandler GetVAccountByDSIDCompleted;
        
        /// <remarks/>
        public event QueryVAccountCompletedEventHandler QueryVAccountCompleted;
        
        /// <remarks/>
        public event GetVoucherKISByConditionCompletedEventHandler GetVoucherKISByConditionCompleted;
        
        /// <remarks/>
        public event SaveVoucherKISCompletedEventHandler SaveVoucherKISCompleted;
        
        /// <remarks/>
        public event GetVSOpportunityByConditionCompletedEventHandler GetVSOpportunityByConditionCompleted;
        
        /// <remarks/>
        public event GetVSOpportunityByDSIDCompletedEventHandler GetVSOpportunityByDSIDCompleted;
        
        /// <remarks/>
        public event QueryVSOpportunityCompletedEventHandler QueryVSOpportunityCompleted;
        
        /// <remarks/>
        public event GetVSROByConditionCompletedEventHandler GetVSROByConditionCompleted;
        
        /// <remarks/>
        public event GetVSROByDSIDCompletedEventHandler GetVSROByDSIDCompleted;
        
        /// <remarks/>
        public event QueryVSROCompletedEventHandler QueryVSROCompleted;
        
        /// <remarks/>
        public event GetVSClueByConditionCompletedEventHandler GetVSClueByConditionCompleted;
        
        /// <remarks/>
        public event GetVSCustomerByConditionCompletedEventHandler GetVSCustomerByConditionCompleted;
        
        /// <remarks/>
        public event GetVOrderGoodsByConditionCompletedEventHandler GetVOrderGoodsByConditionCompleted;
        
        /// <remarks/>
        public event GetCFeeTypeByCFeeTypeIDCompletedEventHandler GetCFeeTypeByCFeeTypeIDCompleted;
        
        /// <remarks/>
        public event GetCFeeTypeByConditionCompletedEventHandler GetCFeeTypeByConditionCompleted;
        
        /// <remarks/>
        public event SaveCFeeTypeCompletedEventHandler SaveCFeeTypeCompleted;
        
        /// <remarks/>
        public event GetCJobFeeConfigByCJobFeeConfigIDCompletedEventHandler GetCJobFeeConfigByCJobFeeConfigIDCompleted;
        
        /// <remarks/>
        public event GetCJobFeeConfigByConditionCompletedEventHandler GetCJobFeeConfigByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobFeeConfigCompletedEventHandler SaveCJobFeeConfigCompleted;
        
        /// <remarks/>
        public event GetVJobBalanceByConditionCompletedEventHandler GetVJobBalanceByConditionCompleted;
        
        /// <remarks/>
        public event NewCJobIDCompletedEventHandler NewCJobIDCompleted;
        
        /// <remarks/>
        public event GetCJobByCJobIDCompletedEventHandler GetCJobByCJobIDCompleted;
        
        /// <remarks/>
        public event GetCJobByConditionCompletedEventHandler GetCJobByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobCompletedEventHandler SaveCJobCompleted;
        
        /// <remarks/>
        public event SaveCJobExCompletedEventHandler SaveCJobExCompleted;
        
        /// <remarks/>
        public event SaveCJob1CompletedEventHandler SaveCJob1Completed;
        
        /// <remarks/>
        public event GetCJobInfoByCJobIDCompletedEventHandler GetCJobInfoByCJobIDCompleted;
        
        /// <remarks/>
        public event QueryCJobCompletedEventHandler QueryCJobCompleted;
        
        /// <remarks/>
        public event GetCJobBalanceByCJobBalanceIDCompletedEventHandler GetCJobBalanceByCJobBalanceIDCompleted;
        
        /// <remarks/>
        public event GetCJobBalanceByConditionCompletedEventHandler GetCJobBalanceByConditionCompleted;
        
        /// <remarks/>
        public event GetVCCoagentAccountByConditionCompletedEventHandler GetVCCoagentAccountByConditionCompleted;
        
        /// <remarks/>
        public event SaveCAccountNewBatchCompletedEventHandler SaveCAccountNewBatchCompleted;
        
        /// <remarks/>
        public event SaveCJobBalanceCompletedEventHandler SaveCJobBalanceCompleted;
        
        /// <remarks/>
        public event GetCJobGoodsByCJobGoodsIDCompletedEventHandler GetCJobGoodsByCJobGoodsIDCompleted;
        
        /// <remarks/>
        public event GetCJobGoodsByConditionCompletedEventHandler GetCJobGoodsByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobGoodsCompletedEventHandler SaveCJobGoodsCompleted;
        
        /// <remarks/>
        public event GetCJobLogByCJobLogIDCompletedEventHandler GetCJobLogByCJobLogIDCompleted;
        
        /// <remarks/>
        public event GetCJobLogByConditionCompletedEventHandler GetCJobLogByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobLogCompletedEventHandler SaveCJobLogCompleted;
        
        /// <remarks/>
        public event GetCJobTypeFeeTypeByCJobTypeFeeTypeIDCompletedEventHandler GetCJobTypeFeeTypeByCJobTypeFeeTypeIDCompleted;
        
        /// <remarks/>
        public event GetCJobTypeFeeTypeByConditionCompletedEventHandler GetCJobTypeFeeTypeByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobTypeFeeTypeCompletedEventHandler SaveCJobTypeFeeTypeCompleted;
        
        /// <remarks/>
        public event NewCJobTruckIDCompletedEventHandler NewCJobTruckIDCompleted;
        
        /// <remarks/>
        public event GetCJobTruckByCJobTruckIDCompletedEventHandler GetCJobTruckByCJobTruckIDCompleted;
        
        /// <remarks/>
        public event GetCJobTruckByConditionCompletedEventHandler GetCJobTruckByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobTruckCompletedEventHandler SaveCJobTruckCompleted;
        
        /// <remarks/>
        public event GetCJobTruckPickInfoByCJobTruckPickInfoIDCompletedEventHandler GetCJobTruckPickInfoByCJobTruckPickInfoIDCompleted;
        
        /// <remarks/>
        public event GetCJobTruckPickInfoByConditionCompletedEventHandler GetCJobTruckPickInfoByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobTruckPickInfoCompletedEventHandler SaveCJobTruckPickInfoCompleted;
        
        /// <remarks/>
        public event GetSClueBySClueIDCompletedEventHandler GetSClueBySClueIDCompleted;
        
        /// <remarks/>
        public event GetSClueByConditionCompletedEventHandler GetSClueByConditionCompleted;
        
        /// <remarks/>
        public event SaveSClueCompletedEventHandler SaveSClueCompleted;
        
        /// <remarks/>
        public event GetSCustomerBySCustomerIDCompletedEventHandler GetSCustomerBySCustomerIDCompleted;
        
        /// <remarks/>
        public event GetSCustomerByConditionCompletedEventHandler GetSCustomerByConditionCompleted;
        
        /// <remarks/>
        public event SaveSCustomerCompletedEventHandler SaveSCustomerCompleted;
        
        /// <remarks/>
        public event SaveSCustomer2CompletedEventHandler SaveSCustomer2Completed;
        
        /// <remarks/>
        public event GetSCustomerContactBySCustomerContactIDCompletedEventHandler GetSCustomerContactBySCustomerContactIDCompleted;
        
        /// <remarks/>
        public event GetSCustomerContactByConditionCompletedEventHandler GetSCustomerContactByConditionCompleted;
        
        /// <remarks/>
        public event SaveSCustomerContactCompletedEventHandler SaveSCustomerContactCompleted;
        
        /// <remarks/>
        public event GetSFreightApplyBySFreightApplyIDCompletedEventHandler GetSFreightApplyBySFreightApplyIDCompleted;
        
        /// <remarks/>
        public event GetSFreightApplyByConditionCompletedEventHandler GetSFreightApplyByConditionCompleted;
        
        /// <remarks/>
        public event GetSFreightApplyInfoCompletedEventHandler GetSFreightApplyInfoCompleted;
        
        /// <remarks/>
        public event SaveSFreightApplyCompletedEventHandler SaveSFreightApplyCompleted;
        
        /// <remarks/>
        public event GetSFreightIssueBySFreightIssueIDCompletedEventHandler GetSFreightIssueBySFreightIssueIDCompleted;
        
        /// <remarks/>
        public event GetSFreightIssueByConditionCompletedEventHandler GetSFreightIssueByConditionCompleted;
        
        /// <remarks/>
        public event SaveSFreightIssueCompletedEventHandler SaveSFreightIssueCompleted;
        
        /// <remarks/>
        public event GetSResourceBySResourceIDCompletedEventHandler GetSResourceBySResourceIDCompleted;
        
        /// <remarks/>
        public event GetSResourceByConditionCompletedEventHandler GetSResourceByConditionCompleted;
        
        /// <remarks/>
        public event SaveSResourceCompletedEventHandler SaveSResourceCompleted;
        
        /// <remarks/>
        public event GetSOpportunityBySOpportunityIDCompletedEventHandler GetSOpportunityBySOpportunityIDCompleted;
        
        /// <remarks/>
        public event GetSOpportunityByConditionCompletedEventHandler GetSOpportunityByConditionCompleted;
        
        /// <remarks/>
        public event SaveSOpportunityCompletedEventHandler SaveSOpportunityCompleted;
        
        /// <remarks/>
        public event GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler GetSCustomerActivityBySCustomerActivityIDCompleted;
        
        /// <remarks/>
        public event GetSCustomerActivityByConditionCompletedEventHandler GetSCustomerActivityByConditionCompleted;
        
        /// <remarks/>
        public event SaveSCustomerActivityCompletedEventHandler SaveSCustomerActivityCompleted;
        
        /// <remarks/>
        public event SaveSCustomerActivity2CompletedEventHandler SaveSCustomerActivity2Completed;
        
        /// <remarks/>
        public event GetSROBySROIDCompletedEventHandler GetSROBySROIDCompleted;
        
        /// <remarks/>
        public event GetSROInfoBySROIDCompletedEventHandler GetSROInfoBySROIDCompleted;
        
        /// <remarks/>
        public event GetSROByConditionCompletedEventHandler GetSROByConditionCompleted;
        
        /// <remarks/>
        public event SaveSROCompletedEventHandler SaveSROCompleted;
        
        /// <remarks/>
        public event SaveSRO1CompletedEventHandler SaveSRO1Completed;
        
        /// <remarks/>
        public event GetSROLogBySROLogIDCompletedEventHandler GetSROLogBySROLogIDCompleted;
        
        /// <remarks/>
        public event GetSROLogByConditionCompletedEventHandler GetSROLogByConditionCompleted;
        
        /// <remarks/>
        public event SaveSROLogCompletedEventHandler SaveSROLogCompleted;
        
        /// <remarks/>
        public event GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler GetSAddOnFeeBySAddOnFeeIDCompleted;
        
        /// <remarks/>
        public event GetSAddOnFeeByConditionCompletedEventHandler GetSAddOnFeeByConditionCompleted;
        
        /// <remarks/>
        public event SaveSAddOnFee2CompletedEventHandler SaveSAddOnFee2Completed;
        
        /// <remarks/>
        public event SaveSAddOnFeeCompletedEventHandler SaveSAddOnFeeCompleted;
        
        /// <remarks/>
        public event GetSRateLCLBySRateLCLIDCompletedEventHandler GetSRateLCLBySRateLCLIDCompleted;
        
        /// <remarks/>
        public event GetSRateLCLByConditionCompletedEventHandler GetSRateLCLByConditionCompleted;
        
        /// <remarks/>
        public event SaveSRateLCLCompletedEventHandler SaveSRateLCLCompleted;
        
        /// <remarks/>
        public event GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler GetSRateSeaDetailBySRateSeaDetailIDCompleted;
        
        /// <remarks/>
        public event GetSRateSeaDetailByConditionCompletedEventHandler GetSRateSeaDetailByConditionCompleted;
        
        /// <remarks/>
        public event SaveSRateSeaDetailCompletedEventHandler SaveSRateSeaDetailCompleted;
        
        /// <remarks/>
        public event GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler GetSDestinationFeeDetailBySDestinationFeeDetailIDCompleted;
        
        /// <remarks/>
        public event GetSDestinationFeeDetailByConditionCompletedEventHandler GetSDestinationFeeDetailByConditionCompleted;
        
        /// <remarks/>
        public event SaveSDestinationFeeDetailCompletedEventHandler SaveSDestinationFeeDetailCompleted;
        
        /// <remarks/>
        public event GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler GetSDestinationFeeBySDestinationFeeIDCompleted;
        
        /// <remarks/>
        public event GetSDestinationFeeByConditionCompletedEventHandler GetSDestinationFeeByConditionCompleted;
        
        /// <remarks/>
        public event SaveSDestinationFeeCompletedEventHandler SaveSDestinationFeeCompleted;
        
        /// <remarks/>
        public event GetOfficialFileByOfficialFileIDCompletedEventHandler GetOfficialFileByOfficialFileIDCompleted;
        
        /// <remarks/>
        public event GetOfficialFileByConditionCompletedEventHandler GetOfficialFileByConditionCompleted;
        
        /// <remarks/>
        public event SaveOfficialFileCompletedEventHandler SaveOfficialFileCompleted;
        
        /// <remarks/>
        public event GetSPlansBySPlansIDCompletedEventHandler GetSPlansBySPlansIDCompleted;
        
        /// <remarks/>
        public event GetSPlansByConditionCompletedEventHandler GetSPlansByConditionCompleted;
        
        /// <remarks/>
        public event SaveSPlansCompletedEventHandler SaveSPlansCompleted;
        
        /// <remarks/>
        public event GetSMissionBySMissionIDCompletedEventHandler GetSMissionBySMissionIDCompleted;
        
        /// <remarks/>
        public event GetSMissionByConditionCompletedEventHandler GetSMissionByConditionCompleted;
        
        /// <remarks/>
        public event SaveSMissionCompletedEventHandler SaveSMissionCompleted;
        
        /// <remarks/>
        public event GetSContractBySContractIDCompletedEventHandler GetSContractBySContractIDCompleted;
        
        /// <remarks/>
        public event GetSContractByConditionCompletedEventHandler GetSContractByConditionCompleted;
        
        /// <remarks/>
        public event SaveSContractCompletedEventHandler SaveSContractCompleted;
        
        /// <remarks/>
        public event NextSQuoteIDCompletedEventHandler NextSQuoteIDCompleted;
        
        /// <remarks/>
        public event GetSQuoteBySQuoteIDCompletedEventHandler GetSQuoteBySQuoteIDCompleted;
        
        /// <remarks/>
        public event GetSQuoteByConditionCompletedEventHandler GetSQuoteByConditionCompleted;
        
        /// <remarks/>
        public event SaveSQuoteCompletedEventHandler SaveSQuoteCompleted;
        
        /// <remarks/>
        public event SaveSQuote2CompletedEventHandler SaveSQuote2Completed;
        
        /// <remarks/>
        public event GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventHandler GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompleted;
        
        /// <remarks/>
        public event GetSQuoteAddOnFeeByConditionCompletedEventHandler GetSQuoteAddOnFeeByConditionCompleted;
        
        /// <remarks/>
        public event SaveSQuoteAddOnFeeCompletedEventHandler SaveSQuoteAddOnFeeCompleted;
        
        /// <remarks/>
        public event NextSRateSeaIDCompletedEventHandler NextSRateSeaIDCompleted;
        
        /// <remarks/>
        public event GetSRateSeaBySRateSeaIDCompletedEventHandler GetSRateSeaBySRateSeaIDCompleted;
        
        /// <remarks/>
        public event GetSRateSeaByConditionCompletedEventHandler GetSRateSeaByConditionCompleted;
        
        /// <remarks/>
        public event SaveSRateSeaCompletedEventHandler SaveSRateSeaCompleted;
        
        /// <remarks/>
        public event SaveSRateSea2CompletedEventHandler SaveSRateSea2Completed;
        
        /// <remarks/>
        public event SaveSRateSea3CompletedEventHandler SaveSRateSea3Completed;
        
        /// <remarks/>
        public event GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventHandler GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompleted;
        
        /// <remarks/>
        public event GetSRateSeaAddOnFeeByConditionCompletedEventHandler GetSRateSeaAddOnFeeByConditionCompleted;
        
        /// <remarks/>
        public event SaveSRateSeaAddOnFeeCompletedEventHandler SaveSRateSeaAddOnFeeCompleted;
        
        /// <remarks/>
        public event GetContainerSizeByContainerSizeIDCompletedEventHandler GetContainerSizeByContainerSizeIDCompleted;
        
        /// <remarks/>
        public event GetContainerSizeByConditionCompletedEventHandler GetContainerSizeByConditionCompleted;
        
        /// <remarks/>
        public event SaveContainerSizeCompletedEventHandler SaveContainerSizeCompleted;
        
        /// <remarks/>
        public event NewTJobIDCompletedEventHandler NewTJobIDCompleted;
        
        /// <remarks/>
        public event GetTJobByTJobIDCompletedEventHandler GetTJobByTJobIDCompleted;
        
        /// <remarks/>
        public event GetTJobByConditionCompletedEventHandler GetTJobByConditionCompleted;
        
        /// <remarks/>
        public event SaveTJobCompletedEventHandler SaveTJobCompleted;
        
        /// <remarks/>
        public event SaveTJob2CompletedEventHandler SaveTJob2Completed;
        
        /// <remarks/>
        public event QueryTJobCompletedEventHandler QueryTJobCompleted;
        
        /// <remarks/>
        public event NewTTruckSourceIDCompletedEventHandler NewTTruckSourceIDCompleted;
        
        /// <remarks/>
        public event GetTTruckSourceByTTruckSourceIDCompletedEventHandler GetTTruckSourceByTTruckSourceIDCompleted;
        
        /// <remarks/>
        public event GetTTruckSourceByConditionCompletedEventHandler GetTTruckSourceByConditionCompleted;
        
        /// <remarks/>
        public event GetVTTruckSourceByConditionCompletedEventHandler GetVTTruckSourceByConditionCompleted;
        
        /// <remarks/>
        public event QueryTTruckSourceCompletedEventHandler QueryTTruckSourceCompleted;
        
        /// <remarks/>
        public event SaveTTruckSourceCompletedEventHandler SaveTTruckSourceCompleted;
        
        /// <remarks/>
        public event GetTTruckByTTruckIDCompletedEventHandler GetTTruckByTTruckIDCompleted;
        
        /// <remarks/>
        public event GetTTruckByConditionCompletedEventHandler GetTTruckByConditionCompleted;
        
        /// <remarks/>
        public event QueryTTruckCompletedEventHandler QueryTTruckCompleted;
        
        /// <remarks/>
        public event SaveTTruckCompletedEventHandler SaveTTruckCompleted;
        
        /// <remarks/>
        public event GetTJobBalanceByTJobBalanceIDCompletedEventHandler GetTJobBalanceByTJobBalanceIDCompleted;
        
        /// <remarks/>
        public event GetTJobBalanceByConditionCompletedEventHandler GetTJobBalanceByConditionCompleted;
        
        /// <remarks/>
        public event SaveTJobBalanceCompletedEventHandler SaveTJobBalanceCompleted;
        
        /// <remarks/>
        public event NewFTJobIDCompletedEventHandler NewFTJobIDCompleted;
        
        /// <remarks/>
        public event GetFTJobByFTJobIDCompletedEventHandler GetFTJobByFTJobIDCompleted;
        
        /// <remarks/>
        public event GetFTJobByConditionCompletedEventHandler GetFTJobByConditionCompleted;
        
        /// <remarks/>
        public event GetFTJobInfoByFTJobIDCompletedEventHandler GetFTJobInfoByFTJobIDCompleted;
        
        /// <remarks/>
        public event SaveFTJobCompletedEventHandler SaveFTJobCompleted;
        
        /// <remarks/>
        public event SaveFTJob2CompletedEventHandler SaveFTJob2Completed;
        
        /// <remarks/>
        public event QueryFTJobCompletedEventHandler QueryFTJobCompleted;
        
        /// <remarks/>
        public event GetFTJobBalanceByFTJobBalanceIDCompletedEventHandler GetFTJobBalanceByFTJobBalanceIDCompleted;
        
        /// <remarks/>
        public event GetFTJobBalanceByConditionCompletedEventHandler GetFTJobBalanceByConditionCompleted;
        
        /// <remarks/>
        public event SaveFTJobBalanceCompletedEventHandler SaveFTJobBalanceCompleted;
        
        /// <remarks/>
        public event GetFTContainerNumberByFTContainerNumberIDCompletedEventHandler GetFTContainerNumberByFTContainerNumberIDCompleted;
        
        /// <remarks/>
        public event GetFTContainerNumberByConditionCompletedEventHandler GetFTContainerNumberByConditionCompleted;
        
        /// <remarks/>
        public event SaveFTContainerNumberCompletedEventHandler SaveFTContainerNumberCompleted;
        
        /// <remarks/>
        public event GetHKEBalanceByHKEBalanceIDCompletedEventHandler GetHKEBalanceByHKEBalanceIDCompleted;
        
        /// <remarks/>
        public event GetHKEBalanceByConditionCompletedEventHandler GetHKEBalanceByConditionCompleted;
        
        /// <remarks/>
        public event GetVHKECoagentAccountByConditionCompletedEventHandler GetVHKECoagentAccountByConditionCompleted;
        
        /// <remarks/>
        public event SaveHKEAccountNewBatchCompletedEventHandler SaveHKEAccountNewBatchCompleted;
        
        /// <remarks/>
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted;
        
        /// <remarks/>
        public event LoginExCompletedEventHandler LoginExCompleted;
        
        /// <remarks/>
        public event LoginEx2CompletedEventHandler LoginEx2Completed;
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        /// <remarks/>
        public event VerifyUserPasswdCompletedEventHandler VerifyUserPasswdCompleted;
        
        /// <remarks/>
        public event NewAccountIDCompletedEventHandler NewAccountIDCompleted;
        
        /// <remarks/>
        public event NewCreditNOCompletedEventHandler NewCreditNOCompleted;
        
        /// <remarks/>
        public event NewDebitNOCompletedEventHandler NewDebitNOCompleted;
        
        /// <summary>
        /// Each event is a multicast delegate held by this proxy instance. Adding the same handler
        /// twice makes it run twice per completion. While attached, a handler keeps its target
        /// object (for example a form) reachable for as long as the proxy lives, so detach it when
        /// that subscriber closes.
        /// </summary>
        /// <remarks/>
        public event GetAccountByAccountIDCompletedEventHandler GetAccountByAccountIDCompleted;
        
        /// <remarks/>
        public event GetAccountByConditionCompletedEventHandler GetAccountByConditionCompleted;
        
        /// <remarks/>
        public event GetAccountFundInfoByConditionCompletedEventHandler GetAccountFundInfoByConditionCompleted;
        
        /// <remarks/>
        public event QueryAccountCompletedEventHandler QueryAccountCompleted;
        
        /// <remarks/>
        public event DisableAccountCompletedEventHandler DisableAccountCompleted;
        
        /// <remarks/>
        public event SaveAccountPayApplyPermitCompletedEventHandler SaveAccountPayApplyPermitCompleted;
        
        /// <remarks/>
        public event SaveAccountModifyCompletedEventHandler SaveAccountModifyCompleted;
        
        /// <summary>
        /// SaveAccount2Completed is a separate event from SaveAccountCompleted,
        /// SaveAccountConsolCompleted and SaveAccountSimpleCompleted. A handler attached to one of
        /// them is not run for the others.
        /// </summary>
        /// <remarks/>
        public event SaveAccount2CompletedEventHandler SaveAccount2Completed;
        
        /// <remarks/>
        public event AccountBatchNewCompletedEventHandler AccountBatchNewCompleted;
        
        /// <remarks/>
        public event SaveAccountCompletedEventHandler SaveAccountCompleted;
        
        /// <remarks/>
        public event SaveAccountConsolCompletedEventHandler SaveAccountConsolCompleted;
        
        /// <remarks/>
        public event SaveAccountSimpleCompletedEventHandler SaveAccountSimpleCompleted;
        
        /// <remarks/>
        public event AccountNewCompletedEventHandler AccountNewCompleted;
        
        /// <remarks/>
        public event AccountModifyCompletedEventHandler AccountModifyCompleted;
        
        /// <remarks/>
        public event SaveFeeDispartCompletedEventHandler SaveFeeDispartCompleted;
        
        /// <remarks/>
        public event GetAuthorizedMachineByAuthorizedMachineIDCompletedEventHandler GetAuthorizedMachineByAuthorizedMachineIDCompleted;
        
        /// <remarks/>
        public event CheckAuthorizedMachineCompletedEventHandler CheckAuthorizedMachineCompleted;
        
        /// <summary>
        /// CheckAuthorizedMachineExCompleted and CheckAuthorizedMachineCompleted are distinct
        /// events. Code that waits on both variants must subscribe to each.
        /// </summary>
        /// <remarks/>
        public event CheckAuthorizedMachineExCompletedEventHandler CheckAuthorizedMachineExCompleted;
        
        /// <remarks/>
        public event ApplyAuthorizeCompletedEventHandler ApplyAuthorizeCompleted;
        
        /// <remarks/>
        public event GetAuthorizedMachineByConditionCompletedEventHandler GetAuthorizedMachineByConditionCompleted;
        
        /// <remarks/>
        public event SaveAuthorizedMachineCompletedEventHandler SaveAuthorizedMachineCompleted;
        
        /// <remarks/>
        public event VerifyBranchIDCompletedEventHandler VerifyBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchByBranchIDCompletedEventHandler GetBranchByBranchIDCompleted;
        
        /// <remarks/>
        public event GetCoagentByBranchIDCompletedEventHandler GetCoagentByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchPropertyByBranchIDCompletedEventHandler GetBranchPropertyByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchVoucherConfigByBranchIDCompletedEventHandler GetBranchVoucherConfigByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchBankByBranchIDCompletedEventHandler GetBranchBankByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchPropertyByConditionCompletedEventHandler GetBranchPropertyByConditionCompleted;
        
        /// <remarks/>
        public event GetBranchBankByConditionCompletedEventHandler GetBranchBankByConditionCompleted;
        
        /// <remarks/>
        public event GetBranchByConditionCompletedEventHandler GetBranchByConditionCompleted;
        
        /// <remarks/>
        public event QueryBranchCompletedEventHandler QueryBranchCompleted;
        
        /// <remarks/>
        public event SaveBranchCompletedEventHandler SaveBranchCompleted;
        
        /// <summary>
        /// SaveBranch1Completed is its own event. Subscribing to SaveBranchCompleted alone does not
        /// observe it.
        /// </summary>
        /// <remarks/>
        public event SaveBranch1CompletedEventHandler SaveBranch1Completed;
        
        /// <remarks/>
        public event GetBranchBankByBranchBankIDCompletedEventHandler GetBranchBankByBranchBankIDCompleted;
        
        /// <remarks/>
        public event SaveBranchBankCompletedEventHandler SaveBranchBankCompleted;
        
        /// <remarks/>
        public event QueryBranchBrankCompletedEventHandler QueryBranchBrankCompleted;
        
        /// <remarks/>
        public event GetCoagentFactoryByCoagentFactoryIDCompletedEventHandler GetCoagentFactoryByCoagentFactoryIDCompleted;
        
        /// <remarks/>
        public event GetCoagentFactoryByConditionCompletedEventHandler GetCoagentFactoryByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentFactoryCompletedEventHandler SaveCoagentFactoryCompleted;
        
        /// <remarks/>
        public event GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler GetCoagentInterfaceByCoagentInterfaceIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInterfaceByConditionCompletedEventHandler GetCoagentInterfaceByConditionCompleted;
        
        /// <remarks/>
        public event QueryCoagentInterfaceCompletedEventHandler QueryCoagentInterfaceCompleted;
        
        /// <remarks/>
        public event SaveCoagentInterfaceCompletedEventHandler SaveCoagentInterfaceCompleted;
        
        /// <remarks/>
        public event GetCoagentContactByCoagentContactIDCompletedEventHandler GetCoagentContactByCoagentContactIDCompleted;
        
        /// <remarks/>
        public event GetCoagentContactByConditionCompletedEventHandler GetCoagentContactByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentContactCompletedEventHandler SaveCoagentContactCompleted;
        
        /// <remarks/>
        public event GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler GetCoagentBankAccountByCoagentBankAccountIDCompleted;
        
        /// <remarks/>
        public event GetCoagentBankAccountByConditionCompletedEventHandler GetCoagentBankAccountByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentBankAccountCompletedEventHandler SaveCoagentBankAccountCompleted;
        
        /// <remarks/>
        public event GetCoagentSalesByCoagentSalesIDCompletedEventHandler GetCoagentSalesByCoagentSalesIDCompleted;
        
        /// <remarks/>
        public event GetCoagentSalesByConditionCompletedEventHandler GetCoagentSalesByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentSalesCompletedEventHandler SaveCoagentSalesCompleted;
        
        /// <remarks/>
        public event GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInvoiceHeaderByConditionCompletedEventHandler GetCoagentInvoiceHeaderByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentInvoiceHeaderCompletedEventHandler SaveCoagentInvoiceHeaderCompleted;
        
        /// <remarks/>
        public event GetCoagentByCoagentIDCompletedEventHandler GetCoagentByCoagentIDCompleted;
        
        /// <summary>
        /// This event and GetCoagentContactByConditionCompleted are separate. A handler written for
        /// one lookup does not fire for the other, even though both concern contacts.
        /// </summary>
        /// <remarks/>
        public event GetCoagentContactByCoagentIDCompletedEventHandler GetCoagentContactByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInfoByCoagentIDCompletedEventHandler GetCoagentInfoByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentArrearageAmountRMBCompletedEventHandler GetCoagentArrearageAmountRMBCompleted;
        
        /// <remarks/>
        public event GetCoagentFactoryByCoagentIDCompletedEventHandler GetCoagentFactoryByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInterfaceByCoagentIDCompletedEventHandler GetCoagentInterfaceByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentPortByCoagentIDCompletedEventHandler GetCoagentPortByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentByConditionCompletedEventHandler GetCoagentByConditionCompleted;
        
        /// <remarks/>
        public event GetVCoagentByConditionCompletedEventHandler GetVCoagentByConditionCompleted;
        
        /// <remarks/>
        public event QueryCoagentCompletedEventHandler QueryCoagentCompleted;
        
        /// <remarks/>
        public event SaveCoagentCompletedEventHandler SaveCoagentCompleted;
        
        /// <summary>
        /// SaveCoagentCFCompleted and SaveCoagentSimpleCompleted are independent of
        /// SaveCoagentCompleted. Each save variant needs its own subscription.
        /// </summary>
        /// <remarks/>
        public event SaveCoagentCFCompletedEventHandler SaveCoagentCFCompleted;
        
        /// <remarks/>
        public event SaveCoagentSimpleCompletedEventHandler SaveCoagentSimpleCompleted;
        
        /// <summary>
        /// The three Next...ID events are independent of one another and of the matching Save...
        /// events. A handler that needs both a new ID and the save result must listen to both.
        /// </summary>
        /// <remarks/>
        public event NextCoagentBankAccountIDCompletedEventHandler NextCoagentBankAccountIDCompleted;
        
        /// <remarks/>
        public event NextCoagentContactIDCompletedEventHandler NextCoagentContactIDCompleted;
        
        /// <remarks/>
        public event NextCoagentFactoryIDCompletedEventHandler NextCoagentFactoryIDCompleted;
        
        /// <summary>
        /// These are field-like events. Each stays null until the first handler is added, so code
        /// that raises one must copy it to a local and test it for null first.
        /// </summary>
        /// <remarks/>
        public event NextCoagentInvoiceHeaderIDCompletedEventHandler NextCoagentInvoiceHeaderIDCompleted;
        
        /// <remarks/>
        public event NextCoagentPortIDCompletedEventHandler NextCoagentPortIDCompleted;
        
        /// <remarks/>
        public event NextCoagentSalesIDCompletedEventHandler NextCoagentSalesIDCompleted;
        
        /// <remarks/>
        public event NextCTIDCompletedEventHandler NextCTIDCompleted;
        
        /// <remarks/>
        public event GetCodeTableByTableNameCompletedEventHandler GetCodeTableByTableNameCompleted;
        
        /// <remarks/>
        public event SaveCodeTableCompletedEventHandler SaveCodeTableCompleted;
        
        /// <remarks/>
        public event SaveCodeTableExCompletedEventHandler SaveCodeTableExCompleted;
        
        /// <remarks/>
        public event GetCodeTableMngByCodeTableMngIDCompletedEventHandler GetCodeTableMngByCodeTableMngIDCompleted;
        
        /// <remarks/>
        public event GetCodeTableMngByConditionCompletedEventHandler GetCodeTableMngByConditionCompleted;
        
        /// <remarks/>
        public event GetCodeTableMngInfoCompletedEventHandler GetCodeTableMngInfoCompleted;
        
        /// <remarks/>
        public event NewConsolIDCompletedEventHandler NewConsolIDCompleted;
        
        /// <remarks/>
        public event GetConsolByConsolIDCompletedEventHandler GetConsolByConsolIDCompleted;
        
        /// <remarks/>
        public event GetConsolByConditionCompletedEventHandler GetConsolByConditionCompleted;
        
        /// <remarks/>
        public event GetConsolInfoByConsolIDCompletedEventHandler GetConsolInfoByConsolIDCompleted;
        
        /// <remarks/>
        public event QueryConsolCompletedEventHandler QueryConsolCompleted;
        
        /// <summary>
        /// SaveConsolCompleted and the other Save...Completed events each report only their own
        /// call. Saving several related records means waiting on each event in turn.
        /// </summary>
        /// <remarks/>
        public event SaveConsolCompletedEventHandler SaveConsolCompleted;
        
        /// <remarks/>
        public event GetConsolBalanceByConsolBalanceIDCompletedEventHandler GetConsolBalanceByConsolBalanceIDCompleted;
        
        /// <remarks/>
        public event GetConsolBalanceByConditionCompletedEventHandler GetConsolBalanceByConditionCompleted;
        
        /// <remarks/>
        public event SaveConsolBalanceCompletedEventHandler SaveConsolBalanceCompleted;
        
        /// <remarks/>
        public event ConsolFeeDispartCompletedEventHandler ConsolFeeDispartCompleted;
        
        /// <remarks/>
        public event ConsolFeeMergeCompletedEventHandler ConsolFeeMergeCompleted;
        
        /// <remarks/>
        public event GetConsolBalanceInfoByConditionCompletedEventHandler GetConsolBalanceInfoByConditionCompleted;
        
        /// <remarks/>
        public event GetConsolFileByConsolFileIDCompletedEventHandler GetConsolFileByConsolFileIDCompleted;
        
        /// <remarks/>
        public event GetConsolFileByConditionCompletedEventHandler GetConsolFileByConditionCompleted;
        
        /// <remarks/>
        public event SaveConsolFileCompletedEventHandler SaveConsolFileCompleted;
        
        /// <remarks/>
        public event GetConsolGoodsByConsolGoodsIDCompletedEventHandler GetConsolGoodsByConsolGoodsIDCompleted;
        
        /// <remarks/>
        public event GetConsolGoodsByConditionCompletedEventHandler GetConsolGoodsByConditionCompleted;
        
        /// <remarks/>
        public event SaveConsolGoodsCompletedEventHandler SaveConsolGoodsCompleted;
        
        /// <remarks/>
        public event GetConsolTruckByConsolTruckIDCompletedEventHandler GetConsolTruckByConsolTruckIDCompleted;
        
        /// <remarks/>
        public event GetConsolTruckByConditionCompletedEventHandler GetConsolTruckByConditionCompleted;
        
        /// <remarks/>
        public event SaveConsolTruckCompletedEventHandler SaveConsolTruckCompleted;
        
        /// <remarks/>
        public event SaveConsolTruckInfoCompletedEventHandler SaveConsolTruckInfoCompleted;
        
        /// <remarks/>
        public event GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventHandler GetConsolTruckPickInfoByConsolTruckPickInfoIDCompleted;
        
        /// <remarks/>
        public event GetConsolTruckPickInfoByConditionCompletedEventHandler GetConsolTruckPickInfoByConditionCompleted;
        
        /// <remarks/>
        public event SaveConsolTruckPickInfoCompletedEventHandler SaveConsolTruckPickInfoCompleted;
        
        /// <remarks/>
        public event GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler GetCustomerAdviceByCustomerAdviceIDCompleted;
        
        /// <remarks/>
        public event GetCustomerAdviceByConditionCompletedEventHandler GetCustomerAdviceByConditionCompleted;
        
        /// <remarks/>
        public event SaveCustomerAdviceCompletedEventHandler SaveCustomerAdviceCompleted;
        
        /// <remarks/>
        public event GetDataHistoryByDataHistoryIDCompletedEventHandler GetDataHistoryByDataHistoryIDCompleted;
        
        /// <remarks/>
        public event GetDataHistoryByConditionCompletedEventHandler GetDataHistoryByConditionCompleted;
        
        /// <remarks/>
        public event GetDataHistoryViewCompletedEventHandler GetDataHistoryViewCompleted;
        
        /// <remarks/>
        public event SaveDataHistoryCompletedEventHandler SaveDataHistoryCompleted;
        
        /// <remarks/>
        public event UpdateDs2DBCompletedEventHandler UpdateDs2DBCompleted;
        
        /// <remarks/>
        public event GetDataSetBySQLCmdCompletedEventHandler GetDataSetBySQLCmdCompleted;
        
        /// <remarks/>
        public event GetDataSetBySPConditionCompletedEventHandler GetDataSetBySPConditionCompleted;
        
        /// <summary>
        /// ExecSqlCommandCompleted reports a different call from GetDataSetBySQLCmdCompleted. Each
        /// must be subscribed separately to be notified.
        /// </summary>
        /// <remarks/>
        public event ExecSqlCommandCompletedEventHandler ExecSqlCommandCompleted;
        
        /// <remarks/>
        public event GetEBookingByEBookingIDCompletedEventHandler GetEBookingByEBookingIDCompleted;
        
        /// <remarks/>
        public event GetEBookingByConditionCompletedEventHandler GetEBookingByConditionCompleted;
        
        /// <remarks/>
        public event SaveEBookingCompletedEventHandler SaveEBookingCompleted;
        
        /// <remarks/>
        public event QueryEBookingCompletedEventHandler QueryEBookingCompleted;
        
        /// <remarks/>
        public event GetExceptionLogByExceptionLogIDCompletedEventHandler GetExceptionLogByExceptionLogIDCompleted;
        
        /// <remarks/>
        public event GetExceptionLogByConditionCompletedEventHandler GetExceptionLogByConditionCompleted;
        
        /// <remarks/>
        public event SaveExceptionLogCompletedEventHandler SaveExceptionLogCompleted;
        
        /// <remarks/>
        public event GetExchangeRateByExchangeRateIDCompletedEventHandler GetExchangeRateByExchangeRateIDCompleted;
        
        /// <remarks/>
        public event GetExchangeRateByConditionCompletedEventHandler GetExchangeRateByConditionCompleted;
        
        /// <remarks/>
        public event SaveExchangeRateCompletedEventHandler SaveExchangeRateCompleted;
        
        /// <remarks/>
        public event GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler GetFinanceSystemTypeByFinanceSystemTypeIDCompleted;
        
        /// <remarks/>
        public event GetFinanceSystemTypeByConditionCompletedEventHandler GetFinanceSystemTypeByConditionCompleted;
        
        /// <remarks/>
        public event SaveFinanceSystemTypeCompletedEventHandler SaveFinanceSystemTypeCompleted;
        
        /// <remarks/>
        public event NewFundIDCompletedEventHandler NewFundIDCompleted;
        
        /// <remarks/>
        public event GetFundByFundIDCompletedEventHandler GetFundByFundIDCompleted;
        
        /// <remarks/>
        public event GetFundByConditionCompletedEventHandler GetFundByConditionCompleted;
        
        /// <remarks/>
        public event GetCoagentPrepayAmountCompletedEventHandler GetCoagentPrepayAmountCompleted;
        
        /// <remarks/>
        public event GetCoagentFundCompletedEventHandler GetCoagentFundCompleted;
        
        /// <remarks/>
        public event QueryFundCompletedEventHandler QueryFundCompleted;
        
        /// <remarks/>
        public event CheckFundAccountCompletedEventHandler CheckFundAccountCompleted;
        
        /// <summary>
        /// QuickFundCompleted, ConfirmFundCompleted and CQuickFundCompleted are independent events.
        /// Handling one gives no notice of the others.
        /// </summary>
        /// <remarks/>
        public event QuickFundCompletedEventHandler QuickFundCompleted;
        
        /// <remarks/>
        public event ConfirmFundCompletedEventHandler ConfirmFundCompleted;
        
        /// <remarks/>
        public event CQuickFundCompletedEventHandler CQuickFundCompleted;
        
        /// <remarks/>
        public event SaveFundCompletedEventHandler SaveFundCompleted;
        
        /// <remarks/>
        public event DisableFundCompletedEventHandler DisableFundCompleted;
        
        /// <summary>
        /// Each event reports completion of the asynchronous call it is named after. The proxy
        /// holds a reference to every attached handler, so a form subscribed to a longer-lived
        /// instance stays reachable until it detaches its handler.
        /// </summary>
        /// <remarks/>
        public event GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;
        
        /// <summary>
        /// These are multicast events. All attached handlers run in the order they were added, and
        /// an exception thrown by one handler stops the ones after it.
        /// </summary>
        /// <remarks/>
        public event GetHelperCodeByConditionCompletedEventHandler GetHelperCodeByConditionCompleted;
        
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
        
        /// <summary>
        /// The calls that hand out new numbers or IDs (NewBLNo, NextJobFileID, NewJobID,
        /// NewJobTruckID, NextKBItemID) each report on their own event. A handler on a Save event
        /// does not see these results.
        /// </summary>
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
        
        /// <summary>
        /// SaveJob1Completed is a separate event from SaveJobCompleted, and attaching a handler to
        /// one does not attach it to the other. The same holds for SaveJobCustoms1, SaveJobTruck1
        /// and GetJobBalanceInfo2 against their unsuffixed counterparts.
        /// </summary>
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
        
        /// <remarks/>
        public event GetKBItemContentByKBItemContentIDCompletedEventHandler GetKBItemContentByKBItemContentIDCompleted;
        
        /// <remarks/>
        public event GetKBItemContentByConditionCompletedEventHandler GetKBItemContentByConditionCompleted;
        
        /// <remarks/>
        public event SaveKBItemContentCompletedEventHandler SaveKBItemContentCompleted;
        
        /// <remarks/>
        public event GetLineDefByLineDefIDCompletedEventHandler GetLineDefByLineDefIDCompleted;
        
        /// <remarks/>
        public event GetLineDefByConditionCompletedEventHandler GetLineDefByConditionCompleted;
        
        /// <remarks/>
        public event QueryLineDefCompletedEventHandler QueryLineDefCompleted;
        
        /// <remarks/>
        public event SaveLineDefCompletedEventHandler SaveLineDefCompleted;
        
        /// <remarks/>
        public event GetMemoryDBCompletedEventHandler GetMemoryDBCompleted;
        
        /// <remarks/>
        public event GetMemoryDBExCompletedEventHandler GetMemoryDBExCompleted;
        
        /// <remarks/>
        public event GetMemoryDBEx2CompletedEventHandler GetMemoryDBEx2Completed;
        
        /// <remarks/>
        public event GetMoneyTypeByMoneyTypeIDCompletedEventHandler GetMoneyTypeByMoneyTypeIDCompleted;
        
        /// <remarks/>
        public event GetMoneyTypeByConditionCompletedEventHandler GetMoneyTypeByConditionCompleted;
        
        /// <remarks/>
        public event SaveMoneyTypeCompletedEventHandler SaveMoneyTypeCompleted;
        
        /// <remarks/>
        public event NewNoticeCompletedEventHandler NewNoticeCompleted;
        
        /// <remarks/>
        public event ProcessNoticeCompletedEventHandler ProcessNoticeCompleted;
        
        /// <remarks/>
        public event GetNoticeByNoticeIDCompletedEventHandler GetNoticeByNoticeIDCompleted;
        
        /// <remarks/>
        public event GetNoticeByConditionCompletedEventHandler GetNoticeByConditionCompleted;
        
        /// <remarks/>
        public event GetNoticesCompletedEventHandler GetNoticesCompleted;
        
        /// <remarks/>
        public event SaveNoticeCompletedEventHandler SaveNoticeCompleted;
        
        /// <remarks/>
        public event GetOAStatDailyByOAStatDailyIDCompletedEventHandler GetOAStatDailyByOAStatDailyIDCompleted;
        
        /// <remarks/>
        public event GetOAStatDailyByConditionCompletedEventHandler GetOAStatDailyByConditionCompleted;
        
        /// <remarks/>
        public event GetOAStatDailyTargetByConditionCompletedEventHandler GetOAStatDailyTargetByConditionCompleted;
        
        /// <remarks/>
        public event SaveOAStatDailyCompletedEventHandler SaveOAStatDailyCompleted;
        
        /// <remarks/>
        public event GetObjectVersionByObjectVersionIDCompletedEventHandler GetObjectVersionByObjectVersionIDCompleted;
    }
}

#pragma warning restore 1591
