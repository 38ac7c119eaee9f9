using System;

namespace DormeVan.WinStat
{
    public class frmStatTrendOfSales : DormeVan.WinMain.frmBaseStat
    {
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSales;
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
		private System.Data.DataSet dsStat;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmStatTrendOfSales()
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSales = new Infragistics.Win.UltraWinGrid.UltraCombo();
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
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(32, 303);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(157, 29);
			// 
			// UBPrint
			// 
			this.UBPrint.Location = new System.Drawing.Point(32, 269);
			this.UBPrint.Name = "UBPrint";
			this.UBPrint.Size = new System.Drawing.Size(72, 29);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(117, 235);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 29);
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(32, 235);
			this.UBStat.Name = "UBStat";
			this.UBStat.Size = new System.Drawing.Size(72, 29);
			this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.UCSales);
			this.groupBox1.Controls.Add(this.ultraLabel22);
			this.groupBox1.Location = new System.Drawing.Point(6, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(210, 180);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel22, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.UCSales, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(66, 19);
			// 
			// UDTEBeginTime
			// 
			this.UDTEBeginTime.Location = new System.Drawing.Point(80, 24);
			this.UDTEBeginTime.Name = "UDTEBeginTime";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 24);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(66, 18);
			// 
			// UTCStat
			// 
			this.UTCStat.Location = new System.Drawing.Point(228, 12);
			this.UTCStat.Name = "UTCStat";
			this.UTCStat.Size = new System.Drawing.Size(556, 444);
			this.UTCStat.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(552, 421);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(552, 421);
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
			this.UDTEEndTime.Name = "UDTEEndTime";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(36, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(154, 34);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(117, 269);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(72, 29);
			// 
			// UGGrid
			// 
			ultraGridColumn60.Header.Caption = "统计对象";
			ultraGridColumn60.Header.VisiblePosition = 0;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn60});
			this.UGGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UGGrid.Location = new System.Drawing.Point(6, 6);
			this.UGGrid.Name = "UGGrid";
			this.UGGrid.Size = new System.Drawing.Size(542, 398);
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
			this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.UCChart.Axis.Z.Labels.SeriesLabels.OrientationAngle = 0;
			this.UCChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.ScrollScale.Height = 10;
			this.UCChart.Axis.Z.ScrollScale.Visible = false;
			this.UCChart.Axis.Z.ScrollScale.Width = 15;
			this.UCChart.Axis.Z.TickmarkInterval = 0;
			this.UCChart.Axis.Z2.Labels.Flip = false;
			this.UCChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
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
			this.UCChart.Size = new System.Drawing.Size(544, 406);
			// 
			// ultraLabel22
			// 
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance36;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel22.Location = new System.Drawing.Point(16, 72);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel22.TabIndex = 205;
			this.ultraLabel22.Text = "销        售：";
			// 
			// UCSales
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			appearance5.FontData.SizeInPoints = 8F;
			this.UCSales.Appearance = appearance5;
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn72.Header.VisiblePosition = 5;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.Caption = "分公司简码";
			ultraGridColumn73.Header.VisiblePosition = 1;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 13;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.Caption = "操作员简码";
			ultraGridColumn75.Header.VisiblePosition = 0;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 2;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 3;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 4;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.Caption = "操作员姓名";
			ultraGridColumn79.Header.VisiblePosition = 6;
			ultraGridColumn79.Width = 86;
			ultraGridColumn80.Header.VisiblePosition = 7;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 8;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 9;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 10;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 11;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 12;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 14;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 15;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 16;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 17;
			ultraGridColumn89.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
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
            ultraGridColumn89});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCSales.DisplayMember = "";
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSales.Location = new System.Drawing.Point(80, 72);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(112, 21);
			this.UCSales.TabIndex = 206;
			this.UCSales.ValueMember = "CoagentID";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCEMeasurement);
			this.groupBox2.Controls.Add(this.UCEGrossWeight);
			this.groupBox2.Controls.Add(this.UCEContainerSumT);
			this.groupBox2.Controls.Add(this.UCEGrossProfit);
			this.groupBox2.Controls.Add(this.UCEJobAmount);
			this.groupBox2.Location = new System.Drawing.Point(6, 336);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(210, 120);
			this.groupBox2.TabIndex = 88;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "分析方式";
			// 
			// UCEMeasurement
			// 
			this.UCEMeasurement.Location = new System.Drawing.Point(16, 75);
			this.UCEMeasurement.Name = "UCEMeasurement";
			this.UCEMeasurement.Size = new System.Drawing.Size(96, 20);
			this.UCEMeasurement.TabIndex = 14;
			this.UCEMeasurement.Text = "体积";
			this.UCEMeasurement.CheckedChanged += new System.EventHandler(this.UCEMeasurement_CheckedChanged);
			// 
			// UCEGrossWeight
			// 
			this.UCEGrossWeight.Location = new System.Drawing.Point(16, 55);
			this.UCEGrossWeight.Name = "UCEGrossWeight";
			this.UCEGrossWeight.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossWeight.TabIndex = 13;
			this.UCEGrossWeight.Text = "毛重";
			this.UCEGrossWeight.CheckedChanged += new System.EventHandler(this.UCEGrossWeight_CheckedChanged);
			// 
			// UCEContainerSumT
			// 
			this.UCEContainerSumT.Location = new System.Drawing.Point(16, 35);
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
			this.UCEGrossProfit.Location = new System.Drawing.Point(16, 95);
			this.UCEGrossProfit.Name = "UCEGrossProfit";
			this.UCEGrossProfit.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossProfit.TabIndex = 11;
			this.UCEGrossProfit.Text = "毛利";
			this.UCEGrossProfit.CheckedChanged += new System.EventHandler(this.UCEGrossProfit_CheckedChanged);
			// 
			// UCEJobAmount
			// 
			this.UCEJobAmount.Location = new System.Drawing.Point(16, 15);
			this.UCEJobAmount.Name = "UCEJobAmount";
			this.UCEJobAmount.Size = new System.Drawing.Size(96, 20);
			this.UCEJobAmount.TabIndex = 7;
			this.UCEJobAmount.Text = "作业数";
			this.UCEJobAmount.CheckedChanged += new System.EventHandler(this.UCEJobAmount_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UOSTransitMode);
			this.groupBox4.Location = new System.Drawing.Point(112, 99);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(84, 72);
			this.groupBox4.TabIndex = 208;
			this.groupBox4.TabStop = false;
			// 
			// UOSTransitMode
			// 
			this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitMode.ItemAppearance = appearance6;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部";
			valueListItem2.DataValue = "FCL";
			valueListItem2.DisplayText = "FCL";
			valueListItem3.DataValue = "LCL";
			valueListItem3.DisplayText = "LCL";
			this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
			this.UOSTransitMode.Location = new System.Drawing.Point(12, 17);
			this.UOSTransitMode.Name = "UOSTransitMode";
			this.UOSTransitMode.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitMode.TabIndex = 79;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UOSTransitType);
			this.groupBox3.Location = new System.Drawing.Point(16, 99);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(84, 72);
			this.groupBox3.TabIndex = 207;
			this.groupBox3.TabStop = false;
			// 
			// UOSTransitType
			// 
			this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitType.ItemAppearance = appearance7;
			valueListItem4.DataValue = "All";
			valueListItem4.DisplayText = "全部";
			valueListItem5.DataValue = "Sea";
			valueListItem5.DisplayText = "海运";
			valueListItem6.DataValue = "Air";
			valueListItem6.DisplayText = "空运";
			this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
			this.UOSTransitType.Location = new System.Drawing.Point(10, 17);
			this.UOSTransitType.Name = "UOSTransitType";
			this.UOSTransitType.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitType.TabIndex = 0;
			// 
			// frmStatTrendOfSales
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmStatTrendOfSales";
			this.Text = "销售趋势分析";
			this.Load += new System.EventHandler(this.frmStatTrendOfSales_Load);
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
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmStatTrendOfSales_Load(object sender, System.EventArgs e)
		{
		}
		protected override void InitControl()
		{
			try
			{
				DormeVan.WinMain.Helper.InitUltraChart(UCChart,Infragistics.UltraChart.Shared.Styles.ChartType.LineChart,"趋势分析");
				DormeVan.WinMain.Helper.InitUltraGrid(UGGrid,"趋势分析","将列标题拖动到该处以对该列进行分组！");
				DormeVan.WinMain.Helper.BindUCOperator(UCSales);
			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		protected override void SetDefaultValue()
		{
			try
			{
				DateTime dtCur = DormeVan.WinMain.Helper.GetSysTime();
				DateTime dtBegin = new DateTime(dtCur.AddMonths(-6).Year,dtCur.AddMonths(-6).Month,1);
				DateTime dtEnd = new DateTime(dtCur.Year,dtCur.Month,1);
				UDTEBeginTime.Value = dtBegin;
				UDTEEndTime.Value = dtEnd;
				UOSTransitMode.Value = "All";
				UOSTransitType.Value = "All";
			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (DormeVan.WinMain.Helper.IsEmpty(UDTEBeginTime,DormeVan.WinMain.Helper.GetResString("请选择开始时间")) || 
					DormeVan.WinMain.Helper.IsEmpty(UDTEEndTime,DormeVan.WinMain.Helper.GetResString("请选择结束时间")) || 
					DormeVan.WinMain.Helper.IsEmpty(UCSales,DormeVan.WinMain.Helper.GetResString("请选择销售")))
				{
					return;
				}
				string strFilter = string.Empty;
				string strWhere1 = string.Empty;
				string strWhere2 = string.Empty;
				string strWhere3 = string.Empty;
				string strWhere4 = string.Empty;
				string strWhere5 = string.Empty;

                strWhere1 = string.Format("{0}='{1}'", "SalesID", UCSales.Value.ToString().Replace("'", "''"));

				DateTime dtBegin = Convert.ToDateTime(UDTEBeginTime.Value);
				DateTime dtEnd = Convert.ToDateTime(UDTEEndTime.Value);
				strWhere2 = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'","SettleFlagDate",dtBegin,dtEnd.Date.AddDays(1));

				strWhere3 = string.Format("{0}='{1}'","JobStatusID","Finish");

				if (UOSTransitType.Value.ToString() == "All")
				{
					strWhere4 = "1=1";
				}
				else
				{
					strWhere4 = string.Format("{0}='{1}'","TransitTypeID",UOSTransitType.Value.ToString());
				}

				if (UOSTransitMode.Value.ToString() == "All")
				{
					strWhere5 = "1=1";
				}
				else
				{
					strWhere5 = string.Format("{0}='{1}'","TransitModeID",UOSTransitMode.Value.ToString());
				}

				strFilter = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})",strWhere1,strWhere2,strWhere3,strWhere4,strWhere5);

				string strSecFilter = DormeVan.WinMain.Helper.GetSecuString(base.Name);
				if (strSecFilter == "")
				{
					strSecFilter = "1=1";
				}
				strFilter = strFilter + " AND (" + strSecFilter + ")";
				dsStat = DormeVan.WinMain.WebServicesLayer.GetTrendStat(strFilter);
				if (dsStat != null && dsStat.Tables["StatTrend"].Rows.Count > 0)
				{
					Binding();
				}
				else
				{
					DormeVan.WinMain.Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
				}
			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw (ex);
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
		private void Binding()
		{
			try
			{
				if (dsStat != null && dsStat.Tables["StatTrend"].Rows.Count > 0)
				{
					string filter = GetFilterString();
					System.Data.DataView dvTemp = new System.Data.DataView();
					dvTemp.Table = dsStat.Tables["StatTrend"];
					dvTemp.RowFilter = filter;
					UCChart.Data.DataSource = dvTemp;
					UCChart.Data.DataBind();
					UGGrid.DataSource = dsStat.Tables["StatTrend"].DefaultView;
					UGGrid.DataBind();
				}
			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		private string GetFilterString()
		{
			try
			{
				string filter = string.Empty;
				bool bIsFirst = true;
				if (UCEJobAmount.Checked)
				{
					if (bIsFirst)
					{
						filter = filter + "StatName='作业数'";
						bIsFirst = false;
					}
					else
					{
						filter = filter + " OR StatName='作业数'";
					}
				}
				if (UCEContainerSumT.Checked)
				{
					if (bIsFirst)
					{
						filter = filter + "StatName='T'";
						bIsFirst = false;
					}
					else
					{
						filter = filter + " OR StatName='T'";
					}
				}
				if (UCEGrossWeight.Checked)
				{
					if (bIsFirst)
					{
						filter = filter + "StatName='毛重'";
						bIsFirst = false;
					}
					else
					{
						filter = filter + " OR StatName='毛重'";
					}
				}
				if (UCEMeasurement.Checked)
				{
					if (bIsFirst)
					{
						filter = filter + "StatName='体积'";
						bIsFirst = false;
					}
					else
					{
						filter = filter + " OR StatName='体积'";
					}
				}
				if (UCEGrossProfit.Checked)
				{
					if (bIsFirst)
					{
						filter = filter + "StatName='毛利'";
						bIsFirst = false;
					}
					else
					{
						filter = filter + " OR StatName='毛利'";
					}
				}
				return filter;
			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw (ex);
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
