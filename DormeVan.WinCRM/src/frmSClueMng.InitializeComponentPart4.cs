/*
 * Defines grid bands and columns for four controls, loading captions, formats and layout from the
 * form's resources.
 */
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	public partial class frmSClueMng : frmBaseMng
	{
		/// <summary>
		/// Display order comes from VisiblePosition, not column index, and most columns start
		/// hidden.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSClueMng));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 38);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			ultraGridBand9.AddButtonCaption = resources.GetString("ultraGridBand9.AddButtonCaption");
			ultraGridBand9.AddButtonToolTipText = resources.GetString("ultraGridBand9.AddButtonToolTipText");
			ultraGridColumn81.Format = resources.GetString("ultraGridColumn81.Format");
			ultraGridColumn81.Header.Caption = resources.GetString("resource.Caption80");
			ultraGridColumn81.Header.VisiblePosition = 0;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn81.MaskInput = resources.GetString("ultraGridColumn81.MaskInput");
			ultraGridColumn81.NullText = resources.GetString("ultraGridColumn81.NullText");
			ultraGridColumn82.Format = resources.GetString("ultraGridColumn82.Format");
			ultraGridColumn82.Header.Caption = resources.GetString("resource.Caption81");
			ultraGridColumn82.Header.VisiblePosition = 18;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn82.MaskInput = resources.GetString("ultraGridColumn82.MaskInput");
			ultraGridColumn82.NullText = resources.GetString("ultraGridColumn82.NullText");
			ultraGridColumn83.Format = resources.GetString("ultraGridColumn83.Format");
			ultraGridColumn83.Header.Caption = resources.GetString("resource.Caption82");
			ultraGridColumn83.Header.VisiblePosition = 19;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn83.MaskInput = resources.GetString("ultraGridColumn83.MaskInput");
			ultraGridColumn83.NullText = resources.GetString("ultraGridColumn83.NullText");
			ultraGridColumn84.Format = resources.GetString("ultraGridColumn84.Format");
			ultraGridColumn84.Header.Caption = resources.GetString("resource.Caption83");
			ultraGridColumn84.Header.VisiblePosition = 2;
			ultraGridColumn84.MaskInput = resources.GetString("ultraGridColumn84.MaskInput");
			ultraGridColumn84.NullText = resources.GetString("ultraGridColumn84.NullText");
			ultraGridColumn84.Width = 200;
			ultraGridColumn85.Format = resources.GetString("ultraGridColumn85.Format");
			ultraGridColumn85.Header.Caption = resources.GetString("resource.Caption84");
			ultraGridColumn85.Header.VisiblePosition = 15;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn85.MaskInput = resources.GetString("ultraGridColumn85.MaskInput");
			ultraGridColumn85.NullText = resources.GetString("ultraGridColumn85.NullText");
			ultraGridColumn86.Format = resources.GetString("ultraGridColumn86.Format");
			ultraGridColumn86.Header.Caption = resources.GetString("resource.Caption85");
			ultraGridColumn86.Header.VisiblePosition = 30;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn86.MaskInput = resources.GetString("ultraGridColumn86.MaskInput");
			ultraGridColumn86.NullText = resources.GetString("ultraGridColumn86.NullText");
			ultraGridColumn87.Format = resources.GetString("ultraGridColumn87.Format");
			ultraGridColumn87.Header.Caption = resources.GetString("resource.Caption86");
			ultraGridColumn87.Header.VisiblePosition = 1;
			ultraGridColumn87.MaskInput = resources.GetString("ultraGridColumn87.MaskInput");
			ultraGridColumn87.NullText = resources.GetString("ultraGridColumn87.NullText");
			ultraGridColumn87.Width = 150;
			ultraGridColumn88.Format = resources.GetString("ultraGridColumn88.Format");
			ultraGridColumn88.Header.Caption = resources.GetString("resource.Caption87");
			ultraGridColumn88.Header.VisiblePosition = 24;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn88.MaskInput = resources.GetString("ultraGridColumn88.MaskInput");
			ultraGridColumn88.NullText = resources.GetString("ultraGridColumn88.NullText");
			ultraGridColumn89.Format = resources.GetString("ultraGridColumn89.Format");
			ultraGridColumn89.Header.Caption = resources.GetString("resource.Caption88");
			ultraGridColumn89.Header.VisiblePosition = 3;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn89.MaskInput = resources.GetString("ultraGridColumn89.MaskInput");
			ultraGridColumn89.NullText = resources.GetString("ultraGridColumn89.NullText");
			ultraGridColumn90.Format = resources.GetString("ultraGridColumn90.Format");
			ultraGridColumn90.Header.Caption = resources.GetString("resource.Caption89");
			ultraGridColumn90.Header.VisiblePosition = 31;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn90.MaskInput = resources.GetString("ultraGridColumn90.MaskInput");
			ultraGridColumn90.NullText = resources.GetString("ultraGridColumn90.NullText");
			ultraGridColumn91.Format = resources.GetString("ultraGridColumn91.Format");
			ultraGridColumn91.Header.Caption = resources.GetString("resource.Caption90");
			ultraGridColumn91.Header.VisiblePosition = 4;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn91.MaskInput = resources.GetString("ultraGridColumn91.MaskInput");
			ultraGridColumn91.NullText = resources.GetString("ultraGridColumn91.NullText");
			ultraGridColumn92.Format = resources.GetString("ultraGridColumn92.Format");
			ultraGridColumn92.Header.Caption = resources.GetString("resource.Caption91");
			ultraGridColumn92.Header.VisiblePosition = 6;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn92.MaskInput = resources.GetString("ultraGridColumn92.MaskInput");
			ultraGridColumn92.NullText = resources.GetString("ultraGridColumn92.NullText");
			ultraGridColumn93.Format = resources.GetString("ultraGridColumn93.Format");
			ultraGridColumn93.Header.Caption = resources.GetString("resource.Caption92");
			ultraGridColumn93.Header.VisiblePosition = 26;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn93.MaskInput = resources.GetString("ultraGridColumn93.MaskInput");
			ultraGridColumn93.NullText = resources.GetString("ultraGridColumn93.NullText");
			ultraGridColumn94.Format = resources.GetString("ultraGridColumn94.Format");
			ultraGridColumn94.Header.Caption = resources.GetString("resource.Caption93");
			ultraGridColumn94.Header.VisiblePosition = 11;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn94.MaskInput = resources.GetString("ultraGridColumn94.MaskInput");
			ultraGridColumn94.NullText = resources.GetString("ultraGridColumn94.NullText");
			ultraGridColumn95.Format = resources.GetString("ultraGridColumn95.Format");
			ultraGridColumn95.Header.Caption = resources.GetString("resource.Caption94");
			ultraGridColumn95.Header.VisiblePosition = 25;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn95.MaskInput = resources.GetString("ultraGridColumn95.MaskInput");
			ultraGridColumn95.NullText = resources.GetString("ultraGridColumn95.NullText");
			ultraGridColumn96.Format = resources.GetString("ultraGridColumn96.Format");
			ultraGridColumn96.Header.Caption = resources.GetString("resource.Caption95");
			ultraGridColumn96.Header.VisiblePosition = 28;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn96.MaskInput = resources.GetString("ultraGridColumn96.MaskInput");
			ultraGridColumn96.NullText = resources.GetString("ultraGridColumn96.NullText");
			ultraGridColumn97.Format = resources.GetString("ultraGridColumn97.Format");
			ultraGridColumn97.Header.Caption = resources.GetString("resource.Caption96");
			ultraGridColumn97.Header.VisiblePosition = 29;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn97.MaskInput = resources.GetString("ultraGridColumn97.MaskInput");
			ultraGridColumn97.NullText = resources.GetString("ultraGridColumn97.NullText");
			ultraGridColumn98.Format = resources.GetString("ultraGridColumn98.Format");
			ultraGridColumn98.Header.Caption = resources.GetString("resource.Caption97");
			ultraGridColumn98.Header.VisiblePosition = 27;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn98.MaskInput = resources.GetString("ultraGridColumn98.MaskInput");
			ultraGridColumn98.NullText = resources.GetString("ultraGridColumn98.NullText");
			ultraGridColumn99.Format = resources.GetString("ultraGridColumn99.Format");
			ultraGridColumn99.Header.Caption = resources.GetString("resource.Caption98");
			ultraGridColumn99.Header.VisiblePosition = 12;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn99.MaskInput = resources.GetString("ultraGridColumn99.MaskInput");
			ultraGridColumn99.NullText = resources.GetString("ultraGridColumn99.NullText");
			ultraGridColumn100.Format = resources.GetString("ultraGridColumn100.Format");
			ultraGridColumn100.Header.Caption = resources.GetString("resource.Caption99");
			ultraGridColumn100.Header.VisiblePosition = 13;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn100.MaskInput = resources.GetString("ultraGridColumn100.MaskInput");
			ultraGridColumn100.NullText = resources.GetString("ultraGridColumn100.NullText");
			ultraGridColumn101.Format = resources.GetString("ultraGridColumn101.Format");
			ultraGridColumn101.Header.Caption = resources.GetString("resource.Caption100");
			ultraGridColumn101.Header.VisiblePosition = 14;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn101.MaskInput = resources.GetString("ultraGridColumn101.MaskInput");
			ultraGridColumn101.NullText = resources.GetString("ultraGridColumn101.NullText");
			ultraGridColumn102.Format = resources.GetString("ultraGridColumn102.Format");
			ultraGridColumn102.Header.Caption = resources.GetString("resource.Caption101");
			ultraGridColumn102.Header.VisiblePosition = 16;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn102.MaskInput = resources.GetString("ultraGridColumn102.MaskInput");
			ultraGridColumn102.NullText = resources.GetString("ultraGridColumn102.NullText");
			ultraGridColumn103.Format = resources.GetString("ultraGridColumn103.Format");
			ultraGridColumn103.Header.Caption = resources.GetString("resource.Caption102");
			ultraGridColumn103.Header.VisiblePosition = 5;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn103.MaskInput = resources.GetString("ultraGridColumn103.MaskInput");
			ultraGridColumn103.NullText = resources.GetString("ultraGridColumn103.NullText");
			ultraGridColumn104.Format = resources.GetString("ultraGridColumn104.Format");
			ultraGridColumn104.Header.Caption = resources.GetString("resource.Caption103");
			ultraGridColumn104.Header.VisiblePosition = 7;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn104.MaskInput = resources.GetString("ultraGridColumn104.MaskInput");
			ultraGridColumn104.NullText = resources.GetString("ultraGridColumn104.NullText");
			ultraGridColumn105.Format = resources.GetString("ultraGridColumn105.Format");
			ultraGridColumn105.Header.Caption = resources.GetString("resource.Caption104");
			ultraGridColumn105.Header.VisiblePosition = 8;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn105.MaskInput = resources.GetString("ultraGridColumn105.MaskInput");
			ultraGridColumn105.NullText = resources.GetString("ultraGridColumn105.NullText");
			ultraGridColumn106.Format = resources.GetString("ultraGridColumn106.Format");
			ultraGridColumn106.Header.Caption = resources.GetString("resource.Caption105");
			ultraGridColumn106.Header.VisiblePosition = 9;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn106.MaskInput = resources.GetString("ultraGridColumn106.MaskInput");
			ultraGridColumn106.NullText = resources.GetString("ultraGridColumn106.NullText");
			ultraGridColumn107.Format = resources.GetString("ultraGridColumn107.Format");
			ultraGridColumn107.Header.Caption = resources.GetString("resource.Caption106");
			ultraGridColumn107.Header.VisiblePosition = 10;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn107.MaskInput = resources.GetString("ultraGridColumn107.MaskInput");
			ultraGridColumn107.NullText = resources.GetString("ultraGridColumn107.NullText");
			ultraGridColumn108.Format = resources.GetString("ultraGridColumn108.Format");
			ultraGridColumn108.Header.Caption = resources.GetString("resource.Caption107");
			ultraGridColumn108.Header.VisiblePosition = 17;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn108.MaskInput = resources.GetString("ultraGridColumn108.MaskInput");
			ultraGridColumn108.NullText = resources.GetString("ultraGridColumn108.NullText");
			ultraGridColumn109.Format = resources.GetString("ultraGridColumn109.Format");
			ultraGridColumn109.Header.Caption = resources.GetString("resource.Caption108");
			ultraGridColumn109.Header.VisiblePosition = 20;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn109.MaskInput = resources.GetString("ultraGridColumn109.MaskInput");
			ultraGridColumn109.NullText = resources.GetString("ultraGridColumn109.NullText");
			ultraGridColumn110.Format = resources.GetString("ultraGridColumn110.Format");
			ultraGridColumn110.Header.Caption = resources.GetString("resource.Caption109");
			ultraGridColumn110.Header.VisiblePosition = 23;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn110.MaskInput = resources.GetString("ultraGridColumn110.MaskInput");
			ultraGridColumn110.NullText = resources.GetString("ultraGridColumn110.NullText");
			ultraGridColumn111.Format = resources.GetString("ultraGridColumn111.Format");
			ultraGridColumn111.Header.Caption = resources.GetString("resource.Caption110");
			ultraGridColumn111.Header.VisiblePosition = 21;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn111.MaskInput = resources.GetString("ultraGridColumn111.MaskInput");
			ultraGridColumn111.NullText = resources.GetString("ultraGridColumn111.NullText");
			ultraGridColumn112.Format = resources.GetString("ultraGridColumn112.Format");
			ultraGridColumn112.Header.Caption = resources.GetString("resource.Caption111");
			ultraGridColumn112.Header.VisiblePosition = 22;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn112.MaskInput = resources.GetString("ultraGridColumn112.MaskInput");
			ultraGridColumn112.NullText = resources.GetString("ultraGridColumn112.NullText");
			ultraGridColumn113.Format = resources.GetString("ultraGridColumn113.Format");
			ultraGridColumn113.Header.Caption = resources.GetString("resource.Caption112");
			ultraGridColumn113.Header.VisiblePosition = 32;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn113.MaskInput = resources.GetString("ultraGridColumn113.MaskInput");
			ultraGridColumn113.NullText = resources.GetString("ultraGridColumn113.NullText");
			ultraGridColumn114.Format = resources.GetString("ultraGridColumn114.Format");
			ultraGridColumn114.Header.Caption = resources.GetString("resource.Caption113");
			ultraGridColumn114.Header.VisiblePosition = 33;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn114.MaskInput = resources.GetString("ultraGridColumn114.MaskInput");
			ultraGridColumn114.NullText = resources.GetString("ultraGridColumn114.NullText");
			ultraGridColumn115.Format = resources.GetString("ultraGridColumn115.Format");
			ultraGridColumn115.Header.Caption = resources.GetString("resource.Caption114");
			ultraGridColumn115.Header.VisiblePosition = 34;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn115.MaskInput = resources.GetString("ultraGridColumn115.MaskInput");
			ultraGridColumn115.NullText = resources.GetString("ultraGridColumn115.NullText");
			ultraGridColumn116.Format = resources.GetString("ultraGridColumn116.Format");
			ultraGridColumn116.Header.Caption = resources.GetString("resource.Caption115");
			ultraGridColumn116.Header.VisiblePosition = 35;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn116.MaskInput = resources.GetString("ultraGridColumn116.MaskInput");
			ultraGridColumn116.NullText = resources.GetString("ultraGridColumn116.NullText");
			ultraGridColumn117.Format = resources.GetString("ultraGridColumn117.Format");
			ultraGridColumn117.Header.Caption = resources.GetString("resource.Caption116");
			ultraGridColumn117.Header.VisiblePosition = 36;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn117.MaskInput = resources.GetString("ultraGridColumn117.MaskInput");
			ultraGridColumn117.NullText = resources.GetString("ultraGridColumn117.NullText");
			ultraGridColumn118.Format = resources.GetString("ultraGridColumn118.Format");
			ultraGridColumn118.Header.Caption = resources.GetString("resource.Caption117");
			ultraGridColumn118.Header.VisiblePosition = 37;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn118.MaskInput = resources.GetString("ultraGridColumn118.MaskInput");
			ultraGridColumn118.NullText = resources.GetString("ultraGridColumn118.NullText");
			ultraGridColumn119.Format = resources.GetString("ultraGridColumn119.Format");
			ultraGridColumn119.Header.Caption = resources.GetString("resource.Caption118");
			ultraGridColumn119.Header.VisiblePosition = 38;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn119.MaskInput = resources.GetString("ultraGridColumn119.MaskInput");
			ultraGridColumn119.NullText = resources.GetString("ultraGridColumn119.NullText");
			ultraGridBand9.Columns.AddRange(new object[] {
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
															 ultraGridColumn119});
			ultraGridBand9.GroupHeadersVisible = false;
			ultraGridBand9.SummaryFooterCaption = resources.GetString("ultraGridBand9.SummaryFooterCaption");
			this.UCSCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCSCarrier.DisplayMember = "";
			this.UCSCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSCarrier.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCSCarrier.Dock")));
			this.UCSCarrier.Enabled = ((bool)(resources.GetObject("UCSCarrier.Enabled")));
			this.UCSCarrier.Font = ((System.Drawing.Font)(resources.GetObject("UCSCarrier.Font")));
			this.UCSCarrier.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCSCarrier.ImeMode")));
			this.UCSCarrier.Location = ((System.Drawing.Point)(resources.GetObject("UCSCarrier.Location")));
			this.UCSCarrier.Name = "UCSCarrier";
			this.UCSCarrier.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCSCarrier.RightToLeft")));
			this.UCSCarrier.Size = ((System.Drawing.Size)(resources.GetObject("UCSCarrier.Size")));
			this.UCSCarrier.TabIndex = ((int)(resources.GetObject("UCSCarrier.TabIndex")));
			this.UCSCarrier.Text = resources.GetString("UCSCarrier.Text");
			this.UCSCarrier.ValueMember = "";
			this.UCSCarrier.Visible = ((bool)(resources.GetObject("UCSCarrier.Visible")));
			this.UCSGoodStatus.AccessibleDescription = ((string)(resources.GetObject("UCSGoodStatus.AccessibleDescription")));
			this.UCSGoodStatus.AccessibleName = ((string)(resources.GetObject("UCSGoodStatus.AccessibleName")));
			this.UCSGoodStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCSGoodStatus.Anchor")));
			this.UCSGoodStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCSGoodStatus.BackgroundImage")));
			this.UCSGoodStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand10.AddButtonCaption = resources.GetString("ultraGridBand10.AddButtonCaption");
			ultraGridBand10.AddButtonToolTipText = resources.GetString("ultraGridBand10.AddButtonToolTipText");
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn120.Format = resources.GetString("ultraGridColumn120.Format");
			ultraGridColumn120.Header.Caption = resources.GetString("resource.Caption119");
			ultraGridColumn120.Header.VisiblePosition = 0;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn120.MaskInput = resources.GetString("ultraGridColumn120.MaskInput");
			ultraGridColumn120.NullText = resources.GetString("ultraGridColumn120.NullText");
			ultraGridColumn121.Format = resources.GetString("ultraGridColumn121.Format");
			ultraGridColumn121.Header.Caption = resources.GetString("resource.Caption120");
			ultraGridColumn121.Header.VisiblePosition = 1;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn121.MaskInput = resources.GetString("ultraGridColumn121.MaskInput");
			ultraGridColumn121.NullText = resources.GetString("ultraGridColumn121.NullText");
			ultraGridColumn122.Format = resources.GetString("ultraGridColumn122.Format");
			ultraGridColumn122.Header.Caption = resources.GetString("resource.Caption121");
			ultraGridColumn122.Header.VisiblePosition = 2;
			ultraGridColumn122.MaskInput = resources.GetString("ultraGridColumn122.MaskInput");
			ultraGridColumn122.NullText = resources.GetString("ultraGridColumn122.NullText");
			ultraGridColumn122.Width = 96;
			ultraGridColumn123.Format = resources.GetString("ultraGridColumn123.Format");
			ultraGridColumn123.Header.Caption = resources.GetString("resource.Caption122");
			ultraGridColumn123.Header.VisiblePosition = 3;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn123.MaskInput = resources.GetString("ultraGridColumn123.MaskInput");
			ultraGridColumn123.NullText = resources.GetString("ultraGridColumn123.NullText");
			ultraGridColumn124.Format = resources.GetString("ultraGridColumn124.Format");
			ultraGridColumn124.Header.Caption = resources.GetString("resource.Caption123");
			ultraGridColumn124.Header.VisiblePosition = 4;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn124.MaskInput = resources.GetString("ultraGridColumn124.MaskInput");
			ultraGridColumn124.NullText = resources.GetString("ultraGridColumn124.NullText");
			ultraGridBand10.Columns.AddRange(new object[] {
															  ultraGridColumn120,
															  ultraGridColumn121,
															  ultraGridColumn122,
															  ultraGridColumn123,
															  ultraGridColumn124});
			ultraGridBand10.SummaryFooterCaption = resources.GetString("ultraGridBand10.SummaryFooterCaption");
			this.UCSGoodStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCSGoodStatus.DisplayMember = "";
			this.UCSGoodStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSGoodStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCSGoodStatus.Dock")));
			this.UCSGoodStatus.Enabled = ((bool)(resources.GetObject("UCSGoodStatus.Enabled")));
			this.UCSGoodStatus.Font = ((System.Drawing.Font)(resources.GetObject("UCSGoodStatus.Font")));
			this.UCSGoodStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCSGoodStatus.ImeMode")));
			this.UCSGoodStatus.Location = ((System.Drawing.Point)(resources.GetObject("UCSGoodStatus.Location")));
			this.UCSGoodStatus.Name = "UCSGoodStatus";
			this.UCSGoodStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCSGoodStatus.RightToLeft")));
			this.UCSGoodStatus.Size = ((System.Drawing.Size)(resources.GetObject("UCSGoodStatus.Size")));
			this.UCSGoodStatus.TabIndex = ((int)(resources.GetObject("UCSGoodStatus.TabIndex")));
			this.UCSGoodStatus.Text = resources.GetString("UCSGoodStatus.Text");
			this.UCSGoodStatus.ValueMember = "";
			this.UCSGoodStatus.Visible = ((bool)(resources.GetObject("UCSGoodStatus.Visible")));
			this.UCRegion.AccessibleDescription = ((string)(resources.GetObject("UCRegion.AccessibleDescription")));
			this.UCRegion.AccessibleName = ((string)(resources.GetObject("UCRegion.AccessibleName")));
			this.UCRegion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCRegion.Anchor")));
			this.UCRegion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCRegion.BackgroundImage")));
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand11.AddButtonCaption = resources.GetString("ultraGridBand11.AddButtonCaption");
			ultraGridBand11.AddButtonToolTipText = resources.GetString("ultraGridBand11.AddButtonToolTipText");
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn125.Format = resources.GetString("ultraGridColumn125.Format");
			ultraGridColumn125.Header.Caption = resources.GetString("resource.Caption124");
			ultraGridColumn125.Header.VisiblePosition = 0;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn125.MaskInput = resources.GetString("ultraGridColumn125.MaskInput");
			ultraGridColumn125.NullText = resources.GetString("ultraGridColumn125.NullText");
			ultraGridColumn126.Format = resources.GetString("ultraGridColumn126.Format");
			ultraGridColumn126.Header.Caption = resources.GetString("resource.Caption125");
			ultraGridColumn126.Header.VisiblePosition = 1;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn126.MaskInput = resources.GetString("ultraGridColumn126.MaskInput");
			ultraGridColumn126.NullText = resources.GetString("ultraGridColumn126.NullText");
			ultraGridColumn127.Format = resources.GetString("ultraGridColumn127.Format");
			ultraGridColumn127.Header.Caption = resources.GetString("resource.Caption126");
			ultraGridColumn127.Header.VisiblePosition = 2;
			ultraGridColumn127.MaskInput = resources.GetString("ultraGridColumn127.MaskInput");
			ultraGridColumn127.NullText = resources.GetString("ultraGridColumn127.NullText");
			ultraGridColumn127.Width = 96;
			ultraGridColumn128.Format = resources.GetString("ultraGridColumn128.Format");
			ultraGridColumn128.Header.Caption = resources.GetString("resource.Caption127");
			ultraGridColumn128.Header.VisiblePosition = 3;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn128.MaskInput = resources.GetString("ultraGridColumn128.MaskInput");
			ultraGridColumn128.NullText = resources.GetString("ultraGridColumn128.NullText");
			ultraGridColumn129.Format = resources.GetString("ultraGridColumn129.Format");
			ultraGridColumn129.Header.Caption = resources.GetString("resource.Caption128");
			ultraGridColumn129.Header.VisiblePosition = 4;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn129.MaskInput = resources.GetString("ultraGridColumn129.MaskInput");
			ultraGridColumn129.NullText = resources.GetString("ultraGridColumn129.NullText");
			ultraGridBand11.Columns.AddRange(new object[] {
															  ultraGridColumn125,
															  ultraGridColumn126,
															  ultraGridColumn127,
															  ultraGridColumn128,
															  ultraGridColumn129});
			ultraGridBand11.SummaryFooterCaption = resources.GetString("ultraGridBand11.SummaryFooterCaption");
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCRegion.DisplayMember = "";
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCRegion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCRegion.Dock")));
			this.UCRegion.Enabled = ((bool)(resources.GetObject("UCRegion.Enabled")));
			this.UCRegion.Font = ((System.Drawing.Font)(resources.GetObject("UCRegion.Font")));
			this.UCRegion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCRegion.ImeMode")));
			this.UCRegion.Location = ((System.Drawing.Point)(resources.GetObject("UCRegion.Location")));
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCRegion.RightToLeft")));
			this.UCRegion.Size = ((System.Drawing.Size)(resources.GetObject("UCRegion.Size")));
			this.UCRegion.TabIndex = ((int)(resources.GetObject("UCRegion.TabIndex")));
			this.UCRegion.Text = resources.GetString("UCRegion.Text");
			this.UCRegion.ValueMember = "";
			this.UCRegion.Visible = ((bool)(resources.GetObject("UCRegion.Visible")));
			this.UCTransitItem.AccessibleDescription = ((string)(resources.GetObject("UCTransitItem.AccessibleDescription")));
			this.UCTransitItem.AccessibleName = ((string)(resources.GetObject("UCTransitItem.AccessibleName")));
			this.UCTransitItem.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCTransitItem.Anchor")));
			this.UCTransitItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCTransitItem.BackgroundImage")));
			this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand12.AddButtonCaption = resources.GetString("ultraGridBand12.AddButtonCaption");
			ultraGridBand12.AddButtonToolTipText = resources.GetString("ultraGridBand12.AddButtonToolTipText");
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn130.Format = resources.GetString("ultraGridColumn130.Format");
			ultraGridColumn130.Header.Caption = resources.GetString("resource.Caption129");
			ultraGridColumn130.Header.VisiblePosition = 0;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn130.MaskInput = resources.GetString("ultraGridColumn130.MaskInput");
			ultraGridColumn130.NullText = resources.GetString("ultraGridColumn130.NullText");
			ultraGridColumn130.Width = 96;
			ultraGridColumn131.Format = resources.GetString("ultraGridColumn131.Format");
			ultraGridColumn131.Header.Caption = resources.GetString("resource.Caption130");
			ultraGridColumn131.Header.VisiblePosition = 1;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn131.MaskInput = resources.GetString("ultraGridColumn131.MaskInput");
			ultraGridColumn131.NullText = resources.GetString("ultraGridColumn131.NullText");
			ultraGridColumn132.Format = resources.GetString("ultraGridColumn132.Format");
			ultraGridColumn132.Header.Caption = resources.GetString("resource.Caption131");
			ultraGridColumn132.Header.VisiblePosition = 2;
			ultraGridColumn132.MaskInput = resources.GetString("ultraGridColumn132.MaskInput");
			ultraGridColumn132.NullText = resources.GetString("ultraGridColumn132.NullText");
			ultraGridColumn132.Width = 96;
			ultraGridColumn133.Format = resources.GetString("ultraGridColumn133.Format");
			ultraGridColumn133.Header.Caption = resources.GetString("resource.Caption132");
			ultraGridColumn133.Header.VisiblePosition = 3;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn133.MaskInput = resources.GetString("ultraGridColumn133.MaskInput");
			ultraGridColumn133.NullText = resources.GetString("ultraGridColumn133.NullText");
			ultraGridColumn134.Format = resources.GetString("ultraGridColumn134.Format");
			ultraGridColumn134.Header.Caption = resources.GetString("resource.Caption133");
			ultraGridColumn134.Header.VisiblePosition = 4;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn134.MaskInput = resources.GetString("ultraGridColumn134.MaskInput");
			ultraGridColumn134.NullText = resources.GetString("ultraGridColumn134.NullText");
			ultraGridBand12.Columns.AddRange(new object[] {
															  ultraGridColumn130,
															  ultraGridColumn131,
															  ultraGridColumn132,
															  ultraGridColumn133,
															  ultraGridColumn134});
			ultraGridBand12.GroupHeadersVisible = false;
			ultraGridBand12.SummaryFooterCaption = resources.GetString("ultraGridBand12.SummaryFooterCaption");
			this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCTransitItem.DisplayMember = "";
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTransitItem.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCTransitItem.Dock")));
			this.UCTransitItem.Enabled = ((bool)(resources.GetObject("UCTransitItem.Enabled")));
			this.UCTransitItem.Font = ((System.Drawing.Font)(resources.GetObject("UCTransitItem.Font")));
			this.UCTransitItem.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCTransitItem.ImeMode")));
			this.UCTransitItem.Location = ((System.Drawing.Point)(resources.GetObject("UCTransitItem.Location")));
			this.UCTransitItem.Name = "UCTransitItem";
			this.UCTransitItem.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCTransitItem.RightToLeft")));
			this.UCTransitItem.Size = ((System.Drawing.Size)(resources.GetObject("UCTransitItem.Size")));
			this.UCTransitItem.TabIndex = ((int)(resources.GetObject("UCTransitItem.TabIndex")));
			this.UCTransitItem.Text = resources.GetString("UCTransitItem.Text");
			this.UCTransitItem.ValueMember = "";
			this.UCTransitItem.Visible = ((bool)(resources.GetObject("UCTransitItem.Visible")));
			this.UCSPOL.AccessibleDescription = ((string)(resources.GetObject("UCSPOL.AccessibleDescription")));
			this.UCSPOL.AccessibleName = ((string)(resources.GetObject("UCSPOL.AccessibleName")));
			this.UCSPOL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCSPOL.Anchor")));
			this.UCSPOL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCSPOL.BackgroundImage")));
			this.UCSPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		}
	}
}
