/*
 * Runs a company trend query and shows the result as a line chart and a grid. The query button
 * builds a WHERE clause from the date range and the two transit option sets, calls GetTrendStat,
 * and stores the returned DataSet in dsStat. Binding then draws the StatTrend rows in the chart,
 * keeping only the statistics whose checkboxes are ticked, while the grid shows every row. The
 * checkboxes only re-filter data already in dsStat, so they change nothing until a query has
 * returned rows. Every method that catches an exception reports it with the operator ID and
 * rethrows it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Resources;
using Infragistics.Win;

namespace DormeVan.WinStat
{
	/// <summary>
	/// Company business trend analysis.
	/// </summary>
	public class frmStatTrendOfCompany : DormeVan.WinMain.frmBaseStat 
	{
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// This is the only checkbox ticked at design time, so the first chart after a query shows
		/// only the gross profit row.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossProfit;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobAmount;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// Its data values are "All", "FCL" and "LCL". Any value other than "All" is written into
		/// the TransitModeID condition of the query.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// Its data values are "All", "Sea" and "Air". Any value other than "All" is written into
		/// the TransitTypeID condition.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMeasurement;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEContainerSumT;
		/// <summary>
		/// This is replaced by every query, even when the result is null or empty. After such a
		/// result, checkbox changes do nothing, because Binding's guard fails.
		/// </summary>
		private System.Data.DataSet dsStat;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmStatTrendOfCompany()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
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
			this.groupBox2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(24, 280);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(157, 29);
			// 
			// UBPrint
			// 
			this.UBPrint.Location = new System.Drawing.Point(24, 244);
			this.UBPrint.Name = "UBPrint";
			this.UBPrint.Size = new System.Drawing.Size(72, 29);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(109, 208);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 29);
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(24, 208);
			this.UBStat.Name = "UBStat";
			this.UBStat.Size = new System.Drawing.Size(72, 29);
			this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Location = new System.Drawing.Point(6, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(186, 152);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
			// 
			// UDTEBeginTime
			// 
			this.UDTEBeginTime.Location = new System.Drawing.Point(80, 24);
			this.UDTEBeginTime.Name = "UDTEBeginTime";
			this.UDTEBeginTime.Size = new System.Drawing.Size(92, 21);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 24);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(66, 21);
			// 
			// UTCStat
			// 
			this.UTCStat.Location = new System.Drawing.Point(208, 12);
			this.UTCStat.Name = "UTCStat";
			this.UTCStat.Size = new System.Drawing.Size(573, 440);
			this.UTCStat.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(569, 417);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(569, 417);
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
			this.UDTEEndTime.Name = "UDTEEndTime";
			this.UDTEEndTime.Size = new System.Drawing.Size(92, 21);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(32, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(134, 34);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(109, 244);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(72, 29);
			// 
			// UGGrid
			// 
			ultraGridColumn1.Header.Caption = "统计对象";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1});
			this.UGGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGGrid.Location = new System.Drawing.Point(6, 6);
			this.UGGrid.Name = "UGGrid";
			this.UGGrid.Size = new System.Drawing.Size(559, 394);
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
			this.UCChart.Size = new System.Drawing.Size(561, 402);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCEMeasurement);
			this.groupBox2.Controls.Add(this.UCEGrossWeight);
			this.groupBox2.Controls.Add(this.UCEContainerSumT);
			this.groupBox2.Controls.Add(this.UCEGrossProfit);
			this.groupBox2.Controls.Add(this.UCEJobAmount);
			this.groupBox2.Location = new System.Drawing.Point(6, 320);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(186, 128);
			this.groupBox2.TabIndex = 88;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "分析方式";
			// 
			// UCEMeasurement
			// 
			this.UCEMeasurement.Location = new System.Drawing.Point(16, 79);
			this.UCEMeasurement.Name = "UCEMeasurement";
			this.UCEMeasurement.Size = new System.Drawing.Size(96, 20);
			this.UCEMeasurement.TabIndex = 14;
			this.UCEMeasurement.Text = "体积";
			this.UCEMeasurement.CheckedChanged += new System.EventHandler(this.UCEMeasurement_CheckedChanged);
			// 
			// UCEGrossWeight
			// 
			this.UCEGrossWeight.Location = new System.Drawing.Point(16, 58);
			this.UCEGrossWeight.Name = "UCEGrossWeight";
			this.UCEGrossWeight.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossWeight.TabIndex = 13;
			this.UCEGrossWeight.Text = "毛重";
			this.UCEGrossWeight.CheckedChanged += new System.EventHandler(this.UCEGrossWeight_CheckedChanged);
			// 
			// UCEContainerSumT
			// 
			this.UCEContainerSumT.Location = new System.Drawing.Point(16, 37);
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
			this.UCEGrossProfit.Location = new System.Drawing.Point(16, 100);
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
			this.groupBox4.Location = new System.Drawing.Point(95, 73);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(84, 72);
			this.groupBox4.TabIndex = 207;
			this.groupBox4.TabStop = false;
			// 
			// UOSTransitMode
			// 
			this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitMode.ItemAppearance = appearance1;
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
			this.groupBox3.Location = new System.Drawing.Point(6, 73);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(84, 72);
			this.groupBox3.TabIndex = 206;
			this.groupBox3.TabStop = false;
			// 
			// UOSTransitType
			// 
			this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitType.ItemAppearance = appearance2;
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
			// frmStatTrendOfCompany
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmStatTrendOfCompany";
			this.Text = "业务趋势分析";
			this.Load += new System.EventHandler(this.frmStatTrendOfCompany_Load);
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
			this.groupBox2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The handler is empty. Chart setup and default values come from the InitControl and
		/// SetDefaultValue overrides instead.
		/// </summary>
		private void frmStatTrendOfCompany_Load(object sender, System.EventArgs e)
		{
		}

		protected override void InitControl()
		{
			try
			{
				// This makes the inherited chart a line chart with a title. The grid call also
				// gives the grid a title and the text prompting users to drag column headers there
				// to group rows.
				DormeVan.WinMain.Helper.InitUltraChart(this.UCChart,Infragistics.UltraChart.Shared.Styles.ChartType.LineChart,"趋势分析");
				DormeVan.WinMain.Helper.InitUltraGrid(this.UGGrid,"趋势分析","将列标题拖动到该处以对该列进行分组！");
			}
			catch(Exception ex) 
			{
				// The error is reported with the operator ID before being rethrown, so the caller
				// still sees the failure.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString()); 
				throw(ex);
			}	
		}

		protected override void SetDefaultValue()
		{
			try
			{
				DateTime dt = DormeVan.WinMain.Helper.GetSysTime();
				// The window starts on the first day of the month six months back and ends on the
				// first of the current month. For example, a system time in March gives September
				// 1 of the previous year to March 1.
				DateTime dtFrom = new DateTime(dt.AddMonths(-6).Year,dt.AddMonths(-6).Month,1);
				DateTime dtTo = new DateTime(dt.Year,dt.Month,1);
				// These values must be "All" or one of the option-set data values, because the
				// query code compares against "All" and passes any other value into the filter.
				this.UDTEBeginTime.Value = dtFrom;
				this.UDTEEndTime.Value = dtTo;
				this.UOSTransitMode.Value = "All";
				this.UOSTransitType.Value = "All";
			}
			catch(Exception ex) 
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString()); 
				throw(ex);
			}	
		}

		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
				// If the helper reports either date editor as empty, the handler returns before
				// building the filter, so no query is sent.
				if(DormeVan.WinMain.Helper.IsEmpty(this.UDTEBeginTime,DormeVan.WinMain.Helper.GetResString("请选择开始时间"))||DormeVan.WinMain.Helper.IsEmpty(this.UDTEEndTime,DormeVan.WinMain.Helper.GetResString("请选择结束时间"))) 
					return;
				//构建Filter语句
				string filter = string.Empty;
				string sFinTimeFilter = string.Empty;
				string sStatusFilter = string.Empty;
				string sTransitTypeFilter = string.Empty;
				string sTransitModeFilter = string.Empty;
				//简化表达式，方便以下引用：
				DateTime dtBeginTime=Convert.ToDateTime(this.UDTEBeginTime.Value);
				// Both bounds are formatted as yyyy-MM-dd, so any time of day is dropped. The
				// upper bound is the day after the end date with a strict "<", so the whole end
				// day is included. For example, equal begin and end dates select exactly that one
				// day.
				DateTime dtEndTime = Convert.ToDateTime(this.UDTEEndTime.Value);
				//查询日期区间：SettleFlagDate >= 开始日期 AND SettleFlagDate < 结束日期的次日
				sFinTimeFilter = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'","SettleFlagDate",dtBeginTime,dtEndTime.Date.AddDays(1));
				//为已完成的业务
				sStatusFilter = string.Format("{0}='{1}'","JobStatusID","Finish");
				//运输类型
				if(this.UOSTransitType.Value.ToString() ==  "All")
				{
					// "1=1" stands for "no restriction", so the WHERE clause always has four
					// AND-ed parts whatever is selected.
					sTransitTypeFilter = "1=1";
				}
				else
				{
					// The selected DataValue is quoted directly. For example, "Sea" gives
					// TransitTypeID='Sea'.
					sTransitTypeFilter = string.Format("{0}='{1}'","TransitTypeID",this.UOSTransitType.Value.ToString());
				}
				//运输方式
				if(this.UOSTransitMode.Value.ToString() == "All")
				{
					sTransitModeFilter = "1=1";
				}
				else
				{
					// With "All" chosen for transit type and "LCL" for transit mode, the clause
					// becomes WHERE (date range) AND (JobStatusID='Finish') AND (1=1) AND
					// (TransitModeID='LCL').
					sTransitModeFilter = string.Format("{0}='{1}'","TransitModeID",this.UOSTransitMode.Value.ToString());
				}
				//构造整个FitlerString
				filter = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",sFinTimeFilter,sStatusFilter,sTransitTypeFilter,sTransitModeFilter);

				//进行查询获取数据
				dsStat = DormeVan.WinMain.WebServicesLayer.GetTrendStat(filter);
				// Tables["StatTrend"] must exist in any non-null result, because it is indexed
				// before the row count is checked. With an empty result the chart and grid keep
				// showing the previous query's data.
				if(this.dsStat!=null && this.dsStat.Tables["StatTrend"].Rows.Count>0)
				{
					// The new rows are drawn using whatever checkboxes are ticked at this moment.
					Binding();
				}
				else
				{
					DormeVan.WinMain.Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
				}
	
			}
			catch(Exception ex) 
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString()); 
				throw(ex);
			}

		}



		/// <summary>
		/// Each checkbox handler only calls Binding. It re-filters the rows already held in dsStat
		/// and sends no new query.
		/// </summary>
		private void UCEJobAmount_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}
	
		private void UCEGrossProfit_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		private void Binding()
		{
			try
			{
				// Checkbox events can fire before any query has run. This guard makes them do
				// nothing until a non-empty result is loaded.
				if(this.dsStat != null && this.dsStat.Tables["StatTrend"].Rows.Count>0)
				{
					// If no checkbox is ticked, the filter is an empty string, and DataView then
					// applies no row filter, so the chart shows every StatName.
					string sFilter = GetFilterString();
					// A fresh view is built on each call, so the row filter never touches the
					// table's DefaultView, which the grid binds below.
					System.Data.DataView dsView = new DataView();
					dsView.Table = dsStat.Tables["StatTrend"];
					// The filter uses DataView expression syntax, with StatName compared to
					// literal strings joined by OR.
					dsView.RowFilter = sFilter;
					this.UCChart.Data.DataSource = dsView;
					this.UCChart.Data.DataBind();

					// The grid binds the table's unfiltered DefaultView, so it always lists all
					// statistics. Only the chart follows the checkboxes.
					this.UGGrid.DataSource = this.dsStat.Tables["StatTrend"].DefaultView;
					this.UGGrid.DataBind();
				}
			}
			catch(Exception ex) 
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString()); 
				throw(ex);
			}	

		}

		/// <summary>
		/// Builds an OR list of StatName values, one per ticked checkbox, in a fixed order. For
		/// example, ticking job count and gross profit gives "StatName='作业数' OR StatName='毛利'". The
		/// literals must match the StatName values returned in the table exactly.
		/// </summary>
		private string GetFilterString()
		{
			try
			{
				string filter = string.Empty;
				bool blnEmpty = true;
				// The checks run in a fixed order, which sets the order of the terms. blnEmpty
				// decides whether a term is written bare or with an " OR " prefix.
				if(this.UCEJobAmount.Checked)
				{
					if(blnEmpty)
					{
						filter += "StatName='作业数'";
						blnEmpty = false;
					}
					else
					{
						filter += " OR StatName='作业数'";
					}
				}
				// If only this box is ticked, the result is just "StatName='T'", because blnEmpty
				// is still true when this check runs.
				if(this.UCEContainerSumT.Checked)
				{
					if(blnEmpty)
					{
						filter += "StatName='T'";
						blnEmpty = false;
					}
					else
					{
						filter += " OR StatName='T'";
					}
				}

				if(this.UCEGrossWeight.Checked)
				{
					if(blnEmpty)
					{
						filter += "StatName='毛重'";
						blnEmpty = false;
					}
					else
					{
						filter += " OR StatName='毛重'";
					}
				}
				if(this.UCEMeasurement.Checked)
				{
					if(blnEmpty)
					{
						filter += "StatName='体积'";
						blnEmpty = false;
					}
					else
					{
						filter += " OR StatName='体积'";
					}
				}
				if(this.UCEGrossProfit.Checked)
				{
					if(blnEmpty)
					{
						filter += "StatName='毛利'";
						blnEmpty = false;
					}
					else
					{
						filter += " OR StatName='毛利'";
					}
				}
				// When no box is ticked, the result is the empty string, because filter was never
				// appended to.
				return filter;
			}
			catch(Exception ex) 
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString()); 
				throw(ex);
			}	

		}

		/// <summary>
		/// This handler rebinds in the same way as the other checkbox handlers.
		/// </summary>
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
