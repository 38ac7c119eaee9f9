/*
 * Adds or edits one resource-library record in a fixed dialog. The caller sets mode ("A" to add,
 * "M" to modify) and, for modify, id before the form loads. On Load, the code lists are bound,
 * then either a blank row is created or the record is fetched through WSLayer and copied into the
 * controls. Save checks the required fields and copies the controls back into the single row of
 * dsresource. It then sends the whole dataset to WSLayer.SaveSResource; add mode first queries for
 * a record with the same name. Every handler reports failures through
 * WebServicesLayer.ReportException, tagged with the operator ID, and rethrows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Data;

using Infragistics.Win;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinChart;

using LHHComLib;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSResourceMng 的摘要说明。
	/// </summary>
	public class frmSResourceMng : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResuoceDESC;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel49;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel47;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebSite;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		public LHHComLib.ComboBoxHz2Py UCArea;
		public LHHComLib.ComboBoxHz2Py UCType;
		public LHHComLib.ComboBoxHz2Py UCTrade;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		public LHHComLib.ComboBoxHz2Py UCCreater;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResuorceName;
		/// <summary>
		/// Only "A" and "M" are acted on. With any other value the form loads no row, and Save
		/// writes nothing.
		/// </summary>
		public string mode;
		public LHHComLib.ComboBoxHz2Py UCSResourceStatus;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Holds the record being edited. SetControlsValue and SetDataSetValue both work on Rows[0]
		/// of its SResource table, so a row must exist before either runs.
		/// </summary>
		private System.Data.DataSet dsresource = null;
		/// <summary>
		/// Key of the record to load; read only in modify mode.
		/// </summary>
		public string id;
		public frmSResourceMng()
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSResourceMng));
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCSResourceStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCreater = new LHHComLib.ComboBoxHz2Py();
			this.UTEResuorceName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEResuoceDESC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
			this.UCArea = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEWebSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.UCType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTrade = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			this.UTBSave = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSResourceStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResuorceName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResuoceDESC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWebSite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTrade)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ultraGroupBox2.Controls.Add(this.UCSResourceStatus);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox2.Controls.Add(this.Memo);
			this.ultraGroupBox2.Controls.Add(this.UCCreater);
			this.ultraGroupBox2.Controls.Add(this.UTEResuorceName);
			this.ultraGroupBox2.Controls.Add(this.UTEResuoceDESC);
			this.ultraGroupBox2.Controls.Add(this.UDTECreateTime);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel49);
			this.ultraGroupBox2.Controls.Add(this.UCArea);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel48);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel47);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel30);
			this.ultraGroupBox2.Controls.Add(this.UTEWebSite);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel29);
			this.ultraGroupBox2.Controls.Add(this.UCType);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel28);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel27);
			this.ultraGroupBox2.Controls.Add(this.UCTrade);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel25);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
			this.ultraGroupBox2.Location = new System.Drawing.Point(8, 28);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(448, 264);
			this.ultraGroupBox2.SupportThemes = false;
			this.ultraGroupBox2.TabIndex = 2;
			this.ultraGroupBox2.Text = "资源库信息";
			this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
			// 
			// UCSResourceStatus
			// 
			this.UCSResourceStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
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
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCSResourceStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCSResourceStatus.DisplayMember = "";
			this.UCSResourceStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSResourceStatus.Location = new System.Drawing.Point(296, 20);
			this.UCSResourceStatus.Name = "UCSResourceStatus";
			this.UCSResourceStatus.Size = new System.Drawing.Size(128, 21);
			this.UCSResourceStatus.TabIndex = 1;
			this.UCSResourceStatus.ValueMember = "";
			// 
			// ultraLabel1
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance11;
			this.ultraLabel1.Location = new System.Drawing.Point(232, 20);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel1.TabIndex = 94;
			this.ultraLabel1.Text = "状        态：";
			// 
			// Memo
			// 
			this.Memo.AcceptsReturn = true;
			this.Memo.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.Memo.Location = new System.Drawing.Point(80, 180);
			this.Memo.Multiline = true;
			this.Memo.Name = "Memo";
			this.Memo.Size = new System.Drawing.Size(344, 52);
			this.Memo.TabIndex = 7;
			// 
			// UCCreater
			// 
			this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCCreater.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 5;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 6;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 7;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 8;
			ultraGridColumn14.Width = 104;
			ultraGridColumn15.Header.VisiblePosition = 9;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 10;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 11;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 12;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 13;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 14;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 15;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 16;
			ultraGridColumn22.Hidden = true;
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
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22});
			ultraGridBand2.GroupHeadersVisible = false;
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCreater.DisplayMember = "";
			this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCreater.Location = new System.Drawing.Point(80, 236);
			this.UCCreater.Name = "UCCreater";
			this.UCCreater.ReadOnly = true;
			this.UCCreater.Size = new System.Drawing.Size(104, 21);
			this.UCCreater.TabIndex = 8;
			this.UCCreater.ValueMember = "";
			// 
			// UTEResuorceName
			// 
			this.UTEResuorceName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEResuorceName.Location = new System.Drawing.Point(80, 20);
			this.UTEResuorceName.Name = "UTEResuorceName";
			this.UTEResuorceName.Size = new System.Drawing.Size(112, 21);
			this.UTEResuorceName.TabIndex = 0;
			// 
			// UTEResuoceDESC
			// 
			this.UTEResuoceDESC.AcceptsReturn = true;
			this.UTEResuoceDESC.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.UTEResuoceDESC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEResuoceDESC.Location = new System.Drawing.Point(80, 132);
			this.UTEResuoceDESC.Multiline = true;
			this.UTEResuoceDESC.Name = "UTEResuoceDESC";
			this.UTEResuoceDESC.Size = new System.Drawing.Size(344, 44);
			this.UTEResuoceDESC.TabIndex = 6;
			// 
			// UDTECreateTime
			// 
			this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTECreateTime.Location = new System.Drawing.Point(296, 236);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.ReadOnly = true;
			this.UDTECreateTime.Size = new System.Drawing.Size(128, 21);
			this.UDTECreateTime.TabIndex = 9;
			this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel49
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel49.Appearance = appearance13;
			this.ultraLabel49.Location = new System.Drawing.Point(232, 236);
			this.ultraLabel49.Name = "ultraLabel49";
			this.ultraLabel49.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel49.TabIndex = 93;
			this.ultraLabel49.Text = "录入时间：";
			// 
			// UCArea
			// 
			this.UCArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn23.Header.VisiblePosition = 0;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn23.Width = 110;
			ultraGridColumn24.Header.VisiblePosition = 1;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 2;
			ultraGridColumn26.Header.VisiblePosition = 3;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 4;
			ultraGridColumn27.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn23,
															 ultraGridColumn24,
															 ultraGridColumn25,
															 ultraGridColumn26,
															 ultraGridColumn27});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCArea.DisplayMember = "";
			this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCArea.Location = new System.Drawing.Point(80, 48);
			this.UCArea.Name = "UCArea";
			this.UCArea.Size = new System.Drawing.Size(112, 21);
			this.UCArea.TabIndex = 2;
			this.UCArea.ValueMember = "";
			// 
			// ultraLabel48
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel48.Appearance = appearance9;
			this.ultraLabel48.Location = new System.Drawing.Point(24, 184);
			this.ultraLabel48.Name = "ultraLabel48";
			this.ultraLabel48.Size = new System.Drawing.Size(52, 20);
			this.ultraLabel48.TabIndex = 89;
			this.ultraLabel48.Text = "备    注：";
			// 
			// ultraLabel47
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel47.Appearance = appearance10;
			this.ultraLabel47.Location = new System.Drawing.Point(24, 132);
			this.ultraLabel47.Name = "ultraLabel47";
			this.ultraLabel47.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel47.TabIndex = 87;
			this.ultraLabel47.Text = "描    述：";
			// 
			// ultraLabel30
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel30.Appearance = appearance16;
			this.ultraLabel30.Location = new System.Drawing.Point(24, 236);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel30.TabIndex = 85;
			this.ultraLabel30.Text = "录入人：";
			// 
			// UTEWebSite
			// 
			this.UTEWebSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEWebSite.Location = new System.Drawing.Point(80, 104);
			this.UTEWebSite.Name = "UTEWebSite";
			this.UTEWebSite.Size = new System.Drawing.Size(344, 21);
			this.UTEWebSite.TabIndex = 5;
			// 
			// ultraLabel29
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel29.Appearance = appearance19;
			this.ultraLabel29.Location = new System.Drawing.Point(24, 104);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel29.TabIndex = 82;
			this.ultraLabel29.Text = "网    址：";
			// 
			// UCType
			// 
			this.UCType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn28.Header.VisiblePosition = 0;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 1;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 2;
			ultraGridColumn31.Header.VisiblePosition = 3;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 4;
			ultraGridColumn32.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn28,
															 ultraGridColumn29,
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCType.DisplayMember = "";
			this.UCType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCType.Location = new System.Drawing.Point(80, 76);
			this.UCType.Name = "UCType";
			this.UCType.Size = new System.Drawing.Size(112, 21);
			this.UCType.TabIndex = 3;
			this.UCType.ValueMember = "";
			// 
			// ultraLabel28
			// 
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel28.Appearance = appearance17;
			this.ultraLabel28.Location = new System.Drawing.Point(24, 76);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel28.TabIndex = 81;
			this.ultraLabel28.Text = "类    型：";
			// 
			// ultraLabel27
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance12;
			this.ultraLabel27.Location = new System.Drawing.Point(24, 20);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel27.TabIndex = 76;
			this.ultraLabel27.Text = "名    称：";
			// 
			// UCTrade
			// 
			this.UCTrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn33.Header.VisiblePosition = 0;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 1;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 2;
			ultraGridColumn36.Header.VisiblePosition = 3;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 4;
			ultraGridColumn37.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn33,
															 ultraGridColumn34,
															 ultraGridColumn35,
															 ultraGridColumn36,
															 ultraGridColumn37});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCTrade.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCTrade.DisplayMember = "";
			this.UCTrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTrade.Location = new System.Drawing.Point(296, 76);
			this.UCTrade.Name = "UCTrade";
			this.UCTrade.Size = new System.Drawing.Size(128, 21);
			this.UCTrade.TabIndex = 4;
			this.UCTrade.ValueMember = "";
			// 
			// ultraLabel25
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance15;
			this.ultraLabel25.Location = new System.Drawing.Point(232, 76);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel25.TabIndex = 75;
			this.ultraLabel25.Text = "行         业：";
			// 
			// ultraLabel17
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance8;
			this.ultraLabel17.Location = new System.Drawing.Point(24, 48);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel17.TabIndex = 71;
			this.ultraLabel17.Text = "地    区：";
			// 
			// UTBClose
			// 
			this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance14.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBClose.Appearance = appearance14;
			this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBClose.Location = new System.Drawing.Point(388, 8);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(64, 26);
			this.UTBClose.TabIndex = 1;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			// 
			// UTBSave
			// 
			this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance18.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSave.Appearance = appearance18;
			this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSave.Location = new System.Drawing.Point(316, 8);
			this.UTBSave.Name = "UTBSave";
			this.UTBSave.Size = new System.Drawing.Size(64, 26);
			this.UTBSave.TabIndex = 0;
			this.UTBSave.Text = "保存";
			this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
			// 
			// frmSResourceMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(466, 299);
			this.Controls.Add(this.UTBSave);
			this.Controls.Add(this.UTBClose);
			this.Controls.Add(this.ultraGroupBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSResourceMng";
			this.Text = "frmSResourceMng";
			this.Load += new System.EventHandler(this.frmSResourceMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCSResourceStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResuorceName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResuoceDESC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWebSite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTrade)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmSResourceMng_Load(object sender, System.EventArgs e)
		{
			// InitControl runs first so the combo boxes have their lists bound before
			// SetDefaultValue or SetControlsValue assigns their values.
			InitControl();
			SetDefaultValue();
			//默认光标位置为资源库名
			UTEResuorceName.Focus();
		}

		///<summary>
		/// 初始化下拉选项
		///</summary>
		private void InitControl()
		{
			// A new record is stamped with the current system time and the logged-in operator.
			// Status is disabled because SetDefaultValue always sets it to "Normal".
			if("A" == mode)
			{
				this.Text="新增资源库";
				UDTECreateTime.Value=Helper.GetSysTime();
				UCCreater.Value=frmMain.operatorID;
				
				this.UCSResourceStatus.Enabled=false;
			}
			if("M" == mode)
			{
				this.Text="修改资源库";
			}
			//显示下拉框的可选项
			Helper.BindUCCode(UCArea,"SArea");
			Helper.BindUCCode(UCTrade,"STrade");
			Helper.BindUCCode(UCType,"SResourceType");
			Helper.BindUCCode(UCSResourceStatus,"SResourceStatus");
			// UCCreater is read-only, so its value comes only from the add-mode stamp or the
			// loaded record.
			Helper.BindUCOperator(UCCreater);
		}//end InitControl

		///<summary>
		/// 读取数据库设置ID默认值
		///</summary>
		private void SetDefaultValue()
		{
			try
			{
				if("A" == mode)
				{
					// A fresh dataset gets one blank row appended, so SetDataSetValue has a row to
					// fill on the first save.
					dsresource = new DormeVan.Common.Data.SResourceData();
					System.Data.DataRow dr=dsresource.Tables[0].NewRow();
					dsresource.Tables[0].Rows.Add(dr);
					this.UCSResourceStatus.Value="Normal";
				}
				if("M" == mode)
				{

					// Fetches the record by id; SetControlsValue expects at least one row in the
					// result.
					dsresource = WSLayer.GetSResourceBySResourceID(id);
					SetControlsValue();//往控件赋值
				}
			}
			catch(System.Exception e)
			{
				// Reported and rethrown, so a failed load still surfaces to whoever opened the
				// form.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());

				throw e;
			}
		}

		///<summary>
		/// 用数据库里ID的值给ID赋值
		///</summary>
		private void SetControlsValue()
		{
			try
			{
				System.Data.DataRow dr=dsresource.Tables["SResource"].Rows[0];
				this.UTEResuorceName.Text=GHelper.GetDBString(dr["SResourceName"]);
				this.UCArea.Value=GHelper.GetDBString(dr["SAreaID"]);
				this.UCType.Value=GHelper.GetDBString(dr["SResourceTypeID"]);
				// The create time passes through GetDBString as a string before reaching the date
				// editor.
				this.UDTECreateTime.Value=GHelper.GetDBString(dr["CreateTime"]);
				this.UTEWebSite.Text=GHelper.GetDBString(dr["WebSite"]);
				this.UCCreater.Value=GHelper.GetDBString(dr["CreateID"]);
				this.UTEResuoceDESC.Text=GHelper.GetDBString(dr["SResourceDESC"]);
				this.Memo.Text=GHelper.GetDBString(dr["Memo"]);
				this.UCTrade.Value=GHelper.GetDBString(dr["STradeID"]);
				this.UCSResourceStatus.Value=GHelper.GetDBString(dr["SResourceStatusID"]);
			}
			catch(System.Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}//end SetControlsValue


		///<summary>
		/// 往DATASET里赋值
		///</summary>
		private void SetDataSetValue()
		{
			try
			{
				System.Data.DataRow dr=dsresource.Tables["SResource"].Rows[0];
				dr["SResourceName"]=Helper.GetControlValue(this.UTEResuorceName);
				dr["SAreaID"]=Helper.GetControlValue(this.UCArea);
				dr["SResourceTypeID"]=Helper.GetControlValue(this.UCType);
				dr["STradeID"]=Helper.GetControlValue(this.UCTrade);
				// CreateTime and CreateID come from read-only controls, so they keep their stamped
				// or loaded values.
				dr["CreateTime"]=Helper.GetControlValue(this.UDTECreateTime);
				dr["WebSite"]=Helper.GetControlValue(this.UTEWebSite);
				dr["CreateID"]=Helper.GetControlValue(this.UCCreater);
				dr["SResourceDESC"]=Helper.GetControlValue(this.UTEResuoceDESC);
				dr["Memo"]=Helper.GetControlValue(this.Memo);
				// BranchID is always taken from the current session on every save, including
				// edits.
				dr["BranchID"]=frmMain.branchID;
				dr["SResourceStatusID"]=Helper.GetControlValue(this.UCSResourceStatus);
			}
			catch(System.Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}

		}
		#region 事件处理函数

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				#region 验证
				// Only an exactly empty string fails. Website, description, memo and status are
				// optional.
				if(""!=UTEResuorceName.Text	&&
					""!=UCArea.Text					&&
					""!=UCTrade.Text				&&
					""!=UCType.Text
					)
				{
					#endregion
					string strTemp;//定义临时变量
					System.Data.DataSet ds;//定义临时数据集
					bool ok;//定义临时变量
					if("A"==mode)
					{
						// Single quotes are doubled for the SQL literal. For example, O'Neil
						// becomes WHERE SResourceName='O''Neil'.
						strTemp="WHERE SResourceName='"+this.UTEResuorceName.Text.Replace("'","''")+"'";
						ds=WSLayer.GetSResourceByCondition(strTemp);
						// Saves only when no record with this name exists; otherwise the message
						// at the else branch is shown.
						if(0==ds.Tables[0].Rows.Count)
						{
							//数据库中不存在相同记录时

							SetDataSetValue();//往dataset里赋值
							ok = WSLayer.SaveSResource(dsresource);//调用web service
							if(ok)//保存成功
							{
								this.UTEResuorceName.Focus();
								// Continuing clears the entry fields and refreshes the time.
								// Creator and status are left as they were.
								if(DialogResult.Yes==Helper.MsgConfirm("保存成功！是否继续添加？"))
								{
									this.UCArea.Text="";
									this.UCTrade.Text="";
									this.UCType.Text="";
									this.UDTECreateTime.Value=Helper.GetSysTime();
									this.UTEWebSite.Text="";
									this.UTEResuoceDESC.Text="";
									this.Memo.Text="";
									this.UTEResuorceName.Text="";
									//默认光标位置为资源库名
									this.UTEResuorceName.Focus();
								}
								else
								{
									this.Close();
								}

							}//end if(ok)
						}//end if
						else
						{
							Helper.MsgInformation("资料库名已经存在！");
						}
					}//end if("A"==mode)
					// Edits skip the duplicate-name check, and the form stays open after a
					// successful save.
					if("M"==mode)
					{
						SetDataSetValue();//往dataset里赋值
						ok = WSLayer.SaveSResource(dsresource);//调用web service
						if(ok)//保存成功
						{
							this.UTEResuorceName.Focus();
							Helper.MsgInformation("保存成功！");
						}
					}
				}//end 验证
				else
				{
					// Shown when the name, area, trade or type is empty.
					Helper.MsgInformation("资源库名,地区，行业，类型不能为空！");
				}
			}
			catch(System.Exception d)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+d.ToString());
				throw d;
			}
		}

		#endregion


	}
}
