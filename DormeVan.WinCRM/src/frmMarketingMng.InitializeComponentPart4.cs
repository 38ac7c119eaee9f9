using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources; 
 
namespace DormeVan.WinCRM { 
	public partial class frmMarketingMng : frmBaseListBar { 
		private void InitializeComponentPart4() {
            global::System.Resources.ResourceManager resources = new global::System.Resources.ResourceManager(typeof(frmMarketingMng));
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAddOnFeeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 1);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineID", 2);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 3);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddOnFee", 5);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 7);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OfficialFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OfficialFileTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            appearance70.Image = ((object)(resources.GetObject("appearance70.Image")));
            appearance70.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport3.Appearance = appearance70;
            this.UBExport3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExport3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport3.Location = new System.Drawing.Point(108, 15);
            this.UBExport3.Name = "UBExport3";
            this.UBExport3.Size = new System.Drawing.Size(76, 24);
            this.UBExport3.TabIndex = 1;
            this.UBExport3.Text = "导出";
            this.UBExport3.Click += new System.EventHandler(this.UBExport3_Click);
            // 
            // UTBSearch3
            // 
            this.UTBSearch3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance71.Image = ((object)(resources.GetObject("appearance71.Image")));
            appearance71.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch3.Appearance = appearance71;
            this.UTBSearch3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UTBSearch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch3.Location = new System.Drawing.Point(14, 15);
            this.UTBSearch3.Name = "UTBSearch3";
            this.UTBSearch3.Size = new System.Drawing.Size(76, 24);
            this.UTBSearch3.TabIndex = 0;
            this.UTBSearch3.Text = "查询";
            this.UTBSearch3.Click += new System.EventHandler(this.UTBSearch3_Click);
            // 
            // UTBAdd3
            // 
            this.UTBAdd3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance72.Image = ((object)(resources.GetObject("appearance72.Image")));
            appearance72.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAdd3.Appearance = appearance72;
            this.UTBAdd3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UTBAdd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAdd3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAdd3.Location = new System.Drawing.Point(14, 47);
            this.UTBAdd3.Name = "UTBAdd3";
            this.UTBAdd3.Size = new System.Drawing.Size(76, 24);
            this.UTBAdd3.TabIndex = 2;
            this.UTBAdd3.Text = "新增";
            this.UTBAdd3.Click += new System.EventHandler(this.UTBAdd3_Click);
            // 
            // UTBChange3
            // 
            this.UTBChange3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance73.Image = ((object)(resources.GetObject("appearance73.Image")));
            appearance73.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBChange3.Appearance = appearance73;
            this.UTBChange3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UTBChange3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBChange3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBChange3.Location = new System.Drawing.Point(108, 47);
            this.UTBChange3.Name = "UTBChange3";
            this.UTBChange3.Size = new System.Drawing.Size(76, 24);
            this.UTBChange3.TabIndex = 3;
            this.UTBChange3.Text = "修改";
            this.UTBChange3.Click += new System.EventHandler(this.UTBChange3_Click);
            // 
            // UGSAddOnFee3
            // 
            this.UGSAddOnFee3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn5.Header.Caption = "编号";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Width = 74;
            appearance74.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn6.CellAppearance = appearance74;
            ultraGridColumn6.Header.Caption = "港口";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 73;
            appearance75.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance75;
            ultraGridColumn7.Header.Caption = "航线";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 74;
            appearance76.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn8.CellAppearance = appearance76;
            ultraGridColumn8.Header.Caption = "柜型";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 42;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn9.CellAppearance = appearance77;
            ultraGridColumn9.Header.Caption = "费用类型";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 67;
            appearance78.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn10.CellAppearance = appearance78;
            ultraGridColumn10.Header.Caption = "金额/比例";
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Width = 80;
            ultraGridColumn11.Header.Caption = "备注";
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Width = 104;
            ultraGridColumn12.Header.Caption = "币种";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 70;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this.UGSAddOnFee3.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSAddOnFee3.Location = new System.Drawing.Point(8, 111);
            this.UGSAddOnFee3.Name = "UGSAddOnFee3";
            this.UGSAddOnFee3.Size = new System.Drawing.Size(621, 372);
            this.UGSAddOnFee3.TabIndex = 74;
            this.UGSAddOnFee3.Text = "杂费管理列表";
            this.UGSAddOnFee3.Leave += new System.EventHandler(this.UGSAddOnFee3_Leave);
            this.UGSAddOnFee3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSAddOnFee3_InitializeLayout);
            // 
            // ultraLabel15
            // 
            appearance79.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance79;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(12, 4);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(152, 18);
            this.ultraLabel15.TabIndex = 73;
            this.ultraLabel15.Text = "杂费维护";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ultraGroupBox12);
            this.ultraTabPageControl6.Controls.Add(this.UGOfficialFile5);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl6.Controls.Add(this.ultraGroupBox11);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(632, 484);
            // 
            // ultraGroupBox12
            // 
            this.ultraGroupBox12.Controls.Add(this.UTBDeleted5);
            this.ultraGroupBox12.Controls.Add(this.UTBSearch5);
            this.ultraGroupBox12.Controls.Add(this.UBImport5);
            this.ultraGroupBox12.Controls.Add(this.UBExport5);
            this.ultraGroupBox12.Location = new System.Drawing.Point(429, 24);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(200, 79);
            this.ultraGroupBox12.SupportThemes = false;
            this.ultraGroupBox12.TabIndex = 76;
            this.ultraGroupBox12.Text = "操作区";
            this.ultraGroupBox12.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTBDeleted5
            // 
            appearance80.Image = ((object)(resources.GetObject("appearance80.Image")));
            appearance80.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance80.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBDeleted5.Appearance = appearance80;
            this.UTBDeleted5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UTBDeleted5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBDeleted5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBDeleted5.Location = new System.Drawing.Point(108, 16);
            this.UTBDeleted5.Name = "UTBDeleted5";
            this.UTBDeleted5.Size = new System.Drawing.Size(76, 24);
            this.UTBDeleted5.TabIndex = 5;
            this.UTBDeleted5.Text = "删除";
            this.UTBDeleted5.Click += new System.EventHandler(this.UTBDeleted5_Click);
            // 
            // UTBSearch5
            // 
            appearance81.Image = ((object)(resources.GetObject("appearance81.Image")));
            appearance81.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance81.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance81.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch5.Appearance = appearance81;
            this.UTBSearch5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UTBSearch5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch5.Location = new System.Drawing.Point(20, 16);
            this.UTBSearch5.Name = "UTBSearch5";
            this.UTBSearch5.Size = new System.Drawing.Size(76, 24);
            this.UTBSearch5.TabIndex = 4;
            this.UTBSearch5.Text = "查询";
            this.UTBSearch5.Click += new System.EventHandler(this.UTBSearch5_Click);
            // 
            // UBImport5
            // 
            appearance82.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImport5.Appearance = appearance82;
            this.UBImport5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBImport5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImport5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImport5.Location = new System.Drawing.Point(20, 48);
            this.UBImport5.Name = "UBImport5";
            this.UBImport5.Size = new System.Drawing.Size(76, 24);
            this.UBImport5.TabIndex = 3;
            this.UBImport5.Text = "上传文件";
            this.UBImport5.Click += new System.EventHandler(this.UBImport5_Click);
            // 
            // UBExport5
            // 
            appearance83.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport5.Appearance = appearance83;
            this.UBExport5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExport5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport5.Location = new System.Drawing.Point(108, 48);
            this.UBExport5.Name = "UBExport5";
            this.UBExport5.Size = new System.Drawing.Size(76, 24);
            this.UBExport5.TabIndex = 2;
            this.UBExport5.Text = "查看文件";
            this.UBExport5.Click += new System.EventHandler(this.UBExport5_Click);
            // 
            // UGOfficialFile5
            // 
            this.UGOfficialFile5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn13.Header.Caption = "$OfficialFileID";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "文件类型";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 83;
            ultraGridColumn15.Header.Caption = "文件描述";
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Width = 215;
            ultraGridColumn16.Header.Caption = "文件名";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 114;
            ultraGridColumn17.Header.Caption = "文件编号";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 84;
            ultraGridColumn18.Header.Caption = "$FileContent";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "创建人";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Width = 93;
            ultraGridColumn20.Header.Caption = "创建时间";
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Width = 126;
            ultraGridColumn21.Header.Caption = "备注";
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            this.UGOfficialFile5.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGOfficialFile5.Location = new System.Drawing.Point(7, 107);
            this.UGOfficialFile5.Name = "UGOfficialFile5";
            this.UGOfficialFile5.Size = new System.Drawing.Size(621, 376);
            this.UGOfficialFile5.TabIndex = 75;
            this.UGOfficialFile5.Text = "运价文件管理列表";
            this.UGOfficialFile5.DoubleClick += new System.EventHandler(this.UGOfficialFile5_DoubleClick);
            this.UGOfficialFile5.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGOfficialFile5_InitializeLayout);
            // 
            // ultraLabel23
            // 
            appearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance84;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(152, 18);
            this.ultraLabel23.TabIndex = 74;
            this.ultraLabel23.Text = "运价文件管理";
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Controls.Add(this.UTEFileDescription5);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox11.Location = new System.Drawing.Point(7, 24);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(420, 79);
            this.ultraGroupBox11.SupportThemes = false;
            this.ultraGroupBox11.TabIndex = 0;
            this.ultraGroupBox11.Text = "查询区";
            this.ultraGroupBox11.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTEFileDescription5
            // 
            this.UTEFileDescription5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFileDescription5.Location = new System.Drawing.Point(82, 32);
            this.UTEFileDescription5.Name = "UTEFileDescription5";
            this.UTEFileDescription5.Size = new System.Drawing.Size(316, 21);
            this.UTEFileDescription5.TabIndex = 117;
            // 
            // ultraLabel26
            // 
            appearance85.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance85;
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(22, 32);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel26.TabIndex = 118;
            this.ultraLabel26.Text = "文件描述：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Location = new System.Drawing.Point(155, 8);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(632, 484);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.Key = "RateSeaMng";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "海运底价维护";
            ultraTab2.Key = "RateLCLMng";
            ultraTab2.TabPage = this.ultraTabPageControl5;
            ultraTab2.Text = "散货底价维护";
            ultraTab3.Key = "ContractMng";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "合约管理";
            ultraTab4.Key = "RateQuery";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "运价查询";
            ultraTab5.Key = "AddOnFeeMng";
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = "杂费维护";
            ultraTab6.Key = "AdjunctMng";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "附件管理";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(632, 484);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance86.Image = ((object)(resources.GetObject("appearance86.Image")));
            appearance86.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance86.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance86.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance86;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(708, 8);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(76, 24);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmMarketingMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmMarketingMng";
            this.Text = "frmMarketingMng";
            this.Load += new System.EventHandler(this.frmMarketingMng_Load);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ULB, 0);
            this.Controls.SetChildIndex(this.UTBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea0)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateLCL4)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContractStatus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContract1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier2)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote2)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCLine3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee3)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            this.ultraGroupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGOfficialFile5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDescription5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
		} 
	} 
} 
