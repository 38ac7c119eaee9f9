/*
 * Builds a statistics form that charts and tabulates trend figures for one chosen agent. The
 * inherited InitControl and SetDefaultValue set up the line chart, the grid and the agent list,
 * then fill in a default date range and "All" transit choices. The stat button joins the agent,
 * settle-date range, finished status, transit type, transit mode and a per-form security filter
 * into one WHERE clause, fetches the result into dsStat and binds it. The five measure checkboxes
 * only rebind from the cached dsStat, without a new query.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.UltraChart.Shared.Styles;

namespace DormeVan.WinStat
{
	/// <summary>
	/// frmStatTrendOfAgent 的摘要说明。
	/// </summary>
	public class frmStatTrendOfAgent : DormeVan.WinMain.frmBaseStat
	{
		#region 控件,变量

		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossProfit;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobAmount;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEContainerSumT;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMeasurement;
		/// <summary>
		/// Holds the last query result; stays null until the first query, so Binding does nothing
		/// if a checkbox is toggled before then.
		/// </summary>
		private System.Data.DataSet dsStat;
		/// <summary>
		/// ValueMember is CoagentID, so Value is the agent ID that UBStat_Click puts into the
		/// AgentID filter.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCAgent;
		#endregion

		public frmStatTrendOfAgent()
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
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem optionSetItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem optionSetItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem optionSetItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem optionSetItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem optionSetItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem optionSetItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UCAgent = new LHHComLib.ComboBoxHz2Py();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).BeginInit();
			this.UTCStat.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCChart)).BeginInit();
			groupBox2.SuspendLayout();
			groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
			groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(28, 308);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(157, 29);
			// 
			// UBPrint
			// 
			this.UBPrint.Location = new System.Drawing.Point(28, 272);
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
			this.groupBox1.Controls.Add(this.UCAgent);
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.ultraLabel22);
			this.groupBox1.Location = new System.Drawing.Point(6, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(202, 180);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel22, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
			this.groupBox1.Controls.SetChildIndex(this.UCAgent, 0);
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
			this.UTCStat.Location = new System.Drawing.Point(228, 12);
			this.UTCStat.Name = "UTCStat";
			this.UTCStat.Size = new System.Drawing.Size(556, 443);
			this.UTCStat.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(552, 420);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(552, 420);
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
			this.UDTEEndTime.Name = "UDTEEndTime";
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
			this.UBSet.Location = new System.Drawing.Point(113, 272);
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
			this.UGGrid.Size = new System.Drawing.Size(541, 407);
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
			this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = TextOrientation.VerticalRightFacing;
			this.UCChart.Axis.Z.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.ScrollScale.Height = 10;
			this.UCChart.Axis.Z.ScrollScale.Visible = false;
			this.UCChart.Axis.Z.ScrollScale.Width = 15;
			this.UCChart.Axis.Z.TickmarkInterval = 0;
			this.UCChart.Axis.Z2.Labels.Flip = false;
			this.UCChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.Orientation = TextOrientation.VerticalRightFacing;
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
			this.UCChart.Size = new System.Drawing.Size(544, 405);
			// 
			// ultraLabel22
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance1;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel22.Location = new System.Drawing.Point(16, 72);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel22.TabIndex = 203;
			this.ultraLabel22.Text = "代        理：";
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
			this.groupBox2.Size = new System.Drawing.Size(186, 116);
			this.groupBox2.TabIndex = 88;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "分析方式";
			// 
			// UCEMeasurement
			// 
			this.UCEMeasurement.Location = new System.Drawing.Point(16, 72);
			this.UCEMeasurement.Name = "UCEMeasurement";
			this.UCEMeasurement.Size = new System.Drawing.Size(96, 20);
			this.UCEMeasurement.TabIndex = 3;
			this.UCEMeasurement.Text = "体积";
			this.UCEMeasurement.CheckedChanged += new System.EventHandler(this.UCEMeasurement_CheckedChanged);
			// 
			// UCEGrossWeight
			// 
			this.UCEGrossWeight.Location = new System.Drawing.Point(16, 52);
			this.UCEGrossWeight.Name = "UCEGrossWeight";
			this.UCEGrossWeight.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossWeight.TabIndex = 2;
			this.UCEGrossWeight.Text = "毛重";
			this.UCEGrossWeight.CheckedChanged += new System.EventHandler(this.UCEGrossWeight_CheckedChanged);
			// 
			// UCEContainerSumT
			// 
			this.UCEContainerSumT.Location = new System.Drawing.Point(16, 32);
			this.UCEContainerSumT.Name = "UCEContainerSumT";
			this.UCEContainerSumT.Size = new System.Drawing.Size(96, 20);
			this.UCEContainerSumT.TabIndex = 1;
			this.UCEContainerSumT.Text = "T";
			this.UCEContainerSumT.CheckedChanged += new System.EventHandler(this.UCEContainerSumT_CheckedChanged);
			// 
			// UCEGrossProfit
			// 
			this.UCEGrossProfit.Checked = true;
			this.UCEGrossProfit.CheckState = System.Windows.Forms.CheckState.Checked;
			this.UCEGrossProfit.Location = new System.Drawing.Point(16, 92);
			this.UCEGrossProfit.Name = "UCEGrossProfit";
			this.UCEGrossProfit.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossProfit.TabIndex = 4;
			this.UCEGrossProfit.Text = "毛利";
			this.UCEGrossProfit.CheckedChanged += new System.EventHandler(this.UCEGrossProfit_CheckedChanged);
			// 
			// UCEJobAmount
			// 
			this.UCEJobAmount.Location = new System.Drawing.Point(16, 12);
			this.UCEJobAmount.Name = "UCEJobAmount";
			this.UCEJobAmount.Size = new System.Drawing.Size(96, 20);
			this.UCEJobAmount.TabIndex = 0;
			this.UCEJobAmount.Text = "作业数";
			this.UCEJobAmount.CheckedChanged += new System.EventHandler(this.UCEJobAmount_CheckedChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UOSTransitType);
			this.groupBox3.Location = new System.Drawing.Point(8, 100);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(84, 72);
			this.groupBox3.TabIndex = 204;
			this.groupBox3.TabStop = false;
			// 
			// UOSTransitType
			// 
			this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitType.ItemAppearance = appearance2;
			optionSetItem1.DataValue = "All";
			optionSetItem1.DisplayText = "全部";
			optionSetItem2.DataValue = "Sea";
			optionSetItem2.DisplayText = "海运";
			optionSetItem3.DataValue = "Air";
			optionSetItem3.DisplayText = "空运";
			this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						optionSetItem1,
																						optionSetItem2,
																						optionSetItem3});
			this.UOSTransitType.Location = new System.Drawing.Point(10, 17);
			this.UOSTransitType.Name = "UOSTransitType";
			this.UOSTransitType.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitType.TabIndex = 0;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UOSTransitMode);
			this.groupBox4.Location = new System.Drawing.Point(104, 100);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(84, 72);
			this.groupBox4.TabIndex = 205;
			this.groupBox4.TabStop = false;
			// 
			// UOSTransitMode
			// 
			this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitMode.ItemAppearance = appearance3;
			optionSetItem4.DataValue = "All";
			optionSetItem4.DisplayText = "全部";
			optionSetItem5.DataValue = "FCL";
			optionSetItem5.DisplayText = "FCL";
			optionSetItem6.DataValue = "LCL";
			optionSetItem6.DisplayText = "LCL";
			this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						optionSetItem4,
																						optionSetItem5,
																						optionSetItem6});
			this.UOSTransitMode.Location = new System.Drawing.Point(12, 17);
			this.UOSTransitMode.Name = "UOSTransitMode";
			this.UOSTransitMode.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitMode.TabIndex = 79;
			// 
			// UCAgent
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			this.UCAgent.Appearance = appearance15;
			this.UCAgent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
			this.UCAgent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCAgent.DisplayMember = "";
			this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCAgent.Location = new System.Drawing.Point(80, 72);
			this.UCAgent.Name = "UCAgent";
			this.UCAgent.Size = new System.Drawing.Size(112, 21);
			this.UCAgent.TabIndex = 2;
			this.UCAgent.ValueMember = "CoagentID";
			// 
			// frmStatTrendOfAgent
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmStatTrendOfAgent";
			this.Text = "代理趋势分析";
			this.Load += new System.EventHandler(this.frmStatTrendOfAgent_Load);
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
			groupBox2.ResumeLayout(false);
			groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
			groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmStatTrendOfAgent_Load(object sender, System.EventArgs e)
		{
	
		}

		/// <summary>
		/// 初始化输入项信息
		/// </summary>
		protected override void InitControl()
		{
			try
			{
				// The chart is set up as a line chart; the grid and the agent combo are set up
				// here too, and the combo is bound with the "IsAgent" argument.
				DormeVan.WinMain.Helper.InitUltraChart(this.UCChart, ChartType.LineChart, "趋势分析");
				DormeVan.WinMain.Helper.InitUltraGrid(this.UGGrid, "趋势分析", "将列标题拖动到该处以对该列进行分组！");
				DormeVan.WinMain.Helper.BindUCCoagent(UCAgent, "IsAgent");
			}
			catch(System.Exception ex)
			{
				// Every handler in this form reports the exception together with the operator ID
				// and then rethrows it.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 设置缺省值
		/// </summary>
		protected override void SetDefaultValue()
		{
			try
			{
				DateTime dtToDay = DormeVan.WinMain.Helper.GetSysTime();
				// Begin is the first day of the month six months back, and AddMonths carries the
				// year; for example, a March system time gives the first of September in the
				// previous year. End is the first day of the current month.
				DateTime beginTime = new DateTime(dtToDay.AddMonths(-6).Year, dtToDay.AddMonths(-6).Month, 1);
				DateTime endTime = new DateTime(dtToDay.Year, dtToDay.Month, 1);
				this.UDTEBeginTime.Value = beginTime;
				this.UDTEEndTime.Value = endTime;
				this.UOSTransitMode.Value = "All";
				this.UOSTransitType.Value = "All";
			}
			catch(System.Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(DormeVan.WinMain.Helper.IsEmpty(this.UDTEBeginTime, DormeVan.WinMain.Helper.GetResString("请选择开始时间"))) return;
				if(DormeVan.WinMain.Helper.IsEmpty(this.UDTEEndTime, DormeVan.WinMain.Helper.GetResString("请选择结束时间"))) return;
				if(DormeVan.WinMain.Helper.IsEmpty(this.UCAgent, DormeVan.WinMain.Helper.GetResString("请选择代理"))) return;

				string selectString = string.Empty;

				string agentFilter=string.Empty,finishTimeFilter=string.Empty,jobStatusFilter=string.Empty,transitTypesStatusFilter=string.Empty,transitModesStatusFilter=string.Empty;
				string agentID = UCAgent.Value.ToString();

				// Single quotes in the ID are doubled so the value cannot end the quoted literal
				// early.
				agentFilter = string.Format("{0}='{1}'", "AgentID", agentID.Replace("'", "''"));
				
				DateTime beginTime = Convert.ToDateTime(UDTEBeginTime.Value);
				DateTime endTime = Convert.ToDateTime(UDTEEndTime.Value);
				
				// The upper bound is exclusive and set one day past the end date, so rows on the
				// end date itself are counted. The yyyy-MM-dd format drops any time of day from
				// both bounds.
				finishTimeFilter=string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate", beginTime, endTime.Date.AddDays(1));
				
				jobStatusFilter = string.Format("{0}='{1}'", "JobStatusID", "Finish");

				// "All" becomes the always-true 1=1, so the WHERE template always gets five
				// well-formed clauses.
				if(UOSTransitType.Value.ToString() == "All")
				{
					transitTypesStatusFilter = "1=1";
				}
				else
				{
					// The value is one of the option set's fixed data values, "Sea" or "Air".
					transitTypesStatusFilter = string.Format("{0}='{1}'", "TransitTypeID", UOSTransitType.Value.ToString());
				}

				if(UOSTransitMode.Value.ToString() == "All")
				{
					transitModesStatusFilter = "1=1";
				}
				else
				{
					transitModesStatusFilter = string.Format("{0}='{1}'", "TransitModeID", UOSTransitMode.Value.ToString());
				}

				selectString = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";
				selectString = string.Format(selectString, agentFilter, finishTimeFilter, jobStatusFilter, transitTypesStatusFilter, transitModesStatusFilter);

				string filter=DormeVan.WinMain.Helper.GetSecuString(this.Name);
				// When there is no security string, 1=1 is used so the clause adds no restriction.
				if(filter=="") filter="1=1";//没有权限
				selectString=selectString+" AND ("+filter+")";
				dsStat = WinMain.WebServicesLayer.GetTrendStat(selectString);
                // dsStat is replaced even when it comes back empty. In that case the grid and
                // chart keep the earlier result, and later checkbox toggles stop rebinding because
                // Binding finds no rows.
                if (dsStat != null && dsStat.Tables["StatTrend"].Rows.Count > 0)
                {
                    Binding();
                }
                else
                {
                    WinMain.Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
                }
			}
			catch(System.Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Each of the five measure checkboxes only re-filters the cached result; none of them
		/// queries again.
		/// </summary>
		private void UCEJobAmount_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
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

		private void UCEGrossProfit_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		/// <summary>
		/// 绑定图表及网格
		/// </summary>
		private void Binding()
		{
			try
			{
				if(dsStat != null)
				{

					if (dsStat.Tables["StatTrend"].Rows.Count > 0)
					{
						string selectString = GetFilterString();

						// The chart sees only the rows whose StatName matches the checked
						// measures, while the grid always shows the whole table. If no box is
						// checked, the filter is an empty string, which clears RowFilter, so the
						// chart shows every measure.
						DataView dataView = new DataView();
						dataView.Table = dsStat.Tables["StatTrend"];
						dataView.RowFilter = selectString;
						this.UCChart.Data.DataSource = dataView;
						UCChart.Data.DataBind();
						this.UGGrid.DataSource = dsStat.Tables["StatTrend"].DefaultView;
						this.UGGrid.DataBind();
					}
				}
			}
			catch(System.Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 组织过滤条件
		/// </summary>
		private string GetFilterString()
		{
			try
			{
				string strSelect = string.Empty;

				// flag stays true until the first term is added, so only later terms get the " OR
				// " prefix. For example, with JobAmount and GrossProfit checked the result is
				// StatName='作业数' OR StatName='毛利'.
				bool flag = true;

				if(UCEJobAmount.Checked)
				{
					if(flag)
					{
						strSelect += "StatName='作业数'"; 
						flag = false;
					}
					else
					{
						strSelect	+= " OR StatName='作业数'"; 
					}
				}

				if(UCEContainerSumT.Checked)
				{
					if(flag)
					{
						strSelect+="StatName='T'"; 
						flag = false;
					}
					else
					{
						strSelect	+= " OR StatName='T'"; 
					}
				}

				if(UCEGrossWeight.Checked)
				{
					if(flag)
					{
						strSelect+= "StatName='毛重'"; 
						flag = false;
					}
					else
					{
						strSelect	+= " OR StatName='毛重'"; 
					}
				}

				if(UCEMeasurement.Checked)
				{
					if(flag)
					{
						strSelect+= "StatName='体积'"; 
						flag = false;
					}
					else
					{
						strSelect	+= " OR StatName='体积'"; 
					}
				}
				// These literals must match the StatName values returned in StatTrend exactly, or
				// the chart shows no rows for that measure.
				if(UCEGrossProfit.Checked)
				{
					if(flag)
					{
						strSelect+= "StatName='毛利'"; 
						flag = false;
					}
					else
					{
						strSelect	+= " OR StatName='毛利'"; 
					}
				}

				return strSelect;
			}
			catch(System.Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
