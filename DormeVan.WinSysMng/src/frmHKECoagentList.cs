/*
 * Shows a grid of cooperating partners limited to those flagged IsHKECustomer='1', on top of
 * frmBaseList. InitUGList fills grid value lists from the lookup tables in frmMain.memoryDB, and
 * UGList_InitializeLayout binds those lists to the ID columns. Rows are loaded either from a
 * query-scheme string (LoadUGList) or from a short-name and address search (QueryByCondition).
 * Both paths call WebServicesLayer.GetVCoagentByCondition and bind the VCoagent table's default
 * view. New and Modify open frmHKECoagentMng modally, then Fefresh reruns whichever load path the
 * combo's state selects. Most methods report exceptions with the operator ID and rethrow them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using System.Data.OleDb;
using Infragistics.Win;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// frmCoagentList 的摘要说明。
	/// </summary>
	public class frmHKECoagentList : DormeVan.WinMain.frmBaseList
	{ 
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Each LoadUGList call replaces this with the dataset returned by the service.
		/// QueryByCondition results are bound without being stored here.
		/// </summary>
		private DataSet TcoagentData=new DormeVan.Common.Data.VCoagentData();

		#region 构造函数
		public frmHKECoagentList()
		{
			InitializeComponent();
		}
		#endregion

		#region Dispose
		protected override void Dispose( bool disposing)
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
		#endregion

		#region InitializeComponent()
		/// <summary>
		/// Band 0 of UGList maps the VCoagent columns, most of them hidden, with their captions and
		/// visible positions. Band 2 gives the query-scheme combo its name and description columns.
		/// The grid sorts on a single header click, allows grouping and forbids deleting rows.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 0);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 1);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 3);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 4);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 5);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 6);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 7);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 8);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 9);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 10);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 11);
            Infragistics.Win.Appearance appearance0 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactInfo", 12);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 13);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 14);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 15);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 16);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 17);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 18);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 19);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 20);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 21);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 22);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 23);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(10, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(105, 25);
            // 
            // ultraGridColumn1
            // 
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn1.CellAppearance = appearance28;
            ultraGridColumn1.Header.Caption = "标识";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            // 
            // ultraGridColumn2
            // 
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn2.CellAppearance = appearance29;
            ultraGridColumn2.Header.Caption = "合作伙伴简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 83;
            // 
            // ultraGridColumn3
            // 
            appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn3.CellAppearance = appearance30;
            ultraGridColumn3.Header.Caption = "中文名称";
            ultraGridColumn3.Header.VisiblePosition = 3;
            // 
            // ultraGridColumn4
            // 
            appearance31.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn4.CellAppearance = appearance31;
            ultraGridColumn4.Header.Caption = "英文名称";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            // 
            // ultraGridColumn5
            // 
            appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn5.CellAppearance = appearance32;
            ultraGridColumn5.Header.Caption = "$货代客户";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Tag = "M:Cargo";
            ultraGridColumn5.Width = 86;
            // 
            // ultraGridColumn6
            // 
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn6.CellAppearance = appearance33;
            ultraGridColumn6.Header.Caption = "$代理";
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Tag = "M:Cargo";
            ultraGridColumn6.Width = 47;
            // 
            // ultraGridColumn7
            // 
            appearance34.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance34;
            ultraGridColumn7.Header.Caption = "$船公司";
            ultraGridColumn7.Header.VisiblePosition = 12;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 43;
            // 
            // ultraGridColumn8
            // 
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn8.CellAppearance = appearance27;
            ultraGridColumn8.Header.Caption = "$同行";
            ultraGridColumn8.Header.VisiblePosition = 13;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Tag = "M:Cargo";
            ultraGridColumn8.Width = 46;
            // 
            // ultraGridColumn9
            // 
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn9.CellAppearance = appearance35;
            ultraGridColumn9.Header.Caption = "$报关行";
            ultraGridColumn9.Header.VisiblePosition = 14;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Tag = "M:Cargo";
            ultraGridColumn9.Width = 58;
            // 
            // ultraGridColumn10
            // 
            appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.CellAppearance = appearance36;
            ultraGridColumn10.Header.Caption = "$拖车";
            ultraGridColumn10.Header.VisiblePosition = 15;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Tag = "M:Cargo";
            ultraGridColumn10.Width = 51;
            // 
            // ultraGridColumn11
            // 
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn11.CellAppearance = appearance37;
            ultraGridColumn11.Header.Caption = "$快递";
            ultraGridColumn11.Header.VisiblePosition = 16;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Tag = "M:Cargo";
            ultraGridColumn11.Width = 53;
            // 
            // ultraGridColumn13
            // 
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn13.CellAppearance = appearance38;
            ultraGridColumn13.Header.Caption = "$特殊往来单位";
            ultraGridColumn13.Header.VisiblePosition = 18;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 98;
            // 
            // ultraGridColumn15
            // 
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn15.CellAppearance = appearance39;
            ultraGridColumn15.Header.Caption = "$其他";
            ultraGridColumn15.Header.VisiblePosition = 19;
            ultraGridColumn15.Hidden = true;
            // 
            // ultraGridColumn17
            // 
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn17.CellAppearance = appearance40;
            ultraGridColumn17.Header.Caption = "中文地址";
            ultraGridColumn17.Header.VisiblePosition = 20;
            // 
            // ultraGridColumn18
            // 
            appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn18.CellAppearance = appearance41;
            ultraGridColumn18.Header.Caption = "英文地址";
            ultraGridColumn18.Header.VisiblePosition = 21;
            ultraGridColumn18.Hidden = true;
            // 
            // ultraGridColumn19
            // 
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn19.CellAppearance = appearance42;
            ultraGridColumn19.Header.Caption = "分公司";
            ultraGridColumn19.Header.VisiblePosition = 22;
            ultraGridColumn19.Width = 80;
            // 
            // ultraGridColumn21
            // 
            appearance43.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn21.CellAppearance = appearance43;
            ultraGridColumn21.Header.Caption = "状态";
            ultraGridColumn21.Header.VisiblePosition = 27;
            ultraGridColumn21.Width = 44;
            // 
            // ultraGridColumn23
            // 
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn23.CellAppearance = appearance44;
            ultraGridColumn23.Header.Caption = "备注";
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.Hidden = true;
            // 
            // ultraGridColumn25
            // 
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn25.CellAppearance = appearance45;
            ultraGridColumn25.Header.Caption = "$国家";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Hidden = true;
            // 
            // ultraGridColumn26
            // 
            appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn26.CellAppearance = appearance46;
            ultraGridColumn26.Header.Caption = "$发货人";
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Tag = "M:Cargo";
            ultraGridColumn26.Width = 58;
            // 
            // ultraGridColumn27
            // 
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn27.CellAppearance = appearance47;
            ultraGridColumn27.Header.Caption = "$收货人";
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Tag = "M:Cargo";
            ultraGridColumn27.Width = 55;
            // 
            // ultraGridColumn28
            // 
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn28.CellAppearance = appearance48;
            ultraGridColumn28.Header.Caption = "业务员";
            ultraGridColumn28.Header.VisiblePosition = 23;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 68;
            // 
            // ultraGridColumn29
            // 
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn29.CellAppearance = appearance49;
            ultraGridColumn29.Header.Caption = "录入人";
            ultraGridColumn29.Header.VisiblePosition = 25;
            // 
            // ultraGridColumn30
            // 
            appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn30.CellAppearance = appearance50;
            ultraGridColumn30.Header.Caption = "录入时间";
            ultraGridColumn30.Header.VisiblePosition = 26;
            // 
            // ultraGridColumn31
            // 
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn31.CellAppearance = appearance51;
            ultraGridColumn31.Header.Caption = "分公司";
            ultraGridColumn31.Header.VisiblePosition = 28;
            ultraGridColumn31.Hidden = true;
            // 
            // ultraGridColumn32
            // 
            appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn32.CellAppearance = appearance52;
            ultraGridColumn32.Header.Caption = "$时间戳";
            ultraGridColumn32.Header.VisiblePosition = 29;
            ultraGridColumn32.Hidden = true;
            // 
            // ultraGridColumn33
            // 
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn33.CellAppearance = appearance53;
            ultraGridColumn33.Header.Caption = "修改人";
            ultraGridColumn33.Header.VisiblePosition = 30;
            // 
            // ultraGridColumn35
            // 
            appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn35.CellAppearance = appearance54;
            ultraGridColumn35.Header.Caption = "修改时间";
            ultraGridColumn35.Header.VisiblePosition = 31;
            // 
            // ultraGridColumn36
            // 
            appearance55.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn36.CellAppearance = appearance55;
            ultraGridColumn36.Header.VisiblePosition = 32;
            ultraGridColumn36.Hidden = true;
            // 
            // ultraGridColumn37
            // 
            appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn37.CellAppearance = appearance56;
            ultraGridColumn37.Header.Caption = "$InvoiceHeader";
            ultraGridColumn37.Header.VisiblePosition = 33;
            ultraGridColumn37.Hidden = true;
            // 
            // ultraGridColumn38
            // 
            appearance57.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn38.CellAppearance = appearance57;
            ultraGridColumn38.Header.Caption = "$Region";
            ultraGridColumn38.Header.VisiblePosition = 34;
            ultraGridColumn38.Hidden = true;
            // 
            // ultraGridColumn39
            // 
            appearance58.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn39.CellAppearance = appearance58;
            ultraGridColumn39.Header.Caption = "$ProductInfo";
            ultraGridColumn39.Header.VisiblePosition = 35;
            ultraGridColumn39.Hidden = true;
            // 
            // ultraGridColumn40
            // 
            appearance59.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn40.CellAppearance = appearance59;
            ultraGridColumn40.Header.Caption = "$报关客户";
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Tag = "M:Customs";
            // 
            // ultraGridColumn41
            // 
            appearance60.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn41.CellAppearance = appearance60;
            ultraGridColumn41.Header.Caption = "$信用额度";
            ultraGridColumn41.Header.VisiblePosition = 36;
            ultraGridColumn41.Hidden = true;
            // 
            // ultraGridColumn42
            // 
            appearance61.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn42.CellAppearance = appearance61;
            ultraGridColumn42.Header.Caption = "$合同编号";
            ultraGridColumn42.Header.VisiblePosition = 37;
            ultraGridColumn42.Hidden = true;
            // 
            // ultraGridColumn43
            // 
            appearance65.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn43.CellAppearance = appearance65;
            ultraGridColumn43.Header.Caption = "$付款期限";
            ultraGridColumn43.Header.VisiblePosition = 38;
            ultraGridColumn43.Hidden = true;
            // 
            // ultraGridColumn44
            // 
            appearance66.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn44.CellAppearance = appearance66;
            ultraGridColumn44.Header.Caption = "$合同失效时间";
            ultraGridColumn44.Header.VisiblePosition = 39;
            ultraGridColumn44.Hidden = true;
            // 
            // ultraGridColumn45
            // 
            appearance0.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn45.CellAppearance = appearance0;
            ultraGridColumn45.Header.Caption = "$退佣";
            ultraGridColumn45.Header.VisiblePosition = 17;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 44;
            // 
            // ultraGridColumn46
            // 
            appearance62.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn46.CellAppearance = appearance62;
            ultraGridColumn46.Header.Caption = "联系信息";
            ultraGridColumn46.Header.VisiblePosition = 40;
            ultraGridColumn46.Hidden = true;
            // 
            // ultraGridColumn47
            // 
            appearance63.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn47.CellAppearance = appearance63;
            ultraGridColumn47.Header.Caption = "电话";
            ultraGridColumn47.Header.VisiblePosition = 41;
            ultraGridColumn47.Hidden = true;
            // 
            // ultraGridColumn48
            // 
            appearance64.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn48.CellAppearance = appearance64;
            ultraGridColumn48.Header.Caption = "传真";
            ultraGridColumn48.Header.VisiblePosition = 42;
            ultraGridColumn48.Hidden = true;
            // 
            // ultraGridColumn49
            // 
            appearance69.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn49.CellAppearance = appearance69;
            ultraGridColumn49.Header.Caption = "手机";
            ultraGridColumn49.Header.VisiblePosition = 43;
            ultraGridColumn49.Hidden = true;
            // 
            // ultraGridColumn50
            // 
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn50.CellAppearance = appearance1;
            ultraGridColumn50.Header.Caption = "$司机";
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 46;
            // 
            // ultraGridColumn51
            // 
            appearance70.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn51.CellAppearance = appearance70;
            ultraGridColumn51.Header.Caption = "$拖车客户";
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 66;
            // 
            // ultraGridColumn52
            // 
            appearance74.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn52.CellAppearance = appearance74;
            ultraGridColumn52.Header.VisiblePosition = 44;
            ultraGridColumn52.Hidden = true;
            // 
            // ultraGridColumn53
            // 
            appearance75.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn53.CellAppearance = appearance75;
            ultraGridColumn53.Header.VisiblePosition = 45;
            ultraGridColumn53.Hidden = true;
            // 
            // ultraGridColumn54
            // 
            appearance76.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn54.CellAppearance = appearance76;
            ultraGridColumn54.Header.VisiblePosition = 46;
            ultraGridColumn54.Hidden = true;
            // 
            // ultraGridColumn55
            // 
            appearance77.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn55.CellAppearance = appearance77;
            ultraGridColumn55.Header.VisiblePosition = 47;
            ultraGridColumn55.Hidden = true;
            // 
            // ultraGridColumn56
            // 
            appearance78.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn56.CellAppearance = appearance78;
            ultraGridColumn56.Header.Caption = "快运合作伙伴";
            ultraGridColumn56.Header.VisiblePosition = 48;
            ultraGridColumn56.Hidden = true;
            // 
            // ultraGridColumn59
            // 
            ultraGridColumn59.Header.Caption = "报关地址";
            ultraGridColumn59.Header.VisiblePosition = 49;
            ultraGridColumn59.Hidden = true;
            // 
            // ultraGridBand1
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
            ultraGridColumn13,
            ultraGridColumn15,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn21,
            ultraGridColumn23,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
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
            ultraGridColumn59});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance80.BackColor = System.Drawing.Color.LightYellow;
            appearance80.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance80;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance81.BackColor = System.Drawing.Color.LightYellow;
            appearance81.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance81;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance82.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance82;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance10;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(8, 52);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(777, 404);
            this.UGList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.Text = "客户列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(288, 15);
            this.UBSearch.Name = "UBSearch";
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(394, 13);
            this.UBSet.Name = "UBSet";
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(474, 13);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(70, 26);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(554, 13);
            this.UBNew.Name = "UBNew";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(634, 13);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(70, 26);
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(714, 13);
            this.UBClose.Name = "UBClose";
            // 
            // ultraGridColumn11_1
            // 
            ultraGridColumn11_1.Header.VisiblePosition = 0;
            ultraGridColumn11_1.Hidden = true;
            // 
            // ultraGridColumn12
            // 
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            // 
            // ultraGridColumn14
            // 
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            // 
            // ultraGridColumn16
            // 
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            // 
            // ultraGridColumn20
            // 
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            // 
            // ultraGridColumn22
            // 
            ultraGridColumn22.Header.Caption = "方案名称";
            ultraGridColumn22.Header.VisiblePosition = 5;
            // 
            // ultraGridColumn24
            // 
            ultraGridColumn24.Header.Caption = "方案描述";
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn24.Width = 250;
            // 
            // ultraGridColumn34
            // 
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.Hidden = true;
            // 
            // ultraGridColumn57
            // 
            ultraGridColumn57.Header.VisiblePosition = 10;
            ultraGridColumn57.Hidden = true;
            // 
            // ultraGridColumn60
            // 
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            // 
            // ultraGridColumn61
            // 
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            // 
            // ultraGridColumn62
            // 
            ultraGridColumn62.Header.VisiblePosition = 13;
            ultraGridColumn62.Hidden = true;
            // 
            // ultraGridColumn63
            // 
            ultraGridColumn63.Header.VisiblePosition = 14;
            ultraGridColumn63.Hidden = true;
            // 
            // ultraGridColumn64
            // 
            ultraGridColumn64.Header.VisiblePosition = 15;
            ultraGridColumn64.Hidden = true;
            // 
            // ultraGridColumn65
            // 
            ultraGridColumn65.Header.VisiblePosition = 16;
            ultraGridColumn65.Hidden = true;
            // 
            // ultraGridColumn66
            // 
            ultraGridColumn66.Header.VisiblePosition = 17;
            ultraGridColumn66.Hidden = true;
            // 
            // ultraGridColumn67
            // 
            ultraGridColumn67.Header.VisiblePosition = 18;
            ultraGridColumn67.Hidden = true;
            // 
            // ultraGridColumn68
            // 
            ultraGridColumn68.Header.VisiblePosition = 19;
            ultraGridColumn68.Hidden = true;
            // 
            // ultraGridColumn58
            // 
            ultraGridColumn58.Header.VisiblePosition = 6;
            // 
            // ultraGridColumn69
            // 
            ultraGridColumn69.Header.VisiblePosition = 7;
            // 
            // ultraGridBand2
            // 
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11_1,
            ultraGridColumn12,
            ultraGridColumn14,
            ultraGridColumn16,
            ultraGridColumn20,
            ultraGridColumn22,
            ultraGridColumn24,
            ultraGridColumn34,
            ultraGridColumn57,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn58,
            ultraGridColumn69});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
            this.UCQueryScheme.Location = new System.Drawing.Point(92, 16);
            this.UCQueryScheme.Name = "UCQueryScheme";
            this.UCQueryScheme.Text = "Text";
            // 
            // frmHKECoagentList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Name = "frmHKECoagentList";
            this.Text = "中港快运客户列表";
            this.Load += new System.EventHandler(this.frmCoagentList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// InitUGList
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				this.UGList.Text="客户列表";
				//设定Code列下拉框内容
				Infragistics.Win.ValueListsCollection vsc=this.UGList.DisplayLayout.ValueLists;
				// The keys "Branch", "Operator", "Coagent" and "CoagentStatus" must match the
				// lookups in UGList_InitializeLayout. Running this twice on the same layout would
				// add duplicate keys.
				Infragistics.Win.ValueList BranchID=vsc.Add("Branch");
                // DataSet.Tables returns null for a missing name, so a missing lookup table makes
                // .Rows throw, and the catch below reports and rethrows it. Each item stores the
                // ID as a string value and the short name as its display text.
                foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					BranchID.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
				}

				Infragistics.Win.ValueList Creator=vsc.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					Creator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());//赋值
				}
				Infragistics.Win.ValueList CoagentID=vsc.Add("Coagent");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					CoagentID.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
				}
				Infragistics.Win.ValueList CoagentStatusID=vsc.Add("CoagentStatus");
                foreach (DataRow dr in frmMain.memoryDB.Tables["CoagentStatus"].Rows)
				{
					CoagentStatusID.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
				
			}
			catch(Exception exc) 
			{ 
                // The operator ID is prefixed to every reported error, and then the exception is
                // rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
        protected override void LoadUGList(string queryString)
        {
            try
            {
                // Every load through this screen is narrowed to partners flagged as cross-border
                // express customers, whatever query scheme is active.
                string str = "IsHKECustomer='1'";
                // The condition after the scheme's WHERE is wrapped in parentheses before the flag
                // is joined with AND, so an OR inside it cannot bypass the flag. An empty scheme
                // string uses the flag alone.
                string cond = queryString == null ? "" : queryString.Trim();
                // Example: "where A=1 OR B=2" is upper-cased only for the check, then loses its
                // first five characters to become "A=1 OR B=2". The next line builds "WHERE (A=1
                // OR B=2) AND IsHKECustomer='1'".
                if (cond.ToUpper().StartsWith("WHERE")) cond = cond.Substring(5).Trim();
                queryString = cond == "" ? "WHERE " + str : "WHERE (" + cond + ") AND " + str;
                TcoagentData = WebServicesLayer.GetVCoagentByCondition(queryString);
                // The returned dataset must contain a VCoagent table. Binding its DefaultView lets
                // the grid sort and group the rows without reordering the table itself.
                this.UGList.DataSource = TcoagentData.Tables["VCoagent"].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

		#region UBNew_Click
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Mode "N" opens the edit dialog without an id, while Modify uses "M" and sets id.
				// ShowDialog blocks, so the refresh runs only after the dialog closes, whether or
				// not anything was saved.
				frmHKECoagentMng frm=new DormeVan.WinSysMng.frmHKECoagentMng();
				frm.mode = "N";
				frm.ShowDialog();
				// The dialog's id is read before Dispose and passed on to the refresh. Fefresh
				// does not use it, so the whole list is reloaded.
				id = frm.id;
				frm.Dispose();
				Fefresh(id);
			}
			catch(Exception exc) 
			{ 
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region UBModify_Click
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows have no CoagentID cell, so they are treated the same as having no
				// selection.
				if(this.UGList.ActiveRow!=null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					frmHKECoagentMng frm=new DormeVan.WinSysMng.frmHKECoagentMng();
					frm.mode = "M";
					// A DBNull cell yields an empty id string. A null Value throws instead, and
					// the catch reports and rethrows it.
					frm.id = this.UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
					frm.ShowDialog();
					id = frm.id;
					frm.Dispose();
					Fefresh(id);
				}
				else
				{
					MessageBox.Show(this,"请选择要修改的合作伙伴！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}

			}
			catch(Exception exc) 
			{ 
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region QueryByCondition
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
                // secuString is a field, and this line appends to it on every call. Two searches
                // in a row leave the flag condition in it twice.
                if (secuString != null && secuString != "") secuString += " AND " + "IsHKECustomer='1'";
                else secuString += "IsHKECustomer='1'";

                // Single quotes are doubled so a search term such as O'Neil stays inside the LIKE
                // literal. A null term becomes an empty pattern "%%", which matches every short
                // name.
                string selectFactor = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
                string whereString = "CoagentShort" + selectFactor;
                whereString = whereString + (" OR CoagentAddressCN") + selectFactor;
                // The two LIKE tests are wrapped in parentheses so the security and flag
                // conditions added after them apply to both branches of the OR.
                whereString = "WHERE (" + whereString + ")";

                if (secuString != null && secuString != "") whereString += " AND " + secuString;

                // Example: queryFactor "abc" with secuString empty builds "WHERE (CoagentShort
                // LIKE '%abc%' OR CoagentAddressCN LIKE '%abc%') AND IsHKECustomer='1'".
                DataSet TraderData = WebServicesLayer.GetVCoagentByCondition(whereString);
                this.UGList.DataSource = TraderData.Tables["VCoagent"].DefaultView;
                this.UGList.DataBind();
            }
			catch(Exception exc) 
			{ 
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region Fefresh
		/// <summary>
		/// The reload path is chosen from the combo's state at refresh time. The list shown after
		/// New or Modify therefore follows whatever scheme or text the combo holds then.
		/// </summary>
		private void Fefresh(string id)
		{
			try
			{
				// A selected scheme reruns the last scheme query. With no scheme selected, the
				// combo's typed text is used as a name/address search instead.
				if(this.UCQueryScheme.Value!=null && this.UCQueryScheme.Value.ToString()!="")
					LoadUGList(this.currentQueryString);
				else
					QueryByCondition(this.UCQueryScheme.Text);
			}
			catch(Exception exc) 
			{ 
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion be

		#region 表格操作
		//表格初始化
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Binding the value lists makes the ID columns show short names instead of raw IDs.
			// Creator and UpdateID both use the operator list.
			e.Layout.Bands[0].Columns["BranchID"].ValueList=e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["Creator"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["CoagentStatusID"].ValueList=e.Layout.ValueLists["CoagentStatus"];
		}

		/// <summary>
		/// Runs once for each row the grid initialises. Nothing inside the try changes a row, so
		/// rows appear exactly as bound.
		/// </summary>
		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{

			}
			catch(Exception exc) 
			{ 
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion 表格

		#region frmCoagentList_Load
		private void frmCoagentList_Load(object sender, System.EventArgs e)
		{
			
		}
		#endregion
	}
}
