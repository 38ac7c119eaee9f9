/*
 * Sets up search filters, buttons, dropdown column layouts and grids, and wires their event
 * handlers.
 */
namespace DormeVan.WinCRM
{
	/// <summary>
	/// Summary description for frmMarketingMng.
	/// </summary>
	public partial class frmMarketingMng : DormeVan.WinMain.frmBaseListBar
	{
        private void InitializeComponentPart2()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DormeVan.WinCRM.frmMarketingMng));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateLCLID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryWeek", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingWeek", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTime", 9);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateStatusID", 13);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 15);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit1", 16);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit2", 17);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateLevelID", 18);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditID", 19);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateLCLFee", 24);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 13);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAllUpdate4.Appearance = appearance19;
            this.UTBAllUpdate4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
            this.UTBAllUpdate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAllUpdate4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAllUpdate4.Location = new System.Drawing.Point(99, 72);
            this.UTBAllUpdate4.Name = "UTBAllUpdate4";
            this.UTBAllUpdate4.Size = new System.Drawing.Size(76, 24);
            this.UTBAllUpdate4.TabIndex = 5;
            this.UTBAllUpdate4.Text = "修改";
            this.UTBAllUpdate4.Click += new System.EventHandler(this.UTBAllUpdate4_Click);
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport4.Appearance = appearance20;
            this.UBExport4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
            this.UBExport4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport4.Location = new System.Drawing.Point(99, 44);
            this.UBExport4.Name = "UBExport4";
            this.UBExport4.Size = new System.Drawing.Size(76, 24);
            this.UBExport4.TabIndex = 3;
            this.UBExport4.Text = "导出";
            this.UBExport4.Click += new System.EventHandler(this.UBExport4_Click);
            appearance21.Image = resources.GetObject("appearance21.Image");
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChecked4.Appearance = appearance21;
            this.UBChecked4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
            this.UBChecked4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBChecked4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChecked4.Location = new System.Drawing.Point(12, 44);
            this.UBChecked4.Name = "UBChecked4";
            this.UBChecked4.Size = new System.Drawing.Size(76, 24);
            this.UBChecked4.TabIndex = 2;
            this.UBChecked4.Text = "查看";
            this.UBChecked4.Click += new System.EventHandler(this.UBChecked4_Click);
            this.ultraGroupBox10.Controls.Add(this.UCCarrier4);
            this.ultraGroupBox10.Controls.Add(this.UCCargo4);
            this.ultraGroupBox10.Controls.Add(this.UCSRateLevel4);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox10.Controls.Add(this.IsAuditing4);
            this.ultraGroupBox10.Controls.Add(this.IsAllow4);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox10.Controls.Add(this.UCPOL4);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox10.Controls.Add(this.UCPOD4);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox10.Location = new System.Drawing.Point(8, 24);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(432, 106);
            this.ultraGroupBox10.SupportThemes = false;
            this.ultraGroupBox10.TabIndex = 81;
            this.ultraGroupBox10.Text = "查询区";
            this.ultraGroupBox10.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier4.Appearance = appearance22;
            this.UCCarrier4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier4.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCarrier4.DisplayMember = "";
            this.UCCarrier4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCarrier4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier4.Location = new System.Drawing.Point(280, 46);
            this.UCCarrier4.Name = "UCCarrier4";
            this.UCCarrier4.Size = new System.Drawing.Size(128, 21);
            this.UCCarrier4.TabIndex = 3;
            this.UCCarrier4.ValueMember = "CoagentID";
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo4.Appearance = appearance23;
            this.UCCargo4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo4.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCargo4.DisplayMember = "";
            this.UCCargo4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCargo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo4.Location = new System.Drawing.Point(76, 46);
            this.UCCargo4.Name = "UCCargo4";
            this.UCCargo4.Size = new System.Drawing.Size(128, 21);
            this.UCCargo4.TabIndex = 2;
            this.UCCargo4.ValueMember = "CoagentID";
            this.UCSRateLevel4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 110;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 132;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel4.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCSRateLevel4.DisplayMember = "";
            this.UCSRateLevel4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSRateLevel4.Location = new System.Drawing.Point(76, 74);
            this.UCSRateLevel4.Name = "UCSRateLevel4";
            this.UCSRateLevel4.Size = new System.Drawing.Size(128, 21);
            this.UCSRateLevel4.TabIndex = 5;
            this.UCSRateLevel4.ValueMember = "";
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance24;
            this.ultraLabel20.Location = new System.Drawing.Point(8, 74);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel20.TabIndex = 72;
            this.ultraLabel20.Text = "底价级别：";
            this.IsAuditing4.Checked = true;
            this.IsAuditing4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsAuditing4.Enabled = false;
            this.IsAuditing4.Location = new System.Drawing.Point(216, 74);
            this.IsAuditing4.Name = "IsAuditing4";
            this.IsAuditing4.Size = new System.Drawing.Size(112, 20);
            this.IsAuditing4.TabIndex = 6;
            this.IsAuditing4.Text = "包含未审核底价";
            this.IsAllow4.Location = new System.Drawing.Point(328, 74);
            this.IsAllow4.Name = "IsAllow4";
            this.IsAllow4.Size = new System.Drawing.Size(95, 20);
            this.IsAllow4.TabIndex = 7;
            this.IsAllow4.Text = "包含失效底价";
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance25;
            this.ultraLabel21.Location = new System.Drawing.Point(8, 46);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel21.TabIndex = 70;
            this.ultraLabel21.Text = "订舱代理：";
            this.UCPOL4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 132;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL4.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL4.DisplayMember = "";
            this.UCPOL4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOL4.Location = new System.Drawing.Point(280, 18);
            this.UCPOL4.Name = "UCPOL4";
            this.UCPOL4.Size = new System.Drawing.Size(128, 21);
            this.UCPOL4.TabIndex = 1;
            this.UCPOL4.ValueMember = "";
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance26;
            this.ultraLabel22.Location = new System.Drawing.Point(208, 46);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel22.TabIndex = 60;
            this.ultraLabel22.Text = "船  公  司：";
            this.UCPOD4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 132;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD4.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOD4.DisplayMember = "";
            this.UCPOD4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOD4.Location = new System.Drawing.Point(76, 18);
            this.UCPOD4.Name = "UCPOD4";
            this.UCPOD4.Size = new System.Drawing.Size(128, 21);
            this.UCPOD4.TabIndex = 0;
            this.UCPOD4.ValueMember = "";
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance27;
            this.ultraLabel24.Location = new System.Drawing.Point(208, 18);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel24.TabIndex = 54;
            this.ultraLabel24.Text = "起  运  港：";
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance28;
            this.ultraLabel25.Location = new System.Drawing.Point(8, 18);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel25.TabIndex = 53;
            this.ultraLabel25.Text = "目  的  港：";
            ultraGridColumn24.Header.Caption = "$SRateSeaID";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "船公司";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 73;
            ultraGridColumn26.Header.Caption = "起运港";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Width = 88;
            ultraGridColumn27.Header.Caption = "目的港";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn28.Header.Caption = "卖价说明";
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Width = 126;
            ultraGridColumn29.Header.Caption = "开航时间";
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn30.Header.Caption = "结关时间";
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridColumn31.Header.Caption = "生效日期";
            ultraGridColumn31.Header.VisiblePosition = 14;
            ultraGridColumn32.Header.Caption = "失效日期";
            ultraGridColumn32.Header.VisiblePosition = 15;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn33.CellAppearance = appearance29;
            ultraGridColumn33.Header.Caption = "航行天数";
            ultraGridColumn33.Header.VisiblePosition = 16;
            ultraGridColumn33.Width = 71;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn34.CellAppearance = appearance30;
            ultraGridColumn34.Header.Caption = "所属公司";
            ultraGridColumn34.Header.VisiblePosition = 17;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn35.CellAppearance = appearance31;
            ultraGridColumn35.Header.Caption = "录入员";
            ultraGridColumn35.Header.VisiblePosition = 18;
            ultraGridColumn36.Header.Caption = "录入时间";
            ultraGridColumn36.Header.VisiblePosition = 19;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn37.CellAppearance = appearance32;
            ultraGridColumn37.Header.Caption = "底价状态";
            ultraGridColumn37.Header.VisiblePosition = 20;
            ultraGridColumn37.Width = 66;
            ultraGridColumn38.Header.Caption = "备注";
            ultraGridColumn38.Header.VisiblePosition = 24;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn39.CellAppearance = appearance33;
            ultraGridColumn39.Header.Caption = "审核";
            ultraGridColumn39.Header.VisiblePosition = 21;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn40.CellAppearance = appearance34;
            ultraGridColumn40.Header.Caption = "利润1(客户)";
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Width = 86;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn41.CellAppearance = appearance35;
            ultraGridColumn41.Header.Caption = "利润2(同行)";
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Width = 82;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn42.CellAppearance = appearance36;
            ultraGridColumn42.Header.Caption = "底价级别";
            ultraGridColumn42.Header.VisiblePosition = 1;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn43.CellAppearance = appearance37;
            ultraGridColumn43.Header.Caption = "审核人";
            ultraGridColumn43.Header.VisiblePosition = 22;
            ultraGridColumn44.Header.Caption = "审核时间";
            ultraGridColumn44.Header.VisiblePosition = 23;
            ultraGridColumn45.Header.Caption = "订舱代理";
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn46.Header.Caption = "目的地";
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn47.Header.Caption = "目的地费用";
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn48.Header.Caption = "海运费";
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            this.UGRateLCL4.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGRateLCL4.Location = new System.Drawing.Point(8, 132);
            this.UGRateLCL4.Name = "UGRateLCL4";
            this.UGRateLCL4.Size = new System.Drawing.Size(620, 348);
            this.UGRateLCL4.TabIndex = 83;
            this.UGRateLCL4.Text = "散货底价记录列表";
            this.UGRateLCL4.Leave += new System.EventHandler(this.UGRateLCL4_Leave);
            this.UGRateLCL4.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateLCL4_InitializeLayout);
            this.UGRateLCL4.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateLCL4_InitializeRow);
            this.ultraCheckEditor4.Location = new System.Drawing.Point(248, 318);
            this.ultraCheckEditor4.Name = "ultraCheckEditor4";
            this.ultraCheckEditor4.Size = new System.Drawing.Size(148, 20);
            this.ultraCheckEditor4.TabIndex = 84;
            this.ultraCheckEditor4.Text = "不显示失效底价";
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance38;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(4, 4);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(152, 18);
            this.ultraLabel19.TabIndex = 80;
            this.ultraLabel19.Text = "散货底价维护";
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl3.Controls.Add(this.UGContract1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(632, 484);
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance39;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(4, 7);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(152, 18);
            this.ultraLabel10.TabIndex = 73;
            this.ultraLabel10.Text = "合约管理";
            this.ultraGroupBox2.Controls.Add(this.UTBSet1);
            this.ultraGroupBox2.Controls.Add(this.UTBSearch1);
            this.ultraGroupBox2.Controls.Add(this.UTBAdd1);
            this.ultraGroupBox2.Controls.Add(this.UTBChange1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(440, 28);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(192, 80);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "操作区";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            appearance40.Image = resources.GetObject("appearance40.Image");
            appearance40.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet1.Appearance = appearance40;
            this.UTBSet1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
            this.UTBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet1.Location = new System.Drawing.Point(102, 16);
            this.UTBSet1.Name = "UTBSet1";
            this.UTBSet1.Size = new System.Drawing.Size(76, 24);
            this.UTBSet1.TabIndex = 1;
            this.UTBSet1.Text = "设置";
            this.UTBSet1.Click += new System.EventHandler(this.UTBSet1_Click);
            appearance41.Image = resources.GetObject("appearance41.Image");
            appearance41.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch1.Appearance = appearance41;
            this.UTBSearch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
            this.UTBSearch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch1.Location = new System.Drawing.Point(14, 16);
            this.UTBSearch1.Name = "UTBSearch1";
            this.UTBSearch1.Size = new System.Drawing.Size(76, 24);
            this.UTBSearch1.TabIndex = 0;
            this.UTBSearch1.Text = "查询";
            this.UTBSearch1.Click += new System.EventHandler(this.UTBSearch1_Click);
            appearance42.Image = resources.GetObject("appearance42.Image");
            appearance42.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAdd1.Appearance = appearance42;
            this.UTBAdd1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
            this.UTBAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAdd1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAdd1.Location = new System.Drawing.Point(14, 48);
            this.UTBAdd1.Name = "UTBAdd1";
            this.UTBAdd1.Size = new System.Drawing.Size(76, 24);
            this.UTBAdd1.TabIndex = 2;
            this.UTBAdd1.Text = "新增";
            this.UTBAdd1.Click += new System.EventHandler(this.UTBAdd1_Click);
            appearance43.Image = resources.GetObject("appearance43.Image");
            appearance43.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBChange1.Appearance = appearance43;
            this.UTBChange1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
            this.UTBChange1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBChange1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBChange1.Location = new System.Drawing.Point(102, 48);
            this.UTBChange1.Name = "UTBChange1";
            this.UTBChange1.Size = new System.Drawing.Size(76, 24);
            this.UTBChange1.TabIndex = 3;
            this.UTBChange1.Text = "修改";
            this.UTBChange1.Click += new System.EventHandler(this.UTBChange1_Click);
            this.ultraGroupBox1.Controls.Add(this.UCCarrier1);
            this.ultraGroupBox1.Controls.Add(this.UCSContract1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.UCSContractStatus1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 28);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(428, 80);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier1.Appearance = appearance44;
            this.UCCarrier1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "简称";
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Width = 150;
            ultraGridColumn51.Header.Caption = "全称";
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCarrier1.DisplayMember = "";
            this.UCCarrier1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCarrier1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier1.Location = new System.Drawing.Point(88, 48);
            this.UCCarrier1.Name = "UCCarrier1";
            this.UCCarrier1.Size = new System.Drawing.Size(320, 21);
            this.UCCarrier1.TabIndex = 2;
            this.UCCarrier1.ValueMember = "CoagentID";
            this.UCSContract1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn52.Header.Caption = "备注";
            ultraGridColumn52.Header.VisiblePosition = 13;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "合约编号";
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Width = 132;
            ultraGridColumn55.Header.Caption = "签约船公司";
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 84;
            ultraGridColumn56.Header.Caption = "签约航线区域";
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "船公司放约人";
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "我公司申请人";
            ultraGridColumn58.Header.VisiblePosition = 7;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "签约时间";
            ultraGridColumn59.Header.VisiblePosition = 8;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "合同生效期限";
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "合同失效期限";
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "所属分公司";
            ultraGridColumn62.Header.VisiblePosition = 9;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "创建人";
            ultraGridColumn63.Header.VisiblePosition = 10;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.Caption = "录入时间";
            ultraGridColumn64.Header.VisiblePosition = 11;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "合约状态";
            ultraGridColumn65.Header.VisiblePosition = 12;
            ultraGridColumn65.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            this.UCSContract1.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCSContract1.DisplayMember = "";
            this.UCSContract1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSContract1.Location = new System.Drawing.Point(88, 20);
            this.UCSContract1.Name = "UCSContract1";
            this.UCSContract1.Size = new System.Drawing.Size(132, 21);
            this.UCSContract1.TabIndex = 0;
            this.UCSContract1.ValueMember = "";
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance45;
            this.ultraLabel12.Location = new System.Drawing.Point(24, 48);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel12.TabIndex = 73;
            this.ultraLabel12.Text = "船  公  司：";
        }
    }
}
