namespace DormeVan.WinCRM
{
    partial class frmMarketingMng
    {
        /// <summary>
        /// 设计器生成的代码
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance397 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMarketingMng));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance417 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance398 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance399 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance400 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance401 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance402 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance403 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSearch0 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet0 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllAdd0 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllUpdate0 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport0 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked0 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier0 = new LHHComLib.ComboBoxHz2Py();
            this.UCCargo0 = new LHHComLib.ComboBoxHz2Py();
            this.UCSRateLevel0 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAuditing0 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.IsAllow0 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL0 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCRegion0 = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD0 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGRateSea0 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSearch4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllAdd4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllUpdate4 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport4 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier4 = new LHHComLib.ComboBoxHz2Py();
            this.UCCargo4 = new LHHComLib.ComboBoxHz2Py();
            this.UCSRateLevel4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAuditing4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.IsAllow4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UGRateLCL4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraCheckEditor4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSet1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAdd1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBChange1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier1 = new LHHComLib.ComboBoxHz2Py();
            this.UCSContract1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSContractStatus1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UGContract1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBExport2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBQuote2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier2 = new LHHComLib.ComboBoxHz2Py();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UGQuote2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCLine3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPort3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBExport3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAdd3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBChange3 = new Infragistics.Win.Misc.UltraButton();
            this.UGSAddOnFee3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBDeleted5 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch5 = new Infragistics.Win.Misc.UltraButton();
            this.UBImport5 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport5 = new Infragistics.Win.Misc.UltraButton();
            this.UGOfficialFile5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEFileDescription5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea0)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateLCL4)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContractStatus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContract1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier2)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote2)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee3)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGOfficialFile5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDescription5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ULB
            // 
            this.ULB.Name = "ULB";
            this.ULB.Size = new System.Drawing.Size(148, 484);
            this.ULB.ItemSelected += new Infragistics.Win.UltraWinListBar.ItemEventHandler(this.ultraListBar1_ItemSelected);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Controls.Add(this.UGRateSea0);
            this.ultraTabPageControl1.Controls.Add(this.ultraCheckEditor1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(632, 484);
            // 
            // ultraLabel35
            // 
            appearance397.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel35.Appearance = appearance397;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(5, 4);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(156, 18);
            this.ultraLabel35.TabIndex = 72;
            this.ultraLabel35.Text = "海运底价维护";
            this.ultraLabel35.WrapText = false;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UTBSearch0);
            this.ultraGroupBox5.Controls.Add(this.UTBSet0);
            this.ultraGroupBox5.Controls.Add(this.UTBAllAdd0);
            this.ultraGroupBox5.Controls.Add(this.UTBAllUpdate0);
            this.ultraGroupBox5.Controls.Add(this.UBExport0);
            this.ultraGroupBox5.Controls.Add(this.UBChecked0);
            this.ultraGroupBox5.Location = new System.Drawing.Point(432, 24);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(196, 120);
            this.ultraGroupBox5.SupportThemes = false;
            this.ultraGroupBox5.TabIndex = 1;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio2003;
            // 
            // UTBSearch0
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch0.Appearance = appearance2;
            this.UTBSearch0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBSearch0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch0.Location = new System.Drawing.Point(12, 20);
            this.UTBSearch0.Name = "UTBSearch0";
            this.UTBSearch0.Size = new System.Drawing.Size(81, 24);
            this.UTBSearch0.TabIndex = 0;
            this.UTBSearch0.Text = "查询";
            this.UTBSearch0.Click += new System.EventHandler(this.UTBSearch0_Click);
            // 
            // UTBSet0
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet0.Appearance = appearance3;
            this.UTBSet0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBSet0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet0.Location = new System.Drawing.Point(104, 20);
            this.UTBSet0.Name = "UTBSet0";
            this.UTBSet0.Size = new System.Drawing.Size(81, 24);
            this.UTBSet0.TabIndex = 1;
            this.UTBSet0.Text = "设置";
            this.UTBSet0.Click += new System.EventHandler(this.UTBSet0_Click);
            // 
            // UTBAllAdd0
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAllAdd0.Appearance = appearance4;
            this.UTBAllAdd0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBAllAdd0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAllAdd0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAllAdd0.Location = new System.Drawing.Point(12, 84);
            this.UTBAllAdd0.Name = "UTBAllAdd0";
            this.UTBAllAdd0.Size = new System.Drawing.Size(81, 24);
            this.UTBAllAdd0.TabIndex = 4;
            this.UTBAllAdd0.Text = "新增";
            this.UTBAllAdd0.Click += new System.EventHandler(this.UTBAllAdd0_Click);
            // 
            // UTBAllUpdate0
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAllUpdate0.Appearance = appearance5;
            this.UTBAllUpdate0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBAllUpdate0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAllUpdate0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAllUpdate0.Location = new System.Drawing.Point(104, 84);
            this.UTBAllUpdate0.Name = "UTBAllUpdate0";
            this.UTBAllUpdate0.Size = new System.Drawing.Size(81, 24);
            this.UTBAllUpdate0.TabIndex = 5;
            this.UTBAllUpdate0.Text = "批量修改";
            this.UTBAllUpdate0.Click += new System.EventHandler(this.UTBAllUpdate0_Click);
            // 
            // UBExport0
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport0.Appearance = appearance6;
            this.UBExport0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport0.Location = new System.Drawing.Point(104, 52);
            this.UBExport0.Name = "UBExport0";
            this.UBExport0.Size = new System.Drawing.Size(81, 24);
            this.UBExport0.TabIndex = 3;
            this.UBExport0.Text = "导出";
            this.UBExport0.Click += new System.EventHandler(this.UBExport0_Click);
            // 
            // UBChecked0
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChecked0.Appearance = appearance7;
            this.UBChecked0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBChecked0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBChecked0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChecked0.Location = new System.Drawing.Point(12, 52);
            this.UBChecked0.Name = "UBChecked0";
            this.UBChecked0.Size = new System.Drawing.Size(81, 24);
            this.UBChecked0.TabIndex = 2;
            this.UBChecked0.Text = "修改";
            this.UBChecked0.Click += new System.EventHandler(this.UBChecked0_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCCarrier0);
            this.ultraGroupBox3.Controls.Add(this.UCCargo0);
            this.ultraGroupBox3.Controls.Add(this.UCSRateLevel0);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox3.Controls.Add(this.IsAuditing0);
            this.ultraGroupBox3.Controls.Add(this.IsAllow0);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.UCPOL0);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.UCRegion0);
            this.ultraGroupBox3.Controls.Add(this.UCPOD0);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Location = new System.Drawing.Point(5, 24);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(423, 120);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio2003;
            // 
            // UCCarrier0
            // 
            appearance417.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier0.Appearance = appearance417;
            this.UCCarrier0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn151.Header.VisiblePosition = 0;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.Caption = "简称";
            ultraGridColumn152.Header.VisiblePosition = 1;
            ultraGridColumn152.Width = 150;
            ultraGridColumn153.Header.Caption = "全称";
            ultraGridColumn153.Header.VisiblePosition = 2;
            ultraGridColumn153.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier0.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCarrier0.DisplayMember = "";
            this.UCCarrier0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier0.Location = new System.Drawing.Point(284, 44);
            this.UCCarrier0.Name = "UCCarrier0";
            this.UCCarrier0.Size = new System.Drawing.Size(128, 21);
            this.UCCarrier0.TabIndex = 3;
            this.UCCarrier0.ValueMember = "CoagentID";
            // 
            // UCCargo0
            // 
            appearance313.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo0.Appearance = appearance313;
            this.UCCargo0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn154.Header.VisiblePosition = 0;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.Caption = "简称";
            ultraGridColumn155.Header.VisiblePosition = 1;
            ultraGridColumn155.Width = 150;
            ultraGridColumn156.Header.Caption = "全称";
            ultraGridColumn156.Header.VisiblePosition = 2;
            ultraGridColumn156.Width = 250;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo0.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCargo0.DisplayMember = "";
            this.UCCargo0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCargo0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo0.Location = new System.Drawing.Point(80, 44);
            this.UCCargo0.Name = "UCCargo0";
            this.UCCargo0.Size = new System.Drawing.Size(128, 21);
            this.UCCargo0.TabIndex = 2;
            this.UCCargo0.ValueMember = "CoagentID";
            // 
            // UCSRateLevel0
            // 
            this.UCSRateLevel0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn157.Header.VisiblePosition = 0;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn157.Width = 110;
            ultraGridColumn158.Header.VisiblePosition = 1;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 2;
            ultraGridColumn159.Width = 132;
            ultraGridColumn160.Header.VisiblePosition = 3;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 4;
            ultraGridColumn161.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel0.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCSRateLevel0.DisplayMember = "";
            this.UCSRateLevel0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSRateLevel0.Location = new System.Drawing.Point(284, 72);
            this.UCSRateLevel0.Name = "UCSRateLevel0";
            this.UCSRateLevel0.Size = new System.Drawing.Size(128, 21);
            this.UCSRateLevel0.TabIndex = 5;
            this.UCSRateLevel0.ValueMember = "";
            // 
            // ultraLabel14
            // 
            appearance398.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance398.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance398;
            this.ultraLabel14.Location = new System.Drawing.Point(212, 72);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel14.TabIndex = 72;
            this.ultraLabel14.Text = "底价级别：";
            // 
            // IsAuditing0
            // 
            this.IsAuditing0.Checked = true;
            this.IsAuditing0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsAuditing0.Enabled = false;
            this.IsAuditing0.Location = new System.Drawing.Point(80, 96);
            this.IsAuditing0.Name = "IsAuditing0";
            this.IsAuditing0.Size = new System.Drawing.Size(136, 20);
            this.IsAuditing0.TabIndex = 6;
            this.IsAuditing0.Text = "包含未审核底价";
            // 
            // IsAllow0
            // 
            this.IsAllow0.Location = new System.Drawing.Point(284, 96);
            this.IsAllow0.Name = "IsAllow0";
            this.IsAllow0.Size = new System.Drawing.Size(96, 20);
            this.IsAllow0.TabIndex = 7;
            this.IsAllow0.Text = "包含失效底价";
            // 
            // ultraLabel1
            // 
            appearance399.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance399.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance399;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 70;
            this.ultraLabel1.Text = "订舱代理：";
            // 
            // UCPOL0
            // 
            this.UCPOL0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn162.Header.VisiblePosition = 0;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 1;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 2;
            ultraGridColumn164.Width = 132;
            ultraGridColumn165.Header.VisiblePosition = 3;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 4;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 5;
            ultraGridColumn167.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL0.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCPOL0.DisplayMember = "";
            this.UCPOL0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL0.Location = new System.Drawing.Point(284, 16);
            this.UCPOL0.Name = "UCPOL0";
            this.UCPOL0.Size = new System.Drawing.Size(128, 21);
            this.UCPOL0.TabIndex = 1;
            this.UCPOL0.ValueMember = "";
            // 
            // ultraLabel6
            // 
            appearance400.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance400.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance400;
            this.ultraLabel6.Location = new System.Drawing.Point(212, 44);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 60;
            this.ultraLabel6.Text = "船  公  司：";
            // 
            // UCRegion0
            // 
            this.UCRegion0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn168.Header.VisiblePosition = 0;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn168.Width = 110;
            ultraGridColumn169.Header.VisiblePosition = 1;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 2;
            ultraGridColumn170.Width = 132;
            ultraGridColumn171.Header.VisiblePosition = 3;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 4;
            ultraGridColumn172.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion0.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCRegion0.DisplayMember = "";
            this.UCRegion0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion0.Location = new System.Drawing.Point(80, 72);
            this.UCRegion0.Name = "UCRegion0";
            this.UCRegion0.Size = new System.Drawing.Size(128, 21);
            this.UCRegion0.TabIndex = 4;
            this.UCRegion0.ValueMember = "";
            // 
            // UCPOD0
            // 
            this.UCPOD0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn173.Header.VisiblePosition = 0;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 1;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 2;
            ultraGridColumn175.Width = 132;
            ultraGridColumn176.Header.VisiblePosition = 3;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 4;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 5;
            ultraGridColumn178.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD0.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPOD0.DisplayMember = "";
            this.UCPOD0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD0.Location = new System.Drawing.Point(80, 16);
            this.UCPOD0.Name = "UCPOD0";
            this.UCPOD0.Size = new System.Drawing.Size(128, 21);
            this.UCPOD0.TabIndex = 0;
            this.UCPOD0.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance401.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance401.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance401;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 72);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel4.TabIndex = 55;
            this.ultraLabel4.Text = "航线区域：";
            // 
            // ultraLabel3
            // 
            appearance402.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance402.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance402;
            this.ultraLabel3.Location = new System.Drawing.Point(212, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "起  运  港：";
            // 
            // ultraLabel2
            // 
            appearance403.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance403.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance403;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Text = "目  的  港：";
            // 
            // UGRateSea0
            // 
            this.UGRateSea0.Location = new System.Drawing.Point(6, 148);
            this.UGRateSea0.Name = "UGRateSea0";
            this.UGRateSea0.Size = new System.Drawing.Size(622, 336);
            this.UGRateSea0.TabIndex = 2;
            this.UGRateSea0.Text = "海运底价列表";
            this.UGRateSea0.Leave += new System.EventHandler(this.UGRateSea0_Leave);
            this.UGRateSea0.DoubleClick += new System.EventHandler(this.UGRateSea0_DoubleClick);
            this.UGRateSea0.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea0_InitializeLayout);
            this.UGRateSea0.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea0_InitializeRow);
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.Location = new System.Drawing.Point(256, 328);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(148, 20);
            this.ultraCheckEditor1.TabIndex = 71;
            this.ultraCheckEditor1.Text = "不显示失效底价";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox10);
            this.ultraTabPageControl5.Controls.Add(this.UGRateLCL4);
            this.ultraTabPageControl5.Controls.Add(this.ultraCheckEditor4);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(632, 484);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.UTBSearch4);
            this.ultraGroupBox9.Controls.Add(this.UTBSet4);
            this.ultraGroupBox9.Controls.Add(this.UTBAllAdd4);
            this.ultraGroupBox9.Controls.Add(this.UTBAllUpdate4);
            this.ultraGroupBox9.Controls.Add(this.UBExport4);
            this.ultraGroupBox9.Controls.Add(this.UBChecked4);
            this.ultraGroupBox9.Location = new System.Drawing.Point(444, 24);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(184, 106);
            this.ultraGroupBox9.SupportThemes = false;
            this.ultraGroupBox9.TabIndex = 82;
            this.ultraGroupBox9.Text = "操作区";
            this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio2003;
            // 
            // UTBSearch4
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch4.Appearance = appearance16;
            this.UTBSearch4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBSearch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch4.Location = new System.Drawing.Point(12, 16);
            this.UTBSearch4.Name = "UTBSearch4";
            this.UTBSearch4.Size = new System.Drawing.Size(76, 24);
            this.UTBSearch4.TabIndex = 0;
            this.UTBSearch4.Text = "查询";
            this.UTBSearch4.Click += new System.EventHandler(this.UTBSearch4_Click);
            // 
            // UTBSet4
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet4.Appearance = appearance17;
            this.UTBSet4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet4.Location = new System.Drawing.Point(99, 16);
            this.UTBSet4.Name = "UTBSet4";
            this.UTBSet4.Size = new System.Drawing.Size(76, 24);
            this.UTBSet4.TabIndex = 1;
            this.UTBSet4.Text = "设置";
            this.UTBSet4.Click += new System.EventHandler(this.UTBSet4_Click);
            // 
            // UTBAllAdd4
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAllAdd4.Appearance = appearance18;
            this.UTBAllAdd4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBAllAdd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAllAdd4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAllAdd4.Location = new System.Drawing.Point(12, 72);
            this.UTBAllAdd4.Name = "UTBAllAdd4";
            this.UTBAllAdd4.Size = new System.Drawing.Size(76, 24);
            this.UTBAllAdd4.TabIndex = 4;
            this.UTBAllAdd4.Text = "新增";
            this.UTBAllAdd4.Click += new System.EventHandler(this.UTBAllAdd4_Click);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
