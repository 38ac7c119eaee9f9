/*
 * The dialog reports how far sales tasks have progressed. On load it fills the value lists and
 * filter drop-downs, and it binds the salesperson list only if the role has a permission string. A
 * search builds a WHERE clause from the filters and that permission string, then fetches tasks
 * through WSLayer. LoadUGMissionComplete then counts leads or new customers for each task and
 * writes one row per task into the local "Analysis" table that the grid shows. The task button
 * passes the active row's values to frmMissionMng.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.Common.Data;
using DormeVan.Common;
using LHHComLib;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// Summary description for frmMissionInfo.
	/// </summary>
	public class frmMissionInfo : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGMissionComplete;
		#region 变量定义
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
		private System.Windows.Forms.GroupBox groupBox8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		protected Infragistics.Win.Misc.UltraButton UBComplete;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		public LHHComLib.ComboBoxHz2Py UCSales;
		private LHHComLib.ComboBoxHz2Py UCContent;
		protected Infragistics.Win.Misc.UltraButton UBSearch;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private LHHComLib.ComboBoxHz2Py UCSMissionStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// This is overwritten for each lead task in LoadUGMissionComplete, so it holds only the
		/// last query.
		/// </summary>
		private System.Data.DataSet Tdssclue;
		/// <summary>
		/// This is overwritten for each customer task, in the same way as Tdssclue.
		/// </summary>
		private System.Data.DataSet Tdscustomer;
		/// <summary>
		/// This holds the tasks from the last search and is the input LoadUGMissionComplete walks
		/// through.
		/// </summary>
		private System.Data.DataSet dsmission;
		/// <summary>
		/// This is created once with the form and reused by every search. Its "Analysis" table is
		/// the grid's data source.
		/// </summary>
		private System.Data.DataSet dsanalysis = new SAnalysisData();

		private System.ComponentModel.Container components = null;
		#endregion

		#region 构造函数
		public frmMissionInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion

		#region 清除The Resources.
		/// <summary>
		/// Clean up any resources being used.		
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 0);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 1);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionStatusID", 3);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletePer", 4);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionDEC", 6);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAnalysisContent", 8);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 9);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMissionInfo));
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout3 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout4 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout5 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout6 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			this.UGMissionComplete = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBComplete = new Infragistics.Win.Misc.UltraButton();
			this.UBSearch = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCSMissionStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UGMissionComplete)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
			this.ultraGroupBox13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
			this.ultraGroupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSMissionStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContent)).BeginInit();
			this.SuspendLayout();
			// 
			// UGMissionComplete
			// 
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn1.CellAppearance = appearance2;
			ultraGridColumn1.Header.Caption = "销售员";
			ultraGridColumn1.Header.VisiblePosition = 1;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn2.CellAppearance = appearance3;
			ultraGridColumn2.Header.Caption = "总数";
			ultraGridColumn2.Header.VisiblePosition = 3;
			ultraGridColumn2.Width = 102;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn3.CellAppearance = appearance4;
			ultraGridColumn3.Header.Caption = "所属分公司";
			ultraGridColumn3.Header.VisiblePosition = 6;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 108;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn4.CellAppearance = appearance5;
			ultraGridColumn4.Header.Caption = "任务状态";
			ultraGridColumn4.Header.VisiblePosition = 5;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn5.CellAppearance = appearance7;
			ultraGridColumn5.Header.Caption = "任务完成量(%)";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn6.Header.VisiblePosition = 7;
			ultraGridColumn6.Hidden = true;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn7.CellAppearance = appearance8;
			ultraGridColumn7.Header.Caption = "任务描述";
			ultraGridColumn7.Header.VisiblePosition = 0;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn8.CellAppearance = appearance9;
			ultraGridColumn8.Header.Caption = "任务创建时间";
			ultraGridColumn8.Header.VisiblePosition = 8;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn9.CellAppearance = appearance10;
			ultraGridColumn9.Header.Caption = "任务内容";
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn10.Header.Caption = "创建人";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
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
															 ultraGridColumn10});
			this.UGMissionComplete.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGMissionComplete.Location = new System.Drawing.Point(4, 104);
			this.UGMissionComplete.Name = "UGMissionComplete";
			this.UGMissionComplete.Size = new System.Drawing.Size(632, 256);
			this.UGMissionComplete.TabIndex = 2;
			this.UGMissionComplete.Text = "任务完成情况列表";
			this.UGMissionComplete.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGMissionComplete_InitializeLayout);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance11.Image = ((object)(resources.GetObject("appearance9.Image")));
			appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance11;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(108, 20);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(64, 26);
			this.UBClose.TabIndex = 1;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraGroupBox13
			// 
			this.ultraGroupBox13.Controls.Add(this.UBComplete);
			this.ultraGroupBox13.Controls.Add(this.UBSearch);
			this.ultraGroupBox13.Controls.Add(this.UBExport);
			this.ultraGroupBox13.Controls.Add(this.UBClose);
			this.ultraGroupBox13.Location = new System.Drawing.Point(440, 8);
			this.ultraGroupBox13.Name = "ultraGroupBox13";
			this.ultraGroupBox13.Size = new System.Drawing.Size(196, 92);
			this.ultraGroupBox13.SupportThemes = false;
			this.ultraGroupBox13.TabIndex = 1;
			this.ultraGroupBox13.Text = "操作区";
			this.ultraGroupBox13.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UBComplete
			// 
			this.UBComplete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBComplete.Appearance = appearance12;
			this.UBComplete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBComplete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBComplete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBComplete.Location = new System.Drawing.Point(32, 52);
			this.UBComplete.Name = "UBComplete";
			this.UBComplete.Size = new System.Drawing.Size(64, 26);
			this.UBComplete.TabIndex = 2;
			this.UBComplete.Text = "任务处理";
			this.UBComplete.Click += new System.EventHandler(this.UBComplete_Click);
			// 
			// UBSearch
			// 
			this.UBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSearch.Appearance = appearance1;
			this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSearch.Location = new System.Drawing.Point(32, 20);
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.Size = new System.Drawing.Size(64, 26);
			this.UBSearch.TabIndex = 0;
			this.UBSearch.Text = "查询";
			this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
			// 
			// UBExport
			// 
			this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance13.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance13;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBExport.Location = new System.Drawing.Point(108, 52);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(64, 26);
			this.UBExport.TabIndex = 3;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// ultraGroupBox12
			// 
			this.ultraGroupBox12.Controls.Add(this.UCSMissionStatus);
			this.ultraGroupBox12.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox12.Controls.Add(this.UCSales);
			this.ultraGroupBox12.Controls.Add(this.groupBox8);
			this.ultraGroupBox12.Controls.Add(this.UCContent);
			this.ultraGroupBox12.Controls.Add(this.ultraLabel36);
			this.ultraGroupBox12.Controls.Add(this.ultraLabel46);
			this.ultraGroupBox12.Location = new System.Drawing.Point(4, 8);
			this.ultraGroupBox12.Name = "ultraGroupBox12";
			this.ultraGroupBox12.Size = new System.Drawing.Size(420, 92);
			this.ultraGroupBox12.SupportThemes = false;
			this.ultraGroupBox12.TabIndex = 0;
			this.ultraGroupBox12.Text = "查询区";
			this.ultraGroupBox12.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCSMissionStatus
			// 
			this.UCSMissionStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 1;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Width = 116;
			ultraGridColumn14.Header.VisiblePosition = 3;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 4;
			ultraGridColumn15.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCSMissionStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCSMissionStatus.DisplayMember = "";
			this.UCSMissionStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			ultraGridLayout3.Key = "SClue";
			ultraGridLayout4.Key = "Customer";
			this.UCSMissionStatus.Layouts.Add(ultraGridLayout3);
			this.UCSMissionStatus.Layouts.Add(ultraGridLayout4);
			this.UCSMissionStatus.Location = new System.Drawing.Point(72, 64);
			this.UCSMissionStatus.Name = "UCSMissionStatus";
			this.UCSMissionStatus.Size = new System.Drawing.Size(116, 21);
			this.UCSMissionStatus.TabIndex = 2;
			this.UCSMissionStatus.ValueMember = "";
			// 
			// ultraLabel1
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance14;
			this.ultraLabel1.Location = new System.Drawing.Point(16, 64);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel1.TabIndex = 154;
			this.ultraLabel1.Text = "任务状态：";
			// 
			// UCSales
			// 
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 1;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 2;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 3;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 4;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 5;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 6;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 7;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 8;
			ultraGridColumn24.Width = 116;
			ultraGridColumn25.Header.VisiblePosition = 9;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 10;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 11;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 12;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 13;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 14;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 15;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 16;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 17;
			ultraGridColumn33.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
															 ultraGridColumn33});
			ultraGridBand3.GroupHeadersVisible = false;
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCSales.DisplayMember = "";
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UCSales.Location = new System.Drawing.Point(72, 16);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(116, 21);
			this.UCSales.TabIndex = 0;
			this.UCSales.ValueMember = "";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.UDTEEndDate);
			this.groupBox8.Controls.Add(this.UDTEBeginDate);
			this.groupBox8.Controls.Add(this.ultraLabel10);
			this.groupBox8.Controls.Add(this.ultraLabel28);
			this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F);
			this.groupBox8.Location = new System.Drawing.Point(228, 12);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(172, 72);
			this.groupBox8.TabIndex = 3;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "任务创建时间";
			// 
			// UDTEEndDate
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance15;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEEndDate.Location = new System.Drawing.Point(48, 44);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(107, 21);
			this.UDTEEndDate.TabIndex = 1;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance16.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance16;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEBeginDate.Location = new System.Drawing.Point(48, 16);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(107, 21);
			this.UDTEBeginDate.TabIndex = 0;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// ultraLabel10
			// 
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance17;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel10.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel10.TabIndex = 4;
			this.ultraLabel10.Text = "开始：";
			// 
			// ultraLabel28
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel28.Appearance = appearance18;
			this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel28.Location = new System.Drawing.Point(12, 44);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel28.TabIndex = 82;
			this.ultraLabel28.Text = "结束：";
			// 
			// UCContent
			// 
			this.UCContent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn34.Header.VisiblePosition = 0;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 1;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 2;
			ultraGridColumn36.Width = 116;
			ultraGridColumn37.Header.VisiblePosition = 3;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 4;
			ultraGridColumn38.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn34,
															 ultraGridColumn35,
															 ultraGridColumn36,
															 ultraGridColumn37,
															 ultraGridColumn38});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCContent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCContent.DisplayMember = "";
			this.UCContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			ultraGridLayout5.Key = "SClue";
			ultraGridLayout6.Key = "Customer";
			this.UCContent.Layouts.Add(ultraGridLayout5);
			this.UCContent.Layouts.Add(ultraGridLayout6);
			this.UCContent.Location = new System.Drawing.Point(72, 40);
			this.UCContent.Name = "UCContent";
			this.UCContent.Size = new System.Drawing.Size(116, 21);
			this.UCContent.TabIndex = 1;
			this.UCContent.ValueMember = "";
			// 
			// ultraLabel36
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel36.Appearance = appearance19;
			this.ultraLabel36.Location = new System.Drawing.Point(16, 40);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel36.TabIndex = 150;
			this.ultraLabel36.Text = "任务内容：";
			// 
			// ultraLabel46
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel46.Appearance = appearance20;
			this.ultraLabel46.Location = new System.Drawing.Point(16, 16);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel46.TabIndex = 72;
			this.ultraLabel46.Text = "业  务  员：";
			// 
			// frmMissionInfo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(646, 367);
			this.Controls.Add(this.ultraGroupBox13);
			this.Controls.Add(this.ultraGroupBox12);
			this.Controls.Add(this.UGMissionComplete);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMissionInfo";
			this.ShowInTaskbar = true;
			this.Text = "frmMissionInfo";
			this.Load += new System.EventHandler(this.frmMissionInfo_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGMissionComplete)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
			this.ultraGroupBox13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
			this.ultraGroupBox12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCSMissionStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			this.groupBox8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContent)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Event Handling
		/// <summary>
		/// The value lists must exist before the grid binds, so InitUGMissionComplete runs before
		/// any search can fill the grid.
		/// </summary>
		private void frmMissionInfo_Load(object sender, System.EventArgs e)
		{
			this.Text="查询任务完成情况";
			//界面初始化;
			InitUGMissionComplete();
			// The content and status filters are bound from shared code tables. The task content
			// codes compared later are "SClue" and "SCustomer".
			DormeVan.WinMain.Helper.BindUCCode(UCContent, "SAnalysisContent");
			DormeVan.WinMain.Helper.BindUCCode(UCSMissionStatus,"SMissionStatus");
			//UGMissionComplete初始化;
			DormeVan.WinMain.Helper.InitUltraGrid(UGMissionComplete, "任务完成情况列表");

			// This page and control pair is also used in UBSearch_Click, so loading and searching
			// are allowed or refused together.
			string strPageName="frmSalesMng";
			string strControl="SMission";

			string strSecuString = Helper.GetSecuString(strPageName,strControl);
			// Without a permission string the salesperson list is never bound, so that filter
			// stays empty for the life of the form.
			if (strSecuString=="")
			{
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了任务管理的权限！");
				return;
			}
			string strWhere="WHERE ";
			// The permission string is wrapped in parentheses so any OR inside it stays grouped.
			strWhere = strWhere + " (" + strSecuString + ")";

			DataSet ds=WSLayer.GetOperatorByCondition(strWhere);
			// OperatorID becomes the value that UBSearch_Click filters by, and OperatorName is the
			// text shown.
			this.UCSales.Hz2HeadPyDataBind(ds.Tables[0].DefaultView,"OperatorID","OperatorName");
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			// Export covers whatever the grid currently shows, which may be empty before any
			// search.
			DormeVan.WinMain.Helper.DoUGExport(UGMissionComplete);
		}
		#endregion

		#region 界面初始化

		/// <summary>
		/// The value lists are registered under the keys "Operator", "Branch", "SAnalysisContent"
		/// and "SMissionStatus". UGMissionComplete_InitializeLayout looks them up by these exact
		/// keys, so it depends on them existing first. They are built from frmMain.memoryDB, which
		/// holds those four tables.
		/// </summary>
		private void InitUGMissionComplete()
		{
			Infragistics.Win.ValueList vl = this.UGMissionComplete.DisplayLayout.ValueLists.Add("Operator");
			foreach(DataRow dwRow in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				vl.ValueListItems.Add(dwRow["OperatorID"].ToString(), dwRow["OperatorName"].ToString());
			}
			Infragistics.Win.ValueList vlBranch = this.UGMissionComplete.DisplayLayout.ValueLists.Add("Branch");
			foreach(DataRow dwRow in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				// Branches are shown by BranchShort, not by a full name.
				vlBranch.ValueListItems.Add(dwRow["BranchID"].ToString(), dwRow["BranchShort"].ToString());
			}
			Infragistics.Win.ValueList vlCon = this.UGMissionComplete.DisplayLayout.ValueLists.Add("SAnalysisContent");
			foreach(DataRow dwRow in frmMain.memoryDB.Tables["SAnalysisContent"].Rows)
			{
				vlCon.ValueListItems.Add(dwRow["ID"].ToString(), dwRow["DefCN"].ToString());
			}
			Infragistics.Win.ValueList vlStatus = this.UGMissionComplete.DisplayLayout.ValueLists.Add("SMissionStatus");
			foreach(DataRow dwRow in frmMain.memoryDB.Tables["SMissionStatus"].Rows)
			{
				vlStatus.ValueListItems.Add(dwRow["ID"].ToString(), dwRow["DefCN"].ToString());
			}
			foreach(Infragistics.Win.UltraWinGrid.UltraGridBand dw in this.UGMissionComplete.DisplayLayout.Bands)
			{
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn dwColumn in dw.Columns)
				{
					// Every column is read-only. The grid is a report, and tasks are changed only
					// through frmMissionMng.
					dwColumn.CellActivation=Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// This runs when the grid binds. It turns stored IDs into display names, using the lists
		/// built in InitUGMissionComplete.
		/// </summary>
		private void UGMissionComplete_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			//添加销售员
			e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SAnalysisContent"].ValueList=e.Layout.ValueLists["SAnalysisContent"];
			e.Layout.Bands[0].Columns["SMissionStatusID"].ValueList=e.Layout.ValueLists["SMissionStatus"];
		}
		#endregion

		#region 查询
		//查询任务完成情况
		private void UBSearch_Click(object sender, System.EventArgs e)
		{	
			// 清空DATASET
			if(dsanalysis.Tables[0].Rows.Count !=0)
			{
				// Results are appended to dsanalysis on each search, so old rows must be cleared
				// first or they would pile up across searches.
				dsanalysis.Tables[0].Clear();
			}
			string strWhere = string.Empty;
			string strSale=string.Empty;
			string strDate=string.Empty;
			string strContent=string.Empty;
			string strStatus = string.Empty;
			string strIsStatus=string.Empty;
			if ((this.UCSales.Value == System.DBNull.Value)||(this.UCSales.Value == null))
			{
				strSale = "1=1";
			}
			else
			{
				// Single quotes are doubled because the value is placed inside a quoted SQL
				// literal.
				strSale = string.Format("{0} = '{1}'", "OperatorID", Convert.ToString(this.UCSales.Value).Replace("'", "''"));
			}
			// The date filter is applied when at least one of the two editors has a value. Both
			// editor values are passed to the BETWEEN term.
			if ((this.UDTEBeginDate.Value == System.DBNull.Value || this.UDTEBeginDate.Value == null) && (this.UDTEEndDate.Value == System.DBNull.Value || this.UDTEEndDate.Value == null))
			{
				strDate = "1=1";
			}
			else
			{
				// BETWEEN includes both ends, and it applies to the task's own CreateTime.
				strDate = string.Format("{0} BETWEEN '{1}' AND '{2}'", "CreateTime",Helper.GetControlValue(this.UDTEBeginDate),Helper.GetControlValue(this.UDTEEndDate));
			}
			if((this.UCContent.Value==System.DBNull.Value)||(this.UCContent.Value==null))
			{
				strContent = "1=1";
			}
			else
			{
				// The content code is compared against SAnalysisContentID, the same column
				// LoadUGMissionComplete checks for "SClue" and "SCustomer".
				strContent = string.Format("{0} = '{1}'", "SAnalysisContentID", Convert.ToString(this.UCContent.Value).Replace("'", "''"));
			}
			if ((UCSMissionStatus.Value == System.DBNull.Value)||(UCSMissionStatus.Value == null))
			{
				strStatus = "1=1";
			}
			else
			{
				strStatus = string.Format("{0} = '{1}'", "SMissionStatusID", Convert.ToString(UCSMissionStatus.Value).Replace("'", "''"));
			}
			// Disabled tasks are always excluded, even when a status filter is chosen.
			strIsStatus=string.Format("{0} <> '{1}'", "SMissionStatusID","Disabled");
			// An empty filter becomes 1=1, so the WHERE clause always has five well-formed terms
			// joined by AND.
			strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", strSale,strDate,strContent, strStatus,strIsStatus);
			string strPageName="frmSalesMng";
			string strControl="SMission";
			
			string strSecuString = Helper.GetSecuString(strPageName,strControl);
			// With no permission configured the search stops, and the grid keeps whatever it
			// showed before.
			if (strSecuString=="")
			{
				// dsanalysis was already emptied at the top of this handler, so the rows the grid
				// was bound to are gone when this returns.
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
				return;
			}
			// The role's permission filter is always ANDed on, so a user only sees tasks the role
			// allows.
			strWhere = strWhere + " AND (" + strSecuString + ")";
			// Example: with only salesperson S1 chosen, the clause is WHERE (OperatorID = 'S1')
			// AND (1=1) AND (1=1) AND (1=1) AND (SMissionStatusID <> 'Disabled') AND (the role's
			// filter).
			dsmission = WSLayer.GetSMissionByCondition(strWhere);
			LoadUGMissionComplete();
		}

		/// <summary>
		/// Each task with lead or customer content costs one extra server call. Rows are added to
		/// dsanalysis, which the caller must have cleared first, and the grid is bound to it again
		/// at the end.
		/// </summary>
		private void LoadUGMissionComplete()
		{
			string strSWhere = string.Empty;
			string strDate = string.Empty;
			string strWhere = string.Empty;
			string strClueAmount = string.Empty;
			string strBranch = string.Empty;
			foreach(DataRow dwmission in dsmission.Tables[0].Rows)
			{
				// Reset for every task so a task whose content is neither leads nor customers counts
				// 0 and never shows the count or branch of the previous task.
				strClueAmount = "0";
				strBranch = string.Empty;
				//如果选取的是处理线索
				if (GHelper.GetDBString(dwmission["SAnalysisContentID"])=="SClue")
				{
					// Leads are counted for the task's OperatorID, only within that task's own
					// BeginTime to EndTime window, not the screen's date filter.
					strSWhere = string.Format("{0} = '{1}'", "OperatorID",GHelper.GetDBString(dwmission["OperatorID"]).Replace("'", "''"));
					// BeginTime and EndTime are read as text and passed straight into an inclusive
					// BETWEEN on CreateTime.
					strDate = string.Format("{0} BETWEEN '{1}' AND '{2}'", "CreateTime",GHelper.GetDBString(dwmission["BeginTime"]).Replace("'", "''"),GHelper.GetDBString(dwmission["EndTime"]).Replace("'", "''"));
					strWhere = string.Format("WHERE ({0}) AND ({1})", strSWhere,strDate);
					Tdssclue = WSLayer.GetVSClueByCondition(strWhere);
					// No matching row means nothing was recorded in the period. The amount becomes
					// "0" and the branch stays empty.
					if (Tdssclue.Tables["VSClue"].Rows.Count == 0)
					{
						strClueAmount = "0";
					}
					else
					{
						// Only the first returned row is read, for both the count and the branch.
						DataRow dwClue = Tdssclue.Tables["VSClue"].Rows[0];
						strClueAmount = Convert.ToString(dwClue["ClueAmount"]);
						strBranch = Convert.ToString(dwClue["BranchID"]);
					}
				}
				//如果选取的是客户开发
				if (GHelper.GetDBString(dwmission["SAnalysisContentID"])=="SCustomer")
				{
					// Same window and operator rule as for leads, but counted from new customers.
					strSWhere = string.Format("{0} = '{1}'", "OperatorID",GHelper.GetDBString(dwmission["OperatorID"]).Replace("'", "''"));
					strDate = string.Format("{0} BETWEEN '{1}' AND '{2}'", "CreateTime",GHelper.GetDBString(dwmission["BeginTime"]).Replace("'", "''"),GHelper.GetDBString(dwmission["EndTime"]).Replace("'", "''"));
					strWhere = string.Format("WHERE ({0}) AND ({1})", strSWhere,strDate);
					// This queries a different view from the lead branch, and the count comes from
					// its CustomerAmount column.
					Tdscustomer = WSLayer.GetVSCustomerByCondition(strWhere);
					if (Tdscustomer.Tables["VSCustomer"].Rows.Count == 0)
					{
						strClueAmount  = "0";
					}
					else
					{
						DataRow dwCustomer = Tdscustomer.Tables["VSCustomer"].Rows[0];
						strClueAmount = Convert.ToString(dwCustomer["CustomerAmount"]);
						strBranch = Convert.ToString(dwCustomer["BranchID"]);
					}
				}
				// The row is attached to the table first, then filled. Every column value is
				// stored as text, including the numeric Amount and CompletePer.
				DataRow dwNew = dsanalysis.Tables["Analysis"].NewRow();
				dsanalysis.Tables["Analysis"].Rows.Add(dwNew);
				// SalesID comes from the task's SaleID column, while OperatorID below is the
				// column the salesperson filter matched.
				dwNew["SalesID"]=Convert.ToString(dwmission["SaleID"]);
				dwNew["SMissionStatusID"]=Convert.ToString(dwmission["SMissionStatusID"]);
				// Amount holds the counted leads or customers, not the task's target. The target
				// is read only in the percentage below.
				dwNew["Amount"]=strClueAmount;
				dwNew["BranchID"]=strBranch;
				dwNew["SMissionID"]=Convert.ToString(dwmission["SMissionID"]);
				dwNew["OperatorID"]=Convert.ToString(dwmission["OperatorID"]);
				dwNew["SMissionDEC"]=Convert.ToString(dwmission["SMissionDEC"]);
				dwNew["CreateTime"]=Convert.ToString(dwmission["CreateTime"]);
				dwNew["SAnalysisContent"]=Convert.ToString(dwmission["SAnalysisContentID"]);
				// Percent of target, truncated toward zero by keeping only the text before the
				// decimal point. For example, 45 recorded against a target of 60 gives 75, and 1
				// against 3 gives 33.333…, which is shown as "33".
				string strCompletePer = Convert.ToString(Convert.ToInt32(strClueAmount) * 100.00 / Convert.ToInt32(dwmission["Amount"]));
				string[] strArray = strCompletePer.Split('.');
				dwNew["CompletePer"]=strArray[0];
			}
			// Binding the same view again makes the grid show the rows just added.
			UGMissionComplete.DataSource = dsanalysis.Tables["Analysis"].DefaultView;
			UGMissionComplete.DataBind();
		}
		#endregion

		#region 任务结束
		private void UBComplete_Click(object sender, System.EventArgs e)
		{
			// This counts the grid's rows, so it is zero until a search has returned at least one
			// task.
			if (this.UGMissionComplete.Rows.Count == 0)
			{
				Helper.MsgInformation("没有要结束的任务!");
				return;
			}
			else
			{
				if (this.UGMissionComplete.ActiveRow == null)
				{
					Helper.MsgInformation("请选择要结束的任务!");
					return;
				}
				// A task whose status is "Done" cannot be closed again. The check uses the active
				// row, not a selection.
				if (this.UGMissionComplete.ActiveRow.Cells["SMissionStatusID"].Value.ToString() == "Done")
				{
					Helper.MsgInformation("此任务已经结束!");
					return;
				}
				DialogResult dgResult = Helper.MsgConfirm("是否结束任务!");
				if (dgResult == System.Windows.Forms.DialogResult.Yes)
				{
					// The task's amount and ID are handed over as text, and the form is shown
					// without blocking. This grid is not refreshed when that form closes.
					frmMissionMng frmMissionComplete = new frmMissionMng();
					frmMissionComplete.mode = "NP";
					// This passes the counted amount from the report row, not the task's target
					// amount.
					frmMissionComplete.amount = this.UGMissionComplete.ActiveRow.Cells["Amount"].Value.ToString();
					frmMissionComplete.id = this.UGMissionComplete.ActiveRow.Cells["SMissionID"].Value.ToString();
					frmMissionComplete.Show();
				}
			}
		}
		#endregion
	}
}
