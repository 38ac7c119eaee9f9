/*
 * Builds the form's two-tab field layout, its print popup menu, and its event handler wiring.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;


namespace DormeVan.WinCargo
{
	public partial class frmFileBLAir : DormeVan.WinMain.frmBaseMng
	{
		#region 窗体

        /// <summary>
        /// Layout is suspended and editors are put in BeginInit until every property is set, then
        /// resumed together at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("BTNNewBLNo");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetPrintOption = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetPreview = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetAdjustTemplate = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PMPrintOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stbtPreview1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cbtTemplate = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stbt_Print1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stbt_Release1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stbt_AdjustTemplate1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stbt_Print = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stbt_Release = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stbt_Preview1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cbt_Template1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stbt_AdjustTemplate = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileBLAir));
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTESignature = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEExcutedPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEExcutedDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOtherChargeCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEValuationCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAsAgentOfCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ULValuationCharge = new Infragistics.Win.Misc.UltraLabel();
            this.ULOtherChargeCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.UTERateCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEChargeableWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEInsuranceAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECurrency = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomsDeclaredValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarriageDeclaredValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOtherCOLL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOtherPPD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWTVALCOLL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFlightDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEByFirstCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWTVALPPD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAgentReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULReceiptPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULVoyNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULOceanVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ULAgentReference = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ULAccountingInformation = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountingInformation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTECustomItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCustomItem1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UBEmailNotify = new Infragistics.Win.Misc.UltraButton();
            this.UBCheckNotes = new Infragistics.Win.Misc.UltraButton();
            this.UBNewCheckBLNo = new Infragistics.Win.Misc.UltraButton();
            this.UTECheckBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTECustomerNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTCGeneral = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ULNotice = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMasterBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSelectGoods = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherChargeCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEValuationCharge)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeableWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInsuranceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsDeclaredValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarriageDeclaredValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherCOLL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherPPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALCOLL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEByFirstCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALPPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountingInformation)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).BeginInit();
            this.UTCGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(656, 6);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(59, 26);
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(720, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(61, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(779, 424);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTESignature);
            this.groupBox4.Controls.Add(this.UTEExcutedPlace);
            this.groupBox4.Controls.Add(this.ultraLabel13);
            this.groupBox4.Controls.Add(this.UTEExcutedDate);
            this.groupBox4.Controls.Add(this.ultraLabel12);
            this.groupBox4.Controls.Add(this.UTEOtherChargeCarrier);
            this.groupBox4.Controls.Add(this.UTEValuationCharge);
            this.groupBox4.Controls.Add(this.ULAsAgentOfCarrier);
            this.groupBox4.Controls.Add(this.ULValuationCharge);
            this.groupBox4.Controls.Add(this.ULOtherChargeCarrier);
            this.groupBox4.Location = new System.Drawing.Point(5, 359);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(768, 60);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他信息";
            // 
            // UTESignature
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTESignature.Appearance = appearance1;
            this.UTESignature.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESignature.Location = new System.Drawing.Point(480, 30);
            this.UTESignature.Name = "UTESignature";
            this.UTESignature.Size = new System.Drawing.Size(280, 23);
            this.UTESignature.TabIndex = 4;
            // 
            // UTEExcutedPlace
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEExcutedPlace.Appearance = appearance2;
            this.UTEExcutedPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEExcutedPlace.Location = new System.Drawing.Point(376, 30);
            this.UTEExcutedPlace.Name = "UTEExcutedPlace";
            this.UTEExcutedPlace.Size = new System.Drawing.Size(104, 23);
            this.UTEExcutedPlace.TabIndex = 3;
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(392, 15);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel13.TabIndex = 97;
            this.ultraLabel13.Text = "at(place)";
            // 
            // UTEExcutedDate
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEExcutedDate.Appearance = appearance3;
            this.UTEExcutedDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEExcutedDate.Location = new System.Drawing.Point(280, 30);
            this.UTEExcutedDate.Name = "UTEExcutedDate";
            this.UTEExcutedDate.Size = new System.Drawing.Size(96, 23);
            this.UTEExcutedDate.TabIndex = 2;
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(280, 16);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel12.TabIndex = 95;
            this.ultraLabel12.Text = "Excuted on (date)";
            // 
            // UTEOtherChargeCarrier
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherChargeCarrier.Appearance = appearance4;
            this.UTEOtherChargeCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOtherChargeCarrier.Location = new System.Drawing.Point(128, 30);
            this.UTEOtherChargeCarrier.Name = "UTEOtherChargeCarrier";
            this.UTEOtherChargeCarrier.Size = new System.Drawing.Size(152, 23);
            this.UTEOtherChargeCarrier.TabIndex = 1;
            // 
            // UTEValuationCharge
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEValuationCharge.Appearance = appearance5;
            this.UTEValuationCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEValuationCharge.Location = new System.Drawing.Point(8, 30);
            this.UTEValuationCharge.Name = "UTEValuationCharge";
            this.UTEValuationCharge.Size = new System.Drawing.Size(120, 23);
            this.UTEValuationCharge.TabIndex = 0;
            // 
            // ULAsAgentOfCarrier
            // 
            this.ULAsAgentOfCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAsAgentOfCarrier.Location = new System.Drawing.Point(488, 14);
            this.ULAsAgentOfCarrier.Name = "ULAsAgentOfCarrier";
            this.ULAsAgentOfCarrier.Size = new System.Drawing.Size(56, 15);
            this.ULAsAgentOfCarrier.TabIndex = 93;
            this.ULAsAgentOfCarrier.Text = "Signature";
            // 
            // ULValuationCharge
            // 
            this.ULValuationCharge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULValuationCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULValuationCharge.Location = new System.Drawing.Point(8, 16);
            this.ULValuationCharge.Name = "ULValuationCharge";
            this.ULValuationCharge.Size = new System.Drawing.Size(94, 23);
            this.ULValuationCharge.TabIndex = 86;
            this.ULValuationCharge.Text = "Valuation Charge";
            this.ULValuationCharge.Click += new System.EventHandler(this.ULValuationCharge_Click);
            // 
            // ULOtherChargeCarrier
            // 
            this.ULOtherChargeCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOtherChargeCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOtherChargeCarrier.Location = new System.Drawing.Point(120, 16);
            this.ULOtherChargeCarrier.Name = "ULOtherChargeCarrier";
            this.ULOtherChargeCarrier.Size = new System.Drawing.Size(168, 22);
            this.ULOtherChargeCarrier.TabIndex = 87;
            this.ULOtherChargeCarrier.Text = "Total other Charges Due Carrier";
            this.ULOtherChargeCarrier.Click += new System.EventHandler(this.ULOtherChargeCarrier_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBSelectGoods);
            this.groupBox1.Controls.Add(this.UTETotal);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Controls.Add(this.UTERateCharge);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEChargeableWeight);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UTEPieces);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.ULGrossWeight);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Controls.Add(this.ULGoodsDesc);
            this.groupBox1.Location = new System.Drawing.Point(5, 261);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 87);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // UTETotal
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance6;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotal.Location = new System.Drawing.Point(328, 59);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(128, 23);
            this.UTETotal.TabIndex = 4;
            // 
            // ULTotal
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTotal.Appearance = appearance7;
            this.ULTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(296, 59);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(32, 22);
            this.ULTotal.TabIndex = 189;
            this.ULTotal.Text = "Total:";
            this.ULTotal.Click += new System.EventHandler(this.ULTotal_Click);
            // 
            // UTERateCharge
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTERateCharge.Appearance = appearance8;
            this.UTERateCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERateCharge.Location = new System.Drawing.Point(328, 35);
            this.UTERateCharge.Name = "UTERateCharge";
            this.UTERateCharge.Size = new System.Drawing.Size(128, 23);
            this.UTERateCharge.TabIndex = 3;
            // 
            // ultraLabel8
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance9;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(264, 35);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel8.TabIndex = 187;
            this.ultraLabel8.Text = "RateCharge:";
            // 
            // UTEChargeableWeight
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEChargeableWeight.Appearance = appearance10;
            this.UTEChargeableWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEChargeableWeight.Location = new System.Drawing.Point(104, 59);
            this.UTEChargeableWeight.Name = "UTEChargeableWeight";
            this.UTEChargeableWeight.Size = new System.Drawing.Size(128, 23);
            this.UTEChargeableWeight.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance11;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(8, 59);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(104, 22);
            this.ultraLabel7.TabIndex = 185;
            this.ultraLabel7.Text = "ChargeableWeight:";
            // 
            // UTEPieces
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance12;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPieces.Location = new System.Drawing.Point(104, 11);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(128, 23);
            this.UTEPieces.TabIndex = 0;
            // 
            // UTEGrossWeight
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance13;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGrossWeight.Location = new System.Drawing.Point(104, 35);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(128, 23);
            this.UTEGrossWeight.TabIndex = 1;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance14;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(488, 26);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(272, 55);
            this.UTEGoodsDesc.TabIndex = 5;
            // 
            // ULGrossWeight
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULGrossWeight.Appearance = appearance15;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(34, 36);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(78, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GrossWeight:";
            // 
            // ULPieces
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPieces.Appearance = appearance16;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(63, 11);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(40, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "Pieces:";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(488, 10);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(243, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "Nature and Quantity of Goods:";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEInsuranceAmount);
            this.groupBox2.Controls.Add(this.UTECurrency);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.UTECustomsDeclaredValue);
            this.groupBox2.Controls.Add(this.UTECarriageDeclaredValue);
            this.groupBox2.Controls.Add(this.UTEPOD);
            this.groupBox2.Controls.Add(this.ULPOD);
            this.groupBox2.Controls.Add(this.UTEOtherCOLL);
            this.groupBox2.Controls.Add(this.UTEOtherPPD);
            this.groupBox2.Controls.Add(this.UTEWTVALCOLL);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UTEFlightDate);
            this.groupBox2.Controls.Add(this.UTEFinalDestination);
            this.groupBox2.Controls.Add(this.UTEByFirstCarrier);
            this.groupBox2.Controls.Add(this.UTEWTVALPPD);
            this.groupBox2.Controls.Add(this.UTEPOL);
            this.groupBox2.Controls.Add(this.UTEAgentReference);
            this.groupBox2.Controls.Add(this.UTEShipper);
            this.groupBox2.Controls.Add(this.UTEConsignee);
            this.groupBox2.Controls.Add(this.ULNotifyParty);
            this.groupBox2.Controls.Add(this.UTENotifyParty);
            this.groupBox2.Controls.Add(this.ULConsignee);
            this.groupBox2.Controls.Add(this.ULShipper);
            this.groupBox2.Controls.Add(this.ULPOL);
            this.groupBox2.Controls.Add(this.ULReceiptPlace);
            this.groupBox2.Controls.Add(this.ULVoyNo);
            this.groupBox2.Controls.Add(this.ULOceanVessel);
            this.groupBox2.Controls.Add(this.ULAgentReference);
            this.groupBox2.Controls.Add(this.ULFreightCharges);
            this.groupBox2.Controls.Add(this.ULAccountingInformation);
            this.groupBox2.Controls.Add(this.UTEAccountingInformation);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Location = new System.Drawing.Point(6, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(768, 262);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UTEInsuranceAmount
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEInsuranceAmount.Appearance = appearance17;
            this.UTEInsuranceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEInsuranceAmount.Location = new System.Drawing.Point(608, 136);
            this.UTEInsuranceAmount.Name = "UTEInsuranceAmount";
            this.UTEInsuranceAmount.Size = new System.Drawing.Size(152, 23);
            this.UTEInsuranceAmount.TabIndex = 12;
            // 
            // UTECurrency
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTECurrency.Appearance = appearance18;
            this.UTECurrency.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECurrency.Location = new System.Drawing.Point(608, 160);
            this.UTECurrency.Name = "UTECurrency";
            this.UTECurrency.Size = new System.Drawing.Size(152, 23);
            this.UTECurrency.TabIndex = 13;
            // 
            // ultraLabel14
            // 
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance19;
            this.ultraLabel14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(544, 112);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel14.TabIndex = 206;
            this.ultraLabel14.Text = "Flight/Date";
            // 
            // UTECustomsDeclaredValue
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsDeclaredValue.Appearance = appearance20;
            this.UTECustomsDeclaredValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsDeclaredValue.Location = new System.Drawing.Point(368, 232);
            this.UTECustomsDeclaredValue.Name = "UTECustomsDeclaredValue";
            this.UTECustomsDeclaredValue.Size = new System.Drawing.Size(136, 23);
            this.UTECustomsDeclaredValue.TabIndex = 10;
            // 
            // UTECarriageDeclaredValue
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTECarriageDeclaredValue.Appearance = appearance21;
            this.UTECarriageDeclaredValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarriageDeclaredValue.Location = new System.Drawing.Point(368, 208);
            this.UTECarriageDeclaredValue.Name = "UTECarriageDeclaredValue";
            this.UTECarriageDeclaredValue.Size = new System.Drawing.Size(136, 23);
            this.UTECarriageDeclaredValue.TabIndex = 9;
            // 
            // UTEPOD
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance22;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(368, 184);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(136, 23);
            this.UTEPOD.TabIndex = 8;
            // 
            // ULPOD
            // 
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOD.Appearance = appearance23;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(256, 184);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(112, 22);
            this.ULPOD.TabIndex = 198;
            this.ULPOD.Text = "Airport of Destination";
            // 
            // UTEOtherCOLL
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherCOLL.Appearance = appearance24;
            this.UTEOtherCOLL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOtherCOLL.Location = new System.Drawing.Point(684, 232);
            this.UTEOtherCOLL.Name = "UTEOtherCOLL";
            this.UTEOtherCOLL.Size = new System.Drawing.Size(76, 23);
            this.UTEOtherCOLL.TabIndex = 17;
            // 
            // UTEOtherPPD
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherPPD.Appearance = appearance25;
            this.UTEOtherPPD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOtherPPD.Location = new System.Drawing.Point(608, 232);
            this.UTEOtherPPD.Name = "UTEOtherPPD";
            this.UTEOtherPPD.Size = new System.Drawing.Size(76, 23);
            this.UTEOtherPPD.TabIndex = 16;
            // 
            // UTEWTVALCOLL
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEWTVALCOLL.Appearance = appearance26;
            this.UTEWTVALCOLL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWTVALCOLL.Location = new System.Drawing.Point(684, 208);
            this.UTEWTVALCOLL.Name = "UTEWTVALCOLL";
            this.UTEWTVALCOLL.Size = new System.Drawing.Size(76, 23);
            this.UTEWTVALCOLL.TabIndex = 15;
            // 
            // ultraLabel5
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(576, 232);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel5.TabIndex = 193;
            this.ultraLabel5.Text = "Other";
            // 
            // UTEFlightDate
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEFlightDate.Appearance = appearance28;
            this.UTEFlightDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFlightDate.Location = new System.Drawing.Point(608, 112);
            this.UTEFlightDate.Name = "UTEFlightDate";
            this.UTEFlightDate.Size = new System.Drawing.Size(152, 23);
            this.UTEFlightDate.TabIndex = 11;
            // 
            // UTEFinalDestination
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance29;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFinalDestination.Location = new System.Drawing.Point(368, 136);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(136, 23);
            this.UTEFinalDestination.TabIndex = 6;
            // 
            // UTEByFirstCarrier
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEByFirstCarrier.Appearance = appearance30;
            this.UTEByFirstCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEByFirstCarrier.Location = new System.Drawing.Point(368, 160);
            this.UTEByFirstCarrier.Name = "UTEByFirstCarrier";
            this.UTEByFirstCarrier.Size = new System.Drawing.Size(136, 23);
            this.UTEByFirstCarrier.TabIndex = 7;
            // 
            // UTEWTVALPPD
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEWTVALPPD.Appearance = appearance31;
            this.UTEWTVALPPD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWTVALPPD.Location = new System.Drawing.Point(608, 208);
            this.UTEWTVALPPD.Name = "UTEWTVALPPD";
            this.UTEWTVALPPD.Size = new System.Drawing.Size(76, 23);
            this.UTEWTVALPPD.TabIndex = 14;
            // 
            // UTEPOL
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance32;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(368, 112);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(136, 23);
            this.UTEPOL.TabIndex = 5;
            // 
            // UTEAgentReference
            // 
            this.UTEAgentReference.AcceptsReturn = true;
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReference.Appearance = appearance33;
            this.UTEAgentReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAgentReference.Location = new System.Drawing.Point(8, 122);
            this.UTEAgentReference.Multiline = true;
            this.UTEAgentReference.Name = "UTEAgentReference";
            this.UTEAgentReference.Size = new System.Drawing.Size(224, 58);
            this.UTEAgentReference.TabIndex = 3;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance34;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipper.Location = new System.Drawing.Point(7, 33);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(251, 71);
            this.UTEShipper.TabIndex = 0;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance35;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsignee.Location = new System.Drawing.Point(258, 33);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(251, 71);
            this.UTEConsignee.TabIndex = 1;
            // 
            // ULNotifyParty
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotifyParty.Appearance = appearance36;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(511, 13);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NotifyParty";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance37;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyParty.Location = new System.Drawing.Point(509, 33);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(251, 71);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // ULConsignee
            // 
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsignee.Appearance = appearance38;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(259, 13);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "Consignee";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipper.Appearance = appearance39;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(8, 13);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "Shipper:";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULPOL
            // 
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOL.Appearance = appearance40;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(264, 112);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(104, 22);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "Airport of Departure";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ULReceiptPlace
            // 
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULReceiptPlace.Appearance = appearance41;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(288, 160);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(80, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "By First Carrier";
            // 
            // ULVoyNo
            // 
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULVoyNo.Appearance = appearance42;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(544, 160);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(56, 23);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "Currency";
            // 
            // ULOceanVessel
            // 
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULOceanVessel.Appearance = appearance43;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(344, 136);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(24, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "To";
            // 
            // ULAgentReference
            // 
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULAgentReference.Appearance = appearance44;
            this.ULAgentReference.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAgentReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULAgentReference.Location = new System.Drawing.Point(8, 104);
            this.ULAgentReference.Name = "ULAgentReference";
            this.ULAgentReference.Size = new System.Drawing.Size(96, 17);
            this.ULAgentReference.TabIndex = 165;
            this.ULAgentReference.Text = "AgentReference";
            this.ULAgentReference.Click += new System.EventHandler(this.ULAgentReference_Click);
            // 
            // ULFreightCharges
            // 
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFreightCharges.Appearance = appearance45;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(560, 208);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(48, 22);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "WT/VAL";
            // 
            // ULAccountingInformation
            // 
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULAccountingInformation.Appearance = appearance46;
            this.ULAccountingInformation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAccountingInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAccountingInformation.Location = new System.Drawing.Point(2, 176);
            this.ULAccountingInformation.Name = "ULAccountingInformation";
            this.ULAccountingInformation.Size = new System.Drawing.Size(120, 22);
            this.ULAccountingInformation.TabIndex = 183;
            this.ULAccountingInformation.Text = "Accounting Information";
            // 
            // UTEAccountingInformation
            // 
            this.UTEAccountingInformation.AcceptsReturn = true;
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccountingInformation.Appearance = appearance47;
            this.UTEAccountingInformation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAccountingInformation.Location = new System.Drawing.Point(8, 198);
            this.UTEAccountingInformation.Multiline = true;
            this.UTEAccountingInformation.Name = "UTEAccountingInformation";
            this.UTEAccountingInformation.Size = new System.Drawing.Size(224, 56);
            this.UTEAccountingInformation.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance48.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance48;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(224, 232);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(141, 23);
            this.ultraLabel11.TabIndex = 202;
            this.ultraLabel11.Text = "Declared Value for Customs";
            // 
            // ultraLabel10
            // 
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance49;
            this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(224, 208);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(140, 23);
            this.ultraLabel10.TabIndex = 200;
            this.ultraLabel10.Text = "Declared Value for Carriage";
            // 
            // ultraLabel4
            // 
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance50;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(704, 184);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel4.TabIndex = 204;
            this.ultraLabel4.Text = "COLL";
            // 
            // ultraLabel3
            // 
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance51;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(624, 184);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel3.TabIndex = 203;
            this.ultraLabel3.Text = "PPD";
            // 
            // ultraLabel15
            // 
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance52;
            this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(504, 136);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(105, 23);
            this.ultraLabel15.TabIndex = 207;
            this.ultraLabel15.Text = "Amount of Insurance";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox5);
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(779, 424);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTECustomItem3);
            this.groupBox5.Controls.Add(this.UTECustomItem5);
            this.groupBox5.Controls.Add(this.UTECustomItem2);
            this.groupBox5.Controls.Add(this.UTECustomItem4);
            this.groupBox5.Controls.Add(this.UTECustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem4);
            this.groupBox5.Controls.Add(this.ULCustomItem5);
            this.groupBox5.Controls.Add(this.ULCustomItem2);
            this.groupBox5.Controls.Add(this.ULCustomItem3);
            this.groupBox5.Location = new System.Drawing.Point(8, 336);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(763, 82);
            this.groupBox5.TabIndex = 188;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem3
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance53;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem3.Location = new System.Drawing.Point(588, 25);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem3.TabIndex = 195;
            // 
            // UTECustomItem5
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance54;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem5.Location = new System.Drawing.Point(312, 52);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem5.TabIndex = 194;
            // 
            // UTECustomItem2
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance55;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem2.Location = new System.Drawing.Point(312, 25);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem2.TabIndex = 193;
            // 
            // UTECustomItem4
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance56;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem4.Location = new System.Drawing.Point(76, 52);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem4.TabIndex = 192;
            // 
            // UTECustomItem1
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance57;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem1.Location = new System.Drawing.Point(76, 25);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem1.TabIndex = 190;
            // 
            // ULCustomItem1
            // 
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem1.Appearance = appearance58;
            this.ULCustomItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem1.Location = new System.Drawing.Point(12, 26);
            this.ULCustomItem1.Name = "ULCustomItem1";
            this.ULCustomItem1.Size = new System.Drawing.Size(68, 20);
            this.ULCustomItem1.TabIndex = 191;
            this.ULCustomItem1.Text = "字段1：";
            // 
            // ULCustomItem4
            // 
            appearance59.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem4.Appearance = appearance59;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(12, 53);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(68, 20);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段1：";
            // 
            // ULCustomItem5
            // 
            appearance60.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem5.Appearance = appearance60;
            this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem5.Location = new System.Drawing.Point(236, 53);
            this.ULCustomItem5.Name = "ULCustomItem5";
            this.ULCustomItem5.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem5.TabIndex = 198;
            this.ULCustomItem5.Text = "字段1：";
            // 
            // ULCustomItem2
            // 
            appearance61.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem2.Appearance = appearance61;
            this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem2.Location = new System.Drawing.Point(236, 26);
            this.ULCustomItem2.Name = "ULCustomItem2";
            this.ULCustomItem2.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem2.TabIndex = 197;
            this.ULCustomItem2.Text = "字段1：";
            // 
            // ULCustomItem3
            // 
            appearance62.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem3.Appearance = appearance62;
            this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem3.Location = new System.Drawing.Point(516, 26);
            this.ULCustomItem3.Name = "ULCustomItem3";
            this.ULCustomItem3.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem3.TabIndex = 199;
            this.ULCustomItem3.Text = "字段1：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UBEmailNotify);
            this.groupBox6.Controls.Add(this.UBCheckNotes);
            this.groupBox6.Controls.Add(this.UBNewCheckBLNo);
            this.groupBox6.Controls.Add(this.UTECheckBLNo);
            this.groupBox6.Controls.Add(this.UTECheckNotes);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Location = new System.Drawing.Point(8, 17);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(763, 129);
            this.groupBox6.TabIndex = 186;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "对单说明:";
            // 
            // UBEmailNotify
            // 
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmailNotify.Appearance = appearance63;
            this.UBEmailNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBEmailNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEmailNotify.Location = new System.Drawing.Point(560, 94);
            this.UBEmailNotify.Name = "UBEmailNotify";
            this.UBEmailNotify.Size = new System.Drawing.Size(140, 25);
            this.UBEmailNotify.TabIndex = 168;
            this.UBEmailNotify.Text = "Email通知对单";
            this.UBEmailNotify.Click += new System.EventHandler(this.UBEmailNotify_Click);
            // 
            // UBCheckNotes
            // 
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNotes.Appearance = appearance64;
            this.UBCheckNotes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCheckNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCheckNotes.Location = new System.Drawing.Point(560, 60);
            this.UBCheckNotes.Name = "UBCheckNotes";
            this.UBCheckNotes.Size = new System.Drawing.Size(140, 25);
            this.UBCheckNotes.TabIndex = 167;
            this.UBCheckNotes.Text = "生成对单说明";
            this.UBCheckNotes.Click += new System.EventHandler(this.UBCheckNotes_Click);
            // 
            // UBNewCheckBLNo
            // 
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewCheckBLNo.Appearance = appearance65;
            this.UBNewCheckBLNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBNewCheckBLNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCheckBLNo.Location = new System.Drawing.Point(676, 18);
            this.UBNewCheckBLNo.Name = "UBNewCheckBLNo";
            this.UBNewCheckBLNo.Size = new System.Drawing.Size(43, 25);
            this.UBNewCheckBLNo.TabIndex = 166;
            this.UBNewCheckBLNo.Text = "生成";
            this.UBNewCheckBLNo.Click += new System.EventHandler(this.UBNewCheckBLNo_Click);
            // 
            // UTECheckBLNo
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckBLNo.Appearance = appearance66;
            this.UTECheckBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECheckBLNo.Location = new System.Drawing.Point(560, 18);
            this.UTECheckBLNo.Name = "UTECheckBLNo";
            this.UTECheckBLNo.ReadOnly = true;
            this.UTECheckBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTECheckBLNo.TabIndex = 164;
            // 
            // UTECheckNotes
            // 
            this.UTECheckNotes.AcceptsReturn = true;
            appearance67.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckNotes.Appearance = appearance67;
            this.UTECheckNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECheckNotes.Location = new System.Drawing.Point(16, 18);
            this.UTECheckNotes.Multiline = true;
            this.UTECheckNotes.Name = "UTECheckNotes";
            this.UTECheckNotes.Size = new System.Drawing.Size(480, 101);
            this.UTECheckNotes.TabIndex = 163;
            // 
            // ultraLabel1
            // 
            appearance68.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance68;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(504, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 23);
            this.ultraLabel1.TabIndex = 165;
            this.ultraLabel1.Text = "对单号：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECustomerNotes);
            this.groupBox3.Location = new System.Drawing.Point(8, 150);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(763, 178);
            this.groupBox3.TabIndex = 185;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户留言:";
            // 
            // UTECustomerNotes
            // 
            this.UTECustomerNotes.AcceptsReturn = true;
            appearance69.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerNotes.Appearance = appearance69;
            this.UTECustomerNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerNotes.Location = new System.Drawing.Point(16, 19);
            this.UTECustomerNotes.Multiline = true;
            this.UTECustomerNotes.Name = "UTECustomerNotes";
            this.UTECustomerNotes.ReadOnly = true;
            this.UTECustomerNotes.Size = new System.Drawing.Size(736, 144);
            this.UTECustomerNotes.TabIndex = 163;
            // 
            // UTCGeneral
            // 
            this.UTCGeneral.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl1);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl3);
            this.UTCGeneral.Location = new System.Drawing.Point(6, 43);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(783, 447);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Excel;
            this.UTCGeneral.TabIndex = 3;
            ultraTab3.Key = "General";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "基本信息(&B)";
            ultraTab4.Key = "Other";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "其他信息(&O)";
            this.UTCGeneral.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(779, 424);
            // 
            // ultraLabel17
            // 
            appearance70.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance70;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(160, 9);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel17.TabIndex = 78;
            this.ultraLabel17.Text = "JOBNO：";
            // 
            // ultraLabel28
            // 
            appearance71.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel28.Appearance = appearance71;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(8, 9);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "HB/NO：";
            // 
            // UTEJobID
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEJobID.Appearance = appearance72;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Location = new System.Drawing.Point(216, 9);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(104, 23);
            this.UTEJobID.TabIndex = 1;
            // 
            // UTEBLNo
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            appearance73.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEBLNo.Appearance = appearance73;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "BTNNewBLNo";
            editorButton1.Text = "生成";
            this.UTEBLNo.ButtonsRight.Add(editorButton1);
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNo.Location = new System.Drawing.Point(56, 9);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTEBLNo.TabIndex = 0;
            this.UTEBLNo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEBLNo_EditorButtonClick);
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.Add(optionSetPrintOption);
            this.UTM.OptionSets.Add(optionSetPreview);
            this.UTM.OptionSets.Add(optionSetAdjustTemplate);
            this.UTM.ShowFullMenusDelay = 500;
            PMPrintOption.SharedProps.Caption = "PMPrintOption";
            PMPrintOption.SharedProps.CustomizerCaption = "打印选项";
            stbtPreview1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            cbtTemplate.InstanceProps.Width = 110;
            stbt_Print1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stbt_Release1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stbt_AdjustTemplate1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            PMPrintOption.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stbtPreview1,
            cbtTemplate,
            stbt_Print1,
            stbt_Release1,
            stbt_AdjustTemplate1});
            stbt_Print.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stbt_Print.OptionSetKey = "OSPrintOption";
            stbt_Print.SharedProps.Caption = "套打";
            stbt_Print.SharedProps.CustomizerCaption = "套打";
            stbt_Release.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stbt_Release.OptionSetKey = "OSPrintOption";
            stbt_Release.SharedProps.Caption = "电放";
            stbt_Release.SharedProps.CustomizerCaption = "电放";
            stbt_Preview1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stbt_Preview1.OptionSetKey = "OSPreview";
            stbt_Preview1.SharedProps.Caption = "预览";
            stbt_Preview1.SharedProps.CustomizerCaption = "预览";
            cbt_Template1.SharedProps.Caption = "模板";
            valueList1.DropDownListMinWidth = 0;
            cbt_Template1.ValueList = valueList1;
            stbt_AdjustTemplate.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stbt_AdjustTemplate.OptionSetKey = "OSAdjustTemplate";
            stbt_AdjustTemplate.SharedProps.Caption = "调整模版";
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PMPrintOption,
            stbt_Print,
            stbt_Release,
            stbt_Preview1,
            cbt_Template1,
            stbt_AdjustTemplate});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 495);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 495);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 495);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // UDDBPrint
            // 
            appearance74.Image = resources.GetObject("appearance74.Image");
            this.UDDBPrint.Appearance = appearance74;
            this.UDDBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UDDBPrint.Location = new System.Drawing.Point(576, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.PopupItemKey = "PMPrintOption";
            this.UDDBPrint.PopupItemProvider = this.UTM;
            this.UDDBPrint.Size = new System.Drawing.Size(72, 26);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.Text = "打印";
            this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
            // 
            // ULNotice
            // 
            appearance75.ForeColor = System.Drawing.Color.Purple;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotice.Appearance = appearance75;
            this.ULNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotice.Location = new System.Drawing.Point(216, 44);
            this.ULNotice.Name = "ULNotice";
            this.ULNotice.Size = new System.Drawing.Size(208, 17);
            this.ULNotice.TabIndex = 86;
            this.ULNotice.Text = "客户已确认提单";
            this.ULNotice.Visible = false;
            // 
            // UTEMasterBLNo
            // 
            appearance76.FontData.Name = "Microsoft Sans Serif";
            appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEMasterBLNo.Appearance = appearance76;
            this.UTEMasterBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMasterBLNo.Location = new System.Drawing.Point(368, 9);
            this.UTEMasterBLNo.Name = "UTEMasterBLNo";
            this.UTEMasterBLNo.ReadOnly = true;
            this.UTEMasterBLNo.Size = new System.Drawing.Size(104, 23);
            this.UTEMasterBLNo.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance77.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance77.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance77;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(315, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel2.TabIndex = 92;
            this.ultraLabel2.Text = "MB/NO：";
            // 
            // UBSelectGoods
            // 
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance78.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelectGoods.Appearance = appearance78;
            this.UBSelectGoods.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSelectGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSelectGoods.Location = new System.Drawing.Point(328, 16);
            this.UBSelectGoods.Name = "UBSelectGoods";
            this.UBSelectGoods.Size = new System.Drawing.Size(76, 16);
            this.UBSelectGoods.TabIndex = 190;
            this.UBSelectGoods.Click += new System.EventHandler(this.UBSelectGoods_Click);
            // 
            // frmFileBLAir
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 495);
            this.Controls.Add(this.ULNotice);
            this.Controls.Add(this.UTEMasterBLNo);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEBLNo);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.UTCGeneral);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmFileBLAir";
            this.Text = "提单(空运)";
            this.Load += new System.EventHandler(this.frmFileBLAir_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UTCGeneral, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEBLNo, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UTEMasterBLNo, 0);
            this.Controls.SetChildIndex(this.ULNotice, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTESignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherChargeCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEValuationCharge)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeableWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEInsuranceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsDeclaredValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarriageDeclaredValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherCOLL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherPPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALCOLL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEByFirstCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALPPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountingInformation)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).EndInit();
            this.UTCGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
