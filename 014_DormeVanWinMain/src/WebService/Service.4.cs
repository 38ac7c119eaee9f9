namespace DormeVan.WinSysMng.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These are field-like events. Each stays null until the first handler is added, so code
        /// that raises one must copy it to a local and test it for null first.
        /// </summary>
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
        
        /// <summary>
        /// SaveConsolCompleted and the other Save...Completed events each report only their own
        /// call. Saving several related records means waiting on each event in turn.
        /// </summary>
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
        
        /// <summary>
        /// ExecSqlCommandCompleted reports a different call from GetDataSetBySQLCmdCompleted. Each
        /// must be subscribed separately to be notified.
        /// </summary>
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
        
        /// <summary>
        /// QuickFundCompleted, ConfirmFundCompleted and CQuickFundCompleted are independent events.
        /// Handling one gives no notice of the others.
        /// </summary>
        public event QuickFundCompletedEventHandler QuickFundCompleted;
        
        public event ConfirmFundCompletedEventHandler ConfirmFundCompleted;
        
        public event CQuickFundCompletedEventHandler CQuickFundCompleted;
        
        public event SaveFundCompletedEventHandler SaveFundCompleted;
        
        public event DisableFundCompletedEventHandler DisableFundCompleted;
    }
}
