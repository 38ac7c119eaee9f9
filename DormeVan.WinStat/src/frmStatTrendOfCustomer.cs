/*
 * Customer trend statistics form built on frmBaseStat. It sets up the chart, the grid and the
 * customer picker, and defaults the period to the last six months. On the stat button it builds a
 * WHERE clause from the customer, the dates, finished status, transit type and mode, and the
 * data-permission string, then stores the GetTrendStat result in dsStat. Binding shows the
 * StatTrend table in the grid and a row-filtered view of it in the chart, with the filter taken
 * from the five checkboxes; every checkbox change rebinds. Each method reports exceptions together
 * with the operator ID and then rethrows.
 */
using System;
using System.Data;
using DormeVan.WinMain;

namespace DormeVan.WinStat
{
	/// <summary>
	/// frmStatTrendOfCustomer:客户趋势分析
	/// </summary>
	public class frmStatTrendOfCustomer : DormeVan.WinMain.frmBaseStat
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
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
		/// Its ValueMember is CoagentID, so Value holds the selected customer's ID, which
		/// UBStat_Click compares against CustomerID.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCustomer;
		/// <summary>
		/// Last statistics result, written by UBStat_Click and read by Binding. It stays null until
		/// the first successful run, so checkbox changes before then bind nothing.
		/// </summary>
		private System.Data.DataSet dsStat;

