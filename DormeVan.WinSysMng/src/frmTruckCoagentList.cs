/*
 * Lists partner records flagged IsCustomer='1' in a grid on top of the base list form. InitUGList
 * builds lookup lists from frmMain.memoryDB. UGList_InitializeLayout then binds those lists to the
 * ID columns so IDs display as names. LoadUGList runs a saved query scheme and QueryByCondition
 * runs a free-text search; both send a WHERE clause to WebServicesLayer.GetVCoagentByCondition and
 * bind the VCoagent table's default view. The New and Modify buttons open frmTruckCoagentMng as a
 * modal dialog, then Fefresh reloads the grid the same way it was last filled.
 */
using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// frmTruckCoagentList 的摘要说明。
	/// </summary>
	public class frmTruckCoagentList : DormeVan.WinMain.frmBaseList
	{
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Starts as an empty typed data set and is replaced by the result of every LoadUGList
        /// call.
        /// </summary>
        private System.Data.DataSet TcoagentData = new DormeVan.Common.Data.VCoagentData();
		public frmTruckCoagentList()
		{
			InitializeComponent();
		}

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region 窗体设计器生成的代码
		/// <summary>
		/// Defines the 44 grid columns of the VCoagent band (most hidden), the 20 columns of the
		/// query scheme dropdown, grid appearance, and the event wiring.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Disabled, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactInfo", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 17);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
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
			ultraGridColumn1.Header.Caption = "标识";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			// 
			// ultraGridColumn2
			// 
			ultraGridColumn2.Header.Caption = "合作伙伴简称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 83;
			// 
			// ultraGridColumn3
			// 
			ultraGridColumn3.Header.Caption = "中文名称";
			ultraGridColumn3.Header.VisiblePosition = 3;
			// 
			// ultraGridColumn4
			// 
			ultraGridColumn4.Header.Caption = "英文名称";
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Hidden = true;
			// 
			// ultraGridColumn5
			// 
			ultraGridColumn5.Header.Caption = "$货代客户";
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.Tag = "M:Cargo";
			ultraGridColumn5.Width = 86;
			// 
			// ultraGridColumn6
			// 
			ultraGridColumn6.Header.Caption = "$代理";
			ultraGridColumn6.Header.VisiblePosition = 11;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Tag = "M:Cargo";
			ultraGridColumn6.Width = 47;
			// 
			// ultraGridColumn7
			// 
			ultraGridColumn7.Header.Caption = "$船公司";
			ultraGridColumn7.Header.VisiblePosition = 12;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 43;
			// 
			// ultraGridColumn8
			// 
			ultraGridColumn8.Header.Caption = "$同行";
			ultraGridColumn8.Header.VisiblePosition = 13;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Tag = "M:Cargo";
			ultraGridColumn8.Width = 46;
			// 
			// ultraGridColumn9
			// 
			ultraGridColumn9.Header.Caption = "$报关行";
			ultraGridColumn9.Header.VisiblePosition = 14;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Tag = "M:Cargo";
			ultraGridColumn9.Width = 58;
			// 
			// ultraGridColumn10
			// 
			ultraGridColumn10.Header.Caption = "$拖车";
			ultraGridColumn10.Header.VisiblePosition = 15;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.Tag = "M:Cargo";
			ultraGridColumn10.Width = 51;
			// 
			// ultraGridColumn11
			// 
			ultraGridColumn11.Header.Caption = "$快递";
			ultraGridColumn11.Header.VisiblePosition = 16;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.Tag = "M:Cargo";
			ultraGridColumn11.Width = 53;
			// 
			// ultraGridColumn12
			// 
			ultraGridColumn12.Header.Caption = "$特殊往来单位";
			ultraGridColumn12.Header.VisiblePosition = 18;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 98;
			// 
			// ultraGridColumn13
			// 
			ultraGridColumn13.Header.Caption = "$其他";
			ultraGridColumn13.Header.VisiblePosition = 19;
			ultraGridColumn13.Hidden = true;
			// 
			// ultraGridColumn14
			// 
			ultraGridColumn14.Header.Caption = "中文地址";
			ultraGridColumn14.Header.VisiblePosition = 20;
			// 
			// ultraGridColumn15
			// 
			ultraGridColumn15.Header.Caption = "英文地址";
			ultraGridColumn15.Header.VisiblePosition = 21;
			ultraGridColumn15.Hidden = true;
			// 
			// ultraGridColumn16
			// 
			ultraGridColumn16.Header.Caption = "分公司";
			ultraGridColumn16.Header.VisiblePosition = 22;
			ultraGridColumn16.Width = 80;
			// 
			// ultraGridColumn17
			// 
			ultraGridColumn17.Header.Caption = "状态";
			ultraGridColumn17.Header.VisiblePosition = 27;
			ultraGridColumn17.Width = 44;
			// 
			// ultraGridColumn18
			// 
			ultraGridColumn18.Header.Caption = "备注";
			ultraGridColumn18.Header.VisiblePosition = 24;
			ultraGridColumn18.Hidden = true;
			// 
			// ultraGridColumn19
			// 
			ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn19.Header.Caption = "$国家";
			ultraGridColumn19.Header.VisiblePosition = 2;
			ultraGridColumn19.Hidden = true;
			// 
			// ultraGridColumn20
			// 
			ultraGridColumn20.Header.Caption = "$发货人";
			ultraGridColumn20.Header.VisiblePosition = 8;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn20.Tag = "M:Cargo";
			ultraGridColumn20.Width = 58;
			// 
			// ultraGridColumn21
			// 
			ultraGridColumn21.Header.Caption = "$收货人";
			ultraGridColumn21.Header.VisiblePosition = 9;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn21.Tag = "M:Cargo";
			ultraGridColumn21.Width = 55;
			// 
			// ultraGridColumn22
			// 
			ultraGridColumn22.Header.Caption = "业务员";
			ultraGridColumn22.Header.VisiblePosition = 23;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn22.Width = 68;
			// 
			// ultraGridColumn23
			// 
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn23.CellAppearance = appearance1;
			ultraGridColumn23.Header.Caption = "录入人";
			ultraGridColumn23.Header.VisiblePosition = 25;
			// 
			// ultraGridColumn24
			// 
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn24.CellAppearance = appearance2;
			ultraGridColumn24.Header.Caption = "录入时间";
			ultraGridColumn24.Header.VisiblePosition = 26;
			// 
			// ultraGridColumn25
			// 
			ultraGridColumn25.Header.Caption = "分公司";
			ultraGridColumn25.Header.VisiblePosition = 28;
			ultraGridColumn25.Hidden = true;
			// 
			// ultraGridColumn26
			// 
			ultraGridColumn26.Header.Caption = "$时间戳";
			ultraGridColumn26.Header.VisiblePosition = 29;
			ultraGridColumn26.Hidden = true;
			// 
			// ultraGridColumn27
			// 
			ultraGridColumn27.Header.Caption = "修改人";
			ultraGridColumn27.Header.VisiblePosition = 30;
			// 
			// ultraGridColumn28
			// 
			ultraGridColumn28.Header.Caption = "修改时间";
			ultraGridColumn28.Header.VisiblePosition = 31;
			// 
			// ultraGridColumn29
			// 
			ultraGridColumn29.Header.VisiblePosition = 32;
			ultraGridColumn29.Hidden = true;
			// 
			// ultraGridColumn30
			// 
			ultraGridColumn30.Header.Caption = "$InvoiceHeader";
			ultraGridColumn30.Header.VisiblePosition = 33;
			ultraGridColumn30.Hidden = true;
			// 
			// ultraGridColumn31
			// 
			ultraGridColumn31.Header.Caption = "$Region";
			ultraGridColumn31.Header.VisiblePosition = 34;
			ultraGridColumn31.Hidden = true;
			// 
			// ultraGridColumn32
			// 
			ultraGridColumn32.Header.Caption = "$ProductInfo";
			ultraGridColumn32.Header.VisiblePosition = 35;
			ultraGridColumn32.Hidden = true;
			// 
			// ultraGridColumn33
			// 
			ultraGridColumn33.Header.Caption = "$报关客户";
			ultraGridColumn33.Header.VisiblePosition = 6;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn33.Tag = "M:Customs";
			// 
			// ultraGridColumn34
			// 
			ultraGridColumn34.Header.Caption = "$信用额度";
			ultraGridColumn34.Header.VisiblePosition = 36;
			ultraGridColumn34.Hidden = true;
			// 
			// ultraGridColumn35
			// 
			ultraGridColumn35.Header.Caption = "$合同编号";
			ultraGridColumn35.Header.VisiblePosition = 37;
			ultraGridColumn35.Hidden = true;
			// 
			// ultraGridColumn36
			// 
			ultraGridColumn36.Header.Caption = "$付款期限";
			ultraGridColumn36.Header.VisiblePosition = 38;
			ultraGridColumn36.Hidden = true;
			// 
			// ultraGridColumn37
			// 
			ultraGridColumn37.Header.Caption = "$合同失效时间";
			ultraGridColumn37.Header.VisiblePosition = 39;
			ultraGridColumn37.Hidden = true;
			// 
			// ultraGridColumn38
			// 
			ultraGridColumn38.Header.Caption = "$退佣";
			ultraGridColumn38.Header.VisiblePosition = 17;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn38.Width = 44;
			// 
			// ultraGridColumn39
			// 
			ultraGridColumn39.Header.Caption = "联系信息";
			ultraGridColumn39.Header.VisiblePosition = 40;
			ultraGridColumn39.Hidden = true;
			// 
			// ultraGridColumn40
			// 
			ultraGridColumn40.Header.Caption = "电话";
			ultraGridColumn40.Header.VisiblePosition = 41;
			ultraGridColumn40.Hidden = true;
			// 
			// ultraGridColumn41
			// 
			ultraGridColumn41.Header.Caption = "传真";
			ultraGridColumn41.Header.VisiblePosition = 42;
			ultraGridColumn41.Hidden = true;
			// 
			// ultraGridColumn42
			// 
			ultraGridColumn42.Header.Caption = "手机";
			ultraGridColumn42.Header.VisiblePosition = 43;
			ultraGridColumn42.Hidden = true;
			// 
			// ultraGridColumn43
			// 
			ultraGridColumn43.Header.Caption = "$司机";
			ultraGridColumn43.Header.VisiblePosition = 10;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn43.Width = 46;
			// 
			// ultraGridColumn44
			// 
			ultraGridColumn44.Header.Caption = "$拖车客户";
			ultraGridColumn44.Header.VisiblePosition = 7;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn44.Width = 66;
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
															 ultraGridColumn44});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance7.BackColor = System.Drawing.Color.LightYellow;
			appearance7.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance7;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance8.BackColor = System.Drawing.Color.LightYellow;
			appearance8.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance8;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance9.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance9;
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
			this.UGList.Text = "列表";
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
			// ultraGridColumn45
			// 
			ultraGridColumn45.Header.VisiblePosition = 0;
			ultraGridColumn45.Hidden = true;
			// 
			// ultraGridColumn46
			// 
			ultraGridColumn46.Header.VisiblePosition = 1;
			ultraGridColumn46.Hidden = true;
			// 
			// ultraGridColumn47
			// 
			ultraGridColumn47.Header.VisiblePosition = 2;
			ultraGridColumn47.Hidden = true;
			// 
			// ultraGridColumn48
			// 
			ultraGridColumn48.Header.VisiblePosition = 3;
			ultraGridColumn48.Hidden = true;
			// 
			// ultraGridColumn49
			// 
			ultraGridColumn49.Header.VisiblePosition = 4;
			ultraGridColumn49.Hidden = true;
			// 
			// ultraGridColumn50
			// 
			ultraGridColumn50.Header.Caption = "方案名称";
			ultraGridColumn50.Header.VisiblePosition = 5;
			// 
			// ultraGridColumn51
			// 
			ultraGridColumn51.Header.Caption = "方案描述";
			ultraGridColumn51.Header.VisiblePosition = 8;
			ultraGridColumn51.Width = 250;
			// 
			// ultraGridColumn52
			// 
			ultraGridColumn52.Header.VisiblePosition = 9;
			ultraGridColumn52.Hidden = true;
			// 
			// ultraGridColumn53
			// 
			ultraGridColumn53.Header.VisiblePosition = 10;
			ultraGridColumn53.Hidden = true;
			// 
			// ultraGridColumn54
			// 
			ultraGridColumn54.Header.VisiblePosition = 11;
			ultraGridColumn54.Hidden = true;
			// 
			// ultraGridColumn55
			// 
			ultraGridColumn55.Header.VisiblePosition = 12;
			ultraGridColumn55.Hidden = true;
			// 
			// ultraGridColumn56
			// 
			ultraGridColumn56.Header.VisiblePosition = 13;
			ultraGridColumn56.Hidden = true;
			// 
			// ultraGridColumn57
			// 
			ultraGridColumn57.Header.VisiblePosition = 14;
			ultraGridColumn57.Hidden = true;
			// 
			// ultraGridColumn58
			// 
			ultraGridColumn58.Header.VisiblePosition = 15;
			ultraGridColumn58.Hidden = true;
			// 
			// ultraGridColumn59
			// 
			ultraGridColumn59.Header.VisiblePosition = 16;
			ultraGridColumn59.Hidden = true;
			// 
			// ultraGridColumn60
			// 
			ultraGridColumn60.Header.VisiblePosition = 17;
			ultraGridColumn60.Hidden = true;
			// 
			// ultraGridColumn61
			// 
			ultraGridColumn61.Header.VisiblePosition = 18;
			ultraGridColumn61.Hidden = true;
			// 
			// ultraGridColumn62
			// 
			ultraGridColumn62.Header.VisiblePosition = 19;
			ultraGridColumn62.Hidden = true;
			// 
			// ultraGridColumn63
			// 
			ultraGridColumn63.Header.VisiblePosition = 6;
			// 
			// ultraGridColumn64
			// 
			ultraGridColumn64.Header.VisiblePosition = 7;
			// 
			// ultraGridBand2
			// 
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn64});
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(92, 16);
			this.UCQueryScheme.Name = "UCQueryScheme";
			this.UCQueryScheme.Text = "Text";
			// 
			// frmTruckCoagentList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Name = "frmTruckCoagentList";
			this.Text = "合作伙伴列表";
			this.Load += new System.EventHandler(this.frmCoagentList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region protected override void InitUGList()
		/// <summary>
		/// Each lookup maps an ID string to its display text, for example BranchID to BranchShort,
		/// taken from the cached tables in frmMain.memoryDB.
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
                this.UGList.Text = "拖车客户列表";
				Infragistics.Win.ValueListsCollection systemValueLists = this.UGList.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList tempValueList;
				tempValueList = systemValueLists.Add("Branch");
				foreach(DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
					tempValueList.ValueListItems.Add(row["BranchID"].ToString(),row["BranchShort"].ToString());

				tempValueList = systemValueLists.Add("Operator");
				foreach(DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
					tempValueList.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());
				
				tempValueList = systemValueLists.Add("Coagent");
				foreach(DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
					tempValueList.ValueListItems.Add(row["CoagentID"].ToString(),row["CoagentShort"].ToString());
				
				tempValueList = systemValueLists.Add("CoagentStatus");
				foreach(DataRow row in frmMain.memoryDB.Tables["CoagentStatus"].Rows)
					tempValueList.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
			}
			catch(Exception error)
			{
				// The operator ID is logged with the error, which is then rethrown so the caller
				// still sees the failure.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}
		}

		#endregion
		
		#region protected override void LoadUGList(string queryString)
		protected override void LoadUGList(string queryString)
		{
			try
			{
				string temp = "IsCustomer='1'";
				string cond = queryString == null ? "" : queryString.Trim();
				// A leading WHERE is removed so the condition can be wrapped. For example, "WHERE
				// BranchID='1'" becomes "WHERE (BranchID='1') AND IsCustomer='1'", and an empty or
				// null query becomes "WHERE IsCustomer='1'".
				if (cond.ToUpper().StartsWith("WHERE")) cond = cond.Substring(5).Trim();
				queryString = cond == "" ? "WHERE " + temp : "WHERE (" + cond + ") AND " + temp;
				TcoagentData = WebServicesLayer.GetVCoagentByCondition(queryString);
				this.UGList.DataSource =TcoagentData.Tables["VCoagent"].DefaultView;
				this.UGList.DataBind();
			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());

				throw error;
			}
		}

		#endregion

		#region Button Event Receiver(private UBNew_Click/public UBModify_Click)
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
                frmTruckCoagentMng mng = new frmTruckCoagentMng();
				// Mode "N" opens the dialog for a new record; the ID it ends with is read back
				// after the dialog closes.
				mng.mode="N";
				mng.ShowDialog();
				id = mng.id;
				mng.Dispose();
				Fefresh(id);
			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());

				throw error;
			}
		}
		
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// With the OutlookGroupBy view style the active row can be a group header, which
				// has no CoagentID cell, so such rows are refused.
				if((this.UGList.ActiveRow != null) &&(!(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
				{
                    frmTruckCoagentMng mng = new frmTruckCoagentMng();
					mng.mode="M";
					mng.id = this.UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
					mng.ShowDialog();
					id = mng.id;
					mng.Dispose();
					Fefresh(id);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(this,"请选择要修改的合作伙伴！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());

				throw error;
			}
		}

		#endregion

		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				// The customer filter is appended to secuString, which comes from the base form.
				if(secuString != null && secuString != "")
					secuString += " AND IsCustomer='1'";
				else 
                    secuString += "IsCustomer='1'";


				// Single quotes are doubled before they go into the LIKE pattern, so "O'Neil"
				// becomes '%O''Neil%'. A null factor concatenates as empty, giving '%%', which
				// matches every row.
				string searchQueryString=" LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
				string simpleQueryString="CoagentShort" + searchQueryString;
				simpleQueryString = simpleQueryString + " OR CoagentAddressCN" + searchQueryString;
				simpleQueryString = "WHERE (" + simpleQueryString+ ")";
				if(secuString != null && secuString != "")simpleQueryString += " AND " + secuString;
				DataSet Data = WebServicesLayer.GetVCoagentByCondition(simpleQueryString);

				this.UGList.DataSource = Data.Tables["VCoagent"].DefaultView;
				this.UGList.DataBind();
			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}
		}
		
		private void Fefresh(string id)
		{
			try
			{
				// When a saved scheme is selected, its stored query is run again; otherwise the
				// dropdown's text is treated as a search term.
				if((this.UCQueryScheme.Value != null) && (this.UCQueryScheme.Value.ToString()!=""))
					LoadUGList(currentQueryString);
				else
					QueryByCondition(this.UCQueryScheme.Text);
			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The keys used here must match those added in InitUGList. The "Coagent" list is built
			// there but is not bound to any column.
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["CoagentStatusID"].ValueList = e.Layout.ValueLists["CoagentStatus"];
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());

				throw error;
			}
		}

		private void frmCoagentList_Load(object sender, System.EventArgs e)
		{
		}
	}
}
