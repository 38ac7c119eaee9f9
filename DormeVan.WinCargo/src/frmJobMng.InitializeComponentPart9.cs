namespace DormeVan.WinCargo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing.Printing;



	using Infragistics.Win.UltraWinGrid;
	using DormeVan.Common;
	using DormeVan.WinSysMng;

	public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
	{
		#region 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponentPart9()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMng));
			Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Copy", 20);
			Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 21);
			Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 22);
			Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Index", 26);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Copy", 20);
			Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 21);
			Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 22);
			Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Index", 26);
			Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
			Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
			this.UDDBBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UDDBBalance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
			this.UDDBBalance.Enabled = false;
			this.UDDBBalance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UDDBBalance.Location = new System.Drawing.Point(683, 13);
			this.UDDBBalance.Name = "UDDBBalance";
			this.UDDBBalance.PopupItemKey = "PrintBalance";
			this.UDDBBalance.PopupItemProvider = this.ultraToolbarsManager1;
			this.UDDBBalance.Size = new System.Drawing.Size(88, 25);
			this.UDDBBalance.TabIndex = 6;
			this.UDDBBalance.Text = "打印结算表";
			this.UDDBBalance.Click += new System.EventHandler(this.UDDBBalance_Click);
			// 
			// UCEIsSelfBranchOnly
			// 
			appearance181.FontData.Name = "Microsoft Sans Serif";
			appearance181.FontData.SizeInPoints = 8F;
			this.UCEIsSelfBranchOnly.Appearance = appearance181;
			this.UCEIsSelfBranchOnly.Location = new System.Drawing.Point(624, 64);
			this.UCEIsSelfBranchOnly.Name = "UCEIsSelfBranchOnly";
			this.UCEIsSelfBranchOnly.Size = new System.Drawing.Size(138, 16);
			this.UCEIsSelfBranchOnly.TabIndex = 2;
			this.UCEIsSelfBranchOnly.Text = "只显示本分公司费用";
			this.UCEIsSelfBranchOnly.Visible = false;
			this.UCEIsSelfBranchOnly.CheckedChanged += new System.EventHandler(this.UCEIsSelfBranchOnly_CheckedChanged);
			// 
			// UBFeeConfirm
			// 
			this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance182.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance182.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance182.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFeeConfirm.Appearance = appearance182;
			this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
			this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBFeeConfirm.Location = new System.Drawing.Point(588, 13);
			this.UBFeeConfirm.Name = "UBFeeConfirm";
			this.UBFeeConfirm.Size = new System.Drawing.Size(83, 25);
			this.UBFeeConfirm.TabIndex = 5;
			this.UBFeeConfirm.Text = "费用确认单";
			this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
			// 
			// UGFeePayout
			// 
			this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 57;
			ultraGridColumn2.Header.Caption = "应付单位";
			ultraGridColumn2.Header.VisiblePosition = 4;
			ultraGridColumn2.Width = 134;
			appearance183.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn3.CellAppearance = appearance183;
			ultraGridColumn3.Header.Caption = "费用类型";
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn3.Width = 52;
			appearance184.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn4.CellAppearance = appearance184;
			ultraGridColumn4.Header.Caption = "付款币种";
			ultraGridColumn4.Header.VisiblePosition = 5;
			ultraGridColumn4.Width = 65;
			appearance185.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn5.CellAppearance = appearance185;
			ultraGridColumn5.Format = "###,###,##0.00";
			ultraGridColumn5.Header.Caption = "付款金额";
			ultraGridColumn5.Header.VisiblePosition = 8;
			ultraGridColumn5.Width = 80;
			ultraGridColumn6.Header.VisiblePosition = 9;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Width = 65;
			ultraGridColumn7.Header.VisiblePosition = 10;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 11;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance186.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn9.CellAppearance = appearance186;
			ultraGridColumn9.Header.Caption = "录入人";
			ultraGridColumn9.Header.VisiblePosition = 14;
			ultraGridColumn9.Width = 58;
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance187.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn10.CellAppearance = appearance187;
			ultraGridColumn10.Header.Caption = "录入时间";
			ultraGridColumn10.Header.VisiblePosition = 15;
			ultraGridColumn10.Width = 62;
			ultraGridColumn11.Header.VisiblePosition = 16;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.Caption = "备注";
			ultraGridColumn12.Header.VisiblePosition = 22;
			ultraGridColumn13.Header.VisiblePosition = 17;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 18;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn15.Header.Caption = "票据号";
			ultraGridColumn15.Header.VisiblePosition = 12;
			ultraGridColumn15.Width = 77;
			ultraGridColumn16.Header.VisiblePosition = 19;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn17.Header.Caption = "修改人";
			ultraGridColumn17.Header.VisiblePosition = 20;
			ultraGridColumn17.Width = 48;
			ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn18.Header.Caption = "修改时间";
			ultraGridColumn18.Header.VisiblePosition = 21;
			ultraGridColumn18.Width = 70;
			ultraGridColumn19.Header.VisiblePosition = 23;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn20.Header.Caption = "分公司";
			ultraGridColumn20.Header.VisiblePosition = 13;
			ultraGridColumn21.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.OnCellActivate;
			appearance188.Image = ((object)(resources.GetObject("appearance228.Image")));
			ultraGridColumn21.CellButtonAppearance = appearance188;
			ultraGridColumn21.Header.Caption = "";
			ultraGridColumn21.Header.VisiblePosition = 1;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn21.Width = 21;
			appearance189.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn22.CellAppearance = appearance189;
			ultraGridColumn22.Header.Caption = "单价";
			ultraGridColumn22.Header.VisiblePosition = 6;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn22.Width = 67;
			appearance190.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn23.CellAppearance = appearance190;
			ultraGridColumn23.Header.Caption = "数量";
			ultraGridColumn23.Header.VisiblePosition = 7;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn23.Width = 73;
			ultraGridColumn24.Header.VisiblePosition = 24;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 25;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 26;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn156.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn156.DataType = typeof(int);
			ultraGridColumn156.Header.Caption = "序号";
			ultraGridColumn156.Header.VisiblePosition = 2;
			ultraGridColumn156.Width = 29;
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
															 ultraGridColumn156});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGFeePayout.Location = new System.Drawing.Point(7, 226);
			this.UGFeePayout.Name = "UGFeePayout";
			this.UGFeePayout.Size = new System.Drawing.Size(764, 160);
			this.UGFeePayout.TabIndex = 1;
			this.UGFeePayout.Text = "应付费用列表";
			this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
			this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
			this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
			this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
			this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
			this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
			this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
			this.UGFeePayout.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_ClickCellButton);
			this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
			// 
			// UGFeeIncome
			// 
			this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn27.Header.VisiblePosition = 0;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn27.Width = 57;
			ultraGridColumn28.Header.Caption = "应收单位";
			ultraGridColumn28.Header.VisiblePosition = 4;
			ultraGridColumn28.Width = 126;
			appearance191.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn29.CellAppearance = appearance191;
			ultraGridColumn29.Header.Caption = "费用类型";
			ultraGridColumn29.Header.VisiblePosition = 3;
			ultraGridColumn29.Width = 55;
			appearance192.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn30.CellAppearance = appearance192;
			ultraGridColumn30.Header.Caption = "收款币种";
			ultraGridColumn30.Header.VisiblePosition = 5;
			ultraGridColumn30.Width = 65;
			appearance193.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn31.CellAppearance = appearance193;
			ultraGridColumn31.Format = "###,###,##0.00";
			ultraGridColumn31.Header.Caption = "收款金额";
			ultraGridColumn31.Header.VisiblePosition = 8;
			ultraGridColumn31.Width = 77;
			ultraGridColumn32.Header.VisiblePosition = 9;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn32.Width = 65;
			ultraGridColumn33.Header.VisiblePosition = 10;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 11;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance194.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn35.CellAppearance = appearance194;
			ultraGridColumn35.Header.Caption = "录入人";
			ultraGridColumn35.Header.VisiblePosition = 14;
			ultraGridColumn35.Width = 60;
			ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance195.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn36.CellAppearance = appearance195;
			ultraGridColumn36.Header.Caption = "录入时间";
			ultraGridColumn36.Header.VisiblePosition = 15;
			ultraGridColumn36.Width = 57;
			ultraGridColumn37.Header.VisiblePosition = 16;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.Caption = "备注";
			ultraGridColumn38.Header.VisiblePosition = 22;
			ultraGridColumn39.Header.VisiblePosition = 17;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 18;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn41.Header.Caption = "票据号";
			ultraGridColumn41.Header.VisiblePosition = 12;
			ultraGridColumn41.Width = 82;
			ultraGridColumn42.Header.VisiblePosition = 19;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn43.Header.Caption = "修改人";
			ultraGridColumn43.Header.VisiblePosition = 20;
			ultraGridColumn43.Width = 47;
			ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn44.Header.Caption = "修改时间";
			ultraGridColumn44.Header.VisiblePosition = 21;
			ultraGridColumn44.Width = 68;
			ultraGridColumn45.Header.VisiblePosition = 23;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn46.Header.Caption = "分公司";
			ultraGridColumn46.Header.VisiblePosition = 13;
			ultraGridColumn47.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.OnCellActivate;
			appearance196.Image = ((object)(resources.GetObject("appearance236.Image")));
			ultraGridColumn47.CellButtonAppearance = appearance196;
			ultraGridColumn47.Header.Caption = "";
			ultraGridColumn47.Header.VisiblePosition = 1;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn47.Width = 20;
			appearance197.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn48.CellAppearance = appearance197;
			ultraGridColumn48.Header.Caption = "单价";
			ultraGridColumn48.Header.VisiblePosition = 6;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn48.Width = 73;
			appearance198.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn49.CellAppearance = appearance198;
			ultraGridColumn49.Header.Caption = "数量";
			ultraGridColumn49.Header.VisiblePosition = 7;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn49.Width = 70;
			ultraGridColumn50.Header.VisiblePosition = 24;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 25;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 26;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn157.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn157.DataType = typeof(int);
			ultraGridColumn157.Header.Caption = "序号";
			ultraGridColumn157.Header.VisiblePosition = 2;
			ultraGridColumn157.Width = 27;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn157});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UGFeeIncome.Location = new System.Drawing.Point(7, 52);
			this.UGFeeIncome.Name = "UGFeeIncome";
			this.UGFeeIncome.Size = new System.Drawing.Size(764, 171);
			this.UGFeeIncome.TabIndex = 0;
			this.UGFeeIncome.Text = "应收费用列表";
			this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
			this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
			this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
			this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
			this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
			this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
			this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
			this.UGFeeIncome.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_ClickCellButton);
			this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
			// 
			// UTEProfitRMB
			// 
			appearance199.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UTEProfitRMB.Appearance = appearance199;
			this.UTEProfitRMB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEProfitRMB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEProfitRMB.Location = new System.Drawing.Point(524, 40);
			this.UTEProfitRMB.Name = "UTEProfitRMB";
			this.UTEProfitRMB.ReadOnly = true;
			this.UTEProfitRMB.Size = new System.Drawing.Size(101, 21);
			this.UTEProfitRMB.TabIndex = 4;
			this.UTEProfitRMB.TabStop = false;
			this.UTEProfitRMB.Visible = false;
			// 
			// ultraTabPageControl6
			// 
			this.ultraTabPageControl6.Controls.Add(this.UBJobAgentAccount);
			this.ultraTabPageControl6.Controls.Add(this.UBPrintAccountMerge);
			this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
			this.ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
			this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
			this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
			this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
			this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
			this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl6.Name = "ultraTabPageControl6";
			this.ultraTabPageControl6.Size = new System.Drawing.Size(778, 393);
			// 
			// UBJobAgentAccount
			// 
			this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
			this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBJobAgentAccount.Location = new System.Drawing.Point(677, 16);
			this.UBJobAgentAccount.Name = "UBJobAgentAccount";
			this.UBJobAgentAccount.Size = new System.Drawing.Size(92, 26);
			this.UBJobAgentAccount.TabIndex = 6;
			this.UBJobAgentAccount.Text = "海外代理帐单";
			this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
			// 
			// UBPrintAccountMerge
			// 
			this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
			this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBPrintAccountMerge.Location = new System.Drawing.Point(603, 15);
			this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
			this.UBPrintAccountMerge.Size = new System.Drawing.Size(68, 26);
			this.UBPrintAccountMerge.TabIndex = 5;
			this.UBPrintAccountMerge.Text = "合并打印";
			this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
			// 
			// PNLGrossProfitAccount
			// 
			this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
			this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
			this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
			this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
			this.PNLGrossProfitAccount.Location = new System.Drawing.Point(120, 14);
			this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
			this.PNLGrossProfitAccount.Size = new System.Drawing.Size(288, 28);
			this.PNLGrossProfitAccount.TabIndex = 1;
			this.PNLGrossProfitAccount.Visible = false;
			// 
			// UCBranchProfitAccount
			// 
			appearance200.FontData.Name = "Microsoft Sans Serif";
			this.UCBranchProfitAccount.Appearance = appearance200;
			this.UCBranchProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn53.Header.VisiblePosition = 0;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 1;
			ultraGridColumn54.Width = 192;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn53,
															 ultraGridColumn54});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCBranchProfitAccount.DisplayMember = "";
			this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBranchProfitAccount.Enabled = false;
			this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
			this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
			this.UCBranchProfitAccount.Size = new System.Drawing.Size(87, 21);
			this.UCBranchProfitAccount.TabIndex = 1;
			this.UCBranchProfitAccount.ValueMember = "BranchID";
			this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
			// 
			// UTEProfitAccount
			// 
			appearance201.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UTEProfitAccount.Appearance = appearance201;
			this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEProfitAccount.Enabled = false;
			this.UTEProfitAccount.Location = new System.Drawing.Point(217, 4);
			this.UTEProfitAccount.Name = "UTEProfitAccount";
			this.UTEProfitAccount.ReadOnly = true;
			this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
			this.UTEProfitAccount.TabIndex = 3;
			this.UTEProfitAccount.TabStop = false;
			// 
			// UCProfitMoneyTypeAccount
			// 
			this.UCProfitMoneyTypeAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn55.Header.VisiblePosition = 0;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 1;
			ultraGridColumn56.Width = 112;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn55,
															 ultraGridColumn56});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCProfitMoneyTypeAccount.DisplayMember = "";
			this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(156, 4);
			this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
			this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(60, 21);
			this.UCProfitMoneyTypeAccount.TabIndex = 2;
			this.UCProfitMoneyTypeAccount.ValueMember = "";
			this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
			// 
			// ultraLabel7
			// 
			appearance202.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance202.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance202;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel7.TabIndex = 0;
			this.ultraLabel7.Text = "利润合计：";
			// 
			// UCEDisplayAccountDisabled
			// 
			appearance203.FontData.Name = "Microsoft Sans Serif";
			appearance203.FontData.SizeInPoints = 8F;
			this.UCEDisplayAccountDisabled.Appearance = appearance203;
			this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(12, 20);
			this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
			this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
			this.UCEDisplayAccountDisabled.TabIndex = 0;
			this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
			this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
			// 
			// UBInvoiceNewBatch
			// 
			this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
			this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBInvoiceNewBatch.Location = new System.Drawing.Point(413, 15);
			this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
			this.UBInvoiceNewBatch.Size = new System.Drawing.Size(68, 26);
			this.UBInvoiceNewBatch.TabIndex = 2;
			this.UBInvoiceNewBatch.Text = "批量新增";
			this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
			// 
			// UBInvoiceModify
			// 
			this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
			this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBInvoiceModify.Location = new System.Drawing.Point(545, 15);
			this.UBInvoiceModify.Name = "UBInvoiceModify";
			this.UBInvoiceModify.Size = new System.Drawing.Size(52, 26);
			this.UBInvoiceModify.TabIndex = 4;
			this.UBInvoiceModify.Text = "修改";
			this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
			// 
			// UBInvoiceNew
			// 
			this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
			this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBInvoiceNew.Location = new System.Drawing.Point(487, 15);
			this.UBInvoiceNew.Name = "UBInvoiceNew";
			this.UBInvoiceNew.Size = new System.Drawing.Size(52, 26);
			this.UBInvoiceNew.TabIndex = 3;
			this.UBInvoiceNew.Text = "新增";
			this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
			// 
			// UGInvoice
			// 
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance204.BackColor = System.Drawing.Color.LightYellow;
			appearance204.ForeColor = System.Drawing.Color.Blue;
			this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance204;
			this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance205.BackColor = System.Drawing.Color.LightYellow;
			appearance205.ForeColor = System.Drawing.Color.Blue;
			this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance205;
			this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance206.BackColor = System.Drawing.Color.LightCyan;
			this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance206;
			this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance207.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance207;
			this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
			this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGInvoice.Location = new System.Drawing.Point(8, 52);
			this.UGInvoice.Name = "UGInvoice";
			this.UGInvoice.Size = new System.Drawing.Size(761, 334);
			this.UGInvoice.TabIndex = 7;
			this.UGInvoice.Text = "帐单列表";
			this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
			this.UGInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGInvoice_InitializeRow);
			this.UGInvoice.Click += new System.EventHandler(this.UGInvoice_Click);
			// 
			// ultraTabPageControl7
			// 
			this.ultraTabPageControl7.Controls.Add(this.UTEMemo1);
			this.ultraTabPageControl7.Controls.Add(this.groupBox25);
			this.ultraTabPageControl7.Controls.Add(this.groupBox23);
			this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
			this.ultraTabPageControl7.Controls.Add(this.UGJobLog);
			this.ultraTabPageControl7.Controls.Add(this.UTEMemo);
			this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl7.Name = "ultraTabPageControl7";
			this.ultraTabPageControl7.Size = new System.Drawing.Size(778, 393);
			// 
			// UTEMemo1
			// 

			this.UTEMemo1.AcceptsReturn = true;
			appearance208.FontData.Name = "Microsoft Sans Serif";
			this.UTEMemo1.Appearance = appearance208;
			this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEMemo1.Location = new System.Drawing.Point(392, 232);
			this.UTEMemo1.Multiline = true;
			this.UTEMemo1.Name = "UTEMemo1";
			this.UTEMemo1.Size = new System.Drawing.Size(376, 152);
			this.UTEMemo1.TabIndex = 2;
			// 
			// groupBox25
			// 
			this.groupBox25.Controls.Add(this.UCEIsTruckAccept);
			this.groupBox25.Controls.Add(this.UCEIsTruckDepart);
			this.groupBox25.Controls.Add(this.UCEIsTruckReturnContainer);
			this.groupBox25.Controls.Add(this.UCEIsTruckFinish);
			this.groupBox25.Controls.Add(this.UCEIsTruckEntryPort);
			this.groupBox25.Controls.Add(this.UCEIsTruckPickupContainer);
			this.groupBox25.Location = new System.Drawing.Point(480, 146);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Size = new System.Drawing.Size(288, 76);
			this.groupBox25.TabIndex = 4;
			this.groupBox25.TabStop = false;
			this.groupBox25.Text = "拖车进度（若多次派车则只显示第一次派车进度）";
			// 
			// UCEIsTruckAccept
			// 
			this.UCEIsTruckAccept.Enabled = false;
			this.UCEIsTruckAccept.Location = new System.Drawing.Point(21, 21);
			this.UCEIsTruckAccept.Name = "UCEIsTruckAccept";
			this.UCEIsTruckAccept.Size = new System.Drawing.Size(72, 17);
			this.UCEIsTruckAccept.TabIndex = 5;
			this.UCEIsTruckAccept.Text = "接受订单";
			// 
			// UCEIsTruckDepart
			// 
			this.UCEIsTruckDepart.Enabled = false;
			this.UCEIsTruckDepart.Location = new System.Drawing.Point(129, 21);
			this.UCEIsTruckDepart.Name = "UCEIsTruckDepart";
			this.UCEIsTruckDepart.Size = new System.Drawing.Size(46, 17);
			this.UCEIsTruckDepart.TabIndex = 0;
			this.UCEIsTruckDepart.Text = "发车";
			// 
			// UCEIsTruckReturnContainer
			// 
			this.UCEIsTruckReturnContainer.Enabled = false;
			this.UCEIsTruckReturnContainer.Location = new System.Drawing.Point(129, 45);
			this.UCEIsTruckReturnContainer.Name = "UCEIsTruckReturnContainer";
			this.UCEIsTruckReturnContainer.Size = new System.Drawing.Size(46, 17);
			this.UCEIsTruckReturnContainer.TabIndex = 3;
			this.UCEIsTruckReturnContainer.Text = "还柜";
			// 
			// UCEIsTruckFinish
			// 
			this.UCEIsTruckFinish.Enabled = false;
			this.UCEIsTruckFinish.Location = new System.Drawing.Point(213, 45);
			this.UCEIsTruckFinish.Name = "UCEIsTruckFinish";
			this.UCEIsTruckFinish.Size = new System.Drawing.Size(46, 17);
			this.UCEIsTruckFinish.TabIndex = 4;
			this.UCEIsTruckFinish.Text = "完成";
			// 
			// UCEIsTruckEntryPort
			// 
			this.UCEIsTruckEntryPort.Enabled = false;
			this.UCEIsTruckEntryPort.Location = new System.Drawing.Point(21, 45);
			this.UCEIsTruckEntryPort.Name = "UCEIsTruckEntryPort";
			this.UCEIsTruckEntryPort.Size = new System.Drawing.Size(46, 17);
			this.UCEIsTruckEntryPort.TabIndex = 2;
			this.UCEIsTruckEntryPort.Text = "进港";
			// 
			// UCEIsTruckPickupContainer
			// 
			this.UCEIsTruckPickupContainer.Enabled = false;
			this.UCEIsTruckPickupContainer.Location = new System.Drawing.Point(213, 21);
			this.UCEIsTruckPickupContainer.Name = "UCEIsTruckPickupContainer";
			this.UCEIsTruckPickupContainer.Size = new System.Drawing.Size(46, 17);
			this.UCEIsTruckPickupContainer.TabIndex = 1;
			this.UCEIsTruckPickupContainer.Text = "提柜";
			// 
			// groupBox23
			// 
			this.groupBox23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox23.Controls.Add(this.UCEIsCustomsAccept);
			this.groupBox23.Controls.Add(this.UCEIsCustomsFinishCustoms);
			this.groupBox23.Controls.Add(this.UCEIsCustomsReturnCustomer);
			this.groupBox23.Controls.Add(this.UCEIsCustomsNumber);
			this.groupBox23.Controls.Add(this.UCEIsCustomsReturnDoc);
			this.groupBox23.Controls.Add(this.UCEIsCustomsData);
			this.groupBox23.Controls.Add(this.UCEIsCustomsDischarged);
			this.groupBox23.Controls.Add(this.UCEIsCustomsSubmit);
			this.groupBox23.Controls.Add(this.UCEIsCustomsCheck);
		}
		#endregion
	}
}
