/*
 * Builds the form's controls: two tabbed pages of text fields, a print options menu and event
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCargo
{
    public partial class frmFileBLConsol : DormeVan.WinMain.frmBaseMng
    {
        

        /// <summary>
        /// Layout stays suspended while controls are configured, then resumes once at the end.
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileBLConsol));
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("BTNNewBLNo");
            Infragistics.Win.UltraWinToolbars.OptionSet osPrintOption = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.OptionSet osPreview = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet osAttachment = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAttachment");
            Infragistics.Win.UltraWinToolbars.OptionSet osAdjustTemplate = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PMPrintOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Preview = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool PrintAttachment = new Infragistics.Win.UltraWinToolbars.StateButtonTool("PrintAttachment", "OSAttachment");
            Infragistics.Win.UltraWinToolbars.StateButtonTool FillPrint = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool TelexRelease = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool Template = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.UltraWinToolbars.StateButtonTool AdjustTemplate = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("PrintAttachment", "OSAttachment");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEAsAgentOfCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssueDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAsAgentOfCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ULDate = new Infragistics.Win.Misc.UltraLabel();
            this.ULBLNumber = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssuePlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssueDate = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBSelectGoods = new Infragistics.Win.Misc.UltraButton();
            this.UTEFreightCharges = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULShippingMark = new Infragistics.Win.Misc.UltraLabel();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULContainerNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            this.UTEConsolID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ULNotice = new Infragistics.Win.Misc.UltraLabel();
            this.UBEmail = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAsAgentOfCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            this.groupBox2.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).BeginInit();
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
            this.UBClose.Location = new System.Drawing.Point(716, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(770, 417);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEAsAgentOfCarrier);
            this.groupBox4.Controls.Add(this.UTEDate);
            this.groupBox4.Controls.Add(this.UTEBLNumber);
            this.groupBox4.Controls.Add(this.UTEIssueDate);
            this.groupBox4.Controls.Add(this.UTEIssuePlace);
            this.groupBox4.Controls.Add(this.ULAsAgentOfCarrier);
            this.groupBox4.Controls.Add(this.ULDate);
            this.groupBox4.Controls.Add(this.ULBLNumber);
            this.groupBox4.Controls.Add(this.ULIssuePlace);
            this.groupBox4.Controls.Add(this.ULIssueDate);
            this.groupBox4.Location = new System.Drawing.Point(8, 345);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(760, 64);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他信息";
            // 
            // UTEAsAgentOfCarrier
            // 
            this.UTEAsAgentOfCarrier.AcceptsReturn = true;
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEAsAgentOfCarrier.Appearance = appearance1;
            this.UTEAsAgentOfCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAsAgentOfCarrier.Location = new System.Drawing.Point(600, 11);
            this.UTEAsAgentOfCarrier.Multiline = true;
            this.UTEAsAgentOfCarrier.Name = "UTEAsAgentOfCarrier";
            this.UTEAsAgentOfCarrier.Size = new System.Drawing.Size(152, 48);
            this.UTEAsAgentOfCarrier.TabIndex = 4;
            // 
            // UTEDate
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEDate.Appearance = appearance2;
            this.UTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEDate.Location = new System.Drawing.Point(344, 38);
            this.UTEDate.Name = "UTEDate";
            this.UTEDate.Size = new System.Drawing.Size(136, 23);
            this.UTEDate.TabIndex = 3;
            // 
            // UTEBLNumber
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance3;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBLNumber.Location = new System.Drawing.Point(344, 12);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(136, 23);
            this.UTEBLNumber.TabIndex = 2;
            // 
            // UTEIssueDate
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssueDate.Appearance = appearance4;
            this.UTEIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEIssueDate.Location = new System.Drawing.Point(128, 38);
            this.UTEIssueDate.Name = "UTEIssueDate";
            this.UTEIssueDate.Size = new System.Drawing.Size(112, 23);
            this.UTEIssueDate.TabIndex = 1;
            // 
            // UTEIssuePlace
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlace.Appearance = appearance5;
            this.UTEIssuePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEIssuePlace.Location = new System.Drawing.Point(128, 12);
            this.UTEIssuePlace.Name = "UTEIssuePlace";
            this.UTEIssuePlace.Size = new System.Drawing.Size(112, 23);
            this.UTEIssuePlace.TabIndex = 0;
            // 
            // ULAsAgentOfCarrier
            // 
            this.ULAsAgentOfCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAsAgentOfCarrier.Location = new System.Drawing.Point(480, 12);
            this.ULAsAgentOfCarrier.Name = "ULAsAgentOfCarrier";
            this.ULAsAgentOfCarrier.Size = new System.Drawing.Size(173, 15);
            this.ULAsAgentOfCarrier.TabIndex = 93;
            this.ULAsAgentOfCarrier.Text = "AS AGENT OF CARRIER:";
            // 
            // ULDate
            // 
            this.ULDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDate.Location = new System.Drawing.Point(288, 41);
            this.ULDate.Name = "ULDate";
            this.ULDate.Size = new System.Drawing.Size(58, 16);
            this.ULDate.TabIndex = 91;
            this.ULDate.Text = "Date:";
            this.ULDate.Click += new System.EventHandler(this.ULDate_Click);
            // 
            // ULBLNumber
            // 
            this.ULBLNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULBLNumber.Location = new System.Drawing.Point(235, 15);
            this.ULBLNumber.Name = "ULBLNumber";
            this.ULBLNumber.Size = new System.Drawing.Size(163, 16);
            this.ULBLNumber.TabIndex = 89;
            this.ULBLNumber.Text = " NumberOfOriginal B(s)/L:";
            // 
            // ULIssuePlace
            // 
            this.ULIssuePlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssuePlace.Location = new System.Drawing.Point(2, 12);
            this.ULIssuePlace.Name = "ULIssuePlace";
            this.ULIssuePlace.Size = new System.Drawing.Size(132, 23);
            this.ULIssuePlace.TabIndex = 86;
            this.ULIssuePlace.Text = " PlaceOfB(s)/L Issue:";
            // 
            // ULIssueDate
            // 
            this.ULIssueDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULIssueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssueDate.Location = new System.Drawing.Point(11, 38);
            this.ULIssueDate.Name = "ULIssueDate";
            this.ULIssueDate.Size = new System.Drawing.Size(132, 22);
            this.ULIssueDate.TabIndex = 87;
            this.ULIssueDate.Text = "DateOfB(s)/L Issue:";
            this.ULIssueDate.Click += new System.EventHandler(this.ULIssueDate_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBSelectGoods);
            this.groupBox1.Controls.Add(this.UTEFreightCharges);
            this.groupBox1.Controls.Add(this.UTETotal);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.UTEPieces);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.UTEShippingMark);
            this.groupBox1.Controls.Add(this.UTEContainerNo);
            this.groupBox1.Controls.Add(this.ULShippingMark);
            this.groupBox1.Controls.Add(this.ULMeasurement);
            this.groupBox1.Controls.Add(this.ULGrossWeight);
            this.groupBox1.Controls.Add(this.ULFreightCharges);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Controls.Add(this.ULContainerNo);
            this.groupBox1.Controls.Add(this.ULGoodsDesc);
            this.groupBox1.Location = new System.Drawing.Point(8, 200);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 144);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // UBSelectGoods
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelectGoods.Appearance = appearance6;
            this.UBSelectGoods.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSelectGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSelectGoods.Location = new System.Drawing.Point(160, 12);
            this.UBSelectGoods.Name = "UBSelectGoods";
            this.UBSelectGoods.Size = new System.Drawing.Size(76, 17);
            this.UBSelectGoods.TabIndex = 0;
            this.UBSelectGoods.Click += new System.EventHandler(this.UBSelectGoods_Click);
            // 
            // UTEFreightCharges
            // 
            this.UTEFreightCharges.AcceptsReturn = true;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightCharges.Appearance = appearance7;
            this.UTEFreightCharges.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFreightCharges.Location = new System.Drawing.Point(600, 92);
            this.UTEFreightCharges.Multiline = true;
            this.UTEFreightCharges.Name = "UTEFreightCharges";
            this.UTEFreightCharges.Size = new System.Drawing.Size(152, 46);
            this.UTEFreightCharges.TabIndex = 8;
            // 
            // UTETotal
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance8;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETotal.Location = new System.Drawing.Point(344, 117);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(136, 23);
            this.UTETotal.TabIndex = 7;
            // 
            // UTEMeasurement
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance9;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMeasurement.Location = new System.Drawing.Point(344, 92);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(136, 23);
            this.UTEMeasurement.TabIndex = 6;
            // 
            // UTEPieces
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance10;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPieces.Location = new System.Drawing.Point(128, 117);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(111, 23);
            this.UTEPieces.TabIndex = 5;
            // 
            // UTEGrossWeight
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance11;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEGrossWeight.Location = new System.Drawing.Point(128, 92);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.ReadOnly = true;
            this.UTEGrossWeight.Size = new System.Drawing.Size(111, 23);
            this.UTEGrossWeight.TabIndex = 4;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance12;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(480, 34);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(272, 54);
            this.UTEGoodsDesc.TabIndex = 3;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance13;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEShippingMark.Location = new System.Drawing.Point(240, 34);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(240, 54);
            this.UTEShippingMark.TabIndex = 2;
            // 
            // UTEContainerNo
            // 
            this.UTEContainerNo.AcceptsReturn = true;
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance14;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEContainerNo.Location = new System.Drawing.Point(7, 34);
            this.UTEContainerNo.Multiline = true;
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(233, 54);
            this.UTEContainerNo.TabIndex = 1;
            // 
            // ULShippingMark
            // 
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShippingMark.Location = new System.Drawing.Point(248, 13);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(155, 15);
            this.ULShippingMark.TabIndex = 89;
            this.ULShippingMark.Text = "SHIPPING MARK：";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // ULMeasurement
            // 
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULMeasurement.Appearance = appearance15;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(240, 92);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(104, 22);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT：";
            // 
            // ULGrossWeight
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULGrossWeight.Appearance = appearance16;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(10, 92);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(124, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GROSS WEIGHT：";
            // 
            // ULFreightCharges
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFreightCharges.Appearance = appearance17;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(480, 92);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(154, 22);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "FREIGHT CHARGES：";
            this.ULFreightCharges.Click += new System.EventHandler(this.ULFreightCharges_Click);
            // 
            // ULTotal
            // 
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTotal.Appearance = appearance18;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(240, 117);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(104, 22);
            this.ULTotal.TabIndex = 77;
            this.ULTotal.Text = "TOTAL：";
            // 
            // ULPieces
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPieces.Appearance = appearance19;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(10, 117);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(124, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES：";
            // 
            // ULContainerNo
            // 
            this.ULContainerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULContainerNo.Location = new System.Drawing.Point(7, 12);
            this.ULContainerNo.Name = "ULContainerNo";
            this.ULContainerNo.Size = new System.Drawing.Size(126, 17);
            this.ULContainerNo.TabIndex = 1;
            this.ULContainerNo.Text = "CONTAINER NO.";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(512, 12);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(243, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS：";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // groupBox2
            // 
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
            this.groupBox2.Location = new System.Drawing.Point(8, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 201);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UTEVoyNo
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEVoyNo.Appearance = appearance20;
            this.UTEVoyNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEVoyNo.Location = new System.Drawing.Point(352, 175);
            this.UTEVoyNo.Name = "UTEVoyNo";
            this.UTEVoyNo.Size = new System.Drawing.Size(136, 23);
            this.UTEVoyNo.TabIndex = 7;
            // 
            // UTEVessel
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance21;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEVessel.Location = new System.Drawing.Point(352, 151);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(136, 23);
            this.UTEVessel.TabIndex = 6;
            // 
            // UTEReceiptPlace
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance22;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(352, 127);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(136, 23);
            this.UTEReceiptPlace.TabIndex = 5;
            // 
            // UTEPreCarriageBy
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageBy.Appearance = appearance23;
            this.UTEPreCarriageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPreCarriageBy.Location = new System.Drawing.Point(352, 103);
            this.UTEPreCarriageBy.Name = "UTEPreCarriageBy";
            this.UTEPreCarriageBy.Size = new System.Drawing.Size(136, 23);
            this.UTEPreCarriageBy.TabIndex = 4;
            // 
            // UTEPOL
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance24;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPOL.Location = new System.Drawing.Point(632, 103);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(120, 23);
            this.UTEPOL.TabIndex = 8;
            // 
            // UTEFinalDestination
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance25;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFinalDestination.Location = new System.Drawing.Point(632, 175);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(120, 23);
            this.UTEFinalDestination.TabIndex = 11;
            // 
            // ULFinalDestination
            // 
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFinalDestination.Appearance = appearance26;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFinalDestination.Location = new System.Drawing.Point(480, 175);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(152, 23);
            this.ULFinalDestination.TabIndex = 195;
            this.ULFinalDestination.Text = "FINAL DESTINATION：";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // UTEDeliveryPlace
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance27;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(632, 151);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(120, 23);
            this.UTEDeliveryPlace.TabIndex = 10;
            // 
            // ULDeliveryPlace
            // 
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULDeliveryPlace.Appearance = appearance28;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(480, 151);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(152, 23);
            this.ULDeliveryPlace.TabIndex = 193;
            this.ULDeliveryPlace.Text = "PLACE OF DELIVERY：";
            // 
            // UTEPOD
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance29;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPOD.Location = new System.Drawing.Point(632, 127);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(120, 23);
            this.UTEPOD.TabIndex = 9;
            // 
            // ULPOD
            // 
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOD.Appearance = appearance30;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(480, 127);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(152, 23);
            this.ULPOD.TabIndex = 191;
            this.ULPOD.Text = "PORT OF DISCHARGING：";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // UTEAgentReference
            // 
            this.UTEAgentReference.AcceptsReturn = true;
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReference.Appearance = appearance31;
            this.UTEAgentReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAgentReference.Location = new System.Drawing.Point(8, 120);
            this.UTEAgentReference.Multiline = true;
            this.UTEAgentReference.Name = "UTEAgentReference";
            this.UTEAgentReference.Size = new System.Drawing.Size(224, 58);
            this.UTEAgentReference.TabIndex = 3;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance32;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEShipper.Location = new System.Drawing.Point(7, 29);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(225, 71);
            this.UTEShipper.TabIndex = 0;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance33;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsignee.Location = new System.Drawing.Point(232, 29);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(248, 71);
            this.UTEConsignee.TabIndex = 1;
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance34;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTENotifyParty.Location = new System.Drawing.Point(480, 29);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(272, 71);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // ULConsignee
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsignee.Appearance = appearance35;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(240, 13);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "CONSIGNEE：";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipper.Appearance = appearance36;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(8, 13);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "SHIPPER：";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULPOL
            // 
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOL.Appearance = appearance37;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(480, 103);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(152, 22);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "PORT OF LOADING：";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ULPreCarriageBy
            // 
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPreCarriageBy.Appearance = appearance38;
            this.ULPreCarriageBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPreCarriageBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBy.Location = new System.Drawing.Point(224, 103);
            this.ULPreCarriageBy.Name = "ULPreCarriageBy";
            this.ULPreCarriageBy.Size = new System.Drawing.Size(128, 22);
            this.ULPreCarriageBy.TabIndex = 183;
            this.ULPreCarriageBy.Text = "PRE-CARRIAGE BY：";
            // 
            // ULReceiptPlace
            // 
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULReceiptPlace.Appearance = appearance39;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(224, 127);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(128, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "PLACE OF RECEIPT：";
            // 
            // ULOceanVessel
            // 
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULOceanVessel.Appearance = appearance40;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(224, 151);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(128, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "OCEAN VESSEL：";
            this.ULOceanVessel.Click += new System.EventHandler(this.ULOceanVessel_Click);
            // 
            // ULAgentReference
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULAgentReference.Appearance = appearance41;
            this.ULAgentReference.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAgentReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULAgentReference.Location = new System.Drawing.Point(8, 104);
            this.ULAgentReference.Name = "ULAgentReference";
            this.ULAgentReference.Size = new System.Drawing.Size(184, 17);
            this.ULAgentReference.TabIndex = 165;
            this.ULAgentReference.Text = "AGENT REFERENCE：";
            this.ULAgentReference.Click += new System.EventHandler(this.ULAgentReference_Click);
            // 
            // ULVoyNo
            // 
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULVoyNo.Appearance = appearance42;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(224, 176);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(128, 20);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "VOY.NO.：";
            this.ULVoyNo.Click += new System.EventHandler(this.ULVoyNo_Click);
            // 
            // ULNotifyParty
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotifyParty.Appearance = appearance43;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(496, 13);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NOTIFY PARTY：";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox5);
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(770, 417);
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
            this.groupBox5.Location = new System.Drawing.Point(16, 320);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(744, 82);
            this.groupBox5.TabIndex = 187;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem3
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance44;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem3.Location = new System.Drawing.Point(588, 25);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem3.TabIndex = 195;
            // 
            // UTECustomItem5
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance45;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem5.Location = new System.Drawing.Point(312, 52);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem5.TabIndex = 194;
            // 
            // UTECustomItem2
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance46;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem2.Location = new System.Drawing.Point(312, 25);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem2.TabIndex = 193;
            // 
            // UTECustomItem4
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance47;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem4.Location = new System.Drawing.Point(76, 52);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem4.TabIndex = 192;
            // 
            // UTECustomItem1
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance48;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem1.Location = new System.Drawing.Point(76, 25);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem1.TabIndex = 190;
            // 
            // ULCustomItem1
            // 
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem1.Appearance = appearance49;
            this.ULCustomItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem1.Location = new System.Drawing.Point(8, 26);
            this.ULCustomItem1.Name = "ULCustomItem1";
            this.ULCustomItem1.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem1.TabIndex = 191;
            this.ULCustomItem1.Text = "字段1：";
            // 
            // ULCustomItem4
            // 
            appearance50.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem4.Appearance = appearance50;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(8, 53);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段1：";
            // 
            // ULCustomItem5
            // 
            appearance51.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem5.Appearance = appearance51;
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
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem2.Appearance = appearance52;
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
            appearance53.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem3.Appearance = appearance53;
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
            this.groupBox6.Location = new System.Drawing.Point(16, 17);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(744, 129);
            this.groupBox6.TabIndex = 186;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "对单说明:";
            // 
            // UBEmailNotify
            // 
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmailNotify.Appearance = appearance54;
            this.UBEmailNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNotes.Appearance = appearance55;
            this.UBCheckNotes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewCheckBLNo.Appearance = appearance56;
            this.UBNewCheckBLNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckBLNo.Appearance = appearance57;
            this.UTECheckBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECheckBLNo.Location = new System.Drawing.Point(560, 17);
            this.UTECheckBLNo.Name = "UTECheckBLNo";
            this.UTECheckBLNo.ReadOnly = true;
            this.UTECheckBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTECheckBLNo.TabIndex = 164;
            // 
            // UTECheckNotes
            // 
            this.UTECheckNotes.AcceptsReturn = true;
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckNotes.Appearance = appearance58;
            this.UTECheckNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECheckNotes.Location = new System.Drawing.Point(24, 17);
            this.UTECheckNotes.Multiline = true;
            this.UTECheckNotes.Name = "UTECheckNotes";
            this.UTECheckNotes.Size = new System.Drawing.Size(480, 104);
            this.UTECheckNotes.TabIndex = 163;
            // 
            // ultraLabel1
            // 
            appearance59.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance59;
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
            this.groupBox3.Location = new System.Drawing.Point(16, 147);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(744, 165);
            this.groupBox3.TabIndex = 185;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户留言:";
            // 
            // UTECustomerNotes
            // 
            this.UTECustomerNotes.AcceptsReturn = true;
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerNotes.Appearance = appearance60;
            this.UTECustomerNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            this.UTCGeneral.Location = new System.Drawing.Point(8, 48);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(774, 440);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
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
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(770, 417);
            // 
            // ultraLabel17
            // 
            appearance61.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance61;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(192, 9);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(80, 22);
            this.ultraLabel17.TabIndex = 78;
            this.ultraLabel17.Text = "CONSOLID：";
            // 
            // ultraLabel28
            // 
            appearance62.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel28.Appearance = appearance62;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(16, 9);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "BLNO：";
            // 
            // UTEConsolID
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEConsolID.Appearance = appearance63;
            this.UTEConsolID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsolID.Location = new System.Drawing.Point(272, 9);
            this.UTEConsolID.Name = "UTEConsolID";
            this.UTEConsolID.ReadOnly = true;
            this.UTEConsolID.Size = new System.Drawing.Size(104, 23);
            this.UTEConsolID.TabIndex = 1;
            // 
            // UTEBLNo
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEBLNo.Appearance = appearance64;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton1.Key = "BTNNewBLNo";
            editorButton1.Text = "生成";
            this.UTEBLNo.ButtonsRight.Add(editorButton1);
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBLNo.Location = new System.Drawing.Point(72, 9);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTEBLNo.TabIndex = 0;
            this.UTEBLNo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEBLNo_EditorButtonClick);
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.Add(osPrintOption);
            this.UTM.OptionSets.Add(osPreview);
            this.UTM.OptionSets.Add(osAttachment);
            this.UTM.OptionSets.Add(osAdjustTemplate);
            this.UTM.ShowFullMenusDelay = 500;
            PMPrintOption.SharedProps.Caption = "PMPrintOption";
            PMPrintOption.SharedProps.CustomizerCaption = "打印选项";
            Preview.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            PrintAttachment.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            FillPrint.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            TelexRelease.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            Template.InstanceProps.Width = 110;
            AdjustTemplate.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            PMPrintOption.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Preview,
            PrintAttachment,
            FillPrint,
            TelexRelease,
            Template,
            AdjustTemplate});
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool1.OptionSetKey = "OSPrintOption";
            stateButtonTool1.SharedProps.Caption = "套打";
            stateButtonTool1.SharedProps.CustomizerCaption = "套打";
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool2.OptionSetKey = "OSPrintOption";
            stateButtonTool2.SharedProps.Caption = "电放";
            stateButtonTool2.SharedProps.CustomizerCaption = "电放";
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool3.OptionSetKey = "OSPreview";
            stateButtonTool3.SharedProps.Caption = "预览";
            stateButtonTool3.SharedProps.CustomizerCaption = "预览";
            comboBoxTool1.SharedProps.Caption = "模板";
            valueList1.DropDownListMinWidth = 0;
            comboBoxTool1.ValueList = valueList1;
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool4.OptionSetKey = "OSAttachment";
            stateButtonTool4.SharedProps.Caption = "打印副页";
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool5.OptionSetKey = "OSAdjustTemplate";
            stateButtonTool5.SharedProps.Caption = "调整模版";
            stateButtonTool5.SharedProps.CustomizerCaption = "调整模版";
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PMPrintOption,
            stateButtonTool1,
            stateButtonTool2,
            stateButtonTool3,
            comboBoxTool1,
            stateButtonTool4,
            stateButtonTool5});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Client;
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
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Client;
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
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Client;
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
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Client;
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
            appearance65.Image = ((object)(resources.GetObject("appearance65.Image")));
            this.UDDBPrint.Appearance = appearance65;
            this.UDDBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UDDBPrint.Location = new System.Drawing.Point(564, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.PopupItemKey = "PMPrintOption";
            this.UDDBPrint.PopupItemProvider = this.UTM;
            this.UDDBPrint.Size = new System.Drawing.Size(69, 25);
            this.UDDBPrint.TabIndex = 3;
            this.UDDBPrint.Text = "打印";
            this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
            // 
            // ULNotice
            // 
            appearance66.ForeColor = System.Drawing.Color.Purple;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotice.Appearance = appearance66;
            this.ULNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotice.Location = new System.Drawing.Point(208, 48);
            this.ULNotice.Name = "ULNotice";
            this.ULNotice.Size = new System.Drawing.Size(280, 17);
            this.ULNotice.TabIndex = 86;
            this.ULNotice.Text = "客户已确认提单";
            this.ULNotice.Visible = false;
            // 
            // UBEmail
            // 
            this.UBEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance67.Image = ((object)(resources.GetObject("appearance67.Image")));
            appearance67.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmail.Appearance = appearance67;
            this.UBEmail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBEmail.Location = new System.Drawing.Point(488, 6);
            this.UBEmail.Name = "UBEmail";
            this.UBEmail.Size = new System.Drawing.Size(69, 25);
            this.UBEmail.TabIndex = 207;
            this.UBEmail.Text = "邮件";
            this.UBEmail.Click += new System.EventHandler(this.UBEmail_Click);
            // 
            // frmFileBLConsol
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 495);
            this.Controls.Add(this.UBEmail);
            this.Controls.Add(this.ULNotice);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEBLNo);
            this.Controls.Add(this.UTEConsolID);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.UTCGeneral);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmFileBLConsol";
            this.Text = "提单";
            this.Load += new System.EventHandler(this.frmFileBOL_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.UTCGeneral, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTEConsolID, 0);
            this.Controls.SetChildIndex(this.UTEBLNo, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ULNotice, 0);
            this.Controls.SetChildIndex(this.UBEmail, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEAsAgentOfCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            this.groupBox2.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
