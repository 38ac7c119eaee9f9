namespace DormeVan.WinCargo
{
	partial class frmFileAddInfoConsol
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileAddInfoConsol));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1004 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1003 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1002 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1001 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet toolPrintOption = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.OptionSet toolPreview = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet toolAttachment = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAttachment");
            Infragistics.Win.UltraWinToolbars.OptionSet toolAdjustTemplateOptions = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupToolPrintOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolPrintPreview = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolPrintAttachment = new Infragistics.Win.UltraWinToolbars.StateButtonTool("PrintAttachment", "OSAttachment");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolFillPrint = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolTelexRelease = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTemplate = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAdjustTemplate = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("PrintAttachment", "OSAttachment");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1000 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEAsAgentOfCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssueDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ULDate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ULContainerNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVoyNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiptPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPreCarriageBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAgentReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULPreCarriageBy = new Infragistics.Win.Misc.UltraLabel();
            this.ULReceiptPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULVoyNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULOceanVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ULAgentReference = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECheckNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTECustomerNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTCGeneral = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNotice = new Infragistics.Win.Misc.UltraLabel();
            this.UBEmail = new Infragistics.Win.Misc.UltraButton();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(628, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(710, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(69, 25);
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
            this.groupBox4.Controls.Add(this.ultraLabel29);
            this.groupBox4.Controls.Add(this.ULDate);
            this.groupBox4.Controls.Add(this.ultraLabel26);
            this.groupBox4.Controls.Add(this.ultraLabel10);
            this.groupBox4.Controls.Add(this.ULIssueDate);
            this.groupBox4.Location = new System.Drawing.Point(8, 344);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(760, 72);
            this.groupBox4.TabIndex = 89;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他信息";
            // 
            // UTEAsAgentOfCarrier
            // 
            this.UTEAsAgentOfCarrier.AcceptsReturn = true;
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEAsAgentOfCarrier.Appearance = appearance27;
            this.UTEAsAgentOfCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAsAgentOfCarrier.Location = new System.Drawing.Point(625, 14);
            this.UTEAsAgentOfCarrier.Multiline = true;
            this.UTEAsAgentOfCarrier.Name = "UTEAsAgentOfCarrier";
            this.UTEAsAgentOfCarrier.Size = new System.Drawing.Size(121, 46);
            this.UTEAsAgentOfCarrier.TabIndex = 191;
            // 
            // UTEDate
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEDate.Appearance = appearance1;
            this.UTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDate.Location = new System.Drawing.Point(379, 40);
            this.UTEDate.Name = "UTEDate";
            this.UTEDate.Size = new System.Drawing.Size(115, 23);
            this.UTEDate.TabIndex = 188;
            // 
            // UTEBLNumber
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance22;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNumber.Location = new System.Drawing.Point(379, 14);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(115, 23);
            this.UTEBLNumber.TabIndex = 187;
            // 
            // UTEIssueDate
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssueDate.Appearance = appearance43;
            this.UTEIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEIssueDate.Location = new System.Drawing.Point(112, 40);
            this.UTEIssueDate.Name = "UTEIssueDate";
            this.UTEIssueDate.Size = new System.Drawing.Size(135, 23);
            this.UTEIssueDate.TabIndex = 186;
            // 
            // UTEIssuePlace
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlace.Appearance = appearance55;
            this.UTEIssuePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEIssuePlace.Location = new System.Drawing.Point(112, 14);
            this.UTEIssuePlace.Name = "UTEIssuePlace";
            this.UTEIssuePlace.Size = new System.Drawing.Size(135, 23);
            this.UTEIssuePlace.TabIndex = 185;
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel29.Location = new System.Drawing.Point(496, 19);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(173, 15);
            this.ultraLabel29.TabIndex = 93;
            this.ultraLabel29.Text = "AS AGENT OF CARRIER：";
            // 
            // ULDate
            // 
            this.ULDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDate.Location = new System.Drawing.Point(344, 43);
            this.ULDate.Name = "ULDate";
            this.ULDate.Size = new System.Drawing.Size(48, 16);
            this.ULDate.TabIndex = 91;
            this.ULDate.Text = "Date：";
            this.ULDate.Click += new System.EventHandler(this.ULDate_Click);
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel26.Location = new System.Drawing.Point(243, 17);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(173, 16);
            this.ultraLabel26.TabIndex = 89;
            this.ultraLabel26.Text = " NumberOfOriginal B(s)/L：";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(2, 18);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(161, 16);
            this.ultraLabel10.TabIndex = 86;
            this.ultraLabel10.Text = " PlaceOfB(s)/L Issue：";
            // 
            // ULIssueDate
            // 
            this.ULIssueDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULIssueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssueDate.Location = new System.Drawing.Point(10, 45);
            this.ULIssueDate.Name = "ULIssueDate";
            this.ULIssueDate.Size = new System.Drawing.Size(161, 16);
            this.ULIssueDate.TabIndex = 87;
            this.ULIssueDate.Text = "DateOfB(s)/L Issue：";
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
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.ULFreightCharges);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ULContainerNo);
            this.groupBox1.Controls.Add(this.ULGoodsDesc);
            this.groupBox1.Location = new System.Drawing.Point(8, 204);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(761, 140);
            this.groupBox1.TabIndex = 4;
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
            this.UBSelectGoods.Location = new System.Drawing.Point(173, 11);
            this.UBSelectGoods.Name = "UBSelectGoods";
            this.UBSelectGoods.Size = new System.Drawing.Size(77, 17);
            this.UBSelectGoods.TabIndex = 191;
            this.UBSelectGoods.Visible = false;
            this.UBSelectGoods.Click += new System.EventHandler(this.UBSelectGoods_Click);
            // 
            // UTEFreightCharges
            // 
            this.UTEFreightCharges.AcceptsReturn = true;
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightCharges.Appearance = appearance13;
            this.UTEFreightCharges.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFreightCharges.Location = new System.Drawing.Point(625, 86);
            this.UTEFreightCharges.Multiline = true;
            this.UTEFreightCharges.Name = "UTEFreightCharges";
            this.UTEFreightCharges.Size = new System.Drawing.Size(121, 46);
            this.UTEFreightCharges.TabIndex = 190;
            // 
            // UTETotal
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance12;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotal.Location = new System.Drawing.Point(360, 110);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(135, 23);
            this.UTETotal.TabIndex = 189;
            // 
            // UTEMeasurement
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance28;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement.Location = new System.Drawing.Point(360, 86);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(135, 23);
            this.UTEMeasurement.TabIndex = 188;
            // 
            // UTEPieces
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance29;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPieces.Location = new System.Drawing.Point(112, 110);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(135, 23);
            this.UTEPieces.TabIndex = 186;
            // 
            // UTEGrossWeight
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance16;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGrossWeight.Location = new System.Drawing.Point(112, 86);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.ReadOnly = true;
            this.UTEGrossWeight.Size = new System.Drawing.Size(135, 23);
            this.UTEGrossWeight.TabIndex = 185;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance15;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(504, 29);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(243, 54);
            this.UTEGoodsDesc.TabIndex = 165;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance9;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShippingMark.Location = new System.Drawing.Point(256, 29);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(243, 54);
            this.UTEShippingMark.TabIndex = 164;
            // 
            // UTEContainerNo
            // 
            this.UTEContainerNo.AcceptsReturn = true;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance7;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerNo.Location = new System.Drawing.Point(8, 29);
            this.UTEContainerNo.Multiline = true;
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(243, 54);
            this.UTEContainerNo.TabIndex = 163;
            // 
            // ULShippingMark
            // 
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.Location = new System.Drawing.Point(255, 13);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(146, 15);
            this.ULShippingMark.TabIndex = 89;
            this.ULShippingMark.Text = "SHIPPING MARK：";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(264, 86);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(130, 16);
            this.ultraLabel16.TabIndex = 87;
            this.ultraLabel16.Text = "MEASUREMENT：";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(10, 86);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(124, 16);
            this.ultraLabel15.TabIndex = 85;
            this.ultraLabel15.Text = "GROSS WEIGHT：";
            // 
            // ULFreightCharges
            // 
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(512, 86);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(154, 16);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "FREIGHT CHARGES：";
            this.ULFreightCharges.Click += new System.EventHandler(this.ULFreightChages_Click);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(264, 110);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(130, 16);
            this.ultraLabel7.TabIndex = 77;
            this.ultraLabel7.Text = "TOTAL：";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(10, 118);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(124, 16);
            this.ultraLabel9.TabIndex = 75;
            this.ultraLabel9.Text = "PIECES：";
            // 
            // ULContainerNo
            // 
            this.ULContainerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULContainerNo.Location = new System.Drawing.Point(8, 12);
            this.ULContainerNo.Name = "ULContainerNo";
            this.ULContainerNo.Size = new System.Drawing.Size(126, 17);
            this.ULContainerNo.TabIndex = 1;
            this.ULContainerNo.Text = "CONTAINER NO.：";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULGoodsDesc.Location = new System.Drawing.Point(502, 12);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(216, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS：";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEPOL);
            this.groupBox2.Controls.Add(this.UTEVoyNo);
            this.groupBox2.Controls.Add(this.UTEFinalDestination);
            this.groupBox2.Controls.Add(this.ULFinalDestination);
            this.groupBox2.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox2.Controls.Add(this.ULDeliveryPlace);
            this.groupBox2.Controls.Add(this.UTEPOD);
            this.groupBox2.Controls.Add(this.ULPOD);
            this.groupBox2.Controls.Add(this.UTEVessel);
            this.groupBox2.Controls.Add(this.UTEReceiptPlace);
            this.groupBox2.Controls.Add(this.UTEPreCarriageBy);
            this.groupBox2.Controls.Add(this.UTEAgentReference);
            this.groupBox2.Controls.Add(this.UTEShipper);
            this.groupBox2.Controls.Add(this.UTEConsignee);
            this.groupBox2.Controls.Add(this.ULNotifyParty);
            this.groupBox2.Controls.Add(this.UTENotifyParty);
            this.groupBox2.Controls.Add(this.ULConsignee);
            this.groupBox2.Controls.Add(this.ULShipper);
            this.groupBox2.Controls.Add(this.ULPOL);
            this.groupBox2.Controls.Add(this.ULPreCarriageBy);
            this.groupBox2.Controls.Add(this.ULReceiptPlace);
            this.groupBox2.Controls.Add(this.ULVoyNo);
            this.groupBox2.Controls.Add(this.ULOceanVessel);
            this.groupBox2.Controls.Add(this.ULAgentReference);
            this.groupBox2.Location = new System.Drawing.Point(8, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 202);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UTEPOL
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance2;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(625, 102);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(126, 23);
            this.UTEPOL.TabIndex = 198;
            // 
            // UTEVoyNo
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEVoyNo.Appearance = appearance3;
            this.UTEVoyNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVoyNo.Location = new System.Drawing.Point(356, 174);
            this.UTEVoyNo.Name = "UTEVoyNo";
            this.UTEVoyNo.Size = new System.Drawing.Size(128, 23);
            this.UTEVoyNo.TabIndex = 197;
            // 
            // UTEFinalDestination
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance4;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFinalDestination.Location = new System.Drawing.Point(625, 174);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(126, 23);
            this.UTEFinalDestination.TabIndex = 196;
            // 
            // ULFinalDestination
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFinalDestination.Appearance = appearance11;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFinalDestination.Location = new System.Drawing.Point(508, 174);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(154, 22);
            this.ULFinalDestination.TabIndex = 195;
            this.ULFinalDestination.Text = "FINAL DESTINATION：";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // UTEDeliveryPlace
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance5;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(625, 150);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(126, 23);
            this.UTEDeliveryPlace.TabIndex = 194;
            // 
            // ULDeliveryPlace
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULDeliveryPlace.Appearance = appearance24;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(504, 150);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(154, 23);
            this.ULDeliveryPlace.TabIndex = 193;
            this.ULDeliveryPlace.Text = "PLACE OF DELIVERY：";
            // 
            // UTEPOD
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance14;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(625, 126);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(126, 23);
            this.UTEPOD.TabIndex = 192;
            // 
            // ULPOD
            // 
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOD.Appearance = appearance20;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(591, 126);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(40, 23);
            this.ULPOD.TabIndex = 191;
            this.ULPOD.Text = "POD：";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // UTEVessel
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance10;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVessel.Location = new System.Drawing.Point(356, 150);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(128, 23);
            this.UTEVessel.TabIndex = 188;
            // 
            // UTEReceiptPlace
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance23;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(356, 126);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(128, 23);
            this.UTEReceiptPlace.TabIndex = 186;
            // 
            // UTEPreCarriageBy
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageBy.Appearance = appearance25;
            this.UTEPreCarriageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPreCarriageBy.Location = new System.Drawing.Point(356, 102);
            this.UTEPreCarriageBy.Name = "UTEPreCarriageBy";
            this.UTEPreCarriageBy.Size = new System.Drawing.Size(128, 23);
            this.UTEPreCarriageBy.TabIndex = 184;
            // 
            // UTEAgentReference
            // 
            this.UTEAgentReference.AcceptsReturn = true;
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReference.Appearance = appearance30;
            this.UTEAgentReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAgentReference.Location = new System.Drawing.Point(8, 120);
            this.UTEAgentReference.Multiline = true;
            this.UTEAgentReference.Name = "UTEAgentReference";
            this.UTEAgentReference.Size = new System.Drawing.Size(225, 71);
            this.UTEAgentReference.TabIndex = 166;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance42;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipper.Location = new System.Drawing.Point(8, 30);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(225, 71);
            this.UTEShipper.TabIndex = 162;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance38;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsignee.Location = new System.Drawing.Point(236, 30);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(248, 71);
            this.UTEConsignee.TabIndex = 163;
            // 
            // ULNotifyParty
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotifyParty.Appearance = appearance41;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.Location = new System.Drawing.Point(486, 13);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NOTIFY PARTY：";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance40;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyParty.Location = new System.Drawing.Point(487, 30);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(264, 71);
            this.UTENotifyParty.TabIndex = 164;
            // 
            // ULConsignee
            // 
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsignee.Appearance = appearance39;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.Location = new System.Drawing.Point(235, 13);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(111, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "CONSIGNEE：";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipper.Appearance = appearance26;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.Location = new System.Drawing.Point(8, 13);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "SHIPPER：";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULPOL
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOL.Appearance = appearance17;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(593, 102);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(57, 23);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "POL：";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ULPreCarriageBy
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPreCarriageBy.Appearance = appearance18;
            this.ULPreCarriageBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBy.Location = new System.Drawing.Point(246, 102);
            this.ULPreCarriageBy.Name = "ULPreCarriageBy";
            this.ULPreCarriageBy.Size = new System.Drawing.Size(144, 23);
            this.ULPreCarriageBy.TabIndex = 183;
            this.ULPreCarriageBy.Text = "PRE-CARRIAGE BY：";
            // 
            // ULReceiptPlace
            // 
            appearance1004.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULReceiptPlace.Appearance = appearance1004;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(243, 126);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(154, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "PLACE OF RECEIPT：";
            // 
            // ULVoyNo
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULVoyNo.Appearance = appearance19;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(302, 174);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(79, 22);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "VOY.NO.：";
            this.ULVoyNo.Click += new System.EventHandler(this.ULVoyNo_Click);
            // 
            // ULOceanVessel
            // 
            appearance1003.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULOceanVessel.Appearance = appearance1003;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(263, 150);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(125, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "OCEAN VESSEL：";
            this.ULOceanVessel.Click += new System.EventHandler(this.ULOceanVessel_Click);
            // 
            // ULAgentReference
            // 
            appearance1002.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULAgentReference.Appearance = appearance1002;
            this.ULAgentReference.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAgentReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAgentReference.Location = new System.Drawing.Point(8, 103);
            this.ULAgentReference.Name = "ULAgentReference";
            this.ULAgentReference.Size = new System.Drawing.Size(155, 17);
            this.ULAgentReference.TabIndex = 165;
            this.ULAgentReference.Text = "AGENT REFERENCE：";
            this.ULAgentReference.Click += new System.EventHandler(this.ULAgentReference_Click);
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
            this.groupBox5.Location = new System.Drawing.Point(8, 312);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(744, 82);
            this.groupBox5.TabIndex = 188;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem3
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance31;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem3.Location = new System.Drawing.Point(583, 22);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem3.TabIndex = 195;
            // 
            // UTECustomItem5
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance32;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem5.Location = new System.Drawing.Point(352, 50);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem5.TabIndex = 194;
            // 
            // UTECustomItem2
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance33;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem2.Location = new System.Drawing.Point(352, 22);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem2.TabIndex = 193;
            // 
            // UTECustomItem4
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance34;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem4.Location = new System.Drawing.Point(86, 50);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem4.TabIndex = 192;
            // 
            // UTECustomItem1
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance35;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem1.Location = new System.Drawing.Point(86, 22);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem1.TabIndex = 190;
            // 
            // ULCustomItem1
            // 
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem1.Appearance = appearance36;
            this.ULCustomItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem1.Location = new System.Drawing.Point(8, 22);
            this.ULCustomItem1.Name = "ULCustomItem1";
            this.ULCustomItem1.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem1.TabIndex = 191;
            this.ULCustomItem1.Text = "字段1：";
            // 
            // ULCustomItem4
            // 
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem4.Appearance = appearance37;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(8, 50);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段1：";
            // 
            // ULCustomItem5
            // 
            appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem5.Appearance = appearance44;
            this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem5.Location = new System.Drawing.Point(260, 50);
            this.ULCustomItem5.Name = "ULCustomItem5";
            this.ULCustomItem5.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem5.TabIndex = 198;
            this.ULCustomItem5.Text = "字段1：";
            // 
            // ULCustomItem2
            // 
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem2.Appearance = appearance45;
            this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem2.Location = new System.Drawing.Point(260, 22);
            this.ULCustomItem2.Name = "ULCustomItem2";
            this.ULCustomItem2.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem2.TabIndex = 197;
            this.ULCustomItem2.Text = "字段1：";
            // 
            // ULCustomItem3
            // 
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem3.Appearance = appearance46;
            this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem3.Location = new System.Drawing.Point(499, 22);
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
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Controls.Add(this.UTECheckNotes);
            this.groupBox6.Location = new System.Drawing.Point(8, 8);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(744, 129);
            this.groupBox6.TabIndex = 186;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "对单说明:";
            // 
            // UBEmailNotify
            // 
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmailNotify.Appearance = appearance57;
            this.UBEmailNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBEmailNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEmailNotify.Location = new System.Drawing.Point(552, 88);
            this.UBEmailNotify.Name = "UBEmailNotify";
            this.UBEmailNotify.Size = new System.Drawing.Size(140, 25);
            this.UBEmailNotify.TabIndex = 171;
            this.UBEmailNotify.Text = "Email通知对单";
            this.UBEmailNotify.Click += new System.EventHandler(this.UBEmailNotify_Click);
            // 
            // UBCheckNotes
            // 
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNotes.Appearance = appearance52;
            this.UBCheckNotes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCheckNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCheckNotes.Location = new System.Drawing.Point(552, 56);
            this.UBCheckNotes.Name = "UBCheckNotes";
            this.UBCheckNotes.Size = new System.Drawing.Size(140, 25);
            this.UBCheckNotes.TabIndex = 170;
            this.UBCheckNotes.Text = "生成对单说明";
            this.UBCheckNotes.Click += new System.EventHandler(this.UBCheckNotes_Click);
            // 
            // UBNewCheckBLNo
            // 
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewCheckBLNo.Appearance = appearance47;
            this.UBNewCheckBLNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBNewCheckBLNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCheckBLNo.Location = new System.Drawing.Point(672, 18);
            this.UBNewCheckBLNo.Name = "UBNewCheckBLNo";
            this.UBNewCheckBLNo.Size = new System.Drawing.Size(48, 25);
            this.UBNewCheckBLNo.TabIndex = 169;
            this.UBNewCheckBLNo.Text = "生成";
            this.UBNewCheckBLNo.Click += new System.EventHandler(this.UBNewCheckBLNo_Click);
            // 
            // UTECheckBLNo
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckBLNo.Appearance = appearance49;
            this.UTECheckBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECheckBLNo.Location = new System.Drawing.Point(552, 19);
            this.UTECheckBLNo.Name = "UTECheckBLNo";
            this.UTECheckBLNo.ReadOnly = true;
            this.UTECheckBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTECheckBLNo.TabIndex = 167;
            // 
            // ultraLabel1
            // 
            appearance59.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance59;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(498, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 23);
            this.ultraLabel1.TabIndex = 168;
            this.ultraLabel1.Text = "对单号：";
            // 
            // UTECheckNotes
            // 
            this.UTECheckNotes.AcceptsReturn = true;
            appearance1001.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckNotes.Appearance = appearance1001;
            this.UTECheckNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECheckNotes.Location = new System.Drawing.Point(15, 16);
            this.UTECheckNotes.Multiline = true;
            this.UTECheckNotes.Name = "UTECheckNotes";
            this.UTECheckNotes.Size = new System.Drawing.Size(480, 104);
            this.UTECheckNotes.TabIndex = 163;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECustomerNotes);
            this.groupBox3.Location = new System.Drawing.Point(8, 144);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(744, 165);
            this.groupBox3.TabIndex = 185;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户留言:";
            // 
            // UTECustomerNotes
            // 
            this.UTECustomerNotes.AcceptsReturn = true;
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerNotes.Appearance = appearance8;
            this.UTECustomerNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerNotes.Location = new System.Drawing.Point(16, 21);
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
            this.UTCGeneral.Location = new System.Drawing.Point(6, 47);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(774, 440);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.FlatThin;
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
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel17.TabIndex = 78;
            this.ultraLabel17.Text = "JOBNO:";
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(191, 12);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(48, 16);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "BLNO:";
            // 
            // UTEJobID
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance50;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Location = new System.Drawing.Point(67, 9);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(125, 23);
            this.UTEJobID.TabIndex = 183;
            // 
            // UTEBLNo
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo.Appearance = appearance51;
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNo.Location = new System.Drawing.Point(239, 9);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.ReadOnly = true;
            this.UTEBLNo.Size = new System.Drawing.Size(125, 23);
            this.UTEBLNo.TabIndex = 184;
            // 
            // ULNotice
            // 
            appearance56.ForeColor = System.Drawing.Color.Purple;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotice.Appearance = appearance56;
            this.ULNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotice.Location = new System.Drawing.Point(217, 46);
            this.ULNotice.Name = "ULNotice";
            this.ULNotice.Size = new System.Drawing.Size(298, 17);
            this.ULNotice.TabIndex = 205;
            this.ULNotice.Text = "客户已确认提单";
            this.ULNotice.Visible = false;
            // 
            // UBEmail
            // 
            this.UBEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance53.Image = ((object)(resources.GetObject("appearance59.Image")));
            appearance53.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmail.Appearance = appearance53;
            this.UBEmail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBEmail.Location = new System.Drawing.Point(464, 8);
            this.UBEmail.Name = "UBEmail";
            this.UBEmail.Size = new System.Drawing.Size(69, 25);
            this.UBEmail.TabIndex = 206;
            this.UBEmail.Text = "邮件";
            this.UBEmail.Click += new System.EventHandler(this.UBEmail_Click);
            // 
            // UTM
            // 
            toolPrintPreview.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            toolPrintAttachment.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            toolFillPrint.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            toolTelexRelease.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            toolAdjustTemplate.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            popupToolPrintOption.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            toolPrintPreview,
            toolPrintAttachment,
            toolFillPrint,
            toolTelexRelease,
            comboBoxTemplate,
            toolAdjustTemplate});
            popupToolPrintOption.SharedProps.Caption = "PMPrintOption";
            popupToolPrintOption.SharedProps.CustomizerCaption = "打印选项";
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool2.OptionSetKey = "OSPrintOption";
            stateButtonTool2.SharedProps.Caption = "套打";
            stateButtonTool2.SharedProps.CustomizerCaption = "套打";
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool3.OptionSetKey = "OSPrintOption";
            stateButtonTool3.SharedProps.Caption = "电放";
            stateButtonTool3.SharedProps.CustomizerCaption = "电放";
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool1.OptionSetKey = "OSPreview";
            stateButtonTool1.SharedProps.Caption = "预览";
            stateButtonTool1.SharedProps.CustomizerCaption = "预览";
            comboBoxTool1.SharedProps.Caption = "模板";
            comboBoxTemplate.InstanceProps.Width = 110;
            valueList1.DropDownListMinWidth = 0;
            comboBoxTool1.ValueList = valueList1;
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool4.OptionSetKey = "OSAttachment";
            stateButtonTool4.SharedProps.Caption = "打印副页";
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool5.OptionSetKey = "OSAdjustTemplate";
            stateButtonTool5.SharedProps.Caption = "调整模版";
            stateButtonTool5.SharedProps.CustomizerCaption = "调整模版";
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.Add(toolPrintOption);
            this.UTM.OptionSets.Add(toolPreview);
            this.UTM.OptionSets.Add(toolAttachment);
            this.UTM.OptionSets.Add(toolAdjustTemplateOptions);
            this.UTM.ShowFullMenusDelay = 500;
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupToolPrintOption,
            stateButtonTool2,
            stateButtonTool3,
            stateButtonTool1,
            comboBoxTool1,
            stateButtonTool4,
            stateButtonTool5});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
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
            // UDDBPrint
            // 
            appearance1000.Image = ((object)(resources.GetObject("appearance60.Image")));
            this.UDDBPrint.Appearance = appearance1000;
            this.UDDBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UDDBPrint.Location = new System.Drawing.Point(546, 8);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.PopupItemKey = "PMPrintOption";
            this.UDDBPrint.PopupItemProvider = this.UTM;
            this.UDDBPrint.Size = new System.Drawing.Size(69, 25);
            this.UDDBPrint.TabIndex = 215;
            this.UDDBPrint.Text = "打印";
            this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
            // 
            // frmFileAddInfoConsol
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 495);
            this.Controls.Add(this.ULNotice);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBEmail);
            this.Controls.Add(this.UTEBLNo);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.UTCGeneral);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmFileAddInfoConsol";
            this.Text = "补料";
            this.Load += new System.EventHandler(this.frmFileBOL_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this.UTCGeneral, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEBLNo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBEmail, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ULNotice, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
