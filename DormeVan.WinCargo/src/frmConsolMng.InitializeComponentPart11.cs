/*
 * Lays out the invoice and log grid columns, the log tab page with its memo box, and the progress
 * checkboxes with their change handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using DormeVan.WinMain;
using DormeVan.WinSysMng;

namespace DormeVan.WinCargo
{
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Each column is set up before its band's AddRange, and each band is added to its grid's
		/// BandsSerializer afterwards.
		/// </summary>
		private void InitializeComponentPart11()
		{
Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 2);
Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 3);
Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 5);
Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 6);
Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 7);
Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 8);
Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 9);
Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 10);
Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 11);
Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 12);
Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 13);
Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 17);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 18);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 20);
Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 21);
Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 22);
Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 23);
Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 24);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 25);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 26);
Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 27);
Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 28);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 29);
Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 30);
Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 31);
Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 32);
Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 33);
Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 34);
Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 35);
Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 36);
Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 37);
Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 38);
Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 39);
Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 40);
Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 41);
Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 42);
Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 43);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 44);
Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 45);
Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 46);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 47);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 48);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 49);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 50);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 51);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 52);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 53);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 54);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 55);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 56);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizeOp", 57);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 58);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 59);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 60);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 61);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 62);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 63);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 64);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 65);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 66);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 67);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 68);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 69);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 70);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 71);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 72);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 73);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 74);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 75);
Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolLogID", 0);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 2);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			//
			//ultraGridColumn1
			//
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn1.CellAppearance = appearance30;
			ultraGridColumn1.Header.Caption = "帐单号";
			ultraGridColumn1.Header.VisiblePosition = 1;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 79;
			//
			//ultraGridColumn2
			//
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance31.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn2.CellAppearance = appearance31;
			ultraGridColumn2.Header.Caption = "作业号";
			ultraGridColumn2.Header.VisiblePosition = 3;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 95;
			//
			//ultraGridColumn3
			//
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn3.CellAppearance = appearance32;
			ultraGridColumn3.Header.Caption = "票据类型";
			ultraGridColumn3.Header.VisiblePosition = 9;
			//
			//ultraGridColumn4
			//
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn4.CellAppearance = appearance33;
			ultraGridColumn4.Header.Caption = "票据号";
			ultraGridColumn4.Header.VisiblePosition = 10;
			//
			//ultraGridColumn5
			//
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn5.Header.Caption = "单位名称";
			ultraGridColumn5.Header.VisiblePosition = 2;
			ultraGridColumn5.Width = 83;
			//
			//ultraGridColumn6
			//
			ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance34.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn6.CellAppearance = appearance34;
			ultraGridColumn6.Header.Caption = "收支";
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn6.Width = 55;
			//
			//ultraGridColumn7
			//
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn7.CellAppearance = appearance35;
			ultraGridColumn7.Header.Caption = "帐单币种";
			ultraGridColumn7.Header.VisiblePosition = 7;
			ultraGridColumn7.Width = 72;
			//
			//ultraGridColumn8
			//
			ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn8.CellAppearance = appearance36;
			ultraGridColumn8.Format = "###,###,##0.00";
			ultraGridColumn8.Header.Caption = "帐单金额";
			ultraGridColumn8.Header.VisiblePosition = 8;
			//
			//ultraGridColumn9
			//
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn9.CellAppearance = appearance37;
			ultraGridColumn9.Format = "###,###,##0.00";
			ultraGridColumn9.Header.Caption = "票据金额";
			ultraGridColumn9.Header.VisiblePosition = 11;
			ultraGridColumn9.Hidden = true;
			//
			//ultraGridColumn10
			//
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn10.CellAppearance = appearance38;
			ultraGridColumn10.Header.Caption = "收付币种";
			ultraGridColumn10.Header.VisiblePosition = 13;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.Width = 69;
			//
			//ultraGridColumn11
			//
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn11.CellAppearance = appearance39;
			ultraGridColumn11.Format = "###,###,##0.00";
			ultraGridColumn11.Header.Caption = "收付金额";
			ultraGridColumn11.Header.VisiblePosition = 14;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.Width = 81;
			//
			//ultraGridColumn12
			//
			ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn12.CellAppearance = appearance40;
			ultraGridColumn12.Header.Caption = "收付号";
			ultraGridColumn12.Header.VisiblePosition = 15;
			//
			//ultraGridColumn13
			//
			ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn13.CellAppearance = appearance41;
			ultraGridColumn13.Header.Caption = "帐单状态";
            ultraGridColumn13.Header.VisiblePosition = 46;
			ultraGridColumn13.Width = 55;
			//
			//ultraGridColumn14
			//
			ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn14.CellAppearance = appearance42;
			ultraGridColumn14.Header.Caption = "创建人";
			ultraGridColumn14.Header.VisiblePosition = 42;
			ultraGridColumn14.Width = 67;
			//
			//ultraGridColumn15
			//
			ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance43.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn15.CellAppearance = appearance43;
			ultraGridColumn15.Header.Caption = "创建时间";
			ultraGridColumn15.Header.VisiblePosition = 43;
			ultraGridColumn15.Width = 69;
			//
			//ultraGridColumn16
			//
			ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn16.Header.Caption = "备注";
            ultraGridColumn16.Header.VisiblePosition = 47;
			ultraGridColumn16.Hidden = true;
			//
			//ultraGridColumn17
			//
			ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn17.CellAppearance = appearance44;
			ultraGridColumn17.Header.Caption = "分公司";
			ultraGridColumn17.Header.VisiblePosition = 44;
			ultraGridColumn17.Hidden = true;
			//
			//ultraGridColumn18
			//
			ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			//
			//ultraGridColumn19
			//
			ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn19.Header.Caption = "税票抬头";
			ultraGridColumn19.Header.VisiblePosition = 22;
			ultraGridColumn19.Hidden = true;
			//
			//ultraGridColumn20
			//
			ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn20.CellAppearance = appearance45;
			ultraGridColumn20.Header.Caption = "源帐单号";
            ultraGridColumn20.Header.VisiblePosition = 38;
			ultraGridColumn20.Hidden = true;
			//
			//ultraGridColumn21
			//
			ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn21.CellAppearance = appearance46;
			ultraGridColumn21.Header.VisiblePosition = 40;
			ultraGridColumn21.Hidden = true;
			//
			//ultraGridColumn22
			//
			ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn22.CellAppearance = appearance47;
			ultraGridColumn22.Header.Caption = "财务归属分公司";
            ultraGridColumn22.Header.VisiblePosition = 45;
			ultraGridColumn22.Hidden = true;
			//
			//ultraGridColumn23
			//
			ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn23.CellAppearance = appearance48;
			ultraGridColumn23.Header.Caption = "财务导出标志";
			ultraGridColumn23.Header.VisiblePosition = 39;
			ultraGridColumn23.Hidden = true;
			//
			//ultraGridColumn24
			//
			ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn24.CellAppearance = appearance49;
			ultraGridColumn24.Header.Caption = "对方号码";
			ultraGridColumn24.Header.VisiblePosition = 12;
			ultraGridColumn24.Hidden = true;
			//
			//ultraGridColumn25
			//
			ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn25.Header.VisiblePosition = 41;
			ultraGridColumn25.Hidden = true;
			//
			//ultraGridColumn26
			//
			ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn26.DataType = typeof(bool);
			ultraGridColumn26.Header.Caption = "开税票";
			ultraGridColumn26.Header.VisiblePosition = 20;
			//
			//ultraGridColumn27
			//
			ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn27.CellAppearance = appearance50;
			ultraGridColumn27.Header.Caption = "税票号";
			ultraGridColumn27.Header.VisiblePosition = 37;
			//
			//ultraGridColumn28
			//
			ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn28.CellAppearance = appearance51;
			ultraGridColumn28.Header.Caption = "提单号";
			ultraGridColumn28.Header.VisiblePosition = 23;
			ultraGridColumn28.Hidden = true;
			//
			//ultraGridColumn29
			//
			ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn29.Header.Caption = "柜号";
			ultraGridColumn29.Header.VisiblePosition = 25;
			ultraGridColumn29.Hidden = true;
			//
			//ultraGridColumn30
			//
			ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn30.CellAppearance = appearance52;
			ultraGridColumn30.Header.VisiblePosition = 26;
			ultraGridColumn30.Hidden = true;
			//
			//ultraGridColumn31
			//
			ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn31.CellAppearance = appearance53;
			ultraGridColumn31.Header.VisiblePosition = 28;
			ultraGridColumn31.Hidden = true;
			//
			//ultraGridColumn32
			//
			ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn32.CellAppearance = appearance54;
			ultraGridColumn32.Header.VisiblePosition = 29;
			ultraGridColumn32.Hidden = true;
			//
			//ultraGridColumn33
			//
			ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance55.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn33.CellAppearance = appearance55;
			ultraGridColumn33.Header.Caption = "目的地";
			ultraGridColumn33.Header.VisiblePosition = 30;
			ultraGridColumn33.Hidden = true;
			//
			//ultraGridColumn34
			//
			ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn34.CellAppearance = appearance56;
			ultraGridColumn34.Header.Caption = "定舱号";
			ultraGridColumn34.Header.VisiblePosition = 24;
			ultraGridColumn34.Hidden = true;
			//
			//ultraGridColumn35
			//
			ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance57.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn35.CellAppearance = appearance57;
			ultraGridColumn35.Header.VisiblePosition = 27;
			ultraGridColumn35.Hidden = true;
			//
			//ultraGridColumn36
			//
			ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance58.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn36.CellAppearance = appearance58;
			ultraGridColumn36.Header.Caption = "船名";
			ultraGridColumn36.Header.VisiblePosition = 31;
			ultraGridColumn36.Hidden = true;
			//
			//ultraGridColumn37
			//
			ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance59.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn37.CellAppearance = appearance59;
			ultraGridColumn37.Header.Caption = "航次";
			ultraGridColumn37.Header.VisiblePosition = 32;
			ultraGridColumn37.Hidden = true;
			//
			//ultraGridColumn38
			//
			ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance60.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn38.CellAppearance = appearance60;
			ultraGridColumn38.Header.Caption = "柜量";
			ultraGridColumn38.Header.VisiblePosition = 33;
			ultraGridColumn38.Hidden = true;
			//
			//ultraGridColumn39
			//
			ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance61.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn39.CellAppearance = appearance61;
			ultraGridColumn39.Format = "###,###,##0.00";
			ultraGridColumn39.Header.Caption = "作业毛利";
			ultraGridColumn39.Header.VisiblePosition = 5;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn39.Width = 67;
			//
			//ultraGridColumn40
			//
			ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance62.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn40.CellAppearance = appearance62;
			ultraGridColumn40.Header.Caption = "核算时间";
			ultraGridColumn40.Header.VisiblePosition = 34;
			ultraGridColumn40.Hidden = true;
			//
			//ultraGridColumn41
			//
			ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance63.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn41.CellAppearance = appearance63;
			ultraGridColumn41.Header.Caption = "操作";
			ultraGridColumn41.Header.VisiblePosition = 35;
			ultraGridColumn41.Hidden = true;
			//
			//ultraGridColumn42
			//
			ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance64.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn42.CellAppearance = appearance64;
			ultraGridColumn42.Header.Caption = "业务员";
			ultraGridColumn42.Header.VisiblePosition = 36;
			ultraGridColumn42.Hidden = true;
			//
			//ultraGridColumn43
			//
			ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance65.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn43.CellAppearance = appearance65;
			ultraGridColumn43.Header.Caption = "作业状态";
			ultraGridColumn43.Header.VisiblePosition = 4;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn43.Width = 67;
			//
			//ultraGridColumn44
			//
			ultraGridColumn44.DataType = typeof(bool);
			ultraGridColumn44.Header.Caption = "选中";
			ultraGridColumn44.Header.VisiblePosition = 0;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn44.Width = 38;
			//
			//ultraGridColumn45
			//
			ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance66.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn45.CellAppearance = appearance66;
			ultraGridColumn45.Header.Caption = "收付日期";
			ultraGridColumn45.Header.VisiblePosition = 16;
			ultraGridColumn45.Hidden = true;
			//
			//ultraGridColumn46
			//
			ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance67.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn46.CellAppearance = appearance67;
			ultraGridColumn46.Header.Caption = "支票号";
			ultraGridColumn46.Header.VisiblePosition = 18;
			ultraGridColumn46.Hidden = true;
			//
			//ultraGridColumn47
			//
			ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn47.Header.Caption = "银行";
			ultraGridColumn47.Header.VisiblePosition = 19;
			ultraGridColumn47.Hidden = true;
			//
			//ultraGridColumn48
			//
			ultraGridColumn48.Header.Caption = "拆分帐";
			ultraGridColumn48.Header.VisiblePosition = 21;
			ultraGridColumn48.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn48.Width = 53;
			//
			//ultraGridColumn49
			//
			ultraGridColumn49.Header.VisiblePosition = 48;
			ultraGridColumn49.Hidden = true;
			//
			//ultraGridColumn50
			//
			ultraGridColumn50.Header.VisiblePosition = 49;
			ultraGridColumn50.Hidden = true;
			//
			//ultraGridColumn51
			//
			ultraGridColumn51.Header.Caption = "申请付款";
			ultraGridColumn51.Header.VisiblePosition = 50;
			//
			//ultraGridColumn52
			//
			ultraGridColumn52.Header.VisiblePosition = 51;
			ultraGridColumn52.Hidden = true;
			//
			//ultraGridColumn53
			//
			ultraGridColumn53.Header.VisiblePosition = 52;
			ultraGridColumn53.Hidden = true;
			//
			//ultraGridColumn54
			//
			ultraGridColumn54.Header.VisiblePosition = 53;
			ultraGridColumn54.Hidden = true;
			//
			//ultraGridColumn55
			//
			ultraGridColumn55.Header.VisiblePosition = 54;
			ultraGridColumn55.Hidden = true;
			//
			//ultraGridColumn56
			//
			ultraGridColumn56.Header.VisiblePosition = 55;
			ultraGridColumn56.Hidden = true;
			//
			//ultraGridColumn57
			//
			ultraGridColumn57.Header.VisiblePosition = 56;
			ultraGridColumn57.Hidden = true;
			//
			//ultraGridColumn58
			//
			ultraGridColumn58.Header.VisiblePosition = 57;
			ultraGridColumn58.Hidden = true;
			//
			//ultraGridColumn59
			//
			ultraGridColumn59.Header.VisiblePosition = 58;
			ultraGridColumn59.Hidden = true;
			//
			//ultraGridColumn60
			//
			ultraGridColumn60.Header.VisiblePosition = 59;
			ultraGridColumn60.Hidden = true;
			//
			//ultraGridColumn61
			//
			ultraGridColumn61.Header.VisiblePosition = 60;
			ultraGridColumn61.Hidden = true;
			//
			//ultraGridColumn62
			//
			ultraGridColumn62.Header.VisiblePosition = 61;
			ultraGridColumn62.Hidden = true;
			//
			//ultraGridColumn63
			//
			ultraGridColumn63.Header.VisiblePosition = 62;
			ultraGridColumn63.Hidden = true;
			//
			//ultraGridColumn64
			//
			ultraGridColumn64.Header.VisiblePosition = 63;
			ultraGridColumn64.Hidden = true;
			//
			//ultraGridColumn65
			//
			ultraGridColumn65.Header.VisiblePosition = 64;
			ultraGridColumn65.Hidden = true;
			//
			//ultraGridColumn66
			//
			ultraGridColumn66.Header.VisiblePosition = 65;
			ultraGridColumn66.Hidden = true;
			//
			//ultraGridColumn67
			//
			ultraGridColumn67.Header.VisiblePosition = 66;
			ultraGridColumn67.Hidden = true;
			//
			//ultraGridColumn68
			//
			ultraGridColumn68.Header.VisiblePosition = 67;
			ultraGridColumn68.Hidden = true;
			//
			//ultraGridColumn69
			//
			ultraGridColumn69.Header.VisiblePosition = 68;
			ultraGridColumn69.Hidden = true;
			//
			//ultraGridColumn70
			//
			ultraGridColumn70.Header.VisiblePosition = 69;
			ultraGridColumn70.Hidden = true;
			//
			//ultraGridColumn71
			//
			ultraGridColumn71.Header.VisiblePosition = 70;
			ultraGridColumn71.Hidden = true;
			//
			//ultraGridColumn72
			//
			ultraGridColumn72.Header.VisiblePosition = 71;
			ultraGridColumn72.Hidden = true;
			//
			//ultraGridColumn73
			//
			ultraGridColumn73.Header.VisiblePosition = 72;
			ultraGridColumn73.Hidden = true;
			//
			//ultraGridColumn74
			//
			ultraGridColumn74.Header.VisiblePosition = 73;
			ultraGridColumn74.Hidden = true;
			//
			//ultraGridColumn75
			//
			ultraGridColumn75.Header.VisiblePosition = 74;
			ultraGridColumn75.Hidden = true;
			//
			//ultraGridColumn76
			//
			ultraGridColumn76.Header.VisiblePosition = 75;
			ultraGridColumn76.Hidden = true;
			//
			//ultraGridBand1
			//
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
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
            ultraGridColumn76});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			//
			//UGInvoice
			//
			this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance77.BackColor = System.Drawing.Color.LightYellow;
			appearance77.ForeColor = System.Drawing.Color.Blue;
			this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance77;
			this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance78.BackColor = System.Drawing.Color.LightYellow;
			appearance78.ForeColor = System.Drawing.Color.Blue;
			this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance78;
			this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance79.BackColor = System.Drawing.Color.LightCyan;
			this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance79;
			this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance80.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance80;
			this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
			this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGInvoice.Location = new System.Drawing.Point(8, 44);
			this.UGInvoice.Name = "UGInvoice";
			this.UGInvoice.Size = new System.Drawing.Size(761, 332);
			this.UGInvoice.TabIndex = 0;
			this.UGInvoice.Text = "帐单列表";
			this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
			//
			//ultraTabPageControl7
			//
			this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
			this.ultraTabPageControl7.Controls.Add(this.UGConsolLog);
			this.ultraTabPageControl7.Controls.Add(this.UTEMemo);
			this.ultraTabPageControl7.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl7.Name = "ultraTabPageControl7";
			this.ultraTabPageControl7.Size = new System.Drawing.Size(780, 382);
			//
			//UBEmailJobLog
			//
			this.UBEmailJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBEmailJobLog.Location = new System.Drawing.Point(674, 8);
			this.UBEmailJobLog.Name = "UBEmailJobLog";
			this.UBEmailJobLog.Size = new System.Drawing.Size(96, 26);
			this.UBEmailJobLog.TabIndex = 2;
			this.UBEmailJobLog.Text = "发送操作日志";
			//
			//ultraGridColumn77
			//
			ultraGridColumn77.Header.VisiblePosition = 0;
			ultraGridColumn77.Hidden = true;
			//
			//ultraGridColumn78
			//
			ultraGridColumn78.Header.VisiblePosition = 1;
			ultraGridColumn78.Hidden = true;
			//
			//ultraGridColumn79
			//
			ultraGridColumn79.Header.VisiblePosition = 2;
			ultraGridColumn79.Hidden = true;
			//
			//ultraGridColumn80
			//
			ultraGridColumn80.Header.Caption = "操作内容";
			ultraGridColumn80.Header.VisiblePosition = 4;
			ultraGridColumn80.Width = 221;
			//
			//ultraGridColumn81
			//
			ultraGridColumn81.Header.Caption = "公开";
			ultraGridColumn81.Header.VisiblePosition = 3;
			//
			//ultraGridColumn82
			//
			ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn82.Header.Caption = "操作员";
			ultraGridColumn82.Header.VisiblePosition = 5;
			ultraGridColumn82.Width = 158;
			//
			//ultraGridColumn83
			//
			ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn83.Header.Caption = "操作时间";
			ultraGridColumn83.Header.VisiblePosition = 6;
			//
			//ultraGridColumn84
			//
			ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn84.Header.Caption = "备注";
			ultraGridColumn84.Header.VisiblePosition = 7;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn84.Width = 178;
			//
			//ultraGridBand2
			//
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			//
			//UGConsolLog
			//
			this.UGConsolLog.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UGConsolLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGConsolLog.Location = new System.Drawing.Point(8, 40);
			this.UGConsolLog.Name = "UGConsolLog";
			this.UGConsolLog.Size = new System.Drawing.Size(760, 183);
			this.UGConsolLog.TabIndex = 0;
			this.UGConsolLog.Text = "操作日志";
			this.UGConsolLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGConsolLog_InitializeLayout);
			//
			//UTEMemo
			//
			this.UTEMemo.AcceptsReturn = true;
			appearance81.FontData.Name = "Microsoft Sans Serif";
			this.UTEMemo.Appearance = appearance81;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UTEMemo.Location = new System.Drawing.Point(8, 233);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(760, 137);
			this.UTEMemo.TabIndex = 1;
			//
			//groupBox1
			//
			this.groupBox1.Controls.Add(this.UCEIsTelexRelease);
			this.groupBox1.Controls.Add(this.UCEIsAuditing);
			this.groupBox1.Controls.Add(this.UCEIsBalance);
			this.groupBox1.Controls.Add(this.UCEIsDischarged);
			this.groupBox1.Controls.Add(this.UCEIsNofify);
			this.groupBox1.Controls.Add(this.UCEIsBOL);
			this.groupBox1.Controls.Add(this.UCEIsCustoms);
			this.groupBox1.Controls.Add(this.UCEIsDoContainer);
			this.groupBox1.Controls.Add(this.UCEIsBooking);
			this.groupBox1.Controls.Add(this.UCEIsAddInfo);
			this.groupBox1.Controls.Add(this.ultraLabel36);
			this.groupBox1.Controls.Add(this.UCConsolStatus);
			this.groupBox1.Location = new System.Drawing.Point(4, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(630, 36);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "拼箱进度";
			//
			//UCEIsTelexRelease
			//
			appearance82.FontData.Name = "Microsoft Sans Serif";
			appearance82.FontData.SizeInPoints = 8F;
			this.UCEIsTelexRelease.Appearance = appearance82;
			this.UCEIsTelexRelease.Location = new System.Drawing.Point(368, 16);
			this.UCEIsTelexRelease.Name = "UCEIsTelexRelease";
			this.UCEIsTelexRelease.Size = new System.Drawing.Size(47, 16);
			this.UCEIsTelexRelease.TabIndex = 19;
			this.UCEIsTelexRelease.Text = "电放";
			this.UCEIsTelexRelease.CheckedChanged += new System.EventHandler(this.UCEIsTelexRelease_CheckedChanged);
			//
			//UCEIsAuditing
			//
			appearance83.FontData.Name = "Microsoft Sans Serif";
			appearance83.FontData.SizeInPoints = 8F;
			this.UCEIsAuditing.Appearance = appearance83;
			this.UCEIsAuditing.Enabled = false;
			this.UCEIsAuditing.Location = new System.Drawing.Point(468, 16);
			this.UCEIsAuditing.Name = "UCEIsAuditing";
			this.UCEIsAuditing.Size = new System.Drawing.Size(47, 16);
			this.UCEIsAuditing.TabIndex = 22;
			this.UCEIsAuditing.Text = "审核";
			this.UCEIsAuditing.CheckedChanged += new System.EventHandler(this.UCEIsAuditing_CheckedChanged);
			//
			//UCEIsBalance
			//
			appearance84.FontData.Name = "Microsoft Sans Serif";
			appearance84.FontData.SizeInPoints = 8F;
			this.UCEIsBalance.Appearance = appearance84;
			this.UCEIsBalance.Location = new System.Drawing.Point(416, 16);
			this.UCEIsBalance.Name = "UCEIsBalance";
			this.UCEIsBalance.Size = new System.Drawing.Size(47, 16);
			this.UCEIsBalance.TabIndex = 20;
			this.UCEIsBalance.Text = "计费";
			this.UCEIsBalance.CheckedChanged += new System.EventHandler(this.UCEIsBalance_CheckedChanged);
			//
			//UCEIsDischarged
			//
			appearance85.FontData.Name = "Microsoft Sans Serif";
			appearance85.FontData.SizeInPoints = 8F;
			this.UCEIsDischarged.Appearance = appearance85;
			this.UCEIsDischarged.Location = new System.Drawing.Point(168, 16);
            this.UCEIsDischarged.Name = "UCEIsDischarged";
			this.UCEIsDischarged.Size = new System.Drawing.Size(47, 16);
			this.UCEIsDischarged.TabIndex = 15;
			this.UCEIsDischarged.Text = "放货";
			this.UCEIsDischarged.CheckedChanged += new System.EventHandler(this.UCEIsDischarged_CheckedChanged);
			//
			//UCEIsNofify
			//
			appearance86.FontData.Name = "Microsoft Sans Serif";
			appearance86.FontData.SizeInPoints = 8F;
			this.UCEIsNofify.Appearance = appearance86;
			this.UCEIsNofify.Location = new System.Drawing.Point(116, 16);
			this.UCEIsNofify.Name = "UCEIsNofify";
			this.UCEIsNofify.Size = new System.Drawing.Size(47, 16);
			this.UCEIsNofify.TabIndex = 14;
			this.UCEIsNofify.Text = "通知";
			this.UCEIsNofify.CheckedChanged += new System.EventHandler(this.UCEIsNofify_CheckedChanged);
			//
			//UCEIsBOL
			//
			appearance87.FontData.Name = "Microsoft Sans Serif";
			appearance87.FontData.SizeInPoints = 8F;
			this.UCEIsBOL.Appearance = appearance87;
			this.UCEIsBOL.Location = new System.Drawing.Point(268, 16);
			this.UCEIsBOL.Name = "UCEIsBOL";
			this.UCEIsBOL.Size = new System.Drawing.Size(47, 16);
			this.UCEIsBOL.TabIndex = 17;
			this.UCEIsBOL.Text = "提单";
			this.UCEIsBOL.CheckedChanged += new System.EventHandler(this.UCEIsBOL_CheckedChanged);
			//
			//UCEIsCustoms
			//
			appearance88.FontData.Name = "Microsoft Sans Serif";
			appearance88.FontData.SizeInPoints = 8F;
			this.UCEIsCustoms.Appearance = appearance88;
			this.UCEIsCustoms.Location = new System.Drawing.Point(216, 16);
			this.UCEIsCustoms.Name = "UCEIsCustoms";
			this.UCEIsCustoms.Size = new System.Drawing.Size(47, 16);
			this.UCEIsCustoms.TabIndex = 16;
			this.UCEIsCustoms.Text = "报关";
			this.UCEIsCustoms.CheckedChanged += new System.EventHandler(this.UCEIsCustoms_CheckedChanged);
			//
			//UCEIsDoContainer
			//
			appearance89.FontData.Name = "Microsoft Sans Serif";
			appearance89.FontData.SizeInPoints = 8F;
			this.UCEIsDoContainer.Appearance = appearance89;
			this.UCEIsDoContainer.Location = new System.Drawing.Point(68, 16);
			this.UCEIsDoContainer.Name = "UCEIsDoContainer";
			this.UCEIsDoContainer.Size = new System.Drawing.Size(47, 16);
			this.UCEIsDoContainer.TabIndex = 13;
			this.UCEIsDoContainer.Text = "做柜";
			this.UCEIsDoContainer.CheckedChanged += new System.EventHandler(this.UCEIsDoContainer_CheckedChanged);
			//
			//UCEIsBooking
			//
			appearance90.FontData.Name = "Microsoft Sans Serif";
			appearance90.FontData.SizeInPoints = 8F;
			this.UCEIsBooking.Appearance = appearance90;
			this.UCEIsBooking.Location = new System.Drawing.Point(16, 16);
		}
	}
}
