namespace DormeVan.WinSysMng.WebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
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
        
        /// <remarks/>
        public event GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;
        
        /// <remarks/>
        public event GetHelperCodeByConditionCompletedEventHandler GetHelperCodeByConditionCompleted;
    }
}
