/*
 * Shows a dialog for entering or editing add-on fee rows, keyed by line, port and container size.
 * On load it builds the grid's lookup lists from frmMain.memoryDB and binds the three filter
 * combos. In mode "M" it fetches the rows for id and shows them. Search builds a WHERE clause from
 * the filters, replaces dsaddonfee with the server result, rebinds the grid and sets column
 * defaults so new rows take the chosen filters. Save sends dsaddonfee through
 * WSLayer.SaveSAddOnFee2 and then switches the form to mode "M".
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// F11_2 的摘要说明。
	/// </summary>
	public class frmSAddOnFeeMng2 : DormeVan.WinMain.frmBase
	{
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        public LHHComLib.ComboBoxHz2Py UCLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        public LHHComLib.ComboBoxHz2Py UCPort;
        public LHHComLib.ComboBoxHz2Py UCContainerSize;
        private UltraGrid UGSAddOnFee;
        protected Infragistics.Win.Misc.UltraButton UTBSearch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAddonFeeID;
		/// <summary>
		/// Compared with "N" and "M" by InitControl, SetDefaultValue and UBSave_Click, so the
		/// caller must set it before the form loads.
		/// </summary>
		public string mode;
		/// <summary>
		/// Read only in mode "M", where it is passed to WSLayer.GetSAddOnFeeBySAddOnFeeID.
		/// </summary>
		public string id;
        /// <summary>
		/// 必需的设计器变量。
		/// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the rows shown in the grid and sent on save; a mode "M" load or a search fills it,
        /// and each search replaces it.
        /// </summary>
        private System.Data.DataSet dsaddonfee;
        private System.Data.DataSet dsrateseaaddonfeeData;
        /// <summary>
        /// Set true by every search, even one that returns no rows; UBSave_Click uses it to refuse
        /// a save before any search when not in mode "M".
        /// </summary>
        private bool ishave = false;//记录查询是否有结果
		public frmSAddOnFeeMng2()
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSAddOnFeeMng2));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 0);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddOnFee", 1);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAddOnFeeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 7);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTESAddonFeeID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPort = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UCLine = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSAddOnFee = new UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAddonFeeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.AccessibleDescription = resources.GetString("UBClose.AccessibleDescription");
            this.UBClose.AccessibleName = resources.GetString("UBClose.AccessibleName");
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBClose.Anchor")));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Alpha.Opaque;
            appearance1.ImageHAlign = HAlign.Left;
            appearance1.ImageVAlign = VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.AutoSize = ((bool)(resources.GetObject("UBClose.AutoSize")));
            this.UBClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBClose.BackgroundImage")));
            this.UBClose.ButtonStyle = UIElementButtonStyle.WindowsForceFlat;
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
            // UBSave
            // 
            this.UBSave.AccessibleDescription = resources.GetString("UBSave.AccessibleDescription");
            this.UBSave.AccessibleName = resources.GetString("UBSave.AccessibleName");
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSave.Anchor")));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Alpha.Opaque;
            appearance2.ImageHAlign = HAlign.Left;
            appearance2.ImageVAlign = VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.AutoSize = ((bool)(resources.GetObject("UBSave.AutoSize")));
            this.UBSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSave.BackgroundImage")));
            this.UBSave.ButtonStyle = UIElementButtonStyle.WindowsForceFlat;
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
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.AccessibleDescription = resources.GetString("ultraGroupBox1.AccessibleDescription");
            this.ultraGroupBox1.AccessibleName = resources.GetString("ultraGroupBox1.AccessibleName");
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox1.Anchor")));
            this.ultraGroupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox1.BackgroundImage")));
            this.ultraGroupBox1.Controls.Add(this.UTESAddonFeeID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.UTBSearch);
            this.ultraGroupBox1.Controls.Add(this.UCContainerSize);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UCPort);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.UCLine);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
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
            // UTESAddonFeeID
            // 
            this.UTESAddonFeeID.AccessibleDescription = resources.GetString("UTESAddonFeeID.AccessibleDescription");
            this.UTESAddonFeeID.AccessibleName = resources.GetString("UTESAddonFeeID.AccessibleName");
            this.UTESAddonFeeID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESAddonFeeID.Anchor")));
            this.UTESAddonFeeID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESAddonFeeID.BackgroundImage")));
            this.UTESAddonFeeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTESAddonFeeID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESAddonFeeID.Dock")));
            this.UTESAddonFeeID.Enabled = ((bool)(resources.GetObject("UTESAddonFeeID.Enabled")));
            this.UTESAddonFeeID.Font = ((System.Drawing.Font)(resources.GetObject("UTESAddonFeeID.Font")));
            this.UTESAddonFeeID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESAddonFeeID.ImeMode")));
            this.UTESAddonFeeID.Location = ((System.Drawing.Point)(resources.GetObject("UTESAddonFeeID.Location")));
            this.UTESAddonFeeID.Name = "UTESAddonFeeID";
            this.UTESAddonFeeID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESAddonFeeID.RightToLeft")));
            this.UTESAddonFeeID.Size = ((System.Drawing.Size)(resources.GetObject("UTESAddonFeeID.Size")));
            this.UTESAddonFeeID.TabIndex = ((int)(resources.GetObject("UTESAddonFeeID.TabIndex")));
            this.UTESAddonFeeID.Text = resources.GetString("UTESAddonFeeID.Text");
            this.UTESAddonFeeID.Visible = ((bool)(resources.GetObject("UTESAddonFeeID.Visible")));
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.AccessibleDescription = resources.GetString("ultraLabel15.AccessibleDescription");
            this.ultraLabel15.AccessibleName = resources.GetString("ultraLabel15.AccessibleName");
            this.ultraLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel15.Anchor")));
            appearance4.TextVAlign = VAlign.Middle;
            this.ultraLabel15.Appearance = appearance4;
            this.ultraLabel15.AutoSize = ((bool)(resources.GetObject("ultraLabel15.AutoSize")));
            this.ultraLabel15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel15.BackgroundImage")));
            this.ultraLabel15.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel15.Dock")));
            this.ultraLabel15.Enabled = ((bool)(resources.GetObject("ultraLabel15.Enabled")));
            this.ultraLabel15.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel15.Font")));
            this.ultraLabel15.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel15.ImeMode")));
            this.ultraLabel15.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel15.Location")));
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel15.RightToLeft")));
            this.ultraLabel15.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel15.Size")));
            this.ultraLabel15.TabIndex = ((int)(resources.GetObject("ultraLabel15.TabIndex")));
            this.ultraLabel15.Text = resources.GetString("ultraLabel15.Text");
            this.ultraLabel15.Visible = ((bool)(resources.GetObject("ultraLabel15.Visible")));
            // 
            // UTBSearch
            // 
            this.UTBSearch.AccessibleDescription = resources.GetString("UTBSearch.AccessibleDescription");
            this.UTBSearch.AccessibleName = resources.GetString("UTBSearch.AccessibleName");
            this.UTBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTBSearch.Anchor")));
            appearance37.Image = resources.GetObject("appearance4.Image");
            appearance37.ImageAlpha = Alpha.Opaque;
            appearance37.ImageHAlign = HAlign.Left;
            appearance37.ImageVAlign = VAlign.Middle;
            this.UTBSearch.Appearance = appearance37;
            this.UTBSearch.AutoSize = ((bool)(resources.GetObject("UTBSearch.AutoSize")));
            this.UTBSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTBSearch.BackgroundImage")));
            this.UTBSearch.ButtonStyle = UIElementButtonStyle.WindowsForceFlat;
            this.UTBSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTBSearch.Dock")));
            this.UTBSearch.Enabled = ((bool)(resources.GetObject("UTBSearch.Enabled")));
            this.UTBSearch.Font = ((System.Drawing.Font)(resources.GetObject("UTBSearch.Font")));
            this.UTBSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTBSearch.ImeMode")));
            this.UTBSearch.Location = ((System.Drawing.Point)(resources.GetObject("UTBSearch.Location")));
            this.UTBSearch.Name = "UTBSearch";
            this.UTBSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTBSearch.RightToLeft")));
            this.UTBSearch.Size = ((System.Drawing.Size)(resources.GetObject("UTBSearch.Size")));
            this.UTBSearch.TabIndex = ((int)(resources.GetObject("UTBSearch.TabIndex")));
            this.UTBSearch.Text = resources.GetString("UTBSearch.Text");
            this.UTBSearch.Visible = ((bool)(resources.GetObject("UTBSearch.Visible")));
            this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
            // 
            // UCContainerSize
            // 
            this.UCContainerSize.AccessibleDescription = resources.GetString("UCContainerSize.AccessibleDescription");
            this.UCContainerSize.AccessibleName = resources.GetString("UCContainerSize.AccessibleName");
            this.UCContainerSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCContainerSize.Anchor")));
            this.UCContainerSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCContainerSize.BackgroundImage")));
            this.UCContainerSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
            ultraGridBand1.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
            ultraGridBand1.ColHeadersVisible = false;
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
            ultraGridColumn2.Width = 68;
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
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
            this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCContainerSize.DisplayMember = "";
            this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCContainerSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCContainerSize.Dock")));
            this.UCContainerSize.Enabled = ((bool)(resources.GetObject("UCContainerSize.Enabled")));
            this.UCContainerSize.Font = ((System.Drawing.Font)(resources.GetObject("UCContainerSize.Font")));
            this.UCContainerSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCContainerSize.ImeMode")));
            this.UCContainerSize.Location = ((System.Drawing.Point)(resources.GetObject("UCContainerSize.Location")));
            this.UCContainerSize.Name = "UCContainerSize";
            this.UCContainerSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCContainerSize.RightToLeft")));
            this.UCContainerSize.Size = ((System.Drawing.Size)(resources.GetObject("UCContainerSize.Size")));
            this.UCContainerSize.TabIndex = ((int)(resources.GetObject("UCContainerSize.TabIndex")));
            this.UCContainerSize.Text = resources.GetString("UCContainerSize.Text");
            this.UCContainerSize.ValueMember = "";
            this.UCContainerSize.Visible = ((bool)(resources.GetObject("UCContainerSize.Visible")));
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
            this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
            appearance38.TextVAlign = VAlign.Middle;
            this.ultraLabel1.Appearance = appearance38;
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
            // UCPort
            // 
            this.UCPort.AccessibleDescription = resources.GetString("UCPort.AccessibleDescription");
            this.UCPort.AccessibleName = resources.GetString("UCPort.AccessibleName");
            this.UCPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCPort.Anchor")));
            this.UCPort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCPort.BackgroundImage")));
            this.UCPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.AddButtonCaption = resources.GetString("ultraGridBand2.AddButtonCaption");
            ultraGridBand2.AddButtonToolTipText = resources.GetString("ultraGridBand2.AddButtonToolTipText");
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
            ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
            ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
            ultraGridColumn9.Width = 128;
            ultraGridColumn10.Format = resources.GetString("ultraGridColumn10.Format");
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
            ultraGridColumn11.Format = resources.GetString("ultraGridColumn11.Format");
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
            ultraGridColumn12.Format = resources.GetString("ultraGridColumn12.Format");
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
            ultraGridColumn12.NullText = resources.GetString("ultraGridColumn12.NullText");
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = resources.GetString("ultraGridBand2.SummaryFooterCaption");
            this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPort.DisplayMember = "";
            this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCPort.Dock")));
            this.UCPort.Enabled = ((bool)(resources.GetObject("UCPort.Enabled")));
            this.UCPort.Font = ((System.Drawing.Font)(resources.GetObject("UCPort.Font")));
            this.UCPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCPort.ImeMode")));
            this.UCPort.Location = ((System.Drawing.Point)(resources.GetObject("UCPort.Location")));
            this.UCPort.Name = "UCPort";
            this.UCPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCPort.RightToLeft")));
            this.UCPort.Size = ((System.Drawing.Size)(resources.GetObject("UCPort.Size")));
            this.UCPort.TabIndex = ((int)(resources.GetObject("UCPort.TabIndex")));
            this.UCPort.Text = resources.GetString("UCPort.Text");
            this.UCPort.ValueMember = "";
            this.UCPort.Visible = ((bool)(resources.GetObject("UCPort.Visible")));
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.AccessibleDescription = resources.GetString("ultraLabel16.AccessibleDescription");
            this.ultraLabel16.AccessibleName = resources.GetString("ultraLabel16.AccessibleName");
            this.ultraLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel16.Anchor")));
            appearance39.TextVAlign = VAlign.Middle;
            this.ultraLabel16.Appearance = appearance39;
            this.ultraLabel16.AutoSize = ((bool)(resources.GetObject("ultraLabel16.AutoSize")));
            this.ultraLabel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel16.BackgroundImage")));
            this.ultraLabel16.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel16.Dock")));
            this.ultraLabel16.Enabled = ((bool)(resources.GetObject("ultraLabel16.Enabled")));
            this.ultraLabel16.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel16.Font")));
            this.ultraLabel16.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel16.ImeMode")));
            this.ultraLabel16.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel16.Location")));
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel16.RightToLeft")));
            this.ultraLabel16.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel16.Size")));
            this.ultraLabel16.TabIndex = ((int)(resources.GetObject("ultraLabel16.TabIndex")));
            this.ultraLabel16.Text = resources.GetString("ultraLabel16.Text");
            this.ultraLabel16.Visible = ((bool)(resources.GetObject("ultraLabel16.Visible")));
            // 
            // UCLine
            // 
            this.UCLine.AccessibleDescription = resources.GetString("UCLine.AccessibleDescription");
            this.UCLine.AccessibleName = resources.GetString("UCLine.AccessibleName");
            this.UCLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCLine.Anchor")));
            this.UCLine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCLine.BackgroundImage")));
            this.UCLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.AddButtonCaption = resources.GetString("ultraGridBand3.AddButtonCaption");
            ultraGridBand3.AddButtonToolTipText = resources.GetString("ultraGridBand3.AddButtonToolTipText");
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn13.Format = resources.GetString("ultraGridColumn13.Format");
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
            ultraGridColumn13.NullText = resources.GetString("ultraGridColumn13.NullText");
            ultraGridColumn13.Width = 110;
            ultraGridColumn14.Format = resources.GetString("ultraGridColumn14.Format");
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
            ultraGridColumn14.NullText = resources.GetString("ultraGridColumn14.NullText");
            ultraGridColumn15.Format = resources.GetString("ultraGridColumn15.Format");
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
            ultraGridColumn15.NullText = resources.GetString("ultraGridColumn15.NullText");
            ultraGridColumn15.Width = 124;
            ultraGridColumn16.Format = resources.GetString("ultraGridColumn16.Format");
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
            ultraGridColumn16.NullText = resources.GetString("ultraGridColumn16.NullText");
            ultraGridColumn17.Format = resources.GetString("ultraGridColumn17.Format");
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
            ultraGridColumn17.NullText = resources.GetString("ultraGridColumn17.NullText");
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand3.SummaryFooterCaption = resources.GetString("ultraGridBand3.SummaryFooterCaption");
            this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCLine.DisplayMember = "";
            this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCLine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCLine.Dock")));
            this.UCLine.Enabled = ((bool)(resources.GetObject("UCLine.Enabled")));
            this.UCLine.Font = ((System.Drawing.Font)(resources.GetObject("UCLine.Font")));
            this.UCLine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCLine.ImeMode")));
            this.UCLine.Location = ((System.Drawing.Point)(resources.GetObject("UCLine.Location")));
            this.UCLine.Name = "UCLine";
            this.UCLine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCLine.RightToLeft")));
            this.UCLine.Size = ((System.Drawing.Size)(resources.GetObject("UCLine.Size")));
            this.UCLine.TabIndex = ((int)(resources.GetObject("UCLine.TabIndex")));
            this.UCLine.Text = resources.GetString("UCLine.Text");
            this.UCLine.ValueMember = "";
            this.UCLine.Visible = ((bool)(resources.GetObject("UCLine.Visible")));
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.AccessibleDescription = resources.GetString("ultraLabel17.AccessibleDescription");
            this.ultraLabel17.AccessibleName = resources.GetString("ultraLabel17.AccessibleName");
            this.ultraLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel17.Anchor")));
            appearance40.TextVAlign = VAlign.Middle;
            this.ultraLabel17.Appearance = appearance40;
            this.ultraLabel17.AutoSize = ((bool)(resources.GetObject("ultraLabel17.AutoSize")));
            this.ultraLabel17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel17.BackgroundImage")));
            this.ultraLabel17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel17.Dock")));
            this.ultraLabel17.Enabled = ((bool)(resources.GetObject("ultraLabel17.Enabled")));
            this.ultraLabel17.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel17.Font")));
            this.ultraLabel17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel17.ImeMode")));
            this.ultraLabel17.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel17.Location")));
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel17.RightToLeft")));
            this.ultraLabel17.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel17.Size")));
            this.ultraLabel17.TabIndex = ((int)(resources.GetObject("ultraLabel17.TabIndex")));
            this.ultraLabel17.Text = resources.GetString("ultraLabel17.Text");
            this.ultraLabel17.Visible = ((bool)(resources.GetObject("ultraLabel17.Visible")));
            // 
            // UGSAddOnFee
            // 
            this.UGSAddOnFee.AccessibleDescription = resources.GetString("UGSAddOnFee.AccessibleDescription");
            this.UGSAddOnFee.AccessibleName = resources.GetString("UGSAddOnFee.AccessibleName");
            this.UGSAddOnFee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGSAddOnFee.Anchor")));
            this.UGSAddOnFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGSAddOnFee.BackgroundImage")));
            ultraGridBand4.AddButtonCaption = resources.GetString("ultraGridBand4.AddButtonCaption");
            ultraGridBand4.AddButtonToolTipText = resources.GetString("ultraGridBand4.AddButtonToolTipText");
            appearance41.TextHAlign = HAlign.Center;
            ultraGridColumn19.CellAppearance = appearance41;
            ultraGridColumn19.Format = resources.GetString("ultraGridColumn18.Format");
            ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
            ultraGridColumn19.NullText = resources.GetString("ultraGridColumn18.NullText");
            ultraGridColumn19.Width = 81;
            appearance42.TextHAlign = HAlign.Right;
            ultraGridColumn18.CellAppearance = appearance42;
            ultraGridColumn18.Format = resources.GetString("ultraGridColumn19.Format");
            ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
            ultraGridColumn18.NullText = resources.GetString("ultraGridColumn19.NullText");
            ultraGridColumn18.Width = 65;
            ultraGridColumn20.Format = resources.GetString("ultraGridColumn20.Format");
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
            ultraGridColumn20.NullText = resources.GetString("ultraGridColumn20.NullText");
            ultraGridColumn20.Width = 124;
            ultraGridColumn21.CellActivation = Activation.Disabled;
            ultraGridColumn21.Format = resources.GetString("ultraGridColumn21.Format");
            ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.MaskInput = resources.GetString("ultraGridColumn21.MaskInput");
            ultraGridColumn21.NullText = resources.GetString("ultraGridColumn21.NullText");
            ultraGridColumn21.Width = 88;
            ultraGridColumn22.Format = resources.GetString("ultraGridColumn22.Format");
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.MaskInput = resources.GetString("ultraGridColumn22.MaskInput");
            ultraGridColumn22.NullText = resources.GetString("ultraGridColumn22.NullText");
            ultraGridColumn22.Width = 60;
            ultraGridColumn23.Format = resources.GetString("ultraGridColumn23.Format");
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.MaskInput = resources.GetString("ultraGridColumn23.MaskInput");
            ultraGridColumn23.NullText = resources.GetString("ultraGridColumn23.NullText");
            ultraGridColumn23.Width = 63;
            ultraGridColumn24.Format = resources.GetString("ultraGridColumn24.Format");
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.MaskInput = resources.GetString("ultraGridColumn24.MaskInput");
            ultraGridColumn24.NullText = resources.GetString("ultraGridColumn24.NullText");
            ultraGridColumn24.Width = 48;
            appearance43.TextHAlign = HAlign.Center;
            ultraGridColumn25.CellAppearance = appearance43;
            ultraGridColumn25.Format = resources.GetString("ultraGridColumn25.Format");
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.MaskInput = resources.GetString("ultraGridColumn25.MaskInput");
            ultraGridColumn25.NullText = resources.GetString("ultraGridColumn25.NullText");
            ultraGridColumn25.Width = 65;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn18,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand4.SummaryFooterCaption = resources.GetString("ultraGridBand4.SummaryFooterCaption");
            this.UGSAddOnFee.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGSAddOnFee.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGSAddOnFee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGSAddOnFee.Dock")));
            this.UGSAddOnFee.Enabled = ((bool)(resources.GetObject("UGSAddOnFee.Enabled")));
            this.UGSAddOnFee.Font = ((System.Drawing.Font)(resources.GetObject("UGSAddOnFee.Font")));
            this.UGSAddOnFee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGSAddOnFee.ImeMode")));
            this.UGSAddOnFee.Location = ((System.Drawing.Point)(resources.GetObject("UGSAddOnFee.Location")));
            this.UGSAddOnFee.Name = "UGSAddOnFee";
            this.UGSAddOnFee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGSAddOnFee.RightToLeft")));
            this.UGSAddOnFee.Size = ((System.Drawing.Size)(resources.GetObject("UGSAddOnFee.Size")));
            this.UGSAddOnFee.TabIndex = ((int)(resources.GetObject("UGSAddOnFee.TabIndex")));
            this.UGSAddOnFee.Text = resources.GetString("UGSAddOnFee.Text");
            this.UGSAddOnFee.Visible = ((bool)(resources.GetObject("UGSAddOnFee.Visible")));
            this.UGSAddOnFee.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSAddOnFee_InitializeLayout);
            // 
            // frmSAddOnFeeMng2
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
            this.Controls.Add(this.UGSAddOnFee);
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
            this.Name = "frmSAddOnFeeMng2";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = true;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.frmSAddOnFeeMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTESAddonFeeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Order matters: InitControl must create the value lists and combo bindings before
        /// SetDefaultValue assigns combo values and binds the grid.
        /// </summary>
        private void frmSAddOnFeeMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            // Runs first so the keyed value lists exist before any DataBind raises
            // InitializeLayout, which looks them up by name.
            InitUGSAddOnFee();
            if (mode == "N")
            {
                this.Text = "新增杂费";
            }
            if (mode == "M")
            {
                this.Text = "修改杂费";
            }
            //绑定港口
            Helper.BindUCPort(UCPort);
            //绑定柜型
            Helper.BindUCContainerSize(UCContainerSize);
            //绑定航线
            Helper.BindUCCode(UCLine, "Line");
            Helper.InitUltraGridWithEdit(UGSAddOnFee, "杂费列表");
        }
        private void SetDefaultValue()
        {
            try
            {
                if (mode == "M")
                {
                    // Only mode "M" loads data here; in mode "N" the grid stays empty until a
                    // search fills dsaddonfee.
                    dsaddonfee = WSLayer.GetSAddOnFeeBySAddOnFeeID(this.id);
                    SetControlsValue();//显示条件数据 
                    LoadUGSAddOnFee();//显示杂费
                }
            }
            catch (Exception ex)
            {
                // Logs the operator ID with the exception text, then rethrows so the caller still
                // sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //加载到界面条件
        private void SetControlsValue()
        {
            try
            {
                // Takes the first row only; if no row matched id, Rows[0] throws and the exception
                // is reported and rethrown.
                DataRow dr = this.dsaddonfee.Tables["SAddOnFee"].Rows[0];
                this.UCLine.Value = GHelper.GetDBString(dr["LineID"]);
                this.UCPort.Value = GHelper.GetDBString(dr["PortID"]);
                this.UCContainerSize.Value = GHelper.GetDBString(dr["ContainerSizeID"]);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetDataSetValue()
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void LoadUGSAddOnFee()
        {

            // Binding to the table's DefaultView means rows added or edited in the grid land in
            // dsaddonfee, which is what the save sends.
            this.UGSAddOnFee.DataSource = this.dsaddonfee.Tables["SAddOnFee"].DefaultView;
            this.UGSAddOnFee.DataBind();

        }

       

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Outside mode "M" a search must come first, because only UTBSearch_Click sets
                // ishave.
                if (this.ishave == false&&this.mode!="M")
                {
                    Helper.MsgInformation("没有可保存的信息!");
                    return;
                }
                // DataRowCollection.Count still includes rows marked deleted until AcceptChanges,
                // so a table whose rows were all deleted passes this check.
                if (this.dsaddonfee.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("没有在下面列表中填写杂费的信息!");
                    return;
                }
                this.SetDataSetValue();
                // Passed by ref so the service call can replace the dataset. On success,
                // AcceptChanges clears the row states, so the next save starts with no pending
                // changes. Switching to mode "M" lets later saves skip the search requirement.
                if (WSLayer.SaveSAddOnFee2(ref dsaddonfee))
                {
                    Helper.MsgInformation("保存成功!");
                    this.dsaddonfee.AcceptChanges();
                    this.Text = "修改杂费";
                    this.mode = "M";
                    this.UBSave.Focus();
                    this.LoadUGSAddOnFee();
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void InitUGSAddOnFee()
        {
            //fee
            ValueListsCollection valueLists = this.UGSAddOnFee.DisplayLayout.ValueLists;
            // The keys "FeeType", "MoneyType", "ContainerSize", "Line" and "Port" must match the
            // names looked up in UGSAddOnFee_InitializeLayout.
            ValueList valueListFeeType = valueLists.Add("FeeType");
            foreach (object o in frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                DataRow dr = (DataRow)o;
                valueListFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            //moentType
            ValueList valueListMoneyType = valueLists.Add("MoneyType");
            foreach (object o in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                DataRow dr = (DataRow)o;
                valueListMoneyType.ValueListItems.Add(GHelper.GetDBString(dr["MoneyTypeID"]), GHelper.GetDBString(dr["MoneyTypeDefCN"]));
            }
            //ContainerSize
            ValueList valueListContainerSize = valueLists.Add("ContainerSize");
            foreach (object o in frmMain.memoryDB.Tables["ContainerSize"].Rows)
            {
                DataRow dr = (DataRow)o;
                valueListContainerSize.ValueListItems.Add(GHelper.GetDBString(dr["ContainerSizeID"]), GHelper.GetDBString(dr["ContainerSizeDefCN"]));
            }

            //Line
            ValueList valueListLine = valueLists.Add("Line");
            foreach (object o in frmMain.memoryDB.Tables["Line"].Rows)
            {
                DataRow dr = (DataRow)o;
                valueListLine.ValueListItems.Add(GHelper.GetDBString(dr["ID"]), GHelper.GetDBString(dr["DefCN"]));
            }
            // Port
            ValueList valueListPort = valueLists.Add("Port");
            // The port list is sorted by PortName through a DataView; the other lists keep the
            // table's row order.
            DataView dvPort = new DataView();
            dvPort.Table = frmMain.memoryDB.Tables["Port"];
            dvPort.Sort = "PortName";
            foreach (DataRowView row in dvPort)
            {
                valueListPort.ValueListItems.Add(GHelper.GetDBString(row["PortID"]), GHelper.GetDBString(row["PortName"]));
            }  
        }

        private void UGSAddOnFee_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Ties each ID column to its value list, so the grid shows names while the cells store
            // IDs.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["LineID"].ValueList = e.Layout.ValueLists["Line"];
            e.Layout.Bands[0].Columns["PortID"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        private void UTBSearch_Click(object sender, System.EventArgs e)
        {
            // Builds four conditions joined by AND. Example: line L1 selected, no port, no size,
            // ID text 12 gives "WHERE (LineID = 'L1') AND (1=1) AND (1=1) AND (SAddOnFeeID like
            // '%12%')".
            string strCondition = string.Empty;
            string strline = string.Empty;
            string strport = string.Empty;
            string strcontainerSize = string.Empty;
            string strID = string.Empty;
            //航线
            if (this.UCLine.SelectedRow == null)
            {
                // "1=1" stands in for an unset filter so the four-slot template stays valid.
                strline = "1=1";
            }
            else
            {
                // Single quotes are doubled so a value such as O'B becomes 'O''B' inside the SQL
                // literal.
                strline = string.Format("{0} = '{1}'", "LineID", System.Convert.ToString(this.UCLine.Value).Replace("'", "''"));
            }
            //起始港
            if (this.UCPort.SelectedRow == null)
            {
                strport = "1=1";
            }
            else
            {
                strport = string.Format("{0} = '{1}'", "PortID", System.Convert.ToString(this.UCPort.Value).Replace("'", "''"));
            }
            //柜型
            if (this.UCContainerSize.SelectedRow == null)
            {
                strcontainerSize = "1=1";
            }
            else
            {
                string tmp = System.Convert.ToString(this.UCContainerSize.Value);
                tmp = tmp.Replace("'", "''");
                strcontainerSize = string.Format("{0} = '{1}'", "ContainerSizeID", tmp);
            }
            //ID
            if (this.UTESAddonFeeID.Text.Trim() == "")
            {
                strID = "1=1";
            }
            else
            {
                // Uses a substring match, so 12 also matches IDs such as 112 or 1203.
                strID = string.Format("{0} like '%{1}%'", "SAddOnFeeID", System.Convert.ToString(this.UTESAddonFeeID.Value).Replace("'", "''"));
            }
            strCondition = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3})";
            strCondition = string.Format(strCondition, strline, strport, strcontainerSize, strID);
            this.dsaddonfee = WSLayer.GetSAddOnFeeByCondition(strCondition);
            LoadUGSAddOnFee();//把查询的带出来
            // Set even when the result is empty; UBSave_Click's row-count check then stops the
            // save.
            ishave = true;//可以保存，需要点击查询按钮
          
         
            // Sets the grid column defaults so a row typed into the grid gets the selected
            // container size, line and port without re-entering them.
            if (this.UCContainerSize.SelectedRow != null)
            {
                this.UGSAddOnFee.DisplayLayout.Bands[0].Columns["ContainerSizeID"].DefaultCellValue = this.UCContainerSize.Value;
            }
            if (this.UCLine.SelectedRow != null)
            {
                this.UGSAddOnFee.DisplayLayout.Bands[0].Columns["LineID"].DefaultCellValue = this.UCLine.Value;
            }
            if (this.UCPort.SelectedRow != null)
            {
                this.UGSAddOnFee.DisplayLayout.Bands[0].Columns["PortID"].DefaultCellValue = this.UCPort.Value;
            }
        }
	}
}
