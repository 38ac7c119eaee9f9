/*
 * Sets up the consignee drop-down's grid columns, its clickable blue label and a collapsed group
 * box of contact editors, mostly from localized resources.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace DormeVan.WinCargo
{
	public partial class frmConsolUnitMng:DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Of 49 columns, only CoagentShort and CoagentNameCN stay visible, while the selected
		/// value comes from CoagentID.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			//
			// ultraGridBand5
			//
			ultraGridBand5.AddButtonCaption = resources.GetString("ultraGridBand5.AddButtonCaption");
			ultraGridBand5.AddButtonToolTipText = resources.GetString("ultraGridBand5.AddButtonToolTipText");
			//
			// ultraGridColumn86
			//
			ultraGridColumn86.Format = resources.GetString("ultraGridColumn86.Format");
			ultraGridColumn86.Header.Caption = resources.GetString("resource.Caption85");
			ultraGridColumn86.Header.VisiblePosition = 0;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn86.MaskInput = resources.GetString("ultraGridColumn86.MaskInput");
			ultraGridColumn86.NullText = resources.GetString("ultraGridColumn86.NullText");
			//
			// ultraGridColumn87
			//
			ultraGridColumn87.Format = resources.GetString("ultraGridColumn87.Format");
			ultraGridColumn87.Header.Caption = resources.GetString("resource.Caption86");
			ultraGridColumn87.Header.VisiblePosition = 18;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn87.MaskInput = resources.GetString("ultraGridColumn87.MaskInput");
			ultraGridColumn87.NullText = resources.GetString("ultraGridColumn87.NullText");
			//
			// ultraGridColumn88
			//
			ultraGridColumn88.Format = resources.GetString("ultraGridColumn88.Format");
			ultraGridColumn88.Header.Caption = resources.GetString("resource.Caption87");
			ultraGridColumn88.Header.VisiblePosition = 1;
			ultraGridColumn88.MaskInput = resources.GetString("ultraGridColumn88.MaskInput");
			ultraGridColumn88.NullText = resources.GetString("ultraGridColumn88.NullText");
			ultraGridColumn88.Width = 150;
			//
			// ultraGridColumn89
			//
			ultraGridColumn89.Format = resources.GetString("ultraGridColumn89.Format");
			ultraGridColumn89.Header.Caption = resources.GetString("resource.Caption88");
			ultraGridColumn89.Header.VisiblePosition = 2;
			ultraGridColumn89.MaskInput = resources.GetString("ultraGridColumn89.MaskInput");
			ultraGridColumn89.NullText = resources.GetString("ultraGridColumn89.NullText");
			ultraGridColumn89.Width = 250;
			//
			// ultraGridColumn90
			//
			ultraGridColumn90.Format = resources.GetString("ultraGridColumn90.Format");
			ultraGridColumn90.Header.Caption = resources.GetString("resource.Caption89");
			ultraGridColumn90.Header.VisiblePosition = 3;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn90.MaskInput = resources.GetString("ultraGridColumn90.MaskInput");
			ultraGridColumn90.NullText = resources.GetString("ultraGridColumn90.NullText");
			//
			// ultraGridColumn91
			//
			ultraGridColumn91.Format = resources.GetString("ultraGridColumn91.Format");
			ultraGridColumn91.Header.Caption = resources.GetString("resource.Caption90");
			ultraGridColumn91.Header.VisiblePosition = 4;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn91.MaskInput = resources.GetString("ultraGridColumn91.MaskInput");
			ultraGridColumn91.NullText = resources.GetString("ultraGridColumn91.NullText");
			//
			// ultraGridColumn92
			//
			ultraGridColumn92.Format = resources.GetString("ultraGridColumn92.Format");
			ultraGridColumn92.Header.Caption = resources.GetString("resource.Caption91");
			ultraGridColumn92.Header.VisiblePosition = 19;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn92.MaskInput = resources.GetString("ultraGridColumn92.MaskInput");
			ultraGridColumn92.NullText = resources.GetString("ultraGridColumn92.NullText");
			//
			// ultraGridColumn93
			//
			ultraGridColumn93.Format = resources.GetString("ultraGridColumn93.Format");
			ultraGridColumn93.Header.Caption = resources.GetString("resource.Caption92");
			ultraGridColumn93.Header.VisiblePosition = 20;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn93.MaskInput = resources.GetString("ultraGridColumn93.MaskInput");
			ultraGridColumn93.NullText = resources.GetString("ultraGridColumn93.NullText");
			//
			// ultraGridColumn94
			//
			ultraGridColumn94.Format = resources.GetString("ultraGridColumn94.Format");
			ultraGridColumn94.Header.Caption = resources.GetString("resource.Caption93");
			ultraGridColumn94.Header.VisiblePosition = 5;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn94.MaskInput = resources.GetString("ultraGridColumn94.MaskInput");
			ultraGridColumn94.NullText = resources.GetString("ultraGridColumn94.NullText");
			//
			// ultraGridColumn95
			//
			ultraGridColumn95.Format = resources.GetString("ultraGridColumn95.Format");
			ultraGridColumn95.Header.Caption = resources.GetString("resource.Caption94");
			ultraGridColumn95.Header.VisiblePosition = 6;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn95.MaskInput = resources.GetString("ultraGridColumn95.MaskInput");
			ultraGridColumn95.NullText = resources.GetString("ultraGridColumn95.NullText");
			//
			// ultraGridColumn96
			//
			ultraGridColumn96.Format = resources.GetString("ultraGridColumn96.Format");
			ultraGridColumn96.Header.Caption = resources.GetString("resource.Caption95");
			ultraGridColumn96.Header.VisiblePosition = 7;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn96.MaskInput = resources.GetString("ultraGridColumn96.MaskInput");
			ultraGridColumn96.NullText = resources.GetString("ultraGridColumn96.NullText");
			//
			// ultraGridColumn97
			//
			ultraGridColumn97.Format = resources.GetString("ultraGridColumn97.Format");
			ultraGridColumn97.Header.Caption = resources.GetString("resource.Caption96");
			ultraGridColumn97.Header.VisiblePosition = 8;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn97.MaskInput = resources.GetString("ultraGridColumn97.MaskInput");
			ultraGridColumn97.NullText = resources.GetString("ultraGridColumn97.NullText");
			//
			// ultraGridColumn98
			//
			ultraGridColumn98.Format = resources.GetString("ultraGridColumn98.Format");
			ultraGridColumn98.Header.Caption = resources.GetString("resource.Caption97");
			ultraGridColumn98.Header.VisiblePosition = 9;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn98.MaskInput = resources.GetString("ultraGridColumn98.MaskInput");
			ultraGridColumn98.NullText = resources.GetString("ultraGridColumn98.NullText");
			//
			// ultraGridColumn99
			//
			ultraGridColumn99.Format = resources.GetString("ultraGridColumn99.Format");
			ultraGridColumn99.Header.Caption = resources.GetString("resource.Caption98");
			ultraGridColumn99.Header.VisiblePosition = 10;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn99.MaskInput = resources.GetString("ultraGridColumn99.MaskInput");
			ultraGridColumn99.NullText = resources.GetString("ultraGridColumn99.NullText");
			//
			// ultraGridColumn100
			//
			ultraGridColumn100.Format = resources.GetString("ultraGridColumn100.Format");
			ultraGridColumn100.Header.Caption = resources.GetString("resource.Caption99");
			ultraGridColumn100.Header.VisiblePosition = 11;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn100.MaskInput = resources.GetString("ultraGridColumn100.MaskInput");
			ultraGridColumn100.NullText = resources.GetString("ultraGridColumn100.NullText");
			//
			// ultraGridColumn101
			//
			ultraGridColumn101.Format = resources.GetString("ultraGridColumn101.Format");
			ultraGridColumn101.Header.Caption = resources.GetString("resource.Caption100");
			ultraGridColumn101.Header.VisiblePosition = 12;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn101.MaskInput = resources.GetString("ultraGridColumn101.MaskInput");
			ultraGridColumn101.NullText = resources.GetString("ultraGridColumn101.NullText");
			//
			// ultraGridColumn102
			//
			ultraGridColumn102.Format = resources.GetString("ultraGridColumn102.Format");
			ultraGridColumn102.Header.Caption = resources.GetString("resource.Caption101");
			ultraGridColumn102.Header.VisiblePosition = 13;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn102.MaskInput = resources.GetString("ultraGridColumn102.MaskInput");
			ultraGridColumn102.NullText = resources.GetString("ultraGridColumn102.NullText");
			//
			// ultraGridColumn103
			//
			ultraGridColumn103.Format = resources.GetString("ultraGridColumn103.Format");
			ultraGridColumn103.Header.Caption = resources.GetString("resource.Caption102");
			ultraGridColumn103.Header.VisiblePosition = 14;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn103.MaskInput = resources.GetString("ultraGridColumn103.MaskInput");
			ultraGridColumn103.NullText = resources.GetString("ultraGridColumn103.NullText");
			//
			// ultraGridColumn104
			//
			ultraGridColumn104.Format = resources.GetString("ultraGridColumn104.Format");
			ultraGridColumn104.Header.Caption = resources.GetString("resource.Caption103");
			ultraGridColumn104.Header.VisiblePosition = 15;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn104.MaskInput = resources.GetString("ultraGridColumn104.MaskInput");
			ultraGridColumn104.NullText = resources.GetString("ultraGridColumn104.NullText");
			//
			// ultraGridColumn105
			//
			ultraGridColumn105.Format = resources.GetString("ultraGridColumn105.Format");
			ultraGridColumn105.Header.Caption = resources.GetString("resource.Caption104");
			ultraGridColumn105.Header.VisiblePosition = 21;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn105.MaskInput = resources.GetString("ultraGridColumn105.MaskInput");
			ultraGridColumn105.NullText = resources.GetString("ultraGridColumn105.NullText");
			//
			// ultraGridColumn106
			//
			ultraGridColumn106.Format = resources.GetString("ultraGridColumn106.Format");
			ultraGridColumn106.Header.Caption = resources.GetString("resource.Caption105");
			ultraGridColumn106.Header.VisiblePosition = 22;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn106.MaskInput = resources.GetString("ultraGridColumn106.MaskInput");
			ultraGridColumn106.NullText = resources.GetString("ultraGridColumn106.NullText");
			//
			// ultraGridColumn107
			//
			ultraGridColumn107.Format = resources.GetString("ultraGridColumn107.Format");
			ultraGridColumn107.Header.Caption = resources.GetString("resource.Caption106");
			ultraGridColumn107.Header.VisiblePosition = 16;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn107.MaskInput = resources.GetString("ultraGridColumn107.MaskInput");
			ultraGridColumn107.NullText = resources.GetString("ultraGridColumn107.NullText");
			//
			// ultraGridColumn108
			//
			ultraGridColumn108.Format = resources.GetString("ultraGridColumn108.Format");
			ultraGridColumn108.Header.Caption = resources.GetString("resource.Caption107");
			ultraGridColumn108.Header.VisiblePosition = 17;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn108.MaskInput = resources.GetString("ultraGridColumn108.MaskInput");
			ultraGridColumn108.NullText = resources.GetString("ultraGridColumn108.NullText");
			//
			// ultraGridColumn109
			//
			ultraGridColumn109.Format = resources.GetString("ultraGridColumn109.Format");
			ultraGridColumn109.Header.Caption = resources.GetString("resource.Caption108");
			ultraGridColumn109.Header.VisiblePosition = 23;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn109.MaskInput = resources.GetString("ultraGridColumn109.MaskInput");
			ultraGridColumn109.NullText = resources.GetString("ultraGridColumn109.NullText");
			//
			// ultraGridColumn110
			//
			ultraGridColumn110.Format = resources.GetString("ultraGridColumn110.Format");
			ultraGridColumn110.Header.Caption = resources.GetString("resource.Caption109");
			ultraGridColumn110.Header.VisiblePosition = 24;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn110.MaskInput = resources.GetString("ultraGridColumn110.MaskInput");
			ultraGridColumn110.NullText = resources.GetString("ultraGridColumn110.NullText");
			//
			// ultraGridColumn111
			//
			ultraGridColumn111.Format = resources.GetString("ultraGridColumn111.Format");
			ultraGridColumn111.Header.Caption = resources.GetString("resource.Caption110");
			ultraGridColumn111.Header.VisiblePosition = 25;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn111.MaskInput = resources.GetString("ultraGridColumn111.MaskInput");
			ultraGridColumn111.NullText = resources.GetString("ultraGridColumn111.NullText");
			//
			// ultraGridColumn112
			//
			ultraGridColumn112.Format = resources.GetString("ultraGridColumn112.Format");
			ultraGridColumn112.Header.Caption = resources.GetString("resource.Caption111");
			ultraGridColumn112.Header.VisiblePosition = 26;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn112.MaskInput = resources.GetString("ultraGridColumn112.MaskInput");
			ultraGridColumn112.NullText = resources.GetString("ultraGridColumn112.NullText");
			//
			// ultraGridColumn113
			//
			ultraGridColumn113.Format = resources.GetString("ultraGridColumn113.Format");
			ultraGridColumn113.Header.Caption = resources.GetString("resource.Caption112");
			ultraGridColumn113.Header.VisiblePosition = 27;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn113.MaskInput = resources.GetString("ultraGridColumn113.MaskInput");
			ultraGridColumn113.NullText = resources.GetString("ultraGridColumn113.NullText");
			//
			// ultraGridColumn114
			//
			ultraGridColumn114.Format = resources.GetString("ultraGridColumn114.Format");
			ultraGridColumn114.Header.Caption = resources.GetString("resource.Caption113");
			ultraGridColumn114.Header.VisiblePosition = 28;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn114.MaskInput = resources.GetString("ultraGridColumn114.MaskInput");
			ultraGridColumn114.NullText = resources.GetString("ultraGridColumn114.NullText");
			//
			// ultraGridColumn115
			//
			ultraGridColumn115.Format = resources.GetString("ultraGridColumn115.Format");
			ultraGridColumn115.Header.Caption = resources.GetString("resource.Caption114");
			ultraGridColumn115.Header.VisiblePosition = 29;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn115.MaskInput = resources.GetString("ultraGridColumn115.MaskInput");
			ultraGridColumn115.NullText = resources.GetString("ultraGridColumn115.NullText");
			//
			// ultraGridColumn116
			//
			ultraGridColumn116.Format = resources.GetString("ultraGridColumn116.Format");
			ultraGridColumn116.Header.Caption = resources.GetString("resource.Caption115");
			ultraGridColumn116.Header.VisiblePosition = 30;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn116.MaskInput = resources.GetString("ultraGridColumn116.MaskInput");
			ultraGridColumn116.NullText = resources.GetString("ultraGridColumn116.NullText");
			//
			// ultraGridColumn117
			//
			ultraGridColumn117.Format = resources.GetString("ultraGridColumn117.Format");
			ultraGridColumn117.Header.Caption = resources.GetString("resource.Caption116");
			ultraGridColumn117.Header.VisiblePosition = 31;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn117.MaskInput = resources.GetString("ultraGridColumn117.MaskInput");
			ultraGridColumn117.NullText = resources.GetString("ultraGridColumn117.NullText");
			//
			// ultraGridColumn118
			//
			ultraGridColumn118.Format = resources.GetString("ultraGridColumn118.Format");
			ultraGridColumn118.Header.Caption = resources.GetString("resource.Caption117");
			ultraGridColumn118.Header.VisiblePosition = 32;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn118.MaskInput = resources.GetString("ultraGridColumn118.MaskInput");
			ultraGridColumn118.NullText = resources.GetString("ultraGridColumn118.NullText");
			//
			// ultraGridColumn119
			//
			ultraGridColumn119.Format = resources.GetString("ultraGridColumn119.Format");
			ultraGridColumn119.Header.Caption = resources.GetString("resource.Caption118");
			ultraGridColumn119.Header.VisiblePosition = 33;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn119.MaskInput = resources.GetString("ultraGridColumn119.MaskInput");
			ultraGridColumn119.NullText = resources.GetString("ultraGridColumn119.NullText");
			//
			// ultraGridColumn120
			//
			ultraGridColumn120.Format = resources.GetString("ultraGridColumn120.Format");
			ultraGridColumn120.Header.Caption = resources.GetString("resource.Caption119");
			ultraGridColumn120.Header.VisiblePosition = 34;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn120.MaskInput = resources.GetString("ultraGridColumn120.MaskInput");
			ultraGridColumn120.NullText = resources.GetString("ultraGridColumn120.NullText");
			//
			// ultraGridColumn121
			//
			ultraGridColumn121.Format = resources.GetString("ultraGridColumn121.Format");
			ultraGridColumn121.Header.Caption = resources.GetString("resource.Caption120");
			ultraGridColumn121.Header.VisiblePosition = 36;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn121.MaskInput = resources.GetString("ultraGridColumn121.MaskInput");
			ultraGridColumn121.NullText = resources.GetString("ultraGridColumn121.NullText");
			//
			// ultraGridColumn122
			//
			ultraGridColumn122.Format = resources.GetString("ultraGridColumn122.Format");
			ultraGridColumn122.Header.Caption = resources.GetString("resource.Caption121");
			ultraGridColumn122.Header.VisiblePosition = 38;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn122.MaskInput = resources.GetString("ultraGridColumn122.MaskInput");
			ultraGridColumn122.NullText = resources.GetString("ultraGridColumn122.NullText");
			//
			// ultraGridColumn123
			//
			ultraGridColumn123.Format = resources.GetString("ultraGridColumn123.Format");
			ultraGridColumn123.Header.Caption = resources.GetString("resource.Caption122");
			ultraGridColumn123.Header.VisiblePosition = 35;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn123.MaskInput = resources.GetString("ultraGridColumn123.MaskInput");
			ultraGridColumn123.NullText = resources.GetString("ultraGridColumn123.NullText");
			//
			// ultraGridColumn124
			//
			ultraGridColumn124.Format = resources.GetString("ultraGridColumn124.Format");
			ultraGridColumn124.Header.Caption = resources.GetString("resource.Caption123");
			ultraGridColumn124.Header.VisiblePosition = 37;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn124.MaskInput = resources.GetString("ultraGridColumn124.MaskInput");
			ultraGridColumn124.NullText = resources.GetString("ultraGridColumn124.NullText");
			//
			// ultraGridColumn125
			//
			ultraGridColumn125.Format = resources.GetString("ultraGridColumn125.Format");
			ultraGridColumn125.Header.Caption = resources.GetString("resource.Caption124");
			ultraGridColumn125.Header.VisiblePosition = 39;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn125.MaskInput = resources.GetString("ultraGridColumn125.MaskInput");
			ultraGridColumn125.NullText = resources.GetString("ultraGridColumn125.NullText");
			//
			// ultraGridColumn126
			//
			ultraGridColumn126.Format = resources.GetString("ultraGridColumn126.Format");
			ultraGridColumn126.Header.Caption = resources.GetString("resource.Caption125");
			ultraGridColumn126.Header.VisiblePosition = 40;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn126.MaskInput = resources.GetString("ultraGridColumn126.MaskInput");
			ultraGridColumn126.NullText = resources.GetString("ultraGridColumn126.NullText");
			//
			// ultraGridColumn127
			//
			ultraGridColumn127.Format = resources.GetString("ultraGridColumn127.Format");
			ultraGridColumn127.Header.Caption = resources.GetString("resource.Caption126");
			ultraGridColumn127.Header.VisiblePosition = 41;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn127.MaskInput = resources.GetString("ultraGridColumn127.MaskInput");
			ultraGridColumn127.NullText = resources.GetString("ultraGridColumn127.NullText");
			//
			// ultraGridColumn128
			//
			ultraGridColumn128.Format = resources.GetString("ultraGridColumn128.Format");
			ultraGridColumn128.Header.Caption = resources.GetString("resource.Caption127");
			ultraGridColumn128.Header.VisiblePosition = 42;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn128.MaskInput = resources.GetString("ultraGridColumn128.MaskInput");
			ultraGridColumn128.NullText = resources.GetString("ultraGridColumn128.NullText");
			//
			// ultraGridColumn129
			//
			ultraGridColumn129.Format = resources.GetString("ultraGridColumn129.Format");
			ultraGridColumn129.Header.Caption = resources.GetString("resource.Caption128");
			ultraGridColumn129.Header.VisiblePosition = 43;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn129.MaskInput = resources.GetString("ultraGridColumn129.MaskInput");
			ultraGridColumn129.NullText = resources.GetString("ultraGridColumn129.NullText");
			//
			// ultraGridColumn130
			//
			ultraGridColumn130.Format = resources.GetString("ultraGridColumn130.Format");
			ultraGridColumn130.Header.Caption = resources.GetString("resource.Caption129");
			ultraGridColumn130.Header.VisiblePosition = 44;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn130.MaskInput = resources.GetString("ultraGridColumn130.MaskInput");
			ultraGridColumn130.NullText = resources.GetString("ultraGridColumn130.NullText");
			//
			// ultraGridColumn131
			//
			ultraGridColumn131.Format = resources.GetString("ultraGridColumn131.Format");
			ultraGridColumn131.Header.Caption = resources.GetString("resource.Caption130");
			ultraGridColumn131.Header.VisiblePosition = 45;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn131.MaskInput = resources.GetString("ultraGridColumn131.MaskInput");
			ultraGridColumn131.NullText = resources.GetString("ultraGridColumn131.NullText");
			//
			// ultraGridColumn132
			//
			ultraGridColumn132.Format = resources.GetString("ultraGridColumn132.Format");
			ultraGridColumn132.Header.Caption = resources.GetString("resource.Caption131");
			ultraGridColumn132.Header.VisiblePosition = 46;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn132.MaskInput = resources.GetString("ultraGridColumn132.MaskInput");
			ultraGridColumn132.NullText = resources.GetString("ultraGridColumn132.NullText");
			//
			// ultraGridColumn133
			//
			ultraGridColumn133.Format = resources.GetString("ultraGridColumn133.Format");
			ultraGridColumn133.Header.Caption = resources.GetString("resource.Caption132");
			ultraGridColumn133.Header.VisiblePosition = 47;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn133.MaskInput = resources.GetString("ultraGridColumn133.MaskInput");
			ultraGridColumn133.NullText = resources.GetString("ultraGridColumn133.NullText");
			//
			// ultraGridColumn134
			//
			ultraGridColumn134.Format = resources.GetString("ultraGridColumn134.Format");
			ultraGridColumn134.Header.Caption = resources.GetString("resource.Caption133");
			ultraGridColumn134.Header.VisiblePosition = 48;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn134.MaskInput = resources.GetString("ultraGridColumn134.MaskInput");
			ultraGridColumn134.NullText = resources.GetString("ultraGridColumn134.NullText");
			//
			// ultraGridBand5.Columns
			//
			ultraGridBand5.Columns.AddRange(new object[] {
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
															 ultraGridColumn100,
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
															 ultraGridColumn134});
			//
			// ultraGridBand5
			//
			ultraGridBand5.SummaryFooterCaption = resources.GetString("ultraGridBand5.SummaryFooterCaption");
			//
			// UCConsignee
			//
			this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCConsignee.DisplayMember = "";
			this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCConsignee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCConsignee.Dock")));
			this.UCConsignee.Enabled = ((bool)(resources.GetObject("UCConsignee.Enabled")));
			this.UCConsignee.Font = ((System.Drawing.Font)(resources.GetObject("UCConsignee.Font")));
			this.UCConsignee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCConsignee.ImeMode")));
			this.UCConsignee.Location = ((System.Drawing.Point)(resources.GetObject("UCConsignee.Location")));
			this.UCConsignee.Name = "UCConsignee";
			this.UCConsignee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCConsignee.RightToLeft")));
			this.UCConsignee.Size = ((System.Drawing.Size)(resources.GetObject("UCConsignee.Size")));
			this.UCConsignee.TabIndex = ((int)(resources.GetObject("UCConsignee.TabIndex")));
			this.UCConsignee.Text = resources.GetString("UCConsignee.Text");
			this.UCConsignee.ValueMember = "CoagentID";
			this.UCConsignee.Visible = ((bool)(resources.GetObject("UCConsignee.Visible")));
			this.UCConsignee.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCConsignee_ItemNotInList);
			this.UCConsignee.ValueChanged += new System.EventHandler(this.UCConsignee_ValueChanged);
			//
			// ULConsignee
			//
			this.ULConsignee.AccessibleDescription = resources.GetString("ULConsignee.AccessibleDescription");
			this.ULConsignee.AccessibleName = resources.GetString("ULConsignee.AccessibleName");
			this.ULConsignee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULConsignee.Anchor")));
			appearance23.ForeColor = System.Drawing.Color.Blue;
			this.ULConsignee.Appearance = appearance23;
			this.ULConsignee.AutoSize = ((bool)(resources.GetObject("ULConsignee.AutoSize")));
			this.ULConsignee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULConsignee.BackgroundImage")));
			this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULConsignee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULConsignee.Dock")));
			this.ULConsignee.Enabled = ((bool)(resources.GetObject("ULConsignee.Enabled")));
			this.ULConsignee.Font = ((System.Drawing.Font)(resources.GetObject("ULConsignee.Font")));
			this.ULConsignee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULConsignee.ImeMode")));
			this.ULConsignee.Location = ((System.Drawing.Point)(resources.GetObject("ULConsignee.Location")));
			this.ULConsignee.Name = "ULConsignee";
			this.ULConsignee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULConsignee.RightToLeft")));
			this.ULConsignee.Size = ((System.Drawing.Size)(resources.GetObject("ULConsignee.Size")));
			this.ULConsignee.TabIndex = ((int)(resources.GetObject("ULConsignee.TabIndex")));
			this.ULConsignee.Text = resources.GetString("ULConsignee.Text");
			this.ULConsignee.Visible = ((bool)(resources.GetObject("ULConsignee.Visible")));
			this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
			//
			// ultraExpandableGroupBox4
			//
			this.ultraExpandableGroupBox4.AccessibleDescription = resources.GetString("ultraExpandableGroupBox4.AccessibleDescription");
			this.ultraExpandableGroupBox4.AccessibleName = resources.GetString("ultraExpandableGroupBox4.AccessibleName");
			this.ultraExpandableGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBox4.Anchor")));
			this.ultraExpandableGroupBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraExpandableGroupBox4.BackgroundImage")));
			this.ultraExpandableGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderLine;
			this.ultraExpandableGroupBox4.Controls.Add(this.ultraExpandableGroupBoxPanel4);
			this.ultraExpandableGroupBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBox4.Dock")));
			this.ultraExpandableGroupBox4.Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBox4.Enabled")));
			this.ultraExpandableGroupBox4.Expanded = false;
			this.ultraExpandableGroupBox4.ExpandedSize = new System.Drawing.Size(299, 117);
			this.ultraExpandableGroupBox4.Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBox4.Font")));
			this.ultraExpandableGroupBox4.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
			this.ultraExpandableGroupBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBox4.ImeMode")));
			this.ultraExpandableGroupBox4.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBox4.Location")));
			this.ultraExpandableGroupBox4.Name = "ultraExpandableGroupBox4";
			this.ultraExpandableGroupBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBox4.RightToLeft")));
			this.ultraExpandableGroupBox4.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBox4.Size")));
			this.ultraExpandableGroupBox4.SupportThemes = false;
			this.ultraExpandableGroupBox4.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBox4.TabIndex")));
			this.ultraExpandableGroupBox4.Text = resources.GetString("ultraExpandableGroupBox4.Text");
			this.ultraExpandableGroupBox4.Visible = ((bool)(resources.GetObject("ultraExpandableGroupBox4.Visible")));
			//
			// ultraExpandableGroupBoxPanel4
			//
			this.ultraExpandableGroupBoxPanel4.AccessibleDescription = resources.GetString("ultraExpandableGroupBoxPanel4.AccessibleDescription");
			this.ultraExpandableGroupBoxPanel4.AccessibleName = resources.GetString("ultraExpandableGroupBoxPanel4.AccessibleName");
			this.ultraExpandableGroupBoxPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBoxPanel4.Anchor")));
			this.ultraExpandableGroupBoxPanel4.AutoScroll = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel4.AutoScroll")));
			this.ultraExpandableGroupBoxPanel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel4.AutoScrollMargin")));
			this.ultraExpandableGroupBoxPanel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel4.AutoScrollMinSize")));
			this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraGroupBox8);
			this.ultraExpandableGroupBoxPanel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBoxPanel4.Dock")));
			this.ultraExpandableGroupBoxPanel4.Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel4.Enabled")));
			this.ultraExpandableGroupBoxPanel4.Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBoxPanel4.Font")));
			this.ultraExpandableGroupBoxPanel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBoxPanel4.ImeMode")));
			this.ultraExpandableGroupBoxPanel4.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBoxPanel4.Location")));
			this.ultraExpandableGroupBoxPanel4.Name = "ultraExpandableGroupBoxPanel4";
			this.ultraExpandableGroupBoxPanel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBoxPanel4.RightToLeft")));
			this.ultraExpandableGroupBoxPanel4.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel4.Size")));
			this.ultraExpandableGroupBoxPanel4.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBoxPanel4.TabIndex")));
			this.ultraExpandableGroupBoxPanel4.Text = resources.GetString("ultraExpandableGroupBoxPanel4.Text");
			this.ultraExpandableGroupBoxPanel4.Visible = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel4.Visible")));
			//
			// ultraGroupBox8
			//
			this.ultraGroupBox8.AccessibleDescription = resources.GetString("ultraGroupBox8.AccessibleDescription");
			this.ultraGroupBox8.AccessibleName = resources.GetString("ultraGroupBox8.AccessibleName");
			this.ultraGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox8.Anchor")));
			this.ultraGroupBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox8.BackgroundImage")));
			this.ultraGroupBox8.Controls.Add(this.UBSavePICConsignee);
			this.ultraGroupBox8.Controls.Add(this.UTEConsigneeTel);
			this.ultraGroupBox8.Controls.Add(this.UTEConsigneeEmail);
			this.ultraGroupBox8.Controls.Add(this.UTEConsigneeMobile);
			this.ultraGroupBox8.Controls.Add(this.UCConsigneePIC);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel64);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel65);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel66);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel67);
			this.ultraGroupBox8.Controls.Add(this.UTEConsigneeMsn);
			this.ultraGroupBox8.Controls.Add(this.UTEConsigneeFax);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel68);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel69);
			this.ultraGroupBox8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox8.Dock")));
			this.ultraGroupBox8.Enabled = ((bool)(resources.GetObject("ultraGroupBox8.Enabled")));
			this.ultraGroupBox8.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox8.Font")));
			this.ultraGroupBox8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox8.ImeMode")));
			this.ultraGroupBox8.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox8.Location")));
			this.ultraGroupBox8.Name = "ultraGroupBox8";
			this.ultraGroupBox8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox8.RightToLeft")));
			this.ultraGroupBox8.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox8.Size")));
			this.ultraGroupBox8.SupportThemes = false;
			this.ultraGroupBox8.TabIndex = ((int)(resources.GetObject("ultraGroupBox8.TabIndex")));
			this.ultraGroupBox8.Text = resources.GetString("ultraGroupBox8.Text");
			this.ultraGroupBox8.Visible = ((bool)(resources.GetObject("ultraGroupBox8.Visible")));
			//
			// UBSavePICConsignee
			//
			this.UBSavePICConsignee.AccessibleDescription = resources.GetString("UBSavePICConsignee.AccessibleDescription");
			this.UBSavePICConsignee.AccessibleName = resources.GetString("UBSavePICConsignee.AccessibleName");
			this.UBSavePICConsignee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSavePICConsignee.Anchor")));
			appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
			appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
			this.UBSavePICConsignee.Appearance = appearance24;
			this.UBSavePICConsignee.AutoSize = ((bool)(resources.GetObject("UBSavePICConsignee.AutoSize")));
			this.UBSavePICConsignee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSavePICConsignee.BackgroundImage")));
			this.UBSavePICConsignee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.UBSavePICConsignee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSavePICConsignee.Dock")));
			this.UBSavePICConsignee.Enabled = ((bool)(resources.GetObject("UBSavePICConsignee.Enabled")));
			this.UBSavePICConsignee.Font = ((System.Drawing.Font)(resources.GetObject("UBSavePICConsignee.Font")));
			this.UBSavePICConsignee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSavePICConsignee.ImeMode")));
			this.UBSavePICConsignee.Location = ((System.Drawing.Point)(resources.GetObject("UBSavePICConsignee.Location")));
			this.UBSavePICConsignee.Name = "UBSavePICConsignee";
			this.UBSavePICConsignee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSavePICConsignee.RightToLeft")));
			this.UBSavePICConsignee.Size = ((System.Drawing.Size)(resources.GetObject("UBSavePICConsignee.Size")));
			this.UBSavePICConsignee.TabIndex = ((int)(resources.GetObject("UBSavePICConsignee.TabIndex")));
			this.UBSavePICConsignee.Text = resources.GetString("UBSavePICConsignee.Text");
			this.UBSavePICConsignee.Visible = ((bool)(resources.GetObject("UBSavePICConsignee.Visible")));
			this.UBSavePICConsignee.Click += new System.EventHandler(this.UBSavePICConsignee_Click);
			//
			// UTEConsigneeTel
			//
			this.UTEConsigneeTel.AccessibleDescription = resources.GetString("UTEConsigneeTel.AccessibleDescription");
			this.UTEConsigneeTel.AccessibleName = resources.GetString("UTEConsigneeTel.AccessibleName");
			this.UTEConsigneeTel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEConsigneeTel.Anchor")));
			appearance25.FontData.BoldAsString = resources.GetString("resource.BoldAsString14");
			appearance25.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString14");
			appearance25.FontData.Name = resources.GetString("resource.Name14");
			appearance25.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints14")));
			appearance25.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString14");
			appearance25.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString14");
			this.UTEConsigneeTel.Appearance = appearance25;
			this.UTEConsigneeTel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEConsigneeTel.BackgroundImage")));
			this.UTEConsigneeTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEConsigneeTel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEConsigneeTel.Dock")));
			this.UTEConsigneeTel.Enabled = ((bool)(resources.GetObject("UTEConsigneeTel.Enabled")));
			this.UTEConsigneeTel.Font = ((System.Drawing.Font)(resources.GetObject("UTEConsigneeTel.Font")));
			this.UTEConsigneeTel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEConsigneeTel.ImeMode")));
			this.UTEConsigneeTel.Location = ((System.Drawing.Point)(resources.GetObject("UTEConsigneeTel.Location")));
			this.UTEConsigneeTel.Name = "UTEConsigneeTel";
			this.UTEConsigneeTel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEConsigneeTel.RightToLeft")));
			this.UTEConsigneeTel.Size = ((System.Drawing.Size)(resources.GetObject("UTEConsigneeTel.Size")));
			this.UTEConsigneeTel.TabIndex = ((int)(resources.GetObject("UTEConsigneeTel.TabIndex")));
			this.UTEConsigneeTel.TabStop = false;
			this.UTEConsigneeTel.Text = resources.GetString("UTEConsigneeTel.Text");
			this.UTEConsigneeTel.Visible = ((bool)(resources.GetObject("UTEConsigneeTel.Visible")));
			//
			// UTEConsigneeEmail
			//
			this.UTEConsigneeEmail.AccessibleDescription = resources.GetString("UTEConsigneeEmail.AccessibleDescription");
			this.UTEConsigneeEmail.AccessibleName = resources.GetString("UTEConsigneeEmail.AccessibleName");
			this.UTEConsigneeEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEConsigneeEmail.Anchor")));
			appearance26.FontData.BoldAsString = resources.GetString("resource.BoldAsString15");
			appearance26.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString15");
			appearance26.FontData.Name = resources.GetString("resource.Name15");
			appearance26.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints15")));
			appearance26.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString15");
			appearance26.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString15");
			this.UTEConsigneeEmail.Appearance = appearance26;
			this.UTEConsigneeEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEConsigneeEmail.BackgroundImage")));
			this.UTEConsigneeEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEConsigneeEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEConsigneeEmail.Dock")));
			this.UTEConsigneeEmail.Enabled = ((bool)(resources.GetObject("UTEConsigneeEmail.Enabled")));
			this.UTEConsigneeEmail.Font = ((System.Drawing.Font)(resources.GetObject("UTEConsigneeEmail.Font")));
			this.UTEConsigneeEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEConsigneeEmail.ImeMode")));
			this.UTEConsigneeEmail.Location = ((System.Drawing.Point)(resources.GetObject("UTEConsigneeEmail.Location")));
			this.UTEConsigneeEmail.Name = "UTEConsigneeEmail";
			this.UTEConsigneeEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEConsigneeEmail.RightToLeft")));
			this.UTEConsigneeEmail.Size = ((System.Drawing.Size)(resources.GetObject("UTEConsigneeEmail.Size")));
			this.UTEConsigneeEmail.TabIndex = ((int)(resources.GetObject("UTEConsigneeEmail.TabIndex")));
			this.UTEConsigneeEmail.TabStop = false;
			this.UTEConsigneeEmail.Text = resources.GetString("UTEConsigneeEmail.Text");
			this.UTEConsigneeEmail.Visible = ((bool)(resources.GetObject("UTEConsigneeEmail.Visible")));
			//
			// UTEConsigneeMobile
			//
			this.UTEConsigneeMobile.AccessibleDescription = resources.GetString("UTEConsigneeMobile.AccessibleDescription");
			this.UTEConsigneeMobile.AccessibleName = resources.GetString("UTEConsigneeMobile.AccessibleName");
			this.UTEConsigneeMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEConsigneeMobile.Anchor")));
			appearance27.FontData.BoldAsString = resources.GetString("resource.BoldAsString16");
			appearance27.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString16");
			appearance27.FontData.Name = resources.GetString("resource.Name16");
			appearance27.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints16")));
			appearance27.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString16");
			appearance27.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString16");
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.UTEConsigneeMobile.Appearance = appearance27;
			this.UTEConsigneeMobile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEConsigneeMobile.BackgroundImage")));
			this.UTEConsigneeMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEConsigneeMobile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEConsigneeMobile.Dock")));
			this.UTEConsigneeMobile.Enabled = ((bool)(resources.GetObject("UTEConsigneeMobile.Enabled")));
			this.UTEConsigneeMobile.Font = ((System.Drawing.Font)(resources.GetObject("UTEConsigneeMobile.Font")));
			this.UTEConsigneeMobile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEConsigneeMobile.ImeMode")));
			this.UTEConsigneeMobile.Location = ((System.Drawing.Point)(resources.GetObject("UTEConsigneeMobile.Location")));
			this.UTEConsigneeMobile.Name = "UTEConsigneeMobile";
			this.UTEConsigneeMobile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEConsigneeMobile.RightToLeft")));
			this.UTEConsigneeMobile.Size = ((System.Drawing.Size)(resources.GetObject("UTEConsigneeMobile.Size")));
			this.UTEConsigneeMobile.TabIndex = ((int)(resources.GetObject("UTEConsigneeMobile.TabIndex")));
			this.UTEConsigneeMobile.TabStop = false;
			this.UTEConsigneeMobile.Text = resources.GetString("UTEConsigneeMobile.Text");
			this.UTEConsigneeMobile.Visible = ((bool)(resources.GetObject("UTEConsigneeMobile.Visible")));
			//
			// UCConsigneePIC
			//
			this.UCConsigneePIC.AccessibleDescription = resources.GetString("UCConsigneePIC.AccessibleDescription");
			this.UCConsigneePIC.AccessibleName = resources.GetString("UCConsigneePIC.AccessibleName");
			this.UCConsigneePIC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCConsigneePIC.Anchor")));
			appearance28.FontData.BoldAsString = resources.GetString("resource.BoldAsString17");
			appearance28.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString17");
			appearance28.FontData.Name = resources.GetString("resource.Name17");
			appearance28.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints17")));
			appearance28.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString17");
			appearance28.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString17");
			this.UCConsigneePIC.Appearance = appearance28;
			this.UCConsigneePIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCConsigneePIC.BackgroundImage")));
			this.UCConsigneePIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		}
	}
}
