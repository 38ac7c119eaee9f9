/*
 * Builds a business statistics window on the shared statistics form. The user picks a date range,
 * a statistics type from a code-bound combo, and transit type and mode filters. UBStat_Click turns
 * these choices into a SQL WHERE clause and fetches the result into dsStat through the web service
 * layer. It then swaps the IDs in StatName for readable names and calls Binding. Binding feeds the
 * same table view to both the pie chart and the grid, taking the pie measure from the analysis
 * option set, so changing that option rebinds without a new query. Each handler logs failures with
 * the operator ID and then rethrows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.UltraChart.Shared.Styles;
using DormeVan.WinMain;

namespace DormeVan.WinStat
{
	/// <summary>
	/// frmStatBusi 业务统计
	/// </summary>
	public class frmStatBusi : DormeVan.WinMain.frmBaseStat
	{
		private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCStatType;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Its items mix Int32 and string data values (1, 5, 6 against "8", "9"). Binding reads
		/// them through Convert.ToInt32, which accepts both kinds.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAnalysisType;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		/// <summary>
		/// Holds the last query result and is shared by UBStat_Click and Binding. It stays null
		/// until the first successful query, so changing the analysis option before a query binds
		/// nothing.
		/// </summary>
		private System.Data.DataSet dsStat;
		private System.ComponentModel.Container components = null;

		public frmStatBusi()
		{

			//该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}
 


		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer components are released only on an explicit dispose. The base form is
			// disposed in either case.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn StatName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn JobAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAmount", 1);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Container20Amount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container20Amount", 2);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Container40Amount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container40Amount", 3);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Container40HQAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container40HQAmount", 4);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn GrossProfit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 5);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerSumT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSumT", 6);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Pieces = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn GrossWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Measurement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 9);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn DefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn DefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn DefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
			this.UCStatType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UOSAnalysisType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).BeginInit();
			this.UTCStat.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCChart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStatType)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSAnalysisType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(24, 312);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(168, 29);
			// 
			// UBPrint
			// 
			this.UBPrint.Location = new System.Drawing.Point(24, 274);
			this.UBPrint.Name = "UBPrint";
			this.UBPrint.Size = new System.Drawing.Size(72, 29);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(120, 236);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 29);
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(24, 236);
			this.UBStat.Name = "UBStat";
			this.UBStat.Size = new System.Drawing.Size(72, 29);
			this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.UCStatType);
			this.groupBox1.Controls.Add(this.ULCoagentStatus);
			this.groupBox1.Location = new System.Drawing.Point(6, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(202, 180);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.ULCoagentStatus, 0);
			this.groupBox1.Controls.SetChildIndex(this.UCStatType, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 44);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
			// 
			// UDTEBeginTime
			// 
			this.UDTEBeginTime.Location = new System.Drawing.Point(80, 20);
			this.UDTEBeginTime.Name = "UDTEBeginTime";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 20);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(66, 21);
			// 
			// UTCStat
			// 
			this.UTCStat.Location = new System.Drawing.Point(214, 12);
			this.UTCStat.Name = "UTCStat";
			this.UTCStat.Size = new System.Drawing.Size(572, 434);
			this.UTCStat.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(568, 411);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(568, 411);
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 44);
			this.UDTEEndTime.Name = "UDTEEndTime";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(26, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(162, 34);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(120, 274);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(72, 29);
			// 
			// StatName
			// 
			StatName.Header.Caption = "统计对象";
			StatName.Header.VisiblePosition = 0;
			StatName.Width = 124;
			// 
			// JobAmount
			// 
			appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
			JobAmount.CellAppearance = appearance3;
			JobAmount.Header.Caption = "作业数";
			JobAmount.Header.VisiblePosition = 1;
			JobAmount.Width = 73;
			// 
			// Container20Amount
			// 
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			Container20Amount.CellAppearance = appearance4;
			Container20Amount.Header.Caption = "20\'柜量";
			Container20Amount.Header.VisiblePosition = 2;
			Container20Amount.Width = 61;
			// 
			// Container40Amount
			// 
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			Container40Amount.CellAppearance = appearance5;
			Container40Amount.Header.Caption = "40\'柜量";
			Container40Amount.Header.VisiblePosition = 3;
			Container40Amount.Width = 71;
			// 
			// Container40HQAmount
			// 
			appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
			Container40HQAmount.CellAppearance = appearance6;
			Container40HQAmount.Header.Caption = "40\'HQ柜量";
			Container40HQAmount.Header.VisiblePosition = 4;
			Container40HQAmount.Width = 69;
			// 
			// GrossProfit
			// 
			appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
			GrossProfit.CellAppearance = appearance15;
			GrossProfit.Format = "###,###,##0.00";
			GrossProfit.Header.Caption = "毛利(RMB)";
			GrossProfit.Header.VisiblePosition = 6;
			GrossProfit.Width = 59;
			// 
			// ContainerSumT
			// 
			appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
			ContainerSumT.CellAppearance = appearance2;
			ContainerSumT.Header.Caption = "T";
			ContainerSumT.Header.VisiblePosition = 5;
			ContainerSumT.Width = 55;
			// 
			// Pieces
			// 
			Pieces.Header.Caption = "件数";
			Pieces.Header.VisiblePosition = 7;
			Pieces.Width = 65;
			// 
			// GrossWeight
			// 
			GrossWeight.Header.Caption = "毛重";
			GrossWeight.Header.VisiblePosition = 8;
			GrossWeight.Width = 62;
			// 
			// Measurement
			// 
			Measurement.Header.Caption = "体积";
			Measurement.Header.VisiblePosition = 9;
			Measurement.Width = 70;
			ultraGridBand1.Columns.AddRange(new object[] {
															 StatName,
															 JobAmount,
															 Container20Amount,
															 Container40Amount,
															 Container40HQAmount,
															 GrossProfit,
															 ContainerSumT,
															 Pieces,
															 GrossWeight,
															 Measurement});
			ultraGridBand1.SummaryFooterCaption = "合计：";
			this.UGGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGGrid.Location = new System.Drawing.Point(4, 6);
			this.UGGrid.Name = "UGGrid";
			this.UGGrid.Size = new System.Drawing.Size(559, 399);
			// 
			// UCChart
			// 
			this.UCChart.Axis.X.Labels.Flip = false;
			this.UCChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
			this.UCChart.Axis.X.Labels.OrientationAngle = 0;
			this.UCChart.Axis.X.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.X.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X.ScrollScale.Height = 10;
			this.UCChart.Axis.X.ScrollScale.Visible = false;
			this.UCChart.Axis.X.ScrollScale.Width = 15;
			this.UCChart.Axis.X.TickmarkInterval = 0;
			this.UCChart.Axis.X2.Labels.Flip = false;
			this.UCChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
			this.UCChart.Axis.X2.Labels.OrientationAngle = 0;
			this.UCChart.Axis.X2.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.X2.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X2.ScrollScale.Height = 10;
			this.UCChart.Axis.X2.ScrollScale.Visible = false;
			this.UCChart.Axis.X2.ScrollScale.Width = 15;
			this.UCChart.Axis.X2.TickmarkInterval = 0;
			this.UCChart.Axis.Y.Labels.Flip = false;
			this.UCChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
			this.UCChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
			this.UCChart.Axis.Y.Labels.OrientationAngle = 0;
			this.UCChart.Axis.Y.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.Y.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y.ScrollScale.Height = 10;
			this.UCChart.Axis.Y.ScrollScale.Visible = false;
			this.UCChart.Axis.Y.ScrollScale.Width = 15;
			this.UCChart.Axis.Y.TickmarkInterval = 0;
			this.UCChart.Axis.Y2.Labels.Flip = false;
			this.UCChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
			this.UCChart.Axis.Y2.Labels.OrientationAngle = 0;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y2.ScrollScale.Height = 10;
			this.UCChart.Axis.Y2.ScrollScale.Visible = false;
			this.UCChart.Axis.Y2.ScrollScale.Width = 15;
			this.UCChart.Axis.Y2.TickmarkInterval = 0;
			this.UCChart.Axis.Z.Labels.Flip = false;
			this.UCChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z.Labels.OrientationAngle = 0;
			this.UCChart.Axis.Z.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
			this.UCChart.Axis.Z.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.ScrollScale.Height = 10;
			this.UCChart.Axis.Z.ScrollScale.Visible = false;
			this.UCChart.Axis.Z.ScrollScale.Width = 15;
			this.UCChart.Axis.Z.TickmarkInterval = 0;
			this.UCChart.Axis.Z2.Labels.Flip = false;
			this.UCChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
			this.UCChart.Axis.Z2.Labels.OrientationAngle = 0;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.Flip = false;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z2.ScrollScale.Height = 10;
			this.UCChart.Axis.Z2.ScrollScale.Visible = false;
			this.UCChart.Axis.Z2.ScrollScale.Width = 15;
			this.UCChart.Axis.Z2.TickmarkInterval = 0;
			this.UCChart.Location = new System.Drawing.Point(6, 6);
			this.UCChart.Name = "UCChart";
			this.UCChart.Size = new System.Drawing.Size(556, 396);
			// 
			// ULCoagentStatus
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCoagentStatus.Appearance = appearance7;
			this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCoagentStatus.Location = new System.Drawing.Point(16, 68);
			this.ULCoagentStatus.Name = "ULCoagentStatus";
			this.ULCoagentStatus.Size = new System.Drawing.Size(66, 20);
			this.ULCoagentStatus.TabIndex = 77;
			this.ULCoagentStatus.Text = "统计类型：";
			// 
			// UCStatType
			// 
			this.UCStatType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ID.Header.VisiblePosition = 0;
			ID.Hidden = true;
			DefCN.Header.VisiblePosition = 1;
			DefCN.Hidden = true;
			DefCN.Width = 96;
			DefEN.Header.VisiblePosition = 2;
			DefEN.Hidden = true;
			DefEN.Width = 96;
			DefBIG.Header.VisiblePosition = 3;
			DefBIG.Hidden = true;
			DefBIG.Width = 96;
			Memo.Header.VisiblePosition = 4;
			Memo.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ID,
															 DefCN,
															 DefEN,
															 DefBIG,
															 Memo});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCStatType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCStatType.DisplayMember = "";
			this.UCStatType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCStatType.Location = new System.Drawing.Point(80, 68);
			this.UCStatType.Name = "UCStatType";
			this.UCStatType.Size = new System.Drawing.Size(112, 21);
			this.UCStatType.TabIndex = 78;
			this.UCStatType.ValueMember = "ID";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UOSAnalysisType);
			this.groupBox2.Location = new System.Drawing.Point(6, 352);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(202, 96);
			this.groupBox2.TabIndex = 87;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "分析方向";
			// 
			// UOSAnalysisType
			// 
			this.UOSAnalysisType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSAnalysisType.ItemAppearance = appearance8;
			valueListItem1.DataValue = ((System.Int32)(1));
			valueListItem1.DisplayText = "   作业数";
			valueListItem2.DataValue = ((System.Int32)(5));
			valueListItem2.DisplayText = "   T";
			valueListItem3.DataValue = ((System.Int32)(6));
			valueListItem3.DisplayText = "   毛利";
			valueListItem4.DataValue = "8";
			valueListItem4.DisplayText = "   重量";
			valueListItem5.DataValue = "9";
			valueListItem5.DisplayText = "   体积";
			this.UOSAnalysisType.Items.Add(valueListItem1);
			this.UOSAnalysisType.Items.Add(valueListItem2);
			this.UOSAnalysisType.Items.Add(valueListItem3);
			this.UOSAnalysisType.Items.Add(valueListItem4);
			this.UOSAnalysisType.Items.Add(valueListItem5);
			this.UOSAnalysisType.Location = new System.Drawing.Point(16, 20);
			this.UOSAnalysisType.Name = "UOSAnalysisType";
			this.UOSAnalysisType.Size = new System.Drawing.Size(112, 72);
			this.UOSAnalysisType.TabIndex = 2;
			this.UOSAnalysisType.ValueChanged += new System.EventHandler(this.UOSAnalysisType_ValueChanged);
			// 
			// UOSTransitType
			// 
			this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitType.ItemAppearance = appearance9;
			valueListItem6.DataValue = "All";
			valueListItem6.DisplayText = "全部";
			valueListItem7.DataValue = "Sea";
			valueListItem7.DisplayText = "海运";
			valueListItem8.DataValue = "Air";
			valueListItem8.DisplayText = "空运";
			this.UOSTransitType.Items.Add(valueListItem6);
			this.UOSTransitType.Items.Add(valueListItem7);
			this.UOSTransitType.Items.Add(valueListItem8);
			this.UOSTransitType.Location = new System.Drawing.Point(10, 17);
			this.UOSTransitType.Name = "UOSTransitType";
			this.UOSTransitType.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitType.TabIndex = 0;
			// 
			// UOSTransitMode
			// 
			this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitMode.ItemAppearance = appearance16;
			valueListItem9.DataValue = "All";
			valueListItem9.DisplayText = "全部";
			valueListItem10.DataValue = "FCL";
			valueListItem10.DisplayText = "FCL";
			valueListItem11.DataValue = "LCL";
			valueListItem11.DisplayText = "LCL";
			this.UOSTransitMode.Items.Add(valueListItem9);
			this.UOSTransitMode.Items.Add(valueListItem10);
			this.UOSTransitMode.Items.Add(valueListItem11);
			this.UOSTransitMode.Location = new System.Drawing.Point(12, 17);
			this.UOSTransitMode.Name = "UOSTransitMode";
			this.UOSTransitMode.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitMode.TabIndex = 79;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UOSTransitType);
			this.groupBox3.Location = new System.Drawing.Point(12, 100);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(84, 72);
			this.groupBox3.TabIndex = 80;
			this.groupBox3.TabStop = false;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UOSTransitMode);
			this.groupBox4.Location = new System.Drawing.Point(108, 100);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(84, 72);
			this.groupBox4.TabIndex = 81;
			this.groupBox4.TabStop = false;
			// 
			// frmStatBusi
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmStatBusi";
			this.Text = "业务统计";
			this.Load += new System.EventHandler(this.frmStatBusi_Load);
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
			((System.ComponentModel.ISupportInitialize)(this.UCStatType)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSAnalysisType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
 
		/// <summary>
		/// 加载
		/// </summary>
		private void frmStatBusi_Load(object sender, System.EventArgs e)
		{
		}

		#region 内部函数
		///<summary>
		/// InitControl 初始化控件
		/// </summary> 
		protected override void InitControl()
		{
			// The chart is set up as a pie chart, which is why Binding only has to pick the pie
			// column.
			Helper.InitUltraChart(UCChart,ChartType.PieChart,"业务分析");
			Helper.InitUltraGrid(UGGrid,"业务分析","将列标题拖动到该处以对该列进行分组！");
			Helper.BindUCCode(UCStatType,"StatType");
		}//InitControl

		///<summary>
		/// SetDefaultValue 将控件设为初始默认值
		/// </summary> 
		protected override void SetDefaultValue()
		{
			try
			{
				DateTime dtSysTime = Helper.GetSysTime();

				// The year is taken from the shifted value as well, so a January system time rolls
				// back to December of the previous year instead of building an invalid month.
				DateTime dtBegin = new DateTime(dtSysTime.AddMonths(-1).Year,dtSysTime.AddMonths(-1).Month,1);
				DateTime dtEnd = new DateTime(dtSysTime.Year,dtSysTime.Month,1);
				UDTEBeginTime.Value = dtBegin;
				UDTEEndTime.Value = dtEnd;
				// The value 5 selects the "T" option.
				UOSAnalysisType.Value = 5;
				UOSTransitMode.Value = "All";
				UOSTransitType.Value = "All";
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}//SetDefaultValue
		#endregion

		#region 事件函数 -查询按钮事件
		///<summary>
		/// 查询按钮
		/// </summary>
		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(Helper.IsEmpty(UDTEBeginTime,Helper.GetResString("请选择开始时间")))
				{
					return;
				}
				if(Helper.IsEmpty(UDTEEndTime,Helper.GetResString("请选择结束时间")))
				{
					return;
				}
				if(Helper.IsEmpty(UCStatType,Helper.GetResString("请选择统计类型")))
				{
					return;
				}
				//获取统计项
				string strStatType = UCStatType.Value.ToString();
				string strWhere = string.Empty;
				string strDateVar = string.Empty;
				string strJobStatusVar = string.Empty;
				string strTransitType = string.Empty;
				string strTransitMode = string.Empty;
				DateTime dtOperateTimeBeg = Convert.ToDateTime(UDTEBeginTime.Value);
				DateTime dtOperateTimeEnd = Convert.ToDateTime(UDTEEndTime.Value);
				// The upper bound is the end day plus one with a strict less-than, so the chosen
				// end day is included whole. With the default range, rows run from the first of
				// last month through the whole first day of this month.
				strDateVar = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'",DBKey.SettleFlagDate,dtOperateTimeBeg,dtOperateTimeEnd.Date.AddDays(1));
				strJobStatusVar= string.Format("{0}='{1}'",DBKey.JobStatusID,"Finish");
				// "All" becomes the always-true "1=1" so the fixed four-slot WHERE format below
				// keeps valid syntax.
				if(UOSTransitType.Value.ToString() == "All")
				{
					strTransitType = "1=1";
				}
				else
				{
					strTransitType = string.Format("{0}='{1}'",DBKey.TransitTypeID,UOSTransitType.Value.ToString());
				}
				if(UOSTransitMode.Value.ToString() == "All")
				{
					strTransitMode = "1=1";
				}
				else
				{
					strTransitMode = string.Format("{0}='{1}'",DBKey.TransitModeID,UOSTransitMode.Value.ToString());
				}
				string strWhereFormat = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3})";
				strWhere = string.Format(strWhereFormat,strDateVar,strJobStatusVar,strTransitType,strTransitMode);
				string strSecurity = Helper.GetSecuString(this.Name);
				// An empty security string would leave "AND ()", so it is replaced with "1=1".
				if(strSecurity == "")
				{
					strSecurity = "1=1";
				}
				strWhere = strWhere + " AND (" + strSecurity + ")";

				//调用WS统计
				dsStat = WebServicesLayer.GetBusiStat(strStatType,strWhere); 

				// An empty result shows a message and leaves the previous chart and grid contents
				// as they were.
				if(dsStat != null && dsStat.Tables[DBTable.StatBusi].Rows.Count > 0)
				{
					foreach(DataRow dr in dsStat.Tables[DBTable.StatBusi].Rows)
					{
						// StatName arrives as an ID and is rewritten in place with a short name,
						// branch name or operator name. Statistics types outside these cases keep
						// their raw value.
						switch(strStatType)
						{ 
							case DBTable.BAgent:
							case DBTable.BCustomer:
								string strAgentID = Helper.GetDBString(dr["StatName"]);
								dr["StatName"] = Helper.GetCoagentShort(strAgentID);
								break;
 
							case DBTable.BBranch:
								string strBranchID = Helper.GetDBString(dr["StatName"]);
								dr["StatName"] = Helper.GetBranchName(strBranchID);
								break;

							case DBTable.BOP:
							case DBTable.BSales:
								string strOperatorID = Helper.GetDBString(dr["StatName"]);
								dr["StatName"] = Helper.GetOperatorName(strOperatorID);
								break;
						}
					}
					Binding();
				}
				else
				{
					Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}//UBStat_Click
		#endregion

		#region 事件函数 -分析方向选择变更
		///<summary>
		/// 分析方向选择变更
		/// </summary>
		private void UOSAnalysisType_ValueChanged(object sender, System.EventArgs e)
		{
			Binding();
		}//UOSAnalysisType_ValueChanged(object sender, System.EventArgs e)

		#endregion

		#region 数据绑定
		///<summary>
		/// 数据绑定
		/// </summary>
		private void Binding()
		{
			try
			{
				if(dsStat!=null && dsStat.Tables[DBTable.StatBusi].Rows.Count > 0)
				{
					// The selected option value is used directly as the column index of the pie
					// slices in the table's view.
					int intStatType = Convert.ToInt32(UOSAnalysisType.Value);
					UCChart.Data.DataSource = dsStat.Tables[DBTable.StatBusi].DefaultView;
					UCChart.PieChart.ColumnIndex = intStatType;
					UCChart.Data.DataBind();
					UGGrid.DataSource = dsStat.Tables[DBTable.StatBusi].DefaultView;
					UGGrid.DataBind();
					foreach(UltraGridBand band in UGGrid.DisplayLayout.Bands)
					{
						// Summaries are added only once per band. Repeated rebinding after each
						// analysis change therefore never stacks duplicate footer totals.
						if(band.Summaries.Count == 0)
						{
							if(band.Columns.Exists("StatName"))
							{
								band.Summaries.Add(SummaryType.Sum,band.Columns["Container20Amount"],SummaryPosition.UseSummaryPositionColumn);
								band.Summaries.Add(SummaryType.Sum,band.Columns["Container40Amount"],SummaryPosition.UseSummaryPositionColumn);
								band.Summaries.Add(SummaryType.Sum,band.Columns["Container40HQAmount"],SummaryPosition.UseSummaryPositionColumn);
								band.Summaries.Add(SummaryType.Sum,band.Columns["ContainerSumT"],SummaryPosition.UseSummaryPositionColumn);
								band.Summaries.Add(SummaryType.Sum,band.Columns["GrossProfit"],SummaryPosition.UseSummaryPositionColumn);
								band.Summaries.Add(SummaryType.Sum,band.Columns["GrossWeight"],SummaryPosition.UseSummaryPositionColumn);
								band.Summaries.Add(SummaryType.Sum,band.Columns["JobAmount"],SummaryPosition.UseSummaryPositionColumn);
								band.Summaries.Add(SummaryType.Sum,band.Columns["Measurement"],SummaryPosition.UseSummaryPositionColumn);
								// Indexes 0 to 7 follow the order in which the eight Sum summaries
								// were added just above. Reordering those Add calls changes which
								// summary each format applies to.
								band.Summaries[0].DisplayFormat = "{0}";
								band.Summaries[1].DisplayFormat = "{0}";
								band.Summaries[2].DisplayFormat = "{0}";
								band.Summaries[3].DisplayFormat = "{0}";
								band.Summaries[4].DisplayFormat = "{0}";
								band.Summaries[5].DisplayFormat = "{0}";
								band.Summaries[6].DisplayFormat = "{0}";
								band.Summaries[7].DisplayFormat = "{0}";
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}//Binding()
		#endregion

	}//frmStatBusi
}//namespace DormeVan.WinStat
