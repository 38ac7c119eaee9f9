/*
 * Configures the goods and warehouse controls, their grid columns, and the toolbar popup tools,
 * and wires up their event handlers.
 */
namespace DormeVan.WinCargo
{
    partial class frmJobMng
    {
        private void InitializeComponentPart6()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMng));
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSGlobal");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMGoodsBatchAdd");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TB20Count = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TB40Count = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TB40HQCount = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool CBPackType = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TBPieces = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TBGrossWeight = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TBMeasurement = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.UltraWinToolbars.TextBoxTool tbt4 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool tbt5 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool tbt6 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cbt3 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.TextBoxTool tbt9 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.Appearance apm3Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool tbt7 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.Appearance apm3Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool tbt8 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.Appearance apm3Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrint");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cbt5 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PrintBalance");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Global", "OSGlobal");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cbt6 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Global", "OSGlobal");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Index", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 25);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            this.UNEGrossWeight.TabIndex = 4;
            appearance147.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance147.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance147;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(464, 131);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "KGS";
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEMeasurement.Location = new System.Drawing.Point(304, 132);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9999999.999D;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(64, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEMeasurement.TabIndex = 3;
            appearance149.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance149.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel39.Appearance = appearance149;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(368, 131);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";
            appearance150.FontData.Name = "Microsoft Sans Serif";
            appearance150.FontData.SizeInPoints = 8F;
            this.UCEDisplayRunInfo.Appearance = appearance150;
            this.UCEDisplayRunInfo.Location = new System.Drawing.Point(12, 135);
            this.UCEDisplayRunInfo.Name = "UCEDisplayRunInfo";
            this.UCEDisplayRunInfo.Size = new System.Drawing.Size(100, 16);
            this.UCEDisplayRunInfo.TabIndex = 7;
            this.UCEDisplayRunInfo.Text = "显示运营信息";
            this.UCEDisplayRunInfo.CheckedChanged += new System.EventHandler(this.UCEDisplayRunInfo_CheckedChanged);
            this.UBFileContainerLoadPlan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBFileContainerLoadPlan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFileContainerLoadPlan.Location = new System.Drawing.Point(516, 130);
            this.UBFileContainerLoadPlan.Name = "UBFileContainerLoadPlan";
            this.UBFileContainerLoadPlan.Size = new System.Drawing.Size(69, 25);
            this.UBFileContainerLoadPlan.TabIndex = 6;
            this.UBFileContainerLoadPlan.Text = "装箱单";
            this.UBFileContainerLoadPlan.Click += new System.EventHandler(this.UBFileContainerLoadPlan_Click);
            this.UDDBGoodsBatchAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance148.Image = ((object)(resources.GetObject("appearance147.Image")));
            this.UDDBGoodsBatchAdd.Appearance = appearance148;
            this.UDDBGoodsBatchAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UDDBGoodsBatchAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UDDBGoodsBatchAdd.Location = new System.Drawing.Point(655, 130);
            this.UDDBGoodsBatchAdd.Name = "UDDBGoodsBatchAdd";
            this.UDDBGoodsBatchAdd.PopupItemKey = "PMGoodsBatchAdd";
            this.UDDBGoodsBatchAdd.PopupItemProvider = this.ultraToolbarsManager1;
            this.UDDBGoodsBatchAdd.Size = new System.Drawing.Size(116, 25);
            this.UDDBGoodsBatchAdd.TabIndex = 8;
            this.UDDBGoodsBatchAdd.Text = "批量增加";
            this.UDDBGoodsBatchAdd.Click += new System.EventHandler(this.UDDBGoodsBatchAdd_Click);
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.OptionSets.AddRange(new object[] {
            optionSet2,
            optionSet1});
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "PMGoodsBatchAdd";
            popupMenuTool1.SharedProps.CustomizerCaption = "批量增加";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            TB20Count,
            TB40Count,
            TB40HQCount,
            CBPackType,
            TBPieces,
            TBGrossWeight,
            TBMeasurement});
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            tbt4.EditAppearance = appearance13;
            tbt4.SharedProps.Caption = "20' X ";
            tbt4.SharedProps.CustomizerCaption = "20' X ";
            tbt4.Text = "0";
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            tbt5.EditAppearance = appearance14;
            tbt5.SharedProps.Caption = "40’ X ";
            tbt5.SharedProps.CustomizerCaption = "40' X ";
            tbt5.Text = "0";
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            tbt6.EditAppearance = appearance15;
            tbt6.SharedProps.Caption = "40HQ X ";
            tbt6.SharedProps.CustomizerCaption = "40HQ X ";
            tbt6.Text = "0";
            cbt3.SharedProps.Caption = "包装";
            cbt3.SharedProps.CustomizerCaption = "包装";
            valueList1.DropDownListMinWidth = 0;
            cbt3.ValueList = valueList1;
            apm3Appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            tbt9.EditAppearance = apm3Appearance1;
            tbt9.SharedProps.Caption = "重量(KGS)";
            tbt9.SharedProps.CustomizerCaption = "重量";
            tbt9.SharedProps.Enabled = false;
            tbt9.Text = "15000";
            apm3Appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            tbt7.EditAppearance = apm3Appearance2;
            tbt7.SharedProps.Caption = "体积(CBM)";
            tbt7.SharedProps.CustomizerCaption = "体积";
            tbt7.SharedProps.Enabled = false;
            tbt7.Text = "60";
            apm3Appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            tbt8.EditAppearance = apm3Appearance3;
            tbt8.SharedProps.Caption = "件数";
            tbt8.SharedProps.CustomizerCaption = "件数";
            tbt8.SharedProps.Enabled = false;
            tbt8.Text = "1000";
            popupMenuTool3.SharedProps.Caption = "PM";
            popupMenuTool3.SharedProps.CustomizerCaption = "打印选项";
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            cbt5.InstanceProps.Width = 110;
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            cbt5});
            comboBoxTool1.SharedProps.Caption = "模板";
            comboBoxTool1.SharedProps.CustomizerCaption = "模板";
            valueList2.DropDownListMinWidth = 0;
            comboBoxTool1.ValueList = valueList2;
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool3.OptionSetKey = "OSPreview";
            stateButtonTool3.SharedProps.Caption = "预览";
            stateButtonTool3.SharedProps.CustomizerCaption = "预览";
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool4.OptionSetKey = "OSPreview";
            stateButtonTool4.SharedProps.Caption = "邮件";
            stateButtonTool4.SharedProps.CustomizerCaption = "邮件";
            popupMenuTool4.SharedProps.Caption = "打印选项（结算表）";
            popupMenuTool4.SharedProps.CustomizerCaption = "打印选项（结算表）";
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool7.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool5,
            stateButtonTool6,
            stateButtonTool7,
            cbt6});
            stateButtonTool8.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool8.OptionSetKey = "OSGlobal";
            stateButtonTool8.SharedProps.Caption = "全公司";
            stateButtonTool8.SharedProps.CustomizerCaption = "全公司";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            tbt4,
            tbt5,
            tbt6,
            cbt3,
            tbt9,
            tbt7,
            tbt8,
            popupMenuTool3,
            comboBoxTool1,
            stateButtonTool3,
            stateButtonTool4,
            popupMenuTool4,
            stateButtonTool8});
            this.ultraToolbarsManager1.BeforeToolActivate += new Infragistics.Win.UltraWinToolbars.CancelableToolEventHandler(this.ultraToolbarsManager1_BeforeToolActivate);
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            this.groupBox7.Controls.Add(this.UTEGoodsName);
            this.groupBox7.Controls.Add(this.UTEGoodsDesc);
            this.groupBox7.Controls.Add(this.UTEShippingMark);
            this.groupBox7.Controls.Add(this.ultraLabel29);
            this.groupBox7.Controls.Add(this.ULShippingMark);
            this.groupBox7.Controls.Add(this.ultraLabel70);
            this.groupBox7.Location = new System.Drawing.Point(8, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(765, 115);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "货物信息";
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsName.Location = new System.Drawing.Point(435, 15);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(320, 21);
            this.UTEGoodsName.TabIndex = 1;
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance16;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(435, 39);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(320, 68);
            this.UTEGoodsDesc.TabIndex = 2;
            this.UTEShippingMark.AcceptsReturn = true;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance17;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShippingMark.Location = new System.Drawing.Point(48, 16);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(320, 91);
            this.UTEShippingMark.TabIndex = 0;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultraLabel29.Appearance = appearance18;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(371, 39);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel29.TabIndex = 76;
            this.ultraLabel29.Text = "货物描述：";
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ULShippingMark.Appearance = appearance19;
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(9, 19);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(48, 18);
            this.ULShippingMark.TabIndex = 77;
            this.ULShippingMark.Text = "唛头：";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            appearance20.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultraLabel70.Appearance = appearance20;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(372, 17);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel70.TabIndex = 78;
            this.ultraLabel70.Text = "品        名：";
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            ugc1.CellAppearance = appearance4;
            ugc1.Header.Caption = "柜型";
            ugc1.Header.VisiblePosition = 3;
            ugc1.Width = 54;
            ugc2.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            ugc2.Header.Caption = "柜号";
            ugc2.Header.VisiblePosition = 1;
            ugc2.Width = 105;
            ugc3.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            ugc3.Header.Caption = "封号";
            ugc3.Header.VisiblePosition = 2;
            ugc3.Width = 77;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            ugc4.CellAppearance = appearance21;
            ugc4.Header.Caption = "件数";
            ugc4.Header.VisiblePosition = 4;
            ugc4.Width = 49;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
            ugc5.CellAppearance = appearance22;
            ugc5.Header.Caption = "包装";
            ugc5.Header.VisiblePosition = 5;
            ugc5.Width = 48;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            ugc6.CellAppearance = appearance23;
            ugc6.Header.Caption = "毛重(KGS)";
            ugc6.Header.VisiblePosition = 6;
            ugc6.Width = 85;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            ugc7.CellAppearance = appearance24;
            ugc7.Header.Caption = "体积(CBM)";
            ugc7.Header.VisiblePosition = 7;
            ugc7.Width = 67;
            ugc8.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ugc8.Header.Caption = "备注";
            ugc8.Header.VisiblePosition = 12;
            ugc8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ugc8.Width = 71;
            ugc9.Header.Caption = "货物简码";
            ugc9.Header.VisiblePosition = 8;
            ugc9.Hidden = true;
            ugc10.Header.Caption = "作业编号";
            ugc10.Header.VisiblePosition = 9;
            ugc10.Hidden = true;
            ugc11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc11.Header.Caption = "派车号";
            ugc11.Header.VisiblePosition = 11;
            ugc11.Width = 70;
            ugc12.Header.VisiblePosition = 13;
            ugc12.Hidden = true;
            ugc13.Header.VisiblePosition = 14;
            ugc13.Hidden = true;
            ugc14.Header.VisiblePosition = 15;
            ugc14.Hidden = true;
            ugc15.Header.Caption = "仓库信息";
            ugc15.Header.VisiblePosition = 16;
            ugc15.Hidden = true;
            ugc15.Width = 75;
            ugc16.Header.Caption = "车牌号";
            ugc16.Header.VisiblePosition = 17;
            ugc16.Hidden = true;
            ugc16.Width = 74;
            ugc17.Header.Caption = "司机";
            ugc17.Header.VisiblePosition = 18;
            ugc17.Hidden = true;
            ugc17.Width = 73;
            ugc18.Header.Caption = "司机手机";
            ugc18.Header.VisiblePosition = 19;
            ugc18.Hidden = true;
            ugc18.Width = 79;
            ugc19.Header.Caption = "发车时间";
            ugc19.Header.VisiblePosition = 20;
            ugc19.Hidden = true;
            ugc19.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc19.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc19.MaskInput = "####-##-## ##:##";
            ugc19.Width = 78;
            ugc20.Header.Caption = "预计运行时间";
            ugc20.Header.VisiblePosition = 21;
            ugc20.Hidden = true;
            ugc20.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc20.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc20.MaskInput = "##小时##分";
            ugc20.Width = 85;
            ugc21.Header.Caption = "实际到达时间";
            ugc21.Header.VisiblePosition = 22;
            ugc21.Hidden = true;
            ugc21.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc21.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc21.MaskInput = "####-##-## ##:##";
            ugc21.Width = 86;
            ugc22.Header.Caption = "预计离开时间";
            ugc22.Header.VisiblePosition = 23;
            ugc22.Hidden = true;
            ugc22.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc22.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc22.MaskInput = "####-##-## ##:##";
            ugc22.Width = 87;
            ugc23.Header.Caption = "实际离开时间";
            ugc23.Header.VisiblePosition = 24;
            ugc23.Hidden = true;
            ugc23.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc23.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ugc23.MaskInput = "####-##-## ##:##";
            ugc23.Width = 77;
            ugc24.Header.Caption = "订舱号";
            ugc24.Header.VisiblePosition = 10;
            ugc24.Hidden = true;
            ugc25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc25.DataType = typeof(int);
            ugc25.Header.Caption = "序号";
            ugc25.Header.VisiblePosition = 0;
            ugc25.Width = 25;
            ugc26.Header.Caption = "备注1";
            ugc26.Header.VisiblePosition = 25;
            ugc26.Width = 75;
            ultraGridBand1.Columns.AddRange(new object[] {
            ugc1,
            ugc2,
            ugc3,
            ugc4,
            ugc5,
            ugc6,
            ugc7,
            ugc8,
            ugc9,
            ugc10,
            ugc11,
            ugc12,
            ugc13,
            ugc14,
            ugc15,
            ugc16,
            ugc17,
            ugc18,
            ugc19,
            ugc20,
            ugc21,
            ugc22,
            ugc23,
            ugc24,
            ugc25,
            ugc26});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(8, 164);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(765, 224);
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBSecond);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(778, 393);
            this.groupBox6.Controls.Add(this.UTEWarehouseNo);
            this.groupBox6.Controls.Add(this.ultraLabel51);
            this.groupBox6.Controls.Add(this.UCWarehouse);
            this.groupBox6.Controls.Add(this.ultraExpandableGroupBox2);
            this.groupBox6.Controls.Add(this.UTEWarehouseAddress);
            this.groupBox6.Controls.Add(this.ultraLabel52);
            this.groupBox6.Controls.Add(this.UTEWHOtherInfo);
            this.groupBox6.Controls.Add(this.ultraLabel75);
            this.groupBox6.Controls.Add(this.UDTEWHEntryTime);
            this.groupBox6.Controls.Add(this.UDTEWHPickupTime);
            this.groupBox6.Controls.Add(this.ultraLabel73);
            this.groupBox6.Controls.Add(this.ultraLabel74);
            this.groupBox6.Controls.Add(this.UTEWarehouseFeeDetail);
            this.groupBox6.Controls.Add(this.ultraLabel78);
            this.groupBox6.Controls.Add(this.UBBuildTruckFee);
            this.groupBox6.Controls.Add(this.UCDDWarehouseFee);
            this.groupBox6.Controls.Add(this.ultraLabel79);
            this.groupBox6.Location = new System.Drawing.Point(368, 220);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(404, 168);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "仓库信息";
            this.UTEWarehouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWarehouseNo.Location = new System.Drawing.Point(278, 16);
            this.UTEWarehouseNo.Name = "UTEWarehouseNo";
            this.UTEWarehouseNo.Size = new System.Drawing.Size(116, 21);
            this.UTEWarehouseNo.TabIndex = 2;
            appearance62.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel51.Appearance = appearance62;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(221, 15);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel51.TabIndex = 236;
            this.ultraLabel51.Text = "进仓编号：";
            appearance102.FontData.Name = "Microsoft Sans Serif";
            this.UCWarehouse.Appearance = appearance102;
            this.UCWarehouse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ugc27.Header.VisiblePosition = 0;
            ugc27.Hidden = true;
            ugc28.Header.Caption = "简称";
            ugc28.Header.VisiblePosition = 1;
            ugc28.Width = 150;
            ugc29.Header.Caption = "全称";
            ugc29.Header.VisiblePosition = 2;
            ugc29.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ugc27,
            ugc28,
            ugc29});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCWarehouse.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCWarehouse.DisplayMember = "";
            this.UCWarehouse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCWarehouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWarehouse.Location = new System.Drawing.Point(66, 16);
            this.UCWarehouse.Name = "UCWarehouse";
            this.UCWarehouse.Size = new System.Drawing.Size(152, 21);
            this.UCWarehouse.TabIndex = 0;
            this.UCWarehouse.ValueMember = "CoagentID";
            this.UCWarehouse.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCWarehouse_ItemNotInList);
            this.UCWarehouse.ValueChanged += new System.EventHandler(this.UCWarehouse_ValueChanged);
            this.ultraExpandableGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Heading;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel8);
            this.ultraExpandableGroupBox2.Expanded = false;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(289, 122);
            this.ultraExpandableGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.Center;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(6, 16);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(289, 21);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 235;
            this.ultraExpandableGroupBox2.Text = "仓库：";
            this.ultraExpandableGroupBoxPanel8.Controls.Add(this.ultraGroupBox6);
            this.ultraExpandableGroupBoxPanel8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel8.Name = "ultraExpandableGroupBoxPanel8";
            this.ultraExpandableGroupBoxPanel8.Size = new System.Drawing.Size(663, 390);
            this.ultraExpandableGroupBoxPanel8.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel8.Visible = false;
            this.ultraGroupBox6.Controls.Add(this.UBSavePICWarehouse);
            this.ultraGroupBox6.Controls.Add(this.UTEWarehouseTel);
            this.ultraGroupBox6.Controls.Add(this.UTEWarehouseEmail);
            this.ultraGroupBox6.Controls.Add(this.UTEWarehouseMobile);
            this.ultraGroupBox6.Controls.Add(this.UCWarehousePIC);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel41);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel43);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel47);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel48);
            this.ultraGroupBox6.Controls.Add(this.UTEWarehouseMsn);
            this.ultraGroupBox6.Controls.Add(this.UTEWarehouseFax);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel49);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel50);
            this.ultraGroupBox6.Location = new System.Drawing.Point(-1, -2);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(288, 96);
            this.ultraGroupBox6.SupportThemes = false;
            this.ultraGroupBox6.TabIndex = 223;
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance166.ImageBackground")));
            appearance7.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICWarehouse.Appearance = appearance7;
            this.UBSavePICWarehouse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBSavePICWarehouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICWarehouse.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICWarehouse.Location = new System.Drawing.Point(130, 8);
            this.UBSavePICWarehouse.Name = "UBSavePICWarehouse";
            this.UBSavePICWarehouse.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICWarehouse.TabIndex = 224;
            this.UBSavePICWarehouse.Click += new System.EventHandler(this.UBSavePICWarehouse_Click);
            appearance103.FontData.Name = "Microsoft Sans Serif";
            appearance103.FontData.SizeInPoints = 8F;
            this.UTEWarehouseTel.Appearance = appearance103;
            this.UTEWarehouseTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWarehouseTel.Location = new System.Drawing.Point(185, 8);
            this.UTEWarehouseTel.Name = "UTEWarehouseTel";
            this.UTEWarehouseTel.Size = new System.Drawing.Size(97, 21);
            this.UTEWarehouseTel.TabIndex = 148;
            this.UTEWarehouseTel.TabStop = false;
            appearance100.FontData.Name = "Microsoft Sans Serif";
            appearance100.FontData.SizeInPoints = 8F;
            this.UTEWarehouseEmail.Appearance = appearance100;
            this.UTEWarehouseEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWarehouseEmail.Location = new System.Drawing.Point(52, 64);
            this.UTEWarehouseEmail.Name = "UTEWarehouseEmail";
            this.UTEWarehouseEmail.Size = new System.Drawing.Size(97, 21);
            this.UTEWarehouseEmail.TabIndex = 147;
            this.UTEWarehouseEmail.TabStop = false;
            appearance101.FontData.Name = "Microsoft Sans Serif";
            appearance101.FontData.SizeInPoints = 8F;
            appearance101.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEWarehouseMobile.Appearance = appearance101;
            this.UTEWarehouseMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWarehouseMobile.Location = new System.Drawing.Point(52, 36);
            this.UTEWarehouseMobile.Name = "UTEWarehouseMobile";
            this.UTEWarehouseMobile.Size = new System.Drawing.Size(97, 21);
            this.UTEWarehouseMobile.TabIndex = 150;
            this.UTEWarehouseMobile.TabStop = false;
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCWarehousePIC.Appearance = appearance2;
            this.UCWarehousePIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ugc30.Header.VisiblePosition = 0;
            ugc30.Hidden = true;
            ugc31.Header.Caption = "描述";
            ugc31.Header.VisiblePosition = 2;
            ugc31.Width = 120;
            ugc32.Header.Caption = "姓名";
            ugc32.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ugc30,
            ugc31,
            ugc32});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCWarehousePIC.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCWarehousePIC.DisplayMember = "";
            this.UCWarehousePIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCWarehousePIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWarehousePIC.Location = new System.Drawing.Point(52, 8);
            this.UCWarehousePIC.Name = "UCWarehousePIC";
            this.UCWarehousePIC.Size = new System.Drawing.Size(76, 21);
            this.UCWarehousePIC.TabIndex = 146;
            this.UCWarehousePIC.ValueMember = "CoagentContactID";
        }
    }
}
