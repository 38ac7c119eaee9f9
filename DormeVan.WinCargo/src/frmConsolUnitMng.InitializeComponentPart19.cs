/*
 * Builds the payout and income fee grids as two identical 24-column bands read from resources,
 * wires their event handlers, then lays out the invoice tab page.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.WinSysMng;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Excel;


namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmConsolUnitMng。
	/// </summary>
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{
		#region Designer generated code

		/// <summary>
		/// Display order comes from VisiblePosition rather than the constructor index: CoagentID
		/// has index 1 but shows at position 3.
		/// </summary>
		private void InitializeComponentPart19() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn555 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn556 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Copy", 20);
			Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 21);
			Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 22);
			Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Copy", 20);
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 21);
			Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 22);
			Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 23);
			this.UBFeeConfirm.Visible = ((bool)(resources.GetObject("UBFeeConfirm.Visible")));
			this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
			this.UGFeePayout.AccessibleDescription = resources.GetString("UGFeePayout.AccessibleDescription");
			this.UGFeePayout.AccessibleName = resources.GetString("UGFeePayout.AccessibleName");
			this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGFeePayout.Anchor")));
			this.UGFeePayout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGFeePayout.BackgroundImage")));
			ultraGridBand27.AddButtonCaption = resources.GetString("ultraGridBand27.AddButtonCaption");
			ultraGridBand27.AddButtonToolTipText = resources.GetString("ultraGridBand27.AddButtonToolTipText");
			ultraGridColumn551.Format = resources.GetString("ultraGridColumn551.Format");
			ultraGridColumn551.Header.Caption = resources.GetString("resource.Caption565");
			ultraGridColumn551.Header.VisiblePosition = 0;
			ultraGridColumn551.Hidden = true;
			ultraGridColumn551.MaskInput = resources.GetString("ultraGridColumn551.MaskInput");
			ultraGridColumn551.NullText = resources.GetString("ultraGridColumn551.NullText");
			ultraGridColumn551.Width = 57;
			ultraGridColumn552.Format = resources.GetString("ultraGridColumn552.Format");
			ultraGridColumn552.Header.Caption = resources.GetString("resource.Caption566");
			ultraGridColumn552.Header.VisiblePosition = 3;
			ultraGridColumn552.MaskInput = resources.GetString("ultraGridColumn552.MaskInput");
			ultraGridColumn552.NullText = resources.GetString("ultraGridColumn552.NullText");
			ultraGridColumn552.Width = 134;
			appearance169.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn553.CellAppearance = appearance169;
			ultraGridColumn553.Format = resources.GetString("ultraGridColumn553.Format");
			ultraGridColumn553.Header.Caption = resources.GetString("resource.Caption567");
			ultraGridColumn553.Header.VisiblePosition = 2;
			ultraGridColumn553.MaskInput = resources.GetString("ultraGridColumn553.MaskInput");
			ultraGridColumn553.NullText = resources.GetString("ultraGridColumn553.NullText");
			ultraGridColumn553.Width = 52;
			appearance170.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn554.CellAppearance = appearance170;
			ultraGridColumn554.Format = resources.GetString("ultraGridColumn554.Format");
			ultraGridColumn554.Header.Caption = resources.GetString("resource.Caption568");
			ultraGridColumn554.Header.VisiblePosition = 4;
			ultraGridColumn554.MaskInput = resources.GetString("ultraGridColumn554.MaskInput");
			ultraGridColumn554.NullText = resources.GetString("ultraGridColumn554.NullText");
			ultraGridColumn554.Width = 65;
			appearance171.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn555.CellAppearance = appearance171;
			ultraGridColumn555.Format = resources.GetString("ultraGridColumn555.Format");
			ultraGridColumn555.Header.Caption = resources.GetString("resource.Caption569");
			ultraGridColumn555.Header.VisiblePosition = 7;
			ultraGridColumn555.MaskInput = resources.GetString("ultraGridColumn555.MaskInput");
			ultraGridColumn555.NullText = resources.GetString("ultraGridColumn555.NullText");
			ultraGridColumn555.Width = 80;
			ultraGridColumn556.Format = resources.GetString("ultraGridColumn556.Format");
			ultraGridColumn556.Header.Caption = resources.GetString("resource.Caption570");
			ultraGridColumn556.Header.VisiblePosition = 8;
			ultraGridColumn556.Hidden = true;
			ultraGridColumn556.MaskInput = resources.GetString("ultraGridColumn556.MaskInput");
			ultraGridColumn556.NullText = resources.GetString("ultraGridColumn556.NullText");
			ultraGridColumn556.Width = 65;
			ultraGridColumn557.Format = resources.GetString("ultraGridColumn557.Format");
			ultraGridColumn557.Header.Caption = resources.GetString("resource.Caption571");
			ultraGridColumn557.Header.VisiblePosition = 9;
			ultraGridColumn557.Hidden = true;
			ultraGridColumn557.MaskInput = resources.GetString("ultraGridColumn557.MaskInput");
			ultraGridColumn557.NullText = resources.GetString("ultraGridColumn557.NullText");
			ultraGridColumn558.Format = resources.GetString("ultraGridColumn558.Format");
			ultraGridColumn558.Header.Caption = resources.GetString("resource.Caption572");
			ultraGridColumn558.Header.VisiblePosition = 10;
			ultraGridColumn558.Hidden = true;
			ultraGridColumn558.MaskInput = resources.GetString("ultraGridColumn558.MaskInput");
			ultraGridColumn558.NullText = resources.GetString("ultraGridColumn558.NullText");
			ultraGridColumn559.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance172.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn559.CellAppearance = appearance172;
			ultraGridColumn559.Format = resources.GetString("ultraGridColumn559.Format");
			ultraGridColumn559.Header.Caption = resources.GetString("resource.Caption573");
			ultraGridColumn559.Header.VisiblePosition = 13;
			ultraGridColumn559.MaskInput = resources.GetString("ultraGridColumn559.MaskInput");
			ultraGridColumn559.NullText = resources.GetString("ultraGridColumn559.NullText");
			ultraGridColumn559.Width = 58;
			ultraGridColumn560.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance173.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn560.CellAppearance = appearance173;
			ultraGridColumn560.Format = resources.GetString("ultraGridColumn560.Format");
			ultraGridColumn560.Header.Caption = resources.GetString("resource.Caption574");
			ultraGridColumn560.Header.VisiblePosition = 14;
			ultraGridColumn560.MaskInput = resources.GetString("ultraGridColumn560.MaskInput");
			ultraGridColumn560.NullText = resources.GetString("ultraGridColumn560.NullText");
			ultraGridColumn560.Width = 62;
			ultraGridColumn561.Format = resources.GetString("ultraGridColumn561.Format");
			ultraGridColumn561.Header.Caption = resources.GetString("resource.Caption575");
			ultraGridColumn561.Header.VisiblePosition = 15;
			ultraGridColumn561.Hidden = true;
			ultraGridColumn561.MaskInput = resources.GetString("ultraGridColumn561.MaskInput");
			ultraGridColumn561.NullText = resources.GetString("ultraGridColumn561.NullText");
			ultraGridColumn562.Format = resources.GetString("ultraGridColumn562.Format");
			ultraGridColumn562.Header.Caption = resources.GetString("resource.Caption576");
			ultraGridColumn562.Header.VisiblePosition = 21;
			ultraGridColumn562.MaskInput = resources.GetString("ultraGridColumn562.MaskInput");
			ultraGridColumn562.NullText = resources.GetString("ultraGridColumn562.NullText");
			ultraGridColumn563.Format = resources.GetString("ultraGridColumn563.Format");
			ultraGridColumn563.Header.Caption = resources.GetString("resource.Caption577");
			ultraGridColumn563.Header.VisiblePosition = 16;
			ultraGridColumn563.Hidden = true;
			ultraGridColumn563.MaskInput = resources.GetString("ultraGridColumn563.MaskInput");
			ultraGridColumn563.NullText = resources.GetString("ultraGridColumn563.NullText");
			ultraGridColumn564.Format = resources.GetString("ultraGridColumn564.Format");
			ultraGridColumn564.Header.Caption = resources.GetString("resource.Caption578");
			ultraGridColumn564.Header.VisiblePosition = 17;
			ultraGridColumn564.Hidden = true;
			ultraGridColumn564.MaskInput = resources.GetString("ultraGridColumn564.MaskInput");
			ultraGridColumn564.NullText = resources.GetString("ultraGridColumn564.NullText");
			ultraGridColumn565.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn565.Format = resources.GetString("ultraGridColumn565.Format");
			ultraGridColumn565.Header.Caption = resources.GetString("resource.Caption579");
			ultraGridColumn565.Header.VisiblePosition = 11;
			ultraGridColumn565.MaskInput = resources.GetString("ultraGridColumn565.MaskInput");
			ultraGridColumn565.NullText = resources.GetString("ultraGridColumn565.NullText");
			ultraGridColumn565.Width = 77;
			ultraGridColumn566.Format = resources.GetString("ultraGridColumn566.Format");
			ultraGridColumn566.Header.Caption = resources.GetString("resource.Caption580");
			ultraGridColumn566.Header.VisiblePosition = 18;
			ultraGridColumn566.Hidden = true;
			ultraGridColumn566.MaskInput = resources.GetString("ultraGridColumn566.MaskInput");
			ultraGridColumn566.NullText = resources.GetString("ultraGridColumn566.NullText");
			ultraGridColumn567.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn567.Format = resources.GetString("ultraGridColumn567.Format");
			ultraGridColumn567.Header.Caption = resources.GetString("resource.Caption581");
			ultraGridColumn567.Header.VisiblePosition = 19;
			ultraGridColumn567.MaskInput = resources.GetString("ultraGridColumn567.MaskInput");
			ultraGridColumn567.NullText = resources.GetString("ultraGridColumn567.NullText");
			ultraGridColumn567.Width = 48;
			ultraGridColumn568.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn568.Format = resources.GetString("ultraGridColumn568.Format");
			ultraGridColumn568.Header.Caption = resources.GetString("resource.Caption582");
			ultraGridColumn568.Header.VisiblePosition = 20;
			ultraGridColumn568.MaskInput = resources.GetString("ultraGridColumn568.MaskInput");
			ultraGridColumn568.NullText = resources.GetString("ultraGridColumn568.NullText");
			ultraGridColumn568.Width = 70;
			ultraGridColumn569.Format = resources.GetString("ultraGridColumn569.Format");
			ultraGridColumn569.Header.Caption = resources.GetString("resource.Caption583");
			ultraGridColumn569.Header.VisiblePosition = 22;
			ultraGridColumn569.Hidden = true;
			ultraGridColumn569.MaskInput = resources.GetString("ultraGridColumn569.MaskInput");
			ultraGridColumn569.NullText = resources.GetString("ultraGridColumn569.NullText");
			ultraGridColumn570.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn570.Format = resources.GetString("ultraGridColumn570.Format");
			ultraGridColumn570.Header.Caption = resources.GetString("resource.Caption584");
			ultraGridColumn570.Header.VisiblePosition = 12;
			ultraGridColumn570.MaskInput = resources.GetString("ultraGridColumn570.MaskInput");
			ultraGridColumn570.NullText = resources.GetString("ultraGridColumn570.NullText");
			ultraGridColumn571.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			appearance174.Image = ((System.Drawing.Image)(resources.GetObject("appearance167.Image")));
			ultraGridColumn571.CellButtonAppearance = appearance174;
			ultraGridColumn571.Format = resources.GetString("ultraGridColumn571.Format");
			ultraGridColumn571.Header.Caption = resources.GetString("resource.Caption585");
			ultraGridColumn571.Header.VisiblePosition = 1;
			ultraGridColumn571.Hidden = true;
			ultraGridColumn571.MaskInput = resources.GetString("ultraGridColumn571.MaskInput");
			ultraGridColumn571.NullText = resources.GetString("ultraGridColumn571.NullText");
			ultraGridColumn571.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn571.Width = 21;
			appearance175.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn572.CellAppearance = appearance175;
			ultraGridColumn572.Format = resources.GetString("ultraGridColumn572.Format");
			ultraGridColumn572.Header.Caption = resources.GetString("resource.Caption586");
			ultraGridColumn572.Header.VisiblePosition = 5;
			ultraGridColumn572.Hidden = true;
			ultraGridColumn572.MaskInput = resources.GetString("ultraGridColumn572.MaskInput");
			ultraGridColumn572.NullText = resources.GetString("ultraGridColumn572.NullText");
			ultraGridColumn572.Width = 67;
			appearance176.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn573.CellAppearance = appearance176;
			ultraGridColumn573.Format = resources.GetString("ultraGridColumn573.Format");
			ultraGridColumn573.Header.Caption = resources.GetString("resource.Caption587");
			ultraGridColumn573.Header.VisiblePosition = 6;
			ultraGridColumn573.Hidden = true;
			ultraGridColumn573.MaskInput = resources.GetString("ultraGridColumn573.MaskInput");
			ultraGridColumn573.NullText = resources.GetString("ultraGridColumn573.NullText");
			ultraGridColumn573.Width = 73;
			ultraGridColumn574.Format = resources.GetString("ultraGridColumn574.Format");
			ultraGridColumn574.Header.Caption = resources.GetString("resource.Caption588");
			ultraGridColumn574.Header.VisiblePosition = 23;
			ultraGridColumn574.Hidden = true;
			ultraGridColumn574.MaskInput = resources.GetString("ultraGridColumn574.MaskInput");
			ultraGridColumn574.NullText = resources.GetString("ultraGridColumn574.NullText");
			ultraGridBand27.Columns.AddRange(new Object[] {
																											ultraGridColumn551,
																											ultraGridColumn552,
																											ultraGridColumn553,
																											ultraGridColumn554,
																											ultraGridColumn555,
																											ultraGridColumn556,
																											ultraGridColumn557,
																											ultraGridColumn558,
																											ultraGridColumn559,
																											ultraGridColumn560,
																											ultraGridColumn561,
																											ultraGridColumn562,
																											ultraGridColumn563,
																											ultraGridColumn564,
																											ultraGridColumn565,
																											ultraGridColumn566,
																											ultraGridColumn567,
																											ultraGridColumn568,
																											ultraGridColumn569,
																											ultraGridColumn570,
																											ultraGridColumn571,
																											ultraGridColumn572,
																											ultraGridColumn573,
																											ultraGridColumn574});
			ultraGridBand27.SummaryFooterCaption = resources.GetString("ultraGridBand27.SummaryFooterCaption");
			this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
			this.UGFeePayout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGFeePayout.Dock")));
			this.UGFeePayout.Enabled = ((bool)(resources.GetObject("UGFeePayout.Enabled")));
			this.UGFeePayout.Font = ((System.Drawing.Font)(resources.GetObject("UGFeePayout.Font")));
			this.UGFeePayout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGFeePayout.ImeMode")));
			this.UGFeePayout.Location = ((System.Drawing.Point)(resources.GetObject("UGFeePayout.Location")));
			this.UGFeePayout.Name = "UGFeePayout";
			this.UGFeePayout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGFeePayout.RightToLeft")));
			this.UGFeePayout.Size = ((System.Drawing.Size)(resources.GetObject("UGFeePayout.Size")));
			this.UGFeePayout.TabIndex = ((int)(resources.GetObject("UGFeePayout.TabIndex")));
			this.UGFeePayout.Text = resources.GetString("UGFeePayout.Text");
			this.UGFeePayout.Visible = ((bool)(resources.GetObject("UGFeePayout.Visible")));
			this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
			this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
			this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
			this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
			this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
			this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
			this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
			this.UGFeePayout.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_ClickCellButton);
			this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
			this.UGFeeIncome.AccessibleDescription = resources.GetString("UGFeeIncome.AccessibleDescription");
			this.UGFeeIncome.AccessibleName = resources.GetString("UGFeeIncome.AccessibleName");
			this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGFeeIncome.Anchor")));
			this.UGFeeIncome.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGFeeIncome.BackgroundImage")));
			ultraGridBand28.AddButtonCaption = resources.GetString("ultraGridBand28.AddButtonCaption");
			ultraGridBand28.AddButtonToolTipText = resources.GetString("ultraGridBand28.AddButtonToolTipText");
			ultraGridColumn575.Format = resources.GetString("ultraGridColumn575.Format");
			ultraGridColumn575.Header.Caption = resources.GetString("resource.Caption589");
			ultraGridColumn575.Header.VisiblePosition = 0;
			ultraGridColumn575.Hidden = true;
			ultraGridColumn575.MaskInput = resources.GetString("ultraGridColumn575.MaskInput");
			ultraGridColumn575.NullText = resources.GetString("ultraGridColumn575.NullText");
			ultraGridColumn575.Width = 57;
			ultraGridColumn576.Format = resources.GetString("ultraGridColumn576.Format");
			ultraGridColumn576.Header.Caption = resources.GetString("resource.Caption590");
			ultraGridColumn576.Header.VisiblePosition = 3;
			ultraGridColumn576.MaskInput = resources.GetString("ultraGridColumn576.MaskInput");
			ultraGridColumn576.NullText = resources.GetString("ultraGridColumn576.NullText");
			ultraGridColumn576.Width = 126;
			appearance177.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn577.CellAppearance = appearance177;
			ultraGridColumn577.Format = resources.GetString("ultraGridColumn577.Format");
			ultraGridColumn577.Header.Caption = resources.GetString("resource.Caption591");
			ultraGridColumn577.Header.VisiblePosition = 2;
			ultraGridColumn577.MaskInput = resources.GetString("ultraGridColumn577.MaskInput");
			ultraGridColumn577.NullText = resources.GetString("ultraGridColumn577.NullText");
			ultraGridColumn577.Width = 55;
			appearance178.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn578.CellAppearance = appearance178;
			ultraGridColumn578.Format = resources.GetString("ultraGridColumn578.Format");
			ultraGridColumn578.Header.Caption = resources.GetString("resource.Caption592");
			ultraGridColumn578.Header.VisiblePosition = 4;
			ultraGridColumn578.MaskInput = resources.GetString("ultraGridColumn578.MaskInput");
			ultraGridColumn578.NullText = resources.GetString("ultraGridColumn578.NullText");
			ultraGridColumn578.Width = 65;
			appearance179.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn579.CellAppearance = appearance179;
			ultraGridColumn579.Format = resources.GetString("ultraGridColumn579.Format");
			ultraGridColumn579.Header.Caption = resources.GetString("resource.Caption593");
			ultraGridColumn579.Header.VisiblePosition = 7;
			ultraGridColumn579.MaskInput = resources.GetString("ultraGridColumn579.MaskInput");
			ultraGridColumn579.NullText = resources.GetString("ultraGridColumn579.NullText");
			ultraGridColumn579.Width = 77;
			ultraGridColumn580.Format = resources.GetString("ultraGridColumn580.Format");
			ultraGridColumn580.Header.Caption = resources.GetString("resource.Caption594");
			ultraGridColumn580.Header.VisiblePosition = 8;
			ultraGridColumn580.Hidden = true;
			ultraGridColumn580.MaskInput = resources.GetString("ultraGridColumn580.MaskInput");
			ultraGridColumn580.NullText = resources.GetString("ultraGridColumn580.NullText");
			ultraGridColumn580.Width = 65;
			ultraGridColumn581.Format = resources.GetString("ultraGridColumn581.Format");
			ultraGridColumn581.Header.Caption = resources.GetString("resource.Caption595");
			ultraGridColumn581.Header.VisiblePosition = 9;
			ultraGridColumn581.Hidden = true;
			ultraGridColumn581.MaskInput = resources.GetString("ultraGridColumn581.MaskInput");
			ultraGridColumn581.NullText = resources.GetString("ultraGridColumn581.NullText");
			ultraGridColumn582.Format = resources.GetString("ultraGridColumn582.Format");
			ultraGridColumn582.Header.Caption = resources.GetString("resource.Caption596");
			ultraGridColumn582.Header.VisiblePosition = 10;
			ultraGridColumn582.Hidden = true;
			ultraGridColumn582.MaskInput = resources.GetString("ultraGridColumn582.MaskInput");
			ultraGridColumn582.NullText = resources.GetString("ultraGridColumn582.NullText");
			ultraGridColumn583.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance180.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn583.CellAppearance = appearance180;
			ultraGridColumn583.Format = resources.GetString("ultraGridColumn583.Format");
			ultraGridColumn583.Header.Caption = resources.GetString("resource.Caption597");
			ultraGridColumn583.Header.VisiblePosition = 13;
			ultraGridColumn583.MaskInput = resources.GetString("ultraGridColumn583.MaskInput");
			ultraGridColumn583.NullText = resources.GetString("ultraGridColumn583.NullText");
			ultraGridColumn583.Width = 60;
			ultraGridColumn584.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance181.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn584.CellAppearance = appearance181;
			ultraGridColumn584.Format = resources.GetString("ultraGridColumn584.Format");
			ultraGridColumn584.Header.Caption = resources.GetString("resource.Caption598");
			ultraGridColumn584.Header.VisiblePosition = 14;
			ultraGridColumn584.MaskInput = resources.GetString("ultraGridColumn584.MaskInput");
			ultraGridColumn584.NullText = resources.GetString("ultraGridColumn584.NullText");
			ultraGridColumn584.Width = 57;
			ultraGridColumn585.Format = resources.GetString("ultraGridColumn585.Format");
			ultraGridColumn585.Header.Caption = resources.GetString("resource.Caption599");
			ultraGridColumn585.Header.VisiblePosition = 15;
			ultraGridColumn585.Hidden = true;
			ultraGridColumn585.MaskInput = resources.GetString("ultraGridColumn585.MaskInput");
			ultraGridColumn585.NullText = resources.GetString("ultraGridColumn585.NullText");
			ultraGridColumn586.Format = resources.GetString("ultraGridColumn586.Format");
			ultraGridColumn586.Header.Caption = resources.GetString("resource.Caption600");
			ultraGridColumn586.Header.VisiblePosition = 21;
			ultraGridColumn586.MaskInput = resources.GetString("ultraGridColumn586.MaskInput");
			ultraGridColumn586.NullText = resources.GetString("ultraGridColumn586.NullText");
			ultraGridColumn587.Format = resources.GetString("ultraGridColumn587.Format");
			ultraGridColumn587.Header.Caption = resources.GetString("resource.Caption601");
			ultraGridColumn587.Header.VisiblePosition = 16;
			ultraGridColumn587.Hidden = true;
			ultraGridColumn587.MaskInput = resources.GetString("ultraGridColumn587.MaskInput");
			ultraGridColumn587.NullText = resources.GetString("ultraGridColumn587.NullText");
			ultraGridColumn588.Format = resources.GetString("ultraGridColumn588.Format");
			ultraGridColumn588.Header.Caption = resources.GetString("resource.Caption602");
			ultraGridColumn588.Header.VisiblePosition = 17;
			ultraGridColumn588.Hidden = true;
			ultraGridColumn588.MaskInput = resources.GetString("ultraGridColumn588.MaskInput");
			ultraGridColumn588.NullText = resources.GetString("ultraGridColumn588.NullText");
			ultraGridColumn589.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn589.Format = resources.GetString("ultraGridColumn589.Format");
			ultraGridColumn589.Header.Caption = resources.GetString("resource.Caption603");
			ultraGridColumn589.Header.VisiblePosition = 11;
			ultraGridColumn589.MaskInput = resources.GetString("ultraGridColumn589.MaskInput");
			ultraGridColumn589.NullText = resources.GetString("ultraGridColumn589.NullText");
			ultraGridColumn589.Width = 82;
			ultraGridColumn590.Format = resources.GetString("ultraGridColumn590.Format");
			ultraGridColumn590.Header.Caption = resources.GetString("resource.Caption604");
			ultraGridColumn590.Header.VisiblePosition = 18;
			ultraGridColumn590.Hidden = true;
			ultraGridColumn590.MaskInput = resources.GetString("ultraGridColumn590.MaskInput");
			ultraGridColumn590.NullText = resources.GetString("ultraGridColumn590.NullText");
			ultraGridColumn591.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn591.Format = resources.GetString("ultraGridColumn591.Format");
			ultraGridColumn591.Header.Caption = resources.GetString("resource.Caption605");
			ultraGridColumn591.Header.VisiblePosition = 19;
			ultraGridColumn591.MaskInput = resources.GetString("ultraGridColumn591.MaskInput");
			ultraGridColumn591.NullText = resources.GetString("ultraGridColumn591.NullText");
			ultraGridColumn591.Width = 47;
			ultraGridColumn592.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn592.Format = resources.GetString("ultraGridColumn592.Format");
			ultraGridColumn592.Header.Caption = resources.GetString("resource.Caption606");
			ultraGridColumn592.Header.VisiblePosition = 20;
			ultraGridColumn592.MaskInput = resources.GetString("ultraGridColumn592.MaskInput");
			ultraGridColumn592.NullText = resources.GetString("ultraGridColumn592.NullText");
			ultraGridColumn592.Width = 68;
			ultraGridColumn593.Format = resources.GetString("ultraGridColumn593.Format");
			ultraGridColumn593.Header.Caption = resources.GetString("resource.Caption607");
			ultraGridColumn593.Header.VisiblePosition = 22;
			ultraGridColumn593.Hidden = true;
			ultraGridColumn593.MaskInput = resources.GetString("ultraGridColumn593.MaskInput");
			ultraGridColumn593.NullText = resources.GetString("ultraGridColumn593.NullText");
			ultraGridColumn594.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn594.Format = resources.GetString("ultraGridColumn594.Format");
			ultraGridColumn594.Header.Caption = resources.GetString("resource.Caption608");
			ultraGridColumn594.Header.VisiblePosition = 12;
			ultraGridColumn594.MaskInput = resources.GetString("ultraGridColumn594.MaskInput");
			ultraGridColumn594.NullText = resources.GetString("ultraGridColumn594.NullText");
			ultraGridColumn595.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			appearance182.Image = ((System.Drawing.Image)(resources.GetObject("appearance175.Image")));
			ultraGridColumn595.CellButtonAppearance = appearance182;
			ultraGridColumn595.Format = resources.GetString("ultraGridColumn595.Format");
			ultraGridColumn595.Header.Caption = resources.GetString("resource.Caption609");
			ultraGridColumn595.Header.VisiblePosition = 1;
			ultraGridColumn595.Hidden = true;
			ultraGridColumn595.MaskInput = resources.GetString("ultraGridColumn595.MaskInput");
			ultraGridColumn595.NullText = resources.GetString("ultraGridColumn595.NullText");
			ultraGridColumn595.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn595.Width = 20;
			appearance183.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn596.CellAppearance = appearance183;
			ultraGridColumn596.Format = resources.GetString("ultraGridColumn596.Format");
			ultraGridColumn596.Header.Caption = resources.GetString("resource.Caption610");
			ultraGridColumn596.Header.VisiblePosition = 5;
			ultraGridColumn596.Hidden = true;
			ultraGridColumn596.MaskInput = resources.GetString("ultraGridColumn596.MaskInput");
			ultraGridColumn596.NullText = resources.GetString("ultraGridColumn596.NullText");
			ultraGridColumn596.Width = 73;
			appearance184.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn597.CellAppearance = appearance184;
			ultraGridColumn597.Format = resources.GetString("ultraGridColumn597.Format");
			ultraGridColumn597.Header.Caption = resources.GetString("resource.Caption611");
			ultraGridColumn597.Header.VisiblePosition = 6;
			ultraGridColumn597.Hidden = true;
			ultraGridColumn597.MaskInput = resources.GetString("ultraGridColumn597.MaskInput");
			ultraGridColumn597.NullText = resources.GetString("ultraGridColumn597.NullText");
			ultraGridColumn597.Width = 70;
			ultraGridColumn598.Format = resources.GetString("ultraGridColumn598.Format");
			ultraGridColumn598.Header.Caption = resources.GetString("resource.Caption612");
			ultraGridColumn598.Header.VisiblePosition = 23;
			ultraGridColumn598.Hidden = true;
			ultraGridColumn598.MaskInput = resources.GetString("ultraGridColumn598.MaskInput");
			ultraGridColumn598.NullText = resources.GetString("ultraGridColumn598.NullText");
			ultraGridBand28.Columns.AddRange(new Object[] {
																											ultraGridColumn575,
																											ultraGridColumn576,
																											ultraGridColumn577,
																											ultraGridColumn578,
																											ultraGridColumn579,
																											ultraGridColumn580,
																											ultraGridColumn581,
																											ultraGridColumn582,
																											ultraGridColumn583,
																											ultraGridColumn584,
																											ultraGridColumn585,
																											ultraGridColumn586,
																											ultraGridColumn587,
																											ultraGridColumn588,
																											ultraGridColumn589,
																											ultraGridColumn590,
																											ultraGridColumn591,
																											ultraGridColumn592,
																											ultraGridColumn593,
																											ultraGridColumn594,
																											ultraGridColumn595,
																											ultraGridColumn596,
																											ultraGridColumn597,
																											ultraGridColumn598});
			ultraGridBand28.SummaryFooterCaption = resources.GetString("ultraGridBand28.SummaryFooterCaption");
			this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
			this.UGFeeIncome.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGFeeIncome.Dock")));
			this.UGFeeIncome.Enabled = ((bool)(resources.GetObject("UGFeeIncome.Enabled")));
			this.UGFeeIncome.Font = ((System.Drawing.Font)(resources.GetObject("UGFeeIncome.Font")));
			this.UGFeeIncome.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGFeeIncome.ImeMode")));
			this.UGFeeIncome.Location = ((System.Drawing.Point)(resources.GetObject("UGFeeIncome.Location")));
			this.UGFeeIncome.Name = "UGFeeIncome";
			this.UGFeeIncome.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGFeeIncome.RightToLeft")));
			this.UGFeeIncome.Size = ((System.Drawing.Size)(resources.GetObject("UGFeeIncome.Size")));
			this.UGFeeIncome.TabIndex = ((int)(resources.GetObject("UGFeeIncome.TabIndex")));
			this.UGFeeIncome.Text = resources.GetString("UGFeeIncome.Text");
			this.UGFeeIncome.Visible = ((bool)(resources.GetObject("UGFeeIncome.Visible")));
			this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
			this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
			this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
			this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
			this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
			this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
			this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
			this.UGFeeIncome.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_ClickCellButton);
			this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
			this.ultraTabPageControl6.AccessibleDescription = resources.GetString("ultraTabPageControl6.AccessibleDescription");
			this.ultraTabPageControl6.AccessibleName = resources.GetString("ultraTabPageControl6.AccessibleName");
			this.ultraTabPageControl6.AutoScroll = ((bool)(resources.GetObject("ultraTabPageControl6.AutoScroll")));
			this.ultraTabPageControl6.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl6.AutoScrollMargin")));
			this.ultraTabPageControl6.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl6.AutoScrollMinSize")));
			this.ultraTabPageControl6.Controls.Add(this.UDDBInvoicePrint);
			this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
			this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
			this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
			this.ultraTabPageControl6.Enabled = ((bool)(resources.GetObject("ultraTabPageControl6.Enabled")));
			this.ultraTabPageControl6.Font = ((System.Drawing.Font)(resources.GetObject("ultraTabPageControl6.Font")));
			this.ultraTabPageControl6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraTabPageControl6.ImeMode")));
			this.ultraTabPageControl6.Location = ((System.Drawing.Point)(resources.GetObject("ultraTabPageControl6.Location")));
			this.ultraTabPageControl6.Name = "ultraTabPageControl6";
			this.ultraTabPageControl6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraTabPageControl6.RightToLeft")));
			this.ultraTabPageControl6.Size = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl6.Size")));
			this.UDDBInvoicePrint.AccessibleDescription = resources.GetString("UDDBInvoicePrint.AccessibleDescription");
			this.UDDBInvoicePrint.AccessibleName = resources.GetString("UDDBInvoicePrint.AccessibleName");
			this.UDDBInvoicePrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDDBInvoicePrint.Anchor")));
			this.UDDBInvoicePrint.AutoSize = ((bool)(resources.GetObject("UDDBInvoicePrint.AutoSize")));
			this.UDDBInvoicePrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDDBInvoicePrint.BackgroundImage")));
			this.UDDBInvoicePrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UDDBInvoicePrint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDDBInvoicePrint.Dock")));
			this.UDDBInvoicePrint.Enabled = ((bool)(resources.GetObject("UDDBInvoicePrint.Enabled")));
			this.UDDBInvoicePrint.Font = ((System.Drawing.Font)(resources.GetObject("UDDBInvoicePrint.Font")));
			this.UDDBInvoicePrint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDDBInvoicePrint.ImeMode")));
			this.UDDBInvoicePrint.Location = ((System.Drawing.Point)(resources.GetObject("UDDBInvoicePrint.Location")));
			this.UDDBInvoicePrint.Name = "UDDBInvoicePrint";
			this.UDDBInvoicePrint.PopupItemKey = "PMPrint";
			this.UDDBInvoicePrint.PopupItemProvider = this.ultraToolbarsManager1;
			this.UDDBInvoicePrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDDBInvoicePrint.RightToLeft")));
			this.UDDBInvoicePrint.Size = ((System.Drawing.Size)(resources.GetObject("UDDBInvoicePrint.Size")));
			this.UDDBInvoicePrint.TabIndex = ((int)(resources.GetObject("UDDBInvoicePrint.TabIndex")));
			this.UDDBInvoicePrint.Text = resources.GetString("UDDBInvoicePrint.Text");
			this.UDDBInvoicePrint.Visible = ((bool)(resources.GetObject("UDDBInvoicePrint.Visible")));
			this.UDDBInvoicePrint.Click += new System.EventHandler(this.UDDBInvoicePrint_Click);
			this.UBInvoiceModify.AccessibleDescription = resources.GetString("UBInvoiceModify.AccessibleDescription");
			this.UBInvoiceModify.AccessibleName = resources.GetString("UBInvoiceModify.AccessibleName");
			this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBInvoiceModify.Anchor")));
			this.UBInvoiceModify.AutoSize = ((bool)(resources.GetObject("UBInvoiceModify.AutoSize")));
			this.UBInvoiceModify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBInvoiceModify.BackgroundImage")));
			this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBInvoiceModify.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBInvoiceModify.Dock")));
			this.UBInvoiceModify.Enabled = ((bool)(resources.GetObject("UBInvoiceModify.Enabled")));
			this.UBInvoiceModify.Font = ((System.Drawing.Font)(resources.GetObject("UBInvoiceModify.Font")));
			this.UBInvoiceModify.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBInvoiceModify.ImeMode")));
			this.UBInvoiceModify.Location = ((System.Drawing.Point)(resources.GetObject("UBInvoiceModify.Location")));
			this.UBInvoiceModify.Name = "UBInvoiceModify";
			this.UBInvoiceModify.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBInvoiceModify.RightToLeft")));
			this.UBInvoiceModify.Size = ((System.Drawing.Size)(resources.GetObject("UBInvoiceModify.Size")));
			this.UBInvoiceModify.TabIndex = ((int)(resources.GetObject("UBInvoiceModify.TabIndex")));
			this.UBInvoiceModify.Text = resources.GetString("UBInvoiceModify.Text");
			this.UBInvoiceModify.Visible = ((bool)(resources.GetObject("UBInvoiceModify.Visible")));
			this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
			this.UBInvoiceNew.AccessibleDescription = resources.GetString("UBInvoiceNew.AccessibleDescription");
			this.UBInvoiceNew.AccessibleName = resources.GetString("UBInvoiceNew.AccessibleName");
			this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBInvoiceNew.Anchor")));
			this.UBInvoiceNew.AutoSize = ((bool)(resources.GetObject("UBInvoiceNew.AutoSize")));
			this.UBInvoiceNew.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBInvoiceNew.BackgroundImage")));
			this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBInvoiceNew.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBInvoiceNew.Dock")));
			this.UBInvoiceNew.Enabled = ((bool)(resources.GetObject("UBInvoiceNew.Enabled")));
			this.UBInvoiceNew.Font = ((System.Drawing.Font)(resources.GetObject("UBInvoiceNew.Font")));
			this.UBInvoiceNew.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBInvoiceNew.ImeMode")));
			this.UBInvoiceNew.Location = ((System.Drawing.Point)(resources.GetObject("UBInvoiceNew.Location")));
			this.UBInvoiceNew.Name = "UBInvoiceNew";
			this.UBInvoiceNew.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBInvoiceNew.RightToLeft")));
			this.UBInvoiceNew.Size = ((System.Drawing.Size)(resources.GetObject("UBInvoiceNew.Size")));
			this.UBInvoiceNew.TabIndex = ((int)(resources.GetObject("UBInvoiceNew.TabIndex")));
			this.UBInvoiceNew.Text = resources.GetString("UBInvoiceNew.Text");
			this.UBInvoiceNew.Visible = ((bool)(resources.GetObject("UBInvoiceNew.Visible")));
			this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
			this.UGInvoice.AccessibleDescription = resources.GetString("UGInvoice.AccessibleDescription");
			this.UGInvoice.AccessibleName = resources.GetString("UGInvoice.AccessibleName");
			this.UGInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGInvoice.Anchor")));
			this.UGInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGInvoice.BackgroundImage")));
		}
		#endregion
	}
}
