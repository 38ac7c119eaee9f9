/*
 * A form that edits one job's agent account: a header row (coagent and memo) and a grid of fee
 * lines, each with a direction, a currency, a fee type, a unit price, a unit count and an amount.
 * On load, InitControl reads the job and goods datasets passed in through parm1 and parm2 and
 * builds the grid's lookup lists. SetDefaultValue then fetches the existing account for the job,
 * or creates a blank one, and binds the fee lines to the grid. Saving copies the controls into the
 * header row, commits grid edits, rebuilds the print dataset through BuildFileData, and sends both
 * datasets to SaveJobAgentAcct. The fields dsJobAcct, dsJobAcctBalance, id, jobID and agentID
 * carry state between these steps.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Agent account fee list form for a job
	/// </summary>
	public class frmJobMngAgentAccount : frmBasePrint2
	{
		private System.Windows.Forms.GroupBox groupBox6;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		protected Infragistics.Win.Misc.UltraButton UBLoadOriginalFee;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		
		/// <summary>
		/// Job dataset taken from parm1. InitControl reads JobID and AgentID from row 0 of its
		/// first table, and BuildFileData reads the table named "Job".
		/// </summary>
		private System.Data.DataSet dsJob;
		/// <summary>
		/// Goods dataset from parm2, used only as input to the HelperCargo measurement, piece and
		/// weight helpers when printing.
		/// </summary>
		private System.Data.DataSet dsJobGoods;
		private string jobID;
		/// <summary>
		/// Starts as the job's AgentID, the default coagent for a new account.
		/// UBLoadOriginalFee_Click overwrites it with the coagent chosen in the combo.
		/// </summary>
		private string agentID;
		/// <summary>
		/// Account header dataset. Every read and write goes through row 0 of its first table, so
		/// that row must exist before SetControlsValue, SetDataSetValue or save run.
		/// </summary>
		private System.Data.DataSet dsJobAcct;
		/// <summary>
		/// Fee lines of the account. The grid is bound to this dataset's first table, so grid edits
		/// and the copied fees land here.
		/// </summary>
		private System.Data.DataSet dsJobAcctBalance;

		private System.ComponentModel.Container components = null;

		#region Constructors and Deconstructor
		/// <summary>
		/// Constructor
		/// </summary>
		public frmJobMngAgentAccount()
		{
			InitializeComponent();
		}
		#endregion

		#region Overridden Methods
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
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMngAgentAccount));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAgentAcctBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAgentAcctID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 6);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 7);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 8);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
            appearance1.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance1.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance1.FontData.Name = resources.GetString("resource.Name");
            appearance1.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance1.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance1.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            this.UTEMemo.Appearance = appearance1;
            this.UTEMemo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEMemo.BackgroundImage")));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBLoadOriginalFee.Appearance = appearance3;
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
            appearance2.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance2.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            appearance2.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance2.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance2.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            this.UCCoagent.Appearance = appearance2;
            this.UCCoagent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCCoagent.BackgroundImage")));
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
            ultraGridBand1.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
            ultraGridColumn1.Format = "d";
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
            ultraGridColumn1.NullText = resources.GetString("ultraGridColumn1.NullText");
            ultraGridColumn2.Format = "d";
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
            ultraGridColumn2.NullText = resources.GetString("ultraGridColumn2.NullText");
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Format = "d";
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
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance6;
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
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance7;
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
            ultraGridColumn4.Format = "d";
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
            ultraGridColumn4.NullText = resources.GetString("ultraGridColumn4.NullText");
            ultraGridColumn5.Format = "d";
            ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
            ultraGridColumn5.NullText = resources.GetString("ultraGridColumn5.NullText");
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn6.CellAppearance = appearance8;
            ultraGridColumn6.Format = "d";
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
            ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
            ultraGridColumn6.Width = 87;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance9;
            ultraGridColumn7.Format = "d";
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
            ultraGridColumn7.Width = 80;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn8.CellAppearance = appearance10;
            ultraGridColumn8.Format = "d";
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
            ultraGridColumn8.Width = 89;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn9.CellAppearance = appearance11;
            ultraGridColumn9.Format = "d";
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
            ultraGridColumn9.Width = 200;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.CellAppearance = appearance12;
            ultraGridColumn10.Format = "d";
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
            ultraGridColumn10.Width = 89;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn11.CellAppearance = appearance13;
            ultraGridColumn11.Format = "d";
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
            ultraGridColumn11.Width = 86;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn12.CellAppearance = appearance14;
            ultraGridColumn12.Format = "d";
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
		#region Event Process
		private void frmJobMngAgentAccount_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true for the whole of initialization and is cleared only after the
			// grid has been bound.
			this.isLoading = true;

			// InitControl must run first, because it sets jobID and agentID, which SetDefaultValue
			// uses to query the account and to default the coagent.
			this.InitControl();
			this.SetDefaultValue();
            
			this.isLoading = false;
		}

		#endregion

		#region User Defined Function
		private void InitControl()
		{
			// The value lists are registered here, before LoadUGBalance binds the grid.
			// UGBalance_InitializeLayout looks them up by name when binding fires.
			Helper.BindUCCoagent(UCCoagent);
			this.InitUGBalance();
			this.dsJob			= this.parm1 as System.Data.DataSet;
			this.dsJobGoods		= this.parm2 as System.Data.DataSet;
			// parm1 must be a DataSet whose first table has at least one row. Otherwise the
			// as-cast or the row index throws.
			this.jobID			= GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
			this.agentID		= GHelper.GetDBString(dsJob.Tables[0].Rows[0]["AgentID"]);

			this.TemplateType	= "AgentAcct";
		}
		private void InitUGBalance()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGBalance, "费用列表");

				Infragistics.Win.ValueListsCollection VLs					= UGBalance.DisplayLayout.ValueLists;
				// FeeType items are read through a DataView sorted on DefCN, so the dropdown lists
				// fee types alphabetically. Each item stores ID and shows DefCN.
				Infragistics.Win.ValueList vl_FeeType						= VLs.Add("FeeType");
				System.Data.DataView dvFeeType								= new System.Data.DataView();
				dvFeeType.Table												= frmMain.memoryDB.Tables["FeeType"];
				dvFeeType.Sort												= "DefCN";
				foreach( System.Data.DataRowView dr in dvFeeType )
				{
					vl_FeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				Infragistics.Win.ValueList vl_BalanceDirection				= VLs.Add("BalanceDirection");
				// BalanceDirection items keep the table's own row order, since no sort is applied.
				foreach( System.Data.DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows )
				{
					vl_BalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				// Only currencies with IsSettle = 1 are offered, ordered by MoneyTypeID. A fee in
				// any other currency fails the dropdown validation set in InitializeLayout.
				System.Data.DataView dvMoneyType = new System.Data.DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
				Infragistics.Win.ValueList vl_MoneyType						= VLs.Add("MoneyType");
				foreach( System.Data.DataRowView dr in dvMoneyType )
				{
					vl_MoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
				}
			}
			catch (Exception error)
			{
				// The failure is reported with the operator ID prefixed and then rethrown, so the
				// caller still sees it.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString() );
				throw error;
			}
		}
		private void SetDefaultValue()
		{
			try
			{
				// Builds a filter of the form " WHERE JobID='...'", with quotes in jobID doubled
				// by EscapeSql.
				dsJobAcct		= WSLayer.GetJobAgentAcctByCondition(
									String.Format(" WHERE {0}='{1}'",
									"JobID", EscapeSql(jobID)));
				// Only the first header row is used when the query returns several.
				if (dsJobAcct != null && dsJobAcct.Tables.Count > 0 && dsJobAcct.Tables[0].Rows.Count > 0)
				{
					// id is then used to fetch this account's fee lines and is stamped on fees
					// copied in by UBLoadOriginalFee_Click.
					id			= GHelper.GetDBString(dsJobAcct.Tables[0].Rows[0]["JobAgentAcctID"]);
					dsJobAcctBalance = WSLayer.GetJobAgentAcctBalanceByCondition(
										String.Format(" WHERE {0}='{1}'",
										"JobAgentAcctID", EscapeSql(id)));
					this.SetControlsValue();
				}
				else
				{
					// A new account gets a header dataset holding one blank row, so the code that
					// always uses Rows[0] works the same as for an existing account. It also gets
					// an empty fee dataset, and the coagent defaults to the job's agent.
					dsJobAcct				= new JobAgentAcctData();
					System.Data.DataRow dr	= dsJobAcct.Tables[0].NewRow();
					dsJobAcct.Tables[0].Rows.Add(dr);
					dsJobAcctBalance		= new JobAgentAcctBalanceData();
					UCCoagent.Value = agentID;
				}
				this.LoadUGBalance();
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString() );
				throw error;
			}
		}
		private static string EscapeSql(string value)
		{
			// Null becomes an empty string, and each single quote is doubled, so O'Neil becomes
			// O''Neil inside the quoted literal.
			return value == null ? "" : value.Replace("'", "''");
		}
		private void LoadUGBalance()
		{
			try
			{
				// Binding to DefaultView hides rows marked Deleted from the grid. Those rows stay
				// in the table, so the save can still send the deletions.
				UGBalance.DataSource = dsJobAcctBalance.Tables[0].DefaultView;
				UGBalance.DataBind();
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString() );
				throw error;
			}
		}
		private void SetControlsValue()
		{
			// Copies the stored coagent and memo into the controls. It runs only on the branch
			// where an existing account was found.
			System.Data.DataRow dr	= dsJobAcct.Tables[0].Rows[0];
			UCCoagent.Value			= dr["CoagentID"];
			UTEMemo.Value			= dr["Memo"];
		}
		private void SetDataSetValue()
		{
			System.Data.DataRow dr	= dsJobAcct.Tables[0].Rows[0];
			// The reverse of SetControlsValue. JobID is stamped on every save, so a freshly
			// created header row also gets linked to the job.
			dr["CoagentID"]			= UCCoagent.Value;
			dr["JobID"]				= jobID;
			dr["Memo"]				= UTEMemo.Value;
		}
        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Attaches the lists built in InitUGBalance. DropDownValidate restricts these cells to
            // values in those lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["BalanceDirectionID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            // New grid rows start as "Dollar" and "Income". These must match IDs in the MoneyType
            // and BalanceDirection tables to pass validation.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "Dollar";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
        }
		private void UBLoadOriginalFee_Click(object sender, System.EventArgs e)
		{
			try
			{
				agentID		= GHelper.GetDBString(UCCoagent.Value);
				// An empty coagent stops the copy, shows a message and moves focus back to the
				// combo.
				if (agentID != "")
				{
					// Clearing is offered only when the grid has rows. If the user answers no, the
					// copied fees are appended after the existing ones.
					if (UGBalance.Rows.Count > 0 && 
						System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("要清除列表中的费用吗？"))
					{
						int totalRows	= dsJobAcctBalance.Tables[0].Rows.Count;
						// The loop runs backwards because deleting a row that was added and never
						// saved removes it from the collection, which would shift later indexes.
						// Rows already marked Deleted are skipped.
						for (int i = totalRows - 1; i >= 0; i--)
						{
							System.Data.DataRow dr	= dsJobAcctBalance.Tables[0].Rows[i];
							if (dr.RowState != DataRowState.Deleted)
							{
								dr.Delete();
							}
						}
					}
					// Fetches the job's balance records for this job and the selected coagent.
					System.Data.DataSet ds		= WebServicesLayer.GetJobBalanceByCondition(String.Format(" WHERE {0}='{1}' AND {2}='{3}'",
															"JobID",		EscapeSql(jobID),
															"CoagentID",	EscapeSql(agentID)));
					foreach( System.Data.DataRow drJobAgent in ds.Tables[0].Rows )
					{
						System.Data.DataRow dr					= dsJobAcctBalance.Tables[0].NewRow();
						// Each row is added to the table before it is filled. Only amount,
						// direction, memo, currency and fee type are copied, so UnitPrice and
						// UnitNumber stay empty.
						dsJobAcctBalance.Tables[0].Rows.Add(dr);
						dr["Amount"]							= drJobAgent["Amount"];
						dr["BalanceDirectionID"]				= drJobAgent["BalanceDirectionID"];
						dr["JobAgentAcctID"]					= id;
						dr["Memo"]								= drJobAgent["Memo"];
						dr["MoneyTypeID"]						= drJobAgent["MoneyTypeID"];
						dr["FeeTypeID"]							= drJobAgent["FeeTypeID"];
					}
				}
				else
				{
					Helper.MsgInformation("请先选择代理！");
					UCCoagent.Select();
				}

			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString() );
				throw error;
			}
		}

		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The order matters. The controls go into the header first, then UpdateData
				// commits any cell still being edited, and then the print data is built from the
				// grid before saving.
				this.SetDataSetValue();
				UGBalance.UpdateData();
				this.BuildFileData();
				
				// Both datasets are passed by ref, so the service can hand back replacements. On
				// failure nothing is shown and the grid is not rebound.
				if (WSLayer.SaveJobAgentAcct(ref dsJobAcct, ref dsJobAcctBalance))
				{
					Helper.MsgInformation("保存成功！");
					// id is read again from the saved header, and the grid is rebound to whatever
					// dsJobAcctBalance now refers to.
					id			= GHelper.GetDBString(dsJobAcct.Tables[0].Rows[0]["JobAgentAcctID"]);
					this.LoadUGBalance();
				}
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString() );
				throw error;
			}
		}

		public override void BuildFileData()
		{
			try
			{
				System.Data.DataRow drJob				= dsJob.Tables["Job"].Rows[0];
				dsFile									= new DormeVan.Common.Data.FileAgentAccountData();
				// Sorts the grid by MoneyTypeID (the second argument marks the sort as
				// descending), so the print rows that follow come out grouped by currency.
				UGBalance.DisplayLayout.Bands[0].SortedColumns.Add("MoneyTypeID", true);
				// Builds one print row per grid row. The job fields, the totals and the branch and
				// operator details are repeated on every row. Hidden rows are not skipped here,
				// unlike in the three sum methods.
				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow drGrid in UGBalance.Rows )
				{
					System.Data.DataRow dr				= dsFile.Tables["File"].NewRow();
					dsFile.Tables["File"].Rows.Add(dr);
					dr["HBLNO"]							= HelperCargo.GetHouseBLNoString(GHelper.GetDBString(drJob["JobID"]));
					dr["MBLNO"]							= drJob["MasterBLNo"];
					dr["ETA"]							= drJob["ETA"];
					dr["VesselName"]					= Helper.GetCodeTableDefCN("Vessel", drJob["VesselID"]);
					dr["ShippingLine"]					= drJob["ShippingLine"];
					dr["ClosingDate"]					= drJob["ClosingDate"];
					dr["ClearanceDate"]					= drJob["ClearanceDate"];
					dr["CavNumber"]						= HelperCargo.GetCavNumber(GHelper.GetDBString(drJob["JobID"]));
					dr["GrossProfit"]					= drJob["GrossProfit"];
					dr["Customer"]						= Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomerID"]));
					dr["Agent"]							= Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["AgentID"]));
					dr["Shipper"]						= Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ShipperID"]));
					dr["Consignee"]						= Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ConsigneeID"]));
					dr["Cargo"]							= Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CargoID"]));
					dr["Carrier"]						= Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CarrierID"]));
					dr["CustomsBroker"]					= Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomsBrokerID"]));
					dr["SettleFlagDate"]				= drJob["SettleFlagDate"];
					dr["Branch"]						= Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["BranchID"]),	"BranchID",		"BranchName",			"Branch");
					dr["Principal"]						= Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["Principal"]),	"OperatorID",	"OperatorName",			"Operator");
					dr["Sales"]							= Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["SalesID"]),	"OperatorID",	"OperatorName",			"Operator");
					dr["ReferenceNo"]					= drJob["ReferenceNo"];
					dr["SealNumberInfo"]				= HelperCargo.GetSealNumber(GHelper.GetDBString(drJob["JobID"]));
					dr["CarrierShort"]					= Helper.GetCoagentShort(GHelper.GetDBString(drJob["CarrierID"]));
					dr["AgentWithAddress"]				= Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["AgentID"])) + "\r\n"
															+ Helper.GetCoagentAddressEN(GHelper.GetDBString(drJob["AgentID"]));
					string jobBLTypeID					= GHelper.GetDBString(drJob["JobBLTypeID"]);
					// A job whose BL type is "CargoBL" prints its house BL number as BLNO. Every
					// other type prints the master BL number.
					if (jobBLTypeID == "CargoBL")
					{
						dr["BLNO"]						= dr["HBLNO"];
					}
					else
					{
						dr["BLNO"]						= dr["MBLNO"];
					}
					dr["JobID"]							= GHelper.GetDBString(drJob["JobID"]);
					dr["SO"]							= GHelper.GetDBString(drJob["SO"]);
					dr["ETD"]							= drJob["ETD"];
					dr["POL"]							= Helper.GetPortName(drJob["POL"]);
					dr["POD"]							= Helper.GetPortName(drJob["POD"]);
					dr["FinalDestination"]				= GHelper.GetDBString(drJob["FinalDestination"]);
					dr["ContainerVolume"]				= GHelper.GetDBString(drJob["ContainerVolume"]);
					dr["ContainerInfo"]					= GHelper.GetDBString(drJob["ContainerInfo"]);
					dr["Memo"]							= UTEMemo.Text;
					
					// All three totals are recomputed over the whole grid for each row, so every
					// print row carries the same values.
					dr["Sum"]							= this.GetSum();
					dr["SumUSD"]						= this.GetSumUSD();
					dr["SumRMB"]						= this.GetSumRMB();
					//费用列表
					dr["BalanceDirection"]				= Helper.GetCodeTableDefEN("BalanceDirection",	drGrid.Cells["BalanceDirectionID"].Value);
					dr["FeeTypeCN"]						= Helper.GetCodeTableDefCN("FeeType",			drGrid.Cells["FeeTypeID"].Value);
					dr["FeeTypeEN"]						= Helper.GetCodeTableDefEN("FeeType",			drGrid.Cells["FeeTypeID"].Value);
					dr["MoneyTypeCN"]					= Helper.GetMoneyTypeDefCN(drGrid.Cells["MoneyTypeID"].Value);
					dr["MoneyTypeEN"]					= Helper.GetMoneyTypeDefEN(GHelper.GetDBString(drGrid.Cells["MoneyTypeID"].Value));
					dr["JobBalanceMemo"]				= drGrid.Cells["Memo"].Value;
					string unitNumber					= GHelper.GetDBString(drGrid.Cells["UnitNumber"].Value);
					string unitPrice					= GHelper.GetDBString(drGrid.Cells["UnitPrice"].Value);
					// Filled only when both are present. For example, a count of 3 and a price of
					// 120.5 give "3X120.5".
					if (unitNumber != "" && unitPrice != "")
					{
						dr["UnitPriceNumber"]			= unitNumber + "X" + unitPrice;
					}
					//总额
					string ebd							= GHelper.GetDBString(drGrid.Cells["BalanceDirectionID"].Value);
					// Income amounts keep their sign, and any other direction, including an empty
					// one, is negated. For example, a Payout of 100 prints as -100.
					if (ebd == "Income")
					{
						dr["Amount"]					= drGrid.Cells["Amount"].Value;
					}
					else
					{
						dr["Amount"]					= (decimal)(-1) * GHelper.GetDBDecimal(drGrid.Cells["Amount"].Value);
					}
					//代理
					dr["Coagent"]						= Helper.GetCoagentShort(GHelper.GetDBString(UCCoagent.Value));
					dr["CoagentNameCN"]					= Helper.GetCoagentNameCN(UCCoagent.Value);
					dr["CoagentNameEN"]					= Helper.GetCoagentNameEN(GHelper.GetDBString(UCCoagent.Value));
					dr["Measurement"]					= HelperCargo.GetGoodsMeasurement(dsJobGoods);
					dr["Pieces"]						= HelperCargo.GetGoodsPiece(dsJobGoods);
					dr["GrossWeight"]					= HelperCargo.GetGoodsWeight(dsJobGoods);

					//固定字段
					dr["CompanyName"]					= frmMain.companyName;
					dr["BranchShort"]					= frmMain.rowBranch["BranchShort"];
					dr["BranchName"]					= frmMain.rowBranch["BranchName"];
					dr["BranchNameEN"]					= frmMain.rowBranch["BranchNameEN"];
					dr["BranchAddress"]					= frmMain.rowBranch["Address"];
					dr["BranchAddressEN"]				= frmMain.rowBranch["AddressEN"];
					dr["BranchManager"]					= frmMain.rowBranch["BranchManager"];
					dr["BranchTel"]						= frmMain.rowBranch["TEL"];
					dr["BranchFax"]						= frmMain.rowBranch["FAX"];
					dr["BranchMobile"]					= frmMain.rowBranch["Mobile"];
					dr["BranchEmail"]					= frmMain.rowBranch["Email"];
					dr["OperatorID"]					= frmMain.rowOperator["OperatorID"];
					dr["OperatorName"]					= frmMain.rowOperator["OperatorName"];
					dr["OperatorNameEN"]				= frmMain.rowOperator["OperatorNameEN"];
					dr["OperatorTel"]					= frmMain.rowOperator["Phone"];
					dr["OperatorFax"]					= frmMain.rowOperator["Fax"];
					dr["OperatorMobile"]				= frmMain.rowOperator["Mobile"];
					dr["OperatorEmail"]					= frmMain.rowOperator["EMail"];
					dr["OperatorMsn"]					= frmMain.rowOperator["Msn"];

					// The print date comes from Helper.GetSysTime, formatted as yyyy-MM-dd.
					dr["PrintDate"]						= Helper.GetSysTime().ToString("yyyy-MM-dd");
				}
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}
		}
		/// <summary>
		/// Nets the visible rows per currency: Income adds, Payout subtracts, and any other
		/// direction is ignored. Each net is converted to Dollar at the job's SettleFlagDate, and
		/// the results are added together. For example, Dollar income 100 and RMB payout 700 give
		/// {Dollar: 100, RMB: -700}, and the result is 100 plus the converted -700.
		/// </summary>
		private string GetSumUSD()
		{
			System.Collections.Hashtable htSum = new System.Collections.Hashtable();
			foreach( Infragistics.Win.UltraWinGrid.UltraGridRow drGrid in UGBalance.Rows )
			{
				if (!drGrid.Hidden)
				{					
					string BalanceDirection		= Helper.GetDBString(drGrid.Cells["BalanceDirectionID"].Value);
					string MoneyTypeID			= Helper.GetDBString(drGrid.Cells["MoneyTypeID"].Value);
					decimal amount				= Helper.GetDBDecimal(drGrid.Cells["Amount"].Value);
					if (htSum.Contains(MoneyTypeID))
					{
						if (BalanceDirection == "Income")
						{
							htSum[MoneyTypeID]	= Convert.ToDecimal(htSum[MoneyTypeID]) + amount;
						}
						if (BalanceDirection == "Payout")
						{
							htSum[MoneyTypeID]	= Convert.ToDecimal(htSum[MoneyTypeID]) - amount;
						}
					}
					else
					{
						if (BalanceDirection == "Income")
						{
							htSum.Add(MoneyTypeID, amount);
						}
						if (BalanceDirection == "Payout")
						{
							htSum.Add(MoneyTypeID, (decimal)0 - amount);
						}
					}
				}
			}
			decimal totalAmountUSD					= 0;
			// Every currency is converted at the job's single SettleFlagDate, not at a date per
			// row.
			DateTime settleDate						= Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach( string MoneyTypeID in htSum.Keys )
			{
				string fromMoneyTypeID				= MoneyTypeID;
				decimal fromAmount					= Convert.ToDecimal(htSum[MoneyTypeID]);
				totalAmountUSD						+= Helper.ExchangeMoney(fromAmount, fromMoneyTypeID, "Dollar", settleDate);
			}
			// The N format prints two decimals with group separators in the current culture. An
			// empty grid gives "USD 0.00" in a culture that uses a dot for decimals.
			return String.Format("USD {0:N}", totalAmountUSD);
		}
		/// <summary>
		/// The same per-currency netting as GetSumUSD, but each net is converted to "RMB" at the
		/// settle date.
		/// </summary>
		private string GetSumRMB()
		{
			System.Collections.Hashtable htSum = new System.Collections.Hashtable();
			foreach( Infragistics.Win.UltraWinGrid.UltraGridRow drGrid in UGBalance.Rows )
			{
				if (!drGrid.Hidden)
				{					
					string BalanceDirection		= Helper.GetDBString(drGrid.Cells["BalanceDirectionID"].Value);
					string MoneyTypeID			= Helper.GetDBString(drGrid.Cells["MoneyTypeID"].Value);
					decimal amount				= Helper.GetDBDecimal(drGrid.Cells["Amount"].Value);
					if (htSum.Contains(MoneyTypeID))
					{
						if (BalanceDirection == "Income")
						{
							htSum[MoneyTypeID]	= Convert.ToDecimal(htSum[MoneyTypeID]) + amount;
						}
						if (BalanceDirection == "Payout")
						{
							htSum[MoneyTypeID]	= Convert.ToDecimal(htSum[MoneyTypeID]) - amount;
						}
					}
					else
					{
						if (BalanceDirection == "Income")
						{
							htSum.Add(MoneyTypeID, amount);
						}
						if (BalanceDirection == "Payout")
						{
							htSum.Add(MoneyTypeID, (decimal)0 - amount);
						}
					}
				}
			}
			decimal totalAmountRMB					= 0;
			DateTime settleDate						= Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach( string MoneyTypeID in htSum.Keys )
			{
				string fromMoneyTypeID				= MoneyTypeID;
				decimal fromAmount					= Convert.ToDecimal(htSum[MoneyTypeID]);
				totalAmountRMB						+= Helper.ExchangeMoney(fromAmount, fromMoneyTypeID,
					"RMB", 
					settleDate);
			}
			return String.Format("RMB {0:N}", totalAmountRMB);
		}
		/// <summary>
		/// Nets the visible rows per currency the same way but does no conversion. Each entry is
		/// the currency's English name, a space, the net amount and two spaces, so the string ends
		/// with two spaces. An empty grid yields "". Entry order follows the Hashtable's
		/// enumeration order.
		/// </summary>
		private string GetSum()
		{
			System.Collections.Hashtable htSum = new System.Collections.Hashtable();
			foreach( Infragistics.Win.UltraWinGrid.UltraGridRow drGrid in UGBalance.Rows )
			{
				if (!drGrid.Hidden)
				{					
					string BalanceDirection		= Helper.GetDBString(drGrid.Cells["BalanceDirectionID"].Value);
					string MoneyTypeID			= Helper.GetDBString(drGrid.Cells["MoneyTypeID"].Value);
					decimal amount				= Helper.GetDBDecimal(drGrid.Cells["Amount"].Value);
					if (htSum.Contains(MoneyTypeID))
					{
						if (BalanceDirection == "Income")
						{
							htSum[MoneyTypeID]	= Convert.ToDecimal(htSum[MoneyTypeID]) + amount;
						}
						if (BalanceDirection == "Payout")
						{
							htSum[MoneyTypeID]	= Convert.ToDecimal(htSum[MoneyTypeID]) - amount;
						}
					}
					else
					{
						if (BalanceDirection == "Income")
						{
							htSum.Add(MoneyTypeID, amount);
						}
						if (BalanceDirection == "Payout")
						{
							htSum.Add(MoneyTypeID, (decimal)0 - amount);
						}
					}
				}
			}
			string strSum				= "";
			foreach( string MoneyTypeID in htSum.Keys )
			{
				string MoneyTypeDef		= Helper.GetMoneyTypeDefEN(MoneyTypeID);
				decimal amount			= Convert.ToDecimal(htSum[MoneyTypeID]);
				strSum					= strSum + MoneyTypeDef + " " + amount + "  ";
			}
			return strSum;
		}
        /// <summary>
        /// Every cell edit goes through CalcAmount, which acts only on the unit count and unit
        /// price columns.
        /// </summary>
        private void UGBalance_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            this.CalcAmount(e);
        }

		#endregion
		/// <summary>
		/// Recomputes Amount as count times price, rounded to two places, whenever either one is
		/// edited. The edited cell is read from Text, which holds what was typed, and the other
		/// from its stored Value. An empty Text counts as 0. For example, 3 times 12.345 is 37.035
		/// before rounding.
		/// </summary>
		private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key == "UnitNumber")
				{
					object bufA		= GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
					object bufB		= GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
					e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(bufA) * Convert.ToDecimal(bufB), 2);
				}
				else if (e.Cell.Column.Key == "UnitPrice")
				{
					object bufA		= GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
					object bufB		= GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
					e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(bufA) * Convert.ToDecimal(bufB), 2);
				}
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString() );
				throw error;
			}
		}
	}
}
