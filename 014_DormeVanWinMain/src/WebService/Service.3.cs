namespace DormeVan.WinSysMng.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event is a multicast delegate held by this proxy instance. Adding the same handler
        /// twice makes it run twice per completion. While attached, a handler keeps its target
        /// object (for example a form) reachable for as long as the proxy lives, so detach it when
        /// that subscriber closes.
        /// </summary>
        public event GetAccountByAccountIDCompletedEventHandler GetAccountByAccountIDCompleted;
        
        public event GetAccountByConditionCompletedEventHandler GetAccountByConditionCompleted;
        
        public event GetAccountFundInfoByConditionCompletedEventHandler GetAccountFundInfoByConditionCompleted;
        
        public event QueryAccountCompletedEventHandler QueryAccountCompleted;
        
        public event DisableAccountCompletedEventHandler DisableAccountCompleted;
        
        public event SaveAccountPayApplyPermitCompletedEventHandler SaveAccountPayApplyPermitCompleted;
        
        public event SaveAccountModifyCompletedEventHandler SaveAccountModifyCompleted;
        
        /// <summary>
        /// SaveAccount2Completed is a separate event from SaveAccountCompleted,
        /// SaveAccountConsolCompleted and SaveAccountSimpleCompleted. A handler attached to one of
        /// them is not run for the others.
        /// </summary>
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
        
        /// <summary>
        /// CheckAuthorizedMachineExCompleted and CheckAuthorizedMachineCompleted are distinct
        /// events. Code that waits on both variants must subscribe to each.
        /// </summary>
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
        
        /// <summary>
        /// SaveBranch1Completed is its own event. Subscribing to SaveBranchCompleted alone does not
        /// observe it.
        /// </summary>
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
        
        /// <summary>
        /// This event and GetCoagentContactByConditionCompleted are separate. A handler written for
        /// one lookup does not fire for the other, even though both concern contacts.
        /// </summary>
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
        
        /// <summary>
        /// SaveCoagentCFCompleted and SaveCoagentSimpleCompleted are independent of
        /// SaveCoagentCompleted. Each save variant needs its own subscription.
        /// </summary>
        public event SaveCoagentCFCompletedEventHandler SaveCoagentCFCompleted;
        
        public event SaveCoagentSimpleCompletedEventHandler SaveCoagentSimpleCompleted;
        
        /// <summary>
        /// The three Next...ID events are independent of one another and of the matching Save...
        /// events. A handler that needs both a new ID and the save result must listen to both.
        /// </summary>
        public event NextCoagentBankAccountIDCompletedEventHandler NextCoagentBankAccountIDCompleted;
        
        public event NextCoagentContactIDCompletedEventHandler NextCoagentContactIDCompleted;
        
        public event NextCoagentFactoryIDCompletedEventHandler NextCoagentFactoryIDCompleted;
    }
}
