/*
 * A branch trend report form: the user picks a date range, a branch, a transit type and a transit
 * mode, and the stat button runs the query, showing the result as a line chart and a grid. The
 * button builds a SQL WHERE clause from these inputs plus a permission condition, fetches the
 * "StatTrend" table through the web service layer into dsStat, and then calls Binding. Every
 * measure checkbox calls Binding again. The chart shows only the rows whose StatName matches a
 * checked box, while the grid always shows the whole table.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DormeVan.WinMain;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Data;

namespace DormeVan.WinStat
{
	public class frmStatTrendOfBranch : DormeVan.WinMain.frmBaseStat
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBranch;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossProfit;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobAmount;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMeasurement;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEContainerSumT;
		/// <summary>
		/// Holds the result of the most recent query and is null until the stat button first runs.
		/// Binding skips all work while it is null or its StatTrend table has no rows, so toggling
		/// checkboxes before a query changes nothing.
		/// </summary>
		private DataSet dsStat;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmStatTrendOfBranch()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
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

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance378 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance379 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance380 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UCEMeasurement = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEContainerSumT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEJobAmount = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).BeginInit();
			this.UTCStat.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCChart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(28, 300);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(157, 29);
			// 
			// UBPrint
			// 
			this.UBPrint.Location = new System.Drawing.Point(28, 266);
			this.UBPrint.Name = "UBPrint";
			this.UBPrint.Size = new System.Drawing.Size(72, 29);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(113, 232);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 29);
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(28, 232);
			this.UBStat.Name = "UBStat";
			this.UBStat.Size = new System.Drawing.Size(72, 29);
			this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.UCBranch);
			this.groupBox1.Controls.Add(this.ultraLabel22);
			this.groupBox1.Location = new System.Drawing.Point(6, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(206, 176);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel22, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.UCBranch, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
			// 
			// UDTEBeginTime
			// 
			this.UDTEBeginTime.Location = new System.Drawing.Point(80, 24);
			this.UDTEBeginTime.Name = "UDTEBeginTime";
			this.UDTEBeginTime.Size = new System.Drawing.Size(108, 21);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 24);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			// 
			// UTCStat
			// 
			this.UTCStat.Location = new System.Drawing.Point(224, 12);
			this.UTCStat.Name = "UTCStat";
			this.UTCStat.Size = new System.Drawing.Size(560, 440);
			this.UTCStat.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(556, 417);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(556, 417);
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
			this.UDTEEndTime.Name = "UDTEEndTime";
			this.UDTEEndTime.Size = new System.Drawing.Size(108, 21);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(42, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(134, 34);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(113, 266);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(72, 29);
			// 
			// UGGrid
			// 
			ultraGridColumn393.Header.Caption = "统计对象";
			ultraGridColumn393.Header.VisiblePosition = 0;
			ultraGridBand1.Columns.AddRange(new object[] {
				ultraGridColumn393});
			this.UGGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGGrid.Location = new System.Drawing.Point(6, 6);
			this.UGGrid.Name = "UGGrid";
			this.UGGrid.Size = new System.Drawing.Size(546, 394);
			// 
			// UCChart
			// 
			this.UCChart.Axis.X.Labels.Flip = false;
			this.UCChart.Axis.X.Labels.HorizontalAlign = StringAlignment.Near;
			this.UCChart.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
			this.UCChart.Axis.X.Labels.OrientationAngle = 0;
			this.UCChart.Axis.X.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.X.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.X.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.X.Labels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.X.ScrollScale.Height = 10;
			this.UCChart.Axis.X.ScrollScale.Visible = false;
			this.UCChart.Axis.X.ScrollScale.Width = 15;
			this.UCChart.Axis.X.TickmarkInterval = 0;
			this.UCChart.Axis.X2.Labels.Flip = false;
			this.UCChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
			this.UCChart.Axis.X2.Labels.OrientationAngle = 0;
			this.UCChart.Axis.X2.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Near;
			this.UCChart.Axis.X2.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.X2.Labels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.X2.ScrollScale.Height = 10;
			this.UCChart.Axis.X2.ScrollScale.Visible = false;
			this.UCChart.Axis.X2.ScrollScale.Width = 15;
			this.UCChart.Axis.X2.TickmarkInterval = 0;
			this.UCChart.Axis.Y.Labels.Flip = false;
			this.UCChart.Axis.Y.Labels.HorizontalAlign = StringAlignment.Far;
			this.UCChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
			this.UCChart.Axis.Y.Labels.OrientationAngle = 0;
			this.UCChart.Axis.Y.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.Y.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.Y.Labels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.Y.ScrollScale.Height = 10;
			this.UCChart.Axis.Y.ScrollScale.Visible = false;
			this.UCChart.Axis.Y.ScrollScale.Width = 15;
			this.UCChart.Axis.Y.TickmarkInterval = 0;
			this.UCChart.Axis.Y2.Labels.Flip = false;
			this.UCChart.Axis.Y2.Labels.HorizontalAlign = StringAlignment.Near;
			this.UCChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
			this.UCChart.Axis.Y2.Labels.OrientationAngle = 0;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Near;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.Y2.Labels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.Y2.ScrollScale.Height = 10;
			this.UCChart.Axis.Y2.ScrollScale.Visible = false;
			this.UCChart.Axis.Y2.ScrollScale.Width = 15;
			this.UCChart.Axis.Y2.TickmarkInterval = 0;
			this.UCChart.Axis.Z.Labels.Flip = false;
			this.UCChart.Axis.Z.Labels.HorizontalAlign = StringAlignment.Near;
			this.UCChart.Axis.Z.Labels.OrientationAngle = 0;
			this.UCChart.Axis.Z.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Near;
			this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Z.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.Z.Labels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.Z.ScrollScale.Height = 10;
			this.UCChart.Axis.Z.ScrollScale.Visible = false;
			this.UCChart.Axis.Z.ScrollScale.Width = 15;
			this.UCChart.Axis.Z.TickmarkInterval = 0;
			this.UCChart.Axis.Z2.Labels.Flip = false;
			this.UCChart.Axis.Z2.Labels.HorizontalAlign = StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Z2.Labels.OrientationAngle = 0;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.Z2.Labels.VerticalAlign = StringAlignment.Center;
			this.UCChart.Axis.Z2.ScrollScale.Height = 10;
			this.UCChart.Axis.Z2.ScrollScale.Visible = false;
			this.UCChart.Axis.Z2.ScrollScale.Width = 15;
			this.UCChart.Axis.Z2.TickmarkInterval = 0;
			this.UCChart.Location = new System.Drawing.Point(6, 6);
			this.UCChart.Name = "UCChart";
			this.UCChart.Size = new System.Drawing.Size(548, 402);
			// 
			// ultraLabel22
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance7;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F);
			this.ultraLabel22.Location = new System.Drawing.Point(16, 72);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel22.TabIndex = 204;
			this.ultraLabel22.Text = "分  公  司：";
			// 
			// UCBranch
			// 
			appearance378.FontData.Name = "Microsoft Sans Serif";
			this.UCBranch.Appearance = appearance378;
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridColumn394.Header.VisiblePosition = 0;
			ultraGridColumn394.Hidden = true;
			ultraGridColumn395.Header.VisiblePosition = 1;
			ultraGridColumn395.Hidden = true;
			ultraGridColumn395.Width = 208;
			ultraGridColumn396.Header.VisiblePosition = 2;
			ultraGridColumn396.Hidden = true;
			ultraGridColumn397.Header.VisiblePosition = 4;
			ultraGridColumn397.Hidden = true;
			ultraGridColumn398.Header.VisiblePosition = 5;
			ultraGridColumn398.Hidden = true;
			ultraGridColumn399.Header.VisiblePosition = 6;
			ultraGridColumn399.Hidden = true;
			ultraGridColumn400.Header.VisiblePosition = 7;
			ultraGridColumn400.Hidden = true;
			ultraGridColumn401.Header.VisiblePosition = 8;
			ultraGridColumn401.Hidden = true;
			ultraGridColumn402.Header.VisiblePosition = 9;
			ultraGridColumn402.Width = 192;
			ultraGridColumn403.Header.VisiblePosition = 3;
			ultraGridColumn403.Hidden = true;
			ultraGridColumn404.Header.VisiblePosition = 12;
			ultraGridColumn404.Hidden = true;
			ultraGridColumn405.Header.VisiblePosition = 13;
			ultraGridColumn405.Hidden = true;
			ultraGridColumn406.Header.VisiblePosition = 10;
			ultraGridColumn406.Hidden = true;
			ultraGridColumn407.Header.VisiblePosition = 11;
			ultraGridColumn407.Hidden = true;
			ultraGridColumn408.Header.VisiblePosition = 14;
			ultraGridColumn408.Hidden = true;
			ultraGridBand13.Columns.AddRange(new object[] {
				ultraGridColumn394,
				ultraGridColumn395,
				ultraGridColumn396,
				ultraGridColumn397,
				ultraGridColumn398,
				ultraGridColumn399,
				ultraGridColumn400,
				ultraGridColumn401,
				ultraGridColumn402,
				ultraGridColumn403,
				ultraGridColumn404,
				ultraGridColumn405,
				ultraGridColumn406,
				ultraGridColumn407,
				ultraGridColumn408});
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCBranch.DisplayMember = "";
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F);
			this.UCBranch.Location = new System.Drawing.Point(80, 72);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(108, 21);
			this.UCBranch.TabIndex = 86;
			this.UCBranch.ValueMember = "BranchID";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCEMeasurement);
			this.groupBox2.Controls.Add(this.UCEGrossWeight);
			this.groupBox2.Controls.Add(this.UCEContainerSumT);
			this.groupBox2.Controls.Add(this.UCEGrossProfit);
			this.groupBox2.Controls.Add(this.UCEJobAmount);
			this.groupBox2.Location = new System.Drawing.Point(6, 340);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(186, 120);
			this.groupBox2.TabIndex = 87;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "分析方式";
			// 
			// UCEMeasurement
			// 
			this.UCEMeasurement.Location = new System.Drawing.Point(16, 76);
			this.UCEMeasurement.Name = "UCEMeasurement";
			this.UCEMeasurement.Size = new System.Drawing.Size(96, 20);
			this.UCEMeasurement.TabIndex = 14;
			this.UCEMeasurement.Text = "体积";
			this.UCEMeasurement.CheckedChanged += new System.EventHandler(this.UCEMeasurement_CheckedChanged);
			// 
			// UCEGrossWeight
			// 
			this.UCEGrossWeight.Location = new System.Drawing.Point(16, 56);
			this.UCEGrossWeight.Name = "UCEGrossWeight";
			this.UCEGrossWeight.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossWeight.TabIndex = 13;
			this.UCEGrossWeight.Text = "毛重";
			this.UCEGrossWeight.CheckedChanged += new System.EventHandler(this.UCEGrossWeight_CheckedChanged);
			// 
			// UCEContainerSumT
			// 
			this.UCEContainerSumT.Location = new System.Drawing.Point(16, 36);
			this.UCEContainerSumT.Name = "UCEContainerSumT";
			this.UCEContainerSumT.Size = new System.Drawing.Size(96, 20);
			this.UCEContainerSumT.TabIndex = 12;
			this.UCEContainerSumT.Text = "T";
			this.UCEContainerSumT.CheckedChanged += new System.EventHandler(this.UCEContainerSumT_CheckedChanged);
			// 
			// UCEGrossProfit
			// 
			this.UCEGrossProfit.Checked = true;
			this.UCEGrossProfit.CheckState = System.Windows.Forms.CheckState.Checked;
			this.UCEGrossProfit.Location = new System.Drawing.Point(16, 96);
			this.UCEGrossProfit.Name = "UCEGrossProfit";
			this.UCEGrossProfit.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossProfit.TabIndex = 11;
			this.UCEGrossProfit.Text = "毛利";
			this.UCEGrossProfit.CheckedChanged += new System.EventHandler(this.UCEGrossProfit_CheckedChanged);
			// 
			// UCEJobAmount
			// 
			this.UCEJobAmount.Location = new System.Drawing.Point(16, 16);
			this.UCEJobAmount.Name = "UCEJobAmount";
			this.UCEJobAmount.Size = new System.Drawing.Size(96, 20);
			this.UCEJobAmount.TabIndex = 7;
			this.UCEJobAmount.Text = "作业数";
			this.UCEJobAmount.CheckedChanged += new System.EventHandler(this.UCEJobAmount_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UOSTransitMode);
			this.groupBox4.Location = new System.Drawing.Point(112, 96);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(84, 72);
			this.groupBox4.TabIndex = 207;
			this.groupBox4.TabStop = false;
			// 
			// UOSTransitMode
			// 
			this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitMode.ItemAppearance = appearance379;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部";
			valueListItem2.DataValue = "FCL";
			valueListItem2.DisplayText = "FCL";
			valueListItem3.DataValue = "LCL";
			valueListItem3.DisplayText = "LCL";
			this.UOSTransitMode.Items.Add(valueListItem1);
			this.UOSTransitMode.Items.Add(valueListItem2);
			this.UOSTransitMode.Items.Add(valueListItem3);
			this.UOSTransitMode.Location = new System.Drawing.Point(12, 17);
			this.UOSTransitMode.Name = "UOSTransitMode";
			this.UOSTransitMode.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitMode.TabIndex = 79;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UOSTransitType);
			this.groupBox3.Location = new System.Drawing.Point(16, 96);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(84, 72);
			this.groupBox3.TabIndex = 206;
			this.groupBox3.TabStop = false;
			// 
			// UOSTransitType
			// 
			this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitType.ItemAppearance = appearance380;
			valueListItem4.DataValue = "All";
			valueListItem4.DisplayText = "全部";
			valueListItem5.DataValue = "Sea";
			valueListItem5.DisplayText = "海运";
			valueListItem6.DataValue = "Air";
			valueListItem6.DisplayText = "空运";
			this.UOSTransitType.Items.Add(valueListItem4);
			this.UOSTransitType.Items.Add(valueListItem5);
			this.UOSTransitType.Items.Add(valueListItem6);
			this.UOSTransitType.Location = new System.Drawing.Point(10, 17);
			this.UOSTransitType.Name = "UOSTransitType";
			this.UOSTransitType.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitType.TabIndex = 0;
			// 
			// frmStatTrendOfBranch
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmStatTrendOfBranch";
			this.Text = "分公司趋势分析";
			this.Load += new System.EventHandler(this.frmStatTrendOfBranch_Load);
			this.Controls.SetChildIndex(this.UTCStat, 0);
			this.Controls.SetChildIndex(this.ultraLabel2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBExport, 0);
			this.Controls.SetChildIndex(this.UBPrint, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBSet, 0);
			this.Controls.SetChildIndex(this.UBStat, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).EndInit();
			this.UTCStat.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCChart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmStatTrendOfBranch_Load(object sender, System.EventArgs e)
		{
		
		}

		#region 初始化控件

		/// <summary>
		/// Sets the chart up as a line chart, prepares the grid and fills the branch combo, whose
		/// value member is BranchID.
		/// </summary>
		protected override void InitControl()
		{
			try
			{
				Helper.InitUltraChart(this.UCChart, Infragistics.UltraChart.Shared.Styles.ChartType.LineChart, "趋势分析");
				Helper.InitUltraGrid(this.UGGrid, "趋势分析", "将列标题拖动到该处以对该列进行分组！");
				Helper.BindUCBranch(this.UCBranch);
			}
			catch(Exception excep)
			{
				// Failures are reported along with the operator ID and then rethrown, so the
				// caller still sees the exception.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excep.ToString());
				throw excep;
			}
		}

		#endregion

		#region 设置控件的默认值

		protected override void SetDefaultValue()
		{
			try
			{
				DateTime systime = Helper.GetSysTime();
                // Begin is the first day of the month six months before the server's time;
                // AddMonths carries across years, so month 3 becomes month 9 of the previous year.
                // End is the first day of the current month.
                DateTime begintime = new DateTime(systime.AddMonths(-6).Year, systime.AddMonths(-6).Month, 1);
                DateTime endtime = new DateTime(systime.Year, systime.Month, 1);
				this.UDTEBeginTime.Value = begintime;
				this.UDTEEndTime.Value = endtime;
				this.UOSTransitMode.Value = "All";
				this.UOSTransitType.Value = "All";
			}
			catch(Exception excep)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excep.ToString());
				throw excep;
			}
		}

		#endregion

		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The || short-circuits, so only the first empty field triggers IsEmpty's check
				// and the click returns without querying.
				if(Helper.IsEmpty(this.UDTEBeginTime,
					Helper.GetResString("请选择开始时间"))
					|| Helper.IsEmpty(this.UDTEEndTime, 
                    Helper.GetResString("请选择结束时间")) ||
                    Helper.IsEmpty(this.UCBranch, Helper.GetResString("请选择分公司")))
					return;
                String sqlWhere = String.Empty;
                String branchWhere = "";
                String dateWhere = "";
                String statusWhere = "";
                String transitWhere = "";
                String modeWhere = "";
                // Single quotes are doubled so the branch ID cannot close the quoted SQL literal
                // that follows.
                string branchID = this.UCBranch.Value.ToString().Replace("'", "''");
                branchWhere = String.Format("{0}='{1}'", "BranchID", branchID);
                DateTime begintime = Convert.ToDateTime(this.UDTEBeginTime.Value);
                DateTime endtime = Convert.ToDateTime(this.UDTEEndTime.Value);
                // The upper bound is the day after the chosen end date, compared with <. This
                // makes the whole end day inclusive: an end of the 1st gives SettleFlagDate < the
                // 2nd. The yyyy-MM-dd format drops any time of day from both bounds.
                dateWhere = String.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate",
                     begintime, endtime.Date.AddDays(1));
                statusWhere = String.Format("{0}='{1}'", "JobStatusID", "Finish");
                // "All" becomes 1=1, so the WHERE clause always has five parenthesised terms
                // joined by AND.
                if (this.UOSTransitType.Value.ToString() == "All")
                    transitWhere = "1=1";
                else
                    transitWhere = String.Format("{0}='{1}'", "TransitTypeID", this.UOSTransitType.Value.ToString());
                if (this.UOSTransitMode.Value.ToString() == "All")
                    modeWhere = "1=1";
                else
                    modeWhere = String.Format("{0}='{1}'", "TransitModeID", this.UOSTransitMode.Value.ToString());
                sqlWhere = String.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})",
                    branchWhere, dateWhere, statusWhere, transitWhere, modeWhere);
                // An extra condition is looked up by this form's Name and ANDed onto the clause.
                // An empty result is replaced by 1=1 so the clause stays valid.
                String operaStr = DormeVan.WinMain.Helper.GetSecuString(this.Name);
                if (operaStr == "") operaStr = "1=1";
                sqlWhere += " AND (" + operaStr + ")";
				dsStat = WebServicesLayer.GetTrendStat(sqlWhere);
					// dsStat has already been replaced at this point. On a null or empty result
					// the chart and grid keep their old data, but later checkbox toggles do
					// nothing.
					if(dsStat != null && dsStat.Tables["StatTrend"].Rows.Count > 0)
				{
					Binding();
				}
				else
				{
					Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
				}
			}
			catch(Exception excep)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excep.ToString());
				throw excep;
			}
		}

		/// <summary>
		/// Each measure checkbox only rebinds the existing dsStat; none of them queries again.
		/// </summary>
		private void UCEJobAmount_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		private void UCEGrossProfit_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		/// <summary>
		/// The chart gets a new DataView filtered by the checked measures. The grid is bound to the
		/// table's DefaultView, which this code never filters. If no box is checked, the filter is
		/// empty and the DataView shows every row.
		/// </summary>
		private void Binding()
		{
			try
			{
				if(dsStat != null && dsStat.Tables["StatTrend"].Rows.Count > 0)
				{
					string strFilter = this.GetFilterString();
					DataView dv = new DataView();
					dv.Table = dsStat.Tables["StatTrend"];
					dv.RowFilter = strFilter;
					this.UCChart.Data.DataSource = dv;
					this.UCChart.Data.DataBind();
					this.UGGrid.DataSource = dsStat.Tables["StatTrend"].DefaultView;
					this.UGGrid.DataBind();
				}
			}
			catch(Exception excep)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excep.ToString());
				throw excep;
			}
		}

		/// <summary>
		/// Adds one StatName equality for each checked box, in a fixed order, joined by OR; the
		/// first flag keeps a leading OR out. For example, job count and gross profit checked gives
		/// "StatName='作业数' OR StatName='毛利'". These literals must equal the StatName values in the
		/// returned table.
		/// </summary>
		private string GetFilterString()
		{
			try
			{
				string filter = string.Empty;
				bool first = true;
				if(this.UCEJobAmount.Checked)
				{
					if(first)
					{
						filter += "StatName='作业数'";
						first = false;
					}
					else
					{
						filter += " OR StatName='作业数'";
					}
				}
				if(this.UCEContainerSumT.Checked)
				{
					if(first)
					{
						filter += "StatName='T'";
						first = false;
					}
					else
					{
						filter += " OR StatName='T'";
					}
				}
				if(this.UCEGrossWeight.Checked)
				{
					if(first)
					{
						filter += "StatName='毛重'";
						first = false;
					}
					else
					{
						filter += " OR StatName='毛重'";
					}
				}
				if(this.UCEMeasurement.Checked)
				{
					if(first)
					{
						filter += "StatName='体积'";
						first = false;
					}
					else
					{
						filter += " OR StatName='体积'";
					}
				}
				if(this.UCEGrossProfit.Checked)
				{
					if(first)
					{
						filter += "StatName='毛利'";
						first = false;
					}
					else
					{
						filter += " OR StatName='毛利'";
					}
				}
				return filter;
			}
			catch(Exception excep)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excep.ToString());
				throw excep;
			}
		}

		private void UCEContainerSumT_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		private void UCEGrossWeight_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		private void UCEMeasurement_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}
	}
}
