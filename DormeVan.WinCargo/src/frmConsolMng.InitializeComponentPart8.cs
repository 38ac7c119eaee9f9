/*
 * Lays out the column bands for two grids and a currency dropdown, the buttons on two tab pages
 * and the toolbar print menus, and hooks up their event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using Infragistics.Win.Misc;

using DormeVan.Common;

namespace DormeVan.WinCargo
{
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
	{
        /// <summary>
        /// The controls it configures must already exist, because this method only sets their
        /// properties, adds child controls and attaches handlers.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand _band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolTruckID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerTEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerFAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerMobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerEmail", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerMsn", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckingCharge", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupStackID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryStackID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupAddressInfo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriverBook", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckStatusID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckFileContent", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 19);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand _band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 17);
            Infragistics.Win.UltraWinToolbars.OptionSet OSPreview = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet OSGlobal = new Infragistics.Win.UltraWinToolbars.OptionSet("OSGlobal");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PMPrint = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrint");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Preview = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Email = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool CBTemplate = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool CBTemplate1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.ValueList SubList = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool Preview1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Email1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PrintBalance = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PrintBalance");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Preview2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Email2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool CBTemplate2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Global = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Global", "OSGlobal");
            Infragistics.Win.Appearance ULProfile_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand _band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _col49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UBFeeInput_Appearance = new Infragistics.Win.Appearance();

            _col0.Header.Caption = "派车号";
            _col0.Header.VisiblePosition = 0;
            _col0.Width = 61;
            _col1.Header.VisiblePosition = 1;
            _col1.Hidden = true;
            _col2.CellActivation = Activation.NoEdit;
            _col2.Header.Caption = "拖车公司";
            _col2.Header.VisiblePosition = 2;
            _col3.Header.VisiblePosition = 3;
            _col3.Hidden = true;
            _col4.Header.VisiblePosition = 4;
            _col4.Hidden = true;
            _col5.Header.VisiblePosition = 5;
            _col5.Hidden = true;
            _col6.Header.VisiblePosition = 6;
            _col6.Hidden = true;
            _col7.Header.VisiblePosition = 7;
            _col7.Hidden = true;
            _col8.Header.VisiblePosition = 8;
            _col8.Hidden = true;
            _col9.Header.Caption = "拖车费";
            _col9.Header.VisiblePosition = 9;
            _col9.Width = 51;
            _col10.CellActivation = Activation.NoEdit;
            _col10.Header.Caption = "提柜地点";
            _col10.Header.VisiblePosition = 11;
            _col10.Width = 82;
            _col11.CellActivation = Activation.NoEdit;
            _col11.Header.Caption = "还柜地点";
            _col11.Header.VisiblePosition = 12;
            _col11.Width = 72;
            _col12.Header.Caption = "装卸信息";
            _col12.Header.VisiblePosition = 13;
            _col12.Hidden = true;
            _col12.Width = 97;
            _col13.Header.Caption = "备注";
            _col13.Header.VisiblePosition = 17;
            _col13.Width = 67;
            _col14.Header.Caption = "司机本";
            _col14.Header.VisiblePosition = 10;
            _col14.Width = 43;
            _col15.CellActivation = Activation.NoEdit;
            _col15.Header.Caption = "状态";
            _col15.Header.VisiblePosition = 14;
            _col15.Width = 47;
            _col16.Header.VisiblePosition = 18;
            _col16.Hidden = true;
            _col17.CellActivation = Activation.NoEdit;
            _col17.Header.Caption = "创建人";
            _col17.Header.VisiblePosition = 15;
            _col17.Width = 74;
            _col18.CellActivation = Activation.NoEdit;
            _col18.Header.Caption = "创建时间";
            _col18.Header.VisiblePosition = 16;
            _col18.Width = 76;
            _col19.Header.VisiblePosition = 19;
            _col19.Hidden = true;
            _band0.Columns.AddRange(new object[] {
            _col0,
            _col1,
            _col2,
            _col3,
            _col4,
            _col5,
            _col6,
            _col7,
            _col8,
            _col9,
            _col10,
            _col11,
            _col12,
            _col13,
            _col14,
            _col15,
            _col16,
            _col17,
            _col18,
            _col19});
            _band0.SummaryFooterCaption = "Grand Summaries";
            this.UGDispatch.DisplayLayout.BandsSerializer.Add(_band0);

            this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGDispatch.DisplayLayout.Override.NullText = "";
            this.UGDispatch.Location = new System.Drawing.Point(9, 44);
            this.UGDispatch.Name = "UGDispatch";
            this.UGDispatch.Size = new System.Drawing.Size(751, 136);
            this.UGDispatch.TabIndex = 3;
            this.UGDispatch.Text = "派车信息";
            this.UGDispatch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDispatch_InitializeLayout);
            appearance130.Image = ((object)(resources.GetObject("appearance130.Image")));
            this.UBDispatchDisable.Appearance = appearance130;
            this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchDisable.Location = new System.Drawing.Point(686, 13);
            this.UBDispatchDisable.Name = "UBDispatchDisable";
            this.UBDispatchDisable.Size = new System.Drawing.Size(74, 25);
            this.UBDispatchDisable.TabIndex = 2;
            this.UBDispatchDisable.Text = "作废";
            this.UBDispatchDisable.Click += new System.EventHandler(this.UBDispatchDisable_Click);
            appearance131.Image = ((object)(resources.GetObject("appearance131.Image")));
            this.UBDispatchModify.Appearance = appearance131;
            this.UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBDispatchModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchModify.Location = new System.Drawing.Point(602, 13);
            this.UBDispatchModify.Name = "UBDispatchModify";
            this.UBDispatchModify.Size = new System.Drawing.Size(75, 25);
            this.UBDispatchModify.TabIndex = 1;
            this.UBDispatchModify.Text = "修改";
            this.UBDispatchModify.Click += new System.EventHandler(this.UBDispatchModify_Click);
            appearance132.Image = ((object)(resources.GetObject("appearance132.Image")));
            this.UBDispatchNew.Appearance = appearance132;
            this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchNew.Location = new System.Drawing.Point(519, 13);
            this.UBDispatchNew.Name = "UBDispatchNew";
            this.UBDispatchNew.Size = new System.Drawing.Size(74, 25);
            this.UBDispatchNew.TabIndex = 0;
            this.UBDispatchNew.Text = "新增";
            this.UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
            this.ultraTabPageControl4.Controls.Add(this.UBManifestNotice);
            this.ultraTabPageControl4.Controls.Add(this.UBManifest);
            this.ultraTabPageControl4.Controls.Add(this.UBBooking);
            this.ultraTabPageControl4.Controls.Add(this.UBBL);
            this.ultraTabPageControl4.Controls.Add(this.UBShippingAdvice);
            this.ultraTabPageControl4.Controls.Add(this.UGConsolFile);
            this.ultraTabPageControl4.Controls.Add(this.groupBox22);
            this.ultraTabPageControl4.Controls.Add(this.UBAddInfoCarrier);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(780, 382);

            this.UBManifestNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBManifestNotice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBManifestNotice.Location = new System.Drawing.Point(623, 112);
            this.UBManifestNotice.Name = "UBManifestNotice";
            this.UBManifestNotice.Size = new System.Drawing.Size(131, 25);
            this.UBManifestNotice.TabIndex = 10;
            this.UBManifestNotice.Text = "出仓通知单";
            this.UBManifestNotice.Click += new System.EventHandler(this.UBManifestNotice_Click);

            this.UBManifest.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBManifest.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBManifest.Location = new System.Drawing.Point(623, 80);
            this.UBManifest.Name = "UBManifest";
            this.UBManifest.Size = new System.Drawing.Size(131, 25);
            this.UBManifest.TabIndex = 9;
            this.UBManifest.Text = "出仓单";
            this.UBManifest.Click += new System.EventHandler(this.UBManifest_Click);

            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(623, 16);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(131, 25);
            this.UBBooking.TabIndex = 1;
            this.UBBooking.Text = "定舱单";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);

            this.UBBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBL.Location = new System.Drawing.Point(623, 48);
            this.UBBL.Name = "UBBL";
            this.UBBL.Size = new System.Drawing.Size(131, 25);
            this.UBBL.TabIndex = 2;
            this.UBBL.Text = "提单";
            this.UBBL.Click += new System.EventHandler(this.UBBL_Click);

            this.UBShippingAdvice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBShippingAdvice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBShippingAdvice.Location = new System.Drawing.Point(623, 144);
            this.UBShippingAdvice.Name = "UBShippingAdvice";
            this.UBShippingAdvice.Size = new System.Drawing.Size(131, 25);
            this.UBShippingAdvice.TabIndex = 3;
            this.UBShippingAdvice.Text = "Shipping Advice";
            this.UBShippingAdvice.Click += new System.EventHandler(this.UBShippingAdvice_Click);
            _col20.Header.VisiblePosition = 0;
            _col20.Hidden = true;
            _col21.Header.VisiblePosition = 1;
            _col21.Hidden = true;
            _col22.Header.Caption = "文件号";
            _col22.Header.VisiblePosition = 2;
            _col22.Width = 67;
            _col23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance133.TextHAlign = Infragistics.Win.HAlign.Center;
            _col23.CellAppearance = appearance133;
            _col23.Header.Caption = "文件类型";
            _col23.Header.VisiblePosition = 4;
            _col23.Width = 85;
            _col24.Header.VisiblePosition = 6;
            _col24.Hidden = true;
            _col25.Header.VisiblePosition = 7;
            _col25.Hidden = true;
            _col26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _col26.Header.Caption = "文件状态";
            _col26.Header.VisiblePosition = 8;
            _col26.Hidden = true;
            _col26.Width = 141;
            _col27.Header.VisiblePosition = 9;
            _col27.Hidden = true;
            _col28.Header.VisiblePosition = 10;
            _col28.Hidden = true;
            _col29.Header.VisiblePosition = 11;
            _col29.Hidden = true;
            _col30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance137.TextHAlign = Infragistics.Win.HAlign.Center;
            _col30.CellAppearance = appearance137;
            _col30.Header.Caption = "创建人";
            _col30.Header.VisiblePosition = 12;
            _col30.Width = 61;
            _col31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance138.TextHAlign = Infragistics.Win.HAlign.Center;
            _col31.CellAppearance = appearance138;
            _col31.Header.Caption = "创建时间";
            _col31.Header.VisiblePosition = 13;
            _col32.Header.VisiblePosition = 14;
            _col32.Hidden = true;
            _col33.Header.Caption = "文件名";
            _col33.Header.VisiblePosition = 3;
            _col33.Width = 71;
            _col34.Header.Caption = "文件说明";
            _col34.Header.VisiblePosition = 5;
            _col34.Width = 111;
            _col35.Header.VisiblePosition = 15;
            _col35.Hidden = true;
            _col36.Header.VisiblePosition = 16;
            _col36.Hidden = true;
            _col37.Header.VisiblePosition = 17;
            _col37.Hidden = true;
            _band1.Columns.AddRange(new object[] {
            _col20,
            _col21,
            _col22,
            _col23,
            _col24,
            _col25,
            _col26,
            _col27,
            _col28,
            _col29,
            _col30,
            _col31,
            _col32,
            _col33,
            _col34,
            _col35,
            _col36,
            _col37});
            _band1.SummaryFooterCaption = "Grand Summaries";
            this.UGConsolFile.DisplayLayout.BandsSerializer.Add(_band1);

            this.UGConsolFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGConsolFile.Location = new System.Drawing.Point(16, 16);
            this.UGConsolFile.Name = "UGConsolFile";
            this.UGConsolFile.Size = new System.Drawing.Size(576, 346);
            this.UGConsolFile.TabIndex = 0;
            this.UGConsolFile.Text = "文件列表";
            this.UGConsolFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGConsolFile_InitializeLayout);

            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox22.Controls.Add(this.UBOfficialFileNew);
            this.groupBox22.Location = new System.Drawing.Point(600, 206);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(168, 156);
            this.groupBox22.TabIndex = 8;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";

            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(22, 112);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(131, 25);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);

            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(22, 70);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(131, 25);
            this.UBOfficialFileDelete.TabIndex = 1;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);

            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(22, 28);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(131, 25);
            this.UBOfficialFileNew.TabIndex = 0;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);

            this.UBAddInfoCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBAddInfoCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoCarrier.Location = new System.Drawing.Point(623, 176);
            this.UBAddInfoCarrier.Name = "UBAddInfoCarrier";
            this.UBAddInfoCarrier.Size = new System.Drawing.Size(131, 25);
            this.UBAddInfoCarrier.TabIndex = 0;
            this.UBAddInfoCarrier.Text = "船东单";
            this.UBAddInfoCarrier.Click += new System.EventHandler(this.UBAddInfoCarrier_Click);

            this.ultraTabPageControl5.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl5.Controls.Add(this.PNLGrossProfit);
            this.ultraTabPageControl5.Controls.Add(this.UCEIsDisplayPrice);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(780, 382);

            this.UDDBBalance.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UDDBBalance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UDDBBalance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UDDBBalance.Location = new System.Drawing.Point(682, 8);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.PopupItemKey = "PrintBalance";
            this.UDDBBalance.PopupItemProvider = this.ultraToolbarsManager1;
            this.UDDBBalance.Size = new System.Drawing.Size(88, 25);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.Text = "打印结算表";
            this.UDDBBalance.Click += new System.EventHandler(this.UDDBBalance_Click);

            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.OptionSets.Add(OSPreview);
            this.ultraToolbarsManager1.OptionSets.Add(OSGlobal);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            PMPrint.SharedProps.Caption = "PM";
            PMPrint.SharedProps.CustomizerCaption = "打印选项";
            Preview.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            Email.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            CBTemplate.InstanceProps.Width = 110;
            PMPrint.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Preview,
            Email,
            CBTemplate});
            CBTemplate1.SharedProps.Caption = "模板";
            CBTemplate1.SharedProps.CustomizerCaption = "模板";
            SubList.DropDownListMinWidth = 0;
            CBTemplate1.ValueList = SubList;
            Preview1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            Preview1.OptionSetKey = "OSPreview";
            Preview1.SharedProps.Caption = "预览";
            Preview1.SharedProps.CustomizerCaption = "预览";
            Email1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            Email1.OptionSetKey = "OSPreview";
            Email1.SharedProps.Caption = "邮件";
            Email1.SharedProps.CustomizerCaption = "邮件";
            PrintBalance.SharedProps.Caption = "打印选项（结算表）";
            PrintBalance.SharedProps.CustomizerCaption = "打印选项（结算表）";
            Preview2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            Email2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            PrintBalance.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Preview2,
            Email2,
            CBTemplate2});
            Global.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            Global.OptionSetKey = "OSGlobal";
            Global.SharedProps.Caption = "全公司";
            Global.SharedProps.CustomizerCaption = "全公司";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PMPrint,
            CBTemplate1,
            Preview1,
            Email1,
            PrintBalance,
            Global});

            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(128, 6);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(224, 28);
            this.PNLGrossProfit.TabIndex = 53;
            ULProfile_Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UTEProfit.Appearance = ULProfile_Appearance;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfit.Location = new System.Drawing.Point(136, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(76, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;

            this.UCProfitMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            _col38.Header.VisiblePosition = 0;
            _col38.Hidden = true;
            _col39.Header.VisiblePosition = 1;
            _col39.Hidden = true;
            _col40.Header.VisiblePosition = 2;
            _col40.Hidden = true;
            _col41.Header.VisiblePosition = 3;
            _col41.Hidden = true;
            _col42.Header.VisiblePosition = 4;
            _col42.Hidden = true;
            _col43.Header.VisiblePosition = 5;
            _col43.Width = 112;
            _col44.Header.VisiblePosition = 6;
            _col44.Hidden = true;
            _col44.Width = 112;
            _col45.Header.VisiblePosition = 7;
            _col45.Hidden = true;
            _col45.Width = 112;
            _col46.Header.VisiblePosition = 8;
            _col46.Hidden = true;
            _col47.Header.VisiblePosition = 9;
            _col47.Hidden = true;
            _col48.Header.VisiblePosition = 10;
            _col48.Hidden = true;
            _col49.Header.VisiblePosition = 11;
            _col49.Hidden = true;
            _band2.ColHeadersVisible = false;
            _band2.Columns.AddRange(new object[] {
            _col38,
            _col39,
            _col40,
            _col41,
            _col42,
            _col43,
            _col44,
            _col45,
            _col46,
            _col47,
            _col48,
            _col49});
            _band2.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(_band2);

            this.UCProfitMoneyType.DisplayMember = "";
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(68, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(64, 21);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueMember = "";
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);

            appearance170.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance170.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULProfile.Appearance = appearance170;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计：";

            appearance171.FontData.Name = "Microsoft Sans Serif";
            appearance171.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance171;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(12, 12);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 46;
            this.UCEIsDisplayPrice.Text = "显示单价数量";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);

            this.UBFeeInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            UBFeeInput_Appearance.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            UBFeeInput_Appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
            UBFeeInput_Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = UBFeeInput_Appearance;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(582, 8);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(80, 25);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);

            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
        }
	}
}
