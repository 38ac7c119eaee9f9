using System.Resources;
namespace DormeVan.WinCargo
{
	partial class frmConsolUnitMng
	{
        private void InitializeComponentPart18()
        {
            ResourceManager resources = new ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug000 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug001 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug002 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug003 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug004 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug005 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug006 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug007 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug008 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug009 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug00a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug00b = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug00c = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug00d = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug00e = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug00f = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug010 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug011 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug012 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug013 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug014 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug015 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug016 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug017 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug018 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug019 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug01a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug01b = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug01c = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug01d = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug01e = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug01f = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug020 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug021 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug022 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug023 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug024 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug025 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug026 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug027 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug028 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug029 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug02a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug02b = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug02c = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug02d = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug02e = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug02f = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug030 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinToolbars.OptionSet Designer_OptionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet Designer_OptionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSGlobal");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMGoodsBatchAdd");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool2 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool3 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool4 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool5 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool6 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool7 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool8 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool9 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool10 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool11 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool12 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrint");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool3 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool4 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PrintBalance");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Global", "OSGlobal");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool5 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Global", "OSGlobal");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            ultraGridBand26.AddButtonCaption = resources.GetString("ultraGridBand26.AddButtonCaption");
            ultraGridBand26.AddButtonToolTipText = resources.GetString("ultraGridBand26.AddButtonToolTipText");
            ug000.Format = resources.GetString("ultraGridColumn502.Format");
            ug000.Header.Caption = resources.GetString("resource.Caption501");
            ug000.Header.VisiblePosition = 0;
            ug000.Hidden = true;
            ug000.MaskInput = resources.GetString("ultraGridColumn502.MaskInput");
            ug000.NullText = resources.GetString("ultraGridColumn502.NullText");
            ug001.Format = resources.GetString("ultraGridColumn503.Format");
            ug001.Header.Caption = resources.GetString("resource.Caption502");
            ug001.Header.VisiblePosition = 18;
            ug001.Hidden = true;
            ug001.MaskInput = resources.GetString("ultraGridColumn503.MaskInput");
            ug001.NullText = resources.GetString("ultraGridColumn503.NullText");
            ug002.Format = resources.GetString("ultraGridColumn504.Format");
            ug002.Header.Caption = resources.GetString("resource.Caption503");
            ug002.Header.VisiblePosition = 1;
            ug002.MaskInput = resources.GetString("ultraGridColumn504.MaskInput");
            ug002.NullText = resources.GetString("ultraGridColumn504.NullText");
            ug002.Width = 150;
            ug003.Format = resources.GetString("ultraGridColumn505.Format");
            ug003.Header.Caption = resources.GetString("resource.Caption504");
            ug003.Header.VisiblePosition = 2;
            ug003.MaskInput = resources.GetString("ultraGridColumn505.MaskInput");
            ug003.NullText = resources.GetString("ultraGridColumn505.NullText");
            ug003.Width = 250;
            ug004.Format = resources.GetString("ultraGridColumn506.Format");
            ug004.Header.Caption = resources.GetString("resource.Caption505");
            ug004.Header.VisiblePosition = 3;
            ug004.Hidden = true;
            ug004.MaskInput = resources.GetString("ultraGridColumn506.MaskInput");
            ug004.NullText = resources.GetString("ultraGridColumn506.NullText");
            ug005.Format = resources.GetString("ultraGridColumn507.Format");
            ug005.Header.Caption = resources.GetString("resource.Caption506");
            ug005.Header.VisiblePosition = 4;
            ug005.Hidden = true;
            ug005.MaskInput = resources.GetString("ultraGridColumn507.MaskInput");
            ug005.NullText = resources.GetString("ultraGridColumn507.NullText");
            ug006.Format = resources.GetString("ultraGridColumn508.Format");
            ug006.Header.Caption = resources.GetString("resource.Caption507");
            ug006.Header.VisiblePosition = 19;
            ug006.Hidden = true;
            ug006.MaskInput = resources.GetString("ultraGridColumn508.MaskInput");
            ug006.NullText = resources.GetString("ultraGridColumn508.NullText");
            ug007.Format = resources.GetString("ultraGridColumn509.Format");
            ug007.Header.Caption = resources.GetString("resource.Caption508");
            ug007.Header.VisiblePosition = 20;
            ug007.Hidden = true;
            ug007.MaskInput = resources.GetString("ultraGridColumn509.MaskInput");
            ug007.NullText = resources.GetString("ultraGridColumn509.NullText");
            ug008.Format = resources.GetString("ultraGridColumn510.Format");
            ug008.Header.Caption = resources.GetString("resource.Caption509");
            ug008.Header.VisiblePosition = 5;
            ug008.Hidden = true;
            ug008.MaskInput = resources.GetString("ultraGridColumn510.MaskInput");
            ug008.NullText = resources.GetString("ultraGridColumn510.NullText");
            ug009.Format = resources.GetString("ultraGridColumn511.Format");
            ug009.Header.Caption = resources.GetString("resource.Caption510");
            ug009.Header.VisiblePosition = 6;
            ug009.Hidden = true;
            ug009.MaskInput = resources.GetString("ultraGridColumn511.MaskInput");
            ug009.NullText = resources.GetString("ultraGridColumn511.NullText");
            ug00a.Format = resources.GetString("ultraGridColumn512.Format");
            ug00a.Header.Caption = resources.GetString("resource.Caption511");
            ug00a.Header.VisiblePosition = 7;
            ug00a.Hidden = true;
            ug00a.MaskInput = resources.GetString("ultraGridColumn512.MaskInput");
            ug00a.NullText = resources.GetString("ultraGridColumn512.NullText");
            ug00b.Format = resources.GetString("ultraGridColumn513.Format");
            ug00b.Header.Caption = resources.GetString("resource.Caption512");
            ug00b.Header.VisiblePosition = 8;
            ug00b.Hidden = true;
            ug00b.MaskInput = resources.GetString("ultraGridColumn513.MaskInput");
            ug00b.NullText = resources.GetString("ultraGridColumn513.NullText");
            ug00c.Format = resources.GetString("ultraGridColumn514.Format");
            ug00c.Header.Caption = resources.GetString("resource.Caption513");
            ug00c.Header.VisiblePosition = 9;
            ug00c.Hidden = true;
            ug00c.MaskInput = resources.GetString("ultraGridColumn514.MaskInput");
            ug00c.NullText = resources.GetString("ultraGridColumn514.NullText");
            ug00d.Format = resources.GetString("ultraGridColumn515.Format");
            ug00d.Header.Caption = resources.GetString("resource.Caption514");
            ug00d.Header.VisiblePosition = 10;
            ug00d.Hidden = true;
            ug00d.MaskInput = resources.GetString("ultraGridColumn515.MaskInput");
            ug00d.NullText = resources.GetString("ultraGridColumn515.NullText");
            ug00e.Format = resources.GetString("ultraGridColumn516.Format");
            ug00e.Header.Caption = resources.GetString("resource.Caption515");
            ug00e.Header.VisiblePosition = 23;
            ug00e.Hidden = true;
            ug00e.MaskInput = resources.GetString("ultraGridColumn516.MaskInput");
            ug00e.NullText = resources.GetString("ultraGridColumn516.NullText");
            ug00f.Format = resources.GetString("ultraGridColumn517.Format");
            ug00f.Header.Caption = resources.GetString("resource.Caption516");
            ug00f.Header.VisiblePosition = 11;
            ug00f.Hidden = true;
            ug00f.MaskInput = resources.GetString("ultraGridColumn517.MaskInput");
            ug00f.NullText = resources.GetString("ultraGridColumn517.NullText");
            ug010.Format = resources.GetString("ultraGridColumn518.Format");
            ug010.Header.Caption = resources.GetString("resource.Caption517");
            ug010.Header.VisiblePosition = 12;
            ug010.Hidden = true;
            ug010.MaskInput = resources.GetString("ultraGridColumn518.MaskInput");
            ug010.NullText = resources.GetString("ultraGridColumn518.NullText");
            ug011.Format = resources.GetString("ultraGridColumn519.Format");
            ug011.Header.Caption = resources.GetString("resource.Caption518");
            ug011.Header.VisiblePosition = 13;
            ug011.Hidden = true;
            ug011.MaskInput = resources.GetString("ultraGridColumn519.MaskInput");
            ug011.NullText = resources.GetString("ultraGridColumn519.NullText");
            ug012.Format = resources.GetString("ultraGridColumn520.Format");
            ug012.Header.Caption = resources.GetString("resource.Caption519");
            ug012.Header.VisiblePosition = 14;
            ug012.Hidden = true;
            ug012.MaskInput = resources.GetString("ultraGridColumn520.MaskInput");
            ug012.NullText = resources.GetString("ultraGridColumn520.NullText");
            ug013.Format = resources.GetString("ultraGridColumn521.Format");
            ug013.Header.Caption = resources.GetString("resource.Caption520");
            ug013.Header.VisiblePosition = 15;
            ug013.Hidden = true;
            ug013.MaskInput = resources.GetString("ultraGridColumn521.MaskInput");
            ug013.NullText = resources.GetString("ultraGridColumn521.NullText");
            ug014.Format = resources.GetString("ultraGridColumn522.Format");
            ug014.Header.Caption = resources.GetString("resource.Caption521");
            ug014.Header.VisiblePosition = 21;
            ug014.Hidden = true;
            ug014.MaskInput = resources.GetString("ultraGridColumn522.MaskInput");
            ug014.NullText = resources.GetString("ultraGridColumn522.NullText");
            ug015.Format = resources.GetString("ultraGridColumn523.Format");
            ug015.Header.Caption = resources.GetString("resource.Caption522");
            ug015.Header.VisiblePosition = 22;
            ug015.Hidden = true;
            ug015.MaskInput = resources.GetString("ultraGridColumn523.MaskInput");
            ug015.NullText = resources.GetString("ultraGridColumn523.NullText");
            ug016.Format = resources.GetString("ultraGridColumn524.Format");
            ug016.Header.Caption = resources.GetString("resource.Caption523");
            ug016.Header.VisiblePosition = 16;
            ug016.Hidden = true;
            ug016.MaskInput = resources.GetString("ultraGridColumn524.MaskInput");
            ug016.NullText = resources.GetString("ultraGridColumn524.NullText");
            ug017.Format = resources.GetString("ultraGridColumn525.Format");
            ug017.Header.Caption = resources.GetString("resource.Caption524");
            ug017.Header.VisiblePosition = 17;
            ug017.Hidden = true;
            ug017.MaskInput = resources.GetString("ultraGridColumn525.MaskInput");
            ug017.NullText = resources.GetString("ultraGridColumn525.NullText");
            ug018.Format = resources.GetString("ultraGridColumn526.Format");
            ug018.Header.Caption = resources.GetString("resource.Caption525");
            ug018.Header.VisiblePosition = 24;
            ug018.Hidden = true;
            ug018.MaskInput = resources.GetString("ultraGridColumn526.MaskInput");
            ug018.NullText = resources.GetString("ultraGridColumn526.NullText");
            ug019.Format = resources.GetString("ultraGridColumn527.Format");
            ug019.Header.Caption = resources.GetString("resource.Caption526");
            ug019.Header.VisiblePosition = 25;
            ug019.Hidden = true;
            ug019.MaskInput = resources.GetString("ultraGridColumn527.MaskInput");
            ug019.NullText = resources.GetString("ultraGridColumn527.NullText");
            ug01a.Format = resources.GetString("ultraGridColumn528.Format");
            ug01a.Header.Caption = resources.GetString("resource.Caption527");
            ug01a.Header.VisiblePosition = 26;
            ug01a.Hidden = true;
            ug01a.MaskInput = resources.GetString("ultraGridColumn528.MaskInput");
            ug01a.NullText = resources.GetString("ultraGridColumn528.NullText");
            ug01b.Format = resources.GetString("ultraGridColumn529.Format");
            ug01b.Header.Caption = resources.GetString("resource.Caption528");
            ug01b.Header.VisiblePosition = 27;
            ug01b.Hidden = true;
            ug01b.MaskInput = resources.GetString("ultraGridColumn529.MaskInput");
            ug01b.NullText = resources.GetString("ultraGridColumn529.NullText");
            ug01c.Format = resources.GetString("ultraGridColumn530.Format");
            ug01c.Header.Caption = resources.GetString("resource.Caption529");
            ug01c.Header.VisiblePosition = 28;
            ug01c.Hidden = true;
            ug01c.MaskInput = resources.GetString("ultraGridColumn530.MaskInput");
            ug01c.NullText = resources.GetString("ultraGridColumn530.NullText");
            ug01d.Format = resources.GetString("ultraGridColumn531.Format");
            ug01d.Header.Caption = resources.GetString("resource.Caption530");
            ug01d.Header.VisiblePosition = 29;
            ug01d.Hidden = true;
            ug01d.MaskInput = resources.GetString("ultraGridColumn531.MaskInput");
            ug01d.NullText = resources.GetString("ultraGridColumn531.NullText");
            ug01e.Format = resources.GetString("ultraGridColumn532.Format");
            ug01e.Header.Caption = resources.GetString("resource.Caption531");
            ug01e.Header.VisiblePosition = 30;
            ug01e.Hidden = true;
            ug01e.MaskInput = resources.GetString("ultraGridColumn532.MaskInput");
            ug01e.NullText = resources.GetString("ultraGridColumn532.NullText");
            ug01f.Format = resources.GetString("ultraGridColumn533.Format");
            ug01f.Header.Caption = resources.GetString("resource.Caption532");
            ug01f.Header.VisiblePosition = 32;
            ug01f.Hidden = true;
            ug01f.MaskInput = resources.GetString("ultraGridColumn533.MaskInput");
            ug01f.NullText = resources.GetString("ultraGridColumn533.NullText");
            ug020.Format = resources.GetString("ultraGridColumn534.Format");
            ug020.Header.Caption = resources.GetString("resource.Caption533");
            ug020.Header.VisiblePosition = 31;
            ug020.Hidden = true;
            ug020.MaskInput = resources.GetString("ultraGridColumn534.MaskInput");
            ug020.NullText = resources.GetString("ultraGridColumn534.NullText");
            ug021.Format = resources.GetString("ultraGridColumn535.Format");
            ug021.Header.Caption = resources.GetString("resource.Caption534");
            ug021.Header.VisiblePosition = 33;
            ug021.Hidden = true;
            ug021.MaskInput = resources.GetString("ultraGridColumn535.MaskInput");
            ug021.NullText = resources.GetString("ultraGridColumn535.NullText");
            ug022.Format = resources.GetString("ultraGridColumn536.Format");
            ug022.Header.Caption = resources.GetString("resource.Caption535");
            ug022.Header.VisiblePosition = 34;
            ug022.Hidden = true;
            ug022.MaskInput = resources.GetString("ultraGridColumn536.MaskInput");
            ug022.NullText = resources.GetString("ultraGridColumn536.NullText");
            ug023.Format = resources.GetString("ultraGridColumn537.Format");
            ug023.Header.Caption = resources.GetString("resource.Caption536");
            ug023.Header.VisiblePosition = 36;
            ug023.Hidden = true;
            ug023.MaskInput = resources.GetString("ultraGridColumn537.MaskInput");
            ug023.NullText = resources.GetString("ultraGridColumn537.NullText");
            ug024.Format = resources.GetString("ultraGridColumn538.Format");
            ug024.Header.Caption = resources.GetString("resource.Caption537");
            ug024.Header.VisiblePosition = 38;
            ug024.Hidden = true;
            ug024.MaskInput = resources.GetString("ultraGridColumn538.MaskInput");
            ug024.NullText = resources.GetString("ultraGridColumn538.NullText");
            ug025.Format = resources.GetString("ultraGridColumn539.Format");
            ug025.Header.Caption = resources.GetString("resource.Caption538");
            ug025.Header.VisiblePosition = 35;
            ug025.Hidden = true;
            ug025.MaskInput = resources.GetString("ultraGridColumn539.MaskInput");
            ug025.NullText = resources.GetString("ultraGridColumn539.NullText");
            ug026.Format = resources.GetString("ultraGridColumn540.Format");
            ug026.Header.Caption = resources.GetString("resource.Caption539");
            ug026.Header.VisiblePosition = 37;
            ug026.Hidden = true;
            ug026.MaskInput = resources.GetString("ultraGridColumn540.MaskInput");
            ug026.NullText = resources.GetString("ultraGridColumn540.NullText");
            ug027.Format = resources.GetString("ultraGridColumn541.Format");
            ug027.Header.Caption = resources.GetString("resource.Caption540");
            ug027.Header.VisiblePosition = 39;
            ug027.Hidden = true;
            ug027.MaskInput = resources.GetString("ultraGridColumn541.MaskInput");
            ug027.NullText = resources.GetString("ultraGridColumn541.NullText");
            ug028.Format = resources.GetString("ultraGridColumn542.Format");
            ug028.Header.Caption = resources.GetString("resource.Caption541");
            ug028.Header.VisiblePosition = 40;
            ug028.Hidden = true;
            ug028.MaskInput = resources.GetString("ultraGridColumn542.MaskInput");
            ug028.NullText = resources.GetString("ultraGridColumn542.NullText");
            ug029.Format = resources.GetString("ultraGridColumn543.Format");
            ug029.Header.Caption = resources.GetString("resource.Caption542");
            ug029.Header.VisiblePosition = 41;
            ug029.Hidden = true;
            ug029.MaskInput = resources.GetString("ultraGridColumn543.MaskInput");
            ug029.NullText = resources.GetString("ultraGridColumn543.NullText");
            ug02a.Format = resources.GetString("ultraGridColumn544.Format");
            ug02a.Header.Caption = resources.GetString("resource.Caption543");
            ug02a.Header.VisiblePosition = 42;
            ug02a.Hidden = true;
            ug02a.MaskInput = resources.GetString("ultraGridColumn544.MaskInput");
            ug02a.NullText = resources.GetString("ultraGridColumn544.NullText");
            ug02b.Format = resources.GetString("ultraGridColumn545.Format");
            ug02b.Header.Caption = resources.GetString("resource.Caption544");
            ug02b.Header.VisiblePosition = 43;
            ug02b.Hidden = true;
            ug02b.MaskInput = resources.GetString("ultraGridColumn545.MaskInput");
            ug02b.NullText = resources.GetString("ultraGridColumn545.NullText");
            ug02c.Format = resources.GetString("ultraGridColumn546.Format");
            ug02c.Header.Caption = resources.GetString("resource.Caption545");
            ug02c.Header.VisiblePosition = 44;
            ug02c.Hidden = true;
            ug02c.MaskInput = resources.GetString("ultraGridColumn546.MaskInput");
            ug02c.NullText = resources.GetString("ultraGridColumn546.NullText");
            ug02d.Format = resources.GetString("ultraGridColumn547.Format");
            ug02d.Header.Caption = resources.GetString("resource.Caption546");
            ug02d.Header.VisiblePosition = 45;
            ug02d.Hidden = true;
            ug02d.MaskInput = resources.GetString("ultraGridColumn547.MaskInput");
            ug02d.NullText = resources.GetString("ultraGridColumn547.NullText");
            ug02e.Format = resources.GetString("ultraGridColumn548.Format");
            ug02e.Header.Caption = resources.GetString("resource.Caption547");
            ug02e.Header.VisiblePosition = 46;
            ug02e.Hidden = true;
            ug02e.MaskInput = resources.GetString("ultraGridColumn548.MaskInput");
            ug02e.NullText = resources.GetString("ultraGridColumn548.NullText");
            ug02f.Format = resources.GetString("ultraGridColumn549.Format");
            ug02f.Header.Caption = resources.GetString("resource.Caption548");
            ug02f.Header.VisiblePosition = 47;
            ug02f.Hidden = true;
            ug02f.MaskInput = resources.GetString("ultraGridColumn549.MaskInput");
            ug02f.NullText = resources.GetString("ultraGridColumn549.NullText");
            ug030.Format = resources.GetString("ultraGridColumn550.Format");
            ug030.Header.Caption = resources.GetString("resource.Caption549");
            ug030.Header.VisiblePosition = 48;
            ug030.Hidden = true;
            ug030.MaskInput = resources.GetString("ultraGridColumn550.MaskInput");
            ug030.NullText = resources.GetString("ultraGridColumn550.NullText");
            ultraGridBand26.Columns.AddRange(new object[] {
            ug000,
            ug001,
            ug002,
            ug003,
            ug004,
            ug005,
            ug006,
            ug007,
            ug008,
            ug009,
            ug00a,
            ug00b,
            ug00c,
            ug00d,
            ug00e,
            ug00f,
            ug010,
            ug011,
            ug012,
            ug013,
            ug014,
            ug015,
            ug016,
            ug017,
            ug018,
            ug019,
            ug01a,
            ug01b,
            ug01c,
            ug01d,
            ug01e,
            ug01f,
            ug020,
            ug021,
            ug022,
            ug023,
            ug024,
            ug025,
            ug026,
            ug027,
            ug028,
            ug029,
            ug02a,
            ug02b,
            ug02c,
            ug02d,
            ug02e,
            ug02f,
            ug030});
            ultraGridBand26.SummaryFooterCaption = resources.GetString("ultraGridBand26.SummaryFooterCaption");
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UDDPayer.DisplayMember = "";
            this.UDDPayer.Dock = ((global::System.Windows.Forms.DockStyle)(resources.GetObject("UDDPayer.Dock")));
            this.UDDPayer.Enabled = ((bool)(resources.GetObject("UDDPayer.Enabled")));
            this.UDDPayer.Font = ((global::System.Drawing.Font)(resources.GetObject("UDDPayer.Font")));
            this.UDDPayer.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("UDDPayer.ImeMode")));
            this.UDDPayer.Location = ((global::System.Drawing.Point)(resources.GetObject("UDDPayer.Location")));
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.RightToLeft = ((global::System.Windows.Forms.RightToLeft)(resources.GetObject("UDDPayer.RightToLeft")));
            this.UDDPayer.Size = ((global::System.Drawing.Size)(resources.GetObject("UDDPayer.Size")));
            this.UDDPayer.TabIndex = ((int)(resources.GetObject("UDDPayer.TabIndex")));
            this.UDDPayer.Text = resources.GetString("UDDPayer.Text");
            this.UDDPayer.ValueMember = "";
            this.UDDPayer.Visible = ((bool)(resources.GetObject("UDDPayer.Visible")));
            this.UDDBBalance.AccessibleDescription = resources.GetString("UDDBBalance.AccessibleDescription");
            this.UDDBBalance.AccessibleName = resources.GetString("UDDBBalance.AccessibleName");
            this.UDDBBalance.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("UDDBBalance.Anchor")));
            this.UDDBBalance.AutoSize = ((bool)(resources.GetObject("UDDBBalance.AutoSize")));
            this.UDDBBalance.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("UDDBBalance.BackgroundImage")));
            this.UDDBBalance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UDDBBalance.Dock = ((global::System.Windows.Forms.DockStyle)(resources.GetObject("UDDBBalance.Dock")));
            this.UDDBBalance.Enabled = ((bool)(resources.GetObject("UDDBBalance.Enabled")));
            this.UDDBBalance.Font = ((global::System.Drawing.Font)(resources.GetObject("UDDBBalance.Font")));
            this.UDDBBalance.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("UDDBBalance.ImeMode")));
            this.UDDBBalance.Location = ((global::System.Drawing.Point)(resources.GetObject("UDDBBalance.Location")));
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.PopupItemKey = "PrintBalance";
            this.UDDBBalance.PopupItemProvider = this.ultraToolbarsManager1;
            this.UDDBBalance.RightToLeft = ((global::System.Windows.Forms.RightToLeft)(resources.GetObject("UDDBBalance.RightToLeft")));
            this.UDDBBalance.Size = ((global::System.Drawing.Size)(resources.GetObject("UDDBBalance.Size")));
            this.UDDBBalance.TabIndex = ((int)(resources.GetObject("UDDBBalance.TabIndex")));
            this.UDDBBalance.Text = resources.GetString("UDDBBalance.Text");
            this.UDDBBalance.Visible = ((bool)(resources.GetObject("UDDBBalance.Visible")));
            this.UDDBBalance.Click += new global::System.EventHandler(this.UDDBBalance_Click);
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.OptionSets.Add(Designer_OptionSet1);
            this.ultraToolbarsManager1.OptionSets.Add(Designer_OptionSet2);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = resources.GetString("resource.Caption550");
            popupMenuTool1.SharedProps.Category = resources.GetString("resource.Category");
            popupMenuTool1.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption");
            popupMenuTool1.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription");
            popupMenuTool1.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText");
            textBoxTool1.PasswordChar = resources.GetString("textBoxTool1.PasswordChar");
            textBoxTool1.Text = resources.GetString("textBoxTool1.Text");
            textBoxTool2.PasswordChar = resources.GetString("textBoxTool2.PasswordChar");
            textBoxTool2.Text = resources.GetString("textBoxTool2.Text");
            textBoxTool3.PasswordChar = resources.GetString("textBoxTool3.PasswordChar");
            textBoxTool3.Text = resources.GetString("textBoxTool3.Text");
            comboBoxTool1.PasswordChar = resources.GetString("comboBoxTool1.PasswordChar");
            comboBoxTool1.Text = resources.GetString("comboBoxTool1.Text");
            textBoxTool4.PasswordChar = resources.GetString("textBoxTool4.PasswordChar");
            textBoxTool4.Text = resources.GetString("textBoxTool4.Text");
            textBoxTool5.PasswordChar = resources.GetString("textBoxTool5.PasswordChar");
            textBoxTool5.Text = resources.GetString("textBoxTool5.Text");
            textBoxTool6.PasswordChar = resources.GetString("textBoxTool6.PasswordChar");
            textBoxTool6.Text = resources.GetString("textBoxTool6.Text");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            textBoxTool1,
            textBoxTool2,
            textBoxTool3,
            comboBoxTool1,
            textBoxTool4,
            textBoxTool5,
            textBoxTool6});
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            textBoxTool7.EditAppearance = appearance1;
            textBoxTool7.PasswordChar = resources.GetString("textBoxTool7.PasswordChar");
            textBoxTool7.SharedProps.Caption = resources.GetString("resource.Caption551");
            textBoxTool7.SharedProps.Category = resources.GetString("resource.Category1");
            textBoxTool7.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption1");
            textBoxTool7.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription1");
            textBoxTool7.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText1");
            textBoxTool7.Text = resources.GetString("textBoxTool7.Text");
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            textBoxTool8.EditAppearance = appearance2;
            textBoxTool8.PasswordChar = resources.GetString("textBoxTool8.PasswordChar");
            textBoxTool8.SharedProps.Caption = resources.GetString("resource.Caption552");
            textBoxTool8.SharedProps.Category = resources.GetString("resource.Category2");
            textBoxTool8.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption2");
            textBoxTool8.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription2");
            textBoxTool8.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText2");
            textBoxTool8.Text = resources.GetString("textBoxTool8.Text");
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            textBoxTool9.EditAppearance = appearance3;
            textBoxTool9.PasswordChar = resources.GetString("textBoxTool9.PasswordChar");
            textBoxTool9.SharedProps.Caption = resources.GetString("resource.Caption553");
            textBoxTool9.SharedProps.Category = resources.GetString("resource.Category3");
            textBoxTool9.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption3");
            textBoxTool9.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription3");
            textBoxTool9.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText3");
            textBoxTool9.Text = resources.GetString("textBoxTool9.Text");
            comboBoxTool2.PasswordChar = resources.GetString("comboBoxTool2.PasswordChar");
            comboBoxTool2.SharedProps.Caption = resources.GetString("resource.Caption554");
            comboBoxTool2.SharedProps.Category = resources.GetString("resource.Category4");
            comboBoxTool2.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption4");
            comboBoxTool2.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription4");
            comboBoxTool2.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText4");
            comboBoxTool2.Text = resources.GetString("comboBoxTool2.Text");
            valueList1.DropDownListMinWidth = 0;
            comboBoxTool2.ValueList = valueList1;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            textBoxTool10.EditAppearance = appearance4;
            textBoxTool10.PasswordChar = resources.GetString("textBoxTool10.PasswordChar");
            textBoxTool10.SharedProps.Caption = resources.GetString("resource.Caption555");
            textBoxTool10.SharedProps.Category = resources.GetString("resource.Category5");
            textBoxTool10.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption5");
            textBoxTool10.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription5");
            textBoxTool10.SharedProps.Enabled = false;
            textBoxTool10.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText5");
            textBoxTool10.Text = resources.GetString("textBoxTool10.Text");
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            textBoxTool11.EditAppearance = appearance5;
            textBoxTool11.PasswordChar = resources.GetString("textBoxTool11.PasswordChar");
            textBoxTool11.SharedProps.Caption = resources.GetString("resource.Caption556");
            textBoxTool11.SharedProps.Category = resources.GetString("resource.Category6");
            textBoxTool11.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption6");
            textBoxTool11.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription6");
            textBoxTool11.SharedProps.Enabled = false;
            textBoxTool11.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText6");
            textBoxTool11.Text = resources.GetString("textBoxTool11.Text");
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            textBoxTool12.EditAppearance = appearance6;
            textBoxTool12.PasswordChar = resources.GetString("textBoxTool12.PasswordChar");
            textBoxTool12.SharedProps.Caption = resources.GetString("resource.Caption557");
            textBoxTool12.SharedProps.Category = resources.GetString("resource.Category7");
            textBoxTool12.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption7");
            textBoxTool12.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription7");
            textBoxTool12.SharedProps.Enabled = false;
            textBoxTool12.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText7");
            textBoxTool12.Text = resources.GetString("textBoxTool12.Text");
            popupMenuTool2.SharedProps.Caption = resources.GetString("resource.Caption558");
            popupMenuTool2.SharedProps.Category = resources.GetString("resource.Category8");
            popupMenuTool2.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption8");
            popupMenuTool2.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription8");
            popupMenuTool2.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText8");
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            comboBoxTool3.InstanceProps.Caption = resources.GetString("resource.Caption559");
            comboBoxTool3.InstanceProps.Width = 110;
            comboBoxTool3.PasswordChar = resources.GetString("comboBoxTool3.PasswordChar");
            comboBoxTool3.Text = resources.GetString("comboBoxTool3.Text");
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            comboBoxTool3});
            comboBoxTool4.PasswordChar = resources.GetString("comboBoxTool4.PasswordChar");
            comboBoxTool4.SharedProps.Caption = resources.GetString("resource.Caption560");
            comboBoxTool4.SharedProps.Category = resources.GetString("resource.Category9");
            comboBoxTool4.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption9");
            comboBoxTool4.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription9");
            comboBoxTool4.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText9");
            comboBoxTool4.Text = resources.GetString("comboBoxTool4.Text");
            valueList2.DropDownListMinWidth = 0;
            comboBoxTool4.ValueList = valueList2;
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool3.OptionSetKey = "OSPreview";
            stateButtonTool3.SharedProps.Caption = resources.GetString("resource.Caption561");
            stateButtonTool3.SharedProps.Category = resources.GetString("resource.Category10");
            stateButtonTool3.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption10");
            stateButtonTool3.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription10");
            stateButtonTool3.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText10");
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool4.OptionSetKey = "OSPreview";
            stateButtonTool4.SharedProps.Caption = resources.GetString("resource.Caption562");
            stateButtonTool4.SharedProps.Category = resources.GetString("resource.Category11");
            stateButtonTool4.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption11");
            stateButtonTool4.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription11");
            stateButtonTool4.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText11");
            popupMenuTool3.SharedProps.Caption = resources.GetString("resource.Caption563");
            popupMenuTool3.SharedProps.Category = resources.GetString("resource.Category12");
            popupMenuTool3.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption12");
            popupMenuTool3.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription12");
            popupMenuTool3.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText12");
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool7.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            comboBoxTool5.PasswordChar = resources.GetString("comboBoxTool5.PasswordChar");
            comboBoxTool5.Text = resources.GetString("comboBoxTool5.Text");
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool5,
            stateButtonTool6,
            stateButtonTool7,
            comboBoxTool5});
            stateButtonTool8.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool8.OptionSetKey = "OSGlobal";
            stateButtonTool8.SharedProps.Caption = resources.GetString("resource.Caption564");
            stateButtonTool8.SharedProps.Category = resources.GetString("resource.Category13");
            stateButtonTool8.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption13");
            stateButtonTool8.SharedProps.CustomizerDescription = resources.GetString("resource.CustomizerDescription13");
            stateButtonTool8.SharedProps.ToolTipText = resources.GetString("resource.ToolTipText13");
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            textBoxTool7,
            textBoxTool8,
            textBoxTool9,
            comboBoxTool2,
            textBoxTool10,
            textBoxTool11,
            textBoxTool12,
            popupMenuTool2,
            comboBoxTool4,
            stateButtonTool3,
            stateButtonTool4,
            popupMenuTool3,
            stateButtonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.AccessibleDescription = resources.GetString("UBFeeConfirm.AccessibleDescription");
            this.UBFeeConfirm.AccessibleName = resources.GetString("UBFeeConfirm.AccessibleName");
            this.UBFeeConfirm.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("UBFeeConfirm.Anchor")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance7;
            this.UBFeeConfirm.AutoSize = ((bool)(resources.GetObject("UBFeeConfirm.AutoSize")));
            this.UBFeeConfirm.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("UBFeeConfirm.BackgroundImage")));
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBFeeConfirm.Dock = ((global::System.Windows.Forms.DockStyle)(resources.GetObject("UBFeeConfirm.Dock")));
            this.UBFeeConfirm.Enabled = ((bool)(resources.GetObject("UBFeeConfirm.Enabled")));
            this.UBFeeConfirm.Font = ((global::System.Drawing.Font)(resources.GetObject("UBFeeConfirm.Font")));
            this.UBFeeConfirm.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("UBFeeConfirm.ImeMode")));
            this.UBFeeConfirm.Location = ((global::System.Drawing.Point)(resources.GetObject("UBFeeConfirm.Location")));
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.RightToLeft = ((global::System.Windows.Forms.RightToLeft)(resources.GetObject("UBFeeConfirm.RightToLeft")));
            this.UBFeeConfirm.Size = ((global::System.Drawing.Size)(resources.GetObject("UBFeeConfirm.Size")));
            this.UBFeeConfirm.TabIndex = ((int)(resources.GetObject("UBFeeConfirm.TabIndex")));
            this.UBFeeConfirm.Text = resources.GetString("UBFeeConfirm.Text");
        }
	}
}