		public frmStatTrendOfCustomer()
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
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
			this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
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
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(36, 308);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(157, 29);
			this.UBClose.TabIndex = 5;
			// 
			// UBPrint
			// 
			this.UBPrint.Location = new System.Drawing.Point(36, 270);
			this.UBPrint.Name = "UBPrint";
			this.UBPrint.Size = new System.Drawing.Size(72, 29);
			this.UBPrint.TabIndex = 3;
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(121, 232);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 29);
			this.UBExport.TabIndex = 2;
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(36, 232);
			this.UBStat.Name = "UBStat";
			this.UBStat.Size = new System.Drawing.Size(72, 29);
			this.UBStat.TabIndex = 1;
			this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCCustomer);
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.ultraLabel22);
			this.groupBox1.Location = new System.Drawing.Point(6, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(210, 176);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel22, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
			this.groupBox1.Controls.SetChildIndex(this.UCCustomer, 0);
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
			this.UDTEBeginTime.Size = new System.Drawing.Size(108, 21);
			this.UDTEBeginTime.TabIndex = 0;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 24);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(66, 21);
			// 
			// UTCStat
			// 
			this.UTCStat.Location = new System.Drawing.Point(232, 12);
			this.UTCStat.Name = "UTCStat";
			this.UTCStat.Size = new System.Drawing.Size(552, 444);
			this.UTCStat.TabIndex = 7;
			this.UTCStat.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(548, 421);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(548, 421);
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
			this.UDTEEndTime.Name = "UDTEEndTime";
			this.UDTEEndTime.Size = new System.Drawing.Size(108, 21);
			this.UDTEEndTime.TabIndex = 1;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(51, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(121, 34);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(121, 270);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(72, 29);
			this.UBSet.TabIndex = 4;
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
			this.UGGrid.Size = new System.Drawing.Size(537, 398);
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
			this.UCChart.Size = new System.Drawing.Size(540, 406);
			// 
			// ultraLabel22
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance13;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel22.Location = new System.Drawing.Point(16, 72);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel22.TabIndex = 205;
			this.ultraLabel22.Text = "客        户：";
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
			this.groupBox2.Size = new System.Drawing.Size(210, 120);
			this.groupBox2.TabIndex = 6;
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
			this.groupBox4.Location = new System.Drawing.Point(108, 96);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(84, 72);
			this.groupBox4.TabIndex = 4;
			this.groupBox4.TabStop = false;
			// 
			// UOSTransitMode
			// 
			this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitMode.ItemAppearance = appearance14;
			valueListItem4.DataValue = "All";
			valueListItem4.DisplayText = "全部";
			valueListItem5.DataValue = "FCL";
			valueListItem5.DisplayText = "FCL";
			valueListItem6.DataValue = "LCL";
			valueListItem6.DisplayText = "LCL";
			this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
			this.UOSTransitMode.Location = new System.Drawing.Point(12, 17);
			this.UOSTransitMode.Name = "UOSTransitMode";
			this.UOSTransitMode.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitMode.TabIndex = 79;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UOSTransitType);
			this.groupBox3.Location = new System.Drawing.Point(12, 96);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(84, 72);
			this.groupBox3.TabIndex = 3;
			this.groupBox3.TabStop = false;
			// 
			// UOSTransitType
			// 
			this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitType.ItemAppearance = appearance8;
			valueListItem7.DataValue = "All";
			valueListItem7.DisplayText = "全部";
			valueListItem8.DataValue = "Sea";
			valueListItem8.DisplayText = "海运";
			valueListItem9.DataValue = "Air";
			valueListItem9.DisplayText = "空运";
			this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
			this.UOSTransitType.Location = new System.Drawing.Point(10, 17);
			this.UOSTransitType.Name = "UOSTransitType";
			this.UOSTransitType.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitType.TabIndex = 0;
			// 
			// UCCustomer
			// 
			appearance4.FontData.Name = "Microsoft Sans Serif";
			this.UCCustomer.Appearance = appearance4;
			this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn2.Header.VisiblePosition = 0;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.Caption = "简称";
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn3.Width = 150;
			ultraGridColumn4.Header.Caption = "全称";
			ultraGridColumn4.Header.VisiblePosition = 2;
			ultraGridColumn4.Width = 250;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCustomer.DisplayMember = "";
			this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCustomer.Location = new System.Drawing.Point(80, 72);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(108, 21);
			this.UCCustomer.TabIndex = 2;
			this.UCCustomer.ValueMember = "CoagentID";
			// 
			// frmStatTrendOfCustomer
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmStatTrendOfCustomer";
			this.Text = "客户趋势分析";
			this.Load += new System.EventHandler(this.frmStatTrendOfCustomer_Load);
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
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region frmStatTrendOfCustomer事件

		private void frmStatTrendOfCustomer_Load(object sender, System.EventArgs e)
		{			
		}

		protected override void InitControl()
		{
			try
			{			
				// The chart is a line chart, and Binding later feeds it the rows of the StatTrend
				// table.
				Helper.InitUltraChart(UCChart,Infragistics.UltraChart.Shared.Styles.ChartType.LineChart,"趋势分析");
				Helper.InitUltraGrid(UGGrid,"趋势分析","将列标题拖动到该处以对该列进行分组！");
				// Fills the customer picker; the "IsCustomer" argument is passed through as given.
				Helper.BindUCCoagent(UCCustomer,"IsCustomer");
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		protected override void SetDefaultValue()
		{
			try
			{
				// The defaults come from Helper.GetSysTime rather than the local clock.
				DateTime dt = Helper.GetSysTime();
				// Goes back six months and takes the first day of that month, with AddMonths
				// handling the year change. For example, month 3 gives day 1 of month 9 in the
				// previous year, and month 8 gives day 1 of month 2.
				DateTime dtBegin = new DateTime(dt.AddMonths(-6).Year,dt.AddMonths(-6).Month,1);
				DateTime dtEnd = new DateTime(dt.Year,dt.Month,1);                

				UDTEBeginTime.Value = dtBegin;
				UDTEEndTime.Value = dtEnd;
				// "All" matches the DataValue of the first option in both option sets, so the
				// filters in UBStat_Click start out as 1=1.
				UOSTransitMode.Value = "All";
				UOSTransitType.Value = "All";
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
                //进行条件验证
                if (Helper.IsEmpty(this.UDTEBeginTime,Helper.GetResString("请选择开始时间")) ||
                    Helper.IsEmpty(this.UDTEEndTime,Helper.GetResString("请选择结束时间")) ||
                    Helper.IsEmpty(this.UCCustomer,Helper.GetResString("请选择客户")))
                    return;

                string strControlValues = string.Empty;
                string strCustomerFilter = string.Empty;
                string strJobDateFilter = string.Empty;
                string strStatusFilter = string.Empty;
                string strTransitType = string.Empty;
                string strTransitMode = string.Empty;

                //客户
                string strCustomer = this.UCCustomer.Value.ToString();
                // Doubles every single quote so that a quote in the ID stays inside the quoted
                // literal.
                strCustomerFilter = string.Format("{0}='{1}'", "CustomerID", strCustomer.Replace("'", "''"));

                //起始日期
                DateTime dtBegin = Convert.ToDateTime(this.UDTEBeginTime.Value);
                DateTime dtEnd = Convert.ToDateTime(this.UDTEEndTime.Value);
                // The upper bound is the day after the chosen end date with a strict less-than.
                // This includes the whole end day even when SettleFlagDate carries a time; an end
                // day D gives SettleFlagDate < D+1.
                strJobDateFilter = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'",
                    "SettleFlagDate", dtBegin, dtEnd.Date.AddDays(1));
                            
                //统计类型:已结算
                strStatusFilter = string.Format("{0}='{1}'",
                    "JobStatusID", "Finish");

                //运输类型
                if (this.UOSTransitType.Value.ToString() == "All")
                {
                    // An always-true condition fills the slot so the fixed five-part WHERE format
                    // below still applies when no transit type is chosen.
                    strTransitType = "1=1";
                }
                else
                {
                    strTransitType = string.Format("{0}='{1}'", "TransitTypeID", this.UOSTransitType.Value.ToString());
                }

                //运输种类
                if (this.UOSTransitMode.Value.ToString() == "All")
                {
                    strTransitMode = "1=1";
                }
                else
                {
                    strTransitMode = string.Format("{0}='{1}'", "TransitModeID", this.UOSTransitMode.Value.ToString());
                }

                //拼写控制条件及传数参数
                string strFormat = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";
                // Gives, for example, WHERE (CustomerID='x') AND (date range) AND
                // (JobStatusID='Finish') AND (1=1) AND (TransitModeID='FCL').
                strControlValues = string.Format(strFormat, strCustomerFilter, strJobDateFilter, 
                    strStatusFilter, strTransitType, strTransitMode);

                #region 数据权限
                // The first ten characters of the form name select the permission rule, so the
                // name must be at least ten characters long. An empty rule becomes 1=1, which
                // keeps the appended AND clause valid.
                string strSecu = Helper.GetSecuString(this.Name.Substring(0,10));
                if(strSecu=="") strSecu = "1=1";
                strControlValues = strControlValues + " AND (" + strSecu + ")";
                #endregion

                //调用统计方法
                this.dsStat = WebServicesLayer.GetTrendStat(strControlValues);

                //绑定
                if(dsStat!=null && dsStat.Tables["StatTrend"].Rows.Count>0)
                {
                    // Binding runs only when rows came back, so an empty result leaves the
                    // previous chart and grid in place and shows a message instead.
                    Binding();
                }
                else
                {
                    //提示没有符合条件的数据
                    Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
                }					
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UCEJobAmount_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		private void UCEGrossProfit_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

        /// <summary>
        /// The chart gets a new DataView whose RowFilter keeps only the checked measures, while the
        /// grid always gets the table's unfiltered default view. When no box is checked the filter
        /// string is empty and the chart shows every row.
        /// </summary>
        private void Binding()
        {
            try
            {
                // Returns silently before any statistics have been run, which is what the checkbox
                // handlers rely on.
                if(this.dsStat!=null && dsStat.Tables["StatTrend"].Rows.Count>0)
                {
                    string strFilter = GetFilterString();

                    DataView dv = new DataView();
                    dv.Table = this.dsStat.Tables["StatTrend"];

                    dv.RowFilter = strFilter;

                    this.UCChart.Data.DataSource = dv;
                    this.UCChart.Data.DataBind();

                    this.UGGrid.DataSource = this.dsStat.Tables["StatTrend"].DefaultView;
                    this.UGGrid.DataBind();
                }				
            }
            catch(Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Joins one StatName condition per checked box with OR, in the fixed order job count, T,
		/// gross weight, measurement, gross profit. The first flag keeps the leading OR off. With
		/// job count and gross profit checked the result is StatName='作业数' OR StatName='毛利'. With
		/// none checked it is an empty string. The literals must match the StatName values in the
		/// returned table.
		/// </summary>
		private string GetFilterString()
		{
			try
			{
                string strFilter = string.Empty;
                bool first = true;
                if (UCEJobAmount.Checked)
                {
                    if (first)
                    {
                        strFilter += "StatName='作业数'"; first = false;
                    }
                    else
                    {
                        strFilter += " OR StatName='作业数'";
                    }
                }
                if (UCEContainerSumT.Checked)
                {
                    if (first)
                    {
                        strFilter += "StatName='T'"; first = false;
                    }
                    else 
                    {
                        strFilter += " OR StatName='T'";
                    }
                }
                if (UCEGrossWeight.Checked)
                {
                    if (first)
                    {
                        strFilter += "StatName='毛重'"; first = false;
                    }
                    else 
                    {
                        strFilter += " OR StatName='毛重'";
                    }
                }
                if (UCEMeasurement.Checked)
                {
                    if (first)
                    {
                        strFilter += "StatName='体积'"; first = false;
                    }
                    else 
                    {
                        strFilter += " OR StatName='体积'";
                    }
                }
                // This box is checked by default in the designer, so the first chart shows gross
                // profit alone.
                if (UCEGrossProfit.Checked)
                {
                    if (first)
                    {
                        strFilter += "StatName='毛利'"; first = false;
                    }
                    else 
                    {
                        strFilter += " OR StatName='毛利'";
                    }
                }
				
				return strFilter;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Like the other checkbox handlers, this only rebinds the data already held in dsStat and
		/// does not query again.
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
		#endregion
	}
}
