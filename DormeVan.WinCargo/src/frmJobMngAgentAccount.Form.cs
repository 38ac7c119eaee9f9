/*
 * Keeps one agent account per job: a header row holding the co-agent and memo, and a list of fee
 * lines edited in UGBalance. Both are saved together, and print rows are built from them. On load,
 * InitControl reads the job and goods DataSets passed in parm1 and parm2 and builds the grid's
 * drop-down lists. SetDefaultValue then fetches the existing account and its lines, or starts a
 * blank one, and binds the lines to the grid. UBLoadOriginalFee copies the job's balance lines for
 * the chosen co-agent into the list, and CalcAmount keeps Amount equal to UnitNumber times
 * UnitPrice while the user types. Saving copies the controls into the header row, builds the print
 * DataSet from the grid rows with currency totals, and sends both DataSets to the service; the
 * shared id field supplies JobAgentAcctID for imported fee lines.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using Infragistics.Shared;
using DormeVan.Common.Data;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{

	/// <summary>
	/// Agent statement form for one job: a single account row with agent and memo, plus editable
	/// fee lines.
	/// </summary>
	public class frmJobMngAgentAccount : DormeVan.WinMain.frmBasePrint2
	{
		/// <summary>
		/// Groups the co-agent combo, the memo editor, the load button and their labels; the fee
		/// grid sits outside it, directly on the form.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Public combo whose Value is a CoagentID, its ValueMember. It is read and written by
        /// SetControlsValue, SetDataSetValue, the load-fees handler and the print code.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		protected Infragistics.Win.Misc.UltraButton UBLoadOriginalFee;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;

		/// <summary>
		/// Job DataSet passed in parm1. Its first row supplies JobID, AgentID, SettleFlagDate and
		/// the print header fields.
		/// </summary>
		private DataSet dsJob;
		/// <summary>
		/// Goods DataSet from parm2, used only to total measurement, pieces and weight for
		/// printing.
		/// </summary>
		private DataSet dsJobGoods;
		private string jobID;
		/// <summary>
		/// Starts as the job's agent and is overwritten with the combo value each time the
		/// load-fees button is clicked.
		/// </summary>
		private string agentID;
		/// <summary>
		/// Holds the single account header row; Rows[0] is assumed everywhere it is used.
		/// </summary>
		private DataSet dsJobAcct;
		/// <summary>
		/// Fee lines of the account. The first table's DefaultView is the grid's data source, so
		/// edits in the grid land here.
		/// </summary>
		private DataSet dsJobAcctBalance;


        private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls; data is read from parm1 and parm2 later, in the Load handler.
		/// </summary>
		public frmJobMngAgentAccount()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer components when called with disposing true, then lets the base
		/// form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMngAgentAccount));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAgentAcctBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAgentAcctID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 6);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 7);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 8);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBLoadOriginalFee = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = ((System.Drawing.Point)(resources.GetObject("UDDBPrint.Location")));
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = ((System.Drawing.Size)(resources.GetObject("UDDBPrint.Size")));
            // 
            // UBClose
            // 
            this.UBClose.Location = ((System.Drawing.Point)(resources.GetObject("UBClose.Location")));
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = ((System.Drawing.Size)(resources.GetObject("UBClose.Size")));
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = ((System.Drawing.Point)(resources.GetObject("UBSave.Location")));
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = ((System.Drawing.Size)(resources.GetObject("UBSave.Size")));
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.MenuSettings.SideStripText = resources.GetString("UTM.MenuSettings.SideStripText");
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox6
            // 
            this.groupBox6.AccessibleDescription = resources.GetString("groupBox6.AccessibleDescription");
            this.groupBox6.AccessibleName = resources.GetString("groupBox6.AccessibleName");
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox6.Anchor")));
            this.groupBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox6.BackgroundImage")));
            this.groupBox6.Controls.Add(this.UTEMemo);
            this.groupBox6.Controls.Add(this.UBLoadOriginalFee);
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.ultraLabel13);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox6.Dock")));
            this.groupBox6.Enabled = ((bool)(resources.GetObject("groupBox6.Enabled")));
            this.groupBox6.Font = ((System.Drawing.Font)(resources.GetObject("groupBox6.Font")));
            this.groupBox6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox6.ImeMode")));
            this.groupBox6.Location = ((System.Drawing.Point)(resources.GetObject("groupBox6.Location")));
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox6.RightToLeft")));
            this.groupBox6.Size = ((System.Drawing.Size)(resources.GetObject("groupBox6.Size")));
            this.groupBox6.TabIndex = ((int)(resources.GetObject("groupBox6.TabIndex")));
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = resources.GetString("groupBox6.Text");
            this.groupBox6.Visible = ((bool)(resources.GetObject("groupBox6.Visible")));
            // 
            // UTEMemo
            // 
            this.UTEMemo.AccessibleDescription = resources.GetString("UTEMemo.AccessibleDescription");
            this.UTEMemo.AccessibleName = resources.GetString("UTEMemo.AccessibleName");
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEMemo.Anchor")));
            appearance11.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance11.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance11.FontData.Name = resources.GetString("resource.Name");
            appearance11.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance11.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance11.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            this.UTEMemo.Appearance = appearance11;
            this.UTEMemo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEMemo.BackgroundImage")));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEMemo.Dock")));
            this.UTEMemo.Enabled = ((bool)(resources.GetObject("UTEMemo.Enabled")));
            this.UTEMemo.Font = ((System.Drawing.Font)(resources.GetObject("UTEMemo.Font")));
            this.UTEMemo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEMemo.ImeMode")));
            this.UTEMemo.Location = ((System.Drawing.Point)(resources.GetObject("UTEMemo.Location")));
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEMemo.RightToLeft")));
            this.UTEMemo.Size = ((System.Drawing.Size)(resources.GetObject("UTEMemo.Size")));
            this.UTEMemo.TabIndex = ((int)(resources.GetObject("UTEMemo.TabIndex")));
            this.UTEMemo.Text = resources.GetString("UTEMemo.Text");
            this.UTEMemo.Visible = ((bool)(resources.GetObject("UTEMemo.Visible")));
            // 
            // UBLoadOriginalFee
            // 
            this.UBLoadOriginalFee.AccessibleDescription = resources.GetString("UBLoadOriginalFee.AccessibleDescription");
            this.UBLoadOriginalFee.AccessibleName = resources.GetString("UBLoadOriginalFee.AccessibleName");
            this.UBLoadOriginalFee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBLoadOriginalFee.Anchor")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBLoadOriginalFee.Appearance = appearance1;
            this.UBLoadOriginalFee.AutoSize = ((bool)(resources.GetObject("UBLoadOriginalFee.AutoSize")));
            this.UBLoadOriginalFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBLoadOriginalFee.BackgroundImage")));
            this.UBLoadOriginalFee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBLoadOriginalFee.Dock")));
            this.UBLoadOriginalFee.Enabled = ((bool)(resources.GetObject("UBLoadOriginalFee.Enabled")));
            this.UBLoadOriginalFee.Font = ((System.Drawing.Font)(resources.GetObject("UBLoadOriginalFee.Font")));
            this.UBLoadOriginalFee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBLoadOriginalFee.ImeMode")));
            this.UBLoadOriginalFee.Location = ((System.Drawing.Point)(resources.GetObject("UBLoadOriginalFee.Location")));
            this.UBLoadOriginalFee.Name = "UBLoadOriginalFee";
            this.UBLoadOriginalFee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBLoadOriginalFee.RightToLeft")));
            this.UBLoadOriginalFee.Size = ((System.Drawing.Size)(resources.GetObject("UBLoadOriginalFee.Size")));
            this.UBLoadOriginalFee.TabIndex = ((int)(resources.GetObject("UBLoadOriginalFee.TabIndex")));
            this.UBLoadOriginalFee.Text = resources.GetString("UBLoadOriginalFee.Text");
            this.UBLoadOriginalFee.Visible = ((bool)(resources.GetObject("UBLoadOriginalFee.Visible")));
            this.UBLoadOriginalFee.Click += new System.EventHandler(this.UBLoadOriginalFee_Click);
            // 
            // UCCoagent
            // 
            this.UCCoagent.AccessibleDescription = resources.GetString("UCCoagent.AccessibleDescription");
            this.UCCoagent.AccessibleName = resources.GetString("UCCoagent.AccessibleName");
            this.UCCoagent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCCoagent.Anchor")));
            appearance8.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance8.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance8.FontData.Name = resources.GetString("resource.Name1");
            appearance8.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance8.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance8.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            this.UCCoagent.Appearance = appearance8;
            this.UCCoagent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCCoagent.BackgroundImage")));
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
            ultraGridBand1.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
            ultraGridColumn1.Format = resources.GetString("ultraGridColumn1.Format");
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
            ultraGridColumn1.NullText = resources.GetString("ultraGridColumn1.NullText");
            ultraGridColumn2.Format = resources.GetString("ultraGridColumn2.Format");
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
            ultraGridColumn2.NullText = resources.GetString("ultraGridColumn2.NullText");
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Format = resources.GetString("ultraGridColumn3.Format");
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
            ultraGridColumn3.NullText = resources.GetString("ultraGridColumn3.NullText");
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCCoagent.Dock")));
            this.UCCoagent.Enabled = ((bool)(resources.GetObject("UCCoagent.Enabled")));
            this.UCCoagent.Font = ((System.Drawing.Font)(resources.GetObject("UCCoagent.Font")));
            this.UCCoagent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCCoagent.ImeMode")));
            this.UCCoagent.Location = ((System.Drawing.Point)(resources.GetObject("UCCoagent.Location")));
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCCoagent.RightToLeft")));
            this.UCCoagent.Size = ((System.Drawing.Size)(resources.GetObject("UCCoagent.Size")));
            this.UCCoagent.TabIndex = ((int)(resources.GetObject("UCCoagent.TabIndex")));
            this.UCCoagent.Text = resources.GetString("UCCoagent.Text");
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Visible = ((bool)(resources.GetObject("UCCoagent.Visible")));
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.AccessibleDescription = resources.GetString("ultraLabel13.AccessibleDescription");
            this.ultraLabel13.AccessibleName = resources.GetString("ultraLabel13.AccessibleName");
            this.ultraLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel13.Anchor")));
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance9;
            this.ultraLabel13.AutoSize = ((bool)(resources.GetObject("ultraLabel13.AutoSize")));
            this.ultraLabel13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel13.BackgroundImage")));
            this.ultraLabel13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel13.Dock")));
            this.ultraLabel13.Enabled = ((bool)(resources.GetObject("ultraLabel13.Enabled")));
            this.ultraLabel13.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel13.Font")));
            this.ultraLabel13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel13.ImeMode")));
            this.ultraLabel13.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel13.Location")));
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel13.RightToLeft")));
            this.ultraLabel13.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel13.Size")));
            this.ultraLabel13.TabIndex = ((int)(resources.GetObject("ultraLabel13.TabIndex")));
            this.ultraLabel13.Text = resources.GetString("ultraLabel13.Text");
            this.ultraLabel13.Visible = ((bool)(resources.GetObject("ultraLabel13.Visible")));
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
            this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.AutoSize = ((bool)(resources.GetObject("ultraLabel1.AutoSize")));
            this.ultraLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel1.BackgroundImage")));
            this.ultraLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel1.Dock")));
            this.ultraLabel1.Enabled = ((bool)(resources.GetObject("ultraLabel1.Enabled")));
            this.ultraLabel1.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel1.Font")));
            this.ultraLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel1.ImeMode")));
            this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel1.RightToLeft")));
            this.ultraLabel1.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel1.Size")));
            this.ultraLabel1.TabIndex = ((int)(resources.GetObject("ultraLabel1.TabIndex")));
            this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
            this.ultraLabel1.Visible = ((bool)(resources.GetObject("ultraLabel1.Visible")));
            // 
            // UGBalance
            // 
            this.UGBalance.AccessibleDescription = resources.GetString("UGBalance.AccessibleDescription");
            this.UGBalance.AccessibleName = resources.GetString("UGBalance.AccessibleName");
            this.UGBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGBalance.Anchor")));
            this.UGBalance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGBalance.BackgroundImage")));
            ultraGridBand2.AddButtonCaption = resources.GetString("ultraGridBand2.AddButtonCaption");
            ultraGridBand2.AddButtonToolTipText = resources.GetString("ultraGridBand2.AddButtonToolTipText");
            ultraGridColumn4.Format = resources.GetString("ultraGridColumn4.Format");
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
            ultraGridColumn4.NullText = resources.GetString("ultraGridColumn4.NullText");
            ultraGridColumn5.Format = resources.GetString("ultraGridColumn5.Format");
            ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
            ultraGridColumn5.NullText = resources.GetString("ultraGridColumn5.NullText");
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn6.CellAppearance = appearance5;
            ultraGridColumn6.Format = resources.GetString("ultraGridColumn6.Format");
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
            ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
            ultraGridColumn6.Width = 87;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance6;
            ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
            ultraGridColumn7.Width = 80;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn8.CellAppearance = appearance7;
            ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
            ultraGridColumn8.Width = 89;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn9.CellAppearance = appearance2;
            ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
            ultraGridColumn9.Width = 200;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.CellAppearance = appearance3;
            ultraGridColumn10.Format = resources.GetString("ultraGridColumn10.Format");
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
            ultraGridColumn10.Width = 89;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn11.CellAppearance = appearance4;
            ultraGridColumn11.Format = resources.GetString("ultraGridColumn11.Format");
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
            ultraGridColumn11.Width = 86;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn12.CellAppearance = appearance10;
            ultraGridColumn12.Format = resources.GetString("ultraGridColumn12.Format");
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
            ultraGridColumn12.NullText = resources.GetString("ultraGridColumn12.NullText");
            ultraGridColumn12.Width = 91;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = resources.GetString("ultraGridBand2.SummaryFooterCaption");
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGBalance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGBalance.Dock")));
            this.UGBalance.Enabled = ((bool)(resources.GetObject("UGBalance.Enabled")));
            this.UGBalance.Font = ((System.Drawing.Font)(resources.GetObject("UGBalance.Font")));
            this.UGBalance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGBalance.ImeMode")));
            this.UGBalance.Location = ((System.Drawing.Point)(resources.GetObject("UGBalance.Location")));
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGBalance.RightToLeft")));
            this.UGBalance.Size = ((System.Drawing.Size)(resources.GetObject("UGBalance.Size")));
            this.UGBalance.TabIndex = ((int)(resources.GetObject("UGBalance.TabIndex")));
            this.UGBalance.Text = resources.GetString("UGBalance.Text");
            this.UGBalance.Visible = ((bool)(resources.GetObject("UGBalance.Visible")));
            this.UGBalance.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGBalance_CellChange);
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // frmJobMngAgentAccount
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.UGBalance);
            this.Controls.Add(this.groupBox6);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmJobMngAgentAccount";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.frmJobMngAgentAccount_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.UGBalance, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		
		#region 初始化
		private void frmJobMngAgentAccount_Load(object sender, System.EventArgs e)
		{
			// isLoading is true only while InitControl and SetDefaultValue run.
			isLoading=true;

			// InitControl must run first: it creates the value lists and sets jobID and agentID,
			// which SetDefaultValue uses for its queries and as the default agent.
			InitControl();
			SetDefaultValue();

			isLoading=false;

		}


		private void InitControl()
		{
			// The value lists are created before the grid is bound, because
			// UGBalance_InitializeLayout looks them up by key when LoadUGBalance binds the data.
			Helper.BindUCCoagent(UCCoagent);
			// Builds the lists on UGBalance's layout before any data source is set.
			InitUGBalance();


			// Needs parm1 with at least one job row and parm2 for goods; jobID and agentID must be
			// read here before SetDefaultValue queries by them.
			dsJob= (DataSet)parm1;
			dsJobGoods= (DataSet)parm2;

			// Both IDs are kept as strings and later quoted into the WHERE clauses of the service
			// queries.
			jobID=GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
			agentID=GHelper.GetDBString(dsJob.Tables[0].Rows[0]["AgentID"]);

			// TemplateType is a base print form member; this form only assigns it here.
			TemplateType="AgentAcct";
		}

		//初始化Grid
		private void InitUGBalance()
		{
			try
			{
				// Grid setup comes from the shared helper; the lists added below go into the same
				// layout.
				Helper.InitUltraGridWithEdit(UGBalance,"费用列表");

				// The lists live on the grid layout, so UGBalance_InitializeLayout can fetch them
				// from e.Layout.ValueLists by these same keys.
				ValueListsCollection vlcs=UGBalance.DisplayLayout.ValueLists;
				ValueList vl;
				// One DataView variable is reused: first for fee types, then replaced by a
				// filtered view for currencies.
				DataView dv=new DataView();

				//FeeType
				vl=vlcs.Add("FeeType");
				// Fee types are listed by Chinese name; only currencies with IsSettle = 1 are
				// offered, ordered by MoneyTypeID.
				dv.Table=frmMain.memoryDB.Tables["FeeType"];
				dv.Sort="DefCN";
				foreach(DataRowView drv in dv)
				{
					// Each item stores the ID as its data value and shows the Chinese name, so
					// grid cells hold IDs, the same values the totals compare against.
					vl.ValueListItems.Add(drv["ID"].ToString(),drv["DefCN"].ToString());
				}

				//BalanceDirection
				vl=vlcs.Add("BalanceDirection");
				// Directions are added in the table's own row order, without sorting.
				foreach(DataRow drNew in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					vl.ValueListItems.Add(drNew["ID"].ToString(),drNew["DefCN"].ToString());
				}

				//MoneyType
				dv=new DataView(frmMain.memoryDB.Tables["MoneyType"],
					" IsSettle = 1 ","MoneyTypeID",DataViewRowState.CurrentRows);
				vl=vlcs.Add("MoneyType");
				foreach(DataRowView drv in dv)
				{
					vl.ValueListItems.Add(drv["MoneyTypeID"].ToString(),drv["MoneyTypeDefCN"].ToString());
				}
			}
			catch(Exception ex)
			{
				// Errors are reported with the operator ID, then raised again to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}


		//设置默认值
		private void SetDefaultValue()
		{
			try
			{
				// Only the first account row for the job is used.
				dsJobAcct=WSLayer.GetJobAgentAcctByCondition(string.Format(" WHERE {0}='{1}'"
					,"JobID",EscapeSqlValue(jobID)));

				// A null result, a DataSet with no tables, or an empty table all take the
				// new-account branch.
				if(dsJobAcct!=null && dsJobAcct.Tables.Count>0 && dsJobAcct.Tables[0].Rows.Count>0)
				{
					// id is a base-form field. It is later written into each imported fee line as
					// JobAgentAcctID.
					id=GHelper.GetDBString(dsJobAcct.Tables[0].Rows[0]["JobAgentAcctID"]);
					dsJobAcctBalance=WSLayer.GetJobAgentAcctBalanceByCondition(string.Format(" WHERE {0}='{1}'"
						,"JobAgentAcctID",EscapeSqlValue(id)));
					// Called before binding, so the combo and memo show the saved header values.
					SetControlsValue();
				}
				else
				{
					// No account yet: a blank row is added, the agent defaults to the job's agent
					// and the fee list starts empty.
					dsJobAcct=new JobAgentAcctData();
					DataRow drJobAcct=dsJobAcct.Tables[0].NewRow();
					// The blank row is added at once so SetDataSetValue can write into Rows[0] at
					// save time.
					dsJobAcct.Tables[0].Rows.Add(drJobAcct);

					dsJobAcctBalance=new JobAgentAcctBalanceData();
					// Only the agent gets a default; the memo keeps its designer text and id keeps
					// its base-form value.
					UCCoagent.Value=agentID;
				}
				// Both branches end by binding, so the grid always points at the current
				// dsJobAcctBalance.
				LoadUGBalance();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Doubles single quotes so a value stays inside its quoted literal, e.g. A'B becomes A''B.
		/// Null is returned as null.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			return value==null ? null : value.Replace("'","''");
		}

		private void LoadUGBalance()
		{
			try
			{
				// Bound to DefaultView, so rows marked deleted drop out of the grid while staying
				// in the table for the save.
				UGBalance.DataSource=dsJobAcctBalance.Tables[0].DefaultView;
				// Binding raises InitializeLayout, which attaches the value lists built in
				// InitUGBalance.
				UGBalance.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}


		//将数据表的值赋给控件
		private void SetControlsValue()
		{
			// Only reached when the query returned at least one row, so Rows[0] exists.
			DataRow drJobAcct=dsJobAcct.Tables[0].Rows[0];
			UCCoagent.Value=drJobAcct["CoagentID"];
			UTEMemo.Value=drJobAcct["Memo"];
		}

		//控件的值赋给记录集
		private void SetDataSetValue()
		{
			DataRow drJobAcct=dsJobAcct.Tables[0].Rows[0];
			// Whatever the combo holds is stored, including no selection; nothing here checks that
			// an agent was chosen.
			drJobAcct["CoagentID"]=UCCoagent.Value;
			// JobID is written on every save so a newly added row is linked to the job.
			drJobAcct["JobID"]=jobID;
			drJobAcct["Memo"]=UTEMemo.Value;
		}

		/// <summary>
		/// Runs when LoadUGBalance binds the grid. The column keys must match the balance table's
		/// column names.
		/// </summary>
		private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList=e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList= e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList=e.Layout.ValueLists["BalanceDirection"];
			// DropDownValidate limits the three ID columns to items from their lists.
			e.Layout.Bands[0].Columns["FeeTypeID"].Style=ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style=ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["BalanceDirectionID"].Style=ColumnStyle.DropDownValidate;

			// These defaults must match IDs in the MoneyType and BalanceDirection lists and the
			// "Income" and "Payout" strings tested in the totals and print code.
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue="Dollar";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue="Income";
		}

		//加载源费用
		private void UBLoadOriginalFee_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The agent is taken from the combo at click time, replacing the job's agent read
				// at load.
				agentID=GHelper.GetDBString(UCCoagent.Value);
				// An empty string means no agent is selected, so nothing is queried or changed.
				if(agentID!="")
				{
					#region 删除列表中的代理费用
					// The grid is bound to DefaultView, which leaves out rows already marked
					// deleted, so an empty list skips the prompt.
					if(UGBalance.Rows.Count>0)
					{
						if(DialogResult.Yes==Helper.MsgConfirm("要清除列表中的费用吗？"))
						{
							// Rows already marked deleted are skipped. If the user answers No, the
							// current lines stay and the job's fees are appended after them, so a
							// fee can appear twice.
							int i=dsJobAcctBalance.Tables[0].Rows.Count;
							// Walks backward because Delete on a row added since the last save
							// removes it from the collection, shifting later indexes. Rows loaded
							// from the database stay, marked Deleted, for the save.
							for(int k=i-1;k>=0;k--)
							{
								DataRow dr=dsJobAcctBalance.Tables[0].Rows[k];
								if(dr.RowState!=DataRowState.Deleted)
									dr.Delete();
							}
						}
					}
					#endregion

					string sqlWhere=" WHERE {0}='{1}' AND {2}='{3}'";
					// Lines are fetched for this job and the chosen co-agent only.
					DataSet dsBalance=WebServicesLayer.GetJobBalanceByCondition(string.Format(
						 sqlWhere,"JobID",EscapeSqlValue(jobID),"CoagentID",EscapeSqlValue(agentID)));

					// Only amount, direction, memo, currency and fee type are copied; UnitPrice
					// and UnitNumber stay empty on imported lines.
					foreach(DataRow dr in dsBalance.Tables[0].Rows)
					{
						DataRow drAcctBalance=dsJobAcctBalance.Tables[0].NewRow();
						// The row is added before its fields are set, and it shows in the grid
						// through DefaultView as soon as it is added.
						dsJobAcctBalance.Tables[0].Rows.Add(drAcctBalance);

						drAcctBalance["Amount"]=dr["Amount"];
						drAcctBalance["BalanceDirectionID"]=dr["BalanceDirectionID"];
						// id is the saved account's ID; a new account gets it only on first save.
						drAcctBalance["JobAgentAcctID"]=id;
						drAcctBalance["Memo"]=dr["Memo"];
						drAcctBalance["MoneyTypeID"]=dr["MoneyTypeID"];
						drAcctBalance["FeeTypeID"]=dr["FeeTypeID"];
					}
				}
				else
				{
					// With no agent chosen, the user is told and focus moves to the combo; the
					// list is left unchanged.
					Helper.MsgInformation("请先选择代理！");
					UCCoagent.Select();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		

		#endregion

		#region 保存

		/// <summary>
		/// 保存结果
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Order matters: the control values go into the row first, UpdateData commits any
				// cell still in edit, then the print data is built from the grid before the save
				// runs.
				SetDataSetValue();
				UGBalance.UpdateData();

				BuildFileData();
				// The service takes both DataSets by reference and may hand back new instances. On
				// a false result no message is shown and the grid keeps its current binding.
				if(WSLayer.SaveJobAgentAcct(ref dsJobAcct,ref dsJobAcctBalance))
				{
					Helper.MsgInformation("保存成功！");
					// After a successful save the returned account row carries its JobAgentAcctID,
					// and the grid is rebound because the save can replace dsJobAcctBalance.
					id=GHelper.GetDBString(dsJobAcct.Tables[0].Rows[0]["JobAgentAcctID"]);
					LoadUGBalance();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}


		//准备打印数据
		public override void BuildFileData()
		{
			try
			{
				// The job DataSet must contain a table named Job with at least one row; the first
				// is used.
				DataRow dr=dsJob.Tables["Job"].Rows[0];

				// dsFile is a base-form field. A new instance on each call discards rows from an
				// earlier build.
				dsFile=new FileAgentAccountData();
				#region 赋值

				// Sorting by MoneyTypeID groups the print rows by currency.
				UGBalance.DisplayLayout.Bands[0].SortedColumns.Add("MoneyTypeID",true);

				// One print row per grid row; job fields and the three totals repeat on every row.
				// An empty grid produces no print rows.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow uvr in UGBalance.Rows)
				{
					DataRow drTar=dsFile.Tables["File"].NewRow();
					dsFile.Tables["File"].Rows.Add(drTar);

					// The house B/L number, CAV number and seal number are all derived from the
					// JobID by cargo helpers.
					drTar["HBLNO"]=HelperCargo.GetHouseBLNoString(GHelper.GetDBString(dr["JobID"]));
					drTar["MBLNO"]=dr["MasterBLNo"];
					drTar["ETA"]=dr["ETA"];
					drTar["VesselName"]=Helper.GetCodeTableDefCN("Vessel",dr["VesselID"]);
					drTar["ShippingLine"]=dr["ShippingLine"];
					drTar["ClosingDate"]=dr["ClosingDate"];
					drTar["ClearanceDate"]=dr["ClearanceDate"];
					drTar["CavNumber"]=HelperCargo.GetCavNumber(GHelper.GetDBString(dr["JobID"]));
					drTar["GrossProfit"]=dr["GrossProfit"];

					// Party fields print Chinese names looked up from the coagent IDs stored on
					// the job.
					drTar["Customer"]=Helper.GetCoagentNameCN(GHelper.GetDBString(dr["CustomerID"]));
					drTar["Agent"]=Helper.GetCoagentNameCN(GHelper.GetDBString(dr["AgentID"]));
					drTar["Shipper"]	=Helper.GetCoagentNameCN(GHelper.GetDBString(dr["ShipperID"]));
					drTar["Consignee"]=	Helper.GetCoagentNameCN(GHelper.GetDBString(dr["ConsigneeID"]));
					drTar["Cargo"]=	Helper.GetCoagentNameCN(GHelper.GetDBString(dr["CargoID"]));

					drTar["Carrier"]=	Helper.GetCoagentNameCN(GHelper.GetDBString(dr["CarrierID"]));
					drTar["CustomsBroker"]=Helper.GetCoagentNameCN(GHelper.GetDBString(dr["CustomsBrokerID"]));
					
					drTar["SettleFlagDate"]=dr["SettleFlagDate"];
					// Branch and operator names come from in-memory tables by ID; Principal holds
					// an operator ID.
					drTar["Branch"]		=Helper.GetMemoryDBValueByID(GHelper.GetDBString(dr["BranchID"]),"BranchID","BranchName","Branch");
					drTar["Principal"]	=Helper.GetMemoryDBValueByID(GHelper.GetDBString(dr["Principal"]),"OperatorID","OperatorName","Operator");
					drTar["Sales"]		=Helper.GetMemoryDBValueByID(GHelper.GetDBString(dr["SalesID"]),"OperatorID","OperatorName","Operator"); ;

					drTar["ReferenceNo"]=	dr["ReferenceNo"];
					drTar["SealNumberInfo"]=HelperCargo.GetSealNumber(GHelper.GetDBString(dr["JobID"]));
					drTar["CarrierShort"]=Helper.GetCoagentShort(GHelper.GetDBString(dr["CarrierID"]));

					// The agent's English name and English address are joined by CRLF so they
					// print on two lines.
					drTar["AgentWithAddress"]=Helper.GetCoagentNameEN(GHelper.GetDBString(dr["AgentID"]))
						+"\r\n"+Helper.GetCoagentAddressEN(GHelper.GetDBString(dr["AgentID"]));

					string jobBLType=GHelper.GetDBString(dr["JobBLTypeID"]);

					// "CargoBL" jobs print the house B/L number; all others print the master.
					if(jobBLType=="CargoBL")
					{
						drTar["BLNO"]=drTar["HBLNO"];
					}
					else
					{
						drTar["BLNO"]=drTar["MBLNO"];
					}

					
					
					drTar["JobID"]=GHelper.GetDBString(dr["JobID"]);
					drTar["SO"]=GHelper.GetDBString(dr["SO"]);
					drTar["ETD"]=dr["ETD"];
					drTar["POL"]=Helper.GetPortName(dr["POL"]);
					drTar["POD"]=Helper.GetPortName(dr["POD"]);
					drTar["FinalDestination"]=GHelper.GetDBString(dr["FinalDestination"]);
					drTar["ContainerVolume"]=GHelper.GetDBString(dr["ContainerVolume"]);
					drTar["ContainerInfo"]=GHelper.GetDBString(dr["ContainerInfo"]);

					// The memo is read from the editor text, so unsaved edits also print.
					drTar["Memo"]=UTEMemo.Text;
					// The totals are recomputed for each row and are the same on every row.
					drTar["Sum"]=GetSum();
					drTar["SumUSD"]=GetSumUSD();
					drTar["SumRMB"]=GetSumRMB();

					// The direction prints with its English name, and the fee type in both
					// languages.
					drTar["BalanceDirection"]=Helper.GetCodeTableDefEN("BalanceDirection",uvr.Cells["BalanceDirectionID"].Value);
					drTar["FeeTypeCN"]=Helper.GetCodeTableDefCN("FeeType",uvr.Cells["FeeTypeID"].Value);
					drTar["FeeTypeEN"]=Helper.GetCodeTableDefEN("FeeType",uvr.Cells["FeeTypeID"].Value);
					drTar["MoneyTypeCN"]=Helper.GetMoneyTypeDefCN(uvr.Cells["MoneyTypeID"].Value);
					drTar["MoneyTypeEN"]=Helper.GetMoneyTypeDefEN(GHelper.GetDBString(uvr.Cells["MoneyTypeID"].Value));

					drTar["JobBalanceMemo"]=uvr.Cells["Memo"].Value;
					// Both factors are read as strings, so an empty cell gives an empty string and
					// leaves UnitPriceNumber unset.
					string amount1=GHelper.GetDBString(uvr.Cells["UnitNumber"].Value);
					string amount2=GHelper.GetDBString(uvr.Cells["UnitPrice"].Value);
					// Only when both values are present, number first, e.g. "3X120".
					if(amount1!="" && amount2!="")
					{
						drTar["UnitPriceNumber"]=amount1 +"X"+ amount2;
					}

					string isIncome=GHelper.GetDBString(uvr.Cells["BalanceDirectionID"].Value);
					// Income amounts print as stored; every other direction prints negated, e.g.
					// 50 becomes -50.
					if(isIncome=="Income")
					{
						drTar["Amount"]=uvr.Cells["Amount"].Value;
					}
					else
					{
						// Only non-income amounts pass through GetDBDecimal. Income cells are
						// copied as the raw cell value, DBNull included.
						drTar["Amount"]=-1*GHelper.GetDBDecimal(uvr.Cells["Amount"].Value);
					}

					// The Coagent fields use the combo's current value, while Agent above uses the
					// job's AgentID, so the two can differ.
					drTar["Coagent"]	=Helper.GetCoagentShort(GHelper.GetDBString(UCCoagent.Value));
					drTar["CoagentNameCN"]=Helper.GetCoagentNameCN(UCCoagent.Value);
					drTar["CoagentNameEN"]=Helper.GetCoagentNameEN(GHelper.GetDBString(UCCoagent.Value));

					// Goods totals are computed from dsJobGoods again for every print row.
					drTar["Measurement"]=HelperCargo.GetGoodsMeasurement(dsJobGoods);
					drTar["Pieces"]	=HelperCargo.GetGoodsPiece(dsJobGoods);//개수 
					drTar["GrossWeight"]=HelperCargo.GetGoodsWeight(dsJobGoods);

					drTar["CompanyName"]=frmMain.companyName;
					// Branch and operator details come from frmMain's current branch and operator
					// rows.
					drTar["BranchShort"]=frmMain.rowBranch["BranchShort"];
					drTar["BranchName"]=frmMain.rowBranch["BranchName"];
					drTar["BranchNameEN"]=frmMain.rowBranch["BranchNameEN"];
					drTar["BranchAddress"]=frmMain.rowBranch["Address"];
					drTar["BranchAddressEN"]=frmMain.rowBranch["AddressEN"];
					drTar["BranchManager"]=frmMain.rowBranch["BranchManager"];
					drTar["BranchTel"]=frmMain.rowBranch["TEL"];
					drTar["BranchFax"]=frmMain.rowBranch["FAX"];
					drTar["BranchMobile"]=frmMain.rowBranch["Mobile"];
					drTar["BranchEmail"]=frmMain.rowBranch["Email"];

					drTar["OperatorID"]=frmMain.rowOperator["OperatorID"];
					drTar["OperatorName"]=frmMain.rowOperator["OperatorName"];
					drTar["OperatorNameEN"]=frmMain.rowOperator["OperatorNameEN"];
					drTar["OperatorTel"]=frmMain.rowOperator["Phone"];
					drTar["OperatorFax"]=frmMain.rowOperator["Fax"];
					drTar["OperatorMobile"]=frmMain.rowOperator["Mobile"];
					drTar["OperatorEmail"]=frmMain.rowOperator["EMail"];
					drTar["OperatorMsn"]=frmMain.rowOperator["Msn"];

					// PrintDate is Helper.GetSysTime formatted as yyyy-MM-dd.
					drTar["PrintDate"]=Helper.GetSysTime().ToString("yyyy-MM-dd");
				}

				#endregion
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}


		/// <summary>
		/// Nets visible rows per currency (Income adds, Payout subtracts, any other direction is
		/// ignored) and converts each net at the rate for the job's SettleFlagDate. Example: Dollar
		/// +100 and Dollar Payout 30 give a Dollar net of 70 before conversion.
		/// </summary>
		private string GetSumUSD()
		{
			// Maps each currency ID to its running net, held as a boxed decimal.
			Hashtable ht=new Hashtable();
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.UGBalance.Rows)
			{
				// Hidden rows are left out of the total.
				if(!ugr.Hidden)
				{
					string balanceDirection=Helper.GetDBString(ugr.Cells["BalanceDirectionID"].Value);
					string moneyType=Helper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
					decimal amount=Helper.GetDBDecimal(ugr.Cells["Amount"].Value);

					if(ht.Contains(moneyType))
					{
						if(balanceDirection=="Income")
						{
							ht[moneyType]=Convert.ToDecimal(ht[moneyType]) + amount;
						}
						if(balanceDirection =="Payout")
						{
							ht[moneyType]=Convert.ToDecimal(ht[moneyType]) - amount;
						}
					}
					else
					{
						// If a currency's first row is neither Income nor Payout, no key is added.
						// A later Income or Payout row for that currency creates the key then.
						if(balanceDirection=="Income")
						{
							ht.Add(moneyType,amount);
						}
						if(balanceDirection =="Payout")
						{
							ht.Add(moneyType,0-amount);
						}
					}
				}
			}

			decimal sum=0;
			// Every currency converts at the rate for the job's SettleFlagDate, read from the
			// first job row.
			DateTime settleFlagDate=Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach(string currency in ht.Keys)
			{
				string fromType=currency;
				decimal amount=Convert.ToDecimal(ht[currency]) ;
				// Each currency's net is converted to Dollar on its own, and the converted values
				// are then added.
				sum=sum + Helper.ExchangeMoney(amount,fromType,"Dollar",settleFlagDate);
			}

			// N format gives two decimals with group separators, e.g. "USD 1,234.50".
			return string.Format("USD {0:N}",sum);
		}

		/// <summary>
		/// Same netting as GetSumUSD, but each net is converted to RMB and the result is prefixed
		/// with RMB; e.g. a converted total of 1234.5 gives RMB 1,234.50.
		/// </summary>
		private string GetSumRMB()
		{
			Hashtable ht=new Hashtable();
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.UGBalance.Rows)
			{
				if(!ugr.Hidden)
				{
					string balanceDirection=Helper.GetDBString(ugr.Cells["BalanceDirectionID"].Value);
					string moneyType=Helper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
					decimal amount=Helper.GetDBDecimal(ugr.Cells["Amount"].Value);

					if(ht.Contains(moneyType))
					{
						if(balanceDirection=="Income")
						{
							ht[moneyType]=Convert.ToDecimal(ht[moneyType]) + amount;
						}
						if(balanceDirection =="Payout")
						{
							ht[moneyType]=Convert.ToDecimal(ht[moneyType]) - amount;
						}
					}
					else
					{
						if(balanceDirection=="Income")
						{
							ht.Add(moneyType,amount);
						}
						if(balanceDirection =="Payout")
						{
							ht.Add(moneyType,0-amount);
						}
					}
				}
			}

			decimal sum=0;
			DateTime settleFlagDate=Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach(string currency in ht.Keys)
			{
				string fromType=currency;
				decimal amount=Convert.ToDecimal(ht[currency]) ;
				sum=sum + Helper.ExchangeMoney(amount,fromType,"RMB",settleFlagDate);
			}

			return string.Format("RMB {0:N}",sum);
		}

		/// <summary>
		/// Lists each currency's net without conversion as "&lt;EN name&gt; &lt;amount&gt;"
		/// followed by two spaces. Hashtable key order is not defined, so the currency order can
		/// vary. No rows give an empty string.
		/// </summary>
		private string GetSum()
		{
			Hashtable ht=new Hashtable();
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.UGBalance.Rows)
			{
				if(!ugr.Hidden)
				{
					string balanceDirection=Helper.GetDBString(ugr.Cells["BalanceDirectionID"].Value);
					string moneyType=Helper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
					decimal amount=Helper.GetDBDecimal(ugr.Cells["Amount"].Value);

					if(ht.Contains(moneyType))
					{
						if(balanceDirection=="Income")
						{
							ht[moneyType]=Convert.ToDecimal(ht[moneyType]) + amount;
						}
						if(balanceDirection =="Payout")
						{
							ht[moneyType]=Convert.ToDecimal(ht[moneyType]) - amount;
						}
					}
					else
					{
						if(balanceDirection=="Income")
						{
							ht.Add(moneyType,amount);
						}
						if(balanceDirection =="Payout")
						{
							ht.Add(moneyType,0-amount);
						}
					}
				}
			}

			string sum="";
			foreach(string currency in ht.Keys)
			{
				string fromType=currency;
				// Each currency is labelled with its English name from GetMoneyTypeDefEN.
				string toType=Helper.GetMoneyTypeDefEN(currency);
				decimal amount=Convert.ToDecimal(ht[currency]) ;
				// amount.ToString() keeps the decimal's own scale and the current culture, so 70
				// prints as 70 and 70.50 as 70.50, unlike the N format used by the converted
				// totals.
				sum=sum + toType +" "+ amount.ToString() + "  ";
			}

			return sum;
		}

		#endregion

		#region 计算金额


		/// <summary>
		/// Fires on edits in any cell; only UnitNumber and UnitPrice edits change Amount.
		/// </summary>
		private void UGBalance_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			CalcAmount(e);
		}


		/// <summary>
		/// Runs on every CellChange, which fires while the user is still typing, so the edited cell
		/// is read from Text (not yet committed) and the other factor from its committed Value.
		/// Empty text counts as 0 and the product is rounded to 2 places, e.g. 2.5 × 40 gives
		/// Amount 100.00.
		/// </summary>
		private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if(e.Cell.Column.Key == "UnitNumber")
				{
					object object1=GHelper.GetDBDecimal(e.Cell.Text==""?"0":e.Cell.Text);
					object object2=GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);

					// Amount is overwritten, so a value typed into Amount by hand is replaced the
					// next time either factor changes.
					e.Cell.Row.Cells["Amount"].Value =GHelper.Round(Convert.ToDecimal(object1)*Convert.ToDecimal(object2),2);
				}
				else if (e.Cell.Column.Key == "UnitPrice")
				{
					object object1=GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
					object object2=GHelper.GetDBDecimal(e.Cell.Text==""?"0":e.Cell.Text);

					e.Cell.Row.Cells["Amount"].Value =GHelper.Round(Convert.ToDecimal(object1)*Convert.ToDecimal(object2),2);
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		#endregion

	}

}
