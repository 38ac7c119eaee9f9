/*
 * Uploads one file at a time as a row of an OfficialFileData dataset. On load, InitControl selects
 * the logged-in operator, sets the server time and adds an empty OfficialFile row. Picking a file
 * stores its compressed bytes and bare name. Save copies the remaining fields into that row, sends
 * the dataset through WSLayer.SaveOfficialFile, and then either resets for another upload or
 * closes. The dataset and row fields are shared by all handlers, so InitControl must have run
 * before a file is picked or saved.
 */
#region
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Infragistics.Excel;
using System.Text;
using Microsoft.Web.Services3;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win;
using DormeVan.Common.Data;
#endregion

namespace DormeVan.WinCRM
{
	public class frmFileImport : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBFileOpen;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFile;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDesc;
		/// <summary>
		/// Written to OfficialFileTypeID on every save; nothing in this form changes it.
		/// </summary>
		private string FileType = "OFT001";
		private System.Data.DataSet dsofficialfile;
		private System.Data.DataRow drofficialfile;

		public string mode;
		/// <summary>
		/// Bare name of the last picked file, set only in UBFileOpen_Click; Save proceeds only once
		/// FileContent is set, which happens in the same step.
		/// </summary>
		private string filename;
		private System.ComponentModel.Container components = null;

