/*
 * Lays out the payer dropdown and both fee grids, and wires their event handlers.
 */
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{   
    /// <summary>
    /// 订舱
    /// </summary>
    public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
    {
                private void InitializeComponentPart9()
                {
                                                            System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof( frmConsolMng ) );
                                                            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand( "", -1 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentID", 0 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CountryID", 1 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentShort", 2 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentNameCN", 3 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentNameEN", 4 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsCustomer", 5 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsShipper", 6 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsConsignee", 7 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsAgent", 8 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsCarrier", 9 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsCargo", 10 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsCustomsBroker", 11 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsTruck", 12 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsExpressCompany", 13 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsBranch", 14 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsSpecial", 15 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsOther", 16 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentAddressCN", 17 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentAddressEN", 18 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "BranchID", 19 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Creator", 20 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CreateTime", 21 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentStatusID", 22 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Memo", 23 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "TimeStamp", 24 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UpdateID", 25 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UpdateTime", 26 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "FSID", 27 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "InvoiceHeader", 28 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Region", 29 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "ProductInfo", 30 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsCustomerCustoms", 31 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CreditAmount", 32 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "ContractNo", 33 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "ContractCreditDays", 34 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "ContractExpDate", 35 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsCommission", 36 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsDriver", 37 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentTel", 38 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentFax", 39 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentMobile", 40 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsCustomerTruck", 41 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "PayConditionID", 42 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "PaySettleDays", 43 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "PaySettleNoticeDays", 44 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsInsure", 45 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsCustomerTrade", 46 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsForeignTrader", 47 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsBank", 48 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand( "", -1 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "ConsolBalanceID", 0 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentID", 1 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "FeeTypeID", 2 );
                                                            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "MoneyTypeID", 3 );
                                                            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Amount", 4 );
                                                            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "AccountID", 5 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "BalanceStatusID", 6 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "ConsolID", 7 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CreateID", 8 );
                                                            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CreateTime", 9 );
                                                            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Memo", 10 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "BalanceDirectionID", 11 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsSettled", 12 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "InvoiceNum", 13 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "FundID", 14 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UpdateID", 15 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UpdateTime", 16 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "TimeStamp", 17 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "BranchID", 18 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Copy", 19 );
                                                            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UnitPrice", 20 );
                                                            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UnitNumber", 21 );
                                                            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "FeeDispart", 22 );
                                                            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsDispart", 23 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand( "", -1 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "ConsolBalanceID", 0 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CoagentID", 1 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "FeeTypeID", 2 );
                                                            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "MoneyTypeID", 3 );
                                                            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Amount", 4 );
                                                            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "AccountID", 5 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "BalanceStatusID", 6 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "ConsolID", 7 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CreateID", 8 );
                                                            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "CreateTime", 9 );
                                                            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Memo", 10 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "BalanceDirectionID", 11 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsSettled", 12 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "InvoiceNum", 13 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "FundID", 14 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UpdateID", 15 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UpdateTime", 16 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "TimeStamp", 17 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "BranchID", 18 );
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "Copy", 19 );
                                                            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UnitPrice", 20 );
                                                            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "UnitNumber", 21 );
                                                            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "FeeDispart", 22 );
                                                            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.UltraWinGrid.UltraGridColumn column55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "IsDispart", 23 );
                                                            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
                                                            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
                                                            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
                                                            column57.Header.VisiblePosition = 0;
                                                            column57.Hidden = true;
                                                            column58.Header.VisiblePosition = 18;
                                                            column58.Hidden = true;
                                                            column59.Header.Caption = "简称";
                                                            column59.Header.VisiblePosition = 1;
                                                            column59.Width = 150;
                                                            column60.Header.Caption = "中文全称";
                                                            column60.Header.VisiblePosition = 2;
                                                            column60.Width = 250;
                                                            column61.Header.Caption = "名称(英文)";
                                                            column61.Header.VisiblePosition = 3;
                                                            column61.Hidden = true;
                                                            column62.Header.VisiblePosition = 4;
                                                            column62.Hidden = true;
                                                            column63.Header.VisiblePosition = 19;
                                                            column63.Hidden = true;
                                                            column64.Header.VisiblePosition = 20;
                                                            column64.Hidden = true;
                                                            column65.Header.VisiblePosition = 5;
                                                            column65.Hidden = true;
                                                            column66.Header.VisiblePosition = 6;
                                                            column66.Hidden = true;
                                                            column67.Header.VisiblePosition = 7;
                                                            column67.Hidden = true;
                                                            column68.Header.VisiblePosition = 8;
                                                            column68.Hidden = true;
                                                            column69.Header.VisiblePosition = 9;
                                                            column69.Hidden = true;
                                                            column70.Header.VisiblePosition = 10;
                                                            column70.Hidden = true;
                                                            column71.Header.VisiblePosition = 23;
                                                            column71.Hidden = true;
                                                            column72.Header.VisiblePosition = 11;
                                                            column72.Hidden = true;
                                                            column73.Header.VisiblePosition = 12;
                                                            column73.Hidden = true;
                                                            column74.Header.VisiblePosition = 13;
                                                            column74.Hidden = true;
                                                            column75.Header.VisiblePosition = 14;
                                                            column75.Hidden = true;
                                                            column76.Header.VisiblePosition = 15;
                                                            column76.Hidden = true;
                                                            column77.Header.VisiblePosition = 21;
                                                            column77.Hidden = true;
                                                            column78.Header.VisiblePosition = 22;
                                                            column78.Hidden = true;
                                                            column79.Header.VisiblePosition = 16;
                                                            column79.Hidden = true;
                                                            column80.Header.VisiblePosition = 17;
                                                            column80.Hidden = true;
                                                            column81.Header.VisiblePosition = 24;
                                                            column81.Hidden = true;
                                                            column82.Header.VisiblePosition = 25;
                                                            column82.Hidden = true;
                                                            column83.Header.VisiblePosition = 26;
                                                            column83.Hidden = true;
                                                            column84.Header.VisiblePosition = 27;
                                                            column84.Hidden = true;
                                                            column85.Header.VisiblePosition = 28;
                                                            column85.Hidden = true;
                                                            column86.Header.VisiblePosition = 29;
                                                            column86.Hidden = true;
                                                            column87.Header.VisiblePosition = 30;
                                                            column87.Hidden = true;
                                                            column88.Header.VisiblePosition = 32;
                                                            column88.Hidden = true;
                                                            column89.Header.VisiblePosition = 31;
                                                            column89.Hidden = true;
                                                            column90.Header.VisiblePosition = 33;
                                                            column90.Hidden = true;
                                                            column91.Header.VisiblePosition = 34;
                                                            column91.Hidden = true;
                                                            column92.Header.VisiblePosition = 36;
                                                            column92.Hidden = true;
                                                            column93.Header.VisiblePosition = 38;
                                                            column93.Hidden = true;
                                                            column94.Header.VisiblePosition = 35;
                                                            column94.Hidden = true;
                                                            column95.Header.VisiblePosition = 37;
                                                            column95.Hidden = true;
                                                            column96.Header.VisiblePosition = 39;
                                                            column96.Hidden = true;
                                                            column97.Header.VisiblePosition = 40;
                                                            column97.Hidden = true;
                                                            column98.Header.VisiblePosition = 41;
                                                            column98.Hidden = true;
                                                            column99.Header.VisiblePosition = 42;
                                                            column99.Hidden = true;
                                                            column100.Header.VisiblePosition = 43;
                                                            column100.Hidden = true;
                                                            column101.Header.VisiblePosition = 44;
                                                            column101.Hidden = true;
                                                            column102.Header.VisiblePosition = 45;
                                                            column102.Hidden = true;
                                                            column103.Header.VisiblePosition = 46;
                                                            column103.Hidden = true;
                                                            column104.Header.VisiblePosition = 47;
                                                            column104.Hidden = true;
                                                            column105.Header.VisiblePosition = 48;
                                                            column105.Hidden = true;
                                                            ultraGridBand4.Columns.AddRange( new object[] {
            column57,
            column58,
            column59,
            column60,
            column61,
            column62,
            column63,
            column64,
            column65,
            column66,
            column67,
            column68,
            column69,
            column70,
            column71,
            column72,
            column73,
            column74,
            column75,
            column76,
            column77,
            column78,
            column79,
            column80,
            column81,
            column82,
            column83,
            column84,
            column85,
            column86,
            column87,
            column88,
            column89,
            column90,
            column91,
            column92,
            column93,
            column94,
            column95,
            column96,
            column97,
            column98,
            column99,
            column100,
            column101,
            column102,
            column103,
            column104,
            column105} );
                                                            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
                                                            this.UDDPayer.DisplayLayout.BandsSerializer.Add( ultraGridBand4 );
                                                            this.UDDPayer.DisplayMember = "";
                                                            this.UDDPayer.Location  = new System.Drawing.Point( 304, 184 );
                                                            this.UDDPayer.Name = "UDDPayer";
                                                            this.UDDPayer.Size = new System.Drawing.Size( 182, 24 );
                                                            this.UDDPayer.TabIndex = 8;
                                                            this.UDDPayer.Text = "ultraDropDown1";
                                                            this.UDDPayer.ValueMember = "";
                                                            this.UDDPayer.Visible = false;
                                                            this.UGFeePayout.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( ( System.Windows.Forms.AnchorStyles.Bottom
                                                                        | System.Windows.Forms.AnchorStyles.Left )
                                                                        | System.Windows.Forms.AnchorStyles.Right ) ) );
                                                            column23.Header.VisiblePosition = 0;
                                                            column23.Hidden = true;
                                                            column23.Width = 57;
                                                            column35.Header.Caption = "应付单位";
                                                            column35.Header.VisiblePosition = 3;
                                                            column35.Width = 101;
                                                            appearance71.TextHAlign = Infragistics.Win.HAlign.Center;
                                                            column25.CellAppearance = appearance71;
                                                            column25.Header.Caption = "费用类型";
                                                            column25.Header.VisiblePosition = 2;
                                                            column25.Width = 52;
                                                            appearance72.TextHAlign = Infragistics.Win.HAlign.Center;
                                                            column26.CellAppearance = appearance72;
                                                            column26.Header.Caption = "付款币种";
                                                            column26.Header.VisiblePosition = 4;
                                                            column26.Width = 56;
                                                            appearance73.TextHAlign = Infragistics.Win.HAlign.Right;
                                                            column27.CellAppearance = appearance73;
                                                            column27.Format = "###,###,##0.00";
                                                            column27.Header.Caption = "付款金额";
                                                            column27.Header.VisiblePosition = 7;
                                                            column27.Width = 61;
                                                            column106.Header.VisiblePosition = 8;
                                                            column106.Hidden = true;
                                                            column106.Width = 65;
                                                            column107.Header.VisiblePosition = 9;
                                                            column107.Hidden = true;
                                                            column108.Header.VisiblePosition = 10;
                                                            column108.Hidden = true;
                                                            column30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            appearance74.TextHAlign = Infragistics.Win.HAlign.Center;
                                                            column30.CellAppearance = appearance74;
                                                            column30.Header.Caption = "录入人";
                                                            column30.Header.VisiblePosition = 13;
                                                            column30.Width = 58;
                                                            column31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            appearance75.TextHAlign = Infragistics.Win.HAlign.Center;
                                                            column31.CellAppearance = appearance75;
                                                            column31.Header.Caption = "录入时间";
                                                            column31.Header.VisiblePosition = 14;
                                                            column31.Width = 55;
                                                            column32.Header.Caption = "备注";
                                                            column32.Header.VisiblePosition = 20;
                                                            column32.Width = 72;
                                                            column109.Header.VisiblePosition = 15;
                                                            column109.Hidden = true;
                                                            column110.Header.VisiblePosition = 16;
                                                            column110.Hidden = true;
                                                            column34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            column34.Header.Caption = "票据号";
                                                            column34.Header.VisiblePosition = 11;
                                                            column34.Width = 77;
                                                            column111.Header.VisiblePosition = 17;
                                                            column111.Hidden = true;
                                                            column36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            column36.Header.Caption = "修改人";
                                                            column36.Header.VisiblePosition = 18;
                                                            column36.Width = 45;
                                                            column37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            column37.Header.Caption = "修改时间";
                                                            column37.Header.VisiblePosition = 19;
                                                            column37.Width = 57;
                                                            column112.Header.VisiblePosition = 21;
                                                            column112.Hidden = true;
                                                            column39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            column39.Header.Caption = "分公司";
                                                            column39.Header.VisiblePosition = 12;
                                                            column39.Width = 86;
                                                            column24.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
                                                            appearance76.Image = ( ( System.Drawing.Image )( resources.GetObject( "appearance145.Image" ) ) );
                                                            column24.CellButtonAppearance = appearance76;
                                                            column24.Header.Caption = "";
                                                            column24.Header.VisiblePosition = 1;
                                                            column24.Hidden = true;
                                                            column24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                                                            column24.Width = 21;
                                                            appearance77.TextHAlign = Infragistics.Win.HAlign.Right;
                                                            column28.CellAppearance = appearance77;
                                                            column28.Header.Caption = "单价";
                                                            column28.Header.VisiblePosition = 5;
                                                            column28.Hidden = true;
                                                            column28.Width = 67;
                                                            appearance78.TextHAlign = Infragistics.Win.HAlign.Right;
                                                            column29.CellAppearance = appearance78;
                                                            column29.Header.Caption = "数量";
                                                            column29.Header.VisiblePosition = 6;
                                                            column29.Hidden = true;
                                                            column29.Width = 73;
                                                            column33.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
                                                            appearance79.Image = ( ( System.Drawing.Image )( resources.GetObject( "appearance148.Image" ) ) );
                                                            column33.CellButtonAppearance = appearance79;
                                                            column33.Header.Caption = "分摊";
                                                            column33.Header.VisiblePosition = 22;
                                                            column33.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                                                            column33.Width = 30;
                                                            column38.Header.VisiblePosition = 23;
                                                            column38.Hidden = true;
                                                            ultraGridBand5.Columns.AddRange( new object[] {
            column23,
            column35,
            column25,
            column26,
            column27,
            column106,
            column107,
            column108,
            column30,
            column31,
            column32,
            column109,
            column110,
            column34,
            column111,
            column36,
            column37,
            column112,
            column39,
            column24,
            column28,
            column29,
            column33,
            column38} );
                                                            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
                                                            this.UGFeePayout.DisplayLayout.BandsSerializer.Add( ultraGridBand5 );
                                                            this.UGFeePayout.Location  = new System.Drawing.Point( 7, 216 );
                                                            this.UGFeePayout.Name = "UGFeePayout";
                                                            this.UGFeePayout.Size = new System.Drawing.Size( 763, 160 );
                                                            this.UGFeePayout.TabIndex = 1;
                                                            this.UGFeePayout.Text = "应付费用列表";
                                                            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler( this.UGFeePayout_CellChange );
                                                            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler( this.UGFeePayout_AfterCellUpdate );
                                                            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler( this.UGFeePayout_InitializeLayout );
                                                            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler( this.UGFeePayout_BeforeCellUpdate );
                                                            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler( this.UGFeePayout_InitializeRow );
                                                            this.UGFeePayout.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler( this.UGFeePayout_ClickCellButton );
                                                            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler( this.UGFeePayout_SummaryValueChanged );
                                                            this.UGFeeIncome.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                                                                        | System.Windows.Forms.AnchorStyles.Left )
                                                                        | System.Windows.Forms.AnchorStyles.Right ) ) );
                                                            column40.Header.VisiblePosition = 0;
                                                            column40.Hidden = true;
                                                            column40.Width = 57;
                                                            column41.Header.Caption = "应收单位";
                                                            column41.Header.VisiblePosition = 3;
                                                            column41.Width = 94;
                                                            appearance80.TextHAlign = Infragistics.Win.HAlign.Center;
                                                            column42.CellAppearance = appearance80;
                                                            column42.Header.Caption = "费用类型";
                                                            column42.Header.VisiblePosition = 2;
                                                            column42.Width = 50;
                                                            appearance81.TextHAlign = Infragistics.Win.HAlign.Center;
                                                            column43.CellAppearance = appearance81;
                                                            column43.Header.Caption = "收款币种";
                                                            column43.Header.VisiblePosition = 4;
                                                            column43.Width = 56;
                                                            appearance82.TextHAlign = Infragistics.Win.HAlign.Right;
                                                            column44.CellAppearance = appearance82;
                                                            column44.Format = "###,###,##0.00";
                                                            column44.Header.Caption = "收款金额";
                                                            column44.Header.VisiblePosition = 7;
                                                            column44.Width = 61;
                                                            column113.Header.VisiblePosition = 8;
                                                            column113.Hidden = true;
                                                            column113.Width = 65;
                                                            column114.Header.VisiblePosition = 9;
                                                            column114.Hidden = true;
                                                            column115.Header.VisiblePosition = 10;
                                                            column115.Hidden = true;
                                                            column47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            appearance83.TextHAlign = Infragistics.Win.HAlign.Center;
                                                            column47.CellAppearance = appearance83;
                                                            column47.Header.Caption = "录入人";
                                                            column47.Header.VisiblePosition = 13;
                                                            column47.Width = 60;
                                                            column48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            appearance84.TextHAlign = Infragistics.Win.HAlign.Center;
                                                            column48.CellAppearance = appearance84;
                                                            column48.Header.Caption = "录入时间";
                                                            column48.Header.VisiblePosition = 14;
                                                            column48.Width = 57;
                                                            column49.Header.Caption = "备注";
                                                            column49.Header.VisiblePosition = 20;
                                                            column49.Width = 75;
                                                            column116.Header.VisiblePosition = 15;
                                                            column116.Hidden = true;
                                                            column117.Header.VisiblePosition = 16;
                                                            column117.Hidden = true;
                                                            column51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            column51.Header.Caption = "票据号";
                                                            column51.Header.VisiblePosition = 11;
                                                            column51.Width = 82;
                                                            column118.Header.VisiblePosition = 17;
                                                            column118.Hidden = true;
                                                            column53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            column53.Header.Caption = "修改人";
                                                            column53.Header.VisiblePosition = 18;
                                                            column53.Width = 43;
                                                            column54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            column54.Header.Caption = "修改时间";
                                                            column54.Header.VisiblePosition = 19;
                                                            column54.Width = 56;
                                                            column119.Header.VisiblePosition = 21;
                                                            column119.Hidden = true;
                                                            column56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                                            column56.Header.Caption = "分公司";
                                                            column56.Header.VisiblePosition = 12;
                                                            column56.Width = 85;
                                                            column45.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
                                                            appearance85.Image = ( ( System.Drawing.Image )( resources.GetObject( "appearance154.Image" ) ) );
                                                            column45.CellButtonAppearance = appearance85;
                                                            column45.Header.Caption = "";
                                                            column45.Header.VisiblePosition = 1;
                                                            column45.Hidden = true;
                                                            column45.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                                                            column45.Width = 20;
                                                            appearance86.TextHAlign = Infragistics.Win.HAlign.Right;
                                                            column46.CellAppearance = appearance86;
                                                            column46.Header.Caption = "单价";
                                                            column46.Header.VisiblePosition = 5;
                                                            column46.Hidden = true;
                                                            column46.Width = 73;
                                                            appearance87.TextHAlign = Infragistics.Win.HAlign.Right;
                                                            column50.CellAppearance = appearance87;
                                                            column50.Header.Caption = "数量";
                                                            column50.Header.VisiblePosition = 6;
                                                            column50.Hidden = true;
                                                            column50.Width = 70;
                                                            column52.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
                                                            appearance88.Image = ( ( System.Drawing.Image )( resources.GetObject( "appearance157.Image" ) ) );
                                                            column52.CellButtonAppearance = appearance88;
                                                            column52.Header.Caption = "分摊";
                                                            column52.Header.VisiblePosition = 22;
                                                            column52.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                                                            column52.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                                                            column52.Width = 30;
                                                            column55.Header.VisiblePosition = 23;
                                                            column55.Hidden = true;
                                                            ultraGridBand6.Columns.AddRange( new object[] {
            column40,
            column41,
            column42,
            column43,
            column44,
            column113,
            column114,
            column115,
            column47,
            column48,
            column49,
            column116,
            column117,
            column51,
            column118,
            column53,
            column54,
            column119,
            column56,
            column45,
            column46,
            column50,
            column52,
            column55} );
                                                            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
                                                            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add( ultraGridBand6 );
                                                            this.UGFeeIncome.Location  = new System.Drawing.Point( 7, 40 );
                                                            this.UGFeeIncome.Name = "UGFeeIncome";
                                                            this.UGFeeIncome.Size = new System.Drawing.Size( 763, 168 );
                                                            this.UGFeeIncome.TabIndex = 0;
                                                            this.UGFeeIncome.Text = "应收费用列表";
                                                            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler( this.UGFeeIncome_CellChange );
                                                            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler( this.UGFeeIncome_AfterCellUpdate );
                                                            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler( this.UGFeeIncome_InitializeLayout );
                                                            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler( this.UGFeeIncome_BeforeCellUpdate );
                                                            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler( this.UGFeeIncome_InitializeRow );
                                                            this.UGFeeIncome.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler( this.UGFeeIncome_ClickCellButton );
                                                            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler( this.UGFeeIncome_SummaryValueChanged );
                                                            this.ultraTabPageControl8.Controls.Add( this.groupBox4 );
                                                            this.ultraTabPageControl8.Controls.Add( this.UBFeeMerge );
                                                            this.ultraTabPageControl8.Controls.Add( this.UDDJobPayer );
                                                            this.ultraTabPageControl8.Controls.Add( this.UGJobFee );
                                                            this.ultraTabPageControl8.Location  = new System.Drawing.Point( -10000, -10000 );
                                                            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
                                                            this.ultraTabPageControl8.Size = new System.Drawing.Size( 780, 382 );
                                                            // 
                                                            // groupBox4
                                                            // 
                                                            this.groupBox4.Controls.Add( this.UOSFeeDisplayMode );
                                                            this.groupBox4.Location  = new System.Drawing.Point( 7, -2 );
                                                            this.groupBox4.Name = "groupBox4";
                                                            this.groupBox4.Size = new System.Drawing.Size( 233, 35 );
                                                            this.groupBox4.TabIndex = 12;
                                                            this.groupBox4.TabStop = false;
                                                            this.UOSFeeDisplayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                                                            this.UOSFeeDisplayMode.CheckedIndex = 0;
                                                            this.UOSFeeDisplayMode.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F );
                                                            this.UOSFeeDisplayMode.ItemAppearance = appearance155;
                                                            valueListItem12.DataValue = "Sum";
                                                            valueListItem12.DisplayText = "显示汇总";
                                                            valueListItem13.DataValue = "Detail";
                                                            valueListItem13.DisplayText = "显示分摊";
                                                            this.UOSFeeDisplayMode.Items.Add( valueListItem12 );
                                                            this.UOSFeeDisplayMode.Items.Add( valueListItem13 );
                                                            this.UOSFeeDisplayMode.Location  = new System.Drawing.Point( 8, 13 );
                                                            this.UOSFeeDisplayMode.Name = "UOSFeeDisplayMode";
                                                            this.UOSFeeDisplayMode.Size = new System.Drawing.Size( 176, 18 );
                                                            this.UOSFeeDisplayMode.TabIndex = 11;
                                                            this.UOSFeeDisplayMode.Text = "显示汇总";
                                                            this.UOSFeeDisplayMode.ValueChanged += new System.EventHandler( this.UOSFeeDisplayMode_ValueChanged );
                                                            // 
                                                            // UBFeeMerge
                                                            // 
                                                            this.UBFeeMerge.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
                                                            this.UBFeeMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
                                                            this.UBFeeMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                                                            this.UBFeeMerge.Location  = new System.Drawing.Point( 692, 4 );
                                                            this.UBFeeMerge.Name = "UBFeeMerge";
                                                            this.UBFeeMerge.Size = new System.Drawing.Size( 81, 26 );
                                                            this.UBFeeMerge.TabIndex = 10;
                                                            this.UBFeeMerge.Text = "费用合并";
                                                            this.UBFeeMerge.Click += new System.EventHandler( this.UBFeeMerge_Click );
                                                            this.UDDJobPayer.Cursor = System.Windows.Forms.Cursors.Default;
                }
    }
}
