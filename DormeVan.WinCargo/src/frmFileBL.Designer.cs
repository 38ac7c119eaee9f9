using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmFileBL  : DormeVan.WinMain.frmBaseMng
	{


        #region Instance Member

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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("BTNNewBLNo");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetPrintOption = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetPreview = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetAttachment = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAttachment");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetAdjustTemplate = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuToolPrintOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolPreview = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolPrintAttachment = new Infragistics.Win.UltraWinToolbars.StateButtonTool("PrintAttachment", "OSAttachment");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolFillPrint = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolTelexRelease = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxToolTemplate = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolAdjustTemplate = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolFillPrint1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolTelexRelease1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolPreview1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxToolTemplate1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolPrintAttachment1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("PrintAttachment", "OSAttachment");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolAdjustTemplate1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuToolEDIOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMEDIOption");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxToolEDITemplate = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBEDITemplate");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBEDITemplate");
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileBL));
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UDTETelexReleaseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETelexReleaseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFreight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESVVD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContractNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVoyNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiptPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPreCarriageBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAgentReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULPreCarriageBy = new Infragistics.Win.Misc.UltraLabel();
            this.ULReceiptPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULOceanVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ULAgentReference = new Infragistics.Win.Misc.UltraLabel();
            this.ULVoyNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSelectGoods = new Infragistics.Win.Misc.UltraButton();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotalEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightCharges = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULShippingMark = new Infragistics.Win.Misc.UltraLabel();
            this.ULContainerNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.UTEIssueDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAsAgentOfCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ULDate = new Infragistics.Win.Misc.UltraLabel();
            this.ULBLNumber = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssuePlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssueDate = new Infragistics.Win.Misc.UltraLabel();
            this.ULAsAgentOfCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBViewHistory = new Infragistics.Win.Misc.UltraButton();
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
            this.UBEmail = new Infragistics.Win.Misc.UltraButton();
            this.UDDBEDI = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETelexReleaseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETelexReleaseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESVVD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAsAgentOfCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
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
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(640, 6);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.UBClose.Location = new System.Drawing.Point(716, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(783, 432);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(12, 185);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(755, 4);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UDTETelexReleaseDate);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UTETelexReleaseNo);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UTEFreight);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UTESVVD);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UTEContractNo);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UTEVoyNo);
            this.groupBox2.Controls.Add(this.UTEVessel);
            this.groupBox2.Controls.Add(this.UTEReceiptPlace);
            this.groupBox2.Controls.Add(this.UTEPreCarriageBy);
            this.groupBox2.Controls.Add(this.UTEPOL);
            this.groupBox2.Controls.Add(this.UTEFinalDestination);
            this.groupBox2.Controls.Add(this.ULFinalDestination);
            this.groupBox2.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox2.Controls.Add(this.ULDeliveryPlace);
            this.groupBox2.Controls.Add(this.UTEPOD);
            this.groupBox2.Controls.Add(this.ULPOD);
            this.groupBox2.Controls.Add(this.UTEAgentReference);
            this.groupBox2.Controls.Add(this.UTEShipper);
            this.groupBox2.Controls.Add(this.UTEConsignee);
            this.groupBox2.Controls.Add(this.UTENotifyParty);
            this.groupBox2.Controls.Add(this.ULConsignee);
            this.groupBox2.Controls.Add(this.ULShipper);
            this.groupBox2.Controls.Add(this.ULPOL);
            this.groupBox2.Controls.Add(this.ULPreCarriageBy);
            this.groupBox2.Controls.Add(this.ULReceiptPlace);
            this.groupBox2.Controls.Add(this.ULOceanVessel);
            this.groupBox2.Controls.Add(this.ULAgentReference);
            this.groupBox2.Controls.Add(this.ULVoyNo);
            this.groupBox2.Controls.Add(this.ULNotifyParty);
            this.groupBox2.Controls.Add(this.UTEContainerNo);
            this.groupBox2.Controls.Add(this.UBSelectGoods);
            this.groupBox2.Controls.Add(this.UTEGoodsDesc);
            this.groupBox2.Controls.Add(this.UTEShippingMark);
            this.groupBox2.Controls.Add(this.UTEMeasurement);
            this.groupBox2.Controls.Add(this.UTETotalEN);
            this.groupBox2.Controls.Add(this.UTEFreightCharges);
            this.groupBox2.Controls.Add(this.UTETotal);
            this.groupBox2.Controls.Add(this.UTEPieces);
            this.groupBox2.Controls.Add(this.UTEGrossWeight);
            this.groupBox2.Controls.Add(this.ULShippingMark);
            this.groupBox2.Controls.Add(this.ULContainerNo);
            this.groupBox2.Controls.Add(this.ULGoodsDesc);
            this.groupBox2.Controls.Add(this.ULFreightCharges);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ULMeasurement);
            this.groupBox2.Controls.Add(this.ULTotal);
            this.groupBox2.Controls.Add(this.ULGrossWeight);
            this.groupBox2.Controls.Add(this.ULPieces);
            this.groupBox2.Controls.Add(this.UTEIssueDate);
            this.groupBox2.Controls.Add(this.UTEIssuePlace);
            this.groupBox2.Controls.Add(this.UTEAsAgentOfCarrier);
            this.groupBox2.Controls.Add(this.UTEDate);
            this.groupBox2.Controls.Add(this.UTEBLNumber);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.ULDate);
            this.groupBox2.Controls.Add(this.ULBLNumber);
            this.groupBox2.Controls.Add(this.ULIssuePlace);
            this.groupBox2.Controls.Add(this.ULIssueDate);
            this.groupBox2.Controls.Add(this.ULAsAgentOfCarrier);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Location = new System.Drawing.Point(3, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(777, 428);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UDTETelexReleaseDate
            // 
            this.UDTETelexReleaseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTETelexReleaseDate.Location = new System.Drawing.Point(606, 405);
            this.UDTETelexReleaseDate.Name = "UDTETelexReleaseDate";
            this.UDTETelexReleaseDate.Size = new System.Drawing.Size(148, 21);
            this.UDTETelexReleaseDate.TabIndex = 207;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(558, 408);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 16);
            this.ultraLabel7.TabIndex = 206;
            this.ultraLabel7.Text = "电放日期:";
            // 
            // UTETelexReleaseNo
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTETelexReleaseNo.Appearance = appearance1;
            this.UTETelexReleaseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETelexReleaseNo.Location = new System.Drawing.Point(606, 380);
            this.UTETelexReleaseNo.Name = "UTETelexReleaseNo";
            this.UTETelexReleaseNo.Size = new System.Drawing.Size(148, 23);
            this.UTETelexReleaseNo.TabIndex = 30;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(568, 383);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 16);
            this.ultraLabel6.TabIndex = 204;
            this.ultraLabel6.Text = "电放号:";
            // 
            // UTEFreight
            // 
            this.UTEFreight.AcceptsReturn = true;
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreight.Appearance = appearance2;
            this.UTEFreight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFreight.Location = new System.Drawing.Point(338, 380);
            this.UTEFreight.Multiline = true;
            this.UTEFreight.Name = "UTEFreight";
            this.UTEFreight.Size = new System.Drawing.Size(148, 44);
            this.UTEFreight.TabIndex = 29;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(310, 381);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 16);
            this.ultraLabel5.TabIndex = 202;
            this.ultraLabel5.Text = "运费:";
            // 
            // UTESVVD
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTESVVD.Appearance = appearance3;
            this.UTESVVD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESVVD.Location = new System.Drawing.Point(98, 403);
            this.UTESVVD.Name = "UTESVVD";
            this.UTESVVD.Size = new System.Drawing.Size(148, 23);
            this.UTESVVD.TabIndex = 28;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(60, 404);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(96, 16);
            this.ultraLabel4.TabIndex = 200;
            this.ultraLabel4.Text = "SVVD:";
            // 
            // UTEContractNo
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEContractNo.Appearance = appearance4;
            this.UTEContractNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContractNo.Location = new System.Drawing.Point(98, 380);
            this.UTEContractNo.Name = "UTEContractNo";
            this.UTEContractNo.Size = new System.Drawing.Size(148, 23);
            this.UTEContractNo.TabIndex = 27;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(56, 383);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 16);
            this.ultraLabel3.TabIndex = 198;
            this.ultraLabel3.Text = "合同号:";
            // 
            // UTEVoyNo
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEVoyNo.Appearance = appearance5;
            this.UTEVoyNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVoyNo.Location = new System.Drawing.Point(338, 161);
            this.UTEVoyNo.Name = "UTEVoyNo";
            this.UTEVoyNo.Size = new System.Drawing.Size(147, 23);
            this.UTEVoyNo.TabIndex = 7;
            // 
            // UTEVessel
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance6;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVessel.Location = new System.Drawing.Point(338, 138);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(147, 23);
            this.UTEVessel.TabIndex = 6;
            // 
            // UTEReceiptPlace
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance7;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(338, 115);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(147, 23);
            this.UTEReceiptPlace.TabIndex = 5;
            // 
            // UTEPreCarriageBy
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageBy.Appearance = appearance8;
            this.UTEPreCarriageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPreCarriageBy.Location = new System.Drawing.Point(338, 92);
            this.UTEPreCarriageBy.Name = "UTEPreCarriageBy";
            this.UTEPreCarriageBy.Size = new System.Drawing.Size(147, 23);
            this.UTEPreCarriageBy.TabIndex = 4;
            // 
            // UTEPOL
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance9;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(610, 92);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(147, 23);
            this.UTEPOL.TabIndex = 8;
            // 
            // UTEFinalDestination
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance10;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFinalDestination.Location = new System.Drawing.Point(610, 161);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(147, 23);
            this.UTEFinalDestination.TabIndex = 11;
            // 
            // ULFinalDestination
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance11;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFinalDestination.Location = new System.Drawing.Point(464, 161);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(152, 23);
            this.ULFinalDestination.TabIndex = 195;
            this.ULFinalDestination.Text = "FINAL DESTINATION：";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // UTEDeliveryPlace
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance12;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(610, 138);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(147, 23);
            this.UTEDeliveryPlace.TabIndex = 10;
            // 
            // ULDeliveryPlace
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ULDeliveryPlace.Appearance = appearance13;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(464, 138);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(152, 23);
            this.ULDeliveryPlace.TabIndex = 193;
            this.ULDeliveryPlace.Text = "PLACE OF DELIVERY：";
            this.ULDeliveryPlace.Click += new System.EventHandler(this.ULDeliveryPlace_Click);
            // 
            // UTEPOD
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance14;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(610, 115);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(147, 23);
            this.UTEPOD.TabIndex = 9;
            // 
            // ULPOD
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance15;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(464, 115);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(152, 23);
            this.ULPOD.TabIndex = 191;
            this.ULPOD.Text = "PORT OF DISCHARGING：";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // UTEAgentReference
            // 
            this.UTEAgentReference.AcceptsReturn = true;
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReference.Appearance = appearance16;
            this.UTEAgentReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAgentReference.Location = new System.Drawing.Point(12, 108);
            this.UTEAgentReference.Multiline = true;
            this.UTEAgentReference.Name = "UTEAgentReference";
            this.UTEAgentReference.Size = new System.Drawing.Size(225, 73);
            this.UTEAgentReference.TabIndex = 3;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance17;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipper.Location = new System.Drawing.Point(12, 21);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(225, 71);
            this.UTEShipper.TabIndex = 0;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance18;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsignee.Location = new System.Drawing.Point(237, 21);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(248, 71);
            this.UTEConsignee.TabIndex = 1;
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance19;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyParty.Location = new System.Drawing.Point(485, 21);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(272, 71);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // ULConsignee
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance20;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULConsignee.Location = new System.Drawing.Point(236, 8);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "CONSIGNEE：";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance21;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(12, 8);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "SHIPPER：";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULPOL
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance22;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(464, 92);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(152, 22);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "PORT OF LOADING：";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ULPreCarriageBy
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ULPreCarriageBy.Appearance = appearance23;
            this.ULPreCarriageBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPreCarriageBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBy.Location = new System.Drawing.Point(216, 92);
            this.ULPreCarriageBy.Name = "ULPreCarriageBy";
            this.ULPreCarriageBy.Size = new System.Drawing.Size(128, 22);
            this.ULPreCarriageBy.TabIndex = 183;
            this.ULPreCarriageBy.Text = "PRE-CARRIAGE BY：";
            // 
            // ULReceiptPlace
            // 
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ULReceiptPlace.Appearance = appearance24;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(216, 115);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(128, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "PLACE OF RECEIPT：";
            // 
            // ULOceanVessel
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ULOceanVessel.Appearance = appearance25;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(216, 138);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(128, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "OCEAN VESSEL：";
            this.ULOceanVessel.Click += new System.EventHandler(this.ULOceanVessel_Click);
            // 
            // ULAgentReference
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ULAgentReference.Appearance = appearance26;
            this.ULAgentReference.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAgentReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAgentReference.Location = new System.Drawing.Point(12, 92);
            this.ULAgentReference.Name = "ULAgentReference";
            this.ULAgentReference.Size = new System.Drawing.Size(184, 17);
            this.ULAgentReference.TabIndex = 165;
            this.ULAgentReference.Text = "AGENT REFERENCE：";
            this.ULAgentReference.Click += new System.EventHandler(this.ULAgentReference_Click);
            // 
            // ULVoyNo
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ULVoyNo.Appearance = appearance27;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(216, 162);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(128, 20);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "VOY.NO.：";
            this.ULVoyNo.Click += new System.EventHandler(this.ULVoyNo_Click);
            // 
            // ULNotifyParty
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance28;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotifyParty.Location = new System.Drawing.Point(484, 8);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NOTIFY PARTY：";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // UTEContainerNo
            // 
            this.UTEContainerNo.AcceptsReturn = true;
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance29;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerNo.Location = new System.Drawing.Point(13, 207);
            this.UTEContainerNo.Multiline = true;
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(233, 69);
            this.UTEContainerNo.TabIndex = 12;
            // 
            // UBSelectGoods
            // 
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelectGoods.Appearance = appearance30;
            this.UBSelectGoods.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSelectGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSelectGoods.Location = new System.Drawing.Point(160, 192);
            this.UBSelectGoods.Name = "UBSelectGoods";
            this.UBSelectGoods.Size = new System.Drawing.Size(76, 16);
            this.UBSelectGoods.TabIndex = 13;
            this.UBSelectGoods.Click += new System.EventHandler(this.UBSelectGoods_Click);
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance31;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(486, 207);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(268, 69);
            this.UTEGoodsDesc.TabIndex = 15;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance32;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShippingMark.Location = new System.Drawing.Point(246, 207);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(240, 69);
            this.UTEShippingMark.TabIndex = 14;
            // 
            // UTEMeasurement
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance33;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement.Location = new System.Drawing.Point(338, 276);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(148, 23);
            this.UTEMeasurement.TabIndex = 18;
            // 
            // UTETotalEN
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalEN.Appearance = appearance34;
            this.UTETotalEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotalEN.Location = new System.Drawing.Point(606, 299);
            this.UTETotalEN.Name = "UTETotalEN";
            this.UTETotalEN.Size = new System.Drawing.Size(148, 23);
            this.UTETotalEN.TabIndex = 21;
            // 
            // UTEFreightCharges
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightCharges.Appearance = appearance35;
            this.UTEFreightCharges.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFreightCharges.Location = new System.Drawing.Point(606, 276);
            this.UTEFreightCharges.Name = "UTEFreightCharges";
            this.UTEFreightCharges.Size = new System.Drawing.Size(148, 23);
            this.UTEFreightCharges.TabIndex = 20;
            // 
            // UTETotal
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance36;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotal.Location = new System.Drawing.Point(338, 299);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(148, 23);
            this.UTETotal.TabIndex = 19;
            // 
            // UTEPieces
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance37;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPieces.Location = new System.Drawing.Point(98, 299);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(148, 23);
            this.UTEPieces.TabIndex = 17;
            // 
            // UTEGrossWeight
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance38;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGrossWeight.Location = new System.Drawing.Point(98, 276);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.ReadOnly = true;
            this.UTEGrossWeight.Size = new System.Drawing.Size(148, 23);
            this.UTEGrossWeight.TabIndex = 16;
            // 
            // ULShippingMark
            // 
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShippingMark.Location = new System.Drawing.Point(248, 192);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(155, 15);
            this.ULShippingMark.TabIndex = 89;
            this.ULShippingMark.Text = "SHIPPING MARK：";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // ULContainerNo
            // 
            this.ULContainerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULContainerNo.Location = new System.Drawing.Point(12, 192);
            this.ULContainerNo.Name = "ULContainerNo";
            this.ULContainerNo.Size = new System.Drawing.Size(126, 17);
            this.ULContainerNo.TabIndex = 1;
            this.ULContainerNo.Text = "CONTAINER NO.";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(484, 192);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(243, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS：";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // ULFreightCharges
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ULFreightCharges.Appearance = appearance39;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(506, 278);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(154, 22);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "FREIGHT CHARGES：";
            this.ULFreightCharges.Click += new System.EventHandler(this.ULFreightCharges_Click);
            // 
            // ultraLabel2
            // 
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance40;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(491, 299);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(120, 22);
            this.ultraLabel2.TabIndex = 91;
            this.ultraLabel2.Text = "TOTAL EN：";
            // 
            // ULMeasurement
            // 
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ULMeasurement.Appearance = appearance41;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(240, 276);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(104, 22);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT：";
            // 
            // ULTotal
            // 
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance42;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(240, 302);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(104, 22);
            this.ULTotal.TabIndex = 77;
            this.ULTotal.Text = "TOTAL：";
            // 
            // ULGrossWeight
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ULGrossWeight.Appearance = appearance43;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(16, 276);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(124, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GROSS WEIGHT：";
            // 
            // ULPieces
            // 
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.ULPieces.Appearance = appearance44;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(8, 300);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(98, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES：";
            // 
            // UTEIssueDate
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssueDate.Appearance = appearance45;
            this.UTEIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEIssueDate.Location = new System.Drawing.Point(98, 350);
            this.UTEIssueDate.Name = "UTEIssueDate";
            this.UTEIssueDate.Size = new System.Drawing.Size(148, 23);
            this.UTEIssueDate.TabIndex = 23;
            // 
            // UTEIssuePlace
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlace.Appearance = appearance46;
            this.UTEIssuePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEIssuePlace.Location = new System.Drawing.Point(98, 327);
            this.UTEIssuePlace.Name = "UTEIssuePlace";
            this.UTEIssuePlace.Size = new System.Drawing.Size(148, 23);
            this.UTEIssuePlace.TabIndex = 22;
            // 
            // UTEAsAgentOfCarrier
            // 
            this.UTEAsAgentOfCarrier.AcceptsReturn = true;
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTEAsAgentOfCarrier.Appearance = appearance47;
            this.UTEAsAgentOfCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAsAgentOfCarrier.Location = new System.Drawing.Point(606, 327);
            this.UTEAsAgentOfCarrier.Multiline = true;
            this.UTEAsAgentOfCarrier.Name = "UTEAsAgentOfCarrier";
            this.UTEAsAgentOfCarrier.Size = new System.Drawing.Size(148, 46);
            this.UTEAsAgentOfCarrier.TabIndex = 26;
            // 
            // UTEDate
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEDate.Appearance = appearance48;
            this.UTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDate.Location = new System.Drawing.Point(344, 350);
            this.UTEDate.Name = "UTEDate";
            this.UTEDate.Size = new System.Drawing.Size(142, 23);
            this.UTEDate.TabIndex = 25;
            // 
            // UTEBLNumber
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance49;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNumber.Location = new System.Drawing.Point(344, 327);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(142, 23);
            this.UTEBLNumber.TabIndex = 24;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(12, 319);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(755, 8);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            // 
            // ULDate
            // 
            this.ULDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDate.Location = new System.Drawing.Point(322, 356);
            this.ULDate.Name = "ULDate";
            this.ULDate.Size = new System.Drawing.Size(68, 16);
            this.ULDate.TabIndex = 91;
            this.ULDate.Text = "Date:";
            this.ULDate.Click += new System.EventHandler(this.ULDate_Click);
            // 
            // ULBLNumber
            // 
            this.ULBLNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULBLNumber.Location = new System.Drawing.Point(244, 335);
            this.ULBLNumber.Name = "ULBLNumber";
            this.ULBLNumber.Size = new System.Drawing.Size(116, 16);
            this.ULBLNumber.TabIndex = 89;
            this.ULBLNumber.Text = "NumberOfOriginalB(s)/L:";
            // 
            // ULIssuePlace
            // 
            this.ULIssuePlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssuePlace.Location = new System.Drawing.Point(4, 331);
            this.ULIssuePlace.Name = "ULIssuePlace";
            this.ULIssuePlace.Size = new System.Drawing.Size(96, 16);
            this.ULIssuePlace.TabIndex = 86;
            this.ULIssuePlace.Text = " PlaceOfB(s)/L Issue:";
            // 
            // ULIssueDate
            // 
            this.ULIssueDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULIssueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssueDate.Location = new System.Drawing.Point(10, 353);
            this.ULIssueDate.Name = "ULIssueDate";
            this.ULIssueDate.Size = new System.Drawing.Size(96, 16);
            this.ULIssueDate.TabIndex = 87;
            this.ULIssueDate.Text = "DateOfB(s)/L Issue:";
            this.ULIssueDate.Click += new System.EventHandler(this.ULIssueDate_Click);
            // 
            // ULAsAgentOfCarrier
            // 
            this.ULAsAgentOfCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAsAgentOfCarrier.Location = new System.Drawing.Point(492, 333);
            this.ULAsAgentOfCarrier.Name = "ULAsAgentOfCarrier";
            this.ULAsAgentOfCarrier.Size = new System.Drawing.Size(120, 16);
            this.ULAsAgentOfCarrier.TabIndex = 93;
            this.ULAsAgentOfCarrier.Text = "AS AGENT OF CARRIER:";
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(12, 370);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(755, 8);
            this.groupBox7.TabIndex = 196;
            this.groupBox7.TabStop = false;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UBViewHistory);
            this.ultraTabPageControl3.Controls.Add(this.groupBox5);
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(783, 432);
            // 
            // UBViewHistory
            // 
            this.UBViewHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance50.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBViewHistory.Appearance = appearance50;
            this.UBViewHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBViewHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBViewHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBViewHistory.Location = new System.Drawing.Point(677, 10);
            this.UBViewHistory.Name = "UBViewHistory";
            this.UBViewHistory.Size = new System.Drawing.Size(97, 24);
            this.UBViewHistory.TabIndex = 285;
            this.UBViewHistory.Text = "历史修改查询";
            this.UBViewHistory.Click += new System.EventHandler(this.UBViewHistory_Click);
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
            this.groupBox5.Location = new System.Drawing.Point(8, 344);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(760, 75);
            this.groupBox5.TabIndex = 187;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem3
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance51;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem3.Location = new System.Drawing.Point(588, 16);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem3.TabIndex = 195;
            // 
            // UTECustomItem5
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance52;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem5.Location = new System.Drawing.Point(312, 44);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem5.TabIndex = 194;
            // 
            // UTECustomItem2
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance53;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem2.Location = new System.Drawing.Point(312, 16);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem2.TabIndex = 193;
            // 
            // UTECustomItem4
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance54;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem4.Location = new System.Drawing.Point(76, 44);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem4.TabIndex = 192;
            // 
            // UTECustomItem1
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance55;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem1.Location = new System.Drawing.Point(76, 16);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem1.TabIndex = 190;
            // 
            // ULCustomItem1
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ULCustomItem1.Appearance = appearance56;
            this.ULCustomItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem1.Location = new System.Drawing.Point(8, 16);
            this.ULCustomItem1.Name = "ULCustomItem1";
            this.ULCustomItem1.Size = new System.Drawing.Size(108, 20);
            this.ULCustomItem1.TabIndex = 191;
            this.ULCustomItem1.Text = "字段1：";
            // 
            // ULCustomItem4
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ULCustomItem4.Appearance = appearance57;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(8, 44);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(108, 20);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段1：";
            // 
            // ULCustomItem5
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ULCustomItem5.Appearance = appearance58;
            this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem5.Location = new System.Drawing.Point(236, 44);
            this.ULCustomItem5.Name = "ULCustomItem5";
            this.ULCustomItem5.Size = new System.Drawing.Size(108, 20);
            this.ULCustomItem5.TabIndex = 198;
            this.ULCustomItem5.Text = "字段1：";
            // 
            // ULCustomItem2
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ULCustomItem2.Appearance = appearance59;
            this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem2.Location = new System.Drawing.Point(236, 16);
            this.ULCustomItem2.Name = "ULCustomItem2";
            this.ULCustomItem2.Size = new System.Drawing.Size(108, 20);
            this.ULCustomItem2.TabIndex = 197;
            this.ULCustomItem2.Text = "字段1：";
            // 
            // ULCustomItem3
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ULCustomItem3.Appearance = appearance60;
            this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem3.Location = new System.Drawing.Point(516, 16);
            this.ULCustomItem3.Name = "ULCustomItem3";
            this.ULCustomItem3.Size = new System.Drawing.Size(108, 20);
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
            this.groupBox6.Location = new System.Drawing.Point(8, 40);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(760, 129);
            this.groupBox6.TabIndex = 186;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "对单说明:";
            // 
            // UBEmailNotify
            // 
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmailNotify.Appearance = appearance61;
            this.UBEmailNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBEmailNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEmailNotify.Location = new System.Drawing.Point(560, 95);
            this.UBEmailNotify.Name = "UBEmailNotify";
            this.UBEmailNotify.Size = new System.Drawing.Size(140, 25);
            this.UBEmailNotify.TabIndex = 168;
            this.UBEmailNotify.Text = "Email通知对单";
            this.UBEmailNotify.Click += new System.EventHandler(this.UBEmailNotify_Click);
            // 
            // UBCheckNotes
            // 
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNotes.Appearance = appearance62;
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
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewCheckBLNo.Appearance = appearance63;
            this.UBNewCheckBLNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBNewCheckBLNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCheckBLNo.Location = new System.Drawing.Point(676, 16);
            this.UBNewCheckBLNo.Name = "UBNewCheckBLNo";
            this.UBNewCheckBLNo.Size = new System.Drawing.Size(43, 25);
            this.UBNewCheckBLNo.TabIndex = 166;
            this.UBNewCheckBLNo.Text = "生成";
            this.UBNewCheckBLNo.Click += new System.EventHandler(this.UBNewCheckBLNo_Click);
            // 
            // UTECheckBLNo
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckBLNo.Appearance = appearance64;
            this.UTECheckBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECheckBLNo.Location = new System.Drawing.Point(560, 17);
            this.UTECheckBLNo.Name = "UTECheckBLNo";
            this.UTECheckBLNo.ReadOnly = true;
            this.UTECheckBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTECheckBLNo.TabIndex = 164;
            // 
            // UTECheckNotes
            // 
            this.UTECheckNotes.AcceptsReturn = true;
            appearance65.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckNotes.Appearance = appearance65;
            this.UTECheckNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECheckNotes.Location = new System.Drawing.Point(24, 17);
            this.UTECheckNotes.Multiline = true;
            this.UTECheckNotes.Name = "UTECheckNotes";
            this.UTECheckNotes.Size = new System.Drawing.Size(480, 104);
            this.UTECheckNotes.TabIndex = 163;
            // 
            // ultraLabel1
            // 
            appearance66.TextHAlignAsString = "Center";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance66;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(504, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 23);
            this.ultraLabel1.TabIndex = 165;
            this.ultraLabel1.Text = "对单号：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECustomerNotes);
            this.groupBox3.Location = new System.Drawing.Point(8, 176);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(760, 165);
            this.groupBox3.TabIndex = 185;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户留言:";
            // 
            // UTECustomerNotes
            // 
            this.UTECustomerNotes.AcceptsReturn = true;
            appearance67.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerNotes.Appearance = appearance67;
            this.UTECustomerNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerNotes.Location = new System.Drawing.Point(16, 24);
            this.UTECustomerNotes.Multiline = true;
            this.UTECustomerNotes.Name = "UTECustomerNotes";
            this.UTECustomerNotes.ReadOnly = true;
            this.UTECustomerNotes.Size = new System.Drawing.Size(704, 128);
            this.UTECustomerNotes.TabIndex = 163;
            // 
            // UTCGeneral
            // 
            this.UTCGeneral.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl1);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl3);
            this.UTCGeneral.Location = new System.Drawing.Point(3, 35);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(787, 455);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Flat;
            this.UTCGeneral.TabIndex = 2;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本信息(&B)";
            ultraTab2.Key = "Other";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "其他信息(&O)";
            this.UTCGeneral.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(783, 432);
            // 
            // ultraLabel17
            // 
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance68;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(192, 7);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel17.TabIndex = 78;
            this.ultraLabel17.Text = "JOBNO：";
            // 
            // ultraLabel28
            // 
            appearance69.TextHAlignAsString = "Center";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance69;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(16, 7);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "BLNO：";
            // 
            // UTEJobID
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            appearance70.TextHAlignAsString = "Center";
            appearance70.TextVAlignAsString = "Middle";
            this.UTEJobID.Appearance = appearance70;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Location = new System.Drawing.Point(256, 7);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(104, 23);
            this.UTEJobID.TabIndex = 1;
            // 
            // UTEBLNo
            // 
            appearance71.FontData.Name = "Microsoft Sans Serif";
            appearance71.TextVAlignAsString = "Middle";
            this.UTEBLNo.Appearance = appearance71;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton1.Key = "BTNNewBLNo";
            editorButton1.Text = "生成";
            this.UTEBLNo.ButtonsRight.Add(editorButton1);
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNo.Location = new System.Drawing.Point(72, 7);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTEBLNo.TabIndex = 0;
            this.UTEBLNo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEBLNo_EditorButtonClick);
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.AddRange(new Infragistics.Win.UltraWinToolbars.OptionSet[] {
            optionSetPrintOption,
            optionSetPreview,
            optionSetAttachment,
            optionSetAdjustTemplate});
            this.UTM.ShowFullMenusDelay = 500;
            popupMenuToolPrintOption.SharedProps.Caption = "PMPrintOption";
            popupMenuToolPrintOption.SharedProps.CustomizerCaption = "打印选项";
            stateButtonToolPreview.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonToolPrintAttachment.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonToolFillPrint.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonToolTelexRelease.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            comboBoxToolTemplate.InstanceProps.Width = 110;
            stateButtonToolAdjustTemplate.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            popupMenuToolPrintOption.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonToolPreview,
            stateButtonToolPrintAttachment,
            stateButtonToolFillPrint,
            stateButtonToolTelexRelease,
            comboBoxToolTemplate,
            stateButtonToolAdjustTemplate});
            stateButtonToolFillPrint1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonToolFillPrint1.OptionSetKey = "OSPrintOption";
            stateButtonToolFillPrint1.SharedProps.Caption = "套打";
            stateButtonToolFillPrint1.SharedProps.CustomizerCaption = "套打";
            stateButtonToolTelexRelease1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonToolTelexRelease1.OptionSetKey = "OSPrintOption";
            stateButtonToolTelexRelease1.SharedProps.Caption = "电放";
            stateButtonToolTelexRelease1.SharedProps.CustomizerCaption = "电放";
            stateButtonToolPreview1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonToolPreview1.OptionSetKey = "OSPreview";
            stateButtonToolPreview1.SharedProps.Caption = "预览";
            stateButtonToolPreview1.SharedProps.CustomizerCaption = "预览";
            comboBoxToolTemplate1.SharedProps.Caption = "模板";
            valueList2.DropDownListMinWidth = 0;
            comboBoxToolTemplate1.ValueList = valueList2;
            stateButtonToolPrintAttachment1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonToolPrintAttachment1.OptionSetKey = "OSAttachment";
            stateButtonToolPrintAttachment1.SharedProps.Caption = "打印副页";
            stateButtonToolAdjustTemplate1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonToolAdjustTemplate1.OptionSetKey = "OSAdjustTemplate";
            stateButtonToolAdjustTemplate1.SharedProps.Caption = "调整模版";
            stateButtonToolAdjustTemplate1.SharedProps.CustomizerCaption = "调整模版";
            popupMenuToolEDIOption.SharedProps.Caption = "EDI";
            popupMenuToolEDIOption.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            comboBoxToolEDITemplate});
            comboBoxTool1.SharedProps.Caption = "EDI模版";
            valueList3.DropDownListMinWidth = 0;
            comboBoxTool1.ValueList = valueList3;
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuToolPrintOption,
            stateButtonToolFillPrint1,
            stateButtonToolTelexRelease1,
            stateButtonToolPreview1,
            comboBoxToolTemplate1,
            stateButtonToolPrintAttachment1,
            stateButtonToolAdjustTemplate1,
            popupMenuToolEDIOption,
            comboBoxTool1});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grip;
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
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grip;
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
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grip;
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
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grip;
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
            appearance72.Image = ((object)(resources.GetObject("appearance72.Image")));
            this.UDDBPrint.Appearance = appearance72;
            this.UDDBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UDDBPrint.Location = new System.Drawing.Point(550, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.PopupItemKey = "PMPrintOption";
            this.UDDBPrint.PopupItemProvider = this.UTM;
            this.UDDBPrint.Size = new System.Drawing.Size(80, 25);
            this.UDDBPrint.TabIndex = 5;
            this.UDDBPrint.Text = "打印";
            this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
            // 
            // ULNotice
            // 
            appearance73.ForeColor = System.Drawing.Color.Purple;
            appearance73.TextVAlignAsString = "Middle";
            this.ULNotice.Appearance = appearance73;
            this.ULNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotice.Location = new System.Drawing.Point(208, 36);
            this.ULNotice.Name = "ULNotice";
            this.ULNotice.Size = new System.Drawing.Size(280, 17);
            this.ULNotice.TabIndex = 86;
            this.ULNotice.Text = "客户已确认提单";
            this.ULNotice.Visible = false;
            // 
            // UBEmail
            // 
            this.UBEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance74.Image = ((object)(resources.GetObject("appearance74.Image")));
            appearance74.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance74.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance74.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmail.Appearance = appearance74;
            this.UBEmail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBEmail.Location = new System.Drawing.Point(470, 6);
            this.UBEmail.Name = "UBEmail";
            this.UBEmail.Size = new System.Drawing.Size(69, 25);
            this.UBEmail.TabIndex = 4;
            this.UBEmail.Text = "邮件";
            this.UBEmail.Click += new System.EventHandler(this.UBEmail_Click);
            // 
            // UDDBEDI
            // 
            this.UDDBEDI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance75.Image = ((object)(resources.GetObject("appearance75.Image")));
            this.UDDBEDI.Appearance = appearance75;
            this.UDDBEDI.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UDDBEDI.Location = new System.Drawing.Point(384, 6);
            this.UDDBEDI.Name = "UDDBEDI";
            this.UDDBEDI.PopupItemKey = "PMEDIOption";
            this.UDDBEDI.PopupItemProvider = this.UTM;
            this.UDDBEDI.Size = new System.Drawing.Size(75, 25);
            this.UDDBEDI.TabIndex = 3;
            this.UDDBEDI.Text = "EDI";
            this.UDDBEDI.Visible = false;
            this.UDDBEDI.Click += new System.EventHandler(this.UDDBEDI_Click);
            // 
            // frmFileBL
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 495);
            this.Controls.Add(this.UDDBEDI);
            this.Controls.Add(this.UBEmail);
            this.Controls.Add(this.ULNotice);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEBLNo);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.UTCGeneral);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmFileBL";
            this.Text = "提单";
            this.Load += new System.EventHandler(this.frmFileBOL_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.UTCGeneral, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEBLNo, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ULNotice, 0);
            this.Controls.SetChildIndex(this.UBEmail, 0);
            this.Controls.SetChildIndex(this.UDDBEDI, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTETelexReleaseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETelexReleaseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESVVD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAsAgentOfCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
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
            this.ResumeLayout(false);

		}


		#endregion

	}
}
