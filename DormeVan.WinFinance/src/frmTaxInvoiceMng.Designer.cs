namespace DormeVan.WinFinance
{
    partial class frmTaxInvoiceMng
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmTaxInvoiceMng));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 6);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 7);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 8);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 9);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 14);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 16);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 17);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 18);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 19);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 20);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 21);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 22);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 23);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 24);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 25);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 26);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 27);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 28);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 29);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 30);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 31);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 32);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 35);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 36);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 37);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountConfirmStatusID", 74);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEFeeMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEDateIssued = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCInvoiceHeader = new LHHComLib.ComboBoxHz2Py();
            this.UTEBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDisPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDateArrival = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELoadPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrigin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
            this.UTELumpSum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETotalInCapital = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEBusinessLicenseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuedBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckedBY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBusinessSeal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxRegistryNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UCEIsDisplayOriginal = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSDisplayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSNoMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCEDisplayUnitPrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTaxInvoiceStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UBFeeDetailSelect = new Infragistics.Win.Misc.UltraButton();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
            this.UBCancelIsTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeJobID)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateIssued)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckedBY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessSeal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRegistryNo)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDisplayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxInvoiceStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(567, 8);
            this.UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(728, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(654, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UTEFeeMemo);
            this.ultraTabPageControl2.Controls.Add(this.UTEFeeAmount);
            this.ultraTabPageControl2.Controls.Add(this.UTEFeeDetail);
            this.ultraTabPageControl2.Controls.Add(this.UTEFeeJobID);
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Controls.Add(this.UTELumpSum);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl2.Controls.Add(this.UTETotalInCapital);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl2.Controls.Add(this.groupBox3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(775, 315);
            // 
            // UTEFeeMemo
            // 
            this.UTEFeeMemo.AcceptsReturn = true;
            this.UTEFeeMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFeeMemo.Location = new System.Drawing.Point(588, 112);
            this.UTEFeeMemo.Multiline = true;
            this.UTEFeeMemo.Name = "UTEFeeMemo";
            this.UTEFeeMemo.Size = new System.Drawing.Size(180, 88);
            this.UTEFeeMemo.TabIndex = 3;
            // 
            // UTEFeeAmount
            // 
            this.UTEFeeAmount.AcceptsReturn = true;
            this.UTEFeeAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFeeAmount.Location = new System.Drawing.Point(434, 112);
            this.UTEFeeAmount.Multiline = true;
            this.UTEFeeAmount.Name = "UTEFeeAmount";
            this.UTEFeeAmount.Size = new System.Drawing.Size(150, 88);
            this.UTEFeeAmount.TabIndex = 2;
            // 
            // UTEFeeDetail
            // 
            this.UTEFeeDetail.AcceptsReturn = true;
            this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFeeDetail.Location = new System.Drawing.Point(172, 112);
            this.UTEFeeDetail.Multiline = true;
            this.UTEFeeDetail.Name = "UTEFeeDetail";
            this.UTEFeeDetail.Size = new System.Drawing.Size(258, 88);
            this.UTEFeeDetail.TabIndex = 1;
            // 
            // UTEFeeJobID
            // 
            this.UTEFeeJobID.AcceptsReturn = true;
            this.UTEFeeJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFeeJobID.Location = new System.Drawing.Point(8, 112);
            this.UTEFeeJobID.Multiline = true;
            this.UTEFeeJobID.Name = "UTEFeeJobID";
            this.UTEFeeJobID.Size = new System.Drawing.Size(160, 88);
            this.UTEFeeJobID.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEDateIssued);
            this.groupBox1.Controls.Add(this.UCInvoiceHeader);
            this.groupBox1.Controls.Add(this.UTEBankName);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.UTEDestination);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UTEDisPort);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UTEBankAccount);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEDateArrival);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UTELoadPort);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UTEOrigin);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTEVessel);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UBSaveInvoiceHeader);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 96);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "概要信息";
            // 
            // UDTEDateIssued
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateIssued.Appearance = appearance1;
            this.UDTEDateIssued.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateIssued.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEDateIssued.Location = new System.Drawing.Point(420, 16);
            this.UDTEDateIssued.Name = "UDTEDateIssued";
            this.UDTEDateIssued.Size = new System.Drawing.Size(116, 21);
            this.UDTEDateIssued.TabIndex = 4;
            this.UDTEDateIssued.Tag = "";
            this.UDTEDateIssued.Value = null;
            // 
            // UCInvoiceHeader
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance17;
            this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Width = 300;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCInvoiceHeader.DisplayMember = "";
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(72, 16);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(208, 21);
            this.UCInvoiceHeader.TabIndex = 0;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // UTEBankName
            // 
            this.UTEBankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBankName.Location = new System.Drawing.Point(616, 16);
            this.UTEBankName.Name = "UTEBankName";
            this.UTEBankName.Size = new System.Drawing.Size(116, 21);
            this.UTEBankName.TabIndex = 7;
            // 
            // ultraLabel27
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel27.Appearance = appearance2;
            this.ultraLabel27.Location = new System.Drawing.Point(552, 16);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel27.TabIndex = 226;
            this.ultraLabel27.Text = "银行名称：";
            // 
            // UTEDestination
            // 
            this.UTEDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEDestination.Location = new System.Drawing.Point(616, 64);
            this.UTEDestination.Name = "UTEDestination";
            this.UTEDestination.Size = new System.Drawing.Size(116, 21);
            this.UTEDestination.TabIndex = 9;
            // 
            // ultraLabel10
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance3;
            this.ultraLabel10.Location = new System.Drawing.Point(552, 64);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel10.TabIndex = 223;
            this.ultraLabel10.Text = "目  的  地：";
            // 
            // UTEDisPort
            // 
            this.UTEDisPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEDisPort.Location = new System.Drawing.Point(420, 64);
            this.UTEDisPort.Name = "UTEDisPort";
            this.UTEDisPort.Size = new System.Drawing.Size(116, 21);
            this.UTEDisPort.TabIndex = 6;
            // 
            // ultraLabel9
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance13;
            this.ultraLabel9.Location = new System.Drawing.Point(372, 64);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel9.TabIndex = 221;
            this.ultraLabel9.Text = "卸货港：";
            // 
            // UTEBankAccount
            // 
            this.UTEBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBankAccount.Location = new System.Drawing.Point(616, 40);
            this.UTEBankAccount.Name = "UTEBankAccount";
            this.UTEBankAccount.Size = new System.Drawing.Size(116, 21);
            this.UTEBankAccount.TabIndex = 8;
            // 
            // ultraLabel8
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance4;
            this.ultraLabel8.Location = new System.Drawing.Point(552, 40);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel8.TabIndex = 219;
            this.ultraLabel8.Text = "帐        号：";
            // 
            // UTEDateArrival
            // 
            this.UTEDateArrival.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEDateArrival.Location = new System.Drawing.Point(420, 40);
            this.UTEDateArrival.Name = "UTEDateArrival";
            this.UTEDateArrival.Size = new System.Drawing.Size(116, 21);
            this.UTEDateArrival.TabIndex = 5;
            // 
            // ultraLabel7
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.Location = new System.Drawing.Point(324, 40);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(104, 21);
            this.ultraLabel7.TabIndex = 217;
            this.ultraLabel7.Text = "到（离）港日期：";
            // 
            // UTELoadPort
            // 
            this.UTELoadPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTELoadPort.Location = new System.Drawing.Point(240, 64);
            this.UTELoadPort.Name = "UTELoadPort";
            this.UTELoadPort.Size = new System.Drawing.Size(116, 21);
            this.UTELoadPort.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance11;
            this.ultraLabel6.Location = new System.Drawing.Point(192, 64);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel6.TabIndex = 215;
            this.ultraLabel6.Text = "装船港：";
            // 
            // UTEOrigin
            // 
            this.UTEOrigin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEOrigin.Location = new System.Drawing.Point(72, 64);
            this.UTEOrigin.Name = "UTEOrigin";
            this.UTEOrigin.Size = new System.Drawing.Size(116, 21);
            this.UTEOrigin.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 64);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel5.TabIndex = 213;
            this.ultraLabel5.Text = "起  运  地：";
            // 
            // UTEVessel
            // 
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEVessel.Location = new System.Drawing.Point(72, 40);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(236, 21);
            this.UTEVessel.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 40);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.TabIndex = 209;
            this.ultraLabel3.Text = "船名航次：";
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Location = new System.Drawing.Point(360, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel1.TabIndex = 207;
            this.ultraLabel1.Text = "开票日期：";
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel4.TabIndex = 206;
            this.ultraLabel4.Text = "付款单位：";
            // 
            // UBSaveInvoiceHeader
            // 
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSaveInvoiceHeader.Appearance = appearance10;
            this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSaveInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveInvoiceHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveInvoiceHeader.Location = new System.Drawing.Point(288, 16);
            this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
            this.UBSaveInvoiceHeader.Size = new System.Drawing.Size(19, 21);
            this.UBSaveInvoiceHeader.TabIndex = 230;
            this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click);
            // 
            // UTELumpSum
            // 
            this.UTELumpSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTELumpSum.Location = new System.Drawing.Point(540, 208);
            this.UTELumpSum.Name = "UTELumpSum";
            this.UTELumpSum.Size = new System.Drawing.Size(152, 21);
            this.UTELumpSum.TabIndex = 5;
            // 
            // ultraLabel13
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance12;
            this.ultraLabel13.Location = new System.Drawing.Point(484, 208);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel13.TabIndex = 227;
            this.ultraLabel13.Text = "合    计：";
            // 
            // UTETotalInCapital
            // 
            this.UTETotalInCapital.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETotalInCapital.Location = new System.Drawing.Point(132, 208);
            this.UTETotalInCapital.Name = "UTETotalInCapital";
            this.UTETotalInCapital.Size = new System.Drawing.Size(336, 21);
            this.UTETotalInCapital.TabIndex = 4;
            // 
            // ultraLabel12
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance14;
            this.ultraLabel12.Location = new System.Drawing.Point(12, 208);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(120, 21);
            this.ultraLabel12.TabIndex = 226;
            this.ultraLabel12.Text = "金额合计（大写）：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEBusinessLicenseNo);
            this.groupBox3.Controls.Add(this.UTEIssuedBy);
            this.groupBox3.Controls.Add(this.UTETel);
            this.groupBox3.Controls.Add(this.UTEAddress);
            this.groupBox3.Controls.Add(this.UTECheckedBY);
            this.groupBox3.Controls.Add(this.UTEBusinessSeal);
            this.groupBox3.Controls.Add(this.ultraLabel19);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.ultraLabel14);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.UTETaxRegistryNo);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Location = new System.Drawing.Point(4, 240);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(756, 64);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "企业信息";
            // 
            // UTEBusinessLicenseNo
            // 
            this.UTEBusinessLicenseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBusinessLicenseNo.Location = new System.Drawing.Point(304, 12);
            this.UTEBusinessLicenseNo.Name = "UTEBusinessLicenseNo";
            this.UTEBusinessLicenseNo.Size = new System.Drawing.Size(156, 21);
            this.UTEBusinessLicenseNo.TabIndex = 2;
            // 
            // UTEIssuedBy
            // 
            this.UTEIssuedBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEIssuedBy.Location = new System.Drawing.Point(544, 36);
            this.UTEIssuedBy.Name = "UTEIssuedBy";
            this.UTEIssuedBy.Size = new System.Drawing.Size(64, 21);
            this.UTEIssuedBy.TabIndex = 5;
            // 
            // UTETel
            // 
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETel.Location = new System.Drawing.Point(304, 36);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(156, 21);
            this.UTETel.TabIndex = 3;
            // 
            // UTEAddress
            // 
            this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAddress.Location = new System.Drawing.Point(72, 36);
            this.UTEAddress.Name = "UTEAddress";
            this.UTEAddress.Size = new System.Drawing.Size(152, 21);
            this.UTEAddress.TabIndex = 1;
            // 
            // UTECheckedBY
            // 
            this.UTECheckedBY.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECheckedBY.Location = new System.Drawing.Point(668, 36);
            this.UTECheckedBY.Name = "UTECheckedBY";
            this.UTECheckedBY.Size = new System.Drawing.Size(68, 21);
            this.UTECheckedBY.TabIndex = 6;
            // 
            // UTEBusinessSeal
            // 
            this.UTEBusinessSeal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBusinessSeal.Location = new System.Drawing.Point(72, 12);
            this.UTEBusinessSeal.Name = "UTEBusinessSeal";
            this.UTEBusinessSeal.Size = new System.Drawing.Size(152, 21);
            this.UTEBusinessSeal.TabIndex = 0;
            // 
            // ultraLabel19
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance15;
            this.ultraLabel19.Location = new System.Drawing.Point(236, 36);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel19.TabIndex = 232;
            this.ultraLabel19.Text = "电           话：";
            // 
            // ultraLabel17
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance16;
            this.ultraLabel17.Location = new System.Drawing.Point(620, 36);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel17.TabIndex = 230;
            this.ultraLabel17.Text = "复    核：";
            // 
            // ultraLabel16
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance20;
            this.ultraLabel16.Location = new System.Drawing.Point(476, 36);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel16.TabIndex = 229;
            this.ultraLabel16.Text = "经    手   人：";
            // 
            // ultraLabel18
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance21;
            this.ultraLabel18.Location = new System.Drawing.Point(8, 36);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel18.TabIndex = 231;
            this.ultraLabel18.Text = "地        址：";
            // 
            // ultraLabel14
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance22;
            this.ultraLabel14.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel14.TabIndex = 226;
            this.ultraLabel14.Text = "企业签章：";
            // 
            // ultraLabel15
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance23;
            this.ultraLabel15.Location = new System.Drawing.Point(232, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel15.TabIndex = 228;
            this.ultraLabel15.Text = "营业执照号：";
            // 
            // UTETaxRegistryNo
            // 
            this.UTETaxRegistryNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaxRegistryNo.Location = new System.Drawing.Point(544, 12);
            this.UTETaxRegistryNo.Name = "UTETaxRegistryNo";
            this.UTETaxRegistryNo.Size = new System.Drawing.Size(192, 21);
            this.UTETaxRegistryNo.TabIndex = 4;
            // 
            // ultraLabel20
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance24;
            this.ultraLabel20.Location = new System.Drawing.Point(472, 12);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel20.TabIndex = 233;
            this.ultraLabel20.Text = "税务登记号：";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGVAccount);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(775, 315);
            // 
            // UGVAccount
            // 
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn26.CellAppearance = appearance27;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.Header.Caption = "帐单号";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 79;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.Caption = "单位名称";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 76;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn28.CellAppearance = appearance28;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.Caption = "作业号";
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Width = 65;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn29.CellAppearance = appearance29;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "收支";
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.Width = 37;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn30.CellAppearance = appearance30;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "帐单币种";
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Width = 60;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn31.CellAppearance = appearance31;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Format = "###,###,##0.00";
            ultraGridColumn31.Header.Caption = "帐单金额";
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.Width = 63;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn32.CellAppearance = appearance32;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.Caption = "票据类型";
            ultraGridColumn32.Header.VisiblePosition = 11;
            ultraGridColumn32.Hidden = true;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn33.CellAppearance = appearance33;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = "票据号";
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Width = 70;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn34.CellAppearance = appearance34;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Format = "###,###,##0.00";
            ultraGridColumn34.Header.Caption = "票据金额";
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Hidden = true;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn35.CellAppearance = appearance35;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.Caption = "帐单状态";
            ultraGridColumn35.Header.VisiblePosition = 23;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 55;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn36.CellAppearance = appearance36;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.Caption = "创建人";
            ultraGridColumn36.Header.VisiblePosition = 21;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 67;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn37.CellAppearance = appearance37;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = "创建时间";
            ultraGridColumn37.Header.VisiblePosition = 22;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 69;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "备注";
            ultraGridColumn38.Header.VisiblePosition = 24;
            ultraGridColumn38.Hidden = true;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn39.CellAppearance = appearance38;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn39.Header.Caption = "分公司";
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn40.CellAppearance = appearance39;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "提单号";
            ultraGridColumn40.Header.VisiblePosition = 15;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41.Header.Caption = "柜号";
            ultraGridColumn41.Header.VisiblePosition = 16;
            ultraGridColumn41.Hidden = true;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn42.CellAppearance = appearance40;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn42.Header.VisiblePosition = 17;
            ultraGridColumn42.Hidden = true;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn43.CellAppearance = appearance41;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.VisiblePosition = 18;
            ultraGridColumn43.Hidden = true;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn44.CellAppearance = appearance42;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn44.Header.VisiblePosition = 19;
            ultraGridColumn44.Hidden = true;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn45.CellAppearance = appearance43;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "目的地";
            ultraGridColumn45.Header.VisiblePosition = 20;
            ultraGridColumn45.Hidden = true;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn46.CellAppearance = appearance44;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn46.Header.Caption = "定舱号";
            ultraGridColumn46.Header.VisiblePosition = 14;
            ultraGridColumn46.Hidden = true;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn47.CellAppearance = appearance45;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn47.Header.VisiblePosition = 25;
            ultraGridColumn47.Hidden = true;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn48.CellAppearance = appearance46;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn48.Header.Caption = "船名";
            ultraGridColumn48.Header.VisiblePosition = 26;
            ultraGridColumn48.Hidden = true;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn49.CellAppearance = appearance47;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn49.Header.Caption = "航次";
            ultraGridColumn49.Header.VisiblePosition = 27;
            ultraGridColumn49.Hidden = true;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn50.CellAppearance = appearance48;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn50.Header.Caption = "柜量";
            ultraGridColumn50.Header.VisiblePosition = 28;
            ultraGridColumn50.Hidden = true;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn51.CellAppearance = appearance49;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Format = "###,###,##0.00";
            ultraGridColumn51.Header.Caption = "作业毛利";
            ultraGridColumn51.Header.VisiblePosition = 5;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 67;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn52.CellAppearance = appearance50;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.Caption = "核算时间";
            ultraGridColumn52.Header.VisiblePosition = 29;
            ultraGridColumn52.Hidden = true;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn53.CellAppearance = appearance51;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn53.Header.Caption = "操作";
            ultraGridColumn53.Header.VisiblePosition = 30;
            ultraGridColumn53.Width = 69;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn54.CellAppearance = appearance52;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn54.Header.Caption = "业务员";
            ultraGridColumn54.Header.VisiblePosition = 31;
            ultraGridColumn54.Hidden = true;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn55.CellAppearance = appearance53;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = "税票号";
            ultraGridColumn55.Header.VisiblePosition = 32;
            ultraGridColumn55.Hidden = true;
            appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn56.CellAppearance = appearance54;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn56.Header.Caption = "源帐单号";
            ultraGridColumn56.Header.VisiblePosition = 33;
            ultraGridColumn56.Hidden = true;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn57.CellAppearance = appearance55;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn57.Header.Caption = "财务归属分公司";
            ultraGridColumn57.Header.VisiblePosition = 34;
            ultraGridColumn57.Hidden = true;
            appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn58.CellAppearance = appearance56;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn58.Header.Caption = "作业状态";
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 67;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn59.Header.Caption = "税票抬头";
            ultraGridColumn59.Header.VisiblePosition = 35;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.DataType = typeof(bool);
            ultraGridColumn60.Header.Caption = "选中";
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 38;
            appearance57.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn61.CellAppearance = appearance57;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn61.Header.Caption = "收付日期";
            ultraGridColumn61.Header.VisiblePosition = 10;
            ultraGridColumn61.Width = 78;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn62.CellAppearance = appearance58;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn62.Header.Caption = "支票号";
            ultraGridColumn62.Header.VisiblePosition = 38;
            ultraGridColumn62.Width = 66;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn63.CellAppearance = appearance59;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn63.Header.Caption = "对方号码";
            ultraGridColumn63.Header.VisiblePosition = 36;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn64.Header.Caption = "银行";
            ultraGridColumn64.Header.VisiblePosition = 37;
            ultraGridColumn64.Width = 72;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn65.DataType = typeof(bool);
            ultraGridColumn65.Header.Caption = "开税票";
            ultraGridColumn65.Header.VisiblePosition = 39;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 40;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 41;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 42;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 43;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 44;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 45;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 46;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 47;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 48;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 49;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 50;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 51;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 52;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 53;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 54;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 55;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 56;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 57;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 58;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.Caption = "凭证号";
            ultraGridColumn85.Header.VisiblePosition = 59;
            ultraGridColumn86.Header.VisiblePosition = 60;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 61;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 62;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 63;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 64;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 65;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 66;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 67;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 68;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 69;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 70;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 71;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 72;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 73;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 74;
            ultraGridColumn100.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance60.BackColor = System.Drawing.Color.LightYellow;
            appearance60.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance60;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance61.BackColor = System.Drawing.Color.LightYellow;
            appearance61.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance61;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance62;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance63.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance63;
            this.UGVAccount.Location = new System.Drawing.Point(8, 12);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(757, 293);
            this.UGVAccount.TabIndex = 1;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            // 
            // UCBranchBank
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance64;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn101.Header.VisiblePosition = 9;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 10;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 0;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 3;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 4;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.Caption = "币种";
            ultraGridColumn108.Header.VisiblePosition = 6;
            ultraGridColumn109.Header.VisiblePosition = 7;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.Caption = "银行帐号";
            ultraGridColumn110.Header.VisiblePosition = 8;
            ultraGridColumn111.Header.Caption = "显示名称";
            ultraGridColumn111.Header.VisiblePosition = 5;
            ultraGridColumn112.Header.VisiblePosition = 11;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 12;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 13;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 14;
            ultraGridColumn115.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.DisplayMember = "";
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(217, 16);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(96, 21);
            this.UCBranchBank.TabIndex = 1;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.ValueChanged += new System.EventHandler(this.UCBranchBank_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance65;
            this.ultraLabel2.Location = new System.Drawing.Point(159, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel2.TabIndex = 208;
            this.ultraLabel2.Text = "开户银行：";
            // 
            // ultraLabel21
            // 
            appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance66;
            this.ultraLabel21.Location = new System.Drawing.Point(311, 16);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel21.TabIndex = 208;
            this.ultraLabel21.Text = "税票号：";
            // 
            // UTETaxInvoiceNo
            // 
            this.UTETaxInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaxInvoiceNo.Location = new System.Drawing.Point(356, 16);
            this.UTETaxInvoiceNo.Name = "UTETaxInvoiceNo";
            this.UTETaxInvoiceNo.Size = new System.Drawing.Size(100, 21);
            this.UTETaxInvoiceNo.TabIndex = 2;
            this.UTETaxInvoiceNo.Leave += new System.EventHandler(this.UTETaxInvoiceNo_Leave);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 152);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(779, 338);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "税票信息(&T)";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "帐单信息(&A)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(775, 315);
            // 
            // ultraLabel24
            // 
            appearance67.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance67;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel24.Location = new System.Drawing.Point(4, 16);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel24.TabIndex = 230;
            this.ultraLabel24.Text = "单位名称：";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEAmount.FormatString = "";
            this.UNEAmount.Location = new System.Drawing.Point(217, 74);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.Size = new System.Drawing.Size(96, 21);
            this.UNEAmount.TabIndex = 7;
            this.UNEAmount.ValueChanged += new System.EventHandler(this.UNEAmount_ValueChanged);
            // 
            // UCMoneyType
            // 
            appearance68.FontData.Name = "Microsoft Sans Serif";
            appearance68.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance68;
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn116.Header.VisiblePosition = 0;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 1;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 2;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 3;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 4;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 5;
            ultraGridColumn121.Width = 112;
            ultraGridColumn122.Header.VisiblePosition = 6;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.Width = 112;
            ultraGridColumn123.Header.VisiblePosition = 7;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.Width = 112;
            ultraGridColumn124.Header.VisiblePosition = 8;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 9;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 10;
            ultraGridColumn126.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126});
            ultraGridBand4.ColHeadersVisible = false;
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCMoneyType.DisplayMember = "";
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(62, 74);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(96, 21);
            this.UCMoneyType.TabIndex = 6;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance69;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(4, 74);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel11.TabIndex = 225;
            this.ultraLabel11.Text = "税票币种：";
            // 
            // ultraLabel22
            // 
            appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance70;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel22.Location = new System.Drawing.Point(159, 74);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel22.TabIndex = 226;
            this.ultraLabel22.Text = "税票金额：";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEMemo.Location = new System.Drawing.Point(356, 74);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(416, 21);
            this.UTEMemo.TabIndex = 8;
            // 
            // ultraLabel26
            // 
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance71;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel26.Location = new System.Drawing.Point(314, 74);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel26.TabIndex = 224;
            this.ultraLabel26.Text = "备   注：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCCoagent);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.UNEAccountAmount);
            this.groupBox4.Controls.Add(this.UCAccountMoneyType);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.ultraLabel25);
            this.groupBox4.Controls.Add(this.ultraLabel23);
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UTETaxInvoiceNo);
            this.groupBox4.Controls.Add(this.UCTaxInvoiceStatus);
            this.groupBox4.Controls.Add(this.ultraLabel24);
            this.groupBox4.Controls.Add(this.UCMoneyType);
            this.groupBox4.Controls.Add(this.ultraLabel11);
            this.groupBox4.Controls.Add(this.UNEAmount);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel26);
            this.groupBox4.Controls.Add(this.ultraLabel22);
            this.groupBox4.Controls.Add(this.ultraLabel34);
            this.groupBox4.Controls.Add(this.UBFeeDetailSelect);
            this.groupBox4.Location = new System.Drawing.Point(8, 40);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(780, 104);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "基本信息";
            // 
            // UCCoagent
            // 
            appearance81.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance81;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.Caption = "简称";
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn128.Width = 150;
            ultraGridColumn129.Header.Caption = "全称";
            ultraGridColumn129.Header.VisiblePosition = 2;
            ultraGridColumn129.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(62, 16);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.ReadOnly = true;
            this.UCCoagent.Size = new System.Drawing.Size(96, 21);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UCEIsDisplayOriginal);
            this.groupBox5.Location = new System.Drawing.Point(668, 38);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(108, 32);
            this.groupBox5.TabIndex = 281;
            this.groupBox5.TabStop = false;
            // 
            // UCEIsDisplayOriginal
            // 
            this.UCEIsDisplayOriginal.Location = new System.Drawing.Point(4, 12);
            this.UCEIsDisplayOriginal.Name = "UCEIsDisplayOriginal";
            this.UCEIsDisplayOriginal.Size = new System.Drawing.Size(95, 14);
            this.UCEIsDisplayOriginal.TabIndex = 9;
            this.UCEIsDisplayOriginal.Text = "显示原币金额";
            this.UCEIsDisplayOriginal.CheckedChanged += new System.EventHandler(this.UCEIsDisplayOriginal_CheckedChanged);
            // 
            // UNEAccountAmount
            // 
            this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAccountAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEAccountAmount.FormatString = "";
            this.UNEAccountAmount.Location = new System.Drawing.Point(217, 45);
            this.UNEAccountAmount.Name = "UNEAccountAmount";
            this.UNEAccountAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAccountAmount.Size = new System.Drawing.Size(96, 21);
            this.UNEAccountAmount.TabIndex = 4;
            this.UNEAccountAmount.ValueChanged += new System.EventHandler(this.UNEAccountAmount_ValueChanged);
            // 
            // UCAccountMoneyType
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            appearance73.FontData.SizeInPoints = 8F;
            this.UCAccountMoneyType.Appearance = appearance73;
            this.UCAccountMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn130.Header.VisiblePosition = 0;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 1;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 2;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 3;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 4;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 5;
            ultraGridColumn135.Width = 112;
            ultraGridColumn136.Header.VisiblePosition = 6;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn136.Width = 112;
            ultraGridColumn137.Header.VisiblePosition = 7;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.Width = 112;
            ultraGridColumn138.Header.VisiblePosition = 8;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 9;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 10;
            ultraGridColumn140.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140});
            ultraGridBand6.ColHeadersVisible = false;
            this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCAccountMoneyType.DisplayMember = "";
            this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCAccountMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountMoneyType.Location = new System.Drawing.Point(62, 45);
            this.UCAccountMoneyType.Name = "UCAccountMoneyType";
            this.UCAccountMoneyType.ReadOnly = true;
            this.UCAccountMoneyType.Size = new System.Drawing.Size(96, 21);
            this.UCAccountMoneyType.TabIndex = 3;
            this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSDisplayMode);
            this.groupBox2.Controls.Add(this.UOSNoMode);
            this.groupBox2.Controls.Add(this.UCEDisplayUnitPrice);
            this.groupBox2.Location = new System.Drawing.Point(461, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(204, 62);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "显示方式";
            // 
            // UOSDisplayMode
            // 
            this.UOSDisplayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSDisplayMode.CheckedIndex = 2;
            this.UOSDisplayMode.ItemAppearance = appearance74;
            valueListItem1.DataValue = "Sum";
            valueListItem1.DisplayText = "汇总";
            valueListItem2.DataValue = "AccountItm";
            valueListItem2.DisplayText = "显示帐单明细";
            valueListItem3.DataValue = "JobBalance";
            valueListItem3.DisplayText = "显示费用明细";
            this.UOSDisplayMode.Items.Add(valueListItem1);
            this.UOSDisplayMode.Items.Add(valueListItem2);
            this.UOSDisplayMode.Items.Add(valueListItem3);
            this.UOSDisplayMode.Location = new System.Drawing.Point(5, 14);
            this.UOSDisplayMode.Name = "UOSDisplayMode";
            this.UOSDisplayMode.Size = new System.Drawing.Size(92, 43);
            this.UOSDisplayMode.TabIndex = 5;
            this.UOSDisplayMode.Text = "显示费用明细";
            this.UOSDisplayMode.ValueChanged += new System.EventHandler(this.UOSDisplayMode_ValueChanged);
            // 
            // UOSNoMode
            // 
            this.UOSNoMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNoMode.CheckedIndex = 0;
            this.UOSNoMode.ItemAppearance = appearance75;
            valueListItem4.DataValue = "JobID";
            valueListItem4.DisplayText = "作业号";
            valueListItem5.DataValue = "BLNo";
            valueListItem5.DisplayText = "提单号";
            this.UOSNoMode.Items.Add(valueListItem4);
            this.UOSNoMode.Items.Add(valueListItem5);
            this.UOSNoMode.Location = new System.Drawing.Point(104, 11);
            this.UOSNoMode.Name = "UOSNoMode";
            this.UOSNoMode.Size = new System.Drawing.Size(60, 29);
            this.UOSNoMode.TabIndex = 6;
            this.UOSNoMode.Text = "作业号";
            this.UOSNoMode.ValueChanged += new System.EventHandler(this.UOSNoMode_ValueChanged);
            // 
            // UCEDisplayUnitPrice
            // 
            this.UCEDisplayUnitPrice.Location = new System.Drawing.Point(103, 41);
            this.UCEDisplayUnitPrice.Name = "UCEDisplayUnitPrice";
            this.UCEDisplayUnitPrice.Size = new System.Drawing.Size(95, 14);
            this.UCEDisplayUnitPrice.TabIndex = 8;
            this.UCEDisplayUnitPrice.Text = "显示单价数量";
            this.UCEDisplayUnitPrice.CheckedChanged += new System.EventHandler(this.UCEDisplayUnitPrice_CheckedChanged);
            // 
            // ultraLabel25
            // 
            appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance76;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel25.Location = new System.Drawing.Point(159, 45);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel25.TabIndex = 280;
            this.ultraLabel25.Text = "帐单金额：";
            // 
            // ultraLabel23
            // 
            appearance77.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance77;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel23.Location = new System.Drawing.Point(4, 45);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel23.TabIndex = 279;
            this.ultraLabel23.Text = "帐单币种：";
            // 
            // UCTaxInvoiceStatus
            // 
            appearance78.FontData.Name = "Microsoft Sans Serif";
            appearance78.FontData.SizeInPoints = 8F;
            this.UCTaxInvoiceStatus.Appearance = appearance78;
            this.UCTaxInvoiceStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn141.Header.VisiblePosition = 0;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 1;
            ultraGridColumn142.Width = 72;
            ultraGridColumn143.Header.VisiblePosition = 2;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn143.Width = 72;
            ultraGridColumn144.Header.VisiblePosition = 3;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 4;
            ultraGridColumn145.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145});
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxInvoiceStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCTaxInvoiceStatus.DisplayMember = "";
            this.UCTaxInvoiceStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTaxInvoiceStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxInvoiceStatus.Location = new System.Drawing.Point(700, 16);
            this.UCTaxInvoiceStatus.Name = "UCTaxInvoiceStatus";
            this.UCTaxInvoiceStatus.Size = new System.Drawing.Size(72, 21);
            this.UCTaxInvoiceStatus.TabIndex = 9;
            this.UCTaxInvoiceStatus.ValueMember = "ID";
            // 
            // ultraLabel34
            // 
            appearance79.FontData.Name = "Microsoft Sans Serif";
            appearance79.FontData.SizeInPoints = 8F;
            appearance79.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance79.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel34.Appearance = appearance79;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(664, 16);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel34.TabIndex = 277;
            this.ultraLabel34.Text = "状态：";
            // 
            // UBFeeDetailSelect
            // 
            this.UBFeeDetailSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance80.Image = ((object)(resources.GetObject("appearance76.Image")));
            appearance80.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance80.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeDetailSelect.Appearance = appearance80;
            this.UBFeeDetailSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeDetailSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeDetailSelect.Location = new System.Drawing.Point(320, 43);
            this.UBFeeDetailSelect.Name = "UBFeeDetailSelect";
            this.UBFeeDetailSelect.Size = new System.Drawing.Size(136, 24);
            this.UBFeeDetailSelect.TabIndex = 5;
            this.UBFeeDetailSelect.Text = "开票费用明细";
            this.UBFeeDetailSelect.Click += new System.EventHandler(this.UBFeeDetailSelect_Click);
            // 
            // ULTips
            // 
            appearance18.ForeColor = System.Drawing.Color.Red;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTips.Appearance = appearance18;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTips.Location = new System.Drawing.Point(16, 8);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(408, 21);
            this.ULTips.TabIndex = 279;
            this.ULTips.Text = "提醒：";
            this.ULTips.Visible = false;
            // 
            // UBCancelIsTaxInvoice
            // 
            this.UBCancelIsTaxInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance72.Image = ((object)(resources.GetObject("appearance78.Image")));
            appearance72.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancelIsTaxInvoice.Appearance = appearance72;
            this.UBCancelIsTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCancelIsTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancelIsTaxInvoice.Location = new System.Drawing.Point(444, 8);
            this.UBCancelIsTaxInvoice.Name = "UBCancelIsTaxInvoice";
            this.UBCancelIsTaxInvoice.Size = new System.Drawing.Size(108, 24);
            this.UBCancelIsTaxInvoice.TabIndex = 2;
            this.UBCancelIsTaxInvoice.Text = "取消税票申请";
            this.UBCancelIsTaxInvoice.Click += new System.EventHandler(this.UBCancelIsTaxInvoice_Click);
            // 
            // frmTaxInvoiceMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBCancelIsTaxInvoice);
            this.Controls.Add(this.ULTips);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraTabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTaxInvoiceMng";
            this.Text = "税票打印";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMng_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.ULTips, 0);
            this.Controls.SetChildIndex(this.UBCancelIsTaxInvoice, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeJobID)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateIssued)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckedBY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessSeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRegistryNo)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSDisplayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxInvoiceStatus)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
