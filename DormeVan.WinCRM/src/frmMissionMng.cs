/*
 * Edits one customer-service mission record for a salesperson, in one of three modes held in the
 * mode field inherited from frmBaseMng: "N" creates, "M" modifies, "NP" ends a mission. On Load,
 * InitControl binds the dropdowns and locks controls for the mode. SetDefaultValue then loads the
 * record identified by the inherited id (M and NP only) and copies its row into the controls.
 * Saving checks the required fields, copies control values back into the first SMission row of
 * dsmission, and persists it through WSLayer.SaveSMission; the public amount string is read only
 * when a mission is ended with status Done.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// 客服任务管理
	/// </summary>
	public class frmMissionMng : DormeVan.WinMain.frmBaseMng
	{
		protected Infragistics.Win.Misc.UltraButton UBClosed;
		protected Infragistics.Win.Misc.UltraButton UBSaves;
		private Infragistics.Win.Misc.UltraLabel ultraLabel50;
		private Infragistics.Win.Misc.UltraLabel ultraLabel56;
		public LHHComLib.ComboBoxHz2Py UCSales;
		private LHHComLib.ComboBoxHz2Py UCMissionStatus;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel58;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel57;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public LHHComLib.ComboBoxHz2Py UCCreator;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAmount;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESMissionDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResultDEC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private LHHComLib.ComboBoxHz2Py UCSAnalysisContent;

		/// <summary>
		/// 应完成量的值。
		/// </summary>
		public string amount;
		/// <summary>
		/// 当前业务员的业务任务。
		/// </summary>
		private DataSet dsmission;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// frmMissionMng
		/// </summary>
		public frmMissionMng()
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
			// Managed components are released only on an explicit dispose, while the base form's
			// cleanup runs in both cases.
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
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMissionMng));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
			Infragistics.Win.Appearance appearance2978 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout5 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout6 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
			Infragistics.Win.Appearance appearance2979 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2980 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout7 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout8 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8678 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
			Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
			this.UBClosed = new Infragistics.Win.Misc.UltraButton();
			this.UBSaves = new Infragistics.Win.Misc.UltraButton();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
			this.UCMissionStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESMissionDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEResultDEC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCSAnalysisContent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMissionStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESMissionDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResultDEC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSAnalysisContent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(547, 9);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(80, 25);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(643, 9);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(80, 25);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBClosed
			// 
			this.UBClosed.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			appearance.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance.ImageAlpha = Infragistics.Win.Alpha.OpaqueSolidFill;
			appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClosed.Appearance = appearance;
			this.UBClosed.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClosed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClosed.Location = new System.Drawing.Point(384, 8);
			this.UBClosed.Name = "UBClosed";
			this.UBClosed.Size = new System.Drawing.Size(64, 26);
			this.UBClosed.TabIndex = 1;
			this.UBClosed.Text = "关闭";
			this.UBClosed.Click += new System.EventHandler(this.UBClosed_Click);
			// 
			// UBSaves
			// 
			this.UBSaves.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.OpaqueSolidFill;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSaves.Appearance = appearance2;
			this.UBSaves.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBSaves.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSaves.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSaves.Location = new System.Drawing.Point(308, 8);
			this.UBSaves.Name = "UBSaves";
			this.UBSaves.Size = new System.Drawing.Size(64, 26);
			this.UBSaves.TabIndex = 0;
			this.UBSaves.Text = "保存";
			this.UBSaves.Click += new System.EventHandler(this.UBSaves_Click);
			// 
			// UCSales
			// 
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand17.ColHeadersVisible = false;
			ultraGridColumn166.Header.VisiblePosition = 0;
			ultraGridColumn166.Hidden = true;
			ultraGridColumn167.Header.VisiblePosition = 1;
			ultraGridColumn167.Hidden = true;
			ultraGridColumn168.Header.VisiblePosition = 2;
			ultraGridColumn168.Hidden = true;
			ultraGridColumn169.Header.VisiblePosition = 3;
			ultraGridColumn169.Hidden = true;
			ultraGridColumn170.Header.VisiblePosition = 4;
			ultraGridColumn170.Hidden = true;
			ultraGridColumn171.Header.VisiblePosition = 5;
			ultraGridColumn171.Hidden = true;
			ultraGridColumn172.Header.VisiblePosition = 6;
			ultraGridColumn172.Hidden = true;
			ultraGridColumn173.Header.VisiblePosition = 7;
			ultraGridColumn173.Hidden = true;
			ultraGridColumn174.Header.VisiblePosition = 8;
			ultraGridColumn174.Width = 130;
			ultraGridColumn175.Header.VisiblePosition = 9;
			ultraGridColumn175.Hidden = true;
			ultraGridColumn176.Header.VisiblePosition = 10;
			ultraGridColumn176.Hidden = true;
			ultraGridColumn177.Header.VisiblePosition = 11;
			ultraGridColumn177.Hidden = true;
			ultraGridColumn178.Header.VisiblePosition = 12;
			ultraGridColumn178.Hidden = true;
			ultraGridColumn179.Header.VisiblePosition = 13;
			ultraGridColumn179.Hidden = true;
			ultraGridColumn180.Header.VisiblePosition = 14;
			ultraGridColumn180.Hidden = true;
			ultraGridColumn185.Header.VisiblePosition = 15;
			ultraGridColumn185.Hidden = true;
			ultraGridColumn186.Header.VisiblePosition = 16;
			ultraGridColumn186.Hidden = true;
			ultraGridColumn187.Header.VisiblePosition = 17;
			ultraGridColumn187.Hidden = true;
			ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187});
			ultraGridBand17.GroupHeadersVisible = false;
			ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
			this.UCSales.DisplayMember = "";
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UCSales.Location = new System.Drawing.Point(84, 24);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(124, 21);
			this.UCSales.TabIndex = 0;
			this.UCSales.ValueMember = "";
			// 
			// ultraLabel50
			// 
			appearance2978.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel50.Appearance = appearance2978;
			this.ultraLabel50.Location = new System.Drawing.Point(24, 24);
			this.ultraLabel50.Name = "ultraLabel50";
			this.ultraLabel50.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel50.TabIndex = 160;
			this.ultraLabel50.Text = "业 务 员：";
			// 
			// UCMissionStatus
			// 
			this.UCMissionStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand27.ColHeadersVisible = false;
			ultraGridColumn78.Header.VisiblePosition = 0;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn8389.Header.VisiblePosition = 1;
			ultraGridColumn8389.Hidden = true;
			ultraGridColumn8390.Header.VisiblePosition = 2;
			ultraGridColumn8390.Width = 130;
			ultraGridColumn8391.Header.VisiblePosition = 3;
			ultraGridColumn8391.Hidden = true;
			ultraGridColumn8392.Header.VisiblePosition = 4;
			ultraGridColumn8392.Hidden = true;
			ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn8389,
            ultraGridColumn8390,
            ultraGridColumn8391,
            ultraGridColumn8392});
			ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
			this.UCMissionStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
			this.UCMissionStatus.DisplayMember = "";
			this.UCMissionStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			ultraGridLayout5.Key = "SClue";
			ultraGridLayout6.Key = "Customer";
			this.UCMissionStatus.Layouts.Add(ultraGridLayout5);
			this.UCMissionStatus.Layouts.Add(ultraGridLayout6);
			this.UCMissionStatus.Location = new System.Drawing.Point(288, 24);
			this.UCMissionStatus.Name = "UCMissionStatus";
			this.UCMissionStatus.Size = new System.Drawing.Size(124, 21);
			this.UCMissionStatus.TabIndex = 1;
			this.UCMissionStatus.ValueMember = "";
			// 
			// ultraLabel56
			// 
			appearance2979.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel56.Appearance = appearance2979;
			this.ultraLabel56.Location = new System.Drawing.Point(228, 24);
			this.ultraLabel56.Name = "ultraLabel56";
			this.ultraLabel56.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel56.TabIndex = 159;
			this.ultraLabel56.Text = "任务状态：";
			// 
			// UDTEEndDate
			// 
			appearance2980.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance2980;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTEEndDate.Location = new System.Drawing.Point(288, 156);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(124, 23);
			this.UDTEEndDate.TabIndex = 7;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance163.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance163;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTEBeginDate.Location = new System.Drawing.Point(84, 156);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(124, 23);
			this.UDTEBeginDate.TabIndex = 6;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// ultraLabel58
			// 
			appearance162.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel58.Appearance = appearance162;
			this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel58.Location = new System.Drawing.Point(24, 156);
			this.ultraLabel58.Name = "ultraLabel58";
			this.ultraLabel58.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel58.TabIndex = 164;
			this.ultraLabel58.Text = "开始时间：";
			// 
			// ultraLabel59
			// 
			appearance164.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel59.Appearance = appearance164;
			this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel59.Location = new System.Drawing.Point(228, 156);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel59.TabIndex = 165;
			this.ultraLabel59.Text = "结束时间：";
			// 
			// UTESMissionDesc
			// 
			this.UTESMissionDesc.AcceptsReturn = true;
			this.UTESMissionDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.UTESMissionDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTESMissionDesc.Location = new System.Drawing.Point(84, 56);
			this.UTESMissionDesc.Multiline = true;
			this.UTESMissionDesc.Name = "UTESMissionDesc";
			this.UTESMissionDesc.Size = new System.Drawing.Size(124, 61);
			this.UTESMissionDesc.TabIndex = 2;
			// 
			// ultraLabel57
			// 
			appearance165.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel57.Appearance = appearance165;
			this.ultraLabel57.Location = new System.Drawing.Point(24, 56);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(72, 24);
			this.ultraLabel57.TabIndex = 167;
			this.ultraLabel57.Text = "任务描述：";
			// 
			// UNTAmount
			// 
			this.UNTAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UNTAmount.FormatString = "";
			this.UNTAmount.Location = new System.Drawing.Point(288, 124);
			this.UNTAmount.MaskInput = "nnnnn";
			this.UNTAmount.Name = "UNTAmount";
			this.UNTAmount.Nullable = true;
			this.UNTAmount.PromptChar = ' ';
			this.UNTAmount.Size = new System.Drawing.Size(44, 21);
			this.UNTAmount.TabIndex = 5;
			this.UNTAmount.Tag = "";
			this.UNTAmount.Click += new System.EventHandler(this.UNTAmount_Click);
			this.UNTAmount.Enter += new System.EventHandler(this.UNTAmount_Enter);
			// 
			// ultraLabel1
			// 
			appearance169.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance169;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(228, 124);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel1.TabIndex = 169;
			this.ultraLabel1.Text = "应完成量：";
			// 
			// UTEResultDEC
			// 
			this.UTEResultDEC.AcceptsReturn = true;
			this.UTEResultDEC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.UTEResultDEC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEResultDEC.Location = new System.Drawing.Point(288, 56);
			this.UTEResultDEC.Multiline = true;
			this.UTEResultDEC.Name = "UTEResultDEC";
			this.UTEResultDEC.Size = new System.Drawing.Size(124, 61);
			this.UTEResultDEC.TabIndex = 3;
			// 
			// ultraLabel2
			// 
			appearance170.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance170;
			this.ultraLabel2.Location = new System.Drawing.Point(228, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel2.TabIndex = 171;
			this.ultraLabel2.Text = "结果描述：";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCSAnalysisContent);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox1.Controls.Add(this.Memo);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox1.Controls.Add(this.UTEResultDEC);
			this.ultraGroupBox1.Controls.Add(this.UDTECreateTime);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.UCCreator);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.UNTAmount);
			this.ultraGroupBox1.Controls.Add(this.UTESMissionDesc);
			this.ultraGroupBox1.Controls.Add(this.UDTEBeginDate);
			this.ultraGroupBox1.Controls.Add(this.UDTEEndDate);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel59);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel58);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.UCSales);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel50);
			this.ultraGroupBox1.Controls.Add(this.UCMissionStatus);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel56);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel57);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 36);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(436, 296);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 172;
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCSAnalysisContent
			// 
			this.UCSAnalysisContent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand29.ColHeadersVisible = false;
			ultraGridColumn80.Header.VisiblePosition = 0;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn8404.Header.VisiblePosition = 1;
			ultraGridColumn8404.Hidden = true;
			ultraGridColumn8405.Header.VisiblePosition = 2;
			ultraGridColumn8405.Width = 130;
			ultraGridColumn8406.Header.VisiblePosition = 3;
			ultraGridColumn8406.Hidden = true;
			ultraGridColumn8407.Header.VisiblePosition = 4;
			ultraGridColumn8407.Hidden = true;
			ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn80,
            ultraGridColumn8404,
            ultraGridColumn8405,
            ultraGridColumn8406,
            ultraGridColumn8407});
			ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
			this.UCSAnalysisContent.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
			this.UCSAnalysisContent.DisplayMember = "";
			this.UCSAnalysisContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			ultraGridLayout7.Key = "SClue";
			ultraGridLayout8.Key = "Customer";
			this.UCSAnalysisContent.Layouts.Add(ultraGridLayout7);
			this.UCSAnalysisContent.Layouts.Add(ultraGridLayout8);
			this.UCSAnalysisContent.Location = new System.Drawing.Point(84, 124);
			this.UCSAnalysisContent.Name = "UCSAnalysisContent";
			this.UCSAnalysisContent.Size = new System.Drawing.Size(124, 21);
			this.UCSAnalysisContent.TabIndex = 4;
			this.UCSAnalysisContent.ValueMember = "";
			// 
			// ultraLabel6
			// 
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance35;
			this.ultraLabel6.Location = new System.Drawing.Point(24, 124);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel6.TabIndex = 179;
			this.ultraLabel6.Text = "任务内容：";
			// 
			// Memo
			// 
			this.Memo.AcceptsReturn = true;
			this.Memo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.Memo.Location = new System.Drawing.Point(84, 188);
			this.Memo.Multiline = true;
			this.Memo.Name = "Memo";
			this.Memo.Size = new System.Drawing.Size(328, 61);
			this.Memo.TabIndex = 8;
			// 
			// ultraLabel5
			// 
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance36;
			this.ultraLabel5.Location = new System.Drawing.Point(24, 188);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 24);
			this.ultraLabel5.TabIndex = 176;
			this.ultraLabel5.Text = "备    注：";
			// 
			// UDTECreateTime
			// 
			appearance32.FontData.Name = "Microsoft Sans Serif";
			this.UDTECreateTime.Appearance = appearance32;
			this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTECreateTime.Enabled = false;
			this.UDTECreateTime.Location = new System.Drawing.Point(288, 256);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.Size = new System.Drawing.Size(124, 23);
			this.UDTECreateTime.TabIndex = 10;
			this.UDTECreateTime.Tag = "";
			this.UDTECreateTime.Value = null;
			// 
			// ultraLabel4
			// 
			appearance182.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance182;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(228, 256);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel4.TabIndex = 175;
			this.ultraLabel4.Text = "创建时间：";
			// 
			// UCCreator
			// 
			this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand30.ColHeadersVisible = false;
			ultraGridColumn242.Header.VisiblePosition = 0;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn244.Header.VisiblePosition = 1;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn243.Header.VisiblePosition = 2;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn8652.Header.VisiblePosition = 3;
			ultraGridColumn8652.Hidden = true;
			ultraGridColumn8678.Header.VisiblePosition = 4;
			ultraGridColumn8678.Hidden = true;
			ultraGridColumn245.Header.VisiblePosition = 5;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn246.Header.VisiblePosition = 6;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn247.Header.VisiblePosition = 7;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn248.Header.VisiblePosition = 8;
			ultraGridColumn248.Width = 130;
			ultraGridColumn249.Header.VisiblePosition = 9;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn250.Header.VisiblePosition = 10;
			ultraGridColumn250.Hidden = true;
			ultraGridColumn251.Header.VisiblePosition = 11;
			ultraGridColumn251.Hidden = true;
			ultraGridColumn252.Header.VisiblePosition = 12;
			ultraGridColumn252.Hidden = true;
			ultraGridColumn253.Header.VisiblePosition = 13;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn254.Header.VisiblePosition = 14;
			ultraGridColumn254.Hidden = true;
			ultraGridColumn256.Header.VisiblePosition = 15;
			ultraGridColumn256.Hidden = true;
			ultraGridColumn258.Header.VisiblePosition = 16;
			ultraGridColumn258.Hidden = true;
			ultraGridColumn260.Header.VisiblePosition = 17;
			ultraGridColumn260.Hidden = true;
			ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn242,
            ultraGridColumn244,
            ultraGridColumn243,
            ultraGridColumn8652,
            ultraGridColumn8678,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn256,
            ultraGridColumn258,
            ultraGridColumn260});
			ultraGridBand30.GroupHeadersVisible = false;
			ultraGridBand30.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
			this.UCCreator.DisplayMember = "";
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCCreator.Enabled = false;
			this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UCCreator.Location = new System.Drawing.Point(84, 256);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.Size = new System.Drawing.Size(124, 21);
			this.UCCreator.TabIndex = 9;
			this.UCCreator.ValueMember = "";
			// 
			// ultraLabel3
			// 
			appearance181.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance181;
			this.ultraLabel3.Location = new System.Drawing.Point(24, 256);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel3.TabIndex = 172;
			this.ultraLabel3.Text = "创 建 人：";
			// 
			// frmMissionMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(458, 339);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.UBClosed);
			this.Controls.Add(this.UBSaves);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmMissionMng";
			this.ShowInTaskbar = true;
			this.Text = "frmMissionMng";
			this.Load += new System.EventHandler(this.frmMissionMng_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBSaves, 0);
			this.Controls.SetChildIndex(this.UBClosed, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMissionStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESMissionDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResultDEC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCSAnalysisContent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// InitControl must run first: it binds the operator and code lists before SetDefaultValue
		/// assigns stored values to those combos, and in NP mode it sets the "Done" status, which
		/// SetControlsValue deliberately leaves alone.
		/// </summary>
		private void frmMissionMng_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		/// <summary>
		/// 初始化窗体控件。
		/// </summary>
		private void InitControl()
		{
			UDTEBeginDate.Value = null;
			UDTEEndDate.Value = null;
			// Creation time and creator default to the result of Helper.GetSysTime and the current
			// operator; in M and NP mode SetControlsValue overwrites both with the stored values.
			UDTECreateTime.Value = Helper.GetSysTime();
			UCCreator.Value = frmMain.operatorID;
			Helper.BindUCOperator(UCCreator);

			Helper.BindUCCode(UCMissionStatus, "SMissionStatus");
			Helper.BindUCCode(UCSAnalysisContent, "SAnalysisContent");
			// A new mission starts as "NDone" with status and result locked, so it cannot be
			// created already finished.
			if (this.mode == "N") 
			{
				this.Text = "新增任务";
				UCMissionStatus.Value = "NDone";
				UCMissionStatus.Enabled = false;
				UTEResultDEC.Enabled = false;
			}
			if (this.mode == "M")
			{
				this.Text = "修改任务";
			}
			// Ending forces status "Done" and locks the planning fields, leaving only result
			// description and memo editable.
			if (this.mode == "NP")
			{
				this.Text = "结束任务";
				UCMissionStatus.Value = "Done";
				UCSales.Enabled = false;
				UTESMissionDesc.Enabled = false;
				UNTAmount.Enabled = false;
				UDTEBeginDate.Enabled = false;
				UDTEEndDate.Enabled = false;
				UCSAnalysisContent.Enabled = false;
			}
			// An empty permission string leaves the salesperson list unbound and only informs the
			// user; saving is then blocked by the empty-salesperson check rather than here.
			string allowOperatorID = Helper.GetSecuString("frmSalesMng", "SMission");
			if (allowOperatorID == "") 
			{
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
			}
			else
			{
				string sWhere = "WHERE ";
				// The permission string becomes the whole WHERE condition, wrapped in parentheses.
				sWhere = sWhere + " (" + allowOperatorID + ")";
				DataSet ds = WSLayer.GetOperatorByCondition(sWhere);
				UCSales.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");
			}
		}

		/// <summary>
		/// 绑定控件的值。
		/// </summary>
		private void SetDefaultValue()
		{
			// Only M and NP load from the store; N keeps the defaults from InitControl. Failures
			// are reported with the operator ID and rethrown so the caller still sees them.
			try
			{
				// 如果是修改编辑模式，那就从数据中读取值。
				if (this.mode == "M" || this.mode == "NP")
				{
					dsmission = WSLayer.GetSMissionBySMissionID(this.id);
					SetControlsValue();
				}
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// 设置窗体控件值。
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				// Requires the SMission table to hold at least one row; an empty result makes
				// Rows[0] throw, which is reported and rethrown.
				DataRow row = dsmission.Tables["SMission"].Rows[0];
				UCSales.Value = GHelper.GetDBString(row["SaleID"]);
				// Status is loaded only in M mode, so NP keeps the "Done" value set by
				// InitControl.
				if (mode == "M")
				{
					UCMissionStatus.Value = GHelper.GetDBString(row["SMissionStatusID"]);
				}
				UTESMissionDesc.Text = GHelper.GetDBString(row["SMissionDEC"]);
				UTEResultDEC.Value = GHelper.GetDBString(row["SResultDEC"]);
				UNTAmount.Value = GHelper.GetDBString(row["Amount"]);
				UDTEBeginDate.Value = GHelper.GetDBString(row["BeginTime"]);
				UDTEEndDate.Value = GHelper.GetDBString(row["EndTime"]);
				Memo.Text = GHelper.GetDBString(row["Memo"]);
				UCCreator.Value = GHelper.GetDBString(row["OperatorID"]);
				UDTECreateTime.Value = GHelper.GetDBString(row["CreateTime"]);
				UCSAnalysisContent.Value = GHelper.GetDBString(row["SAnalysisContentID"]);
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// 设置dataset中的值。
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				DataRow row;
				// In N mode every save builds a fresh dataset with one new row; in M and NP mode
				// the loaded row is updated in place.
				if (this.mode == "N") 
				{
					dsmission = new SMissionData();
					row = dsmission.Tables["SMission"].NewRow();
					dsmission.Tables["SMission"].Rows.Add(row);
				}
				row = dsmission.Tables["SMission"].Rows[0];
				row["SaleID"] = Helper.GetControlValue(UCSales);
				row["SMissionDEC"] = Helper.GetControlValue(UTESMissionDesc);
				row["SMissionStatusID"] = Helper.GetControlValue(UCMissionStatus);
				row["SResultDEC"] = Helper.GetControlValue(UTEResultDEC);
				row["BeginTime"] = Helper.GetControlValue(UDTEBeginDate);
				row["EndTime"] = Helper.GetControlValue(UDTEEndDate);
				row["Amount"] = Helper.GetControlValue(UNTAmount);
				row["Memo"] = Helper.GetControlValue(Memo);
				row["OperatorID"] = Helper.GetControlValue(UCCreator);
				row["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
				row["SAnalysisContentID"] = Helper.GetControlValue(UCSAnalysisContent);
				// TotalAmount is written only when ending with status Done, converted from the
				// public amount string. For example, "12" gives 12, null gives 0, and non-numeric
				// text throws.
				if (mode == "NP") 
				{
					if (UCMissionStatus.Value.ToString() == "Done")
					{
						row["TotalAmount"] = Convert.ToInt32(amount);
					}
				}
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// 保存客服任务对象。
		/// </summary>
		private void UBSaves_Click(object sender, System.EventArgs e)
		{
			string strErr = string.Empty;

			// Collects every missing required field into one message before the dataset is
			// touched. For example, an empty salesperson and end time gives "业务员,结束时间,没有填写!", and
			// the method returns.
			if(UCSales.Text == "")
				strErr += "业务员,";
			if (UCMissionStatus.Text == "")
				strErr += "任务状态,";
			if (UTESMissionDesc.Text == "")
				strErr += "任务描述,";
			if (UNTAmount.Text == "")
				strErr += "应完成量,";
			if (UDTEBeginDate.Value == null)
				strErr += "开始时间,";
			if (UDTEEndDate.Value == null)
				strErr += "结束时间,";
			if (UCSAnalysisContent.Text == "")
				strErr += "任务内容,";
			if (strErr != string.Empty)
			{
				Helper.MsgInformation(strErr + "没有填写!");
				return;
			}	
			SetDataSetValue();
			// The dataset is passed by ref, so the save call may hand back a different instance;
			// AcceptChanges runs only when it reports success.
			if (WSLayer.SaveSMission(ref dsmission))
			{
				dsmission.AcceptChanges();
				// After a new save, Yes clears the fields and stays in N mode, so the next save
				// creates another row. No switches to M mode, so later saves update the row just
				// saved.
				if (mode == "N") 
				{
					if (DialogResult.Yes == Helper.MsgConfirm("保存成功,是否继续新建任务?")) 
					{
						UCSales.Text = "";
						UCMissionStatus.Value = "NDone";
						UTESMissionDesc.Text = "";
						UTEResultDEC.Text = "";
						UNTAmount.Value = "";
						UDTEBeginDate.Value = "";
						UDTEEndDate.Value = "";
						Memo.Text = "";
					}
					else
					{
						this.mode = "M";
						this.Text = "修改任务";
					}
				}
				// This runs after the N branch, so choosing No there also shows the modify-success
				// message.
				if (mode == "M" || this.mode == "NP") 
				{
					Helper.MsgInformation("修改成功!");	
				}
			}
		}

		private void UBClosed_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 应完成量的ENTER事件，选择输入框的所有文本。
		/// </summary>
		private void UNTAmount_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		/// <summary>
		/// 应完成量的CLICK事件，选择输入框的所有文本。
		/// </summary>
		private void UNTAmount_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}
	}
}
