namespace DormeVan.WinSysMng.WebService 
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Every delegate here has the (object sender, args) shape, so handlers attach with += like any
    /// .NET event. The delegates differ only in name and in the args type, and each args type
    /// belongs to one call.
    /// </summary>
    public delegate void NextCoagentInvoiceHeaderIDCompletedEventHandler(object sender, NextCoagentInvoiceHeaderIDCompletedEventArgs e);

    public delegate void NextCoagentPortIDCompletedEventHandler(object sender, NextCoagentPortIDCompletedEventArgs e);

    public delegate void NextCoagentSalesIDCompletedEventHandler(object sender, NextCoagentSalesIDCompletedEventArgs e);

    /// <summary>
    /// Delegates with identical parameter lists are still distinct types. A method group converts
    /// to any of them, but a variable of one delegate type cannot be assigned to an event of
    /// another.
    /// </summary>
    public delegate void NextCTIDCompletedEventHandler(object sender, NextCTIDCompletedEventArgs e);

    public delegate void GetCodeTableByTableNameCompletedEventHandler(object sender, GetCodeTableByTableNameCompletedEventArgs e);

    public delegate void SaveCodeTableCompletedEventHandler(object sender, SaveCodeTableCompletedEventArgs e);

    public delegate void SaveCodeTableExCompletedEventHandler(object sender, SaveCodeTableExCompletedEventArgs e);

    public delegate void GetCodeTableMngByCodeTableMngIDCompletedEventHandler(object sender, GetCodeTableMngByCodeTableMngIDCompletedEventArgs e);

    public delegate void GetCodeTableMngByConditionCompletedEventHandler(object sender, GetCodeTableMngByConditionCompletedEventArgs e);

    public delegate void GetCodeTableMngInfoCompletedEventHandler(object sender, GetCodeTableMngInfoCompletedEventArgs e);

    public delegate void NewConsolIDCompletedEventHandler(object sender, NewConsolIDCompletedEventArgs e);

    public delegate void GetConsolByConsolIDCompletedEventHandler(object sender, GetConsolByConsolIDCompletedEventArgs e);

    public delegate void GetConsolByConditionCompletedEventHandler(object sender, GetConsolByConditionCompletedEventArgs e);

    public delegate void GetConsolInfoByConsolIDCompletedEventHandler(object sender, GetConsolInfoByConsolIDCompletedEventArgs e);

    public delegate void QueryConsolCompletedEventHandler(object sender, QueryConsolCompletedEventArgs e);

    public delegate void SaveConsolCompletedEventHandler(object sender, SaveConsolCompletedEventArgs e);

    public delegate void GetConsolBalanceByConsolBalanceIDCompletedEventHandler(object sender, GetConsolBalanceByConsolBalanceIDCompletedEventArgs e);

    public delegate void GetConsolBalanceByConditionCompletedEventHandler(object sender, GetConsolBalanceByConditionCompletedEventArgs e);

    public delegate void SaveConsolBalanceCompletedEventHandler(object sender, SaveConsolBalanceCompletedEventArgs e);

    /// <summary>
    /// ConsolFeeDispart and ConsolFeeMerge each get their own delegate and args type. A handler
    /// written for one does not match the other's event.
    /// </summary>
    public delegate void ConsolFeeDispartCompletedEventHandler(object sender, ConsolFeeDispartCompletedEventArgs e);

    public delegate void ConsolFeeMergeCompletedEventHandler(object sender, ConsolFeeMergeCompletedEventArgs e);

    public delegate void GetConsolBalanceInfoByConditionCompletedEventHandler(object sender, GetConsolBalanceInfoByConditionCompletedEventArgs e);

    public delegate void GetConsolFileByConsolFileIDCompletedEventHandler(object sender, GetConsolFileByConsolFileIDCompletedEventArgs e);

    public delegate void GetConsolFileByConditionCompletedEventHandler(object sender, GetConsolFileByConditionCompletedEventArgs e);

    public delegate void SaveConsolFileCompletedEventHandler(object sender, SaveConsolFileCompletedEventArgs e);

    public delegate void GetConsolGoodsByConsolGoodsIDCompletedEventHandler(object sender, GetConsolGoodsByConsolGoodsIDCompletedEventArgs e);

    public delegate void GetConsolGoodsByConditionCompletedEventHandler(object sender, GetConsolGoodsByConditionCompletedEventArgs e);

    public delegate void SaveConsolGoodsCompletedEventHandler(object sender, SaveConsolGoodsCompletedEventArgs e);

    public delegate void GetConsolTruckByConsolTruckIDCompletedEventHandler(object sender, GetConsolTruckByConsolTruckIDCompletedEventArgs e);

    public delegate void GetConsolTruckByConditionCompletedEventHandler(object sender, GetConsolTruckByConditionCompletedEventArgs e);

    public delegate void SaveConsolTruckCompletedEventHandler(object sender, SaveConsolTruckCompletedEventArgs e);

    public delegate void SaveConsolTruckInfoCompletedEventHandler(object sender, SaveConsolTruckInfoCompletedEventArgs e);

    public delegate void GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventHandler(object sender, GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventArgs e);

    public delegate void GetConsolTruckPickInfoByConditionCompletedEventHandler(object sender, GetConsolTruckPickInfoByConditionCompletedEventArgs e);

    public delegate void SaveConsolTruckPickInfoCompletedEventHandler(object sender, SaveConsolTruckPickInfoCompletedEventArgs e);

    public delegate void GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler(object sender, GetCustomerAdviceByCustomerAdviceIDCompletedEventArgs e);

    public delegate void GetCustomerAdviceByConditionCompletedEventHandler(object sender, GetCustomerAdviceByConditionCompletedEventArgs e);

    public delegate void SaveCustomerAdviceCompletedEventHandler(object sender, SaveCustomerAdviceCompletedEventArgs e);

    public delegate void GetDataHistoryByDataHistoryIDCompletedEventHandler(object sender, GetDataHistoryByDataHistoryIDCompletedEventArgs e);

    public delegate void GetDataHistoryByConditionCompletedEventHandler(object sender, GetDataHistoryByConditionCompletedEventArgs e);

    public delegate void GetDataHistoryViewCompletedEventHandler(object sender, GetDataHistoryViewCompletedEventArgs e);

    public delegate void SaveDataHistoryCompletedEventHandler(object sender, SaveDataHistoryCompletedEventArgs e);

    /// <summary>
    /// UpdateDs2DB, GetDataSetBySQLCmd, GetDataSetBySPCondition and ExecSqlCommand are separate
    /// calls. Each has its own completion delegate, so a handler must be attached to each event it
    /// needs.
    /// </summary>
    public delegate void UpdateDs2DBCompletedEventHandler(object sender, UpdateDs2DBCompletedEventArgs e);

    public delegate void GetDataSetBySQLCmdCompletedEventHandler(object sender, GetDataSetBySQLCmdCompletedEventArgs e);

    public delegate void GetDataSetBySPConditionCompletedEventHandler(object sender, GetDataSetBySPConditionCompletedEventArgs e);

    public delegate void ExecSqlCommandCompletedEventHandler(object sender, ExecSqlCommandCompletedEventArgs e);

    public delegate void GetEBookingByEBookingIDCompletedEventHandler(object sender, GetEBookingByEBookingIDCompletedEventArgs e);

    public delegate void GetEBookingByConditionCompletedEventHandler(object sender, GetEBookingByConditionCompletedEventArgs e);

    public delegate void SaveEBookingCompletedEventHandler(object sender, SaveEBookingCompletedEventArgs e);

    public delegate void QueryEBookingCompletedEventHandler(object sender, QueryEBookingCompletedEventArgs e);

    public delegate void GetExceptionLogByExceptionLogIDCompletedEventHandler(object sender, GetExceptionLogByExceptionLogIDCompletedEventArgs e);

    public delegate void GetExceptionLogByConditionCompletedEventHandler(object sender, GetExceptionLogByConditionCompletedEventArgs e);

    public delegate void SaveExceptionLogCompletedEventHandler(object sender, SaveExceptionLogCompletedEventArgs e);

    public delegate void GetExchangeRateByExchangeRateIDCompletedEventHandler(object sender, GetExchangeRateByExchangeRateIDCompletedEventArgs e);

    public delegate void GetExchangeRateByConditionCompletedEventHandler(object sender, GetExchangeRateByConditionCompletedEventArgs e);

    public delegate void SaveExchangeRateCompletedEventHandler(object sender, SaveExchangeRateCompletedEventArgs e);

    public delegate void GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler(object sender, GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventArgs e);

    public delegate void GetFinanceSystemTypeByConditionCompletedEventHandler(object sender, GetFinanceSystemTypeByConditionCompletedEventArgs e);

    public delegate void SaveFinanceSystemTypeCompletedEventHandler(object sender, SaveFinanceSystemTypeCompletedEventArgs e);

    /// <summary>
    /// NewFundID follows the same pattern as NewConsolID and the Next...ID delegates. The name and
    /// args type are the only things that set it apart.
    /// </summary>
    public delegate void NewFundIDCompletedEventHandler(object sender, NewFundIDCompletedEventArgs e);

    public delegate void GetFundByFundIDCompletedEventHandler(object sender, GetFundByFundIDCompletedEventArgs e);

    public delegate void GetFundByConditionCompletedEventHandler(object sender, GetFundByConditionCompletedEventArgs e);

    public delegate void GetCoagentPrepayAmountCompletedEventHandler(object sender, GetCoagentPrepayAmountCompletedEventArgs e);

    public delegate void GetCoagentFundCompletedEventHandler(object sender, GetCoagentFundCompletedEventArgs e);

    public delegate void QueryFundCompletedEventHandler(object sender, QueryFundCompletedEventArgs e);

    public delegate void CheckFundAccountCompletedEventHandler(object sender, CheckFundAccountCompletedEventArgs e);

    public delegate void QuickFundCompletedEventHandler(object sender, QuickFundCompletedEventArgs e);

    public delegate void ConfirmFundCompletedEventHandler(object sender, ConfirmFundCompletedEventArgs e);

    /// <summary>
    /// CQuickFund and QuickFund are distinct delegates with distinct args types. Completion of one
    /// is never delivered to handlers of the other.
    /// </summary>
    public delegate void CQuickFundCompletedEventHandler(object sender, CQuickFundCompletedEventArgs e);

    public delegate void SaveFundCompletedEventHandler(object sender, SaveFundCompletedEventArgs e);

    public delegate void DisableFundCompletedEventHandler(object sender, DisableFundCompletedEventArgs e);
}