		public frmFileImport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used
		/// </summary>
		protected override void Dispose(bool disposing)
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileImport));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEFile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBFileOpen = new Infragistics.Win.Misc.UltraButton();
            this.UTEFileDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.AccessibleDescription = resources.GetString("UBSave.AccessibleDescription");
            this.UBSave.AccessibleName = resources.GetString("UBSave.AccessibleName");
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSave.Anchor")));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance1;
            this.UBSave.AutoSize = ((bool)(resources.GetObject("UBSave.AutoSize")));
            this.UBSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSave.BackgroundImage")));
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSave.Dock")));
            this.UBSave.Enabled = ((bool)(resources.GetObject("UBSave.Enabled")));
            this.UBSave.Font = ((System.Drawing.Font)(resources.GetObject("UBSave.Font")));
            this.UBSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSave.ImeMode")));
            this.UBSave.Location = ((System.Drawing.Point)(resources.GetObject("UBSave.Location")));
            this.UBSave.Name = "UBSave";
            this.UBSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSave.RightToLeft")));
            this.UBSave.Size = ((System.Drawing.Size)(resources.GetObject("UBSave.Size")));
            this.UBSave.TabIndex = ((int)(resources.GetObject("UBSave.TabIndex")));
            this.UBSave.Text = resources.GetString("UBSave.Text");
            this.UBSave.Visible = ((bool)(resources.GetObject("UBSave.Visible")));
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.AccessibleDescription = resources.GetString("UBClose.AccessibleDescription");
            this.UBClose.AccessibleName = resources.GetString("UBClose.AccessibleName");
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBClose.Anchor")));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.AutoSize = ((bool)(resources.GetObject("UBClose.AutoSize")));
            this.UBClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBClose.BackgroundImage")));
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBClose.Dock")));
            this.UBClose.Enabled = ((bool)(resources.GetObject("UBClose.Enabled")));
            this.UBClose.Font = ((System.Drawing.Font)(resources.GetObject("UBClose.Font")));
            this.UBClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBClose.ImeMode")));
            this.UBClose.Location = ((System.Drawing.Point)(resources.GetObject("UBClose.Location")));
            this.UBClose.Name = "UBClose";
            this.UBClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBClose.RightToLeft")));
            this.UBClose.Size = ((System.Drawing.Size)(resources.GetObject("UBClose.Size")));
            this.UBClose.TabIndex = ((int)(resources.GetObject("UBClose.TabIndex")));
            this.UBClose.Text = resources.GetString("UBClose.Text");
            this.UBClose.Visible = ((bool)(resources.GetObject("UBClose.Visible")));
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.AccessibleDescription = resources.GetString("ultraGroupBox1.AccessibleDescription");
            this.ultraGroupBox1.AccessibleName = resources.GetString("ultraGroupBox1.AccessibleName");
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox1.Anchor")));
            this.ultraGroupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox1.BackgroundImage")));
            this.ultraGroupBox1.Controls.Add(this.UTEFile);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UBFileOpen);
            this.ultraGroupBox1.Controls.Add(this.UTEFileDesc);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox1.Controls.Add(this.UCCreater);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox1.Dock")));
            this.ultraGroupBox1.Enabled = ((bool)(resources.GetObject("ultraGroupBox1.Enabled")));
            this.ultraGroupBox1.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox1.Font")));
            this.ultraGroupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox1.ImeMode")));
            this.ultraGroupBox1.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox1.Location")));
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox1.RightToLeft")));
            this.ultraGroupBox1.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox1.Size")));
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = ((int)(resources.GetObject("ultraGroupBox1.TabIndex")));
            this.ultraGroupBox1.Text = resources.GetString("ultraGroupBox1.Text");
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultraGroupBox1.Visible = ((bool)(resources.GetObject("ultraGroupBox1.Visible")));
            // 
            // UTEFile
            // 
            this.UTEFile.AccessibleDescription = resources.GetString("UTEFile.AccessibleDescription");
            this.UTEFile.AccessibleName = resources.GetString("UTEFile.AccessibleName");
            this.UTEFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEFile.Anchor")));
            this.UTEFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEFile.BackgroundImage")));
            this.UTEFile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEFile.Dock")));
            this.UTEFile.Enabled = ((bool)(resources.GetObject("UTEFile.Enabled")));
            this.UTEFile.Font = ((System.Drawing.Font)(resources.GetObject("UTEFile.Font")));
            this.UTEFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEFile.ImeMode")));
            this.UTEFile.Location = ((System.Drawing.Point)(resources.GetObject("UTEFile.Location")));
            this.UTEFile.Name = "UTEFile";
            this.UTEFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEFile.RightToLeft")));
            this.UTEFile.Size = ((System.Drawing.Size)(resources.GetObject("UTEFile.Size")));
            this.UTEFile.TabIndex = ((int)(resources.GetObject("UTEFile.TabIndex")));
            this.UTEFile.Text = resources.GetString("UTEFile.Text");
            this.UTEFile.Visible = ((bool)(resources.GetObject("UTEFile.Visible")));
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AccessibleDescription = resources.GetString("ultraLabel2.AccessibleDescription");
            this.ultraLabel2.AccessibleName = resources.GetString("ultraLabel2.AccessibleName");
            this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel2.Anchor")));
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.AutoSize = ((bool)(resources.GetObject("ultraLabel2.AutoSize")));
            this.ultraLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel2.BackgroundImage")));
            this.ultraLabel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel2.Dock")));
            this.ultraLabel2.Enabled = ((bool)(resources.GetObject("ultraLabel2.Enabled")));
            this.ultraLabel2.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel2.Font")));
            this.ultraLabel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel2.ImeMode")));
            this.ultraLabel2.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel2.Location")));
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel2.RightToLeft")));
            this.ultraLabel2.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel2.Size")));
            this.ultraLabel2.TabIndex = ((int)(resources.GetObject("ultraLabel2.TabIndex")));
            this.ultraLabel2.Text = resources.GetString("ultraLabel2.Text");
            this.ultraLabel2.Visible = ((bool)(resources.GetObject("ultraLabel2.Visible")));
            // 
            // UBFileOpen
            // 
            this.UBFileOpen.AccessibleDescription = resources.GetString("UBFileOpen.AccessibleDescription");
            this.UBFileOpen.AccessibleName = resources.GetString("UBFileOpen.AccessibleName");
            this.UBFileOpen.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBFileOpen.Anchor")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFileOpen.Appearance = appearance11;
            this.UBFileOpen.AutoSize = ((bool)(resources.GetObject("UBFileOpen.AutoSize")));
            this.UBFileOpen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBFileOpen.BackgroundImage")));
            this.UBFileOpen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFileOpen.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBFileOpen.Dock")));
            this.UBFileOpen.Enabled = ((bool)(resources.GetObject("UBFileOpen.Enabled")));
            this.UBFileOpen.Font = ((System.Drawing.Font)(resources.GetObject("UBFileOpen.Font")));
            this.UBFileOpen.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBFileOpen.ImeMode")));
            this.UBFileOpen.Location = ((System.Drawing.Point)(resources.GetObject("UBFileOpen.Location")));
            this.UBFileOpen.Name = "UBFileOpen";
            this.UBFileOpen.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBFileOpen.RightToLeft")));
            this.UBFileOpen.Size = ((System.Drawing.Size)(resources.GetObject("UBFileOpen.Size")));
            this.UBFileOpen.TabIndex = ((int)(resources.GetObject("UBFileOpen.TabIndex")));
            this.UBFileOpen.Text = resources.GetString("UBFileOpen.Text");
            this.UBFileOpen.Visible = ((bool)(resources.GetObject("UBFileOpen.Visible")));
            this.UBFileOpen.Click += new System.EventHandler(this.UBFileOpen_Click);
            // 
            // UTEFileDesc
            // 
            this.UTEFileDesc.AcceptsReturn = true;
            this.UTEFileDesc.AccessibleDescription = resources.GetString("UTEFileDesc.AccessibleDescription");
            this.UTEFileDesc.AccessibleName = resources.GetString("UTEFileDesc.AccessibleName");
            this.UTEFileDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEFileDesc.Anchor")));
            this.UTEFileDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEFileDesc.BackgroundImage")));
            this.UTEFileDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFileDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEFileDesc.Dock")));
            this.UTEFileDesc.Enabled = ((bool)(resources.GetObject("UTEFileDesc.Enabled")));
            this.UTEFileDesc.Font = ((System.Drawing.Font)(resources.GetObject("UTEFileDesc.Font")));
            this.UTEFileDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEFileDesc.ImeMode")));
            this.UTEFileDesc.Location = ((System.Drawing.Point)(resources.GetObject("UTEFileDesc.Location")));
            this.UTEFileDesc.Multiline = true;
            this.UTEFileDesc.Name = "UTEFileDesc";
            this.UTEFileDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEFileDesc.RightToLeft")));
            this.UTEFileDesc.Size = ((System.Drawing.Size)(resources.GetObject("UTEFileDesc.Size")));
            this.UTEFileDesc.TabIndex = ((int)(resources.GetObject("UTEFileDesc.TabIndex")));
            this.UTEFileDesc.Text = resources.GetString("UTEFileDesc.Text");
            this.UTEFileDesc.Visible = ((bool)(resources.GetObject("UTEFileDesc.Visible")));
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.AccessibleDescription = resources.GetString("ultraLabel12.AccessibleDescription");
            this.ultraLabel12.AccessibleName = resources.GetString("ultraLabel12.AccessibleName");
            this.ultraLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel12.Anchor")));
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance9;
            this.ultraLabel12.AutoSize = ((bool)(resources.GetObject("ultraLabel12.AutoSize")));
            this.ultraLabel12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel12.BackgroundImage")));
            this.ultraLabel12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel12.Dock")));
            this.ultraLabel12.Enabled = ((bool)(resources.GetObject("ultraLabel12.Enabled")));
            this.ultraLabel12.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel12.Font")));
            this.ultraLabel12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel12.ImeMode")));
            this.ultraLabel12.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel12.Location")));
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel12.RightToLeft")));
            this.ultraLabel12.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel12.Size")));
            this.ultraLabel12.TabIndex = ((int)(resources.GetObject("ultraLabel12.TabIndex")));
            this.ultraLabel12.Text = resources.GetString("ultraLabel12.Text");
            this.ultraLabel12.Visible = ((bool)(resources.GetObject("ultraLabel12.Visible")));
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.AccessibleDescription = resources.GetString("UDTECreateTime.AccessibleDescription");
            this.UDTECreateTime.AccessibleName = resources.GetString("UDTECreateTime.AccessibleName");
            this.UDTECreateTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTECreateTime.Anchor")));
            this.UDTECreateTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTECreateTime.BackgroundImage")));
            this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTECreateTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTECreateTime.Dock")));
            this.UDTECreateTime.Enabled = ((bool)(resources.GetObject("UDTECreateTime.Enabled")));
            this.UDTECreateTime.Font = ((System.Drawing.Font)(resources.GetObject("UDTECreateTime.Font")));
            this.UDTECreateTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTECreateTime.ImeMode")));
            this.UDTECreateTime.Location = ((System.Drawing.Point)(resources.GetObject("UDTECreateTime.Location")));
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTECreateTime.RightToLeft")));
            this.UDTECreateTime.Size = ((System.Drawing.Size)(resources.GetObject("UDTECreateTime.Size")));
            this.UDTECreateTime.TabIndex = ((int)(resources.GetObject("UDTECreateTime.TabIndex")));
            this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateTime.Visible = ((bool)(resources.GetObject("UDTECreateTime.Visible")));
            // 
            // UCCreater
            // 
            this.UCCreater.AccessibleDescription = resources.GetString("UCCreater.AccessibleDescription");
            this.UCCreater.AccessibleName = resources.GetString("UCCreater.AccessibleName");
            this.UCCreater.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCCreater.Anchor")));
            this.UCCreater.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCCreater.BackgroundImage")));
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Format = resources.GetString("ultraGridColumn1.Format");
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
            ultraGridColumn1.NullText = resources.GetString("ultraGridColumn1.NullText");
            ultraGridColumn2.Format = resources.GetString("ultraGridColumn2.Format");
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
            ultraGridColumn2.NullText = resources.GetString("ultraGridColumn2.NullText");
            ultraGridColumn3.Format = resources.GetString("ultraGridColumn3.Format");
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
            ultraGridColumn3.NullText = resources.GetString("ultraGridColumn3.NullText");
            ultraGridColumn4.Format = resources.GetString("ultraGridColumn4.Format");
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
            ultraGridColumn4.NullText = resources.GetString("ultraGridColumn4.NullText");
            ultraGridColumn5.Format = resources.GetString("ultraGridColumn5.Format");
            ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
            ultraGridColumn5.NullText = resources.GetString("ultraGridColumn5.NullText");
            ultraGridColumn6.Format = resources.GetString("ultraGridColumn6.Format");
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
            ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
            ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
            ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
            ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
            ultraGridColumn10.Format = resources.GetString("ultraGridColumn10.Format");
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
            ultraGridColumn11.Format = resources.GetString("ultraGridColumn11.Format");
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
            ultraGridColumn12.Format = resources.GetString("ultraGridColumn12.Format");
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
            ultraGridColumn12.NullText = resources.GetString("ultraGridColumn12.NullText");
            ultraGridColumn13.Format = resources.GetString("ultraGridColumn13.Format");
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
            ultraGridColumn13.NullText = resources.GetString("ultraGridColumn13.NullText");
            ultraGridColumn14.Format = resources.GetString("ultraGridColumn14.Format");
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
            ultraGridColumn14.NullText = resources.GetString("ultraGridColumn14.NullText");
            ultraGridColumn15.Format = resources.GetString("ultraGridColumn15.Format");
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
            ultraGridColumn15.NullText = resources.GetString("ultraGridColumn15.NullText");
            ultraGridColumn16.Format = resources.GetString("ultraGridColumn16.Format");
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
            ultraGridColumn16.NullText = resources.GetString("ultraGridColumn16.NullText");
            ultraGridColumn17.Format = resources.GetString("ultraGridColumn17.Format");
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
            ultraGridColumn17.NullText = resources.GetString("ultraGridColumn17.NullText");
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
            ultraGridColumn17});
            ultraGridBand1.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
            ultraGridBand1.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCreater.DisplayMember = "";
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCreater.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCCreater.Dock")));
            this.UCCreater.Enabled = ((bool)(resources.GetObject("UCCreater.Enabled")));
            this.UCCreater.Font = ((System.Drawing.Font)(resources.GetObject("UCCreater.Font")));
            this.UCCreater.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCCreater.ImeMode")));
            this.UCCreater.Location = ((System.Drawing.Point)(resources.GetObject("UCCreater.Location")));
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.ReadOnly = true;
            this.UCCreater.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCCreater.RightToLeft")));
            this.UCCreater.Size = ((System.Drawing.Size)(resources.GetObject("UCCreater.Size")));
            this.UCCreater.TabIndex = ((int)(resources.GetObject("UCCreater.TabIndex")));
            this.UCCreater.Text = resources.GetString("UCCreater.Text");
            this.UCCreater.ValueMember = "";
            this.UCCreater.Visible = ((bool)(resources.GetObject("UCCreater.Visible")));
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
            this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance10;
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
            // ultraLabel8
            // 
            this.ultraLabel8.AccessibleDescription = resources.GetString("ultraLabel8.AccessibleDescription");
            this.ultraLabel8.AccessibleName = resources.GetString("ultraLabel8.AccessibleName");
            this.ultraLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel8.Anchor")));
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance12;
            this.ultraLabel8.AutoSize = ((bool)(resources.GetObject("ultraLabel8.AutoSize")));
            this.ultraLabel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel8.BackgroundImage")));
            this.ultraLabel8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel8.Dock")));
            this.ultraLabel8.Enabled = ((bool)(resources.GetObject("ultraLabel8.Enabled")));
            this.ultraLabel8.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel8.Font")));
            this.ultraLabel8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel8.ImeMode")));
            this.ultraLabel8.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel8.Location")));
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel8.RightToLeft")));
            this.ultraLabel8.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel8.Size")));
            this.ultraLabel8.TabIndex = ((int)(resources.GetObject("ultraLabel8.TabIndex")));
            this.ultraLabel8.Text = resources.GetString("ultraLabel8.Text");
            this.ultraLabel8.Visible = ((bool)(resources.GetObject("ultraLabel8.Visible")));
            // 
            // frmFileImport
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraGroupBox1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmFileImport";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = true;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.frmFileImport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Load
		/// <summary>
		/// InitControl runs here once and again from UBSave_Click for each further upload.
		/// </summary>
		private void frmFileImport_Load(object sender, System.EventArgs e)
		{					
			InitControl();
		}
		#endregion

		#region Init controls
		private void InitControl()
		{
			this.Text="文件上传";

			DormeVan.WinMain.Helper.BindUCOperator(UCCreater); 
			// UCCreater is read-only, so the creator saved is the operator selected here.
			UCCreater.Value = DormeVan.WinMain.frmMain.operatorID;

			// Creation time comes from the server, not the local clock.
			UDTECreateTime.Value = DormeVan.WinMain.Helper.GetSysTime();  

			// A new dataset is built on every call, so a row already accepted after a successful
			// save is not sent again.
			dsofficialfile = new DormeVan.Common.Data.OfficialFileData();
			drofficialfile = dsofficialfile.Tables["OfficialFile"].NewRow();
			// The row is added at once so it goes to the service as an added row.
			dsofficialfile.Tables["OfficialFile"].Rows.Add(drofficialfile);  

		}
		#endregion
		
		#region Set values
		/// <summary>
		/// Fills every row field except FileContent, which UBFileOpen_Click has already written.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				drofficialfile["CreateTime"] = DormeVan.WinMain.Helper.GetControlValue(UDTECreateTime);
				drofficialfile["Creator"] = DormeVan.WinMain.Helper.GetControlValue(UCCreater);
				drofficialfile["FileDesc"] =DormeVan.WinMain.Helper.GetControlValue(UTEFileDesc);
				drofficialfile["FileName"] = filename;
				drofficialfile["OfficialFileTypeID"] = FileType; 

			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				// Rethrowing stops UBSave_Click before the service call.
				throw ex;
			}

		}
		#endregion

		#region Close
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();		
		}
		#endregion

		#region Save
		private void UBSave_Click(object sender, System.EventArgs e)
		{			
			// Both tests are needed: text typed into UTEFile without using the picker leaves
			// FileContent null, and after a reset UTEFile is empty, so either case shows the
			// message below.
			if(UTEFile.Text!="" && !drofficialfile.IsNull("FileContent"))
			{
				SetDataSetValue();
				// On a false result nothing is shown here and the dialog stays open with the same
				// row.
				if(WSLayer.SaveOfficialFile(dsofficialfile))
				{
					// Changes are accepted only after the service reports success; on failure the
					// row stays pending, so Save can send it again.
					dsofficialfile.AcceptChanges();
					if(DialogResult.Yes == DormeVan.WinMain.Helper.MsgConfirm("上传成功,是否继续上传文件?"))
					{
						// A fresh dataset and row are built for the next upload; clearing UTEFile
						// makes the Save check demand a new file pick, which refills FileContent.
						dsofficialfile = null;
						drofficialfile = null;

						UTEFileDesc.Text = "";
						UTEFile.Text = "";
						InitControl(); 
					}
					else
					{
						this.Close();
					}						

				}
			}
			else
			{
				DormeVan.WinMain.Helper.MsgInformation("请选定要上传的文件!");
			}
		}
		#endregion		

		/// <summary>
		/// Cancelling the dialog leaves any earlier pick, name and content unchanged; a new pick
		/// overwrites all three.
		/// </summary>
		private void UBFileOpen_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog od=new OpenFileDialog();
			if(DialogResult.OK==od.ShowDialog())
			{
				UTEFile.Text=od.FileName;
				string Zip = od.FileName;

				string flag = Zip ;
				// Splitting on both separators handles paths written with either slash.
				string[] strFlag = flag.Split('\\', '/');
				// Keeps only the text after the last backslash or slash, e.g. "C:\docs\a.pdf" gives
				// "a.pdf".
				filename = strFlag[strFlag.Length-1] ;

				// The compressed bytes are stored, not the raw file.
				byte[] Zip2 = DormeVan.WinMain.Helper.ZipFileToByte(Zip);
				
				// The content goes into the row at pick time, not in SetDataSetValue, so the row
				// from InitControl must already exist before a file is chosen.
				drofficialfile["FileContent"] = Zip2;
			}
		}



	}
}
