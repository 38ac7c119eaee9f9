#pragma warning disable 1591

namespace DormeVan.WinCRM
{
    partial class frmSClueMng
    {
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSClueMng));
            Infragistics.Win.Appearance _appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand _UCSalesBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _OperatorIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _BranchIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _OperatorTypeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _IsOPColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _IsSalesColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _CoagentIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _PasswdHashColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _PasswdSaltColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _OperatorNameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _PhoneColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _FaxColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _MobileColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EMailColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _MsnColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _EffTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _ExpTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _MemoColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _OperatorNameENColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.Appearance _appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand _UCAreaBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _IDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _MemoColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _DefCNColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _DefENColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _DefBIGColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand _UCResource2Band = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SResourceIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SResourceNameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SResourceTypeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _STradeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SAreaIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _CreateIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _CreateTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _BranchIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _WebSiteColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SResourceDESCColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _MemoColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SResourceStatusIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceStatusID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridLayout _UCResuorceDisplayLayout = new Infragistics.Win.UltraWinGrid.UltraGridLayout("UCResuorce");
            Infragistics.Win.UltraWinGrid.UltraGridBand _UCResuorceBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SResourceIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SResourceNameColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SResourceTypeIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _STradeIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _RegionIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _CreateIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _CreateTimeColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _BranchIDColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _WebSiteColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _SResourceDESCColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _MemoColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance _appearance3 = new Infragistics.Win.Appearance();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBCheckName = new Infragistics.Win.Misc.UltraButton();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UTESCluePrincipal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.UCResource2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSClueStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.IsPublic = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTECustomerDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCResource = new LHHComLib.ComboBoxHz2Py();
            this.UTEWeb = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearchWeb = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTESPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBLeft6 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
            this.UTEOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESTransitItem = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESRegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESGoodStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
            this.UCSPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCSCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCSGoodStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.UCSPOL = new LHHComLib.ComboBoxHz2Py();
            this.UBClosed = new Infragistics.Win.Misc.UltraButton();
            this.UBSave2 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCluePrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCResource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSClueStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCResource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeb)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = ((System.Drawing.Point)(resources.GetObject("UBSave.Location")));
            this.UBSave.Name = "UBSave";
            this.UBSave.Visible = ((bool)(resources.GetObject("UBSave.Visible")));
            // 
            // UBClose
            // 
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.AccessibleDescription = resources.GetString("ultraGroupBox3.AccessibleDescription");
            this.ultraGroupBox3.AccessibleName = resources.GetString("ultraGroupBox3.AccessibleName");
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox3.Anchor")));
            this.ultraGroupBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox3.BackgroundImage")));
            this.ultraGroupBox3.Controls.Add(this.UBCheckName);
            this.ultraGroupBox3.Controls.Add(this.UCSales);
            this.ultraGroupBox3.Controls.Add(this.UTESCluePrincipal);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.UCArea);
            this.ultraGroupBox3.Controls.Add(this.UCResource2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.UCSClueStatus);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.IsPublic);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerDesc);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.UTEFax);
            this.ultraGroupBox3.Controls.Add(this.UTEPhone);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerName);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox3.Dock")));
            this.ultraGroupBox3.Enabled = ((bool)(resources.GetObject("ultraGroupBox3.Enabled")));
            this.ultraGroupBox3.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox3.Font")));
            this.ultraGroupBox3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox3.ImeMode")));
            this.ultraGroupBox3.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox3.Location")));
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox3.RightToLeft")));
            this.ultraGroupBox3.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox3.Size")));
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = ((int)(resources.GetObject("ultraGroupBox3.TabIndex")));
            this.ultraGroupBox3.Text = resources.GetString("ultraGroupBox3.Text");
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.ultraGroupBox3.Visible = ((bool)(resources.GetObject("ultraGroupBox3.Visible")));
            // 
            // UBCheckName
            // 
            this.UBCheckName.AccessibleDescription = resources.GetString("UBCheckName.AccessibleDescription");
            this.UBCheckName.AccessibleName = resources.GetString("UBCheckName.AccessibleName");
            this.UBCheckName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBCheckName.Anchor")));
            _appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            _appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            _appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckName.Appearance = _appearance1;
            this.UBCheckName.AutoSize = ((bool)(resources.GetObject("UBCheckName.AutoSize")));
            this.UBCheckName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBCheckName.BackgroundImage")));
            this.UBCheckName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCheckName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBCheckName.Dock")));
            this.UBCheckName.Enabled = ((bool)(resources.GetObject("UBCheckName.Enabled")));
            this.UBCheckName.Font = ((System.Drawing.Font)(resources.GetObject("UBCheckName.Font")));
            this.UBCheckName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBCheckName.ImeMode")));
            this.UBCheckName.Location = ((System.Drawing.Point)(resources.GetObject("UBCheckName.Location")));
            this.UBCheckName.Name = "UBCheckName";
            this.UBCheckName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBCheckName.RightToLeft")));
            this.UBCheckName.Size = ((System.Drawing.Size)(resources.GetObject("UBCheckName.Size")));
            this.UBCheckName.TabIndex = ((int)(resources.GetObject("UBCheckName.TabIndex")));
            this.UBCheckName.Text = resources.GetString("UBCheckName.Text");
            this.UBCheckName.Visible = ((bool)(resources.GetObject("UBCheckName.Visible")));
            this.UBCheckName.Click += new System.EventHandler(this.UBCheckName_Click);
            // 
            // UCSales
            // 
            this.UCSales.AccessibleDescription = resources.GetString("UCSales.AccessibleDescription");
            this.UCSales.AccessibleName = resources.GetString("UCSales.AccessibleName");
            this.UCSales.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCSales.Anchor")));
            this.UCSales.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCSales.BackgroundImage")));
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            _OperatorIDColumn.Format = resources.GetString("ultraGridColumn1.Format");
            _OperatorIDColumn.Header.Caption = resources.GetString("resource.Caption");
            _OperatorIDColumn.Header.VisiblePosition = 0;
            _OperatorIDColumn.Hidden = true;
            _OperatorIDColumn.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
            _OperatorIDColumn.NullText = resources.GetString("ultraGridColumn1.NullText");
            _BranchIDColumn.Format = resources.GetString("ultraGridColumn2.Format");
            _BranchIDColumn.Header.Caption = resources.GetString("resource.Caption1");
            _BranchIDColumn.Header.VisiblePosition = 1;
            _BranchIDColumn.Hidden = true;
            _BranchIDColumn.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
            _BranchIDColumn.NullText = resources.GetString("ultraGridColumn2.NullText");
            _OperatorTypeIDColumn.Format = resources.GetString("ultraGridColumn3.Format");
            _OperatorTypeIDColumn.Header.Caption = resources.GetString("resource.Caption2");
            _OperatorTypeIDColumn.Header.VisiblePosition = 2;
            _OperatorTypeIDColumn.Hidden = true;
            _OperatorTypeIDColumn.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
            _OperatorTypeIDColumn.NullText = resources.GetString("ultraGridColumn3.NullText");
            _IsOPColumn.Format = resources.GetString("ultraGridColumn4.Format");
            _IsOPColumn.Header.Caption = resources.GetString("resource.Caption3");
            _IsOPColumn.Header.VisiblePosition = 3;
            _IsOPColumn.Hidden = true;
            _IsOPColumn.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
            _IsOPColumn.NullText = resources.GetString("ultraGridColumn4.NullText");
            _IsSalesColumn.Format = resources.GetString("ultraGridColumn5.Format");
            _IsSalesColumn.Header.Caption = resources.GetString("resource.Caption4");
            _IsSalesColumn.Header.VisiblePosition = 4;
            _IsSalesColumn.Hidden = true;
            _IsSalesColumn.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
            _IsSalesColumn.NullText = resources.GetString("ultraGridColumn5.NullText");
            _CoagentIDColumn.Format = resources.GetString("ultraGridColumn6.Format");
            _CoagentIDColumn.Header.Caption = resources.GetString("resource.Caption5");
            _CoagentIDColumn.Header.VisiblePosition = 5;
            _CoagentIDColumn.Hidden = true;
            _CoagentIDColumn.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
            _CoagentIDColumn.NullText = resources.GetString("ultraGridColumn6.NullText");
            _PasswdHashColumn.Format = resources.GetString("ultraGridColumn7.Format");
            _PasswdHashColumn.Header.Caption = resources.GetString("resource.Caption6");
            _PasswdHashColumn.Header.VisiblePosition = 6;
            _PasswdHashColumn.Hidden = true;
            _PasswdHashColumn.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            _PasswdHashColumn.NullText = resources.GetString("ultraGridColumn7.NullText");
            _PasswdSaltColumn.Format = resources.GetString("ultraGridColumn8.Format");
            _PasswdSaltColumn.Header.Caption = resources.GetString("resource.Caption7");
            _PasswdSaltColumn.Header.VisiblePosition = 7;
            _PasswdSaltColumn.Hidden = true;
            _PasswdSaltColumn.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            _PasswdSaltColumn.NullText = resources.GetString("ultraGridColumn8.NullText");
            _OperatorNameColumn.Format = resources.GetString("ultraGridColumn9.Format");
            _OperatorNameColumn.Header.Caption = resources.GetString("resource.Caption8");
            _OperatorNameColumn.Header.VisiblePosition = 8;
            _OperatorNameColumn.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            _OperatorNameColumn.NullText = resources.GetString("ultraGridColumn9.NullText");
            _OperatorNameColumn.Width = 104;
            _PhoneColumn.Format = resources.GetString("ultraGridColumn10.Format");
            _PhoneColumn.Header.Caption = resources.GetString("resource.Caption9");
            _PhoneColumn.Header.VisiblePosition = 9;
            _PhoneColumn.Hidden = true;
            _PhoneColumn.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            _PhoneColumn.NullText = resources.GetString("ultraGridColumn10.NullText");
            _FaxColumn.Format = resources.GetString("ultraGridColumn11.Format");
            _FaxColumn.Header.Caption = resources.GetString("resource.Caption10");
            _FaxColumn.Header.VisiblePosition = 10;
            _FaxColumn.Hidden = true;
            _FaxColumn.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            _FaxColumn.NullText = resources.GetString("ultraGridColumn11.NullText");
            _MobileColumn.Format = resources.GetString("ultraGridColumn12.Format");
            _MobileColumn.Header.Caption = resources.GetString("resource.Caption11");
            _MobileColumn.Header.VisiblePosition = 11;
            _MobileColumn.Hidden = true;
            _MobileColumn.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
            _MobileColumn.NullText = resources.GetString("ultraGridColumn12.NullText");
            _EMailColumn.Format = resources.GetString("ultraGridColumn13.Format");
            _EMailColumn.Header.Caption = resources.GetString("resource.Caption12");
            _EMailColumn.Header.VisiblePosition = 12;
            _EMailColumn.Hidden = true;
            _EMailColumn.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
            _EMailColumn.NullText = resources.GetString("ultraGridColumn13.NullText");
            _MsnColumn.Format = resources.GetString("ultraGridColumn14.Format");
            _MsnColumn.Header.Caption = resources.GetString("resource.Caption13");
            _MsnColumn.Header.VisiblePosition = 13;
            _MsnColumn.Hidden = true;
            _MsnColumn.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
            _MsnColumn.NullText = resources.GetString("ultraGridColumn14.NullText");
            _EffTimeColumn.Format = resources.GetString("ultraGridColumn15.Format");
            _EffTimeColumn.Header.Caption = resources.GetString("resource.Caption14");
            _EffTimeColumn.Header.VisiblePosition = 14;
            _EffTimeColumn.Hidden = true;
            _EffTimeColumn.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
            _EffTimeColumn.NullText = resources.GetString("ultraGridColumn15.NullText");
            _ExpTimeColumn.Format = resources.GetString("ultraGridColumn16.Format");
            _ExpTimeColumn.Header.Caption = resources.GetString("resource.Caption15");
            _ExpTimeColumn.Header.VisiblePosition = 15;
            _ExpTimeColumn.Hidden = true;
            _ExpTimeColumn.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
            _ExpTimeColumn.NullText = resources.GetString("ultraGridColumn16.NullText");
            _MemoColumn.Format = resources.GetString("ultraGridColumn17.Format");
            _MemoColumn.Header.Caption = resources.GetString("resource.Caption16");
            _MemoColumn.Header.VisiblePosition = 16;
            _MemoColumn.Hidden = true;
            _MemoColumn.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
            _MemoColumn.NullText = resources.GetString("ultraGridColumn17.NullText");
            _OperatorNameENColumn.Format = resources.GetString("ultraGridColumn18.Format");
            _OperatorNameENColumn.Header.Caption = resources.GetString("resource.Caption17");
            _OperatorNameENColumn.Header.VisiblePosition = 17;
            _OperatorNameENColumn.Hidden = true;
            _OperatorNameENColumn.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
            _OperatorNameENColumn.NullText = resources.GetString("ultraGridColumn18.NullText");
            _UCSalesBand.Columns.AddRange(new object[] {
            _OperatorIDColumn,
            _BranchIDColumn,
            _OperatorTypeIDColumn,
            _IsOPColumn,
            _IsSalesColumn,
            _CoagentIDColumn,
            _PasswdHashColumn,
            _PasswdSaltColumn,
            _OperatorNameColumn,
            _PhoneColumn,
            _FaxColumn,
            _MobileColumn,
            _EMailColumn,
            _MsnColumn,
            _EffTimeColumn,
            _ExpTimeColumn,
            _MemoColumn,
            _OperatorNameENColumn});
            _UCSalesBand.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
            _UCSalesBand.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
            _UCSalesBand.ColHeadersVisible = false;
            _UCSalesBand.GroupHeadersVisible = false;
            _UCSalesBand.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
            this.UCSales.DisplayLayout.BandsSerializer.Add(_UCSalesBand);
            this.UCSales.DisplayMember = "";
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCSales.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCSales.Dock")));
            this.UCSales.Enabled = ((bool)(resources.GetObject("UCSales.Enabled")));
            this.UCSales.Font = ((System.Drawing.Font)(resources.GetObject("UCSales.Font")));
            this.UCSales.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCSales.ImeMode")));
            this.UCSales.Location = ((System.Drawing.Point)(resources.GetObject("UCSales.Location")));
            this.UCSales.Name = "UCSales";
            this.UCSales.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCSales.RightToLeft")));
            this.UCSales.Size = ((System.Drawing.Size)(resources.GetObject("UCSales.Size")));
            this.UCSales.TabIndex = ((int)(resources.GetObject("UCSales.TabIndex")));
            this.UCSales.Text = resources.GetString("UCSales.Text");
            this.UCSales.ValueMember = "";
            this.UCSales.Visible = ((bool)(resources.GetObject("UCSales.Visible")));
            // 
            // UTESCluePrincipal
            // 
            this.UTESCluePrincipal.AccessibleDescription = resources.GetString("UTESCluePrincipal.AccessibleDescription");
            this.UTESCluePrincipal.AccessibleName = resources.GetString("UTESCluePrincipal.AccessibleName");
            this.UTESCluePrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESCluePrincipal.Anchor")));
            this.UTESCluePrincipal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESCluePrincipal.BackgroundImage")));
            this.UTESCluePrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTESCluePrincipal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESCluePrincipal.Dock")));
            this.UTESCluePrincipal.Enabled = ((bool)(resources.GetObject("UTESCluePrincipal.Enabled")));
            this.UTESCluePrincipal.Font = ((System.Drawing.Font)(resources.GetObject("UTESCluePrincipal.Font")));
            this.UTESCluePrincipal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESCluePrincipal.ImeMode")));
            this.UTESCluePrincipal.Location = ((System.Drawing.Point)(resources.GetObject("UTESCluePrincipal.Location")));
            this.UTESCluePrincipal.Name = "UTESCluePrincipal";
            this.UTESCluePrincipal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESCluePrincipal.RightToLeft")));
            this.UTESCluePrincipal.Size = ((System.Drawing.Size)(resources.GetObject("UTESCluePrincipal.Size")));
            this.UTESCluePrincipal.TabIndex = ((int)(resources.GetObject("UTESCluePrincipal.TabIndex")));
            this.UTESCluePrincipal.Text = resources.GetString("UTESCluePrincipal.Text");
            this.UTESCluePrincipal.Visible = ((bool)(resources.GetObject("UTESCluePrincipal.Visible")));
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AccessibleDescription = resources.GetString("ultraLabel7.AccessibleDescription");
            this.ultraLabel7.AccessibleName = resources.GetString("ultraLabel7.AccessibleName");
            this.ultraLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel7.Anchor")));
            _appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = _appearance2;
            this.ultraLabel7.AutoSize = ((bool)(resources.GetObject("ultraLabel7.AutoSize")));
            this.ultraLabel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel7.BackgroundImage")));
            this.ultraLabel7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel7.Dock")));
            this.ultraLabel7.Enabled = ((bool)(resources.GetObject("ultraLabel7.Enabled")));
            this.ultraLabel7.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel7.Font")));
            this.ultraLabel7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel7.ImeMode")));
            this.ultraLabel7.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel7.Location")));
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel7.RightToLeft")));
            this.ultraLabel7.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel7.Size")));
            this.ultraLabel7.TabIndex = ((int)(resources.GetObject("ultraLabel7.TabIndex")));
            this.ultraLabel7.Text = resources.GetString("ultraLabel7.Text");
            this.ultraLabel7.Visible = ((bool)(resources.GetObject("ultraLabel7.Visible")));
            // 
            // UCArea
            // 
            this.UCArea.AccessibleDescription = resources.GetString("UCArea.AccessibleDescription");
            this.UCArea.AccessibleName = resources.GetString("UCArea.AccessibleName");
            this.UCArea.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCArea.Anchor")));
            this.UCArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCArea.BackgroundImage")));
            this.UCArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            _IDColumn.Format = resources.GetString("ultraGridColumn19.Format");
            _IDColumn.Header.Caption = resources.GetString("resource.Caption18");
            _IDColumn.Header.VisiblePosition = 0;
            _IDColumn.Hidden = true;
            _IDColumn.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
            _IDColumn.NullText = resources.GetString("ultraGridColumn19.NullText");
            _IDColumn.Width = 110;
            _MemoColumn1.Format = resources.GetString("ultraGridColumn20.Format");
            _MemoColumn1.Header.Caption = resources.GetString("resource.Caption19");
            _MemoColumn1.Header.VisiblePosition = 1;
            _MemoColumn1.Hidden = true;
            _MemoColumn1.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
            _MemoColumn1.NullText = resources.GetString("ultraGridColumn20.NullText");
            _DefCNColumn.Format = resources.GetString("ultraGridColumn21.Format");
            _DefCNColumn.Header.Caption = resources.GetString("resource.Caption20");
            _DefCNColumn.Header.VisiblePosition = 2;
            _DefCNColumn.MaskInput = resources.GetString("ultraGridColumn21.MaskInput");
            _DefCNColumn.NullText = resources.GetString("ultraGridColumn21.NullText");
            _DefCNColumn.Width = 132;
            _DefENColumn.Format = resources.GetString("ultraGridColumn22.Format");
            _DefENColumn.Header.Caption = resources.GetString("resource.Caption21");
            _DefENColumn.Header.VisiblePosition = 3;
            _DefENColumn.Hidden = true;
            _DefENColumn.MaskInput = resources.GetString("ultraGridColumn22.MaskInput");
            _DefENColumn.NullText = resources.GetString("ultraGridColumn22.NullText");
            _DefBIGColumn.Format = resources.GetString("ultraGridColumn23.Format");
            _DefBIGColumn.Header.Caption = resources.GetString("resource.Caption22");
            _DefBIGColumn.Header.VisiblePosition = 4;
            _DefBIGColumn.Hidden = true;
            _DefBIGColumn.MaskInput = resources.GetString("ultraGridColumn23.MaskInput");
            _DefBIGColumn.NullText = resources.GetString("ultraGridColumn23.NullText");
            _UCAreaBand.Columns.AddRange(new object[] {
            _IDColumn,
            _MemoColumn1,
            _DefCNColumn,
            _DefENColumn,
            _DefBIGColumn});
            _UCAreaBand.AddButtonCaption = resources.GetString("ultraGridBand2.AddButtonCaption");
            _UCAreaBand.AddButtonToolTipText = resources.GetString("ultraGridBand2.AddButtonToolTipText");
            _UCAreaBand.ColHeadersVisible = false;
            _UCAreaBand.SummaryFooterCaption = resources.GetString("ultraGridBand2.SummaryFooterCaption");
            this.UCArea.DisplayLayout.BandsSerializer.Add(_UCAreaBand);
            this.UCArea.DisplayMember = "";
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCArea.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCArea.Dock")));
            this.UCArea.Enabled = ((bool)(resources.GetObject("UCArea.Enabled")));
            this.UCArea.Font = ((System.Drawing.Font)(resources.GetObject("UCArea.Font")));
            this.UCArea.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCArea.ImeMode")));
            this.UCArea.Location = ((System.Drawing.Point)(resources.GetObject("UCArea.Location")));
            this.UCArea.Name = "UCArea";
            this.UCArea.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCArea.RightToLeft")));
            this.UCArea.Size = ((System.Drawing.Size)(resources.GetObject("UCArea.Size")));
            this.UCArea.TabIndex = ((int)(resources.GetObject("UCArea.TabIndex")));
            this.UCArea.Text = resources.GetString("UCArea.Text");
            this.UCArea.ValueMember = "";
            this.UCArea.Visible = ((bool)(resources.GetObject("UCArea.Visible")));
            // 
            // UCResource2
            // 
            this.UCResource2.AccessibleDescription = resources.GetString("UCResource2.AccessibleDescription");
            this.UCResource2.AccessibleName = resources.GetString("UCResource2.AccessibleName");
            this.UCResource2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCResource2.Anchor")));
            this.UCResource2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCResource2.BackgroundImage")));
            this.UCResource2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            _SResourceIDColumn.Format = resources.GetString("ultraGridColumn24.Format");
            _SResourceIDColumn.Header.Caption = resources.GetString("resource.Caption23");
            _SResourceIDColumn.Header.VisiblePosition = 0;
            _SResourceIDColumn.Hidden = true;
            _SResourceIDColumn.MaskInput = resources.GetString("ultraGridColumn24.MaskInput");
            _SResourceIDColumn.NullText = resources.GetString("ultraGridColumn24.NullText");
            _SResourceNameColumn.Format = resources.GetString("ultraGridColumn25.Format");
            _SResourceNameColumn.Header.Caption = resources.GetString("resource.Caption24");
            _SResourceNameColumn.Header.VisiblePosition = 1;
            _SResourceNameColumn.MaskInput = resources.GetString("ultraGridColumn25.MaskInput");
            _SResourceNameColumn.NullText = resources.GetString("ultraGridColumn25.NullText");
            _SResourceNameColumn.Width = 152;
            _SResourceTypeIDColumn.Format = resources.GetString("ultraGridColumn26.Format");
            _SResourceTypeIDColumn.Header.Caption = resources.GetString("resource.Caption25");
            _SResourceTypeIDColumn.Header.VisiblePosition = 2;
            _SResourceTypeIDColumn.Hidden = true;
            _SResourceTypeIDColumn.MaskInput = resources.GetString("ultraGridColumn26.MaskInput");
            _SResourceTypeIDColumn.NullText = resources.GetString("ultraGridColumn26.NullText");
            _STradeIDColumn.Format = resources.GetString("ultraGridColumn27.Format");
            _STradeIDColumn.Header.Caption = resources.GetString("resource.Caption26");
            _STradeIDColumn.Header.VisiblePosition = 3;
            _STradeIDColumn.Hidden = true;
            _STradeIDColumn.MaskInput = resources.GetString("ultraGridColumn27.MaskInput");
            _STradeIDColumn.NullText = resources.GetString("ultraGridColumn27.NullText");
            _SAreaIDColumn.Format = resources.GetString("ultraGridColumn28.Format");
            _SAreaIDColumn.Header.Caption = resources.GetString("resource.Caption27");
            _SAreaIDColumn.Header.VisiblePosition = 4;
            _SAreaIDColumn.Hidden = true;
            _SAreaIDColumn.MaskInput = resources.GetString("ultraGridColumn28.MaskInput");
            _SAreaIDColumn.NullText = resources.GetString("ultraGridColumn28.NullText");
            _CreateIDColumn.Format = resources.GetString("ultraGridColumn29.Format");
            _CreateIDColumn.Header.Caption = resources.GetString("resource.Caption28");
            _CreateIDColumn.Header.VisiblePosition = 5;
            _CreateIDColumn.Hidden = true;
            _CreateIDColumn.MaskInput = resources.GetString("ultraGridColumn29.MaskInput");
            _CreateIDColumn.NullText = resources.GetString("ultraGridColumn29.NullText");
            _CreateTimeColumn.Format = resources.GetString("ultraGridColumn30.Format");
            _CreateTimeColumn.Header.Caption = resources.GetString("resource.Caption29");
            _CreateTimeColumn.Header.VisiblePosition = 6;
            _CreateTimeColumn.Hidden = true;
            _CreateTimeColumn.MaskInput = resources.GetString("ultraGridColumn30.MaskInput");
            _CreateTimeColumn.NullText = resources.GetString("ultraGridColumn30.NullText");
            _BranchIDColumn1.Format = resources.GetString("ultraGridColumn31.Format");
            _BranchIDColumn1.Header.Caption = resources.GetString("resource.Caption30");
            _BranchIDColumn1.Header.VisiblePosition = 7;
            _BranchIDColumn1.Hidden = true;
            _BranchIDColumn1.MaskInput = resources.GetString("ultraGridColumn31.MaskInput");
            _BranchIDColumn1.NullText = resources.GetString("ultraGridColumn31.NullText");
            _WebSiteColumn.Format = resources.GetString("ultraGridColumn32.Format");
            _WebSiteColumn.Header.Caption = resources.GetString("resource.Caption31");
            _WebSiteColumn.Header.VisiblePosition = 8;
            _WebSiteColumn.Hidden = true;
            _WebSiteColumn.MaskInput = resources.GetString("ultraGridColumn32.MaskInput");
            _WebSiteColumn.NullText = resources.GetString("ultraGridColumn32.NullText");
            _SResourceDESCColumn.Format = resources.GetString("ultraGridColumn33.Format");
            _SResourceDESCColumn.Header.Caption = resources.GetString("resource.Caption32");
            _SResourceDESCColumn.Header.VisiblePosition = 9;
            _SResourceDESCColumn.Hidden = true;
            _SResourceDESCColumn.MaskInput = resources.GetString("ultraGridColumn33.MaskInput");
            _SResourceDESCColumn.NullText = resources.GetString("ultraGridColumn33.NullText");
            _MemoColumn2.Format = resources.GetString("ultraGridColumn34.Format");
            _MemoColumn2.Header.Caption = resources.GetString("resource.Caption33");
            _MemoColumn2.Header.VisiblePosition = 10;
            _MemoColumn2.Hidden = true;
            _MemoColumn2.MaskInput = resources.GetString("ultraGridColumn34.MaskInput");
            _MemoColumn2.NullText = resources.GetString("ultraGridColumn34.NullText");
            _SResourceStatusIDColumn.Format = resources.GetString("ultraGridColumn35.Format");
            _SResourceStatusIDColumn.Header.Caption = resources.GetString("resource.Caption34");
            _SResourceStatusIDColumn.Header.VisiblePosition = 11;
            _SResourceStatusIDColumn.Hidden = true;
            _SResourceStatusIDColumn.MaskInput = resources.GetString("ultraGridColumn35.MaskInput");
            _SResourceStatusIDColumn.NullText = resources.GetString("ultraGridColumn35.NullText");
            _UCResource2Band.Columns.AddRange(new object[] {
            _SResourceIDColumn,
            _SResourceNameColumn,
            _SResourceTypeIDColumn,
            _STradeIDColumn,
            _SAreaIDColumn,
            _CreateIDColumn,
            _CreateTimeColumn,
            _BranchIDColumn1,
            _WebSiteColumn,
            _SResourceDESCColumn,
            _MemoColumn2,
            _SResourceStatusIDColumn});
            _UCResource2Band.AddButtonCaption = resources.GetString("ultraGridBand3.AddButtonCaption");
            _UCResource2Band.AddButtonToolTipText = resources.GetString("ultraGridBand3.AddButtonToolTipText");
            _UCResource2Band.ColHeadersVisible = false;
            _UCResource2Band.SummaryFooterCaption = resources.GetString("ultraGridBand3.SummaryFooterCaption");
            this.UCResource2.DisplayLayout.BandsSerializer.Add(_UCResource2Band);
            this.UCResource2.DisplayMember = "";
            this.UCResource2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCResource2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCResource2.Dock")));
            this.UCResource2.Enabled = ((bool)(resources.GetObject("UCResource2.Enabled")));
            this.UCResource2.Font = ((System.Drawing.Font)(resources.GetObject("UCResource2.Font")));
            this.UCResource2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCResource2.ImeMode")));
            _SResourceIDColumn1.Format = resources.GetString("ultraGridColumn36.Format");
            _SResourceIDColumn1.Header.Caption = resources.GetString("resource.Caption35");
            _SResourceIDColumn1.Header.VisiblePosition = 0;
            _SResourceIDColumn1.Hidden = true;
            _SResourceIDColumn1.MaskInput = resources.GetString("ultraGridColumn36.MaskInput");
            _SResourceIDColumn1.NullText = resources.GetString("ultraGridColumn36.NullText");
            _SResourceNameColumn1.Format = resources.GetString("ultraGridColumn37.Format");
            _SResourceNameColumn1.Header.Caption = resources.GetString("resource.Caption36");
            _SResourceNameColumn1.Header.VisiblePosition = 1;
            _SResourceNameColumn1.MaskInput = resources.GetString("ultraGridColumn37.MaskInput");
            _SResourceNameColumn1.NullText = resources.GetString("ultraGridColumn37.NullText");
            _SResourceNameColumn1.Width = 180;
            _SResourceTypeIDColumn1.Format = resources.GetString("ultraGridColumn38.Format");
            _SResourceTypeIDColumn1.Header.Caption = resources.GetString("resource.Caption37");
            _SResourceTypeIDColumn1.Header.VisiblePosition = 2;
            _SResourceTypeIDColumn1.Hidden = true;
            _SResourceTypeIDColumn1.MaskInput = resources.GetString("ultraGridColumn38.MaskInput");
            _SResourceTypeIDColumn1.NullText = resources.GetString("ultraGridColumn38.NullText");
            _STradeIDColumn1.Format = resources.GetString("ultraGridColumn39.Format");
            _STradeIDColumn1.Header.Caption = resources.GetString("resource.Caption38");
            _STradeIDColumn1.Header.VisiblePosition = 3;
            _STradeIDColumn1.Hidden = true;
            _STradeIDColumn1.MaskInput = resources.GetString("ultraGridColumn39.MaskInput");
            _STradeIDColumn1.NullText = resources.GetString("ultraGridColumn39.NullText");
            _RegionIDColumn.Format = resources.GetString("ultraGridColumn40.Format");
            _RegionIDColumn.Header.Caption = resources.GetString("resource.Caption39");
            _RegionIDColumn.Header.VisiblePosition = 4;
            _RegionIDColumn.Hidden = true;
            _RegionIDColumn.MaskInput = resources.GetString("ultraGridColumn40.MaskInput");
            _RegionIDColumn.NullText = resources.GetString("ultraGridColumn40.NullText");
            _CreateIDColumn1.Format = resources.GetString("ultraGridColumn41.Format");
            _CreateIDColumn1.Header.Caption = resources.GetString("resource.Caption40");
            _CreateIDColumn1.Header.VisiblePosition = 5;
            _CreateIDColumn1.Hidden = true;
            _CreateIDColumn1.MaskInput = resources.GetString("ultraGridColumn41.MaskInput");
            _CreateIDColumn1.NullText = resources.GetString("ultraGridColumn41.NullText");
            _CreateTimeColumn1.Format = resources.GetString("ultraGridColumn42.Format");
            _CreateTimeColumn1.Header.Caption = resources.GetString("resource.Caption41");
            _CreateTimeColumn1.Header.VisiblePosition = 6;
            _CreateTimeColumn1.Hidden = true;
            _CreateTimeColumn1.MaskInput = resources.GetString("ultraGridColumn42.MaskInput");
            _CreateTimeColumn1.NullText = resources.GetString("ultraGridColumn42.NullText");
            _BranchIDColumn2.Format = resources.GetString("ultraGridColumn43.Format");
            _BranchIDColumn2.Header.Caption = resources.GetString("resource.Caption42");
            _BranchIDColumn2.Header.VisiblePosition = 7;
            _BranchIDColumn2.Hidden = true;
            _BranchIDColumn2.MaskInput = resources.GetString("ultraGridColumn43.MaskInput");
            _BranchIDColumn2.NullText = resources.GetString("ultraGridColumn43.NullText");
            _WebSiteColumn1.Format = resources.GetString("ultraGridColumn44.Format");
            _WebSiteColumn1.Header.Caption = resources.GetString("resource.Caption43");
            _WebSiteColumn1.Header.VisiblePosition = 8;
            _WebSiteColumn1.Hidden = true;
            _WebSiteColumn1.MaskInput = resources.GetString("ultraGridColumn44.MaskInput");
            _WebSiteColumn1.NullText = resources.GetString("ultraGridColumn44.NullText");
            _SResourceDESCColumn1.Format = resources.GetString("ultraGridColumn45.Format");
            _SResourceDESCColumn1.Header.Caption = resources.GetString("resource.Caption44");
            _SResourceDESCColumn1.Header.VisiblePosition = 9;
            _SResourceDESCColumn1.Hidden = true;
            _SResourceDESCColumn1.MaskInput = resources.GetString("ultraGridColumn45.MaskInput");
            _SResourceDESCColumn1.NullText = resources.GetString("ultraGridColumn45.NullText");
            _MemoColumn3.Format = resources.GetString("ultraGridColumn46.Format");
            _MemoColumn3.Header.Caption = resources.GetString("resource.Caption45");
            _MemoColumn3.Header.VisiblePosition = 10;
            _MemoColumn3.Hidden = true;
            _MemoColumn3.MaskInput = resources.GetString("ultraGridColumn46.MaskInput");
            _MemoColumn3.NullText = resources.GetString("ultraGridColumn46.NullText");
            _UCResuorceBand.Columns.AddRange(new object[] {
            _SResourceIDColumn1,
            _SResourceNameColumn1,
            _SResourceTypeIDColumn1,
            _STradeIDColumn1,
            _RegionIDColumn,
            _CreateIDColumn1,
            _CreateTimeColumn1,
            _BranchIDColumn2,
            _WebSiteColumn1,
            _SResourceDESCColumn1,
            _MemoColumn3});
            _UCResuorceBand.AddButtonCaption = resources.GetString("ultraGridBand4.AddButtonCaption");
            _UCResuorceBand.AddButtonToolTipText = resources.GetString("ultraGridBand4.AddButtonToolTipText");
            _UCResuorceBand.ColHeadersVisible = false;
            _UCResuorceBand.SummaryFooterCaption = resources.GetString("ultraGridBand4.SummaryFooterCaption");
            _UCResuorceDisplayLayout.BandsSerializer.Add(_UCResuorceBand);
            _UCResuorceDisplayLayout.Key = "UCResuorce";
            this.UCResource2.Layouts.Add(_UCResuorceDisplayLayout);
            this.UCResource2.Location = ((System.Drawing.Point)(resources.GetObject("UCResource2.Location")));
            this.UCResource2.Name = "UCResource2";
            this.UCResource2.ReadOnly = true;
            this.UCResource2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCResource2.RightToLeft")));
            this.UCResource2.Size = ((System.Drawing.Size)(resources.GetObject("UCResource2.Size")));
            this.UCResource2.TabIndex = ((int)(resources.GetObject("UCResource2.TabIndex")));
            this.UCResource2.Text = resources.GetString("UCResource2.Text");
            this.UCResource2.ValueMember = "";
            this.UCResource2.Visible = ((bool)(resources.GetObject("UCResource2.Visible")));
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
            this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
            _appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = _appearance3;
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
            // UCSClueStatus
            // 
            this.UCSClueStatus.AccessibleDescription = resources.GetString("UCSClueStatus.AccessibleDescription");
            this.UCSClueStatus.AccessibleName = resources.GetString("UCSClueStatus.AccessibleName");
            this.UCSClueStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCSClueStatus.Anchor")));
            this.UCSClueStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCSClueStatus.BackgroundImage")));
            this.UCSClueStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}

#pragma warning restore 1591
