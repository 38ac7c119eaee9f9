/*
 * Builds a report filter panel with a date range, a job-status option set, and job type, site,
 * branch and customer pickers. On Load it defaults the dates to the previous calendar month and
 * binds the pickers through Helper. Init can replace the option set's data values. GetFactorValues
 * turns the current choices into a Hashtable of date strings and SQL-style condition fragments,
 * where "1=1" means no filter.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.WinStat.Libs;

namespace DormeVan.WinStat.UserControls
{
	public class UCRPTCon3 : System.Windows.Forms.UserControl ,IRPTCondition
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private LHHComLib.ComboBoxHz2Py UCCJobType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel72;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private LHHComLib.ComboBoxHz2Py UCCustomer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private LHHComLib.DateTimeEditor UDTEEndDate;
		private LHHComLib.DateTimeEditor UDTEBegDate;
		private LHHComLib.ComboBoxHz2Py UCJobSite;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;

		/// <summary> 
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Copied to both date editors only in the Load handler, so it must be set through the
		/// constructor before the control loads.
		/// </summary>
		private string Key="";

		public UCRPTCon3()
		{
			InitializeComponent();	
		}

		public UCRPTCon3(string key)
		{
			Key=key;
			InitializeComponent();
		}

		/// <summary> 
		/// 사용 중인 모든 리소스를 정리합니다.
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

		#region 구성 요소 디자이너에서 생성한 코드 
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBegDate = new LHHComLib.DateTimeEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCJobType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobSite = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJobType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).BeginInit();
            this.SuspendLayout();
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(56, 33);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEEndDate.TabIndex = 1;
            // 
            // UDTEBegDate
            // 
            this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBegDate.Location = new System.Drawing.Point(56, 8);
            this.UDTEBegDate.Name = "UDTEBegDate";
            this.UDTEBegDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEBegDate.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(252, 8);
            this.groupBox1.TabIndex = 112;
            this.groupBox1.TabStop = false;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UOSJobStatus.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1=1";
            valueListItem1.DisplayText = "全部作业";
            valueListItem2.DataValue = "CJobStatusID=\'Finish\'";
            valueListItem2.DisplayText = "完成作业";
            valueListItem3.DataValue = "CJobStatusID=\'Normal\'";
            valueListItem3.DisplayText = "未完作业";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.Location = new System.Drawing.Point(177, 8);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(72, 48);
            this.UOSJobStatus.TabIndex = 2;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel1.TabIndex = 108;
            this.ultraLabel1.Text = "开   始";
            // 
            // ultraLabel2
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 33);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel2.TabIndex = 109;
            this.ultraLabel2.Text = "结   束";
            // 
            // UCCJobType
            // 
            this.UCCJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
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
            ultraGridBand1.ColHeadersVisible = false;
            this.UCCJobType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCJobType.DisplayMember = "";
            this.UCCJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCJobType.Location = new System.Drawing.Point(56, 66);
            this.UCCJobType.Name = "UCCJobType";
            this.UCCJobType.Size = new System.Drawing.Size(80, 21);
            this.UCCJobType.TabIndex = 3;
            this.UCCJobType.ValueMember = "ID";
            // 
            // ultraLabel72
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel72.Appearance = appearance4;
            this.ultraLabel72.Location = new System.Drawing.Point(3, 70);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel72.TabIndex = 7;
            this.ultraLabel72.Text = "报关类型";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn6.Header.VisiblePosition = 12;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 208;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Width = 192;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn19.Hidden = true;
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
            ultraGridColumn19});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(56, 89);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(192, 21);
            this.UCBranch.TabIndex = 5;
            this.UCBranch.ValueMember = "";
            // 
            // ultraLabel14
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance5;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(3, 88);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel14.TabIndex = 82;
            this.ultraLabel14.Text = "分  公  司";
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "简称";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Width = 150;
            ultraGridColumn22.Header.Caption = "中文全称";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 250;
            ultraGridColumn23.Header.Caption = "名称(英文)";
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 17;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 18;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 21;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 22;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 19;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 20;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 23;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 24;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 25;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 26;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 27;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 28;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 29;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 30;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 31;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 32;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 33;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 34;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 36;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 38;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 35;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 37;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 39;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 40;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 41;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 42;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 43;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 44;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 45;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 46;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 47;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 48;
            ultraGridColumn68.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn68});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCustomer.DisplayMember = "";
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Location = new System.Drawing.Point(56, 112);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(192, 21);
            this.UCCustomer.TabIndex = 6;
            this.UCCustomer.ValueMember = "";
            // 
            // ultraLabel15
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance6;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(3, 108);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel15.TabIndex = 81;
            this.ultraLabel15.Text = "客        户";
            // 
            // UCJobSite
            // 
            this.UCJobSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 2;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73});
            ultraGridBand4.ColHeadersVisible = false;
            this.UCJobSite.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJobSite.DisplayMember = "";
            this.UCJobSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobSite.Location = new System.Drawing.Point(168, 66);
            this.UCJobSite.Name = "UCJobSite";
            this.UCJobSite.Size = new System.Drawing.Size(80, 21);
            this.UCJobSite.TabIndex = 4;
            this.UCJobSite.ValueMember = "ID";
            // 
            // ultraLabel13
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance7;
            this.ultraLabel13.Location = new System.Drawing.Point(138, 67);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel13.TabIndex = 113;
            this.ultraLabel13.Text = "口岸";
            // 
            // UCRPTCon3
            // 
            this.Controls.Add(this.UCJobSite);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.UDTEEndDate);
            this.Controls.Add(this.UDTEBegDate);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UOSJobStatus);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCCJobType);
            this.Controls.Add(this.UCBranch);
            this.Controls.Add(this.UCCustomer);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraLabel72);
            this.Controls.Add(this.ultraLabel14);
            this.Name = "UCRPTCon3";
            this.Size = new System.Drawing.Size(264, 144);
            this.Load += new System.EventHandler(this.UCRPTCon3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJobType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region IRPTCondition 구현
		public void Init(string initString)
		{
			string parseString=initString;			
			//파싱 문자열 설명
			// | 는 카테고리별 문자열 파싱
			// , 는 요소 문자열 파싱
			// () 컨트롤 이름정의
			// :는 바인딩값 정의
			//주의 필드는 UltraOptionSet 의 필드를 바인딩하는 스트링 수는 반드시 데이터 항목수와 일치해야 함

			string[] strArr1,strArr2;
			string controlName,strValue;
			//카테고리별 문자열을 분리
			string[] categories=parseString.Split('|');
			// Only the second '|' category is read; with fewer than two categories the option sets
			// keep their designer values.
			if(categories.Length<2) return;
			string[] controlClub=categories[1].Split(','); 
			//각 요소별 문자열 파싱

			foreach (string items in controlClub)
			{
				// Each item has the form "Name(v1:v2:v3)". For example, "UOSJobStatus(1=1:A:B)"
				// gives the name "UOSJobStatus" and the values "1=1:A:B".
				strArr1=items.Split('(');
				if(strArr1.Length>1)
				{
					controlName=strArr1[0];
					strValue=strArr1[1].Replace(")","");
                    foreach (Control cont in this.Controls) //this==container
					{
                        // The exact-type test skips subclasses of UltraOptionSet.
                        if (cont.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraOptionSet) && cont.Name == controlName)
						{
							strArr2=strValue.Split(':');							
							Infragistics.Win.UltraWinEditors.UltraOptionSet os=(Infragistics.Win.UltraWinEditors.UltraOptionSet)cont;
							// When the number of values differs from the number of items, no value
							// is changed, so items are never left partly updated.
							if (strArr2.Length!=os.Items.Count ) 
								continue;
							for (int i=0;i<strArr2.Length;i++)
							{
								os.Items[i].DataValue=strArr2[i];
							}	
						}		
					}			
				}				
			}
		}

		public Hashtable GetFactorValues()
		{
			Hashtable ht=new Hashtable();

            ht.Add("BegDate", UDTEBegDate.DateTime.ToString("yyyy-MM-dd"));
            ht.Add("EndDate", UDTEEndDate.DateTime.ToString("yyyy-MM-dd"));
			ht.Add("CJobStatusID",UOSJobStatus.Value);
			// An empty selection yields "1=1" so the fragment can stay in a WHERE clause and match
			// every row.
			ht.Add("CBranchID",UCBranch.SelectedRow==null?"1=1":"BranchID='"+GHelper.GetDBString(UCBranch.Value)+"'");
			ht.Add("CustomerID",UCCustomer.SelectedRow==null?"1=1":"CustomerID='"+GHelper.GetDBString(UCCustomer.Value)+"'");
			ht.Add("CJobTypeID",UCCJobType.SelectedRow==null?"1=1":"CJobTypeID='"+GHelper.GetDBString(UCCJobType.Value)+"'");
			ht.Add("CJobSiteID",UCJobSite.SelectedRow==null?"1=1":"CJobSiteID='"+GHelper.GetDBString(UCJobSite.Value)+"'");
			return ht;
		}


		public bool IsEmpty()
		{
			// Returns true as soon as one date is empty. Each call passes its own prompt text.
			if ( Helper.IsEmpty(this.UDTEBegDate,"请输入起始时间")) return true ;
			if ( Helper.IsEmpty(this.UDTEEndDate,"请输入截止时间")) return true ; 
			return false;			
		}

		public System.DateTime GetBegDate()
		{
			return this.UDTEBegDate.DateTime ;
		}
		public System.DateTime GetEndDate()
		{
			return this.UDTEEndDate.DateTime;
		}

		#endregion

		private void UCRPTCon3_Load(object sender, System.EventArgs e)
		{

			DateTime nt=Helper.GetSysTime();
			DateTime dt=nt.AddMonths(-1);
            UDTEBegDate.Key = Key;
            UDTEEndDate.Key = Key;
            UDTEBegDate.InitDateTime=new DateTime(dt.Year,dt.Month,1);
			// The day before the first of the current month is the last day of the previous month,
			// so the range covers that whole month. This also works when the previous month falls
			// in the prior year.
			UDTEEndDate.InitDateTime
			=new DateTime(dt.Year,dt.Month,new DateTime(nt.Year,nt.Month,1).AddDays(-1).Day);
	
			Helper.BindUCBranch(this.UCBranch);
			Helper.BindUCCoagent(this.UCCustomer,"IsCustomer");
			Helper.BindUCCode(this.UCCJobType,"CJobType");
			Helper.BindUCCode(this.UCJobSite,"CJobSite");
		}
	}
}
