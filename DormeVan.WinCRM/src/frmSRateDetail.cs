/*
 * Loads one sea-rate header row, its detail rows and the links between those rows and add-on fees
 * from the service layer, shows the header in editors and the detail rows in an editable grid, and
 * saves all three data sets back in one call. On Load, InitControl binds the lookup combos and the
 * grid's value lists and sets the audit box and Save button from a system parameter and
 * permissions, then SetDefaultValue fetches the data for id and fills the grid and the controls.
 * Each grid row keeps its chosen fee IDs in Row.Tag as a quoted list. InitializeRow builds that
 * list from the loaded links, the fee dialog replaces it, AccountTotal reads it to build the Total
 * text, and UpdateAddonFee turns it back into added or deleted link rows just before saving. While
 * isLoading is set, the change handlers do nothing, so values written during load do not set off
 * their side effects.
 */
#region Using namespace
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Microsoft.Web.Services3;
using System.Web;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinChart;
using System.Drawing.Drawing2D;

using DormeVan.WinMain;
using DormeVan.Common;
using LHHComLib;
#endregion

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSRateDetail 的摘要说明。
	/// </summary>
	public class frmSRateDetail : DormeVan.WinMain.frmBaseMng
	{
		#region 变量定义（Local Vars）
		/// <summary>
		/// Labels 18 to 23 sit at x = -118 with width 114, so they end at x = -4, to the left of
		/// the client area.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		public LHHComLib.ComboBoxHz2Py UCSContract;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		public LHHComLib.ComboBoxHz2Py UCCargo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private LHHComLib.ComboBoxHz2Py UCSRateLevel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
		public LHHComLib.ComboBoxHz2Py UCAudit;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private LHHComLib.ComboBoxHz2Py UCCargoPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private LHHComLib.ComboBoxHz2Py UCCarrierPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private LHHComLib.ComboBoxHz2Py UCTransferPort;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		public LHHComLib.ComboBoxHz2Py UCUpdateID;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Header data set. SetControlsValue and SetDataSetValue both work on Tables[0].Rows[0], so
		/// it must hold at least one row.
		/// </summary>
		private DataSet dsSRateSea;
		/// <summary>
		/// Detail data set whose "SRateSeaDetail" table backs the grid, so grid edits and new grid
		/// rows land in this table.
		/// </summary>
		private DataSet dsSRateSeaDetail;
		/// <summary>
		/// Links between detail rows and add-on fees, keyed by SRateSeaDetailID and SAddOnFeeID.
		/// InitializeRow reads it and UpdateAddonFee rewrites it.
		/// </summary>
		private DataSet dsSRateSeaAddonFee;

		/// <summary>
		/// Counter for temporary detail keys. It starts at 0, so the first new row gets "TP0", the
		/// next "TP1", and so on.
		/// </summary>
		private int keyTmp=0;
		#endregion

		#region 窗体处理（WindowsForms）
		/// <summary>
		/// Only builds the controls here. Data is fetched later, in the Load handler.
		/// </summary>
		public frmSRateDetail()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Disposes the designer component container only when called with disposing true, then
		/// lets the base form clean up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 2);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 4);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaDetailID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCAudit = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCCargo = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSContract = new LHHComLib.ComboBoxHz2Py();
			this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
			this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.UTECargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCargoPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAudit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
			this.ultraExpandableGroupBox2.SuspendLayout();
			this.ultraExpandableGroupBoxPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
			this.ultraExpandableGroupBox1.SuspendLayout();
			this.ultraExpandableGroupBoxPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(616, 4);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(72, 26);
			this.UBSave.TabIndex = 2;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(715, 4);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 26);
			this.UBClose.TabIndex = 3;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraLabel23
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance1;
			this.ultraLabel23.Location = new System.Drawing.Point(-118, 271);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(114, 22);
			this.ultraLabel23.TabIndex = 167;
			this.ultraLabel23.Text = "45\'HQ";
			// 
			// ultraLabel22
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance2;
			this.ultraLabel22.Location = new System.Drawing.Point(-118, 246);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(114, 22);
			this.ultraLabel22.TabIndex = 166;
			this.ultraLabel22.Text = "40\'HQ RF";
			// 
			// ultraLabel21
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance3;
			this.ultraLabel21.Location = new System.Drawing.Point(-118, 220);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(114, 22);
			this.ultraLabel21.TabIndex = 165;
			this.ultraLabel21.Text = "LCL";
			// 
			// ultraLabel20
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance4;
			this.ultraLabel20.Location = new System.Drawing.Point(-118, 194);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(114, 22);
			this.ultraLabel20.TabIndex = 164;
			this.ultraLabel20.Text = "40\'HQ";
			// 
			// ultraLabel19
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance5;
			this.ultraLabel19.Location = new System.Drawing.Point(-118, 168);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(114, 23);
			this.ultraLabel19.TabIndex = 163;
			this.ultraLabel19.Text = "40\'GP";
			// 
			// ultraLabel18
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance6;
			this.ultraLabel18.Location = new System.Drawing.Point(-118, 142);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(114, 23);
			this.ultraLabel18.TabIndex = 162;
			this.ultraLabel18.Text = "20\'GP";
			// 
			// UCSRateLevel
			// 
			this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 110;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 128;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCSRateLevel.DisplayMember = "";
			this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCSRateLevel.Location = new System.Drawing.Point(80, 74);
			this.UCSRateLevel.Name = "UCSRateLevel";
			this.UCSRateLevel.Size = new System.Drawing.Size(148, 21);
			this.UCSRateLevel.TabIndex = 5;
			this.UCSRateLevel.ValueMember = "";
			// 
			// ultraLabel28
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel28.Appearance = appearance7;
			this.ultraLabel28.Location = new System.Drawing.Point(20, 74);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel28.TabIndex = 226;
			this.ultraLabel28.Text = "底价级别：";
			// 
			// UDTEAuditTime
			// 
			this.UDTEAuditTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UDTEAuditTime.Location = new System.Drawing.Point(643, 232);
			this.UDTEAuditTime.Name = "UDTEAuditTime";
			this.UDTEAuditTime.ReadOnly = true;
			this.UDTEAuditTime.Size = new System.Drawing.Size(117, 21);
			this.UDTEAuditTime.TabIndex = 18;
			this.UDTEAuditTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel27
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance8;
			this.ultraLabel27.Location = new System.Drawing.Point(580, 232);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel27.TabIndex = 224;
			this.ultraLabel27.Text = "审核日期：";
			// 
			// UTESellDesc
			// 
			this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTESellDesc.Location = new System.Drawing.Point(80, 101);
			this.UTESellDesc.Name = "UTESellDesc";
			this.UTESellDesc.Size = new System.Drawing.Size(676, 21);
			this.UTESellDesc.TabIndex = 7;
			// 
			// UCAudit
			// 
			this.UCAudit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 5;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 6;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 7;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 8;
			ultraGridColumn14.Width = 88;
			ultraGridColumn15.Header.VisiblePosition = 9;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 10;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 11;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 12;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 13;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 14;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 15;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 16;
			ultraGridColumn22.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn22});
			ultraGridBand2.GroupHeadersVisible = false;
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCAudit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCAudit.DisplayMember = "";
			this.UCAudit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCAudit.Location = new System.Drawing.Point(482, 232);
			this.UCAudit.Name = "UCAudit";
			this.UCAudit.ReadOnly = true;
			this.UCAudit.Size = new System.Drawing.Size(84, 21);
			this.UCAudit.TabIndex = 17;
			this.UCAudit.ValueMember = "";
			// 
			// ultraLabel25
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance9;
			this.ultraLabel25.Location = new System.Drawing.Point(420, 232);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel25.TabIndex = 221;
			this.ultraLabel25.Text = "审 核 人：";
			// 
			// UDTEUpdateTime
			// 
			this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UDTEUpdateTime.Location = new System.Drawing.Point(281, 232);
			this.UDTEUpdateTime.Name = "UDTEUpdateTime";
			this.UDTEUpdateTime.ReadOnly = true;
			this.UDTEUpdateTime.Size = new System.Drawing.Size(111, 21);
			this.UDTEUpdateTime.TabIndex = 16;
			this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UCCargo
			// 
			this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn23.Header.VisiblePosition = 0;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 18;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 19;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.Caption = "中文全称";
			ultraGridColumn26.Header.VisiblePosition = 2;
			ultraGridColumn26.Width = 250;
			ultraGridColumn27.Header.VisiblePosition = 15;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 30;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.Caption = "简称";
			ultraGridColumn29.Header.VisiblePosition = 1;
			ultraGridColumn29.Width = 200;
			ultraGridColumn30.Header.VisiblePosition = 24;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.Caption = "名称(英文)";
			ultraGridColumn31.Header.VisiblePosition = 3;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 31;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 4;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 6;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 26;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 11;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 25;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 28;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 29;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 27;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 12;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 13;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 14;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 16;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 5;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 7;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 8;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 9;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 10;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 17;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 20;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 23;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 21;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 22;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 32;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 33;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 34;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 35;
			ultraGridColumn58.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
															 ultraGridColumn58});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCCargo.DisplayMember = "";
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCCargo.Location = new System.Drawing.Point(346, 20);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(148, 21);
			this.UCCargo.TabIndex = 1;
			this.UCCargo.ValueMember = "";
			this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.AutoSize = true;
			this.ultraLabel17.Location = new System.Drawing.Point(736, 132);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
			this.ultraLabel17.TabIndex = 217;
			this.ultraLabel17.Text = "天";
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTETransitTime.Location = new System.Drawing.Point(612, 128);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(117, 21);
			this.UTETransitTime.TabIndex = 10;
			// 
			// ultraLabel4
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance10;
			this.ultraLabel4.Location = new System.Drawing.Point(552, 47);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel4.TabIndex = 215;
			this.ultraLabel4.Text = "转 运 港：";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn59.Header.VisiblePosition = 0;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 1;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 2;
			ultraGridColumn61.Width = 88;
			ultraGridColumn62.Header.VisiblePosition = 3;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 4;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 5;
			ultraGridColumn64.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn59,
															 ultraGridColumn60,
															 ultraGridColumn61,
															 ultraGridColumn62,
															 ultraGridColumn63,
															 ultraGridColumn64});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCPOD.Location = new System.Drawing.Point(346, 47);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(148, 21);
			this.UCPOD.TabIndex = 3;
			this.UCPOD.ValueMember = "";
			// 
			// ultraLabel3
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance11;
			this.ultraLabel3.Location = new System.Drawing.Point(284, 47);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 212;
			this.ultraLabel3.Text = "目 地 港：";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn65.Header.VisiblePosition = 0;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 1;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 2;
			ultraGridColumn67.Width = 70;
			ultraGridColumn68.Header.VisiblePosition = 3;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 4;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 5;
			ultraGridColumn70.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn65,
															 ultraGridColumn66,
															 ultraGridColumn67,
															 ultraGridColumn68,
															 ultraGridColumn69,
															 ultraGridColumn70});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCPOL.Location = new System.Drawing.Point(80, 47);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(148, 21);
			this.UCPOL.TabIndex = 2;
			this.UCPOL.ValueMember = "";
			// 
			// UCCarrier
			// 
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn71.Header.VisiblePosition = 0;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 18;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 19;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.Caption = "中文全称";
			ultraGridColumn74.Header.VisiblePosition = 2;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn74.Width = 250;
			ultraGridColumn75.Header.VisiblePosition = 15;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 30;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.Caption = "简称";
			ultraGridColumn77.Header.VisiblePosition = 1;
			ultraGridColumn77.Width = 122;
			ultraGridColumn78.Header.VisiblePosition = 24;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.Caption = "名称(英文)";
			ultraGridColumn79.Header.VisiblePosition = 3;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 31;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 4;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 6;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 26;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 11;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 25;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 28;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 29;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 27;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 12;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 13;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 14;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 16;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 5;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 7;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 8;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 9;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 10;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 17;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 20;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 23;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 21;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 22;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 32;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 33;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.VisiblePosition = 34;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 35;
			ultraGridColumn106.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
															 ultraGridColumn100,
															 ultraGridColumn101,
															 ultraGridColumn102,
															 ultraGridColumn103,
															 ultraGridColumn104,
															 ultraGridColumn105,
															 ultraGridColumn106});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCCarrier.DisplayMember = "";
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCCarrier.Location = new System.Drawing.Point(80, 20);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(148, 21);
			this.UCCarrier.TabIndex = 0;
			this.UCCarrier.ValueMember = "";
			this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
			this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
			// 
			// ultraLabel2
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.Location = new System.Drawing.Point(20, 47);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 209;
			this.ultraLabel2.Text = "起 运 港：";
			// 
			// UCSContract
			// 
			this.UCSContract.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn107.Header.Caption = "备注";
			ultraGridColumn107.Header.VisiblePosition = 13;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 0;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.Caption = "合约编号";
			ultraGridColumn109.Header.VisiblePosition = 1;
			ultraGridColumn109.Width = 112;
			ultraGridColumn110.Header.Caption = "签约船公司";
			ultraGridColumn110.Header.VisiblePosition = 2;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn110.Width = 84;
			ultraGridColumn111.Header.Caption = "签约航线区域";
			ultraGridColumn111.Header.VisiblePosition = 5;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.Caption = "船公司放约人";
			ultraGridColumn112.Header.VisiblePosition = 6;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.Caption = "我公司申请人";
			ultraGridColumn113.Header.VisiblePosition = 7;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.Caption = "签约时间";
			ultraGridColumn114.Header.VisiblePosition = 8;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.Caption = "合同生效期限";
			ultraGridColumn115.Header.VisiblePosition = 3;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.Caption = "合同失效期限";
			ultraGridColumn116.Header.VisiblePosition = 4;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.Caption = "所属分公司";
			ultraGridColumn117.Header.VisiblePosition = 9;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.Caption = "创建人";
			ultraGridColumn118.Header.VisiblePosition = 10;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.Caption = "录入时间";
			ultraGridColumn119.Header.VisiblePosition = 11;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.Caption = "合约状态";
			ultraGridColumn120.Header.VisiblePosition = 12;
			ultraGridColumn120.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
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
															 ultraGridColumn120});
			this.UCSContract.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCSContract.DisplayMember = "";
			this.UCSContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCSContract.Location = new System.Drawing.Point(346, 74);
			this.UCSContract.Name = "UCSContract";
			this.UCSContract.Size = new System.Drawing.Size(148, 21);
			this.UCSContract.TabIndex = 6;
			this.UCSContract.ValueMember = "";
			// 
			// UCUpdateID
			// 
			this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn121.Header.VisiblePosition = 0;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 1;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 2;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 3;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 4;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 5;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 6;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 7;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 8;
			ultraGridColumn129.Width = 88;
			ultraGridColumn130.Header.VisiblePosition = 9;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 10;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 11;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 12;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 13;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 14;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 15;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 16;
			ultraGridColumn137.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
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
															 ultraGridColumn137});
			ultraGridBand8.GroupHeadersVisible = false;
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCUpdateID.DisplayMember = "";
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCUpdateID.Location = new System.Drawing.Point(80, 232);
			this.UCUpdateID.Name = "UCUpdateID";
			this.UCUpdateID.ReadOnly = true;
			this.UCUpdateID.Size = new System.Drawing.Size(124, 21);
			this.UCUpdateID.TabIndex = 15;
			this.UCUpdateID.ValueMember = "";
			// 
			// ultraLabel7
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance13;
			this.ultraLabel7.Location = new System.Drawing.Point(20, 101);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel7.TabIndex = 205;
			this.ultraLabel7.Text = "卖价说明：";
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UDTEExpDate.Location = new System.Drawing.Point(346, 155);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(148, 21);
			this.UDTEExpDate.TabIndex = 12;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(346, 128);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(148, 21);
			this.UTEDeliveryWeek.TabIndex = 9;
			// 
			// UTEClosingWeek
			// 
			this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTEClosingWeek.Location = new System.Drawing.Point(80, 128);
			this.UTEClosingWeek.Name = "UTEClosingWeek";
			this.UTEClosingWeek.Size = new System.Drawing.Size(148, 21);
			this.UTEClosingWeek.TabIndex = 8;
			// 
			// ultraLabel16
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance14;
			this.ultraLabel16.Location = new System.Drawing.Point(284, 155);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel16.TabIndex = 201;
			this.ultraLabel16.Text = "失效时间：";
			// 
			// ultraLabel15
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance15;
			this.ultraLabel15.Location = new System.Drawing.Point(552, 130);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel15.TabIndex = 200;
			this.ultraLabel15.Text = "航行天数：";
			// 
			// ultraLabel14
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance16;
			this.ultraLabel14.Location = new System.Drawing.Point(284, 128);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel14.TabIndex = 199;
			this.ultraLabel14.Text = "开航时间：";
			// 
			// ultraLabel13
			// 
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance17;
			this.ultraLabel13.Location = new System.Drawing.Point(20, 128);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel13.TabIndex = 198;
			this.ultraLabel13.Text = "截关时间：";
			// 
			// UDTEEffDate
			// 
			this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UDTEEffDate.Location = new System.Drawing.Point(80, 155);
			this.UDTEEffDate.Name = "UDTEEffDate";
			this.UDTEEffDate.Size = new System.Drawing.Size(148, 21);
			this.UDTEEffDate.TabIndex = 11;
			this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel12
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance18;
			this.ultraLabel12.Location = new System.Drawing.Point(20, 180);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel12.TabIndex = 195;
			this.ultraLabel12.Text = "备    注：";
			// 
			// ultraLabel11
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance19;
			this.ultraLabel11.Location = new System.Drawing.Point(20, 155);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel11.TabIndex = 194;
			this.ultraLabel11.Text = "生效日期：";
			// 
			// ultraLabel8
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance20;
			this.ultraLabel8.Location = new System.Drawing.Point(20, 232);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel8.TabIndex = 190;
			this.ultraLabel8.Text = "更 新 人：";
			// 
			// ultraLabel10
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance21;
			this.ultraLabel10.Location = new System.Drawing.Point(284, 74);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel10.TabIndex = 193;
			this.ultraLabel10.Text = "合约编号：";
			// 
			// ultraLabel9
			// 
			appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance22;
			this.ultraLabel9.Location = new System.Drawing.Point(208, 232);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel9.TabIndex = 192;
			this.ultraLabel9.Text = "更新日期：";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCEIsAuditing);
			this.groupBox2.Controls.Add(this.UCTransferPort);
			this.groupBox2.Controls.Add(this.UDTEEffDate);
			this.groupBox2.Controls.Add(this.ultraLabel11);
			this.groupBox2.Controls.Add(this.UCCargo);
			this.groupBox2.Controls.Add(this.ultraExpandableGroupBox2);
			this.groupBox2.Controls.Add(this.UCCarrier);
			this.groupBox2.Controls.Add(this.ultraExpandableGroupBox1);
			this.groupBox2.Controls.Add(this.UTEMemo);
			this.groupBox2.Controls.Add(this.UDTEUpdateTime);
			this.groupBox2.Controls.Add(this.UTETransitTime);
			this.groupBox2.Controls.Add(this.ultraLabel4);
			this.groupBox2.Controls.Add(this.UCPOD);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.UCPOL);
			this.groupBox2.Controls.Add(this.ultraLabel2);
			this.groupBox2.Controls.Add(this.UCSContract);
			this.groupBox2.Controls.Add(this.UCUpdateID);
			this.groupBox2.Controls.Add(this.UDTEExpDate);
			this.groupBox2.Controls.Add(this.UTEDeliveryWeek);
			this.groupBox2.Controls.Add(this.UTEClosingWeek);
			this.groupBox2.Controls.Add(this.ultraLabel16);
			this.groupBox2.Controls.Add(this.ultraLabel15);
			this.groupBox2.Controls.Add(this.ultraLabel14);
			this.groupBox2.Controls.Add(this.ultraLabel13);
			this.groupBox2.Controls.Add(this.ultraLabel12);
			this.groupBox2.Controls.Add(this.UCSRateLevel);
			this.groupBox2.Controls.Add(this.ultraLabel28);
			this.groupBox2.Controls.Add(this.UDTEAuditTime);
			this.groupBox2.Controls.Add(this.ultraLabel27);
			this.groupBox2.Controls.Add(this.ultraLabel9);
			this.groupBox2.Controls.Add(this.UTESellDesc);
			this.groupBox2.Controls.Add(this.UCAudit);
			this.groupBox2.Controls.Add(this.ultraLabel25);
			this.groupBox2.Controls.Add(this.ultraLabel17);
			this.groupBox2.Controls.Add(this.ultraLabel7);
			this.groupBox2.Controls.Add(this.ultraLabel10);
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Location = new System.Drawing.Point(7, 228);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(780, 264);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "说明信息";
			// 
			// UCEIsAuditing
			// 
			this.UCEIsAuditing.Enabled = false;
			this.UCEIsAuditing.Location = new System.Drawing.Point(616, 155);
			this.UCEIsAuditing.Name = "UCEIsAuditing";
			this.UCEIsAuditing.Size = new System.Drawing.Size(84, 20);
			this.UCEIsAuditing.TabIndex = 13;
			this.UCEIsAuditing.Text = "底价审核";
			this.UCEIsAuditing.CheckedChanged += new System.EventHandler(this.UCEIsAuditing_CheckedChanged);
			// 
			// UCTransferPort
			// 
			this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn138.Header.VisiblePosition = 0;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 1;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 2;
			ultraGridColumn140.Width = 88;
			ultraGridColumn141.Header.VisiblePosition = 3;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 4;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 5;
			ultraGridColumn143.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn138,
															 ultraGridColumn139,
															 ultraGridColumn140,
															 ultraGridColumn141,
															 ultraGridColumn142,
															 ultraGridColumn143});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCTransferPort.DisplayMember = "";
			this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCTransferPort.Location = new System.Drawing.Point(612, 47);
			this.UCTransferPort.Name = "UCTransferPort";
			this.UCTransferPort.Size = new System.Drawing.Size(148, 21);
			this.UCTransferPort.TabIndex = 4;
			this.UCTransferPort.ValueMember = "";
			// 
			// ultraExpandableGroupBox2
			// 
			this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
			this.ultraExpandableGroupBox2.Expanded = false;
			this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(281, 112);
			this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(260, 20);
			this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
			this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(281, 21);
			this.ultraExpandableGroupBox2.SupportThemes = false;
			this.ultraExpandableGroupBox2.TabIndex = 227;
			this.ultraExpandableGroupBox2.Text = "订舱代理：";
			// 
			// ultraExpandableGroupBoxPanel2
			// 
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoTel);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoFax);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel5);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMsn);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoEmail);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMobile);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel26);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UCCargoPIC);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel6);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel24);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel29);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel30);
			this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
			this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(279, 94);
			this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
			this.ultraExpandableGroupBoxPanel2.Visible = false;
			// 
			// UTECargoTel
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.UTECargoTel.Appearance = appearance23;
			this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECargoTel.Location = new System.Drawing.Point(40, 35);
			this.UTECargoTel.Name = "UTECargoTel";
			this.UTECargoTel.Size = new System.Drawing.Size(96, 21);
			this.UTECargoTel.TabIndex = 4;
			// 
			// UTECargoFax
			// 
			this.UTECargoFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECargoFax.Location = new System.Drawing.Point(172, 35);
			this.UTECargoFax.Name = "UTECargoFax";
			this.UTECargoFax.Size = new System.Drawing.Size(96, 21);
			this.UTECargoFax.TabIndex = 5;
			// 
			// ultraLabel5
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance24;
			this.ultraLabel5.Location = new System.Drawing.Point(140, 35);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel5.TabIndex = 18;
			this.ultraLabel5.Text = "传真：";
			// 
			// UTECargoMsn
			// 
			this.UTECargoMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECargoMsn.Location = new System.Drawing.Point(172, 62);
			this.UTECargoMsn.Name = "UTECargoMsn";
			this.UTECargoMsn.Size = new System.Drawing.Size(96, 21);
			this.UTECargoMsn.TabIndex = 7;
			// 
			// UTECargoEmail
			// 
			this.UTECargoEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECargoEmail.Location = new System.Drawing.Point(40, 62);
			this.UTECargoEmail.Name = "UTECargoEmail";
			this.UTECargoEmail.Size = new System.Drawing.Size(96, 21);
			this.UTECargoEmail.TabIndex = 6;
			// 
			// UTECargoMobile
			// 
			this.UTECargoMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECargoMobile.Location = new System.Drawing.Point(172, 8);
			this.UTECargoMobile.Name = "UTECargoMobile";
			this.UTECargoMobile.Size = new System.Drawing.Size(96, 21);
			this.UTECargoMobile.TabIndex = 3;
			// 
			// ultraLabel26
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance25;
			this.ultraLabel26.Location = new System.Drawing.Point(140, 8);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel26.TabIndex = 12;
			this.ultraLabel26.Text = "手机：";
			// 
			// UCCargoPIC
			// 
			this.UCCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn144.Header.VisiblePosition = 0;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 1;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 2;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 3;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 4;
			ultraGridColumn149.Header.VisiblePosition = 5;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 6;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 7;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.Header.VisiblePosition = 8;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.VisiblePosition = 9;
			ultraGridColumn153.Hidden = true;
			ultraGridColumn154.Header.VisiblePosition = 10;
			ultraGridColumn154.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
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
															  ultraGridColumn154});
			this.UCCargoPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCCargoPIC.DisplayMember = "";
			this.UCCargoPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCCargoPIC.Location = new System.Drawing.Point(40, 8);
			this.UCCargoPIC.Name = "UCCargoPIC";
			this.UCCargoPIC.Size = new System.Drawing.Size(96, 21);
			this.UCCargoPIC.TabIndex = 2;
			this.UCCargoPIC.ValueMember = "CoagentContactID";
			this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);
			this.UCCargoPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCargoPIC_BeforeDropDown);
			// 
			// ultraLabel6
			// 
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance26;
			this.ultraLabel6.Location = new System.Drawing.Point(140, 62);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel6.TabIndex = 14;
			this.ultraLabel6.Text = "MSN：";
			// 
			// ultraLabel24
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance27;
			this.ultraLabel24.Location = new System.Drawing.Point(0, 62);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel24.TabIndex = 13;
			this.ultraLabel24.Text = "邮  箱：";
			// 
			// ultraLabel29
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel29.Appearance = appearance28;
			this.ultraLabel29.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel29.TabIndex = 9;
			this.ultraLabel29.Text = "联系人：";
			// 
			// ultraLabel30
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel30.Appearance = appearance29;
			this.ultraLabel30.Location = new System.Drawing.Point(0, 35);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel30.TabIndex = 11;
			this.ultraLabel30.Text = "电  话：";
			// 
			// ultraExpandableGroupBox1
			// 
			this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
			this.ultraExpandableGroupBox1.Expanded = false;
			this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(281, 112);
			this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(8, 20);
			this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
			this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(281, 21);
			this.ultraExpandableGroupBox1.SupportThemes = false;
			this.ultraExpandableGroupBox1.TabIndex = 228;
			this.ultraExpandableGroupBox1.Text = "船公司：";
			// 
			// ultraExpandableGroupBoxPanel1
			// 
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierTel);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierFax);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMsn);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierEmail);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMobile);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel31);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UCCarrierPIC);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel32);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel33);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel34);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel35);
			this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
			this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(319, 219);
			this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
			this.ultraExpandableGroupBoxPanel1.Visible = false;
			// 
			// UTECarrierTel
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.UTECarrierTel.Appearance = appearance30;
			this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECarrierTel.Location = new System.Drawing.Point(40, 35);
			this.UTECarrierTel.Name = "UTECarrierTel";
			this.UTECarrierTel.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierTel.TabIndex = 4;
			// 
			// UTECarrierFax
			// 
			this.UTECarrierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECarrierFax.Location = new System.Drawing.Point(172, 35);
			this.UTECarrierFax.Name = "UTECarrierFax";
			this.UTECarrierFax.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierFax.TabIndex = 5;
			// 
			// ultraLabel1
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance31;
			this.ultraLabel1.Location = new System.Drawing.Point(140, 35);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel1.TabIndex = 18;
			this.ultraLabel1.Text = "传真：";
			// 
			// UTECarrierMsn
			// 
			this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECarrierMsn.Location = new System.Drawing.Point(172, 62);
			this.UTECarrierMsn.Name = "UTECarrierMsn";
			this.UTECarrierMsn.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierMsn.TabIndex = 7;
			// 
			// UTECarrierEmail
			// 
			this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECarrierEmail.Location = new System.Drawing.Point(40, 62);
			this.UTECarrierEmail.Name = "UTECarrierEmail";
			this.UTECarrierEmail.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierEmail.TabIndex = 6;
			// 
			// UTECarrierMobile
			// 
			this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTECarrierMobile.Location = new System.Drawing.Point(172, 8);
			this.UTECarrierMobile.Name = "UTECarrierMobile";
			this.UTECarrierMobile.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierMobile.TabIndex = 3;
			// 
			// ultraLabel31
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel31.Appearance = appearance32;
			this.ultraLabel31.Location = new System.Drawing.Point(140, 8);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel31.TabIndex = 12;
			this.ultraLabel31.Text = "手机：";
			// 
			// UCCarrierPIC
			// 
			this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn155.Header.VisiblePosition = 0;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.Header.VisiblePosition = 1;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.VisiblePosition = 2;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.Header.VisiblePosition = 3;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.Header.VisiblePosition = 4;
			ultraGridColumn160.Header.VisiblePosition = 5;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.VisiblePosition = 6;
			ultraGridColumn161.Hidden = true;
			ultraGridColumn162.Header.VisiblePosition = 7;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.Header.VisiblePosition = 8;
			ultraGridColumn163.Hidden = true;
			ultraGridColumn164.Header.VisiblePosition = 9;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn165.Header.VisiblePosition = 10;
			ultraGridColumn165.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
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
															  ultraGridColumn165});
			this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCCarrierPIC.DisplayMember = "";
			this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UCCarrierPIC.Location = new System.Drawing.Point(40, 8);
			this.UCCarrierPIC.Name = "UCCarrierPIC";
			this.UCCarrierPIC.Size = new System.Drawing.Size(96, 21);
			this.UCCarrierPIC.TabIndex = 2;
			this.UCCarrierPIC.ValueMember = "CoagentContactID";
			this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
			this.UCCarrierPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCarrierPIC_BeforeDropDown);
			// 
			// ultraLabel32
			// 
			appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel32.Appearance = appearance33;
			this.ultraLabel32.Location = new System.Drawing.Point(140, 62);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel32.TabIndex = 14;
			this.ultraLabel32.Text = "MSN：";
			// 
			// ultraLabel33
			// 
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel33.Appearance = appearance34;
			this.ultraLabel33.Location = new System.Drawing.Point(0, 62);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel33.TabIndex = 13;
			this.ultraLabel33.Text = "邮  箱：";
			// 
			// ultraLabel34
			// 
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel34.Appearance = appearance35;
			this.ultraLabel34.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel34.TabIndex = 9;
			this.ultraLabel34.Text = "联系人：";
			// 
			// ultraLabel35
			// 
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel35.Appearance = appearance36;
			this.ultraLabel35.Location = new System.Drawing.Point(0, 35);
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel35.TabIndex = 11;
			this.ultraLabel35.Text = "电  话：";
			// 
			// UTEMemo
			// 
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTEMemo.Location = new System.Drawing.Point(80, 182);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(680, 42);
			this.UTEMemo.TabIndex = 14;
			// 
			// UGSRateDetail
			// 
			ultraGridColumn166.Header.Caption = "柜型";
			ultraGridColumn166.Header.VisiblePosition = 0;
			ultraGridColumn166.Width = 52;
			ultraGridColumn167.Header.Caption = "币种";
			ultraGridColumn167.Header.VisiblePosition = 1;
			ultraGridColumn167.Width = 61;
			appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn168.CellAppearance = appearance37;
			ultraGridColumn168.Header.Caption = "底价";
			ultraGridColumn168.Header.VisiblePosition = 2;
			ultraGridColumn168.Width = 84;
			ultraGridColumn169.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn169.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn169.Header.Caption = "附加费";
			ultraGridColumn169.Header.VisiblePosition = 3;
			ultraGridColumn169.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			ultraGridColumn169.Width = 239;
			appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn170.CellAppearance = appearance38;
			ultraGridColumn170.Header.Caption = "利润";
			ultraGridColumn170.Header.VisiblePosition = 4;
			ultraGridColumn170.Width = 62;
			ultraGridColumn171.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn171.Header.Caption = "全包价";
			ultraGridColumn171.Header.VisiblePosition = 5;
			ultraGridColumn171.Width = 193;
			ultraGridColumn172.Header.VisiblePosition = 6;
			ultraGridColumn172.Hidden = true;
			ultraGridColumn173.Header.VisiblePosition = 7;
			ultraGridColumn173.Hidden = true;
			ultraGridColumn174.Header.VisiblePosition = 8;
			ultraGridColumn174.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
															  ultraGridColumn166,
															  ultraGridColumn167,
															  ultraGridColumn168,
															  ultraGridColumn169,
															  ultraGridColumn170,
															  ultraGridColumn171,
															  ultraGridColumn172,
															  ultraGridColumn173,
															  ultraGridColumn174});
			this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.UGSRateDetail.Location = new System.Drawing.Point(7, 36);
			this.UGSRateDetail.Name = "UGSRateDetail";
			this.UGSRateDetail.Size = new System.Drawing.Size(780, 184);
			this.UGSRateDetail.TabIndex = 0;
			this.UGSRateDetail.Text = "运价列表";
			this.UGSRateDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_AfterCellUpdate);
			this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
			this.UGSRateDetail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSRateDetail_InitializeRow);
			this.UGSRateDetail.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_ClickCellButton);
			// 
			// frmSRateDetail
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.ultraLabel23);
			this.Controls.Add(this.ultraLabel22);
			this.Controls.Add(this.ultraLabel21);
			this.Controls.Add(this.ultraLabel20);
			this.Controls.Add(this.ultraLabel19);
			this.Controls.Add(this.ultraLabel18);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.UGSRateDetail);
			this.Name = "frmSRateDetail";
			this.ShowInTaskbar = true;
			this.Text = "frmSRateDetail";
			this.Load += new System.EventHandler(this.frmSRateDetail_Load);
			this.Controls.SetChildIndex(this.UGSRateDetail, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.ultraLabel18, 0);
			this.Controls.SetChildIndex(this.ultraLabel19, 0);
			this.Controls.SetChildIndex(this.ultraLabel20, 0);
			this.Controls.SetChildIndex(this.ultraLabel21, 0);
			this.Controls.SetChildIndex(this.ultraLabel22, 0);
			this.Controls.SetChildIndex(this.ultraLabel23, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAudit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
			this.ultraExpandableGroupBox2.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
			this.ultraExpandableGroupBox1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		private void frmSRateDetail_Load(object sender, System.EventArgs e)
		{
			// While isLoading is true, the ValueChanged and CheckedChanged handlers do nothing.
			// This stops the loaded contact fields from being cleared and the audit fields from
			// being overwritten.
			isLoading = true;
			// InitControl has to come first. The combos need their lists before SetControlsValue
			// puts values into them, and the grid's value lists must exist before SetDefaultValue
			// binds the grid.
			InitControl();							//初始化控件
			SetDefaultValue();						//看板传入参数的值
			// Cleared only after both steps, so every change made by the user afterwards runs the
			// handlers.
			isLoading =false;
		}

		/// <summary>
		/// 初始化界面控件的设置
		/// </summary>
		private  void InitControl()
		{
			this.Text = "运价修改";
			Helper.BindUCPort(UCPOL);					//绑定起运港下拉列表
			Helper.BindUCPort(UCPOD);                    //绑定目的港下拉列表
			Helper.BindUCPort(UCTransferPort);			//绑定转运港

			// Each coagent combo is bound with a flag column name, IsCarrier or IsCargo. These
			// match columns laid out for those combos in InitializeComponent.
			Helper.BindUCCoagent(UCCarrier, "IsCarrier");		//绑定船公司下拉列表
			Helper.BindUCCoagent(UCCargo, "IsCargo");
            Helper.BindUCOperator(UCUpdateID);                   //绑定更新人下拉列表
            Helper.BindUCCode(UCSRateLevel, "SRateLevel");
			Helper.BindUCOperator(UCAudit);

			// Creates the value lists that UGSRateDetail_InitializeLayout attaches when the grid
			// is bound in SetDefaultValue.
			InitUGSRateDetail();

			//是否需要审核
			if(WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate")=="1")
			{
				// Audit is required here. Only operators with the CanAuditRateSea right get the
				// box checked and enabled. Others get it unchecked and locked.
				if(Helper.IsAuthorized("CanAuditRateSea","NoControl","frmMarketingMng"))
				{
					UCEIsAuditing.Checked = true;
					UCEIsAuditing.Enabled = true;
				}
				else
				{
					UCEIsAuditing.Checked = false;
					UCEIsAuditing.Enabled = false;
				}
			}
			else
			{
				// Audit is not required, so rates count as audited by default and the box cannot
				// be changed. CheckedChanged still fires here, but isLoading suppresses the
				// auditor stamp.
				UCEIsAuditing.Checked = true;
				UCEIsAuditing.Enabled = false;
			}

			//是否具备修改权限的判断
			if(Helper.IsAuthorized("CanModifyRateSea","NoControl","frmMarketingMng"))
			{
				// Saving is allowed only with the CanModifyRateSea right. Without it the form
				// stays view-only.
				UBSave.Enabled = true;
			}
			else
			{
				UBSave.Enabled = false;
			}
		}

		private void InitUGSRateDetail()
		{
			Helper.InitUltraGridWithEdit(UGSRateDetail, "运价列表");
			ValueListsCollection vc = UGSRateDetail.DisplayLayout.ValueLists;

			// These value-list names must match the lookups in UGSRateDetail_InitializeLayout. The
			// keys are ID strings and the display text is the Chinese name.
			ValueList v1 = vc.Add("ContainerSize");
			// Reads the lookup tables held in frmMain.memoryDB. If one of these tables were
			// missing, Tables[...] would return null and this loop would throw.
			foreach(object o in frmMain.memoryDB.Tables["ContainerSize"].Rows)
			{
				DataRow dr = (DataRow)o;
				v1.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
			}
			ValueList v2 = vc.Add("MoneyType");
			foreach(object o in frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				DataRow dr = (DataRow)o;
				v2.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
			}
		}

		private void SetDefaultValue()
		{
			// id names the rate being edited. All three queries below filter on it.
			dsSRateSea = WSLayer.GetSRateSeaBySRateSeaID(id);
			// The id is escaped before it is placed inside the quoted SQL literal.
			dsSRateSeaDetail = WSLayer.GetSRateSeaDetailByCondition(" WHERE SRateSeaID='" + EscapeSql(id) + "'");
			// A subquery limits the fee links to the detail rows that belong to this rate.
			dsSRateSeaAddonFee = WSLayer.GetSRateSeaAddOnFeeByCondition(string.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",EscapeSql(id)));

			// Grid rows are bound before the header controls are filled. InitializeRow reads
			// dsSRateSeaAddonFee, so that set must already be loaded.
			LoadUGSRateSeaDetail();
			// Fills the header editors from dsSRateSea. The contact combos get values but no list
			// yet.
			SetControlsValue();
			// Called directly so the contract list for the loaded carrier is bound. The handler
			// ignores its arguments.
			UCCarrier_Leave(null,null);
		}

		/// <summary>
		/// 转义SQL条件中的单引号
		/// </summary>
		private static string EscapeSql(object value)
		{
			// Doubles single quotes so the value can sit inside a quoted SQL literal.
			// Convert.ToString turns null into "".
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// 将附加费编号列表重新组成带引号的SQL IN列表
		/// </summary>
		private static string QuoteIdList(string list)
		{
			string result = "";
			// Strips any existing quotes and re-quotes each trimmed item. For example, "'A', 'B'"
			// becomes "'A','B'", and an empty list becomes a single ''.
			foreach(string item in list.Replace("'", "").Split(','))
			{
				// A comma goes only between items, so a single item "A" gives "'A'" with no
				// trailing comma.
				if(result != "")
				{
					result += ",";
				}
				result += "'" + item.Trim() + "'";
			}
			return result;
		}

		private void LoadUGSRateSeaDetail()
		{
			try
			{
				// Binding to the DefaultView writes grid edits straight into dsSRateSeaDetail.
				// DataBind then raises InitializeRow once for each loaded row.
				UGSRateDetail.DataSource = dsSRateSeaDetail.Tables["SRateSeaDetail"].DefaultView;
				UGSRateDetail.DataBind();
			}
			catch(System.Exception ex)
			{
				// The exception is reported with the operator ID and then rethrown, so the caller
				// still sees it.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetControlsValue()
		{
			try
			{
				// Expects exactly one header row. An empty result throws here, and the exception
				// is reported and rethrown.
				DataRow dr = dsSRateSea.Tables[0].Rows[0];

				// Carrier and booking-agent values are set while isLoading is true. The contact
				// fields loaded below are therefore not cleared by the ValueChanged handlers.
				UCCarrier.Value = GHelper.GetDBString(dr["CarrierID"]);									//签约船公司
				UDTEUpdateTime.Value = GHelper.GetDBString(dr["UpdateTime"]);							        //更新日期
				UTEClosingWeek.Text = GHelper.GetDBString(dr["ClosingWeek"]);             //截关日期
				UTEDeliveryWeek.Text = GHelper.GetDBString(dr["DeliveryWeek"]);           //开航日期
				UTESellDesc.Text = GHelper.GetDBString(dr["SellDesc"]);                   //卖价说明
				UTEDeliveryWeek.Text = GHelper.GetDBString(dr["DeliveryWeek"]);                      //开航时间
				UCUpdateID.Value = GHelper.GetDBString(dr["UpdateID"]);                          //更新人
				UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);                              //备注
				UTETransitTime.Value = GHelper.GetDBString(dr["TransitTime"]);					//航行天数
				UDTEEffDate.Value = GHelper.GetDBString(dr["EffDate"]);						//生效日期
				UDTEExpDate.Value = GHelper.GetDBString(dr["ExpDate"]);						//失效日期
				UCCargo.Value = GHelper.GetDBString(dr["CargoID"]);								//订舱代理
				UCPOD.Value = GHelper.GetDBString(dr["POD"]);										//目的港
				UCPOL.Value = GHelper.GetDBString(dr["POL"]);										//起运港
				UCTransferPort.Value = GHelper.GetDBString(dr["TransferPort"]);						//转运港
				UCSRateLevel.Value = GHelper.GetDBString(dr["SRateLevelID"]);							//底价级别
				UCAudit.Value = GHelper.GetDBString(dr["AuditID"]);								//审核人
				UDTEAuditTime.Value = GHelper.GetDBString(dr["AuditTime"]);						//审核日期
				// UCCargoPIC has no data source at this point, because UCCargo_ValueChanged
				// skipped binding during load. Its list is fetched on the first drop-down.
				UCCargoPIC.Value = GHelper.GetDBString(dr["CargoPIC"]);										//订舱代理联系人
				UTECargoEmail.Value = GHelper.GetDBString(dr["CargoEmail"]);						//订舱代理Email
				UTECargoFax.Value = GHelper.GetDBString(dr["CargoFAX"]);							//订舱代理传真
				UTECargoMobile.Value = GHelper.GetDBString(dr["CargoMobile"]);						//订舱代理手机
				UTECargoMsn.Value = GHelper.GetDBString(dr["CargoMsn"]);							//订舱代理Msn
				UTECargoTel.Value = GHelper.GetDBString(dr["CargoTEL"]);							//订舱代理电话
				UCCarrierPIC.Value = GHelper.GetDBString(dr["CarrierPIC"]);									//船公司联系人
				UTECarrierEmail.Value = GHelper.GetDBString(dr["CarrierEmail"]);					//船公司Email
				UTECarrierFax.Value = GHelper.GetDBString(dr["CarrierFAX"]);						//船公司传真
				UTECarrierMobile.Value = GHelper.GetDBString(dr["CarrierMobile"]);					//船公司手机
				UTECarrierMsn.Value = GHelper.GetDBString(dr["CarrierMsn"]);						//船公司Msn
				UTECarrierTel.Value = GHelper.GetDBString(dr["CarrierTEL"]);						//船公司电话
				// The contract value is set before UCCarrier_Leave binds the contract list for
				// this carrier in SetDefaultValue.
				UCSContract.Value = GHelper.GetDBString(dr["SContractID"]);						//SContractID
				// This runs after InitControl, so the stored flag replaces whatever default
				// InitControl set.
				UCEIsAuditing.Checked = GHelper.GetDBBool(dr["IsAuditing"]);                                             //底价审核

			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDataSetValue()
		{
			try
			{
				// Edits the loaded header row in place, so the row's change state tells the save
				// which fields to send.
				DataRow dr = dsSRateSea.Tables[0].Rows[0];
				dr["IsAuditing"]=UCEIsAuditing.Checked;
				dr["AuditID"] = frmMain.operatorID;
				// Text fields are copied as the editors' raw Value objects.
				dr["ClosingWeek"] = UTEClosingWeek.Value;					//截关日期
				dr["DeliveryWeek"] = UTEDeliveryWeek.Value;              //开航日期
				dr["SellDesc"] = UTESellDesc.Value;                //卖价说明
				dr["TransitTime"] = UTETransitTime.Value;                //航行天数
				// An empty date editor is stored as DBNull rather than as text.
				dr["ExpDate"] = GHelper.GetDBString(UDTEExpDate.Value)==""?DBNull.Value:(object)UDTEExpDate.Value;
				dr["EffDate"] = GHelper.GetDBString(UDTEEffDate.Value)==""?DBNull.Value:(object)UDTEEffDate.Value;
				dr["SRateLevelID"] = UCSRateLevel.Value;            //底价级别
				dr["Memo"] = UTEMemo.Value;                                //备注
				dr["CarrierID"] = UCCarrier.Value;									//船公司
				dr["CarrierEmail"] = UTECarrierEmail.Value;					//船公司Email
				dr["CarrierFAX"] = UTECarrierFax.Value;						//船公司传真
				dr["CarrierMobile"] = UTECarrierMobile.Value;					//船公司手机
				dr["CarrierMsn"] = UTECarrierMsn.Value;						//船公司Msn
				// The contact is stored as its display name, not as its CoagentContactID.
				dr["CarrierPIC"] = UCCarrierPIC.Text;									//船公司联系人
				dr["CarrierTEL"] = UTECarrierTel.Value;						//船公司电话
				dr["CargoID"] = UCCargo.Value;									//订舱代理
				dr["CargoEmail"] = UTECargoEmail.Value;						//订舱代理Email
				dr["CargoFAX"] = UTECargoFax.Value;							//订舱代理传真
				dr["CargoMobile"] = UTECargoMobile.Value;						//订舱代理手机
				dr["CargoMsn"] = UTECargoMsn.Value;							//订舱代理Msn
				dr["CargoPIC"] = UCCargoPIC.Text;										//订舱代理联系人
				dr["CargoTEL"] = UTECargoTel.Value;							//订舱代理电话
				dr["POL"] = UCPOL.Value;											//POL
				dr["POD"] = UCPOD.Value;											//POD
				dr["TransferPort"] = UCTransferPort.Value;								//转运港
				// This replaces the operator ID assigned to AuditID above.
				dr["AuditID"] = UCAudit.Value;									//审核人
				dr["AuditTime"] =Helper.GetDBDateTime( UDTEAuditTime.Value);							//审核日期
				dr["SContractID"] = UCSContract.Value;							//SContractID
				// The update person and time always come from the current operator and the system
				// clock, never from the read-only controls.
				dr["UpdateID"] = frmMain.operatorID;								//更新人
				dr["UpdateTime"] = Helper.GetSysTime();                    //更新日期
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Ties the ID columns to the value lists, so cells show the Chinese name while still
		/// storing the ID.
		/// </summary>
		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
		}

		/// <summary>
		/// Fires for each row when the grid is bound. It fires again with ReInitialize when a row's
		/// values change, and once for the add-row.
		/// </summary>
		private void UGSRateDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			if(!e.Row.IsAddRow)
			{
				// For rows added since the last save this is the temporary "TP" key, and the fee
				// links use the same key.
				string key = GHelper.GetDBString(e.Row.Cells["SRateSeaDetailID"].Value);
				// Rebuilds the row's selected fee IDs from the loaded fee links and keeps them in
				// Row.Tag as a quoted list like 'A','B'. Rows with no fees get an empty string.
				DataRow[] dra = dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'",key));
				string t = "";
				foreach(DataRow ra in dra)
				{
					if(t != "")
					{
						t += ",";
					}
					t += "'" + GHelper.GetDBString(ra["SAddOnFeeID"]) + "'";
				}
				// Row.Tag is the working copy of the fee selection. UpdateAddonFee later writes it
				// back into dsSRateSeaAddonFee, and the quoted format is what its NOT IN filter
				// expects.
				if(!e.ReInitialize)
				{
					e.Row.Tag = t;
				}

				// Recomputes Total for every existing row. AccountTotal makes one service query
				// for each row that has fees.
				AccountTotal(e.Row);
			}
			else
			{
				// The add-row is tied to the rate being edited, so saving it attaches it to this
				// header.
				e.Row.Cells["SRateSeaID"].Value = id;
				// A new row gets a temporary "TP" key so its fee links can refer to it before the
				// first save. keyTmp only grows, so the keys stay unique within this form
				// instance.
				e.Row.Cells["SRateSeaDetailID"].Value = "TP" + keyTmp.ToString();
				keyTmp++;
			}
		}

		private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if(!isLoading)
			{
				// Only PriceDesc is set up with an edit button (EditButton style, button always
				// shown), so other columns are ignored.
				if(e.Cell.Column.Key == "PriceDesc")	//附加费
				{
					frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
					// The dialog gets the row's container size, the destination port and the
					// current fee list. Its parm1 carries the selection back.
					frm.ContainerSize = GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
					frm.PortID = GHelper.GetDBString(UCPOD.Value);
					frm.parm1 = GHelper.GetDBString(e.Cell.Row.Tag);

					// Tag, the fee text and the total change only when the dialog returns Yes.
					// Cancelling keeps the old selection.
					if(DialogResult.Yes == frm.ShowDialog())
					{
						e.Cell.Row.Tag = frm.parm1;

						// An empty key means the user cleared every fee.
						string key = GHelper.GetDBString(frm.parm1);
						if(key != "")
						{
							string t = "";
							// QuoteIdList normalises the dialog's list before it goes into the IN
							// clause.
							DataSet ds = WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + QuoteIdList(key) + ")");
							foreach(DataRow dr in ds.Tables[0].Rows)
							{
								// Produces text such as "+NameA+NameB", with a leading plus for
								// each fee.
								t += "+" + Helper.GetCodeTableDefCN("FeeType",dr["FeeTypeID"]);
							}
							e.Cell.Row.Cells["PriceDesc"].Value = t;
						}
						else
						{
							// Clearing the fees also clears the fee text, so the cell shows no
							// leftover names.
							e.Cell.Row.Cells["PriceDesc"].Value = DBNull.Value;						
						}
						// Total is rebuilt from the new Tag, which was already stored on the row
						// above.
						AccountTotal(e.Cell.Row);
					}
				}
			}
		}

		private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if(!isLoading)
			{
				// Only the columns that feed AccountTotal trigger a recalculation.
				if((e.Cell.Column.Key == "MoneyTypeID") || (e.Cell.Column.Key=="Price") || (e.Cell.Column.Key=="Profit"))
				{
					// Changes to Total and PriceDesc also raise this event. Those keys are not in
					// the list, so AccountTotal writing Total does not call itself again.
					AccountTotal(e.Cell.Row);
				}
			}
		}

		private void UCCarrier_ValueChanged(object sender, EventArgs e)
		{
			if(!isLoading)
			{
				// Picking another carrier clears the old contact details before the new contact
				// list is bound.
				UTECarrierEmail.Text = "";
				UTECarrierFax.Text = "";
				UTECarrierMobile.Text = "";
				UTECarrierTel.Text = "";
				UCCarrierPIC.Text = "";
				UTECarrierMsn.Text = "";

				// SelectedRow is null when the typed text matches no list row. In that case no
				// contacts are fetched.
				if(UCCarrier.SelectedRow != null)
				{
					string coagentID = UCCarrier.Value.ToString();
					DataSet dt = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
					// Each carrier change refetches its contacts, so the list never shows another
					// carrier's people.
					UCCarrierPIC.DataSource = dt.Tables["CoagentContact"].DefaultView;
					UCCarrierPIC.DisplayMember = "ContactName";
					UCCarrierPIC.ValueMember = "CoagentContactID";
					UCCarrierPIC.DataBind();
					bool b;
					// If several contacts are marked default, the last one wins.
					foreach(DataRow dr in dt.Tables["CoagentContact"].Rows)
					{
						if(dr["IsDefault"] != DBNull.Value)
						{
							b = Convert.ToBoolean(dr["IsDefault"]);
							if(b)
							{
								UCCarrierPIC.Text = Helper.GetDBString(dr["ContactName"]);
							}
						}
					}
				}
			}
		}

		private void UCCarrierPIC_ValueChanged(object sender, EventArgs e)
		{
			if(!isLoading)
			{
				// The details are copied from the hidden columns of the selected contact row.
				if(UCCarrierPIC.SelectedRow != null)
				{
					UltraGridRow ugRow = UCCarrierPIC.SelectedRow;
					UTECarrierEmail.Text = ugRow.Cells["ContactEmail"].Text;
					UTECarrierFax.Text = ugRow.Cells["ContactFax"].Text;
					UTECarrierMobile.Text = ugRow.Cells["ContactMobile"].Text;
					UTECarrierTel.Text = ugRow.Cells["ContactPhone"].Text;
					UTECarrierMsn.Text = ugRow.Cells["ContactMsn"].Text;
				}
				else
				{
					// A name that matches no contact row clears the details, so a free-typed
					// contact keeps no phone or email.
					UTECarrierEmail.Text = "";
					UTECarrierFax.Text = "";
					UTECarrierMobile.Text = "";
					UTECarrierTel.Text = "";
					UTECarrierMsn.Text = "";
				}
			}
		}
		private void UCCarrierPIC_BeforeDropDown(object sender, CancelEventArgs e)
		{
			// Contacts are fetched lazily, only when nothing is bound yet and a carrier is
			// selected.
			if((UCCarrierPIC.DataSource == null) && (UCCarrier.SelectedRow != null))
			{
				// Runs at most once for each binding. After this the DataSource is set, and later
				// drop-downs reuse the list.
				string coagentID = UCCarrier.Value.ToString();
				DataSet dt = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
				UCCarrierPIC.DataSource = dt.Tables["CoagentContact"].DefaultView;
				UCCarrierPIC.ValueMember = "CoagentContactID";
				UCCarrierPIC.DisplayMember = "ContactName";
				UCCarrierPIC.DataBind();
			}
		}
		private void UCCargo_ValueChanged(object sender, EventArgs e)
		{
			if(!isLoading)
			{
				// Same steps as the carrier handler, applied to the booking agent: clear the
				// details, rebind the contacts, pick the default contact.
				UTECargoEmail.Text = "";
				UTECargoFax.Text = "";
				UTECargoMobile.Text = "";
				UTECargoTel.Text = "";
				UCCargoPIC.Text = "";
				UTECargoMsn.Text = "";
				if(UCCargo.SelectedRow != null)
				{
					// The coagent ID is read from the combo's Value only after SelectedRow
					// confirmed a match.
					string coagentID = UCCargo.Value.ToString();
					DataSet dt = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
					UCCargoPIC.DataSource = dt.Tables["CoagentContact"].DefaultView;
					UCCargoPIC.DisplayMember = "ContactName";
					UCCargoPIC.ValueMember = "CoagentContactID";
					UCCargoPIC.DataBind();

					bool b;
					foreach(DataRow dr in dt.Tables["CoagentContact"].Rows)
					{
						if(dr["IsDefault"] != DBNull.Value)
						{
							b = Convert.ToBoolean(dr["IsDefault"]);
							if(b)
							{
								UCCargoPIC.Text = Helper.GetDBString(dr["ContactName"]);
							}
						}
					}
				}
			}
		}
		private void UCCargoPIC_ValueChanged(object sender, EventArgs e)
		{
			if(!isLoading)
			{
				// Mirrors UCCarrierPIC_ValueChanged for the booking agent's contact fields.
				if(UCCargoPIC.SelectedRow != null)
				{
					UltraGridRow ugRow = UCCargoPIC.SelectedRow;
					UTECargoEmail.Text = ugRow.Cells["ContactEmail"].Text;
					UTECargoFax.Text = ugRow.Cells["ContactFax"].Text;
					UTECargoMobile.Text = ugRow.Cells["ContactMobile"].Text;
					UTECargoTel.Text = ugRow.Cells["ContactPhone"].Text;
					UTECargoMsn.Text = ugRow.Cells["ContactMsn"].Text;
				}
				else
				{
					UTECargoEmail.Text = "";
					UTECargoFax.Text = "";
					UTECargoMobile.Text = "";
					UTECargoTel.Text = "";
					UTECargoMsn.Text = "";
				}
			}
		}
		private void UCCargoPIC_BeforeDropDown(object sender, CancelEventArgs e)
		{
			// Lazy fetch, the same as the carrier version. It does nothing until a booking agent
			// is selected.
			if((UCCargoPIC.DataSource == null) && (UCCargo.SelectedRow != null))
			{
				string coagentID = UCCargo.Value.ToString();
				DataSet dt = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
				UCCargoPIC.DataSource = dt.Tables["CoagentContact"].DefaultView;
				UCCargoPIC.ValueMember = "CoagentContactID";
				UCCargoPIC.DisplayMember = "ContactName";
				UCCargoPIC.DataBind();
			}
		}
		private void UCCarrier_Leave(object sender, EventArgs e)
		{
			try
			{
				// With no matching carrier the contract list is not rebound and keeps whatever it
				// held before.
				if(UCCarrier.SelectedRow != null)
				{
					// Lists only the contracts whose Carrier matches the selected carrier.
					DataSet ds = WSLayer.GetSContractByCondition(string.Format(" WHERE Carrier='{0}'",EscapeSql(UCCarrier.Value)));
					// Binds the contract combo with SContractID and SContractNO, the columns its
					// layout defines.
					UCSContract.Hz2HeadPyDataBind(ds.Tables[0].DefaultView,"SContractID", "SContractNO");
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UCEIsAuditing_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading)
				{
					// Checking the box stamps the current operator and system time as the auditor.
					// Unchecking leaves the previous values in place.
					if(GHelper.GetDBBool(UCEIsAuditing.Checked))
					{
						// Suppressed during load, so the auditor and audit time read from the
						// database are kept.
						UCAudit.Value = frmMain.operatorID;
						UDTEAuditTime.Value = Helper.GetSysTime();
					}
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 更新附加费
		/// </summary>
		private void UpdateAddonFee()
		{
			// Works from the grid rows and their Tags, not from the data table, so a row must be
			// in the grid for its fee links to be synced.
			foreach(UltraGridRow row in UGSRateDetail.Rows)
			{
				// The key is the stored detail ID or the temporary "TP" key, matching the key
				// InitializeRow gave the links.
				string key1 = GHelper.GetDBString(row.Cells["SRateSeaDetailID"].Value);
				string s = GHelper.GetDBString(row.Tag);
				if(s != "")
				{
					// Drops the stored links whose fee is no longer in the row's Tag. A row whose
					// Tag is empty has all of its existing links dropped.
					DataRow[] dra = dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID NOT IN({1})",key1,s));
					foreach(DataRow dr in dra)
					{
						// DataRow.Delete removes rows that were added and not yet saved. Rows that
						// were loaded are only marked deleted, so the save sends a delete for
						// them.
						dr.Delete();
					}

					// Strips the quotes so each ID can be compared and stored bare.
					s = s.Replace("'","");
					string[] ss = s.Split(',');
					// For Tag "'F1','F2'", s becomes "F1,F2" and each of F1 and F2 is checked for
					// an existing link.
					foreach(string s1 in ss)
					{
						dra = dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID='{1}'",key1,s1));
						// A link is added only when it is missing, so saving twice never
						// duplicates one.
						if(dra.Length == 0)
						{
							DataRow dr1 = dsSRateSeaAddonFee.Tables[0].NewRow();
							// The row is attached to the table first and its key fields are filled
							// after.
							dsSRateSeaAddonFee.Tables[0].Rows.Add(dr1);
							dr1["SAddOnFeeID"] = s1;
							dr1["SRateSeaDetailID"] = key1;
						}
					}
				}
				else
				{
					// Select skips rows already marked deleted, so running this twice deletes
					// nothing more.
					foreach(DataRow dr in dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'",key1)))
					{
						dr.Delete();
					}
				}
			}
		}

		/// <summary>
		/// 计算全包价及包含的装箱类型及价格
		/// </summary>
		/// <param name="ugRow"></param>
		private void AccountTotal(UltraGridRow ugRow)
		{
			// Maps MoneyTypeID to an amount, so fees and the base price are added only within the
			// same currency and currencies are never converted.
			Hashtable t = new Hashtable();
			// The row's fee list comes from Tag, which InitializeRow or the fee dialog set.
			string s = GHelper.GetDBString(ugRow.Tag);
			DataSet ds = null;

			if(s != "")
			{
				// This is a service query on every recalculation, so editing Price, Profit or
				// MoneyTypeID calls the service again.
				ds = WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + QuoteIdList(s) + ")");
				foreach(DataRow dr in ds.Tables[0].Rows)
				{
					string feetype = GHelper.GetDBString(dr["FeeTypeID"]);
					// FT0030 fees stay out of the per-currency sums because they are applied as a
					// multiplier on the base price below.
					if(feetype != "FT0030")
					{
						string key1 = GHelper.GetDBString(dr["MoneyTypeID"]);
						decimal d1 = GHelper.GetDBDecimal(dr["AddOnFee"]);
						if(!t.ContainsKey(key1))
						{
							t.Add(key1,d1);
						}
						else
						{
							t[key1] = d1 + GHelper.GetDBDecimal(t[key1]);
						}
					}
				}
			}
			// Empty Price or Profit cells are read through GHelper.GetDBDecimal.
			decimal dp = GHelper.GetDBDecimal(ugRow.Cells["Price"].Value);
			string memotypeid = GHelper.GetDBString(ugRow.Cells["MoneyTypeID"].Value);
			decimal prof = GHelper.GetDBDecimal(ugRow.Cells["Profit"].Value);
			if(ds != null)
			{
				DataRow[] dr = ds.Tables[0].Select("FeeTypeID='FT0030'");
				if(dr.Length>0)
				{
					decimal d1 = GHelper.GetDBDecimal(dr[0]["AddOnFee"]);
					// The first fee of type FT0030 scales the base price instead of being added.
					// ++d1 raises only the local copy, so the price becomes (1 + AddOnFee) ×
					// Price. For example, AddOnFee 0.1 and Price 1000 give 1100. Any further
					// FT0030 rows are ignored.
					dp = ++d1 * dp;
				}
			}
			// Profit is added after the scaling, so the multiplier never applies to it. For
			// example, Price 1000, multiplier 0.1 and Profit 50 give 1150.
			dp = dp + prof;
			// If a fee already uses the row's currency, the base price and profit join that entry.
			// For example, a USD fee of 100 plus a USD price of 1150 shows as one USD 1250 entry.
			if(!t.ContainsKey(memotypeid))
			{
				t.Add(memotypeid,dp);
			}
			else
			{
				t[memotypeid] = (dp + GHelper.GetDBDecimal(t[memotypeid]));
			}

			// Each entry is the currency name from Helper.GetMoneyTypeDefCN, then the amount, then
			// a space. For example, a USD fee of 100, an RMB fee of 200 and a USD price plus
			// profit of 1150 give two entries: USD 1250 and RMB 200.
			string total = "";
			// Hashtable order is not defined, so the currencies in the Total text may appear in
			// any order.
			foreach(string key1 in t.Keys)
			{
				total += Helper.GetMoneyTypeDefCN(key1) + " " + GHelper.GetDBString(t[key1]) + " ";
			}
			// Writing Total raises AfterCellUpdate, but that handler does not recalculate for this
			// column.
			ugRow.Cells["Total"].Value = total;
		}

		private void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				// The header row is copied from the controls first. UpdateData then commits any
				// cell still being edited into dsSRateSeaDetail, before UpdateAddonFee walks the
				// grid rows and all three sets go to the service together.
				SetDataSetValue();
				UGSRateDetail.UpdateData();
				UpdateAddonFee();
				// All three sets go in one call. A false result shows no message, and the form
				// stays open.
				bool b = WSLayer.SaveSRateSea2(dsSRateSea,dsSRateSeaDetail,dsSRateSeaAddonFee);
				if(b)
				{
					Helper.MsgInformation("保存成功！");
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closes the form without saving. Unsaved edits are dropped with no prompt.
			this.Close();
		}
	}
}
