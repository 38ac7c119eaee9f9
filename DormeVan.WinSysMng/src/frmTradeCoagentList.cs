/*
 * Lists the trading partners that have at least one of the trade, carrier, customs-broker,
 * insurance, bank or foreign-trader flags set, in a grid built on the shared base list form.
 * InitUGList fills the grid's lookup lists from frmMain.memoryDB, and InitializeLayout attaches
 * those lists to the ID columns. Rows come from WebServicesLayer.GetVCoagentByCondition, either
 * through a saved query (LoadUGList) or through free search text (QueryByCondition). New and
 * Modify open frmTradeCoagentMng as a modal dialog and then reload the grid with Fefresh.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace DormeVan.WinSysMng
{
	public class frmTradeCoagentList : DormeVan.WinMain.frmBaseList
	{	
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Replaced on each LoadUGList call; while that path is in use, the grid is bound to the
		/// DefaultView of its "VCoagent" table.
		/// </summary>
		System.Data.DataSet TcoagentData = new DormeVan.Common.Data.VCoagentData();

		public frmTradeCoagentList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactInfo", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 21);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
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
			// UGList
			// 
			ultraGridColumn1.Header.Caption = "标识";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn31.Header.Caption = "合作伙伴简称";
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn31.Width = 83;
			ultraGridColumn32.Header.Caption = "中文名称";
			ultraGridColumn32.Header.VisiblePosition = 3;
			ultraGridColumn33.Header.Caption = "英文名称";
			ultraGridColumn33.Header.VisiblePosition = 4;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.Caption = "$货代客户";
			ultraGridColumn34.Header.VisiblePosition = 9;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn34.Tag = "M:Cargo";
			ultraGridColumn34.Width = 86;
			ultraGridColumn35.Header.Caption = "$代理";
			ultraGridColumn35.Header.VisiblePosition = 15;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn35.Tag = "M:Cargo";
			ultraGridColumn35.Width = 47;
			ultraGridColumn36.Header.Caption = "船公司";
			ultraGridColumn36.Header.VisiblePosition = 16;
			ultraGridColumn36.Width = 43;
			ultraGridColumn37.Header.Caption = "$同行";
			ultraGridColumn37.Header.VisiblePosition = 17;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn37.Tag = "M:Cargo";
			ultraGridColumn37.Width = 46;
			ultraGridColumn38.Header.Caption = "报关行";
			ultraGridColumn38.Header.VisiblePosition = 18;
			ultraGridColumn38.Tag = "M:Cargo";
			ultraGridColumn38.Width = 58;
			ultraGridColumn39.Header.Caption = "$拖车";
			ultraGridColumn39.Header.VisiblePosition = 19;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn39.Tag = "M:Cargo";
			ultraGridColumn39.Width = 51;
			ultraGridColumn40.Header.Caption = "$快递";
			ultraGridColumn40.Header.VisiblePosition = 20;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn40.Tag = "M:Cargo";
			ultraGridColumn40.Width = 53;
			ultraGridColumn41.Header.Caption = "$特殊往来单位";
			ultraGridColumn41.Header.VisiblePosition = 22;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn41.Width = 98;
			ultraGridColumn42.Header.Caption = "$其他";
			ultraGridColumn42.Header.VisiblePosition = 23;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.Caption = "中文地址";
			ultraGridColumn43.Header.VisiblePosition = 24;
			ultraGridColumn44.Header.Caption = "英文地址";
			ultraGridColumn44.Header.VisiblePosition = 25;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.Caption = "分公司";
			ultraGridColumn45.Header.VisiblePosition = 26;
			ultraGridColumn45.Width = 80;
			ultraGridColumn46.Header.Caption = "状态";
			ultraGridColumn46.Header.VisiblePosition = 31;
			ultraGridColumn46.Width = 44;
			ultraGridColumn47.Header.Caption = "备注";
			ultraGridColumn47.Header.VisiblePosition = 28;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn48.Header.Caption = "$国家";
			ultraGridColumn48.Header.VisiblePosition = 2;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.Caption = "$发货人";
			ultraGridColumn49.Header.VisiblePosition = 12;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn49.Tag = "M:Cargo";
			ultraGridColumn49.Width = 58;
			ultraGridColumn50.Header.Caption = "$收货人";
			ultraGridColumn50.Header.VisiblePosition = 13;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn50.Tag = "M:Cargo";
			ultraGridColumn50.Width = 55;
			ultraGridColumn51.Header.Caption = "业务员";
			ultraGridColumn51.Header.VisiblePosition = 27;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn51.Width = 68;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn52.CellAppearance = appearance3;
			ultraGridColumn52.Header.Caption = "录入人";
			ultraGridColumn52.Header.VisiblePosition = 29;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn53.CellAppearance = appearance4;
			ultraGridColumn53.Header.Caption = "录入时间";
			ultraGridColumn53.Header.VisiblePosition = 30;
			ultraGridColumn54.Header.Caption = "分公司";
			ultraGridColumn54.Header.VisiblePosition = 32;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.Caption = "$时间戳";
			ultraGridColumn55.Header.VisiblePosition = 33;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.Caption = "修改人";
			ultraGridColumn56.Header.VisiblePosition = 34;
			ultraGridColumn57.Header.Caption = "修改时间";
			ultraGridColumn57.Header.VisiblePosition = 35;
			ultraGridColumn58.Header.VisiblePosition = 36;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.Caption = "$InvoiceHeader";
			ultraGridColumn59.Header.VisiblePosition = 37;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.Caption = "$Region";
			ultraGridColumn60.Header.VisiblePosition = 38;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.Caption = "$ProductInfo";
			ultraGridColumn61.Header.VisiblePosition = 39;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.Caption = "$报关客户";
			ultraGridColumn62.Header.VisiblePosition = 10;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn62.Tag = "M:Customs";
			ultraGridColumn63.Header.Caption = "$信用额度";
			ultraGridColumn63.Header.VisiblePosition = 40;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.Caption = "$合同编号";
			ultraGridColumn64.Header.VisiblePosition = 41;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.Caption = "$付款期限";
			ultraGridColumn65.Header.VisiblePosition = 42;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.Caption = "$合同失效时间";
			ultraGridColumn66.Header.VisiblePosition = 43;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.Caption = "$退佣";
			ultraGridColumn67.Header.VisiblePosition = 21;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn67.Width = 44;
			ultraGridColumn68.Header.Caption = "联系信息";
			ultraGridColumn68.Header.VisiblePosition = 44;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.Caption = "电话";
			ultraGridColumn69.Header.VisiblePosition = 45;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.Caption = "传真";
			ultraGridColumn70.Header.VisiblePosition = 46;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.Caption = "手机";
			ultraGridColumn71.Header.VisiblePosition = 47;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.Caption = "$司机";
			ultraGridColumn72.Header.VisiblePosition = 14;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn72.Width = 46;
			ultraGridColumn73.Header.Caption = "$拖车客户";
			ultraGridColumn73.Header.VisiblePosition = 11;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn73.Width = 66;
			ultraGridColumn74.Header.Caption = "外贸客户";
			ultraGridColumn74.Header.VisiblePosition = 5;
			ultraGridColumn75.Header.Caption = "外商";
			ultraGridColumn75.Header.VisiblePosition = 6;
			ultraGridColumn76.Header.Caption = "保险公司";
			ultraGridColumn76.Header.VisiblePosition = 7;
			ultraGridColumn77.Header.Caption = "银行";
			ultraGridColumn77.Header.VisiblePosition = 8;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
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
															 ultraGridColumn77});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance5.BackColor = System.Drawing.Color.LightYellow;
			appearance5.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance5;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance6.BackColor = System.Drawing.Color.LightYellow;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance7.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance7;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance8;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(8, 52);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(777, 404);
			this.UGList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			this.UGList.Text = "列表";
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
			// UCQueryScheme
			// 
			ultraGridColumn78.Header.VisiblePosition = 0;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 1;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 2;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 3;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 4;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.Caption = "方案名称";
			ultraGridColumn83.Header.VisiblePosition = 5;
			ultraGridColumn84.Header.Caption = "方案描述";
			ultraGridColumn84.Header.VisiblePosition = 8;
			ultraGridColumn84.Width = 250;
			ultraGridColumn85.Header.VisiblePosition = 9;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 10;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 11;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 12;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 13;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 14;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 15;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 16;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 17;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 18;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 19;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 6;
			ultraGridColumn97.Header.VisiblePosition = 7;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn97});
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(92, 16);
			this.UCQueryScheme.Name = "UCQueryScheme";
			this.UCQueryScheme.Text = "Text";
			// 
			// frmTradeCoagentList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Name = "frmTradeCoagentList";
			this.Text = "合作伙伴列表";
			this.Load += new System.EventHandler(this.frmCoagentList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 加载数据
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				UGList.Text = "外贸客户列表";
				Infragistics.Win.ValueListsCollection valueListCollection=this.UGList.DisplayLayout.ValueLists;

				//加载分公司
				Infragistics.Win.ValueList valueListBranch= valueListCollection.Add("Branch");
				// Each item maps an ID string to display text, so a cell holding a BranchID shows
				// the BranchShort name. The keys "Branch", "Operator" and "CoagentStatus" must
				// match the names that UGList_InitializeLayout looks up.
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
					valueListBranch.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
				//加载操作员
				Infragistics.Win.ValueList valueListOperator= valueListCollection.Add("Operator");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
					valueListOperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				//加载往来单位
				Infragistics.Win.ValueList valueListCoagent= valueListCollection.Add("Coagent");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
					valueListCoagent.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
				//加载合作伙伴状态
				Infragistics.Win.ValueList valueListCoagentStatus= valueListCollection.Add("CoagentStatus");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["CoagentStatus"].Rows)
					valueListCoagentStatus.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}
			catch (Exception ex)
			{
				// Every handler in this form logs the operator ID with the exception text and then
				// rethrows, so the caller still sees the failure.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 根据条件加载列表
		/// </summary>
		/// <param name="queryString"></param>
		protected override void LoadUGList(string queryString)
		{
			try
			{
				TcoagentData = WebServicesLayer.GetVCoagentByCondition(queryString);
				UGList.DataSource=TcoagentData.Tables["VCoagent"].DefaultView;
				UGList.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				DormeVan.WinSysMng.frmTradeCoagentMng frm=new DormeVan.WinSysMng.frmTradeCoagentMng();
				//设置编辑模式
				frm.mode="N";
				frm.ShowDialog();
				this.id=frm.id;
				frm.Dispose();
				Fefresh(this.id);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The grid can show Outlook-style group rows, and a group row has no CoagentID
				// cell, so only a real data row can be edited.
				if(UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					DormeVan.WinSysMng.frmTradeCoagentMng frm=new DormeVan.WinSysMng.frmTradeCoagentMng();
					//设置编辑模式
					frm.mode="M";
					// The dialog's id is read back after it closes and passed to Fefresh.
					frm.id=UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
					frm.ShowDialog();
					this.id=frm.id;
					frm.Dispose();
					Fefresh(this.id);
				}
				else
				{
					MessageBox.Show(this,"请选择要修改的合作伙伴！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 公共函数，按查询条件加载记录
		/// </summary>
		/// <param name="queryFactor"></param>
		protected override  void QueryByCondition(string queryFactor)
		{
			try
			{
				// Adds the partner-type filter to secuString, joined with AND when secuString
				// already holds a condition.
				if (secuString!=null && secuString!="")
					secuString+=" AND (IsCustomerTrade='1' OR IsCarrier='1' OR IsCustomsBroker='1' OR IsInsure='1' OR IsBank='1' OR IsForeignTrader='1')";
				else
					secuString+="(IsCustomerTrade='1' OR IsCarrier='1' OR IsCustomsBroker='1' OR IsInsure='1' OR IsBank='1' OR IsForeignTrader='1')";
				//生成查询条件
				string safeFactor = queryFactor == null ? "" : queryFactor.Replace("'", "''");
				// Doubling single quotes keeps search text such as O'Neil inside the SQL literal
				// as O''Neil.
				string temp = " LIKE '%" + safeFactor+ "%'";
				string queryCondition="CoagentShort" +  temp;
				queryCondition=queryCondition+" OR CoagentAddressCN"+temp;
				// For the text "abc" this gives WHERE (CoagentShort LIKE '%abc%' OR
				// CoagentAddressCN LIKE '%abc%'), followed by AND (secuString).
				queryCondition="WHERE (" + queryCondition + ")";
				if (secuString!=null && secuString!="")queryCondition+=" AND ("+secuString+")";
				//加载列表
				System.Data.DataSet dsCoagent= WebServicesLayer.GetVCoagentByCondition(queryCondition);
				UGList.DataSource=dsCoagent.Tables["VCoagent"].DefaultView;
				UGList.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 刷新列表并定位
		/// </summary>
		/// <param name="id"></param>
		private void Fefresh(string id)
		{
			try
			{
				// When a saved scheme is selected, its stored currentQueryString is rerun.
				// Otherwise the combo's typed text is used as the search text.
				if(this.UCQueryScheme.Value  != null && this.UCQueryScheme.Value.ToString() != "")
					LoadUGList(this.currentQueryString);
				else
					QueryByCondition(UCQueryScheme.Text);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Runs when the grid lays out its columns, so the value lists created in InitUGList must
		/// already exist.
		/// </summary>
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			//设置列表列外观
			e.Layout.Bands[0].Columns["BranchID"].ValueList=e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["Creator"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["CoagentStatusID"].ValueList=e.Layout.ValueLists["CoagentStatus"];
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void frmCoagentList_Load(object sender, System.EventArgs e)
		{
		}
	}
}
