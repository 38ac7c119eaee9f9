using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace DormeVan.WinSysMng.WebService {
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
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
    }
}
