/*
 * Runs a list screen that shows query results in a grid and lets the user pick a stored query
 * scheme from a combo box or type free text. On load the grid is styled, the combo is filled, and
 * an optional extra condition is read into secuString; then the first scheme is selected and its
 * condition is loaded. Each condition has secuString appended and tokens replaced before it
 * reaches LoadUGList. Search, Enter in the combo and double-clicking a row call the virtual hooks
 * LoadUGList, QueryByCondition and UBModify_Click, which do nothing here. Handler errors are
 * reported with the operator ID and rethrown.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using System.Data;
using System.Resources;
using DormeVan.Common.Data;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Summary description for frmBaseList.
	/// </summary>
	public class frmBaseList : DormeVan.WinMain.frmBase
	{
		protected Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Filled only by LoadUGList overrides; its layout is saved when focus leaves it and
		/// reloaded in InitializeLayout.
		/// </summary>
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		private System.Windows.Forms.SaveFileDialog SFDExportFile;
		protected Infragistics.Win.Misc.UltraButton UBSearch;
		protected Infragistics.Win.Misc.UltraButton UBSet;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		protected Infragistics.Win.Misc.UltraButton UBNew;
		protected Infragistics.Win.Misc.UltraButton UBModify;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		/// <summary>
		/// Last processed condition passed to LoadUGList. Only the scheme paths set it; free-text
		/// searches leave it unchanged.
		/// </summary>
		protected string currentQueryString = string.Empty;
		/// <summary>
		/// modify 表示打开画面是修改1
		///        add 表示打开画面是增加
		/// </summary>
		public string mode;
		public string id;
		protected System.Data.DataSet data;

		// 用于保存串联查询采用的条件
		protected string secuString = string.Empty;
		/// <summary>
		/// Bound to scheme rows whose Attribute1 column holds the condition text; SecuObjID "1"
		/// marks the fallback row built in InitUCQueryScheme.
		/// </summary>
		protected LHHComLib.ComboBoxHz2Py UCQueryScheme;
		public System.Data.DataRow drSelected;
		/// <summary>
		/// Maps a colour description to a Color. InitRowColor fills it, SetRowColor reads it, and
		/// the Set button passes it to Helper.DoUGSet.
		/// </summary>
		public System.Collections.Hashtable htRowColors = new System.Collections.Hashtable();
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public frmBaseList()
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBaseList));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUsed", 3);
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
			this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
			this.UBSearch = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBNew = new Infragistics.Win.Misc.UltraButton();
			this.UBModify = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UCQueryScheme = new LHHComLib.ComboBoxHz2Py();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
			this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
			this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance1;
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
			// UGList
			// 
			this.UGList.AccessibleDescription = resources.GetString("UGList.AccessibleDescription");
			this.UGList.AccessibleName = resources.GetString("UGList.AccessibleName");
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGList.Anchor")));
			this.UGList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGList.BackgroundImage")));
			this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
			this.UGList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGList.Dock")));
			this.UGList.Enabled = ((bool)(resources.GetObject("UGList.Enabled")));
			this.UGList.Font = ((System.Drawing.Font)(resources.GetObject("UGList.Font")));
			this.UGList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGList.ImeMode")));
			this.UGList.Location = ((System.Drawing.Point)(resources.GetObject("UGList.Location")));
			this.UGList.Name = "UGList";
			this.UGList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGList.RightToLeft")));
			this.UGList.Size = ((System.Drawing.Size)(resources.GetObject("UGList.Size")));
			this.UGList.TabIndex = ((int)(resources.GetObject("UGList.TabIndex")));
			this.UGList.Text = resources.GetString("UGList.Text");
			this.UGList.Visible = ((bool)(resources.GetObject("UGList.Visible")));
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
			this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
			// 
			// SFDExportFile
			// 
			this.SFDExportFile.Filter = resources.GetString("SFDExportFile.Filter");
			this.SFDExportFile.Title = resources.GetString("SFDExportFile.Title");
			// 
			// UBSearch
			// 
			this.UBSearch.AccessibleDescription = resources.GetString("UBSearch.AccessibleDescription");
			this.UBSearch.AccessibleName = resources.GetString("UBSearch.AccessibleName");
			this.UBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSearch.Anchor")));
			appearance2.Image = resources.GetObject("appearance2.Image");
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSearch.Appearance = appearance2;
			this.UBSearch.AutoSize = ((bool)(resources.GetObject("UBSearch.AutoSize")));
			this.UBSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSearch.BackgroundImage")));
			this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSearch.Dock")));
			this.UBSearch.Enabled = ((bool)(resources.GetObject("UBSearch.Enabled")));
			this.UBSearch.Font = ((System.Drawing.Font)(resources.GetObject("UBSearch.Font")));
			this.UBSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSearch.ImeMode")));
			this.UBSearch.Location = ((System.Drawing.Point)(resources.GetObject("UBSearch.Location")));
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSearch.RightToLeft")));
			this.UBSearch.Size = ((System.Drawing.Size)(resources.GetObject("UBSearch.Size")));
			this.UBSearch.TabIndex = ((int)(resources.GetObject("UBSearch.TabIndex")));
			this.UBSearch.Text = resources.GetString("UBSearch.Text");
			this.UBSearch.Visible = ((bool)(resources.GetObject("UBSearch.Visible")));
			this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
			// 
			// UBSet
			// 
			this.UBSet.AccessibleDescription = resources.GetString("UBSet.AccessibleDescription");
			this.UBSet.AccessibleName = resources.GetString("UBSet.AccessibleName");
			this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSet.Anchor")));
			appearance3.Image = resources.GetObject("appearance3.Image");
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance3;
			this.UBSet.AutoSize = ((bool)(resources.GetObject("UBSet.AutoSize")));
			this.UBSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSet.BackgroundImage")));
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBSet.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSet.Dock")));
			this.UBSet.Enabled = ((bool)(resources.GetObject("UBSet.Enabled")));
			this.UBSet.Font = ((System.Drawing.Font)(resources.GetObject("UBSet.Font")));
			this.UBSet.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSet.ImeMode")));
			this.UBSet.Location = ((System.Drawing.Point)(resources.GetObject("UBSet.Location")));
			this.UBSet.Name = "UBSet";
			this.UBSet.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSet.RightToLeft")));
			this.UBSet.Size = ((System.Drawing.Size)(resources.GetObject("UBSet.Size")));
			this.UBSet.TabIndex = ((int)(resources.GetObject("UBSet.TabIndex")));
			this.UBSet.Text = resources.GetString("UBSet.Text");
			this.UBSet.Visible = ((bool)(resources.GetObject("UBSet.Visible")));
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBExport
			// 
			this.UBExport.AccessibleDescription = resources.GetString("UBExport.AccessibleDescription");
			this.UBExport.AccessibleName = resources.GetString("UBExport.AccessibleName");
			this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBExport.Anchor")));
			appearance4.Image = resources.GetObject("appearance4.Image");
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance4;
			this.UBExport.AutoSize = ((bool)(resources.GetObject("UBExport.AutoSize")));
			this.UBExport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBExport.BackgroundImage")));
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBExport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBExport.Dock")));
			this.UBExport.Enabled = ((bool)(resources.GetObject("UBExport.Enabled")));
			this.UBExport.Font = ((System.Drawing.Font)(resources.GetObject("UBExport.Font")));
			this.UBExport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBExport.ImeMode")));
			this.UBExport.Location = ((System.Drawing.Point)(resources.GetObject("UBExport.Location")));
			this.UBExport.Name = "UBExport";
			this.UBExport.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBExport.RightToLeft")));
			this.UBExport.Size = ((System.Drawing.Size)(resources.GetObject("UBExport.Size")));
			this.UBExport.TabIndex = ((int)(resources.GetObject("UBExport.TabIndex")));
			this.UBExport.Text = resources.GetString("UBExport.Text");
			this.UBExport.Visible = ((bool)(resources.GetObject("UBExport.Visible")));
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBNew
			// 
			this.UBNew.AccessibleDescription = resources.GetString("UBNew.AccessibleDescription");
			this.UBNew.AccessibleName = resources.GetString("UBNew.AccessibleName");
			this.UBNew.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBNew.Anchor")));
			appearance5.Image = resources.GetObject("appearance5.Image");
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBNew.Appearance = appearance5;
			this.UBNew.AutoSize = ((bool)(resources.GetObject("UBNew.AutoSize")));
			this.UBNew.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBNew.BackgroundImage")));
			this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBNew.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBNew.Dock")));
			this.UBNew.Enabled = ((bool)(resources.GetObject("UBNew.Enabled")));
			this.UBNew.Font = ((System.Drawing.Font)(resources.GetObject("UBNew.Font")));
			this.UBNew.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBNew.ImeMode")));
			this.UBNew.Location = ((System.Drawing.Point)(resources.GetObject("UBNew.Location")));
			this.UBNew.Name = "UBNew";
			this.UBNew.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBNew.RightToLeft")));
			this.UBNew.Size = ((System.Drawing.Size)(resources.GetObject("UBNew.Size")));
			this.UBNew.TabIndex = ((int)(resources.GetObject("UBNew.TabIndex")));
			this.UBNew.Text = resources.GetString("UBNew.Text");
			this.UBNew.Visible = ((bool)(resources.GetObject("UBNew.Visible")));
			// 
			// UBModify
			// 
			this.UBModify.AccessibleDescription = resources.GetString("UBModify.AccessibleDescription");
			this.UBModify.AccessibleName = resources.GetString("UBModify.AccessibleName");
			this.UBModify.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBModify.Anchor")));
			appearance6.Image = resources.GetObject("appearance6.Image");
			appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBModify.Appearance = appearance6;
			this.UBModify.AutoSize = ((bool)(resources.GetObject("UBModify.AutoSize")));
			this.UBModify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBModify.BackgroundImage")));
			this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBModify.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBModify.Dock")));
			this.UBModify.Enabled = ((bool)(resources.GetObject("UBModify.Enabled")));
			this.UBModify.Font = ((System.Drawing.Font)(resources.GetObject("UBModify.Font")));
			this.UBModify.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBModify.ImeMode")));
			this.UBModify.Location = ((System.Drawing.Point)(resources.GetObject("UBModify.Location")));
			this.UBModify.Name = "UBModify";
			this.UBModify.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBModify.RightToLeft")));
			this.UBModify.Size = ((System.Drawing.Size)(resources.GetObject("UBModify.Size")));
			this.UBModify.TabIndex = ((int)(resources.GetObject("UBModify.TabIndex")));
			this.UBModify.Text = resources.GetString("UBModify.Text");
			this.UBModify.Visible = ((bool)(resources.GetObject("UBModify.Visible")));
			// 
			// UBClose
			// 
			this.UBClose.AccessibleDescription = resources.GetString("UBClose.AccessibleDescription");
			this.UBClose.AccessibleName = resources.GetString("UBClose.AccessibleName");
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBClose.Anchor")));
			appearance7.Image = resources.GetObject("appearance7.Image");
			appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance7;
			this.UBClose.AutoSize = ((bool)(resources.GetObject("UBClose.AutoSize")));
			this.UBClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBClose.BackgroundImage")));
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
			// UCQueryScheme
			// 
			this.UCQueryScheme.AccessibleDescription = resources.GetString("UCQueryScheme.AccessibleDescription");
			this.UCQueryScheme.AccessibleName = resources.GetString("UCQueryScheme.AccessibleName");
			this.UCQueryScheme.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCQueryScheme.Anchor")));
			this.UCQueryScheme.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCQueryScheme.BackgroundImage")));
			this.UCQueryScheme.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCQueryScheme.Cursor = System.Windows.Forms.Cursors.Default;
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
			ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
			ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
			ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
			ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
			ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
			ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
			ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
			ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
			ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
			ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
			ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
			ultraGridColumn9.Width = 250;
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
			ultraGridColumn18.Format = resources.GetString("ultraGridColumn18.Format");
			ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption17");
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
			ultraGridColumn18.NullText = resources.GetString("ultraGridColumn18.NullText");
			ultraGridColumn19.Format = resources.GetString("ultraGridColumn19.Format");
			ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption18");
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn19.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
			ultraGridColumn19.NullText = resources.GetString("ultraGridColumn19.NullText");
			ultraGridColumn20.Format = resources.GetString("ultraGridColumn20.Format");
			ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption19");
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn20.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
			ultraGridColumn20.NullText = resources.GetString("ultraGridColumn20.NullText");
			ultraGridColumn21.Format = resources.GetString("ultraGridColumn21.Format");
			ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption20");
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn21.MaskInput = resources.GetString("ultraGridColumn21.MaskInput");
			ultraGridColumn21.NullText = resources.GetString("ultraGridColumn21.NullText");
			ultraGridColumn22.Format = resources.GetString("ultraGridColumn22.Format");
			ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption21");
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn22.MaskInput = resources.GetString("ultraGridColumn22.MaskInput");
			ultraGridColumn22.NullText = resources.GetString("ultraGridColumn22.NullText");
			ultraGridColumn23.Format = resources.GetString("ultraGridColumn23.Format");
			ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption22");
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn23.MaskInput = resources.GetString("ultraGridColumn23.MaskInput");
			ultraGridColumn23.NullText = resources.GetString("ultraGridColumn23.NullText");
			ultraGridColumn24.Format = resources.GetString("ultraGridColumn24.Format");
			ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption23");
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn24.MaskInput = resources.GetString("ultraGridColumn24.MaskInput");
			ultraGridColumn24.NullText = resources.GetString("ultraGridColumn24.NullText");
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
															 ultraGridColumn24});
			ultraGridBand1.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCQueryScheme.DisplayMember = "";
			this.UCQueryScheme.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCQueryScheme.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCQueryScheme.Dock")));
			this.UCQueryScheme.Enabled = ((bool)(resources.GetObject("UCQueryScheme.Enabled")));
			this.UCQueryScheme.Font = ((System.Drawing.Font)(resources.GetObject("UCQueryScheme.Font")));
			this.UCQueryScheme.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCQueryScheme.ImeMode")));
			this.UCQueryScheme.Location = ((System.Drawing.Point)(resources.GetObject("UCQueryScheme.Location")));
			this.UCQueryScheme.Name = "UCQueryScheme";
			this.UCQueryScheme.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCQueryScheme.RightToLeft")));
			this.UCQueryScheme.Size = ((System.Drawing.Size)(resources.GetObject("UCQueryScheme.Size")));
			this.UCQueryScheme.TabIndex = ((int)(resources.GetObject("UCQueryScheme.TabIndex")));
			this.UCQueryScheme.Text = resources.GetString("UCQueryScheme.Text");
			this.UCQueryScheme.ValueMember = "";
			this.UCQueryScheme.Visible = ((bool)(resources.GetObject("UCQueryScheme.Visible")));
			this.UCQueryScheme.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UCQueryScheme_KeyPress);
			this.UCQueryScheme.Click += new System.EventHandler(this.UCQueryScheme_Click);
			// 
			// frmBaseList
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.UBClose;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.UCQueryScheme);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBModify);
			this.Controls.Add(this.UBNew);
			this.Controls.Add(this.UBExport);
			this.Controls.Add(this.UBSet);
			this.Controls.Add(this.UBSearch);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.ultraLabel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmBaseList";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.frmBaseList_Load);
			this.Activated += new System.EventHandler(this.frmBaseList_Activated);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmBaseList_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Skipped in the designer. Order matters: SetDefaultValue reads the combo rows and
				// secuString that the two Init calls prepare.
				if (!DesignMode)
				{
					string groupby = Helper.GetResString("UGGROUPBYPROMPT");
					Helper.InitUltraGrid(UGList, "列表", groupby);
					UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
					InitUGList();
					InitUCQueryScheme(this.Name);
					SetDefaultValue();
					// Runs after the first load, so every column present then is set to Disabled
					// and its cells cannot be activated.
					foreach(UltraGridBand ultraGridBand in UGList.DisplayLayout.Bands)
					{
						foreach(UltraGridColumn ultraGridColumn in ultraGridBand.Columns)
						{
							ultraGridColumn.CellActivation = Activation.Disabled;
						}
					}
				}
			}
			catch (Exception ee)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
				throw ee;
			}
		}

		protected virtual void InitUGList()
		{
		}

		protected void InitUCQueryScheme(string secuObjType)
		{
			try
			{
				if (frmMain.secuObjData != null)
				{
					// Scheme rows are those with catalog 'QueryScheme' and a type equal to the
					// argument, ordered by SN; the language picks which name column is bound and
					// shown.
					DataView dv = new DataView();
					dv.Table = frmMain.secuObjData.Tables["SecuObj"];
					dv.RowFilter = "SecuObjCatalogID = 'QueryScheme' AND SecuObjType = '" + secuObjType + "'";
					dv.Sort = "SN";
					if (dv.Count > 0)
					{
						switch(frmMain.selectedLanguage)
						{
							case "zh-CN":
								UCQueryScheme.Hz2HeadPyDataBind(dv, "SecuObjID", "SecuObjNameCN");
								UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameCN"].Hidden = false;
								UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameBIG"].Hidden = true;
								UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameEN"].Hidden = true;
								break;
							case "zh-HK":
								UCQueryScheme.Hz2HeadPyDataBind(dv, "SecuObjID", "SecuObjNameBIG");
								UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameCN"].Hidden = true;
								UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameBIG"].Hidden = false;
								UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameEN"].Hidden = true;
								break;
							default:
								UCQueryScheme.Hz2HeadPyDataBind(dv, "SecuObjID", "SecuObjNameEN");
								UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameCN"].Hidden = true;
								UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameBIG"].Hidden = true;
								UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameEN"].Hidden = false;
								break;
						}
					}
					else
					{
                        // With no stored schemes, a single in-memory row with ID "1" and condition
                        // " WHERE 1=1" is bound, so the screen can still list everything.
                        DormeVan.Common.Data.SecuObjData sod = new DormeVan.Common.Data.SecuObjData();
						DataRow dr = sod.Tables["SecuObj"].NewRow();
						dr["SecuObjID"] = "1";
						dr["SecuObjNameCN"] = "显示全部";
						dr["SecuObjDesc"] = "显示全部";
						dr["SecuObjKey"] = "All";
						dr["Attribute1"] = " WHERE 1=1";
						sod.Tables["SecuObj"].Rows.Add(dr);
						UCQueryScheme.Hz2HeadPyDataBind(sod.Tables[0].DefaultView, "SecuObjID", "SecuObjNameCN");
						UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameCN"].Hidden = false;
						UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameBIG"].Hidden = true;
						UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameEN"].Hidden = true;
					}
					// Uses the form Name, not the argument. Sorting by SN DESC makes the row with
					// the highest SN supply secuString.
					DataView dataView1 = new DataView(frmMain.secuObjData.Tables["SecuObj"]);
					dataView1.RowFilter = "SecuObjCatalogID='SecuString' AND SecuObjType='" + this.Name + "'";
					dataView1.Sort = "SN DESC";
					if (dataView1.Count > 0)
					{
						secuString = DormeVan.Common.GHelper.GetDBString(dataView1[0]["Attribute1"]);
						//process the secuString,replace keywords
						secuString = PreProcessString(secuString);
						// Parentheses keep the appended condition's own ORs grouped, e.g. "A OR B"
						// is appended as "AND (A OR B)".
						secuString = "(" + secuString + ")";
					}
				}
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
		}

		protected string QueryStringPreProcess(string queryString)
		{
			string returnValue = string.Empty;
			try
			{
				// The caller's string must already contain a WHERE clause, since secuString is
				// joined with a bare AND. Example: " WHERE 1=1" with secuString "(X)" becomes "
				// WHERE 1=1 AND (X)".
				if (secuString == string.Empty)
				{
					returnValue = queryString;
				}
				else
				{
					returnValue = queryString + " AND " + secuString;
				}
				
				returnValue = PreProcessString(returnValue);
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
			return returnValue;
		}

		private string PreProcessString(string queryString)
		{
			string returnValue = queryString;
			
			// When operatorData is null the tokens stay in the text unchanged. Otherwise the first
			// Operator row is read, so that table needs at least one row.
			if (frmMain.operatorData != null)
			{
				string code = frmMain.operatorData.Tables["Operator"].Rows[0]["OperatorID"].ToString();
				string branch = frmMain.operatorData.Tables["Operator"].Rows[0]["BranchID"].ToString();
				System.DateTime now = Helper.GetSysTime();
				// One and three months before the system time, as year-month-day followed by
				// 00:00, so ^TimeM1^ and ^TimeM3^ cover whole days.
				string pastM1 = now.AddMonths(-1).ToString("yyyy-MM-dd 00:00");
				string pastM3 = now.AddMonths(-3).ToString("yyyy-MM-dd 00:00");
				returnValue = returnValue.Replace("^Principal^", code);
				returnValue = returnValue.Replace("^BranchID^", branch);
				returnValue = returnValue.Replace("^TimeM1^", pastM1);
				returnValue = returnValue.Replace("^TimeM3^", pastM3);
				returnValue = returnValue.Replace("^ServiceCode^", frmMain.ServiceCode);
			}

			return returnValue;
		}

		/// <summary>
		/// Hook that receives a fully processed condition; subclasses run the query and fill
		/// UGList.
		/// </summary>
		protected virtual void LoadUGList(string queryString)
		{
			
		}

		protected void SetDefaultValue()
		{
			try
			{
				string str = string.Empty;
				// Selects the first scheme. If no value or row results, or the combo is empty, it
				// falls back to " WHERE 1=1 ".
				if(UCQueryScheme.Rows.Count != 0)
				{
					UCQueryScheme.Rows[0].Selected = true;
					if(UCQueryScheme.Value != null && null != UCQueryScheme.SelectedRow)
					{
						str = UCQueryScheme.SelectedRow.Cells["Attribute1"].Value.ToString();
					}
					else
					{
						str = " WHERE 1=1 ";
					}
				}
				else
				{
					str = " WHERE 1=1 ";
				}
				//get query string
				str = QueryStringPreProcess(str);
				currentQueryString = str;
				LoadUGList(str);
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
		}


		private void UGList_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				UltraGrid ultraGrid = sender as UltraGrid;
				// LastElementEntered is the element under the pointer; climbing to its
				// RowUIElement ignores double-clicks on headers or empty grid space.
				UIElement aUIElement = ultraGrid.DisplayLayout.UIElement.LastElementEntered;
				RowUIElement rowElement;
				if (aUIElement is RowUIElement)
					rowElement = (RowUIElement)aUIElement;
				else
					rowElement = (RowUIElement)aUIElement.GetAncestor(typeof(RowUIElement));
				if (null == rowElement)
					return;
				UltraGridRow ultraGridRow = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));
				if (null == ultraGridRow)
					return;
				System.Drawing.Point p = ultraGrid.PointToClient(System.Windows.Forms.Control.MousePosition);
				// A non-null result means the pointer sits on an adjustable element, such as a
				// sizing edge, so the double-click is left to the grid instead of opening the row.
				Infragistics.Win.UIElement mouseOverElement = aUIElement.AdjustableElementFromPoint(p);
				if (mouseOverElement != null)
					return;
				// Called with null sender and args, so overrides must not depend on them.
				this.UBModify_Click(null, null);
			}
			catch (Exception ee)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
				throw ee;
			}
		}

		private void UGList_Leave(object sender, System.EventArgs e)
		{
			//保存网格布局
			try
			{
				if (!this.DesignMode)
				{
					Helper.DoUGLayoutSave(UGList);
				}
			}
			catch (Exception ee)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
				throw ee;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				if (!this.DesignMode)
				{
					//加载网格布局
					Helper.DoUGLayoutLoad(UGList);

					foreach(UltraGridColumn ugc in e.Layout.Bands[0].Columns)
					{
						// The first test runs before the "!" test. A "!" caption it flags is
						// hidden but keeps its "!". Otherwise "!X" becomes "X" and is hidden.
						if(DormeVan.Common.GHelper.IsContainLowLetter(ugc.Header.Caption) || ugc.Header.Caption.StartsWith("$"))
						{
							ugc.Hidden = true;
						}
						else if(ugc.Header.Caption.StartsWith("!"))
						{
							ugc.Header.Caption = ugc.Header.Caption.Remove(0,1);
							ugc.Hidden = true;
						}
							
						if(ugc.DataType == System.Type.GetType("System.String"))
						{
							ugc.CellAppearance.TextHAlign = HAlign.Center;
						}
						else if(ugc.DataType == System.Type.GetType("System.DateTime"))
						{
							ugc.CellAppearance.TextHAlign = HAlign.Center;
							ugc.Format = "yyyy-MM-dd";

						}
						else
						{
							// Any type other than string or DateTime, including bool, is
							// right-aligned with the "N" number format.
							ugc.CellAppearance.TextHAlign = HAlign.Right;
							ugc.Format = "N";
						}
					}
				}
			}
			catch (Exception ee)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
				throw ee;
			}
		}

		private void baseMngForm_DataChanged(string id)
		{ 
			UCQueryScheme.Text = id;
		}


		

		private void frmBaseList_Activated(object sender, System.EventArgs e)
		{
			// Runs on every activation, so typing always goes to the query combo.
			UCQueryScheme.Select();
		}

		//查询
		public void UBSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A bound scheme row is selected. Otherwise the combo text is treated as a
				// free-text condition.
				if (UCQueryScheme.Value != null && UCQueryScheme.SelectedRow != null)
				{
					System.Windows.Forms.Cursor cc = System.Windows.Forms.Cursor.Current;
					string secuObjID = UCQueryScheme.SelectedRow.Cells["SecuObjID"].Value.ToString();
					string secuObjKey = UCQueryScheme.SelectedRow.Cells["SecuObjKey"].Value.ToString();
					// Row "1" may be the in-memory fallback, which memoryDB does not hold, so its
					// condition is read from the cell. Other IDs are looked up in memoryDB and
					// used only when exactly one row matches; otherwise nothing reloads.
					if (secuObjID == "1")
					{
						currentQueryString = UCQueryScheme.SelectedRow.Cells["Attribute1"].Text; 
						currentQueryString = QueryStringPreProcess(currentQueryString);
						LoadUGList(currentQueryString);
					}
					else
					{
						DataRow[] drs = frmMain.memoryDB.Tables["SecuObj"].Select("SecuObjID='" + secuObjID + "'");
						if (drs.Length == 1)
						{
							currentQueryString = drs[0]["Attribute1"].ToString();
							currentQueryString = QueryStringPreProcess(currentQueryString);
							LoadUGList(currentQueryString);
						}
					}
					System.Windows.Forms.Cursor.Current = cc;
				}
				else
				{
					if(UCQueryScheme.Text != "")
					{
						// Free text goes to QueryByCondition unprocessed, so this check is the
						// only filter applied to it here.
						if (Helper.IsHasForbidChar(UCQueryScheme.Text))
						{
							Helper.MsgInformation("查询串中不能包含 ' % 字符！");
							return;
						}
						System.Windows.Forms.Cursor cc = System.Windows.Forms.Cursor.Current;
						try
						{
							System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
							QueryByCondition(UCQueryScheme.Text);
						}
						finally
						{
							System.Windows.Forms.Cursor.Current = cc;
						}
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("查询条件不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					}
				}
			}
			catch (Exception ee)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
				throw ee;
			}
		}

		/// <summary>
		/// Receives the raw combo text. It gets no secuString or token processing, and
		/// currentQueryString is not updated.
		/// </summary>
		protected virtual void QueryByCondition(string queryFactor)
		{

		}


		//导出
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				Helper.DoUGExport(UGList);
			}
			catch (Exception ee)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
				throw ee;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// UBClose is also the form's CancelButton with DialogResult.Cancel, so Esc leads to
			// the same close.
			Close();
		}

		private void UCQueryScheme_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter runs the same search as the button, with the combo as sender.
			if (e.KeyChar == (char)13)
			{
				UBSearch_Click(sender, e);
			}
		}

		private void UCQueryScheme_Click(object sender, System.EventArgs e)
		{
			// Selecting all text lets a new condition replace the old one when typing.
			UCQueryScheme.Textbox.SelectAll();
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Passes the registered colours so the settings dialog can work with them.
				Helper.DoUGSet(UGList, htRowColors);
			}
			catch (Exception ee)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
				throw ee;
			}
		}

		/// <summary>
		/// Hook for opening the selected row; the base does nothing, and the double-click handler
		/// calls it with nulls.
		/// </summary>
		public virtual void UBModify_Click(object sender, System.EventArgs e)
		{
			
		}

		public void SetRowColor(string colorDesc, Infragistics.Win.UltraWinGrid.UltraGridRow ug)
		{
			// A colour must be registered with InitRowColor before use, or this throws.
			if(!htRowColors.ContainsKey(colorDesc))
			{
				throw new Exception("设置的颜色未初始化！");
			}
			ug.Appearance.BackColor = (System.Drawing.Color)htRowColors[colorDesc];
		}

		public void InitRowColor(string colorDesc, System.Drawing.Color color)
		{
			// The first registration wins. Calling ("Late", Red) and then ("Late", Blue) keeps
			// Red.
			if(!htRowColors.ContainsKey(colorDesc))
			{
				htRowColors.Add(colorDesc, color);
			}
		}
	}
}
