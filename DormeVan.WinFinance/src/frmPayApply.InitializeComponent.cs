/*
 * Lays out a payment-application approval form: a bill grid with print and approval checkbox
 * columns, three detail tabs below, and wiring of grid, checkbox, button and load events to the
 * form's handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using DormeVan.SystemFrameworks;
using DormeVan.Common;

namespace DormeVan.WinFinance
{
	/// <summary>
	/// Summary description for frmPayApply.
	/// </summary>
	public partial class frmPayApply : DormeVan.WinMain.frmBasePrint2
	{
		/// <summary>
		/// Controls are suspended or put in BeginInit first, so all their property settings take
		/// effect together at the matching EndInit and ResumeLayout calls at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 12);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 13);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 17);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 18);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 19);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 21);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 23);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 24);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 25);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 26);
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 27);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 28);
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 29);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 30);
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 31);
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 32);
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 33);
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 34);
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 35);
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 36);
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 38);
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 39);
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 40);
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizeOp", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 54);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 55);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 56);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 57);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 58);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 59);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 60);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 61);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 62);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 63);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 64);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 65);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 66);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 67);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 68);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 69);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 70);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 71);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 72);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 73);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 74);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountConfirmStatusID", 75);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 21);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 12);
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 13);
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 17);
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 18);
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 19);
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 21);
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 23);
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 24);
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 25);
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 26);
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 27);
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 28);
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 29);
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 30);
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 31);
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 32);
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 33);
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 34);
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 35);
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 36);
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 40);
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 41);
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 44);
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 45);
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 46);
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 54);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 55);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 56);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 57);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 58);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 59);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 60);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 61);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 62);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 63);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 64);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 65);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 66);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 67);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 68);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 69);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckedPrint", 70);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCreateTime", 71);
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmPayApply));
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContainerVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
			this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UNECreditAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEArrearageAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UTEPayApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTEPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGJobVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGJobBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.UBSavePayApplyResult = new Infragistics.Win.Misc.UltraButton();
			this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UCEIsSelectAllPrint = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.ultraTabPageControl1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEArrearageAmount)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGJobVAccount)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(545, 8);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.TabIndex = 4;
			this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(725, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.TabIndex = 6;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(696, 188);
			this.UBSave.Name = "UBSave";
			this.UBSave.Visible = false;
			// 
			// UTM
			// 
			this.UTM.MenuSettings.ForceSerialization = true;
			this.UTM.ToolbarSettings.ForceSerialization = true;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.groupBox1);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 185);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox2);
			this.groupBox1.Controls.Add(this.groupBox6);
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.groupBox1.Location = new System.Drawing.Point(5, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(763, 175);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "基本信息";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UTEContainerInfo);
			this.groupBox2.Controls.Add(this.ultraLabel6);
			this.groupBox2.Controls.Add(this.UTEContainerVolume);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.UCPOL);
			this.groupBox2.Controls.Add(this.UCFinalDestination);
			this.groupBox2.Controls.Add(this.UDTEETD);
			this.groupBox2.Controls.Add(this.UTEJobID);
			this.groupBox2.Controls.Add(this.ultraLabel11);
			this.groupBox2.Controls.Add(this.UCCarrier);
			this.groupBox2.Controls.Add(this.UCBranch);
			this.groupBox2.Controls.Add(this.UCSales);
			this.groupBox2.Controls.Add(this.UCPrincipal);
			this.groupBox2.Controls.Add(this.ultraLabel59);
			this.groupBox2.Controls.Add(this.ultraLabel71);
			this.groupBox2.Controls.Add(this.UDTEETA);
			this.groupBox2.Controls.Add(this.UCPOD);
			this.groupBox2.Controls.Add(this.ultraLabel5);
			this.groupBox2.Controls.Add(this.ULFinalDestination);
			this.groupBox2.Controls.Add(this.ultraLabel21);
			this.groupBox2.Controls.Add(this.ultraLabel110);
			this.groupBox2.Controls.Add(this.ultraLabel97);
			this.groupBox2.Controls.Add(this.ultraLabel12);
			this.groupBox2.Controls.Add(this.ultraLabel32);
			this.groupBox2.Location = new System.Drawing.Point(9, 68);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(743, 100);
			this.groupBox2.TabIndex = 3;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "作业信息";
			// 
			// UTEContainerInfo
			// 
			this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEContainerInfo.Location = new System.Drawing.Point(352, 72);
			this.UTEContainerInfo.Name = "UTEContainerInfo";
			this.UTEContainerInfo.ReadOnly = true;
			this.UTEContainerInfo.Size = new System.Drawing.Size(380, 21);
			this.UTEContainerInfo.TabIndex = 11;
			this.UTEContainerInfo.TabStop = false;
			// 
			// ultraLabel6
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.SizeInPoints = 8F;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance1;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(296, 71);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(68, 22);
			this.ultraLabel6.TabIndex = 274;
			this.ultraLabel6.Text = "柜    号：";
			// 
			// UTEContainerVolume
			// 
			this.UTEContainerVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEContainerVolume.Location = new System.Drawing.Point(60, 72);
			this.UTEContainerVolume.Name = "UTEContainerVolume";
			this.UTEContainerVolume.ReadOnly = true;
			this.UTEContainerVolume.Size = new System.Drawing.Size(236, 21);
			this.UTEContainerVolume.TabIndex = 10;
			this.UTEContainerVolume.TabStop = false;
			// 
			// ultraLabel3
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			appearance2.FontData.SizeInPoints = 8F;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance2;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(5, 71);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(68, 22);
			this.ultraLabel3.TabIndex = 272;
			this.ultraLabel3.Text = "柜    量：";
			// 
			// UCPOL
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UCPOL.Appearance = appearance3;
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "名称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 96;
			ultraGridColumn3.Header.Caption = "国家";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOL.Location = new System.Drawing.Point(204, 20);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.ReadOnly = true;
			this.UCPOL.Size = new System.Drawing.Size(92, 21);
			this.UCPOL.TabIndex = 2;
			this.UCPOL.ValueMember = "PortID";
			// 
			// UCFinalDestination
			// 
			appearance4.FontData.Name = "Microsoft Sans Serif";
			this.UCFinalDestination.Appearance = appearance4;
			this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Width = 96;
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 4;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 5;
			ultraGridColumn12.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11,
															 ultraGridColumn12});
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCFinalDestination.DisplayMember = "";
			this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCFinalDestination.Location = new System.Drawing.Point(352, 20);
			this.UCFinalDestination.Name = "UCFinalDestination";
			this.UCFinalDestination.ReadOnly = true;
			this.UCFinalDestination.TabIndex = 4;
			this.UCFinalDestination.ValueMember = "PortID";
			// 
			// UDTEETD
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETD.Appearance = appearance5;
			this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEETD.Location = new System.Drawing.Point(492, 20);
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.ReadOnly = true;
			this.UDTEETD.Size = new System.Drawing.Size(108, 21);
			this.UDTEETD.TabIndex = 6;
			this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			// 
			// UTEJobID
			// 
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEJobID.Location = new System.Drawing.Point(60, 20);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(104, 21);
			this.UTEJobID.TabIndex = 0;
			this.UTEJobID.TabStop = false;
			// 
			// ultraLabel11
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			appearance6.FontData.SizeInPoints = 8F;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance6;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel11.Location = new System.Drawing.Point(5, 19);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(68, 22);
			this.ultraLabel11.TabIndex = 269;
			this.ultraLabel11.Text = "作业号：";
			// 
			// UCCarrier
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			this.UCCarrier.Appearance = appearance7;
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "简称";
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Width = 150;
			ultraGridColumn15.Header.Caption = "中文全称";
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Width = 250;
			ultraGridColumn16.Header.Caption = "名称(英文)";
			ultraGridColumn16.Header.VisiblePosition = 3;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 4;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 5;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 6;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 7;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 8;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 9;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 10;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 11;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 12;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 13;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 14;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 15;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 16;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 17;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 18;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 19;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 20;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 21;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 22;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 23;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 24;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 25;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 26;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 27;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 28;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 29;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 30;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 31;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 32;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 33;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 34;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 35;
			ultraGridColumn48.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
															 ultraGridColumn48});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCCarrier.DisplayMember = "";
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCarrier.Location = new System.Drawing.Point(352, 46);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.ReadOnly = true;
			this.UCCarrier.TabIndex = 5;
			this.UCCarrier.ValueMember = "CoagentID";
			// 
			// UCBranch
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UCBranch.Appearance = appearance8;
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn49.Header.Caption = "简码";
			ultraGridColumn49.Header.VisiblePosition = 0;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.Caption = "名称";
			ultraGridColumn50.Header.VisiblePosition = 1;
			ultraGridColumn50.Width = 230;
			ultraGridColumn51.Header.VisiblePosition = 2;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 3;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 4;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 5;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 6;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 7;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 8;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 9;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 10;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 11;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 12;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 13;
			ultraGridColumn62.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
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
															 ultraGridColumn62});
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCBranch.DisplayMember = "";
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranch.Location = new System.Drawing.Point(60, 46);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.ReadOnly = true;
			this.UCBranch.Size = new System.Drawing.Size(106, 21);
			this.UCBranch.TabIndex = 1;
			this.UCBranch.ValueMember = "BranchID";
			// 
			// UCSales
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			this.UCSales.Appearance = appearance9;
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn63.Header.Caption = "操作员简码";
			ultraGridColumn63.Header.VisiblePosition = 0;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.Caption = "分公司简码";
			ultraGridColumn64.Header.VisiblePosition = 1;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 2;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 3;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 4;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 5;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.Caption = "操作员姓名";
			ultraGridColumn69.Header.VisiblePosition = 6;
			ultraGridColumn69.Width = 116;
			ultraGridColumn70.Header.VisiblePosition = 7;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 8;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 9;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 10;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 11;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 12;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 13;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 14;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 15;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 16;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 17;
			ultraGridColumn80.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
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
															 ultraGridColumn80});
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCSales.DisplayMember = "";
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCSales.Enabled = false;
			this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSales.Location = new System.Drawing.Point(656, 20);
			this.UCSales.Name = "UCSales";
			this.UCSales.ReadOnly = true;
			this.UCSales.Size = new System.Drawing.Size(76, 21);
			this.UCSales.TabIndex = 8;
			this.UCSales.ValueMember = "OperatorID";
			// 
			// UCPrincipal
			// 
			appearance10.FontData.Name = "Microsoft Sans Serif";
			this.UCPrincipal.Appearance = appearance10;
			this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn81.Header.Caption = "操作员简码";
			ultraGridColumn81.Header.VisiblePosition = 0;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.Caption = "分公司简码";
			ultraGridColumn82.Header.VisiblePosition = 1;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 2;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 3;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 4;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 5;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.Caption = "操作员姓名";
			ultraGridColumn87.Header.VisiblePosition = 6;
			ultraGridColumn87.Width = 86;
			ultraGridColumn88.Header.VisiblePosition = 7;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 8;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 9;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 10;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 11;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 12;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 13;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 14;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 15;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 16;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 17;
			ultraGridColumn98.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
															 ultraGridColumn98});
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCPrincipal.DisplayMember = "";
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPrincipal.Location = new System.Drawing.Point(656, 46);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.ReadOnly = true;
			this.UCPrincipal.Size = new System.Drawing.Size(76, 21);
			this.UCPrincipal.TabIndex = 9;
			this.UCPrincipal.ValueMember = "OperatorID";
			// 
			// ultraLabel59
			// 
			appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel59.Appearance = appearance11;
			this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel59.Location = new System.Drawing.Point(13, 44);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(52, 25);
			this.ultraLabel59.TabIndex = 263;
			this.ultraLabel59.Text = "分公司：";
			// 
			// ultraLabel71
			// 
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel71.Appearance = appearance12;
			this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel71.Location = new System.Drawing.Point(596, 18);
			this.ultraLabel71.Name = "ultraLabel71";
			this.ultraLabel71.Size = new System.Drawing.Size(77, 25);
			this.ultraLabel71.TabIndex = 264;
			this.ultraLabel71.Text = "业务员：";
			// 
			// UDTEETA
			// 
			appearance13.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETA.Appearance = appearance13;
			this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEETA.Location = new System.Drawing.Point(492, 46);
			this.UDTEETA.Name = "UDTEETA";
			this.UDTEETA.ReadOnly = true;
			this.UDTEETA.Size = new System.Drawing.Size(108, 21);
			this.UDTEETA.TabIndex = 7;
			this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			// 
			// UCPOD
			// 
			appearance14.FontData.Name = "Microsoft Sans Serif";
			this.UCPOD.Appearance = appearance14;
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn99.Header.VisiblePosition = 0;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 1;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 2;
			ultraGridColumn101.Width = 96;
			ultraGridColumn102.Header.VisiblePosition = 3;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 4;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 5;
			ultraGridColumn104.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn99,
															 ultraGridColumn100,
															 ultraGridColumn101,
															 ultraGridColumn102,
															 ultraGridColumn103,
															 ultraGridColumn104});
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOD.Location = new System.Drawing.Point(204, 46);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.ReadOnly = true;
			this.UCPOD.Size = new System.Drawing.Size(92, 21);
			this.UCPOD.TabIndex = 3;
			this.UCPOD.ValueMember = "PortID";
			// 
			// ultraLabel5
			// 
			appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel5.Appearance = appearance15;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(171, 25);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(40, 24);
			this.ultraLabel5.TabIndex = 253;
			this.ultraLabel5.Text = "POL：";
			// 
			// ULFinalDestination
			// 
			appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ULFinalDestination.Appearance = appearance16;
			this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULFinalDestination.Location = new System.Drawing.Point(304, 23);
			this.ULFinalDestination.Name = "ULFinalDestination";
			this.ULFinalDestination.Size = new System.Drawing.Size(52, 22);
			this.ULFinalDestination.TabIndex = 254;
			this.ULFinalDestination.Text = "目的地：";
			// 
			// ultraLabel21
			// 
			appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel21.Appearance = appearance17;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel21.Location = new System.Drawing.Point(168, 50);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(44, 24);
			this.ultraLabel21.TabIndex = 247;
			this.ultraLabel21.Text = "POD：";
			// 
			// ultraLabel110
			// 
			appearance18.FontData.Name = "Microsoft Sans Serif";
			appearance18.FontData.SizeInPoints = 8F;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel110.Appearance = appearance18;
			this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel110.Location = new System.Drawing.Point(452, 25);
			this.ultraLabel110.Name = "ultraLabel110";
			this.ultraLabel110.Size = new System.Drawing.Size(54, 22);
			this.ultraLabel110.TabIndex = 256;
			this.ultraLabel110.Text = "ETD：";
			// 
			// ultraLabel97
			// 
			appearance19.FontData.Name = "Microsoft Sans Serif";
			appearance19.FontData.SizeInPoints = 8F;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel97.Appearance = appearance19;
			this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel97.Location = new System.Drawing.Point(452, 51);
			this.ultraLabel97.Name = "ultraLabel97";
			this.ultraLabel97.Size = new System.Drawing.Size(54, 24);
			this.ultraLabel97.TabIndex = 257;
			this.ultraLabel97.Text = "ETA：";
			// 
			// ultraLabel12
			// 
			appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance20;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel12.Location = new System.Drawing.Point(304, 44);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(52, 25);
			this.ultraLabel12.TabIndex = 270;
			this.ultraLabel12.Text = "船公司：";
			// 
			// ultraLabel32
			// 
			appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel32.Appearance = appearance21;
			this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel32.Location = new System.Drawing.Point(596, 44);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(77, 25);
			this.ultraLabel32.TabIndex = 262;
			this.ultraLabel32.Text = "跟单人：";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UNECreditAmount);
			this.groupBox6.Controls.Add(this.UNEArrearageAmount);
			this.groupBox6.Controls.Add(this.ultraLabel1);
			this.groupBox6.Controls.Add(this.ultraLabel4);
			this.groupBox6.Location = new System.Drawing.Point(452, 16);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(300, 48);
			this.groupBox6.TabIndex = 1;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "信用信息";
			// 
			// UNECreditAmount
			// 
			appearance22.FontData.Name = "Microsoft Sans Serif";
			appearance22.FontData.SizeInPoints = 8F;
			this.UNECreditAmount.Appearance = appearance22;
			this.UNECreditAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UNECreditAmount.Location = new System.Drawing.Point(212, 15);
			this.UNECreditAmount.Name = "UNECreditAmount";
			this.UNECreditAmount.Nullable = true;
			this.UNECreditAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.UNECreditAmount.ReadOnly = true;
			this.UNECreditAmount.Size = new System.Drawing.Size(80, 21);
			this.UNECreditAmount.TabIndex = 1;
			// 
			// UNEArrearageAmount
			// 
			appearance23.FontData.Name = "Microsoft Sans Serif";
			appearance23.FontData.SizeInPoints = 8F;
			this.UNEArrearageAmount.Appearance = appearance23;
			this.UNEArrearageAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UNEArrearageAmount.Location = new System.Drawing.Point(68, 15);
			this.UNEArrearageAmount.Name = "UNEArrearageAmount";
			this.UNEArrearageAmount.Nullable = true;
			this.UNEArrearageAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.UNEArrearageAmount.ReadOnly = true;
			this.UNEArrearageAmount.Size = new System.Drawing.Size(80, 21);
			this.UNEArrearageAmount.TabIndex = 0;
			// 
			// ultraLabel1
			// 
			appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance24;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.Location = new System.Drawing.Point(152, 15);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel1.TabIndex = 169;
			this.ultraLabel1.Text = "信用额度：";
			// 
			// ultraLabel4
			// 
			appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance25;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.Location = new System.Drawing.Point(4, 15);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel4.TabIndex = 168;
			this.ultraLabel4.Text = "欠费金额：";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UTEPayApplyDesc);
			this.groupBox4.Controls.Add(this.UDTEPayDate);
			this.groupBox4.Controls.Add(this.ultraLabel20);
			this.groupBox4.Controls.Add(this.ultraLabel9);
			this.groupBox4.Location = new System.Drawing.Point(8, 16);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(436, 48);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "申请信息";
			// 
			// UTEPayApplyDesc
			// 
			appearance26.FontData.BoldAsString = "False";
			appearance26.FontData.ItalicAsString = "False";
			appearance26.FontData.Name = "Microsoft Sans Serif";
			appearance26.FontData.SizeInPoints = 8F;
			appearance26.FontData.StrikeoutAsString = "False";
			appearance26.FontData.UnderlineAsString = "False";
			this.UTEPayApplyDesc.Appearance = appearance26;
			this.UTEPayApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPayApplyDesc.Location = new System.Drawing.Point(240, 17);
			this.UTEPayApplyDesc.Name = "UTEPayApplyDesc";
			this.UTEPayApplyDesc.ReadOnly = true;
			this.UTEPayApplyDesc.Size = new System.Drawing.Size(188, 21);
			this.UTEPayApplyDesc.TabIndex = 2;
			// 
			// UDTEPayDate
			// 
			appearance27.FontData.Name = "Microsoft Sans Serif";
			this.UDTEPayDate.Appearance = appearance27;
			this.UDTEPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEPayDate.Location = new System.Drawing.Point(69, 17);
			this.UDTEPayDate.Name = "UDTEPayDate";
			this.UDTEPayDate.ReadOnly = true;
			this.UDTEPayDate.Size = new System.Drawing.Size(107, 21);
			this.UDTEPayDate.TabIndex = 0;
			this.UDTEPayDate.TabStop = false;
			this.UDTEPayDate.Tag = "";
			this.UDTEPayDate.Value = null;
			// 
			// ultraLabel20
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance28;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.Location = new System.Drawing.Point(5, 17);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel20.TabIndex = 179;
			this.ultraLabel20.Text = "付款时间：";
			// 
			// ultraLabel9
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance29;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel9.Location = new System.Drawing.Point(180, 17);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(88, 20);
			this.ultraLabel9.TabIndex = 180;
			this.ultraLabel9.Text = "申请说明：";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.UGJobVAccount);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(773, 185);
			// 
			// UGJobVAccount
			// 
			this.UGJobVAccount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn105.CellAppearance = appearance30;
			ultraGridColumn105.Header.Caption = "帐单号";
			ultraGridColumn105.Header.VisiblePosition = 0;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn105.Width = 79;
			ultraGridColumn106.Header.Caption = "单位名称";
			ultraGridColumn106.Header.VisiblePosition = 1;
			ultraGridColumn106.Width = 83;
			appearance31.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn107.CellAppearance = appearance31;
			ultraGridColumn107.Header.Caption = "作业号";
			ultraGridColumn107.Header.VisiblePosition = 2;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn107.Width = 95;
			appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn108.CellAppearance = appearance32;
			ultraGridColumn108.Header.Caption = "收支";
			ultraGridColumn108.Header.VisiblePosition = 4;
			ultraGridColumn108.Width = 35;
			appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn109.CellAppearance = appearance33;
			ultraGridColumn109.Header.Caption = "帐单币种";
			ultraGridColumn109.Header.VisiblePosition = 6;
			ultraGridColumn109.Width = 57;
			appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn110.CellAppearance = appearance34;
			ultraGridColumn110.Format = "###,###,##0.00";
			ultraGridColumn110.Header.Caption = "帐单金额";
			ultraGridColumn110.Header.VisiblePosition = 35;
			ultraGridColumn110.Width = 61;
			appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn111.CellAppearance = appearance35;
			ultraGridColumn111.Header.Caption = "支付币种";
			ultraGridColumn111.Header.VisiblePosition = 38;
			ultraGridColumn111.Width = 58;
			appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn112.CellAppearance = appearance36;
			ultraGridColumn112.Format = "###,###,##0.00";
			ultraGridColumn112.Header.Caption = "支付金额";
			ultraGridColumn112.Header.VisiblePosition = 39;
			ultraGridColumn112.Width = 73;
			appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn113.CellAppearance = appearance37;
			ultraGridColumn113.Header.Caption = "支付号";
			ultraGridColumn113.Header.VisiblePosition = 7;
			ultraGridColumn113.Hidden = true;
			appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn114.CellAppearance = appearance38;
			ultraGridColumn114.Header.Caption = "票据类型";
			ultraGridColumn114.Header.VisiblePosition = 8;
			ultraGridColumn114.Hidden = true;
			appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn115.CellAppearance = appearance39;
			ultraGridColumn115.Header.Caption = "票据号";
			ultraGridColumn115.Header.VisiblePosition = 36;
			ultraGridColumn115.Width = 85;
			appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn116.CellAppearance = appearance40;
			ultraGridColumn116.Format = "###,###,##0.00";
			ultraGridColumn116.Header.Caption = "票据金额";
			ultraGridColumn116.Header.VisiblePosition = 9;
			ultraGridColumn116.Hidden = true;
			appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn117.CellAppearance = appearance41;
			ultraGridColumn117.Header.Caption = "帐单状态";
			ultraGridColumn117.Header.VisiblePosition = 20;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn117.Width = 55;
			appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn118.CellAppearance = appearance42;
			ultraGridColumn118.Header.Caption = "创建人";
			ultraGridColumn118.Header.VisiblePosition = 18;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn118.Width = 67;
			ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance43.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn119.CellAppearance = appearance43;
			ultraGridColumn119.Header.Caption = "创建时间";
			ultraGridColumn119.Header.VisiblePosition = 19;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn119.Width = 69;
			ultraGridColumn120.Header.Caption = "备注";
			ultraGridColumn120.Header.VisiblePosition = 21;
			ultraGridColumn120.Hidden = true;
			appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn121.CellAppearance = appearance44;
			ultraGridColumn121.Header.Caption = "分公司";
			ultraGridColumn121.Header.VisiblePosition = 10;
			ultraGridColumn121.Hidden = true;
			appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn122.CellAppearance = appearance45;
			ultraGridColumn122.Header.Caption = "税票号";
			ultraGridColumn122.Header.VisiblePosition = 29;
			ultraGridColumn122.Hidden = true;
			appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn123.CellAppearance = appearance46;
			ultraGridColumn123.Header.Caption = "源帐单号";
			ultraGridColumn123.Header.VisiblePosition = 30;
			ultraGridColumn123.Hidden = true;
			appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn124.CellAppearance = appearance47;
			ultraGridColumn124.Header.Caption = "财务归属分公司";
			ultraGridColumn124.Header.VisiblePosition = 31;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.Caption = "税票抬头";
			ultraGridColumn125.Header.VisiblePosition = 32;
			ultraGridColumn125.Hidden = true;
			appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn126.CellAppearance = appearance48;
			ultraGridColumn126.Header.Caption = "提单号";
			ultraGridColumn126.Header.VisiblePosition = 12;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.Caption = "柜号";
			ultraGridColumn127.Header.VisiblePosition = 13;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn128.CellAppearance = appearance49;
			ultraGridColumn128.Header.VisiblePosition = 14;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn129.CellAppearance = appearance50;
			ultraGridColumn129.Header.VisiblePosition = 15;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn130.CellAppearance = appearance51;
			ultraGridColumn130.Header.VisiblePosition = 16;
			ultraGridColumn130.Hidden = true;
			appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn131.CellAppearance = appearance52;
			ultraGridColumn131.Header.Caption = "目的地";
			ultraGridColumn131.Header.VisiblePosition = 17;
			ultraGridColumn131.Hidden = true;
			appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn132.CellAppearance = appearance53;
			ultraGridColumn132.Header.Caption = "定舱号";
			ultraGridColumn132.Header.VisiblePosition = 11;
			ultraGridColumn132.Hidden = true;
			appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn133.CellAppearance = appearance54;
			ultraGridColumn133.Header.VisiblePosition = 22;
			ultraGridColumn133.Hidden = true;
			appearance55.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn134.CellAppearance = appearance55;
			ultraGridColumn134.Header.Caption = "船名";
			ultraGridColumn134.Header.VisiblePosition = 23;
			ultraGridColumn134.Hidden = true;
			appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn135.CellAppearance = appearance56;
			ultraGridColumn135.Header.Caption = "航次";
			ultraGridColumn135.Header.VisiblePosition = 24;
			ultraGridColumn135.Hidden = true;
			appearance57.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn136.CellAppearance = appearance57;
			ultraGridColumn136.Header.Caption = "柜量";
			ultraGridColumn136.Header.VisiblePosition = 25;
			ultraGridColumn136.Hidden = true;
			appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn137.CellAppearance = appearance58;
			ultraGridColumn137.Format = "###,###,##0.00";
			ultraGridColumn137.Header.Caption = "作业毛利";
			ultraGridColumn137.Header.VisiblePosition = 5;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn137.Width = 67;
			ultraGridColumn138.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance59.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn138.CellAppearance = appearance59;
			ultraGridColumn138.Header.Caption = "核算时间";
			ultraGridColumn138.Header.VisiblePosition = 26;
			ultraGridColumn138.Hidden = true;
			appearance60.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn139.CellAppearance = appearance60;
			ultraGridColumn139.Header.Caption = "操作";
			ultraGridColumn139.Header.VisiblePosition = 27;
			ultraGridColumn139.Hidden = true;
			appearance61.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn140.CellAppearance = appearance61;
			ultraGridColumn140.Header.Caption = "业务员";
			ultraGridColumn140.Header.VisiblePosition = 28;
			ultraGridColumn140.Hidden = true;
			appearance62.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn141.CellAppearance = appearance62;
			ultraGridColumn141.Header.Caption = "作业状态";
			ultraGridColumn141.Header.VisiblePosition = 3;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn141.Width = 67;
			ultraGridColumn142.Header.VisiblePosition = 33;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance63.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn143.CellAppearance = appearance63;
			ultraGridColumn143.Header.Caption = "收付日期";
			ultraGridColumn143.Header.VisiblePosition = 37;
			ultraGridColumn143.Width = 74;
			ultraGridColumn144.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance64.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn144.CellAppearance = appearance64;
			ultraGridColumn144.Header.Caption = "支票号";
			ultraGridColumn144.Header.VisiblePosition = 41;
			ultraGridColumn144.Width = 85;
			ultraGridColumn145.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance65.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn145.CellAppearance = appearance65;
			ultraGridColumn145.Header.Caption = "对方号码";
			ultraGridColumn145.Header.VisiblePosition = 34;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.Caption = "银行";
			ultraGridColumn146.Header.VisiblePosition = 40;
			ultraGridColumn146.Width = 93;
			ultraGridColumn147.Header.VisiblePosition = 42;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 43;
			ultraGridColumn148.Hidden = true;
			ultraGridColumn149.Header.Caption = "拆分帐";
			ultraGridColumn149.Header.VisiblePosition = 44;
			ultraGridColumn150.Header.VisiblePosition = 45;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 46;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.Header.VisiblePosition = 47;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.VisiblePosition = 48;
			ultraGridColumn153.Hidden = true;
			ultraGridColumn154.Header.VisiblePosition = 49;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.VisiblePosition = 50;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.Header.VisiblePosition = 51;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.VisiblePosition = 52;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.Header.VisiblePosition = 53;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.Header.VisiblePosition = 54;
			ultraGridColumn159.Hidden = true;
			ultraGridColumn160.Header.VisiblePosition = 55;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.VisiblePosition = 56;
			ultraGridColumn161.Hidden = true;
			ultraGridColumn162.Header.VisiblePosition = 57;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.Header.VisiblePosition = 58;
			ultraGridColumn163.Hidden = true;
			ultraGridColumn164.Header.VisiblePosition = 59;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn165.Header.VisiblePosition = 60;
			ultraGridColumn165.Hidden = true;
			ultraGridColumn166.Header.VisiblePosition = 61;
			ultraGridColumn166.Hidden = true;
			ultraGridColumn167.Header.VisiblePosition = 62;
			ultraGridColumn167.Hidden = true;
			ultraGridColumn168.Header.VisiblePosition = 63;
			ultraGridColumn168.Hidden = true;
			ultraGridColumn169.Header.VisiblePosition = 64;
			ultraGridColumn169.Hidden = true;
			ultraGridColumn170.Header.VisiblePosition = 65;
			ultraGridColumn170.Hidden = true;
			ultraGridColumn171.Header.VisiblePosition = 66;
			ultraGridColumn171.Hidden = true;
			ultraGridColumn172.Header.VisiblePosition = 67;
			ultraGridColumn172.Hidden = true;
			ultraGridColumn173.Header.VisiblePosition = 68;
			ultraGridColumn173.Hidden = true;
			ultraGridColumn174.Header.VisiblePosition = 69;
			ultraGridColumn174.Hidden = true;
			ultraGridColumn175.Header.VisiblePosition = 70;
			ultraGridColumn175.Hidden = true;
			ultraGridColumn176.Header.VisiblePosition = 71;
			ultraGridColumn176.Hidden = true;
			ultraGridColumn177.Header.VisiblePosition = 73;
			ultraGridColumn177.Hidden = true;
			ultraGridColumn178.Header.VisiblePosition = 74;
			ultraGridColumn178.Hidden = true;
			ultraGridColumn179.Header.VisiblePosition = 75;
			ultraGridColumn179.Hidden = true;
			ultraGridColumn180.Header.VisiblePosition = 72;
			ultraGridColumn180.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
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
															 ultraGridColumn115,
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
															 ultraGridColumn126,
															 ultraGridColumn127,
															 ultraGridColumn128,
															 ultraGridColumn129,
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
															 ultraGridColumn140,
															 ultraGridColumn141,
															 ultraGridColumn142,
															 ultraGridColumn143,
															 ultraGridColumn144,
															 ultraGridColumn145,
															 ultraGridColumn146,
															 ultraGridColumn147,
															 ultraGridColumn148,
															 ultraGridColumn149,
															 ultraGridColumn150,
															 ultraGridColumn151,
															 ultraGridColumn152,
															 ultraGridColumn153,
															 ultraGridColumn154,
															 ultraGridColumn155,
															 ultraGridColumn156,
															 ultraGridColumn157,
															 ultraGridColumn158,
															 ultraGridColumn159,
															 ultraGridColumn160,
															 ultraGridColumn161,
															 ultraGridColumn162,
															 ultraGridColumn163,
															 ultraGridColumn164,
															 ultraGridColumn165,
															 ultraGridColumn166,
															 ultraGridColumn167,
															 ultraGridColumn168,
															 ultraGridColumn169,
															 ultraGridColumn170,
															 ultraGridColumn171,
															 ultraGridColumn172,
															 ultraGridColumn173,
															 ultraGridColumn174,
															 ultraGridColumn175,
															 ultraGridColumn176,
															 ultraGridColumn177,
															 ultraGridColumn178,
															 ultraGridColumn179,
															 ultraGridColumn180});
			this.UGJobVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UGJobVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.UGJobVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGJobVAccount.Location = new System.Drawing.Point(9, 9);
			this.UGJobVAccount.Name = "UGJobVAccount";
			this.UGJobVAccount.Size = new System.Drawing.Size(755, 167);
			this.UGJobVAccount.TabIndex = 0;
			this.UGJobVAccount.Text = "帐单列表";
			this.UGJobVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobVAccount_InitializeLayout);
			this.UGJobVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJobVAccount_InitializeRow);
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.UGJobBalance);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(773, 185);
			// 
			// UGJobBalance
			// 
			this.UGJobBalance.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn181.Header.VisiblePosition = 0;
			ultraGridColumn181.Hidden = true;
			ultraGridColumn182.Header.VisiblePosition = 1;
			ultraGridColumn182.Hidden = true;
			ultraGridColumn183.Header.VisiblePosition = 2;
			ultraGridColumn183.Hidden = true;
			ultraGridColumn184.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn184.Header.Caption = "收支";
			ultraGridColumn184.Header.VisiblePosition = 3;
			ultraGridColumn184.Width = 46;
			ultraGridColumn185.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn185.Header.Caption = "收付单位";
			ultraGridColumn185.Header.VisiblePosition = 4;
			ultraGridColumn186.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn186.Header.Caption = "费用类型";
			ultraGridColumn186.Header.VisiblePosition = 5;
			ultraGridColumn186.Width = 65;
			ultraGridColumn187.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn187.Header.Caption = "币种";
			ultraGridColumn187.Header.VisiblePosition = 6;
			ultraGridColumn187.Width = 54;
			ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn188.Header.Caption = "金额";
			ultraGridColumn188.Header.VisiblePosition = 7;
			ultraGridColumn188.Width = 67;
			ultraGridColumn189.Header.VisiblePosition = 8;
			ultraGridColumn189.Hidden = true;
			ultraGridColumn190.Header.VisiblePosition = 9;
			ultraGridColumn190.Hidden = true;
			ultraGridColumn191.Header.VisiblePosition = 10;
			ultraGridColumn191.Hidden = true;
			ultraGridColumn192.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn192.Header.Caption = "分公司";
			ultraGridColumn192.Header.VisiblePosition = 11;
			ultraGridColumn192.Width = 78;
			ultraGridColumn193.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn193.Header.Caption = "录入人";
			ultraGridColumn193.Header.VisiblePosition = 12;
			ultraGridColumn193.Width = 74;
			ultraGridColumn194.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn194.Header.Caption = "录入时间";
			ultraGridColumn194.Header.VisiblePosition = 13;
			ultraGridColumn195.Header.VisiblePosition = 14;
			ultraGridColumn195.Hidden = true;
			ultraGridColumn196.Header.VisiblePosition = 15;
			ultraGridColumn196.Hidden = true;
			ultraGridColumn197.Header.VisiblePosition = 16;
			ultraGridColumn197.Hidden = true;
			ultraGridColumn198.Header.VisiblePosition = 17;
			ultraGridColumn198.Hidden = true;
			ultraGridColumn199.Header.Caption = "备注";
			ultraGridColumn199.Header.VisiblePosition = 18;
			ultraGridColumn199.Width = 116;
			ultraGridColumn200.Header.VisiblePosition = 19;
			ultraGridColumn200.Hidden = true;
			ultraGridColumn201.Header.VisiblePosition = 20;
			ultraGridColumn201.Hidden = true;
			ultraGridColumn202.Header.VisiblePosition = 21;
			ultraGridColumn202.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn181,
															 ultraGridColumn182,
															 ultraGridColumn183,
															 ultraGridColumn184,
															 ultraGridColumn185,
															 ultraGridColumn186,
															 ultraGridColumn187,
															 ultraGridColumn188,
															 ultraGridColumn189,
															 ultraGridColumn190,
															 ultraGridColumn191,
															 ultraGridColumn192,
															 ultraGridColumn193,
															 ultraGridColumn194,
															 ultraGridColumn195,
															 ultraGridColumn196,
															 ultraGridColumn197,
															 ultraGridColumn198,
															 ultraGridColumn199,
															 ultraGridColumn200,
															 ultraGridColumn201,
															 ultraGridColumn202});
			this.UGJobBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UGJobBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGJobBalance.Location = new System.Drawing.Point(9, 9);
			this.UGJobBalance.Name = "UGJobBalance";
			this.UGJobBalance.Size = new System.Drawing.Size(755, 167);
			this.UGJobBalance.TabIndex = 2;
			this.UGJobBalance.Text = "结算表";
			this.UGJobBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobBalance_InitializeLayout);
			// 
			// UGVAccount
			// 
			this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Top) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn203.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance66.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn203.CellAppearance = appearance66;
			ultraGridColumn203.Header.Caption = "帐单号";
			ultraGridColumn203.Header.VisiblePosition = 3;
			ultraGridColumn203.Hidden = true;
			ultraGridColumn203.Width = 79;
			ultraGridColumn204.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn204.Header.Caption = "单位名称";
			ultraGridColumn204.Header.VisiblePosition = 4;
			ultraGridColumn204.Width = 83;
			ultraGridColumn205.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance67.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn205.CellAppearance = appearance67;
			ultraGridColumn205.Header.Caption = "作业号";
			ultraGridColumn205.Header.VisiblePosition = 5;
			ultraGridColumn205.Width = 76;
			ultraGridColumn206.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance68.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn206.CellAppearance = appearance68;
			ultraGridColumn206.Header.Caption = "收支";
			ultraGridColumn206.Header.VisiblePosition = 9;
			ultraGridColumn206.Hidden = true;
			ultraGridColumn206.Width = 55;
			ultraGridColumn207.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance69.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn207.CellAppearance = appearance69;
			ultraGridColumn207.Header.Caption = "帐单币种";
			ultraGridColumn207.Header.VisiblePosition = 11;
			ultraGridColumn207.Width = 66;
			ultraGridColumn208.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance70.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn208.CellAppearance = appearance70;
			ultraGridColumn208.Format = "###,###,##0.00";
			ultraGridColumn208.Header.Caption = "帐单金额";
			ultraGridColumn208.Header.VisiblePosition = 10;
			ultraGridColumn208.Width = 67;
			ultraGridColumn209.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance71.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn209.CellAppearance = appearance71;
			ultraGridColumn209.Header.Caption = "收付币种";
			ultraGridColumn209.Header.VisiblePosition = 17;
			ultraGridColumn209.Hidden = true;
			ultraGridColumn209.Width = 69;
			ultraGridColumn210.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance72.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn210.CellAppearance = appearance72;
			ultraGridColumn210.Format = "###,###,##0.00";
			ultraGridColumn210.Header.Caption = "收付金额";
			ultraGridColumn210.Header.VisiblePosition = 18;
			ultraGridColumn210.Hidden = true;
			ultraGridColumn210.Width = 81;
			ultraGridColumn211.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance73.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn211.CellAppearance = appearance73;
			ultraGridColumn211.Header.Caption = "收付号";
			ultraGridColumn211.Header.VisiblePosition = 19;
			ultraGridColumn211.Hidden = true;
			ultraGridColumn211.Width = 75;
			ultraGridColumn212.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance74.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn212.CellAppearance = appearance74;
			ultraGridColumn212.Header.Caption = "票据类型";
			ultraGridColumn212.Header.VisiblePosition = 12;
			ultraGridColumn212.Hidden = true;
			ultraGridColumn213.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance75.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn213.CellAppearance = appearance75;
			ultraGridColumn213.Header.Caption = "票据号";
			ultraGridColumn213.Header.VisiblePosition = 14;
			ultraGridColumn213.Width = 80;
			ultraGridColumn214.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance76.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn214.CellAppearance = appearance76;
			ultraGridColumn214.Format = "###,###,##0.00";
			ultraGridColumn214.Header.Caption = "票据金额";
			ultraGridColumn214.Header.VisiblePosition = 15;
			ultraGridColumn214.Hidden = true;
			ultraGridColumn215.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance77.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn215.CellAppearance = appearance77;
			ultraGridColumn215.Header.Caption = "帐单状态";
			ultraGridColumn215.Header.VisiblePosition = 48;
			ultraGridColumn215.Hidden = true;
			ultraGridColumn215.Width = 55;
			ultraGridColumn216.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance78.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn216.CellAppearance = appearance78;
			ultraGridColumn216.Header.Caption = "创建人";
			ultraGridColumn216.Header.VisiblePosition = 44;
			ultraGridColumn216.Hidden = true;
			ultraGridColumn216.Width = 67;
			ultraGridColumn217.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance79.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn217.CellAppearance = appearance79;
			ultraGridColumn217.Header.Caption = "创建时间";
			ultraGridColumn217.Header.VisiblePosition = 45;
			ultraGridColumn217.Hidden = true;
			ultraGridColumn217.Width = 69;
			ultraGridColumn218.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn218.Header.Caption = "备注";
			ultraGridColumn218.Header.VisiblePosition = 49;
			ultraGridColumn218.Hidden = true;
			ultraGridColumn219.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance80.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn219.CellAppearance = appearance80;
			ultraGridColumn219.Header.Caption = "分公司";
			ultraGridColumn219.Header.VisiblePosition = 46;
			ultraGridColumn219.Hidden = true;
			ultraGridColumn220.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance81.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn220.CellAppearance = appearance81;
			ultraGridColumn220.Header.Caption = "税票号";
			ultraGridColumn220.Header.VisiblePosition = 41;
			ultraGridColumn220.Hidden = true;
			ultraGridColumn221.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance82.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn221.CellAppearance = appearance82;
			ultraGridColumn221.Header.Caption = "源帐单号";
			ultraGridColumn221.Header.VisiblePosition = 42;
			ultraGridColumn221.Hidden = true;
			ultraGridColumn222.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance83.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn222.CellAppearance = appearance83;
			ultraGridColumn222.Header.Caption = "财务归属分公司";
			ultraGridColumn222.Header.VisiblePosition = 47;
			ultraGridColumn222.Hidden = true;
			ultraGridColumn223.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn223.Header.Caption = "税票抬头";
			ultraGridColumn223.Header.VisiblePosition = 24;
			ultraGridColumn223.Hidden = true;
			ultraGridColumn224.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance84.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn224.CellAppearance = appearance84;
			ultraGridColumn224.Header.Caption = "MBL";
			ultraGridColumn224.Header.VisiblePosition = 27;
			ultraGridColumn224.Hidden = true;
			ultraGridColumn225.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn225.Header.Caption = "柜号";
			ultraGridColumn225.Header.VisiblePosition = 29;
			ultraGridColumn225.Hidden = true;
			ultraGridColumn226.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance85.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn226.CellAppearance = appearance85;
			ultraGridColumn226.Header.VisiblePosition = 30;
			ultraGridColumn226.Hidden = true;
			ultraGridColumn227.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance86.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn227.CellAppearance = appearance86;
			ultraGridColumn227.Header.VisiblePosition = 32;
			ultraGridColumn227.Hidden = true;
			ultraGridColumn228.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance87.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn228.CellAppearance = appearance87;
			ultraGridColumn228.Header.VisiblePosition = 33;
			ultraGridColumn228.Hidden = true;
			ultraGridColumn229.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance88.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn229.CellAppearance = appearance88;
			ultraGridColumn229.Header.Caption = "目的地";
			ultraGridColumn229.Header.VisiblePosition = 34;
			ultraGridColumn229.Hidden = true;
			ultraGridColumn230.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance89.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn230.CellAppearance = appearance89;
			ultraGridColumn230.Header.Caption = "定舱号";
			ultraGridColumn230.Header.VisiblePosition = 28;
			ultraGridColumn230.Hidden = true;
			ultraGridColumn231.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance90.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn231.CellAppearance = appearance90;
			ultraGridColumn231.Header.VisiblePosition = 31;
			ultraGridColumn231.Width = 76;
			ultraGridColumn232.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance91.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn232.CellAppearance = appearance91;
			ultraGridColumn232.Header.Caption = "船名";
			ultraGridColumn232.Header.VisiblePosition = 35;
			ultraGridColumn232.Hidden = true;
			ultraGridColumn233.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance92.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn233.CellAppearance = appearance92;
			ultraGridColumn233.Header.Caption = "航次";
			ultraGridColumn233.Header.VisiblePosition = 36;
			ultraGridColumn233.Hidden = true;
			ultraGridColumn234.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance93.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn234.CellAppearance = appearance93;
			ultraGridColumn234.Header.Caption = "柜量";
			ultraGridColumn234.Header.VisiblePosition = 37;
			ultraGridColumn234.Width = 77;
			ultraGridColumn235.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance94.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn235.CellAppearance = appearance94;
			ultraGridColumn235.Format = "###,###,##0.00";
			ultraGridColumn235.Header.Caption = "作业毛利";
			ultraGridColumn235.Header.VisiblePosition = 7;
			ultraGridColumn235.Width = 67;
			ultraGridColumn236.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance95.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn236.CellAppearance = appearance95;
			ultraGridColumn236.Header.Caption = "核算时间";
			ultraGridColumn236.Header.VisiblePosition = 38;
			ultraGridColumn236.Hidden = true;
			ultraGridColumn237.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance96.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn237.CellAppearance = appearance96;
			ultraGridColumn237.Header.Caption = "操作";
			ultraGridColumn237.Header.VisiblePosition = 39;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn238.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance97.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn238.CellAppearance = appearance97;
			ultraGridColumn238.Header.Caption = "业务员";
			ultraGridColumn238.Header.VisiblePosition = 40;
			ultraGridColumn238.Hidden = true;
			ultraGridColumn239.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance98.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn239.CellAppearance = appearance98;
			ultraGridColumn239.Header.Caption = "作业状态";
			ultraGridColumn239.Header.VisiblePosition = 6;
			ultraGridColumn239.Width = 67;
			ultraGridColumn240.DataType = typeof(bool);
			ultraGridColumn240.Header.Caption = "审批";
			ultraGridColumn240.Header.VisiblePosition = 1;
			ultraGridColumn240.Width = 44;
			ultraGridColumn241.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn241.Header.VisiblePosition = 43;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn242.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance99.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn242.CellAppearance = appearance99;
			ultraGridColumn242.Header.Caption = "收付日期";
			ultraGridColumn242.Header.VisiblePosition = 20;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn243.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance100.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn243.CellAppearance = appearance100;
			ultraGridColumn243.Header.Caption = "支票号";
			ultraGridColumn243.Header.VisiblePosition = 21;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn244.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance101.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn244.CellAppearance = appearance101;
			ultraGridColumn244.Header.Caption = "对方号码";
			ultraGridColumn244.Header.VisiblePosition = 16;
			ultraGridColumn244.Width = 81;
			ultraGridColumn245.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn245.Header.Caption = "银行";
			ultraGridColumn245.Header.VisiblePosition = 22;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn246.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn246.DataType = typeof(bool);
			ultraGridColumn246.Header.Caption = "开税票";
			ultraGridColumn246.Header.VisiblePosition = 23;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn247.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance102.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn247.CellAppearance = appearance102;
			ultraGridColumn247.Header.Caption = "作业相关号";
			ultraGridColumn247.Header.VisiblePosition = 25;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn248.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance103.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn248.CellAppearance = appearance103;
			ultraGridColumn248.Header.Caption = "HBL";
			ultraGridColumn248.Header.VisiblePosition = 26;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn249.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance104.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn249.CellAppearance = appearance104;
			ultraGridColumn249.Header.Caption = "拆分标志";
			ultraGridColumn249.Header.VisiblePosition = 13;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn250.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn250.Header.Caption = "操作申请付款";
			ultraGridColumn250.Header.VisiblePosition = 50;
			ultraGridColumn250.Hidden = true;
			ultraGridColumn251.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn251.Header.VisiblePosition = 51;
			ultraGridColumn251.Hidden = true;
			ultraGridColumn252.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn252.Header.VisiblePosition = 52;
			ultraGridColumn252.Hidden = true;
			ultraGridColumn253.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn253.Header.VisiblePosition = 54;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn254.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn254.Header.VisiblePosition = 56;
			ultraGridColumn254.Hidden = true;
			ultraGridColumn255.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn255.Header.Caption = "付款时间";
			ultraGridColumn255.Header.VisiblePosition = 57;
			ultraGridColumn255.Hidden = true;
			ultraGridColumn256.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn256.Header.Caption = "申请说明";
			ultraGridColumn256.Header.VisiblePosition = 58;
			ultraGridColumn257.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn257.Header.Caption = "付款审批结果";
			ultraGridColumn257.Header.VisiblePosition = 53;
			ultraGridColumn257.Hidden = true;
			ultraGridColumn258.Header.Caption = "处理意见";
			ultraGridColumn258.Header.VisiblePosition = 2;
			ultraGridColumn258.Width = 139;
			ultraGridColumn259.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn259.Header.Caption = "处理人";
			ultraGridColumn259.Header.VisiblePosition = 55;
			ultraGridColumn259.Hidden = true;
			ultraGridColumn260.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn260.Header.Caption = "处理时间";
			ultraGridColumn260.Header.VisiblePosition = 59;
			ultraGridColumn260.Hidden = true;
			ultraGridColumn261.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn261.Header.Caption = "费用审核";
			ultraGridColumn261.Header.VisiblePosition = 8;
			ultraGridColumn261.Width = 65;
			ultraGridColumn262.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn262.Header.Caption = "审核人";
			ultraGridColumn262.Header.VisiblePosition = 60;
			ultraGridColumn263.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn263.Header.Caption = "审核时间";
			ultraGridColumn263.Header.VisiblePosition = 61;
			ultraGridColumn264.Header.VisiblePosition = 62;
			ultraGridColumn264.Hidden = true;
			ultraGridColumn265.Header.VisiblePosition = 63;
			ultraGridColumn265.Hidden = true;
			ultraGridColumn266.Header.VisiblePosition = 64;
			ultraGridColumn266.Hidden = true;
			ultraGridColumn267.Header.VisiblePosition = 65;
			ultraGridColumn267.Hidden = true;
			ultraGridColumn268.Header.VisiblePosition = 66;
			ultraGridColumn268.Hidden = true;
			ultraGridColumn269.Header.VisiblePosition = 67;
			ultraGridColumn269.Hidden = true;
			ultraGridColumn270.Header.VisiblePosition = 68;
			ultraGridColumn270.Hidden = true;
			ultraGridColumn271.Header.VisiblePosition = 69;
			ultraGridColumn271.Hidden = true;
			ultraGridColumn272.Header.VisiblePosition = 70;
			ultraGridColumn272.Hidden = true;
			ultraGridColumn273.DataType = typeof(bool);
			ultraGridColumn273.Header.Caption = "打印";
			ultraGridColumn273.Header.VisiblePosition = 0;
			ultraGridColumn273.Width = 37;
			ultraGridColumn274.Header.VisiblePosition = 71;
			ultraGridColumn274.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
															  ultraGridColumn203,
															  ultraGridColumn204,
															  ultraGridColumn205,
															  ultraGridColumn206,
															  ultraGridColumn207,
															  ultraGridColumn208,
															  ultraGridColumn209,
															  ultraGridColumn210,
															  ultraGridColumn211,
															  ultraGridColumn212,
															  ultraGridColumn213,
															  ultraGridColumn214,
															  ultraGridColumn215,
															  ultraGridColumn216,
															  ultraGridColumn217,
															  ultraGridColumn218,
															  ultraGridColumn219,
															  ultraGridColumn220,
															  ultraGridColumn221,
															  ultraGridColumn222,
															  ultraGridColumn223,
															  ultraGridColumn224,
															  ultraGridColumn225,
															  ultraGridColumn226,
															  ultraGridColumn227,
															  ultraGridColumn228,
															  ultraGridColumn229,
															  ultraGridColumn230,
															  ultraGridColumn231,
															  ultraGridColumn232,
															  ultraGridColumn233,
															  ultraGridColumn234,
															  ultraGridColumn235,
															  ultraGridColumn236,
															  ultraGridColumn237,
															  ultraGridColumn238,
															  ultraGridColumn239,
															  ultraGridColumn240,
															  ultraGridColumn241,
															  ultraGridColumn242,
															  ultraGridColumn243,
															  ultraGridColumn244,
															  ultraGridColumn245,
															  ultraGridColumn246,
															  ultraGridColumn247,
															  ultraGridColumn248,
															  ultraGridColumn249,
															  ultraGridColumn250,
															  ultraGridColumn251,
															  ultraGridColumn252,
															  ultraGridColumn253,
															  ultraGridColumn254,
															  ultraGridColumn255,
															  ultraGridColumn256,
															  ultraGridColumn257,
															  ultraGridColumn258,
															  ultraGridColumn259,
															  ultraGridColumn260,
															  ultraGridColumn261,
															  ultraGridColumn262,
															  ultraGridColumn263,
															  ultraGridColumn264,
															  ultraGridColumn265,
															  ultraGridColumn266,
															  ultraGridColumn267,
															  ultraGridColumn268,
															  ultraGridColumn269,
															  ultraGridColumn270,
															  ultraGridColumn271,
															  ultraGridColumn272,
															  ultraGridColumn273,
															  ultraGridColumn274});
			this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance105.BackColor = System.Drawing.Color.LightYellow;
			appearance105.ForeColor = System.Drawing.Color.Blue;
			this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance105;
			this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance106.BackColor = System.Drawing.Color.LightYellow;
			appearance106.ForeColor = System.Drawing.Color.Blue;
			this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance106;
			this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance107.BackColor = System.Drawing.Color.LightCyan;
			this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance107;
			this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance108.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance108;
			this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
			this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGVAccount.Location = new System.Drawing.Point(8, 40);
			this.UGVAccount.Name = "UGVAccount";
			this.UGVAccount.Size = new System.Drawing.Size(777, 236);
			this.UGVAccount.TabIndex = 2;
			this.UGVAccount.Text = "帐单列表";
			this.UGVAccount.AfterRowActivate += new System.EventHandler(this.UGVAccount_AfterRowActivate);
			this.UGVAccount.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGVAccount_AfterCellUpdate);
			this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ultraTabControl1.Location = new System.Drawing.Point(8, 284);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(777, 208);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisioOffice2003;
			this.ultraTabControl1.TabIndex = 3;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "基本信息(&G)";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "作业帐单信息(&J)";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "作业结算表信息(&B)";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab1,
																									   ultraTab2,
																									   ultraTab3});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 185);
			// 
			// UBSavePayApplyResult
			// 
			this.UBSavePayApplyResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance109.Image = ((object)(resources.GetObject("appearance109.Image")));
			appearance109.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance109.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance109.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSavePayApplyResult.Appearance = appearance109;
			this.UBSavePayApplyResult.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSavePayApplyResult.Enabled = false;
			this.UBSavePayApplyResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSavePayApplyResult.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSavePayApplyResult.Location = new System.Drawing.Point(631, 8);
			this.UBSavePayApplyResult.Name = "UBSavePayApplyResult";
			this.UBSavePayApplyResult.Size = new System.Drawing.Size(80, 24);
			this.UBSavePayApplyResult.TabIndex = 5;
			this.UBSavePayApplyResult.Text = "保存审批";
			this.UBSavePayApplyResult.Click += new System.EventHandler(this.UBSavePayApplyResult_Click);
			// 
			// UCESelectAll
			// 
			this.UCESelectAll.Location = new System.Drawing.Point(84, 12);
			this.UCESelectAll.Name = "UCESelectAll";
			this.UCESelectAll.Size = new System.Drawing.Size(72, 20);
			this.UCESelectAll.TabIndex = 1;
			this.UCESelectAll.Text = "全选审批";
			this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
			// 
			// ultraLabel2
			// 
			appearance110.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance110;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(208, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(44, 20);
			this.ultraLabel2.TabIndex = 211;
			this.ultraLabel2.Text = "合计：";
			// 
			// ULTotal
			// 
			appearance111.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULTotal.Appearance = appearance111;
			this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULTotal.Location = new System.Drawing.Point(252, 12);
			this.ULTotal.Name = "ULTotal";
			this.ULTotal.Size = new System.Drawing.Size(244, 20);
			this.ULTotal.TabIndex = 215;
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UCEIsSelectAllPrint
			// 
			this.UCEIsSelectAllPrint.Location = new System.Drawing.Point(12, 12);
			this.UCEIsSelectAllPrint.Name = "UCEIsSelectAllPrint";
			this.UCEIsSelectAllPrint.Size = new System.Drawing.Size(72, 20);
			this.UCEIsSelectAllPrint.TabIndex = 0;
			this.UCEIsSelectAllPrint.Text = "全选打印";
			this.UCEIsSelectAllPrint.CheckedChanged += new System.EventHandler(this.UCEIsSelectAllPrint_CheckedChanged);
			// 
			// frmPayApply
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UCEIsSelectAllPrint);
			this.Controls.Add(this.ULTotal);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.UCESelectAll);
			this.Controls.Add(this.UBSavePayApplyResult);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.UGVAccount);
			this.Name = "frmPayApply";
			this.Text = "付款申请受理";
			this.Load += new System.EventHandler(this.frmPayApply_Load);
			this.Controls.SetChildIndex(this.UGVAccount, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			this.Controls.SetChildIndex(this.UBSavePayApplyResult, 0);
			this.Controls.SetChildIndex(this.UCESelectAll, 0);
			this.Controls.SetChildIndex(this.ultraLabel2, 0);
			this.Controls.SetChildIndex(this.ULTotal, 0);
			this.Controls.SetChildIndex(this.UCEIsSelectAllPrint, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.ultraTabPageControl1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEArrearageAmount)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGJobVAccount)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
