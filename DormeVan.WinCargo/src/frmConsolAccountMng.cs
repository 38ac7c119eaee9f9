/*
 * Builds the form's controls (header fields, lookup combos, two tabs and a balance grid), taking
 * most layout and text from localized resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using PELLELIX.BLL.WinCargo;
using PELLELIX.IBLL.WinCargo;
using PELLELIX.Service.WinCargo;
using PELLELIX.Model.WinCargo;
using DormeVan.WinMain;
using System.Data;
using PELLELIX.Common;
using PELLELIX.BLL.WinSysMng;
using LHHComLib;

namespace DormeVan.WinCargo
{
    public partial class frmConsolAccountMng : DormeVan.WinMain.frmBasePrint
    {
		/// <summary>
		/// Layout is suspended and init begun before any property is set, then ended and resumed
		/// last, so each control applies its settings at once.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolAccountMng));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 27);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCEIsPayApply = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTECoagentBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEOtherNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsTaxInvoice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEInvoiceMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTESumUpper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESumLower = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCBalanceDirection = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEInvoiceAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCInvoiceType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ULAccountStatus = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBNotice = new Infragistics.Win.Misc.UltraDropDownButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumUpper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = ((System.Drawing.Point)(resources.GetObject("UDDBPrint.Location")));
            this.UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            this.UBClose.Location = ((System.Drawing.Point)(resources.GetObject("UBClose.Location")));
            this.UBClose.Name = "UBClose";
            // 
            // UBSave
            // 
            this.UBSave.Location = ((System.Drawing.Point)(resources.GetObject("UBSave.Location")));
            this.UBSave.Name = "UBSave";
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.MenuSettings.SideStripText = resources.GetString("UTM.MenuSettings.SideStripText");
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AccessibleDescription = resources.GetString("ultraTabPageControl1.AccessibleDescription");
            this.ultraTabPageControl1.AccessibleName = resources.GetString("ultraTabPageControl1.AccessibleName");
            this.ultraTabPageControl1.AutoScroll = ((bool)(resources.GetObject("ultraTabPageControl1.AutoScroll")));
            this.ultraTabPageControl1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl1.AutoScrollMargin")));
            this.ultraTabPageControl1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl1.AutoScrollMinSize")));
            this.ultraTabPageControl1.Controls.Add(this.UCEIsPayApply);
            this.ultraTabPageControl1.Controls.Add(this.groupBox6);
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Enabled = ((bool)(resources.GetObject("ultraTabPageControl1.Enabled")));
            this.ultraTabPageControl1.Font = ((System.Drawing.Font)(resources.GetObject("ultraTabPageControl1.Font")));
            this.ultraTabPageControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraTabPageControl1.ImeMode")));
            this.ultraTabPageControl1.Location = ((System.Drawing.Point)(resources.GetObject("ultraTabPageControl1.Location")));
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraTabPageControl1.RightToLeft")));
            this.ultraTabPageControl1.Size = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl1.Size")));
            // 
            // UCEIsPayApply
            // 
            this.UCEIsPayApply.AccessibleDescription = resources.GetString("UCEIsPayApply.AccessibleDescription");
            this.UCEIsPayApply.AccessibleName = resources.GetString("UCEIsPayApply.AccessibleName");
            this.UCEIsPayApply.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCEIsPayApply.Anchor")));
            this.UCEIsPayApply.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCEIsPayApply.BackgroundImage")));
            this.UCEIsPayApply.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCEIsPayApply.Dock")));
            this.UCEIsPayApply.Enabled = ((bool)(resources.GetObject("UCEIsPayApply.Enabled")));
            this.UCEIsPayApply.Font = ((System.Drawing.Font)(resources.GetObject("UCEIsPayApply.Font")));
            this.UCEIsPayApply.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCEIsPayApply.ImeMode")));
            this.UCEIsPayApply.Location = ((System.Drawing.Point)(resources.GetObject("UCEIsPayApply.Location")));
            this.UCEIsPayApply.Name = "UCEIsPayApply";
            this.UCEIsPayApply.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCEIsPayApply.RightToLeft")));
            this.UCEIsPayApply.Size = ((System.Drawing.Size)(resources.GetObject("UCEIsPayApply.Size")));
            this.UCEIsPayApply.TabIndex = ((int)(resources.GetObject("UCEIsPayApply.TabIndex")));
            this.UCEIsPayApply.Text = resources.GetString("UCEIsPayApply.Text");
            this.UCEIsPayApply.Visible = ((bool)(resources.GetObject("UCEIsPayApply.Visible")));
            this.UCEIsPayApply.CheckedChanged += new System.EventHandler(this.UCEIsPayApply_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.AccessibleDescription = resources.GetString("groupBox6.AccessibleDescription");
            this.groupBox6.AccessibleName = resources.GetString("groupBox6.AccessibleName");
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox6.Anchor")));
            this.groupBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox6.BackgroundImage")));
            this.groupBox6.Controls.Add(this.UTECoagentBankAccount);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Controls.Add(this.UTEPayApplyDesc);
            this.groupBox6.Controls.Add(this.UDTEPayDate);
            this.groupBox6.Controls.Add(this.ultraLabel20);
            this.groupBox6.Controls.Add(this.ultraLabel9);
            this.groupBox6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox6.Dock")));
            this.groupBox6.Enabled = ((bool)(resources.GetObject("groupBox6.Enabled")));
            this.groupBox6.Font = ((System.Drawing.Font)(resources.GetObject("groupBox6.Font")));
            this.groupBox6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox6.ImeMode")));
            this.groupBox6.Location = ((System.Drawing.Point)(resources.GetObject("groupBox6.Location")));
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox6.RightToLeft")));
            this.groupBox6.Size = ((System.Drawing.Size)(resources.GetObject("groupBox6.Size")));
            this.groupBox6.TabIndex = ((int)(resources.GetObject("groupBox6.TabIndex")));
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = resources.GetString("groupBox6.Text");
            this.groupBox6.Visible = ((bool)(resources.GetObject("groupBox6.Visible")));
            // 
            // UTECoagentBankAccount
            // 
            this.UTECoagentBankAccount.AccessibleDescription = resources.GetString("UTECoagentBankAccount.AccessibleDescription");
            this.UTECoagentBankAccount.AccessibleName = resources.GetString("UTECoagentBankAccount.AccessibleName");
            this.UTECoagentBankAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECoagentBankAccount.Anchor")));
            appearance1.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance1.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance1.FontData.Name = resources.GetString("resource.Name");
            appearance1.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance1.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance1.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            this.UTECoagentBankAccount.Appearance = appearance1;
            this.UTECoagentBankAccount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECoagentBankAccount.BackgroundImage")));
            this.UTECoagentBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentBankAccount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECoagentBankAccount.Dock")));
            this.UTECoagentBankAccount.Enabled = ((bool)(resources.GetObject("UTECoagentBankAccount.Enabled")));
            this.UTECoagentBankAccount.Font = ((System.Drawing.Font)(resources.GetObject("UTECoagentBankAccount.Font")));
            this.UTECoagentBankAccount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECoagentBankAccount.ImeMode")));
            this.UTECoagentBankAccount.Location = ((System.Drawing.Point)(resources.GetObject("UTECoagentBankAccount.Location")));
            this.UTECoagentBankAccount.Multiline = true;
            this.UTECoagentBankAccount.Name = "UTECoagentBankAccount";
            this.UTECoagentBankAccount.ReadOnly = true;
            this.UTECoagentBankAccount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECoagentBankAccount.RightToLeft")));
            this.UTECoagentBankAccount.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECoagentBankAccount.Size = ((System.Drawing.Size)(resources.GetObject("UTECoagentBankAccount.Size")));
            this.UTECoagentBankAccount.TabIndex = ((int)(resources.GetObject("UTECoagentBankAccount.TabIndex")));
            this.UTECoagentBankAccount.Text = resources.GetString("UTECoagentBankAccount.Text");
            this.UTECoagentBankAccount.Visible = ((bool)(resources.GetObject("UTECoagentBankAccount.Visible")));
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.AccessibleDescription = resources.GetString("ultraLabel10.AccessibleDescription");
            this.ultraLabel10.AccessibleName = resources.GetString("ultraLabel10.AccessibleName");
            this.ultraLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel10.Anchor")));
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance2;
            this.ultraLabel10.AutoSize = ((bool)(resources.GetObject("ultraLabel10.AutoSize")));
            this.ultraLabel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel10.BackgroundImage")));
            this.ultraLabel10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel10.Dock")));
            this.ultraLabel10.Enabled = ((bool)(resources.GetObject("ultraLabel10.Enabled")));
            this.ultraLabel10.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel10.Font")));
            this.ultraLabel10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel10.ImeMode")));
            this.ultraLabel10.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel10.Location")));
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel10.RightToLeft")));
            this.ultraLabel10.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel10.Size")));
            this.ultraLabel10.TabIndex = ((int)(resources.GetObject("ultraLabel10.TabIndex")));
            this.ultraLabel10.Text = resources.GetString("ultraLabel10.Text");
            this.ultraLabel10.Visible = ((bool)(resources.GetObject("ultraLabel10.Visible")));
            // 
            // UTEPayApplyDesc
            // 
            this.UTEPayApplyDesc.AccessibleDescription = resources.GetString("UTEPayApplyDesc.AccessibleDescription");
            this.UTEPayApplyDesc.AccessibleName = resources.GetString("UTEPayApplyDesc.AccessibleName");
            this.UTEPayApplyDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEPayApplyDesc.Anchor")));
            appearance3.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance3.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance3.FontData.Name = resources.GetString("resource.Name1");
            appearance3.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance3.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance3.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            this.UTEPayApplyDesc.Appearance = appearance3;
            this.UTEPayApplyDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEPayApplyDesc.BackgroundImage")));
            this.UTEPayApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPayApplyDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEPayApplyDesc.Dock")));
            this.UTEPayApplyDesc.Enabled = ((bool)(resources.GetObject("UTEPayApplyDesc.Enabled")));
            this.UTEPayApplyDesc.Font = ((System.Drawing.Font)(resources.GetObject("UTEPayApplyDesc.Font")));
            this.UTEPayApplyDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEPayApplyDesc.ImeMode")));
            this.UTEPayApplyDesc.Location = ((System.Drawing.Point)(resources.GetObject("UTEPayApplyDesc.Location")));
            this.UTEPayApplyDesc.Name = "UTEPayApplyDesc";
            this.UTEPayApplyDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEPayApplyDesc.RightToLeft")));
            this.UTEPayApplyDesc.Size = ((System.Drawing.Size)(resources.GetObject("UTEPayApplyDesc.Size")));
            this.UTEPayApplyDesc.TabIndex = ((int)(resources.GetObject("UTEPayApplyDesc.TabIndex")));
            this.UTEPayApplyDesc.Text = resources.GetString("UTEPayApplyDesc.Text");
            this.UTEPayApplyDesc.Visible = ((bool)(resources.GetObject("UTEPayApplyDesc.Visible")));
            // 
            // UDTEPayDate
            // 
            this.UDTEPayDate.AccessibleDescription = resources.GetString("UDTEPayDate.AccessibleDescription");
            this.UDTEPayDate.AccessibleName = resources.GetString("UDTEPayDate.AccessibleName");
            this.UDTEPayDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTEPayDate.Anchor")));
            appearance4.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance4.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString2");
            appearance4.FontData.Name = resources.GetString("resource.Name2");
            appearance4.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance4.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString2");
            appearance4.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString2");
            this.UDTEPayDate.Appearance = appearance4;
            this.UDTEPayDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTEPayDate.BackgroundImage")));
            this.UDTEPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEPayDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTEPayDate.Dock")));
            this.UDTEPayDate.Enabled = ((bool)(resources.GetObject("UDTEPayDate.Enabled")));
            this.UDTEPayDate.Font = ((System.Drawing.Font)(resources.GetObject("UDTEPayDate.Font")));
            this.UDTEPayDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTEPayDate.ImeMode")));
            this.UDTEPayDate.Location = ((System.Drawing.Point)(resources.GetObject("UDTEPayDate.Location")));
            this.UDTEPayDate.Name = "UDTEPayDate";
            this.UDTEPayDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTEPayDate.RightToLeft")));
            this.UDTEPayDate.Size = ((System.Drawing.Size)(resources.GetObject("UDTEPayDate.Size")));
            this.UDTEPayDate.TabIndex = ((int)(resources.GetObject("UDTEPayDate.TabIndex")));
            this.UDTEPayDate.TabStop = false;
            this.UDTEPayDate.Tag = "";
            this.UDTEPayDate.Value = null;
            this.UDTEPayDate.Visible = ((bool)(resources.GetObject("UDTEPayDate.Visible")));
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.AccessibleDescription = resources.GetString("ultraLabel20.AccessibleDescription");
            this.ultraLabel20.AccessibleName = resources.GetString("ultraLabel20.AccessibleName");
            this.ultraLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel20.Anchor")));
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance5;
            this.ultraLabel20.AutoSize = ((bool)(resources.GetObject("ultraLabel20.AutoSize")));
            this.ultraLabel20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel20.BackgroundImage")));
            this.ultraLabel20.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel20.Dock")));
            this.ultraLabel20.Enabled = ((bool)(resources.GetObject("ultraLabel20.Enabled")));
            this.ultraLabel20.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel20.Font")));
            this.ultraLabel20.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel20.ImeMode")));
            this.ultraLabel20.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel20.Location")));
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel20.RightToLeft")));
            this.ultraLabel20.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel20.Size")));
            this.ultraLabel20.TabIndex = ((int)(resources.GetObject("ultraLabel20.TabIndex")));
            this.ultraLabel20.Text = resources.GetString("ultraLabel20.Text");
            this.ultraLabel20.Visible = ((bool)(resources.GetObject("ultraLabel20.Visible")));
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AccessibleDescription = resources.GetString("ultraLabel9.AccessibleDescription");
            this.ultraLabel9.AccessibleName = resources.GetString("ultraLabel9.AccessibleName");
            this.ultraLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel9.Anchor")));
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.AutoSize = ((bool)(resources.GetObject("ultraLabel9.AutoSize")));
            this.ultraLabel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel9.BackgroundImage")));
            this.ultraLabel9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel9.Dock")));
            this.ultraLabel9.Enabled = ((bool)(resources.GetObject("ultraLabel9.Enabled")));
            this.ultraLabel9.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel9.Font")));
            this.ultraLabel9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel9.ImeMode")));
            this.ultraLabel9.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel9.Location")));
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel9.RightToLeft")));
            this.ultraLabel9.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel9.Size")));
            this.ultraLabel9.TabIndex = ((int)(resources.GetObject("ultraLabel9.TabIndex")));
            this.ultraLabel9.Text = resources.GetString("ultraLabel9.Text");
            this.ultraLabel9.Visible = ((bool)(resources.GetObject("ultraLabel9.Visible")));
            // 
            // groupBox5
            // 
            this.groupBox5.AccessibleDescription = resources.GetString("groupBox5.AccessibleDescription");
            this.groupBox5.AccessibleName = resources.GetString("groupBox5.AccessibleName");
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox5.Anchor")));
            this.groupBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox5.BackgroundImage")));
            this.groupBox5.Controls.Add(this.UTEOtherNo);
            this.groupBox5.Controls.Add(this.ultraLabel18);
            this.groupBox5.Controls.Add(this.ultraLabel19);
            this.groupBox5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox5.Dock")));
            this.groupBox5.Enabled = ((bool)(resources.GetObject("groupBox5.Enabled")));
            this.groupBox5.Font = ((System.Drawing.Font)(resources.GetObject("groupBox5.Font")));
            this.groupBox5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox5.ImeMode")));
            this.groupBox5.Location = ((System.Drawing.Point)(resources.GetObject("groupBox5.Location")));
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox5.RightToLeft")));
            this.groupBox5.Size = ((System.Drawing.Size)(resources.GetObject("groupBox5.Size")));
            this.groupBox5.TabIndex = ((int)(resources.GetObject("groupBox5.TabIndex")));
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = resources.GetString("groupBox5.Text");
            this.groupBox5.Visible = ((bool)(resources.GetObject("groupBox5.Visible")));
            // 
            // UTEOtherNo
            // 
            this.UTEOtherNo.AccessibleDescription = resources.GetString("UTEOtherNo.AccessibleDescription");
            this.UTEOtherNo.AccessibleName = resources.GetString("UTEOtherNo.AccessibleName");
            this.UTEOtherNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEOtherNo.Anchor")));
            appearance7.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance7.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString3");
            appearance7.FontData.Name = resources.GetString("resource.Name3");
            appearance7.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints3")));
            appearance7.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString3");
            appearance7.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString3");
            this.UTEOtherNo.Appearance = appearance7;
            this.UTEOtherNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEOtherNo.BackgroundImage")));
            this.UTEOtherNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOtherNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEOtherNo.Dock")));
            this.UTEOtherNo.Enabled = ((bool)(resources.GetObject("UTEOtherNo.Enabled")));
            this.UTEOtherNo.Font = ((System.Drawing.Font)(resources.GetObject("UTEOtherNo.Font")));
            this.UTEOtherNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEOtherNo.ImeMode")));
            this.UTEOtherNo.Location = ((System.Drawing.Point)(resources.GetObject("UTEOtherNo.Location")));
            this.UTEOtherNo.Name = "UTEOtherNo";
            this.UTEOtherNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEOtherNo.RightToLeft")));
            this.UTEOtherNo.Size = ((System.Drawing.Size)(resources.GetObject("UTEOtherNo.Size")));
            this.UTEOtherNo.TabIndex = ((int)(resources.GetObject("UTEOtherNo.TabIndex")));
            this.UTEOtherNo.Text = resources.GetString("UTEOtherNo.Text");
            this.UTEOtherNo.Visible = ((bool)(resources.GetObject("UTEOtherNo.Visible")));
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.AccessibleDescription = resources.GetString("ultraLabel18.AccessibleDescription");
            this.ultraLabel18.AccessibleName = resources.GetString("ultraLabel18.AccessibleName");
            this.ultraLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel18.Anchor")));
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance8;
            this.ultraLabel18.AutoSize = ((bool)(resources.GetObject("ultraLabel18.AutoSize")));
            this.ultraLabel18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel18.BackgroundImage")));
            this.ultraLabel18.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel18.Dock")));
            this.ultraLabel18.Enabled = ((bool)(resources.GetObject("ultraLabel18.Enabled")));
            this.ultraLabel18.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel18.Font")));
            this.ultraLabel18.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel18.ImeMode")));
            this.ultraLabel18.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel18.Location")));
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel18.RightToLeft")));
            this.ultraLabel18.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel18.Size")));
            this.ultraLabel18.TabIndex = ((int)(resources.GetObject("ultraLabel18.TabIndex")));
            this.ultraLabel18.Text = resources.GetString("ultraLabel18.Text");
            this.ultraLabel18.Visible = ((bool)(resources.GetObject("ultraLabel18.Visible")));
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.AccessibleDescription = resources.GetString("ultraLabel19.AccessibleDescription");
            this.ultraLabel19.AccessibleName = resources.GetString("ultraLabel19.AccessibleName");
            this.ultraLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel19.Anchor")));
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance9;
            this.ultraLabel19.AutoSize = ((bool)(resources.GetObject("ultraLabel19.AutoSize")));
            this.ultraLabel19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel19.BackgroundImage")));
            this.ultraLabel19.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel19.Dock")));
            this.ultraLabel19.Enabled = ((bool)(resources.GetObject("ultraLabel19.Enabled")));
            this.ultraLabel19.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel19.Font")));
            this.ultraLabel19.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel19.ImeMode")));
            this.ultraLabel19.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel19.Location")));
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel19.RightToLeft")));
            this.ultraLabel19.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel19.Size")));
            this.ultraLabel19.TabIndex = ((int)(resources.GetObject("ultraLabel19.TabIndex")));
            this.ultraLabel19.Text = resources.GetString("ultraLabel19.Text");
            this.ultraLabel19.Visible = ((bool)(resources.GetObject("ultraLabel19.Visible")));
            // 
            // groupBox4
            // 
            this.groupBox4.AccessibleDescription = resources.GetString("groupBox4.AccessibleDescription");
            this.groupBox4.AccessibleName = resources.GetString("groupBox4.AccessibleName");
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox4.Anchor")));
            this.groupBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox4.BackgroundImage")));
            this.groupBox4.Controls.Add(this.UCInvoiceHeader);
            this.groupBox4.Controls.Add(this.UBSaveInvoiceHeader);
            this.groupBox4.Controls.Add(this.UCEIsTaxInvoice);
            this.groupBox4.Controls.Add(this.ultraLabel17);
            this.groupBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox4.Dock")));
            this.groupBox4.Enabled = ((bool)(resources.GetObject("groupBox4.Enabled")));
            this.groupBox4.Font = ((System.Drawing.Font)(resources.GetObject("groupBox4.Font")));
            this.groupBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox4.ImeMode")));
            this.groupBox4.Location = ((System.Drawing.Point)(resources.GetObject("groupBox4.Location")));
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox4.RightToLeft")));
            this.groupBox4.Size = ((System.Drawing.Size)(resources.GetObject("groupBox4.Size")));
            this.groupBox4.TabIndex = ((int)(resources.GetObject("groupBox4.TabIndex")));
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = resources.GetString("groupBox4.Text");
            this.groupBox4.Visible = ((bool)(resources.GetObject("groupBox4.Visible")));
            // 
            // UCInvoiceHeader
            // 
            this.UCInvoiceHeader.AccessibleDescription = resources.GetString("UCInvoiceHeader.AccessibleDescription");
            this.UCInvoiceHeader.AccessibleName = resources.GetString("UCInvoiceHeader.AccessibleName");
            this.UCInvoiceHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCInvoiceHeader.Anchor")));
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString4");
            appearance10.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString4");
            appearance10.FontData.Name = resources.GetString("resource.Name4");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints4")));
            appearance10.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString4");
            appearance10.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString4");
            this.UCInvoiceHeader.Appearance = appearance10;
            this.UCInvoiceHeader.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCInvoiceHeader.BackgroundImage")));
            this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
            ultraGridBand1.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Format = resources.GetString("ultraGridColumn1.Format");
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
            ultraGridColumn1.NullText = resources.GetString("ultraGridColumn1.NullText");
            ultraGridColumn2.Format = resources.GetString("ultraGridColumn2.Format");
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
            ultraGridColumn2.NullText = resources.GetString("ultraGridColumn2.NullText");
            ultraGridColumn3.Format = resources.GetString("ultraGridColumn3.Format");
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
            ultraGridColumn3.NullText = resources.GetString("ultraGridColumn3.NullText");
            ultraGridColumn3.Width = 300;
            ultraGridColumn4.Format = resources.GetString("ultraGridColumn4.Format");
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
            ultraGridColumn4.NullText = resources.GetString("ultraGridColumn4.NullText");
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCInvoiceHeader.DisplayMember = "";
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCInvoiceHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCInvoiceHeader.Dock")));
            this.UCInvoiceHeader.Enabled = ((bool)(resources.GetObject("UCInvoiceHeader.Enabled")));
            this.UCInvoiceHeader.Font = ((System.Drawing.Font)(resources.GetObject("UCInvoiceHeader.Font")));
            this.UCInvoiceHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCInvoiceHeader.ImeMode")));
            this.UCInvoiceHeader.Location = ((System.Drawing.Point)(resources.GetObject("UCInvoiceHeader.Location")));
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCInvoiceHeader.RightToLeft")));
            this.UCInvoiceHeader.Size = ((System.Drawing.Size)(resources.GetObject("UCInvoiceHeader.Size")));
            this.UCInvoiceHeader.TabIndex = ((int)(resources.GetObject("UCInvoiceHeader.TabIndex")));
            this.UCInvoiceHeader.Text = resources.GetString("UCInvoiceHeader.Text");
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.Visible = ((bool)(resources.GetObject("UCInvoiceHeader.Visible")));
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // UBSaveInvoiceHeader
            // 
            this.UBSaveInvoiceHeader.AccessibleDescription = resources.GetString("UBSaveInvoiceHeader.AccessibleDescription");
            this.UBSaveInvoiceHeader.AccessibleName = resources.GetString("UBSaveInvoiceHeader.AccessibleName");
            this.UBSaveInvoiceHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSaveInvoiceHeader.Anchor")));
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            appearance11.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSaveInvoiceHeader.Appearance = appearance11;
            this.UBSaveInvoiceHeader.AutoSize = ((bool)(resources.GetObject("UBSaveInvoiceHeader.AutoSize")));
            this.UBSaveInvoiceHeader.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSaveInvoiceHeader.BackgroundImage")));
            this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBSaveInvoiceHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSaveInvoiceHeader.Dock")));
            this.UBSaveInvoiceHeader.Enabled = ((bool)(resources.GetObject("UBSaveInvoiceHeader.Enabled")));
            this.UBSaveInvoiceHeader.Font = ((System.Drawing.Font)(resources.GetObject("UBSaveInvoiceHeader.Font")));
            this.UBSaveInvoiceHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSaveInvoiceHeader.ImeMode")));
            this.UBSaveInvoiceHeader.Location = ((System.Drawing.Point)(resources.GetObject("UBSaveInvoiceHeader.Location")));
            this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
            this.UBSaveInvoiceHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSaveInvoiceHeader.RightToLeft")));
            this.UBSaveInvoiceHeader.Size = ((System.Drawing.Size)(resources.GetObject("UBSaveInvoiceHeader.Size")));
            this.UBSaveInvoiceHeader.TabIndex = ((int)(resources.GetObject("UBSaveInvoiceHeader.TabIndex")));
            this.UBSaveInvoiceHeader.Text = resources.GetString("UBSaveInvoiceHeader.Text");
            this.UBSaveInvoiceHeader.Visible = ((bool)(resources.GetObject("UBSaveInvoiceHeader.Visible")));
            this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click);
            // 
            // UCEIsTaxInvoice
            // 
            this.UCEIsTaxInvoice.AccessibleDescription = resources.GetString("UCEIsTaxInvoice.AccessibleDescription");
            this.UCEIsTaxInvoice.AccessibleName = resources.GetString("UCEIsTaxInvoice.AccessibleName");
            this.UCEIsTaxInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCEIsTaxInvoice.Anchor")));
            this.UCEIsTaxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCEIsTaxInvoice.BackgroundImage")));
            this.UCEIsTaxInvoice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCEIsTaxInvoice.Dock")));
            this.UCEIsTaxInvoice.Enabled = ((bool)(resources.GetObject("UCEIsTaxInvoice.Enabled")));
            this.UCEIsTaxInvoice.Font = ((System.Drawing.Font)(resources.GetObject("UCEIsTaxInvoice.Font")));
            this.UCEIsTaxInvoice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCEIsTaxInvoice.ImeMode")));
            this.UCEIsTaxInvoice.Location = ((System.Drawing.Point)(resources.GetObject("UCEIsTaxInvoice.Location")));
            this.UCEIsTaxInvoice.Name = "UCEIsTaxInvoice";
            this.UCEIsTaxInvoice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCEIsTaxInvoice.RightToLeft")));
            this.UCEIsTaxInvoice.Size = ((System.Drawing.Size)(resources.GetObject("UCEIsTaxInvoice.Size")));
            this.UCEIsTaxInvoice.TabIndex = ((int)(resources.GetObject("UCEIsTaxInvoice.TabIndex")));
            this.UCEIsTaxInvoice.Text = resources.GetString("UCEIsTaxInvoice.Text");
            this.UCEIsTaxInvoice.Visible = ((bool)(resources.GetObject("UCEIsTaxInvoice.Visible")));
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.AccessibleDescription = resources.GetString("ultraLabel17.AccessibleDescription");
            this.ultraLabel17.AccessibleName = resources.GetString("ultraLabel17.AccessibleName");
            this.ultraLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel17.Anchor")));
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance12;
            this.ultraLabel17.AutoSize = ((bool)(resources.GetObject("ultraLabel17.AutoSize")));
            this.ultraLabel17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel17.BackgroundImage")));
            this.ultraLabel17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel17.Dock")));
            this.ultraLabel17.Enabled = ((bool)(resources.GetObject("ultraLabel17.Enabled")));
            this.ultraLabel17.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel17.Font")));
            this.ultraLabel17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel17.ImeMode")));
            this.ultraLabel17.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel17.Location")));
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel17.RightToLeft")));
            this.ultraLabel17.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel17.Size")));
            this.ultraLabel17.TabIndex = ((int)(resources.GetObject("ultraLabel17.TabIndex")));
            this.ultraLabel17.Text = resources.GetString("ultraLabel17.Text");
            this.ultraLabel17.Visible = ((bool)(resources.GetObject("ultraLabel17.Visible")));
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = resources.GetString("groupBox2.AccessibleDescription");
            this.groupBox2.AccessibleName = resources.GetString("groupBox2.AccessibleName");
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
            this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
            this.groupBox2.Controls.Add(this.UTEInvoiceMemo);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.UTETel);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UTEAttn);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
            this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
            this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
            this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
            this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
            this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
            this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = resources.GetString("groupBox2.Text");
            this.groupBox2.Visible = ((bool)(resources.GetObject("groupBox2.Visible")));
            // 
            // UTEInvoiceMemo
            // 
            this.UTEInvoiceMemo.AccessibleDescription = resources.GetString("UTEInvoiceMemo.AccessibleDescription");
            this.UTEInvoiceMemo.AccessibleName = resources.GetString("UTEInvoiceMemo.AccessibleName");
            this.UTEInvoiceMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEInvoiceMemo.Anchor")));
            appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString5");
            appearance13.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString5");
            appearance13.FontData.Name = resources.GetString("resource.Name5");
            appearance13.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints5")));
            appearance13.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString5");
            appearance13.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString5");
            this.UTEInvoiceMemo.Appearance = appearance13;
            this.UTEInvoiceMemo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEInvoiceMemo.BackgroundImage")));
            this.UTEInvoiceMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEInvoiceMemo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEInvoiceMemo.Dock")));
            this.UTEInvoiceMemo.Enabled = ((bool)(resources.GetObject("UTEInvoiceMemo.Enabled")));
            this.UTEInvoiceMemo.Font = ((System.Drawing.Font)(resources.GetObject("UTEInvoiceMemo.Font")));
            this.UTEInvoiceMemo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEInvoiceMemo.ImeMode")));
            this.UTEInvoiceMemo.Location = ((System.Drawing.Point)(resources.GetObject("UTEInvoiceMemo.Location")));
            this.UTEInvoiceMemo.Multiline = true;
            this.UTEInvoiceMemo.Name = "UTEInvoiceMemo";
            this.UTEInvoiceMemo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEInvoiceMemo.RightToLeft")));
            this.UTEInvoiceMemo.Size = ((System.Drawing.Size)(resources.GetObject("UTEInvoiceMemo.Size")));
            this.UTEInvoiceMemo.TabIndex = ((int)(resources.GetObject("UTEInvoiceMemo.TabIndex")));
            this.UTEInvoiceMemo.Text = resources.GetString("UTEInvoiceMemo.Text");
            this.UTEInvoiceMemo.Visible = ((bool)(resources.GetObject("UTEInvoiceMemo.Visible")));
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.AccessibleDescription = resources.GetString("ultraLabel25.AccessibleDescription");
            this.ultraLabel25.AccessibleName = resources.GetString("ultraLabel25.AccessibleName");
            this.ultraLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel25.Anchor")));
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance14;
            this.ultraLabel25.AutoSize = ((bool)(resources.GetObject("ultraLabel25.AutoSize")));
            this.ultraLabel25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel25.BackgroundImage")));
            this.ultraLabel25.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel25.Dock")));
            this.ultraLabel25.Enabled = ((bool)(resources.GetObject("ultraLabel25.Enabled")));
            this.ultraLabel25.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel25.Font")));
            this.ultraLabel25.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel25.ImeMode")));
            this.ultraLabel25.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel25.Location")));
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel25.RightToLeft")));
            this.ultraLabel25.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel25.Size")));
            this.ultraLabel25.TabIndex = ((int)(resources.GetObject("ultraLabel25.TabIndex")));
            this.ultraLabel25.Text = resources.GetString("ultraLabel25.Text");
            this.ultraLabel25.Visible = ((bool)(resources.GetObject("ultraLabel25.Visible")));
            // 
            // UTETel
            // 
            this.UTETel.AccessibleDescription = resources.GetString("UTETel.AccessibleDescription");
            this.UTETel.AccessibleName = resources.GetString("UTETel.AccessibleName");
            this.UTETel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTETel.Anchor")));
            appearance15.FontData.BoldAsString = resources.GetString("resource.BoldAsString6");
            appearance15.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString6");
            appearance15.FontData.Name = resources.GetString("resource.Name6");
            appearance15.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints6")));
            appearance15.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString6");
            appearance15.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString6");
            this.UTETel.Appearance = appearance15;
            this.UTETel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTETel.BackgroundImage")));
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTETel.Dock")));
            this.UTETel.Enabled = ((bool)(resources.GetObject("UTETel.Enabled")));
            this.UTETel.Font = ((System.Drawing.Font)(resources.GetObject("UTETel.Font")));
            this.UTETel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTETel.ImeMode")));
            this.UTETel.Location = ((System.Drawing.Point)(resources.GetObject("UTETel.Location")));
            this.UTETel.Name = "UTETel";
            this.UTETel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTETel.RightToLeft")));
            this.UTETel.Size = ((System.Drawing.Size)(resources.GetObject("UTETel.Size")));
            this.UTETel.TabIndex = ((int)(resources.GetObject("UTETel.TabIndex")));
            this.UTETel.Text = resources.GetString("UTETel.Text");
            this.UTETel.Visible = ((bool)(resources.GetObject("UTETel.Visible")));
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AccessibleDescription = resources.GetString("ultraLabel8.AccessibleDescription");
            this.ultraLabel8.AccessibleName = resources.GetString("ultraLabel8.AccessibleName");
            this.ultraLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel8.Anchor")));
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance16;
            this.ultraLabel8.AutoSize = ((bool)(resources.GetObject("ultraLabel8.AutoSize")));
            this.ultraLabel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel8.BackgroundImage")));
            this.ultraLabel8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel8.Dock")));
            this.ultraLabel8.Enabled = ((bool)(resources.GetObject("ultraLabel8.Enabled")));
            this.ultraLabel8.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel8.Font")));
            this.ultraLabel8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel8.ImeMode")));
            this.ultraLabel8.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel8.Location")));
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel8.RightToLeft")));
            this.ultraLabel8.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel8.Size")));
            this.ultraLabel8.TabIndex = ((int)(resources.GetObject("ultraLabel8.TabIndex")));
            this.ultraLabel8.Text = resources.GetString("ultraLabel8.Text");
            this.ultraLabel8.Visible = ((bool)(resources.GetObject("ultraLabel8.Visible")));
            // 
            // UTEAttn
            // 
            this.UTEAttn.AccessibleDescription = resources.GetString("UTEAttn.AccessibleDescription");
            this.UTEAttn.AccessibleName = resources.GetString("UTEAttn.AccessibleName");
            this.UTEAttn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEAttn.Anchor")));
            appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString7");
            appearance17.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString7");
            appearance17.FontData.Name = resources.GetString("resource.Name7");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints7")));
            appearance17.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString7");
            appearance17.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString7");
            this.UTEAttn.Appearance = appearance17;
            this.UTEAttn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEAttn.BackgroundImage")));
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAttn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEAttn.Dock")));
            this.UTEAttn.Enabled = ((bool)(resources.GetObject("UTEAttn.Enabled")));
            this.UTEAttn.Font = ((System.Drawing.Font)(resources.GetObject("UTEAttn.Font")));
            this.UTEAttn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEAttn.ImeMode")));
            this.UTEAttn.Location = ((System.Drawing.Point)(resources.GetObject("UTEAttn.Location")));
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEAttn.RightToLeft")));
            this.UTEAttn.Size = ((System.Drawing.Size)(resources.GetObject("UTEAttn.Size")));
            this.UTEAttn.TabIndex = ((int)(resources.GetObject("UTEAttn.TabIndex")));
            this.UTEAttn.Text = resources.GetString("UTEAttn.Text");
            this.UTEAttn.Visible = ((bool)(resources.GetObject("UTEAttn.Visible")));
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AccessibleDescription = resources.GetString("ultraLabel7.AccessibleDescription");
            this.ultraLabel7.AccessibleName = resources.GetString("ultraLabel7.AccessibleName");
            this.ultraLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel7.Anchor")));
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance18;
            this.ultraLabel7.AutoSize = ((bool)(resources.GetObject("ultraLabel7.AutoSize")));
            this.ultraLabel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel7.BackgroundImage")));
            this.ultraLabel7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel7.Dock")));
            this.ultraLabel7.Enabled = ((bool)(resources.GetObject("ultraLabel7.Enabled")));
            this.ultraLabel7.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel7.Font")));
            this.ultraLabel7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel7.ImeMode")));
            this.ultraLabel7.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel7.Location")));
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel7.RightToLeft")));
            this.ultraLabel7.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel7.Size")));
            this.ultraLabel7.TabIndex = ((int)(resources.GetObject("ultraLabel7.TabIndex")));
            this.ultraLabel7.Text = resources.GetString("ultraLabel7.Text");
            this.ultraLabel7.Visible = ((bool)(resources.GetObject("ultraLabel7.Visible")));
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.AccessibleDescription = resources.GetString("ultraTabPageControl2.AccessibleDescription");
            this.ultraTabPageControl2.AccessibleName = resources.GetString("ultraTabPageControl2.AccessibleName");
            this.ultraTabPageControl2.AutoScroll = ((bool)(resources.GetObject("ultraTabPageControl2.AutoScroll")));
            this.ultraTabPageControl2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl2.AutoScrollMargin")));
            this.ultraTabPageControl2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl2.AutoScrollMinSize")));
            this.ultraTabPageControl2.Controls.Add(this.UTESumUpper);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl2.Controls.Add(this.UBDelete);
            this.ultraTabPageControl2.Controls.Add(this.UBRefresh);
            this.ultraTabPageControl2.Controls.Add(this.UGBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTESumLower);
            this.ultraTabPageControl2.Enabled = ((bool)(resources.GetObject("ultraTabPageControl2.Enabled")));
            this.ultraTabPageControl2.Font = ((System.Drawing.Font)(resources.GetObject("ultraTabPageControl2.Font")));
            this.ultraTabPageControl2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraTabPageControl2.ImeMode")));
            this.ultraTabPageControl2.Location = ((System.Drawing.Point)(resources.GetObject("ultraTabPageControl2.Location")));
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraTabPageControl2.RightToLeft")));
            this.ultraTabPageControl2.Size = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl2.Size")));
            // 
            // UTESumUpper
            // 
            this.UTESumUpper.AccessibleDescription = resources.GetString("UTESumUpper.AccessibleDescription");
            this.UTESumUpper.AccessibleName = resources.GetString("UTESumUpper.AccessibleName");
            this.UTESumUpper.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESumUpper.Anchor")));
            appearance19.FontData.BoldAsString = resources.GetString("resource.BoldAsString8");
            appearance19.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString8");
            appearance19.FontData.Name = resources.GetString("resource.Name8");
            appearance19.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints8")));
            appearance19.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString8");
            appearance19.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString8");
            this.UTESumUpper.Appearance = appearance19;
            this.UTESumUpper.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESumUpper.BackgroundImage")));
            this.UTESumUpper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESumUpper.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESumUpper.Dock")));
            this.UTESumUpper.Enabled = ((bool)(resources.GetObject("UTESumUpper.Enabled")));
            this.UTESumUpper.Font = ((System.Drawing.Font)(resources.GetObject("UTESumUpper.Font")));
            this.UTESumUpper.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESumUpper.ImeMode")));
            this.UTESumUpper.Location = ((System.Drawing.Point)(resources.GetObject("UTESumUpper.Location")));
            this.UTESumUpper.Name = "UTESumUpper";
            this.UTESumUpper.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESumUpper.RightToLeft")));
            this.UTESumUpper.Size = ((System.Drawing.Size)(resources.GetObject("UTESumUpper.Size")));
            this.UTESumUpper.TabIndex = ((int)(resources.GetObject("UTESumUpper.TabIndex")));
            this.UTESumUpper.Text = resources.GetString("UTESumUpper.Text");
            this.UTESumUpper.Visible = ((bool)(resources.GetObject("UTESumUpper.Visible")));
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.AccessibleDescription = resources.GetString("ultraLabel24.AccessibleDescription");
            this.ultraLabel24.AccessibleName = resources.GetString("ultraLabel24.AccessibleName");
            this.ultraLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel24.Anchor")));
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance20;
            this.ultraLabel24.AutoSize = ((bool)(resources.GetObject("ultraLabel24.AutoSize")));
            this.ultraLabel24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel24.BackgroundImage")));
            this.ultraLabel24.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel24.Dock")));
            this.ultraLabel24.Enabled = ((bool)(resources.GetObject("ultraLabel24.Enabled")));
            this.ultraLabel24.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel24.Font")));
            this.ultraLabel24.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel24.ImeMode")));
            this.ultraLabel24.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel24.Location")));
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel24.RightToLeft")));
            this.ultraLabel24.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel24.Size")));
            this.ultraLabel24.TabIndex = ((int)(resources.GetObject("ultraLabel24.TabIndex")));
            this.ultraLabel24.Text = resources.GetString("ultraLabel24.Text");
            this.ultraLabel24.Visible = ((bool)(resources.GetObject("ultraLabel24.Visible")));
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.AccessibleDescription = resources.GetString("ultraLabel23.AccessibleDescription");
            this.ultraLabel23.AccessibleName = resources.GetString("ultraLabel23.AccessibleName");
            this.ultraLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel23.Anchor")));
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance21;
            this.ultraLabel23.AutoSize = ((bool)(resources.GetObject("ultraLabel23.AutoSize")));
            this.ultraLabel23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel23.BackgroundImage")));
            this.ultraLabel23.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel23.Dock")));
            this.ultraLabel23.Enabled = ((bool)(resources.GetObject("ultraLabel23.Enabled")));
            this.ultraLabel23.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel23.Font")));
            this.ultraLabel23.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel23.ImeMode")));
            this.ultraLabel23.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel23.Location")));
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel23.RightToLeft")));
            this.ultraLabel23.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel23.Size")));
            this.ultraLabel23.TabIndex = ((int)(resources.GetObject("ultraLabel23.TabIndex")));
            this.ultraLabel23.Text = resources.GetString("ultraLabel23.Text");
            this.ultraLabel23.Visible = ((bool)(resources.GetObject("ultraLabel23.Visible")));
            // 
            // UBDelete
            // 
            this.UBDelete.AccessibleDescription = resources.GetString("UBDelete.AccessibleDescription");
            this.UBDelete.AccessibleName = resources.GetString("UBDelete.AccessibleName");
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBDelete.Anchor")));
            appearance22.Image = resources.GetObject("appearance22.Image");
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance22;
            this.UBDelete.AutoSize = ((bool)(resources.GetObject("UBDelete.AutoSize")));
            this.UBDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBDelete.BackgroundImage")));
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBDelete.Dock")));
            this.UBDelete.Enabled = ((bool)(resources.GetObject("UBDelete.Enabled")));
            this.UBDelete.Font = ((System.Drawing.Font)(resources.GetObject("UBDelete.Font")));
            this.UBDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBDelete.ImeMode")));
            this.UBDelete.Location = ((System.Drawing.Point)(resources.GetObject("UBDelete.Location")));
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBDelete.RightToLeft")));
            this.UBDelete.Size = ((System.Drawing.Size)(resources.GetObject("UBDelete.Size")));
            this.UBDelete.TabIndex = ((int)(resources.GetObject("UBDelete.TabIndex")));
            this.UBDelete.Text = resources.GetString("UBDelete.Text");
            this.UBDelete.Visible = ((bool)(resources.GetObject("UBDelete.Visible")));
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBRefresh
            // 
            this.UBRefresh.AccessibleDescription = resources.GetString("UBRefresh.AccessibleDescription");
            this.UBRefresh.AccessibleName = resources.GetString("UBRefresh.AccessibleName");
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBRefresh.Anchor")));
            appearance23.Image = resources.GetObject("appearance23.Image");
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance23;
            this.UBRefresh.AutoSize = ((bool)(resources.GetObject("UBRefresh.AutoSize")));
            this.UBRefresh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBRefresh.BackgroundImage")));
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBRefresh.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBRefresh.Dock")));
            this.UBRefresh.Enabled = ((bool)(resources.GetObject("UBRefresh.Enabled")));
            this.UBRefresh.Font = ((System.Drawing.Font)(resources.GetObject("UBRefresh.Font")));
            this.UBRefresh.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBRefresh.ImeMode")));
            this.UBRefresh.Location = ((System.Drawing.Point)(resources.GetObject("UBRefresh.Location")));
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBRefresh.RightToLeft")));
            this.UBRefresh.Size = ((System.Drawing.Size)(resources.GetObject("UBRefresh.Size")));
            this.UBRefresh.TabIndex = ((int)(resources.GetObject("UBRefresh.TabIndex")));
            this.UBRefresh.Text = resources.GetString("UBRefresh.Text");
            this.UBRefresh.Visible = ((bool)(resources.GetObject("UBRefresh.Visible")));
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // UGBalance
            // 
            this.UGBalance.AccessibleDescription = resources.GetString("UGBalance.AccessibleDescription");
            this.UGBalance.AccessibleName = resources.GetString("UGBalance.AccessibleName");
            this.UGBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGBalance.Anchor")));
            this.UGBalance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGBalance.BackgroundImage")));
            ultraGridBand2.AddButtonCaption = resources.GetString("ultraGridBand2.AddButtonCaption");
            ultraGridBand2.AddButtonToolTipText = resources.GetString("ultraGridBand2.AddButtonToolTipText");
            ultraGridColumn5.Format = resources.GetString("ultraGridColumn5.Format");
            ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
            ultraGridColumn5.NullText = resources.GetString("ultraGridColumn5.NullText");
            ultraGridColumn6.Format = resources.GetString("ultraGridColumn6.Format");
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
            ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance24;
            ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
            ultraGridColumn7.Width = 125;
            ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn9.CellAppearance = appearance25;
            ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
            ultraGridColumn9.Width = 113;
            ultraGridColumn10.Format = resources.GetString("ultraGridColumn10.Format");
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn11.CellAppearance = appearance26;
            ultraGridColumn11.Format = resources.GetString("ultraGridColumn11.Format");
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
            ultraGridColumn11.Width = 110;
            ultraGridColumn12.Format = resources.GetString("ultraGridColumn12.Format");
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
            ultraGridColumn12.NullText = resources.GetString("ultraGridColumn12.NullText");
            ultraGridColumn13.Format = resources.GetString("ultraGridColumn13.Format");
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
            ultraGridColumn13.NullText = resources.GetString("ultraGridColumn13.NullText");
            ultraGridColumn14.Format = resources.GetString("ultraGridColumn14.Format");
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
            ultraGridColumn14.NullText = resources.GetString("ultraGridColumn14.NullText");
            ultraGridColumn15.Format = resources.GetString("ultraGridColumn15.Format");
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
            ultraGridColumn15.NullText = resources.GetString("ultraGridColumn15.NullText");
            ultraGridColumn16.Format = resources.GetString("ultraGridColumn16.Format");
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
            ultraGridColumn16.NullText = resources.GetString("ultraGridColumn16.NullText");
            ultraGridColumn17.Format = resources.GetString("ultraGridColumn17.Format");
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
            ultraGridColumn17.NullText = resources.GetString("ultraGridColumn17.NullText");
            ultraGridColumn18.Format = resources.GetString("ultraGridColumn18.Format");
            ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
            ultraGridColumn18.NullText = resources.GetString("ultraGridColumn18.NullText");
            ultraGridColumn19.Format = resources.GetString("ultraGridColumn19.Format");
            ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn19.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
            ultraGridColumn19.NullText = resources.GetString("ultraGridColumn19.NullText");
            ultraGridColumn19.Width = 122;
            ultraGridColumn20.Format = resources.GetString("ultraGridColumn20.Format");
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
            ultraGridColumn20.NullText = resources.GetString("ultraGridColumn20.NullText");
            ultraGridColumn21.Format = resources.GetString("ultraGridColumn21.Format");
            ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn21.Header.VisiblePosition = 16;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.MaskInput = resources.GetString("ultraGridColumn21.MaskInput");
            ultraGridColumn21.NullText = resources.GetString("ultraGridColumn21.NullText");
            ultraGridColumn22.Format = resources.GetString("ultraGridColumn22.Format");
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn22.Header.VisiblePosition = 17;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.MaskInput = resources.GetString("ultraGridColumn22.MaskInput");
            ultraGridColumn22.NullText = resources.GetString("ultraGridColumn22.NullText");
            ultraGridColumn23.Format = resources.GetString("ultraGridColumn23.Format");
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn23.Header.VisiblePosition = 18;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.MaskInput = resources.GetString("ultraGridColumn23.MaskInput");
            ultraGridColumn23.NullText = resources.GetString("ultraGridColumn23.NullText");
            ultraGridColumn24.Format = resources.GetString("ultraGridColumn24.Format");
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn24.Header.VisiblePosition = 19;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.MaskInput = resources.GetString("ultraGridColumn24.MaskInput");
            ultraGridColumn24.NullText = resources.GetString("ultraGridColumn24.NullText");
            ultraGridColumn25.Format = resources.GetString("ultraGridColumn25.Format");
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn25.Header.VisiblePosition = 20;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.MaskInput = resources.GetString("ultraGridColumn25.MaskInput");
            ultraGridColumn25.NullText = resources.GetString("ultraGridColumn25.NullText");
            ultraGridColumn26.Format = resources.GetString("ultraGridColumn26.Format");
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn26.Header.VisiblePosition = 21;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.MaskInput = resources.GetString("ultraGridColumn26.MaskInput");
            ultraGridColumn26.NullText = resources.GetString("ultraGridColumn26.NullText");
            ultraGridColumn27.Format = resources.GetString("ultraGridColumn27.Format");
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn27.Header.VisiblePosition = 22;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.MaskInput = resources.GetString("ultraGridColumn27.MaskInput");
            ultraGridColumn27.NullText = resources.GetString("ultraGridColumn27.NullText");
            ultraGridColumn28.Format = resources.GetString("ultraGridColumn28.Format");
            ultraGridColumn28.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn28.Header.VisiblePosition = 23;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.MaskInput = resources.GetString("ultraGridColumn28.MaskInput");
            ultraGridColumn28.NullText = resources.GetString("ultraGridColumn28.NullText");
            ultraGridColumn29.Format = resources.GetString("ultraGridColumn29.Format");
            ultraGridColumn29.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn29.Header.VisiblePosition = 24;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.MaskInput = resources.GetString("ultraGridColumn29.MaskInput");
            ultraGridColumn29.NullText = resources.GetString("ultraGridColumn29.NullText");
            ultraGridColumn30.Format = resources.GetString("ultraGridColumn30.Format");
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn30.Header.VisiblePosition = 25;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.MaskInput = resources.GetString("ultraGridColumn30.MaskInput");
            ultraGridColumn30.NullText = resources.GetString("ultraGridColumn30.NullText");
            ultraGridColumn31.Format = resources.GetString("ultraGridColumn31.Format");
            ultraGridColumn31.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn31.Header.VisiblePosition = 26;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.MaskInput = resources.GetString("ultraGridColumn31.MaskInput");
            ultraGridColumn31.NullText = resources.GetString("ultraGridColumn31.NullText");
            ultraGridColumn32.Format = resources.GetString("ultraGridColumn32.Format");
            ultraGridColumn32.Header.Caption = resources.GetString("resource.Caption31");
            ultraGridColumn32.Header.VisiblePosition = 27;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.MaskInput = resources.GetString("ultraGridColumn32.MaskInput");
            ultraGridColumn32.NullText = resources.GetString("ultraGridColumn32.NullText");
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand2.SummaryFooterCaption = resources.GetString("ultraGridBand2.SummaryFooterCaption");
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.DisplayLayout.Override.GroupByRowDescriptionMask = resources.GetString("resource.GroupByRowDescriptionMask");
            this.UGBalance.DisplayLayout.Override.NullText = resources.GetString("resource.NullText");
            this.UGBalance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGBalance.Dock")));
            this.UGBalance.Enabled = ((bool)(resources.GetObject("UGBalance.Enabled")));
            this.UGBalance.Font = ((System.Drawing.Font)(resources.GetObject("UGBalance.Font")));
            this.UGBalance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGBalance.ImeMode")));
            this.UGBalance.Location = ((System.Drawing.Point)(resources.GetObject("UGBalance.Location")));
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGBalance.RightToLeft")));
            this.UGBalance.Size = ((System.Drawing.Size)(resources.GetObject("UGBalance.Size")));
            this.UGBalance.TabIndex = ((int)(resources.GetObject("UGBalance.TabIndex")));
            this.UGBalance.Text = resources.GetString("UGBalance.Text");
            this.UGBalance.Visible = ((bool)(resources.GetObject("UGBalance.Visible")));
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // UTESumLower
            // 
            this.UTESumLower.AccessibleDescription = resources.GetString("UTESumLower.AccessibleDescription");
            this.UTESumLower.AccessibleName = resources.GetString("UTESumLower.AccessibleName");
            this.UTESumLower.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESumLower.Anchor")));
            appearance27.FontData.BoldAsString = resources.GetString("resource.BoldAsString9");
            appearance27.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString9");
            appearance27.FontData.Name = resources.GetString("resource.Name9");
            appearance27.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints9")));
            appearance27.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString9");
            appearance27.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString9");
            this.UTESumLower.Appearance = appearance27;
            this.UTESumLower.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESumLower.BackgroundImage")));
            this.UTESumLower.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESumLower.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESumLower.Dock")));
            this.UTESumLower.Enabled = ((bool)(resources.GetObject("UTESumLower.Enabled")));
            this.UTESumLower.Font = ((System.Drawing.Font)(resources.GetObject("UTESumLower.Font")));
            this.UTESumLower.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESumLower.ImeMode")));
            this.UTESumLower.Location = ((System.Drawing.Point)(resources.GetObject("UTESumLower.Location")));
            this.UTESumLower.Name = "UTESumLower";
            this.UTESumLower.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESumLower.RightToLeft")));
            this.UTESumLower.Size = ((System.Drawing.Size)(resources.GetObject("UTESumLower.Size")));
            this.UTESumLower.TabIndex = ((int)(resources.GetObject("UTESumLower.TabIndex")));
            this.UTESumLower.Text = resources.GetString("UTESumLower.Text");
            this.UTESumLower.Visible = ((bool)(resources.GetObject("UTESumLower.Visible")));
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.AccessibleDescription = resources.GetString("ultraTabControl1.AccessibleDescription");
            this.ultraTabControl1.AccessibleName = resources.GetString("ultraTabControl1.AccessibleName");
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraTabControl1.Anchor")));
            this.ultraTabControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraTabControl1.BackgroundImage")));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraTabControl1.Dock")));
            this.ultraTabControl1.Enabled = ((bool)(resources.GetObject("ultraTabControl1.Enabled")));
            this.ultraTabControl1.Font = ((System.Drawing.Font)(resources.GetObject("ultraTabControl1.Font")));
            this.ultraTabControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraTabControl1.ImeMode")));
            this.ultraTabControl1.Location = ((System.Drawing.Point)(resources.GetObject("ultraTabControl1.Location")));
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraTabControl1.RightToLeft")));
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = ((System.Drawing.Size)(resources.GetObject("ultraTabControl1.Size")));
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.ultraTabControl1.TabIndex = ((int)(resources.GetObject("ultraTabControl1.TabIndex")));
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = resources.GetString("ultraTab1.Text");
            ultraTab1.ToolTipText = resources.GetString("ultraTab1.ToolTipText");
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = resources.GetString("ultraTab2.Text");
            ultraTab2.ToolTipText = resources.GetString("ultraTab2.ToolTipText");
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.Visible = ((bool)(resources.GetObject("ultraTabControl1.Visible")));
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.AccessibleDescription = resources.GetString("ultraTabSharedControlsPage1.AccessibleDescription");
            this.ultraTabSharedControlsPage1.AccessibleName = resources.GetString("ultraTabSharedControlsPage1.AccessibleName");
            this.ultraTabSharedControlsPage1.AutoScroll = ((bool)(resources.GetObject("ultraTabSharedControlsPage1.AutoScroll")));
            this.ultraTabSharedControlsPage1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraTabSharedControlsPage1.AutoScrollMargin")));
            this.ultraTabSharedControlsPage1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraTabSharedControlsPage1.AutoScrollMinSize")));
            this.ultraTabSharedControlsPage1.Font = ((System.Drawing.Font)(resources.GetObject("ultraTabSharedControlsPage1.Font")));
            this.ultraTabSharedControlsPage1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraTabSharedControlsPage1.ImeMode")));
            this.ultraTabSharedControlsPage1.Location = ((System.Drawing.Point)(resources.GetObject("ultraTabSharedControlsPage1.Location")));
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraTabSharedControlsPage1.RightToLeft")));
            this.ultraTabSharedControlsPage1.Size = ((System.Drawing.Size)(resources.GetObject("ultraTabSharedControlsPage1.Size")));
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AccessibleDescription = resources.GetString("ultraLabel2.AccessibleDescription");
            this.ultraLabel2.AccessibleName = resources.GetString("ultraLabel2.AccessibleName");
            this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel2.Anchor")));
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance28;
            this.ultraLabel2.AutoSize = ((bool)(resources.GetObject("ultraLabel2.AutoSize")));
            this.ultraLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel2.BackgroundImage")));
            this.ultraLabel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel2.Dock")));
            this.ultraLabel2.Enabled = ((bool)(resources.GetObject("ultraLabel2.Enabled")));
            this.ultraLabel2.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel2.Font")));
            this.ultraLabel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel2.ImeMode")));
            this.ultraLabel2.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel2.Location")));
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel2.RightToLeft")));
            this.ultraLabel2.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel2.Size")));
            this.ultraLabel2.TabIndex = ((int)(resources.GetObject("ultraLabel2.TabIndex")));
            this.ultraLabel2.Text = resources.GetString("ultraLabel2.Text");
            this.ultraLabel2.Visible = ((bool)(resources.GetObject("ultraLabel2.Visible")));
            // 
            // UTEInvoiceNo
            // 
            this.UTEInvoiceNo.AccessibleDescription = resources.GetString("UTEInvoiceNo.AccessibleDescription");
            this.UTEInvoiceNo.AccessibleName = resources.GetString("UTEInvoiceNo.AccessibleName");
            this.UTEInvoiceNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEInvoiceNo.Anchor")));
            appearance29.FontData.BoldAsString = resources.GetString("resource.BoldAsString10");
            appearance29.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString10");
            appearance29.FontData.Name = resources.GetString("resource.Name10");
            appearance29.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints10")));
            appearance29.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString10");
            appearance29.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString10");
            this.UTEInvoiceNo.Appearance = appearance29;
            this.UTEInvoiceNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEInvoiceNo.BackgroundImage")));
            this.UTEInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEInvoiceNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEInvoiceNo.Dock")));
            this.UTEInvoiceNo.Enabled = ((bool)(resources.GetObject("UTEInvoiceNo.Enabled")));
            this.UTEInvoiceNo.Font = ((System.Drawing.Font)(resources.GetObject("UTEInvoiceNo.Font")));
            this.UTEInvoiceNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEInvoiceNo.ImeMode")));
            this.UTEInvoiceNo.Location = ((System.Drawing.Point)(resources.GetObject("UTEInvoiceNo.Location")));
            this.UTEInvoiceNo.Name = "UTEInvoiceNo";
            this.UTEInvoiceNo.ReadOnly = true;
            this.UTEInvoiceNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEInvoiceNo.RightToLeft")));
            this.UTEInvoiceNo.Size = ((System.Drawing.Size)(resources.GetObject("UTEInvoiceNo.Size")));
            this.UTEInvoiceNo.TabIndex = ((int)(resources.GetObject("UTEInvoiceNo.TabIndex")));
            this.UTEInvoiceNo.Text = resources.GetString("UTEInvoiceNo.Text");
            this.UTEInvoiceNo.Visible = ((bool)(resources.GetObject("UTEInvoiceNo.Visible")));
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
            this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
            this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UCBalanceDirection);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UNEInvoiceAmount);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UCInvoiceType);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UCAccountStatus);
            this.groupBox1.Controls.Add(this.ULAccountStatus);
            this.groupBox1.Controls.Add(this.UCAccountMoneyType);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTEInvoiceNo);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
            this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
            this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
            this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
            this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
            this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
            this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = resources.GetString("groupBox1.Text");
            this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
            // 
            // UCCoagent
            // 
            this.UCCoagent.AccessibleDescription = resources.GetString("UCCoagent.AccessibleDescription");
            this.UCCoagent.AccessibleName = resources.GetString("UCCoagent.AccessibleName");
            this.UCCoagent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCCoagent.Anchor")));
            appearance30.FontData.BoldAsString = resources.GetString("resource.BoldAsString11");
            appearance30.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString11");
            appearance30.FontData.Name = resources.GetString("resource.Name11");
            appearance30.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints11")));
            appearance30.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString11");
            appearance30.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString11");
            this.UCCoagent.Appearance = appearance30;
            this.UCCoagent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCCoagent.BackgroundImage")));
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.AddButtonCaption = resources.GetString("ultraGridBand3.AddButtonCaption");
            ultraGridBand3.AddButtonToolTipText = resources.GetString("ultraGridBand3.AddButtonToolTipText");
            ultraGridColumn33.Format = resources.GetString("ultraGridColumn33.Format");
            ultraGridColumn33.Header.Caption = resources.GetString("resource.Caption32");
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.MaskInput = resources.GetString("ultraGridColumn33.MaskInput");
            ultraGridColumn33.NullText = resources.GetString("ultraGridColumn33.NullText");
            ultraGridColumn34.Format = resources.GetString("ultraGridColumn34.Format");
            ultraGridColumn34.Header.Caption = resources.GetString("resource.Caption33");
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.MaskInput = resources.GetString("ultraGridColumn34.MaskInput");
            ultraGridColumn34.NullText = resources.GetString("ultraGridColumn34.NullText");
            ultraGridColumn34.Width = 150;
            ultraGridColumn35.Format = resources.GetString("ultraGridColumn35.Format");
            ultraGridColumn35.Header.Caption = resources.GetString("resource.Caption34");
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.MaskInput = resources.GetString("ultraGridColumn35.MaskInput");
            ultraGridColumn35.NullText = resources.GetString("ultraGridColumn35.NullText");
            ultraGridColumn35.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand3.SummaryFooterCaption = resources.GetString("ultraGridBand3.SummaryFooterCaption");
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCCoagent.Dock")));
            this.UCCoagent.Enabled = ((bool)(resources.GetObject("UCCoagent.Enabled")));
            this.UCCoagent.Font = ((System.Drawing.Font)(resources.GetObject("UCCoagent.Font")));
            this.UCCoagent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCCoagent.ImeMode")));
            this.UCCoagent.Location = ((System.Drawing.Point)(resources.GetObject("UCCoagent.Location")));
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCCoagent.RightToLeft")));
            this.UCCoagent.Size = ((System.Drawing.Size)(resources.GetObject("UCCoagent.Size")));
            this.UCCoagent.TabIndex = ((int)(resources.GetObject("UCCoagent.TabIndex")));
            this.UCCoagent.Text = resources.GetString("UCCoagent.Text");
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Visible = ((bool)(resources.GetObject("UCCoagent.Visible")));
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            // 
            // UCBranch
            // 
            this.UCBranch.AccessibleDescription = resources.GetString("UCBranch.AccessibleDescription");
            this.UCBranch.AccessibleName = resources.GetString("UCBranch.AccessibleName");
            this.UCBranch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCBranch.Anchor")));
            appearance31.FontData.BoldAsString = resources.GetString("resource.BoldAsString12");
            appearance31.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString12");
            appearance31.FontData.Name = resources.GetString("resource.Name12");
            appearance31.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints12")));
            appearance31.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString12");
            appearance31.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString12");
            this.UCBranch.Appearance = appearance31;
            this.UCBranch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCBranch.BackgroundImage")));
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.AddButtonCaption = resources.GetString("ultraGridBand4.AddButtonCaption");
            ultraGridBand4.AddButtonToolTipText = resources.GetString("ultraGridBand4.AddButtonToolTipText");
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn36.Format = resources.GetString("ultraGridColumn36.Format");
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption35");
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.MaskInput = resources.GetString("ultraGridColumn36.MaskInput");
            ultraGridColumn36.NullText = resources.GetString("ultraGridColumn36.NullText");
            ultraGridColumn37.Format = resources.GetString("ultraGridColumn37.Format");
            ultraGridColumn37.Header.Caption = resources.GetString("resource.Caption36");
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.MaskInput = resources.GetString("ultraGridColumn37.MaskInput");
            ultraGridColumn37.NullText = resources.GetString("ultraGridColumn37.NullText");
            ultraGridColumn37.Width = 230;
            ultraGridColumn38.Format = resources.GetString("ultraGridColumn38.Format");
            ultraGridColumn38.Header.Caption = resources.GetString("resource.Caption37");
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.MaskInput = resources.GetString("ultraGridColumn38.MaskInput");
            ultraGridColumn38.NullText = resources.GetString("ultraGridColumn38.NullText");
            ultraGridColumn39.Format = resources.GetString("ultraGridColumn39.Format");
            ultraGridColumn39.Header.Caption = resources.GetString("resource.Caption38");
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.MaskInput = resources.GetString("ultraGridColumn39.MaskInput");
            ultraGridColumn39.NullText = resources.GetString("ultraGridColumn39.NullText");
            ultraGridColumn40.Format = resources.GetString("ultraGridColumn40.Format");
            ultraGridColumn40.Header.Caption = resources.GetString("resource.Caption39");
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.MaskInput = resources.GetString("ultraGridColumn40.MaskInput");
            ultraGridColumn40.NullText = resources.GetString("ultraGridColumn40.NullText");
            ultraGridColumn41.Format = resources.GetString("ultraGridColumn41.Format");
            ultraGridColumn41.Header.Caption = resources.GetString("resource.Caption40");
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.MaskInput = resources.GetString("ultraGridColumn41.MaskInput");
            ultraGridColumn41.NullText = resources.GetString("ultraGridColumn41.NullText");
            ultraGridColumn42.Format = resources.GetString("ultraGridColumn42.Format");
            ultraGridColumn42.Header.Caption = resources.GetString("resource.Caption41");
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.MaskInput = resources.GetString("ultraGridColumn42.MaskInput");
            ultraGridColumn42.NullText = resources.GetString("ultraGridColumn42.NullText");
            ultraGridColumn43.Format = resources.GetString("ultraGridColumn43.Format");
            ultraGridColumn43.Header.Caption = resources.GetString("resource.Caption42");
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.MaskInput = resources.GetString("ultraGridColumn43.MaskInput");
            ultraGridColumn43.NullText = resources.GetString("ultraGridColumn43.NullText");
            ultraGridColumn44.Format = resources.GetString("ultraGridColumn44.Format");
            ultraGridColumn44.Header.Caption = resources.GetString("resource.Caption43");
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.MaskInput = resources.GetString("ultraGridColumn44.MaskInput");
            ultraGridColumn44.NullText = resources.GetString("ultraGridColumn44.NullText");
            ultraGridColumn45.Format = resources.GetString("ultraGridColumn45.Format");
            ultraGridColumn45.Header.Caption = resources.GetString("resource.Caption44");
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.MaskInput = resources.GetString("ultraGridColumn45.MaskInput");
            ultraGridColumn45.NullText = resources.GetString("ultraGridColumn45.NullText");
            ultraGridColumn46.Format = resources.GetString("ultraGridColumn46.Format");
            ultraGridColumn46.Header.Caption = resources.GetString("resource.Caption45");
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.MaskInput = resources.GetString("ultraGridColumn46.MaskInput");
            ultraGridColumn46.NullText = resources.GetString("ultraGridColumn46.NullText");
            ultraGridColumn47.Format = resources.GetString("ultraGridColumn47.Format");
            ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption46");
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.MaskInput = resources.GetString("ultraGridColumn47.MaskInput");
            ultraGridColumn47.NullText = resources.GetString("ultraGridColumn47.NullText");
            ultraGridColumn48.Format = resources.GetString("ultraGridColumn48.Format");
            ultraGridColumn48.Header.Caption = resources.GetString("resource.Caption47");
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.MaskInput = resources.GetString("ultraGridColumn48.MaskInput");
            ultraGridColumn48.NullText = resources.GetString("ultraGridColumn48.NullText");
            ultraGridColumn49.Format = resources.GetString("ultraGridColumn49.Format");
            ultraGridColumn49.Header.Caption = resources.GetString("resource.Caption48");
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.MaskInput = resources.GetString("ultraGridColumn49.MaskInput");
            ultraGridColumn49.NullText = resources.GetString("ultraGridColumn49.NullText");
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn49});
            ultraGridBand4.SummaryFooterCaption = resources.GetString("ultraGridBand4.SummaryFooterCaption");
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCBranch.Dock")));
            this.UCBranch.Enabled = ((bool)(resources.GetObject("UCBranch.Enabled")));
            this.UCBranch.Font = ((System.Drawing.Font)(resources.GetObject("UCBranch.Font")));
            this.UCBranch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCBranch.ImeMode")));
            this.UCBranch.Location = ((System.Drawing.Point)(resources.GetObject("UCBranch.Location")));
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCBranch.RightToLeft")));
            this.UCBranch.Size = ((System.Drawing.Size)(resources.GetObject("UCBranch.Size")));
            this.UCBranch.TabIndex = ((int)(resources.GetObject("UCBranch.TabIndex")));
            this.UCBranch.Text = resources.GetString("UCBranch.Text");
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.Visible = ((bool)(resources.GetObject("UCBranch.Visible")));
            // 
            // UCBalanceDirection
            // 
            this.UCBalanceDirection.AccessibleDescription = resources.GetString("UCBalanceDirection.AccessibleDescription");
            this.UCBalanceDirection.AccessibleName = resources.GetString("UCBalanceDirection.AccessibleName");
            this.UCBalanceDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCBalanceDirection.Anchor")));
            appearance32.FontData.BoldAsString = resources.GetString("resource.BoldAsString13");
            appearance32.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString13");
            appearance32.FontData.Name = resources.GetString("resource.Name13");
            appearance32.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints13")));
            appearance32.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString13");
            appearance32.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString13");
            this.UCBalanceDirection.Appearance = appearance32;
            this.UCBalanceDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCBalanceDirection.BackgroundImage")));
            this.UCBalanceDirection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.AddButtonCaption = resources.GetString("ultraGridBand5.AddButtonCaption");
            ultraGridBand5.AddButtonToolTipText = resources.GetString("ultraGridBand5.AddButtonToolTipText");
            ultraGridColumn50.Format = resources.GetString("ultraGridColumn50.Format");
            ultraGridColumn50.Header.Caption = resources.GetString("resource.Caption49");
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.MaskInput = resources.GetString("ultraGridColumn50.MaskInput");
            ultraGridColumn50.NullText = resources.GetString("ultraGridColumn50.NullText");
            ultraGridColumn51.Format = resources.GetString("ultraGridColumn51.Format");
            ultraGridColumn51.Header.Caption = resources.GetString("resource.Caption50");
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.MaskInput = resources.GetString("ultraGridColumn51.MaskInput");
            ultraGridColumn51.NullText = resources.GetString("ultraGridColumn51.NullText");
            ultraGridColumn51.Width = 88;
            ultraGridColumn52.Format = resources.GetString("ultraGridColumn52.Format");
            ultraGridColumn52.Header.Caption = resources.GetString("resource.Caption51");
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.MaskInput = resources.GetString("ultraGridColumn52.MaskInput");
            ultraGridColumn52.NullText = resources.GetString("ultraGridColumn52.NullText");
            ultraGridColumn52.Width = 88;
            ultraGridColumn53.Format = resources.GetString("ultraGridColumn53.Format");
            ultraGridColumn53.Header.Caption = resources.GetString("resource.Caption52");
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.MaskInput = resources.GetString("ultraGridColumn53.MaskInput");
            ultraGridColumn53.NullText = resources.GetString("ultraGridColumn53.NullText");
            ultraGridColumn53.Width = 88;
            ultraGridColumn54.Format = resources.GetString("ultraGridColumn54.Format");
            ultraGridColumn54.Header.Caption = resources.GetString("resource.Caption53");
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.MaskInput = resources.GetString("ultraGridColumn54.MaskInput");
            ultraGridColumn54.NullText = resources.GetString("ultraGridColumn54.NullText");
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand5.SummaryFooterCaption = resources.GetString("ultraGridBand5.SummaryFooterCaption");
            this.UCBalanceDirection.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBalanceDirection.DisplayMember = "";
            this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBalanceDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCBalanceDirection.Dock")));
            this.UCBalanceDirection.Enabled = ((bool)(resources.GetObject("UCBalanceDirection.Enabled")));
            this.UCBalanceDirection.Font = ((System.Drawing.Font)(resources.GetObject("UCBalanceDirection.Font")));
            this.UCBalanceDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCBalanceDirection.ImeMode")));
            this.UCBalanceDirection.Location = ((System.Drawing.Point)(resources.GetObject("UCBalanceDirection.Location")));
            this.UCBalanceDirection.Name = "UCBalanceDirection";
            this.UCBalanceDirection.ReadOnly = true;
            this.UCBalanceDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCBalanceDirection.RightToLeft")));
            this.UCBalanceDirection.Size = ((System.Drawing.Size)(resources.GetObject("UCBalanceDirection.Size")));
            this.UCBalanceDirection.TabIndex = ((int)(resources.GetObject("UCBalanceDirection.TabIndex")));
            this.UCBalanceDirection.Text = resources.GetString("UCBalanceDirection.Text");
            this.UCBalanceDirection.ValueMember = "ID";
            this.UCBalanceDirection.Visible = ((bool)(resources.GetObject("UCBalanceDirection.Visible")));
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AccessibleDescription = resources.GetString("ultraLabel4.AccessibleDescription");
            this.ultraLabel4.AccessibleName = resources.GetString("ultraLabel4.AccessibleName");
            this.ultraLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel4.Anchor")));
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance33;
            this.ultraLabel4.AutoSize = ((bool)(resources.GetObject("ultraLabel4.AutoSize")));
            this.ultraLabel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel4.BackgroundImage")));
            this.ultraLabel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel4.Dock")));
            this.ultraLabel4.Enabled = ((bool)(resources.GetObject("ultraLabel4.Enabled")));
            this.ultraLabel4.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel4.Font")));
            this.ultraLabel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel4.ImeMode")));
            this.ultraLabel4.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel4.Location")));
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel4.RightToLeft")));
            this.ultraLabel4.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel4.Size")));
            this.ultraLabel4.TabIndex = ((int)(resources.GetObject("ultraLabel4.TabIndex")));
            this.ultraLabel4.Text = resources.GetString("ultraLabel4.Text");
            this.ultraLabel4.Visible = ((bool)(resources.GetObject("ultraLabel4.Visible")));
            // 
            // UNEInvoiceAmount
            // 
            this.UNEInvoiceAmount.AccessibleDescription = resources.GetString("UNEInvoiceAmount.AccessibleDescription");
            this.UNEInvoiceAmount.AccessibleName = resources.GetString("UNEInvoiceAmount.AccessibleName");
            this.UNEInvoiceAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UNEInvoiceAmount.Anchor")));
            appearance34.FontData.BoldAsString = resources.GetString("resource.BoldAsString14");
            appearance34.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString14");
            appearance34.FontData.Name = resources.GetString("resource.Name14");
            appearance34.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints14")));
            appearance34.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString14");
            appearance34.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString14");
            this.UNEInvoiceAmount.Appearance = appearance34;
            this.UNEInvoiceAmount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UNEInvoiceAmount.BackgroundImage")));
            this.UNEInvoiceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEInvoiceAmount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UNEInvoiceAmount.Dock")));
            this.UNEInvoiceAmount.Enabled = ((bool)(resources.GetObject("UNEInvoiceAmount.Enabled")));
            this.UNEInvoiceAmount.Font = ((System.Drawing.Font)(resources.GetObject("UNEInvoiceAmount.Font")));
            this.UNEInvoiceAmount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UNEInvoiceAmount.ImeMode")));
            this.UNEInvoiceAmount.Location = ((System.Drawing.Point)(resources.GetObject("UNEInvoiceAmount.Location")));
            this.UNEInvoiceAmount.Name = "UNEInvoiceAmount";
            this.UNEInvoiceAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEInvoiceAmount.ReadOnly = true;
            this.UNEInvoiceAmount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UNEInvoiceAmount.RightToLeft")));
            this.UNEInvoiceAmount.Size = ((System.Drawing.Size)(resources.GetObject("UNEInvoiceAmount.Size")));
            this.UNEInvoiceAmount.TabIndex = ((int)(resources.GetObject("UNEInvoiceAmount.TabIndex")));
            this.UNEInvoiceAmount.Visible = ((bool)(resources.GetObject("UNEInvoiceAmount.Visible")));
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AccessibleDescription = resources.GetString("ultraLabel6.AccessibleDescription");
            this.ultraLabel6.AccessibleName = resources.GetString("ultraLabel6.AccessibleName");
            this.ultraLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel6.Anchor")));
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance35;
            this.ultraLabel6.AutoSize = ((bool)(resources.GetObject("ultraLabel6.AutoSize")));
            this.ultraLabel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel6.BackgroundImage")));
            this.ultraLabel6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel6.Dock")));
            this.ultraLabel6.Enabled = ((bool)(resources.GetObject("ultraLabel6.Enabled")));
            this.ultraLabel6.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel6.Font")));
            this.ultraLabel6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel6.ImeMode")));
            this.ultraLabel6.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel6.Location")));
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel6.RightToLeft")));
            this.ultraLabel6.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel6.Size")));
            this.ultraLabel6.TabIndex = ((int)(resources.GetObject("ultraLabel6.TabIndex")));
            this.ultraLabel6.Text = resources.GetString("ultraLabel6.Text");
            this.ultraLabel6.Visible = ((bool)(resources.GetObject("ultraLabel6.Visible")));
            // 
            // UCInvoiceType
            // 
            this.UCInvoiceType.AccessibleDescription = resources.GetString("UCInvoiceType.AccessibleDescription");
            this.UCInvoiceType.AccessibleName = resources.GetString("UCInvoiceType.AccessibleName");
            this.UCInvoiceType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCInvoiceType.Anchor")));
            appearance36.FontData.BoldAsString = resources.GetString("resource.BoldAsString15");
            appearance36.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString15");
            appearance36.FontData.Name = resources.GetString("resource.Name15");
            appearance36.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints15")));
            appearance36.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString15");
            appearance36.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString15");
            this.UCInvoiceType.Appearance = appearance36;
            this.UCInvoiceType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCInvoiceType.BackgroundImage")));
            this.UCInvoiceType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.AddButtonCaption = resources.GetString("ultraGridBand6.AddButtonCaption");
            ultraGridBand6.AddButtonToolTipText = resources.GetString("ultraGridBand6.AddButtonToolTipText");
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn55.Format = resources.GetString("ultraGridColumn55.Format");
            ultraGridColumn55.Header.Caption = resources.GetString("resource.Caption54");
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.MaskInput = resources.GetString("ultraGridColumn55.MaskInput");
            ultraGridColumn55.NullText = resources.GetString("ultraGridColumn55.NullText");
            ultraGridColumn55.Width = 97;
            ultraGridColumn56.Format = resources.GetString("ultraGridColumn56.Format");
            ultraGridColumn56.Header.Caption = resources.GetString("resource.Caption55");
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.MaskInput = resources.GetString("ultraGridColumn56.MaskInput");
            ultraGridColumn56.NullText = resources.GetString("ultraGridColumn56.NullText");
            ultraGridColumn56.Width = 112;
            ultraGridColumn57.Format = resources.GetString("ultraGridColumn57.Format");
            ultraGridColumn57.Header.Caption = resources.GetString("resource.Caption56");
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.MaskInput = resources.GetString("ultraGridColumn57.MaskInput");
            ultraGridColumn57.NullText = resources.GetString("ultraGridColumn57.NullText");
            ultraGridColumn57.Width = 112;
            ultraGridColumn58.Format = resources.GetString("ultraGridColumn58.Format");
            ultraGridColumn58.Header.Caption = resources.GetString("resource.Caption57");
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.MaskInput = resources.GetString("ultraGridColumn58.MaskInput");
            ultraGridColumn58.NullText = resources.GetString("ultraGridColumn58.NullText");
            ultraGridColumn58.Width = 112;
            ultraGridColumn59.Format = resources.GetString("ultraGridColumn59.Format");
            ultraGridColumn59.Header.Caption = resources.GetString("resource.Caption58");
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.MaskInput = resources.GetString("ultraGridColumn59.MaskInput");
            ultraGridColumn59.NullText = resources.GetString("ultraGridColumn59.NullText");
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridBand6.SummaryFooterCaption = resources.GetString("ultraGridBand6.SummaryFooterCaption");
            this.UCInvoiceType.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCInvoiceType.DisplayMember = "";
            this.UCInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCInvoiceType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCInvoiceType.Dock")));
            this.UCInvoiceType.Enabled = ((bool)(resources.GetObject("UCInvoiceType.Enabled")));
            this.UCInvoiceType.Font = ((System.Drawing.Font)(resources.GetObject("UCInvoiceType.Font")));
            this.UCInvoiceType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCInvoiceType.ImeMode")));
            this.UCInvoiceType.Location = ((System.Drawing.Point)(resources.GetObject("UCInvoiceType.Location")));
            this.UCInvoiceType.Name = "UCInvoiceType";
            this.UCInvoiceType.ReadOnly = true;
            this.UCInvoiceType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCInvoiceType.RightToLeft")));
            this.UCInvoiceType.Size = ((System.Drawing.Size)(resources.GetObject("UCInvoiceType.Size")));
            this.UCInvoiceType.TabIndex = ((int)(resources.GetObject("UCInvoiceType.TabIndex")));
            this.UCInvoiceType.Text = resources.GetString("UCInvoiceType.Text");
            this.UCInvoiceType.ValueMember = "ID";
            this.UCInvoiceType.Visible = ((bool)(resources.GetObject("UCInvoiceType.Visible")));
            this.UCInvoiceType.ValueChanged += new System.EventHandler(this.UCInvoiceType_ValueChanged);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AccessibleDescription = resources.GetString("ultraLabel5.AccessibleDescription");
            this.ultraLabel5.AccessibleName = resources.GetString("ultraLabel5.AccessibleName");
            this.ultraLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel5.Anchor")));
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance37;
            this.ultraLabel5.AutoSize = ((bool)(resources.GetObject("ultraLabel5.AutoSize")));
            this.ultraLabel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel5.BackgroundImage")));
            this.ultraLabel5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel5.Dock")));
            this.ultraLabel5.Enabled = ((bool)(resources.GetObject("ultraLabel5.Enabled")));
            this.ultraLabel5.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel5.Font")));
            this.ultraLabel5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel5.ImeMode")));
            this.ultraLabel5.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel5.Location")));
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel5.RightToLeft")));
            this.ultraLabel5.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel5.Size")));
            this.ultraLabel5.TabIndex = ((int)(resources.GetObject("ultraLabel5.TabIndex")));
            this.ultraLabel5.Text = resources.GetString("ultraLabel5.Text");
            this.ultraLabel5.Visible = ((bool)(resources.GetObject("ultraLabel5.Visible")));
            // 
            // UCAccountStatus
            // 
            this.UCAccountStatus.AccessibleDescription = resources.GetString("UCAccountStatus.AccessibleDescription");
            this.UCAccountStatus.AccessibleName = resources.GetString("UCAccountStatus.AccessibleName");
            this.UCAccountStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCAccountStatus.Anchor")));
            appearance38.FontData.BoldAsString = resources.GetString("resource.BoldAsString16");
            appearance38.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString16");
            appearance38.FontData.Name = resources.GetString("resource.Name16");
            appearance38.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints16")));
            appearance38.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString16");
            appearance38.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString16");
            this.UCAccountStatus.Appearance = appearance38;
            this.UCAccountStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCAccountStatus.BackgroundImage")));
            this.UCAccountStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.AddButtonCaption = resources.GetString("ultraGridBand7.AddButtonCaption");
            ultraGridBand7.AddButtonToolTipText = resources.GetString("ultraGridBand7.AddButtonToolTipText");
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn60.Format = resources.GetString("ultraGridColumn60.Format");
            ultraGridColumn60.Header.Caption = resources.GetString("resource.Caption59");
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.MaskInput = resources.GetString("ultraGridColumn60.MaskInput");
            ultraGridColumn60.NullText = resources.GetString("ultraGridColumn60.NullText");
            ultraGridColumn61.Format = resources.GetString("ultraGridColumn61.Format");
            ultraGridColumn61.Header.Caption = resources.GetString("resource.Caption60");
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.MaskInput = resources.GetString("ultraGridColumn61.MaskInput");
            ultraGridColumn61.NullText = resources.GetString("ultraGridColumn61.NullText");
            ultraGridColumn61.Width = 112;
            ultraGridColumn62.Format = resources.GetString("ultraGridColumn62.Format");
            ultraGridColumn62.Header.Caption = resources.GetString("resource.Caption61");
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.MaskInput = resources.GetString("ultraGridColumn62.MaskInput");
            ultraGridColumn62.NullText = resources.GetString("ultraGridColumn62.NullText");
            ultraGridColumn62.Width = 112;
            ultraGridColumn63.Format = resources.GetString("ultraGridColumn63.Format");
            ultraGridColumn63.Header.Caption = resources.GetString("resource.Caption62");
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.MaskInput = resources.GetString("ultraGridColumn63.MaskInput");
            ultraGridColumn63.NullText = resources.GetString("ultraGridColumn63.NullText");
            ultraGridColumn63.Width = 112;
            ultraGridColumn64.Format = resources.GetString("ultraGridColumn64.Format");
            ultraGridColumn64.Header.Caption = resources.GetString("resource.Caption63");
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.MaskInput = resources.GetString("ultraGridColumn64.MaskInput");
            ultraGridColumn64.NullText = resources.GetString("ultraGridColumn64.NullText");
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
            ultraGridBand7.SummaryFooterCaption = resources.GetString("ultraGridBand7.SummaryFooterCaption");
            this.UCAccountStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCAccountStatus.DisplayMember = "";
            this.UCAccountStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAccountStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCAccountStatus.Dock")));
            this.UCAccountStatus.Enabled = ((bool)(resources.GetObject("UCAccountStatus.Enabled")));
            this.UCAccountStatus.Font = ((System.Drawing.Font)(resources.GetObject("UCAccountStatus.Font")));
            this.UCAccountStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCAccountStatus.ImeMode")));
            this.UCAccountStatus.Location = ((System.Drawing.Point)(resources.GetObject("UCAccountStatus.Location")));
            this.UCAccountStatus.Name = "UCAccountStatus";
            this.UCAccountStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCAccountStatus.RightToLeft")));
            this.UCAccountStatus.Size = ((System.Drawing.Size)(resources.GetObject("UCAccountStatus.Size")));
            this.UCAccountStatus.TabIndex = ((int)(resources.GetObject("UCAccountStatus.TabIndex")));
            this.UCAccountStatus.Text = resources.GetString("UCAccountStatus.Text");
            this.UCAccountStatus.ValueMember = "ID";
            this.UCAccountStatus.Visible = ((bool)(resources.GetObject("UCAccountStatus.Visible")));
            // 
            // ULAccountStatus
            // 
            this.ULAccountStatus.AccessibleDescription = resources.GetString("ULAccountStatus.AccessibleDescription");
            this.ULAccountStatus.AccessibleName = resources.GetString("ULAccountStatus.AccessibleName");
            this.ULAccountStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULAccountStatus.Anchor")));
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULAccountStatus.Appearance = appearance39;
            this.ULAccountStatus.AutoSize = ((bool)(resources.GetObject("ULAccountStatus.AutoSize")));
            this.ULAccountStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULAccountStatus.BackgroundImage")));
            this.ULAccountStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULAccountStatus.Dock")));
            this.ULAccountStatus.Enabled = ((bool)(resources.GetObject("ULAccountStatus.Enabled")));
            this.ULAccountStatus.Font = ((System.Drawing.Font)(resources.GetObject("ULAccountStatus.Font")));
            this.ULAccountStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULAccountStatus.ImeMode")));
            this.ULAccountStatus.Location = ((System.Drawing.Point)(resources.GetObject("ULAccountStatus.Location")));
            this.ULAccountStatus.Name = "ULAccountStatus";
            this.ULAccountStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULAccountStatus.RightToLeft")));
            this.ULAccountStatus.Size = ((System.Drawing.Size)(resources.GetObject("ULAccountStatus.Size")));
            this.ULAccountStatus.TabIndex = ((int)(resources.GetObject("ULAccountStatus.TabIndex")));
            this.ULAccountStatus.Text = resources.GetString("ULAccountStatus.Text");
            this.ULAccountStatus.Visible = ((bool)(resources.GetObject("ULAccountStatus.Visible")));
            // 
            // UCAccountMoneyType
            // 
            this.UCAccountMoneyType.AccessibleDescription = resources.GetString("UCAccountMoneyType.AccessibleDescription");
            this.UCAccountMoneyType.AccessibleName = resources.GetString("UCAccountMoneyType.AccessibleName");
            this.UCAccountMoneyType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCAccountMoneyType.Anchor")));
            appearance40.FontData.BoldAsString = resources.GetString("resource.BoldAsString17");
            appearance40.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString17");
            appearance40.FontData.Name = resources.GetString("resource.Name17");
            appearance40.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints17")));
            appearance40.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString17");
            appearance40.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString17");
            this.UCAccountMoneyType.Appearance = appearance40;
            this.UCAccountMoneyType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCAccountMoneyType.BackgroundImage")));
            this.UCAccountMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.AddButtonCaption = resources.GetString("ultraGridBand8.AddButtonCaption");
            ultraGridBand8.AddButtonToolTipText = resources.GetString("ultraGridBand8.AddButtonToolTipText");
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn65.Format = resources.GetString("ultraGridColumn65.Format");
            ultraGridColumn65.Header.Caption = resources.GetString("resource.Caption64");
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.MaskInput = resources.GetString("ultraGridColumn65.MaskInput");
            ultraGridColumn65.NullText = resources.GetString("ultraGridColumn65.NullText");
            ultraGridColumn65.Width = 112;
            ultraGridColumn66.Format = resources.GetString("ultraGridColumn66.Format");
            ultraGridColumn66.Header.Caption = resources.GetString("resource.Caption65");
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.MaskInput = resources.GetString("ultraGridColumn66.MaskInput");
            ultraGridColumn66.NullText = resources.GetString("ultraGridColumn66.NullText");
            ultraGridColumn67.Format = resources.GetString("ultraGridColumn67.Format");
            ultraGridColumn67.Header.Caption = resources.GetString("resource.Caption66");
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.MaskInput = resources.GetString("ultraGridColumn67.MaskInput");
            ultraGridColumn67.NullText = resources.GetString("ultraGridColumn67.NullText");
            ultraGridColumn68.Format = resources.GetString("ultraGridColumn68.Format");
            ultraGridColumn68.Header.Caption = resources.GetString("resource.Caption67");
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.MaskInput = resources.GetString("ultraGridColumn68.MaskInput");
            ultraGridColumn68.NullText = resources.GetString("ultraGridColumn68.NullText");
            ultraGridColumn69.Format = resources.GetString("ultraGridColumn69.Format");
            ultraGridColumn69.Header.Caption = resources.GetString("resource.Caption68");
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.MaskInput = resources.GetString("ultraGridColumn69.MaskInput");
            ultraGridColumn69.NullText = resources.GetString("ultraGridColumn69.NullText");
            ultraGridColumn70.Format = resources.GetString("ultraGridColumn70.Format");
            ultraGridColumn70.Header.Caption = resources.GetString("resource.Caption69");
            ultraGridColumn70.Header.VisiblePosition = 5;
            ultraGridColumn70.MaskInput = resources.GetString("ultraGridColumn70.MaskInput");
            ultraGridColumn70.NullText = resources.GetString("ultraGridColumn70.NullText");
            ultraGridColumn70.Width = 112;
            ultraGridColumn71.Format = resources.GetString("ultraGridColumn71.Format");
            ultraGridColumn71.Header.Caption = resources.GetString("resource.Caption70");
            ultraGridColumn71.Header.VisiblePosition = 6;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.MaskInput = resources.GetString("ultraGridColumn71.MaskInput");
            ultraGridColumn71.NullText = resources.GetString("ultraGridColumn71.NullText");
            ultraGridColumn71.Width = 112;
            ultraGridColumn72.Format = resources.GetString("ultraGridColumn72.Format");
            ultraGridColumn72.Header.Caption = resources.GetString("resource.Caption71");
            ultraGridColumn72.Header.VisiblePosition = 7;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.MaskInput = resources.GetString("ultraGridColumn72.MaskInput");
            ultraGridColumn72.NullText = resources.GetString("ultraGridColumn72.NullText");
            ultraGridColumn72.Width = 112;
            ultraGridColumn73.Format = resources.GetString("ultraGridColumn73.Format");
            ultraGridColumn73.Header.Caption = resources.GetString("resource.Caption72");
            ultraGridColumn73.Header.VisiblePosition = 8;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.MaskInput = resources.GetString("ultraGridColumn73.MaskInput");
            ultraGridColumn73.NullText = resources.GetString("ultraGridColumn73.NullText");
            ultraGridColumn74.Format = resources.GetString("ultraGridColumn74.Format");
            ultraGridColumn74.Header.Caption = resources.GetString("resource.Caption73");
            ultraGridColumn74.Header.VisiblePosition = 9;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.MaskInput = resources.GetString("ultraGridColumn74.MaskInput");
            ultraGridColumn74.NullText = resources.GetString("ultraGridColumn74.NullText");
            ultraGridColumn75.Format = resources.GetString("ultraGridColumn75.Format");
            ultraGridColumn75.Header.Caption = resources.GetString("resource.Caption74");
            ultraGridColumn75.Header.VisiblePosition = 10;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.MaskInput = resources.GetString("ultraGridColumn75.MaskInput");
            ultraGridColumn75.NullText = resources.GetString("ultraGridColumn75.NullText");
            ultraGridColumn76.Format = resources.GetString("ultraGridColumn76.Format");
            ultraGridColumn76.Header.Caption = resources.GetString("resource.Caption75");
            ultraGridColumn76.Header.VisiblePosition = 11;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.MaskInput = resources.GetString("ultraGridColumn76.MaskInput");
            ultraGridColumn76.NullText = resources.GetString("ultraGridColumn76.NullText");
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn76});
            ultraGridBand8.SummaryFooterCaption = resources.GetString("ultraGridBand8.SummaryFooterCaption");
            this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCAccountMoneyType.DisplayMember = "";
            this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAccountMoneyType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCAccountMoneyType.Dock")));
            this.UCAccountMoneyType.Enabled = ((bool)(resources.GetObject("UCAccountMoneyType.Enabled")));
            this.UCAccountMoneyType.Font = ((System.Drawing.Font)(resources.GetObject("UCAccountMoneyType.Font")));
            this.UCAccountMoneyType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCAccountMoneyType.ImeMode")));
            this.UCAccountMoneyType.Location = ((System.Drawing.Point)(resources.GetObject("UCAccountMoneyType.Location")));
            this.UCAccountMoneyType.Name = "UCAccountMoneyType";
            this.UCAccountMoneyType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCAccountMoneyType.RightToLeft")));
            this.UCAccountMoneyType.Size = ((System.Drawing.Size)(resources.GetObject("UCAccountMoneyType.Size")));
            this.UCAccountMoneyType.TabIndex = ((int)(resources.GetObject("UCAccountMoneyType.TabIndex")));
            this.UCAccountMoneyType.Text = resources.GetString("UCAccountMoneyType.Text");
            this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
            this.UCAccountMoneyType.Visible = ((bool)(resources.GetObject("UCAccountMoneyType.Visible")));
            this.UCAccountMoneyType.ValueChanged += new System.EventHandler(this.UCAccountMoneyType_ValueChanged);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AccessibleDescription = resources.GetString("ultraLabel3.AccessibleDescription");
            this.ultraLabel3.AccessibleName = resources.GetString("ultraLabel3.AccessibleName");
            this.ultraLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel3.Anchor")));
            appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance41;
            this.ultraLabel3.AutoSize = ((bool)(resources.GetObject("ultraLabel3.AutoSize")));
            this.ultraLabel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel3.BackgroundImage")));
            this.ultraLabel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel3.Dock")));
            this.ultraLabel3.Enabled = ((bool)(resources.GetObject("ultraLabel3.Enabled")));
            this.ultraLabel3.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel3.Font")));
            this.ultraLabel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel3.ImeMode")));
            this.ultraLabel3.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel3.Location")));
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel3.RightToLeft")));
            this.ultraLabel3.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel3.Size")));
            this.ultraLabel3.TabIndex = ((int)(resources.GetObject("ultraLabel3.TabIndex")));
            this.ultraLabel3.Text = resources.GetString("ultraLabel3.Text");
            this.ultraLabel3.Visible = ((bool)(resources.GetObject("ultraLabel3.Visible")));
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
            this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance42;
            this.ultraLabel1.AutoSize = ((bool)(resources.GetObject("ultraLabel1.AutoSize")));
            this.ultraLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel1.BackgroundImage")));
            this.ultraLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel1.Dock")));
            this.ultraLabel1.Enabled = ((bool)(resources.GetObject("ultraLabel1.Enabled")));
            this.ultraLabel1.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel1.Font")));
            this.ultraLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel1.ImeMode")));
            this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel1.RightToLeft")));
            this.ultraLabel1.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel1.Size")));
            this.ultraLabel1.TabIndex = ((int)(resources.GetObject("ultraLabel1.TabIndex")));
            this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
            this.ultraLabel1.Visible = ((bool)(resources.GetObject("ultraLabel1.Visible")));
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.AccessibleDescription = resources.GetString("ultraLabel11.AccessibleDescription");
            this.ultraLabel11.AccessibleName = resources.GetString("ultraLabel11.AccessibleName");
            this.ultraLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel11.Anchor")));
            appearance43.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance43;
            this.ultraLabel11.AutoSize = ((bool)(resources.GetObject("ultraLabel11.AutoSize")));
            this.ultraLabel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel11.BackgroundImage")));
            this.ultraLabel11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel11.Dock")));
            this.ultraLabel11.Enabled = ((bool)(resources.GetObject("ultraLabel11.Enabled")));
            this.ultraLabel11.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel11.Font")));
            this.ultraLabel11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel11.ImeMode")));
            this.ultraLabel11.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel11.Location")));
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel11.RightToLeft")));
            this.ultraLabel11.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel11.Size")));
            this.ultraLabel11.TabIndex = ((int)(resources.GetObject("ultraLabel11.TabIndex")));
            this.ultraLabel11.Text = resources.GetString("ultraLabel11.Text");
            this.ultraLabel11.Visible = ((bool)(resources.GetObject("ultraLabel11.Visible")));
            // 
            // ULTip
            // 
            this.ULTip.AccessibleDescription = resources.GetString("ULTip.AccessibleDescription");
            this.ULTip.AccessibleName = resources.GetString("ULTip.AccessibleName");
            this.ULTip.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULTip.Anchor")));
            appearance44.ForeColor = System.Drawing.Color.Red;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTip.Appearance = appearance44;
            this.ULTip.AutoSize = ((bool)(resources.GetObject("ULTip.AutoSize")));
            this.ULTip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULTip.BackgroundImage")));
            this.ULTip.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULTip.Dock")));
            this.ULTip.Enabled = ((bool)(resources.GetObject("ULTip.Enabled")));
            this.ULTip.Font = ((System.Drawing.Font)(resources.GetObject("ULTip.Font")));
            this.ULTip.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULTip.ImeMode")));
            this.ULTip.Location = ((System.Drawing.Point)(resources.GetObject("ULTip.Location")));
            this.ULTip.Name = "ULTip";
            this.ULTip.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULTip.RightToLeft")));
            this.ULTip.Size = ((System.Drawing.Size)(resources.GetObject("ULTip.Size")));
            this.ULTip.TabIndex = ((int)(resources.GetObject("ULTip.TabIndex")));
            this.ULTip.Text = resources.GetString("ULTip.Text");
            this.ULTip.Visible = ((bool)(resources.GetObject("ULTip.Visible")));
            // 
            // UDDBNotice
            // 
            this.UDDBNotice.AccessibleDescription = resources.GetString("UDDBNotice.AccessibleDescription");
            this.UDDBNotice.AccessibleName = resources.GetString("UDDBNotice.AccessibleName");
            this.UDDBNotice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDDBNotice.Anchor")));
            this.UDDBNotice.AutoSize = ((bool)(resources.GetObject("UDDBNotice.AutoSize")));
            this.UDDBNotice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDDBNotice.BackgroundImage")));
            this.UDDBNotice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDDBNotice.Dock")));
            this.UDDBNotice.Enabled = ((bool)(resources.GetObject("UDDBNotice.Enabled")));
            this.UDDBNotice.Font = ((System.Drawing.Font)(resources.GetObject("UDDBNotice.Font")));
            this.UDDBNotice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDDBNotice.ImeMode")));
            this.UDDBNotice.Location = ((System.Drawing.Point)(resources.GetObject("UDDBNotice.Location")));
            this.UDDBNotice.Name = "UDDBNotice";
            this.UDDBNotice.PopupItemKey = "PMAccountNotice";
            this.UDDBNotice.PopupItemProvider = this.UTM;
            this.UDDBNotice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDDBNotice.RightToLeft")));
            this.UDDBNotice.Size = ((System.Drawing.Size)(resources.GetObject("UDDBNotice.Size")));
            this.UDDBNotice.TabIndex = ((int)(resources.GetObject("UDDBNotice.TabIndex")));
            this.UDDBNotice.Text = resources.GetString("UDDBNotice.Text");
            this.UDDBNotice.Visible = ((bool)(resources.GetObject("UDDBNotice.Visible")));
            // 
            // frmConsolAccountMng
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.UDDBNotice);
            this.Controls.Add(this.ULTip);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraTabControl1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmConsolAccountMng";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.frmJobInvoiceMng_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ULTip, 0);
            this.Controls.SetChildIndex(this.UDDBNotice, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTESumUpper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
            this.ResumeLayout(false);

		}

    }
}
