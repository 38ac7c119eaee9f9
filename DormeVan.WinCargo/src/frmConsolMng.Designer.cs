using System;
using System.Drawing;
using System.Windows.Forms;

namespace DormeVan.WinCargo {
  public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng {
    private void InitializeComponentPart4() {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolMng));

      // UCCarrier
      Infragistics.Win.UltraWinGrid.UltraGridBand band24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);

      Infragistics.Win.UltraWinGrid.UltraGridColumn column201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 19);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 20);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 21);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);


      // UCCarrierPIC 
      Infragistics.Win.UltraWinGrid.UltraGridBand band25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);

      Infragistics.Win.UltraWinGrid.UltraGridColumn column267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);

      // UCPOL 
      Infragistics.Win.UltraWinGrid.UltraGridBand band27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);

      Infragistics.Win.UltraWinGrid.UltraGridColumn column285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);

      // UCPOD 
      Infragistics.Win.UltraWinGrid.UltraGridBand band26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);

      Infragistics.Win.UltraWinGrid.UltraGridColumn column279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);

      // UCBranch
      Infragistics.Win.UltraWinGrid.UltraGridBand band28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);

      Infragistics.Win.UltraWinGrid.UltraGridColumn column291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
      Infragistics.Win.UltraWinGrid.UltraGridColumn column305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);


      // UCCarrier
		column201.Header.VisiblePosition = 0;
        column201.Hidden = true;
        column231.Header.Caption = "简称";
        column231.Header.VisiblePosition = 1;
        column231.Width = 150;
        column211.Header.Caption = "中文全称";
        column211.Header.VisiblePosition = 2;
        column211.Width = 250;
        column212.Header.Caption = "名称(英文)";
        column212.Header.VisiblePosition = 3;
        column212.Hidden = true;
        column221.Header.VisiblePosition = 4;
        column221.Hidden = true;
        column222.Header.VisiblePosition = 5;
        column222.Hidden = true;
        column223.Header.VisiblePosition = 6;
        column223.Hidden = true;
        column224.Header.VisiblePosition = 7;
        column224.Hidden = true;
        column225.Header.VisiblePosition = 8;
        column225.Hidden = true;
        column226.Header.VisiblePosition = 9;
        column226.Hidden = true;
        column227.Header.VisiblePosition = 10;
        column227.Hidden = true;
        column228.Header.VisiblePosition = 11;
        column228.Hidden = true;
        column229.Header.VisiblePosition = 12;
        column229.Hidden = true;
        column230.Header.VisiblePosition = 13;
        column230.Hidden = true;
        column232.Header.VisiblePosition = 14;
        column232.Hidden = true;
        column233.Header.VisiblePosition = 15;
        column233.Hidden = true;
        column234.Header.VisiblePosition = 16;
        column234.Hidden = true;
        column235.Header.VisiblePosition = 17;
        column235.Hidden = true;
        column236.Header.VisiblePosition = 18;
        column236.Hidden = true;
        column237.Header.VisiblePosition = 19;
        column237.Hidden = true;
        column238.Header.VisiblePosition = 20;
        column238.Hidden = true;
        column239.Header.VisiblePosition = 21;
        column239.Hidden = true;
        column240.Header.VisiblePosition = 22;
        column240.Hidden = true;
        column241.Header.VisiblePosition = 23;
        column241.Hidden = true;
        column242.Header.VisiblePosition = 24;
        column242.Hidden = true;
        column243.Header.VisiblePosition = 25;
        column243.Hidden = true;
        column244.Header.VisiblePosition = 26;
        column244.Hidden = true;
        column245.Header.VisiblePosition = 27;
        column245.Hidden = true;
        column246.Header.VisiblePosition = 28;
        column246.Hidden = true;
        column247.Header.VisiblePosition = 29;
        column247.Hidden = true;
        column248.Header.VisiblePosition = 30;
        column248.Hidden = true;
        column249.Header.VisiblePosition = 31;
        column249.Hidden = true;
        column250.Header.VisiblePosition = 32;
        column250.Hidden = true;
        column251.Header.VisiblePosition = 33;
        column251.Hidden = true;
        column252.Header.VisiblePosition = 34;
        column252.Hidden = true;
        column253.Header.VisiblePosition = 36;
        column253.Hidden = true;
        column254.Header.VisiblePosition = 38;
        column254.Hidden = true;
        column255.Header.VisiblePosition = 35;
        column255.Hidden = true;
        column256.Header.VisiblePosition = 37;
        column256.Hidden = true;
        column257.Header.VisiblePosition = 39;
        column257.Hidden = true;
        column258.Header.VisiblePosition = 40;
        column258.Hidden = true;
        column259.Header.VisiblePosition = 41;
        column259.Hidden = true;
        column260.Header.VisiblePosition = 42;
        column260.Hidden = true;
        column261.Header.VisiblePosition = 43;
        column261.Hidden = true;
        column262.Header.VisiblePosition = 44;
        column262.Hidden = true;
        column263.Header.VisiblePosition = 45;
        column263.Hidden = true;
        column264.Header.VisiblePosition = 46;
        column264.Hidden = true;
        column265.Header.VisiblePosition = 47;
        column265.Hidden = true;
        column266.Header.VisiblePosition = 48;
        column266.Hidden = true;
        band24.Columns.AddRange(new object[] {
                column201,
                column231,
                column211,
                column212,
                column221,
                column222,
                column223,
                column224,
                column225,
                column226,
                column227,
                column228,
                column229,
                column230,
                column232,
                column233,
                column234,
                column235,
                column236,
                column237,
                column238,
                column239,
                column240,
                column241,
                column242,
                column243,
                column244,
                column245,
                column246,
                column247,
                column248,
                column249,
                column250,
                column251,
                column252,
                column253,
                column254,
                column255,
                column256,
                column257,
                column258,
                column259,
                column260,
                column261,
                column262,
                column263,
                column264,
                column265,
                column266});
        band24.SummaryFooterCaption = "Grand Summaries";
        this.UCCarrier.DisplayLayout.BandsSerializer.Add(band24);
        this.UCCarrier.DisplayMember = "";
        this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.UCCarrier.Location = new System.Drawing.Point(80, 271);
        this.UCCarrier.Name = "UCCarrier";
        this.UCCarrier.Size = new System.Drawing.Size(134, 21);
        this.UCCarrier.TabIndex = 9;
        this.UCCarrier.ValueMember = "CoagentID";
        this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
        // 
        // UEGBCarrier
        // 
        this.UEGBCarrier.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.WindowsXPExplorerBar;
        this.UEGBCarrier.Controls.Add(this.ultraExpandableGroupBoxPanel5);
        this.UEGBCarrier.Expanded = false;
        this.UEGBCarrier.ExpandedSize = new System.Drawing.Size(299, 122);
        this.UEGBCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.UEGBCarrier.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
        this.UEGBCarrier.Location = new System.Drawing.Point(3, 273);
        this.UEGBCarrier.Name = "UEGBCarrier";
        this.UEGBCarrier.Size = new System.Drawing.Size(299, 21);
        this.UEGBCarrier.SupportThemes = false;
        this.UEGBCarrier.TabIndex = 235;
        this.UEGBCarrier.Text = "船公司：";
        // 
        // ultraExpandableGroupBoxPanel5
        // 
        this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraGroupBox4);
        this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(-10000, -10000);
        this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
        this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(587, 314);
        this.ultraExpandableGroupBoxPanel5.TabIndex = 0;
        this.ultraExpandableGroupBoxPanel5.Visible = false;
        // 
        // ultraGroupBox4
        // 
        this.ultraGroupBox4.Controls.Add(this.UBSavePICCarrier);
        this.ultraGroupBox4.Controls.Add(this.UTECarrierTel);
        this.ultraGroupBox4.Controls.Add(this.UTECarrierEmail);
        this.ultraGroupBox4.Controls.Add(this.UTECarrierMobile);
        this.ultraGroupBox4.Controls.Add(this.UCCarrierPIC);
        this.ultraGroupBox4.Controls.Add(this.ultraLabel27);
        this.ultraGroupBox4.Controls.Add(this.ultraLabel28);
        this.ultraGroupBox4.Controls.Add(this.ultraLabel30);
        this.ultraGroupBox4.Controls.Add(this.ultraLabel31);
        this.ultraGroupBox4.Controls.Add(this.UTECarrierMsn);
        this.ultraGroupBox4.Controls.Add(this.UTECarrierFax);
        this.ultraGroupBox4.Controls.Add(this.ultraLabel33);
        this.ultraGroupBox4.Controls.Add(this.ultraLabel37);
        this.ultraGroupBox4.Location = new System.Drawing.Point(8, 0);
        this.ultraGroupBox4.Name = "ultraGroupBox4";
        this.ultraGroupBox4.Size = new System.Drawing.Size(288, 96);
        this.ultraGroupBox4.SupportThemes = false;
        this.ultraGroupBox4.TabIndex = 223;
        // 
        // UBSavePICCarrier
        // 
        this.UBSavePICCarrier.Appearance.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance54.ImageBackground")));
        this.UBSavePICCarrier.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
        this.UBSavePICCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
        this.UBSavePICCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.UBSavePICCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.UBSavePICCarrier.Location = new System.Drawing.Point(129, 8);
        this.UBSavePICCarrier.Name = "UBSavePICCarrier";
        this.UBSavePICCarrier.Size = new System.Drawing.Size(19, 21);
        this.UBSavePICCarrier.TabIndex = 228;
        this.UBSavePICCarrier.Click += new System.EventHandler(this.UBSavePICCarrier_Click);
        // 
        // UTECarrierTel
        // 
        this.UTECarrierTel.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UTECarrierTel.Appearance.FontData.SizeInPoints = 8F;
        this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UTECarrierTel.Location = new System.Drawing.Point(185, 8);
        this.UTECarrierTel.Name = "UTECarrierTel";
        this.UTECarrierTel.Size = new System.Drawing.Size(97, 21);
        this.UTECarrierTel.TabIndex = 148;
        this.UTECarrierTel.TabStop = false;
        // 
        // UTECarrierEmail
        // 
        this.UTECarrierEmail.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UTECarrierEmail.Appearance.FontData.SizeInPoints = 8F;
        this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UTECarrierEmail.Location = new System.Drawing.Point(51, 64);
        this.UTECarrierEmail.Name = "UTECarrierEmail";
        this.UTECarrierEmail.Size = new System.Drawing.Size(97, 21);
        this.UTECarrierEmail.TabIndex = 147;
        this.UTECarrierEmail.TabStop = false;
        // 
        // UTECarrierMobile
        // 
        this.UTECarrierMobile.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UTECarrierMobile.Appearance.FontData.SizeInPoints = 8F;
        this.UTECarrierMobile.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
        this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UTECarrierMobile.Location = new System.Drawing.Point(51, 36);
        this.UTECarrierMobile.Name = "UTECarrierMobile";
        this.UTECarrierMobile.Size = new System.Drawing.Size(97, 21);
        this.UTECarrierMobile.TabIndex = 150;
        this.UTECarrierMobile.TabStop = false;
        // 
        // UCCarrierPIC
        // 
        this.UCCarrierPIC.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        // 
        // column267
        // 
        column267.Header.VisiblePosition = 0;
        column267.Hidden = true;
        // 
        // column269
        // 
        column269.Header.VisiblePosition = 1;
        column269.Hidden = true;
        // 
        // column270
        // 
        column270.Header.VisiblePosition = 2;
        column270.Hidden = true;
        // 
        // column272
        // 
        column272.Header.Caption = "描述";
        column272.Header.VisiblePosition = 4;
        column272.Width = 120;
        // 
        // column268
        // 
        column268.Header.Caption = "姓名";
        column268.Header.VisiblePosition = 3;
        // 
        // column273
        // 
        column273.Header.VisiblePosition = 5;
        column273.Hidden = true;
        // 
        // column274
        // 
        column274.Header.VisiblePosition = 6;
        column274.Hidden = true;
        // 
        // column275
        // 
        column275.Header.VisiblePosition = 7;
        column275.Hidden = true;
        // 
        // column276
        // 
        column276.Header.VisiblePosition = 8;
        column276.Hidden = true;
        // 
        // column277
        // 
        column277.Header.VisiblePosition = 9;
        column277.Hidden = true;
        // 
        // column278
        // 
        column278.Header.VisiblePosition = 10;
        column278.Hidden = true;
        band25.Columns.AddRange(new object[] {
                column267,
                column269,
                column270,
                column272,
                column268,
                column273,
                column274,
                column275,
                column276,
                column277,
                column278});
        band25.SummaryFooterCaption = "Grand Summaries";
        this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(band25);
        this.UCCarrierPIC.DisplayMember = "";
        this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UCCarrierPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.UCCarrierPIC.Location = new System.Drawing.Point(51, 8);
        this.UCCarrierPIC.Name = "UCCarrierPIC";
        this.UCCarrierPIC.Size = new System.Drawing.Size(76, 21);
        this.UCCarrierPIC.TabIndex = 146;
        this.UCCarrierPIC.ValueMember = "CoagentContactID";
        this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
        // 
        // ultraLabel27
        // 
        this.ultraLabel27.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
        this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel27.Location = new System.Drawing.Point(5, 64);
        this.ultraLabel27.Name = "ultraLabel27";
        this.ultraLabel27.Size = new System.Drawing.Size(56, 23);
        this.ultraLabel27.TabIndex = 222;
        this.ultraLabel27.Text = "邮    箱：";
        // 
        // ultraLabel28
        // 
        this.ultraLabel28.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
        this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel28.Location = new System.Drawing.Point(5, 36);
        this.ultraLabel28.Name = "ultraLabel28";
        this.ultraLabel28.Size = new System.Drawing.Size(56, 23);
        this.ultraLabel28.TabIndex = 221;
        this.ultraLabel28.Text = "手    机：";
        // 
        // ultraLabel30
        // 
        this.ultraLabel30.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
        this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel30.Location = new System.Drawing.Point(151, 8);
        this.ultraLabel30.Name = "ultraLabel30";
        this.ultraLabel30.Size = new System.Drawing.Size(56, 23);
        this.ultraLabel30.TabIndex = 218;
        this.ultraLabel30.Text = "电话：";
        // 
        // ultraLabel31
        // 
        this.ultraLabel31.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
        this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel31.Location = new System.Drawing.Point(5, 8);
        this.ultraLabel31.Name = "ultraLabel31";
        this.ultraLabel31.Size = new System.Drawing.Size(56, 23);
        this.ultraLabel31.TabIndex = 217;
        this.ultraLabel31.Text = "联系人：";
        // 
        // UTECarrierMsn
        // 
        this.UTECarrierMsn.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UTECarrierMsn.Appearance.FontData.SizeInPoints = 8F;
        this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UTECarrierMsn.Location = new System.Drawing.Point(185, 64);
        this.UTECarrierMsn.Name = "UTECarrierMsn";
        this.UTECarrierMsn.Size = new System.Drawing.Size(97, 21);
        this.UTECarrierMsn.TabIndex = 151;
        this.UTECarrierMsn.TabStop = false;
        // 
        // UTECarrierFax
        // 
        this.UTECarrierFax.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UTECarrierFax.Appearance.FontData.SizeInPoints = 8F;
        this.UTECarrierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UTECarrierFax.Location = new System.Drawing.Point(185, 36);
        this.UTECarrierFax.Name = "UTECarrierFax";
        this.UTECarrierFax.Size = new System.Drawing.Size(97, 21);
        this.UTECarrierFax.TabIndex = 149;
        this.UTECarrierFax.TabStop = false;
        // 
        // ultraLabel33
        // 
        this.ultraLabel33.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
        this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel33.Location = new System.Drawing.Point(151, 36);
        this.ultraLabel33.Name = "ultraLabel33";
        this.ultraLabel33.Size = new System.Drawing.Size(56, 23);
        this.ultraLabel33.TabIndex = 219;
        this.ultraLabel33.Text = "传真：";
        // 
        // ultraLabel37
        // 
        this.ultraLabel37.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
        this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel37.Location = new System.Drawing.Point(151, 64);
        this.ultraLabel37.Name = "ultraLabel37";
        this.ultraLabel37.Size = new System.Drawing.Size(56, 23);
        this.ultraLabel37.TabIndex = 220;
        this.ultraLabel37.Text = "MSN：";
        // 
        // groupBox10
        // 
        this.groupBox10.Location = new System.Drawing.Point(7, 228);
        this.groupBox10.Name = "groupBox10";
        this.groupBox10.Size = new System.Drawing.Size(760, 4);
        this.groupBox10.TabIndex = 202;
        this.groupBox10.TabStop = false;
        // 
        // UDTECloseDate
        // 
        this.UDTECloseDate.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
        this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UDTECloseDate.Location = new System.Drawing.Point(515, 271);
        this.UDTECloseDate.Name = "UDTECloseDate";
        this.UDTECloseDate.Size = new System.Drawing.Size(107, 21);
        this.UDTECloseDate.TabIndex = 15;
        this.UDTECloseDate.Value = null;
        // 
        // ultraLabel19
        // 
        this.ultraLabel19.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
        this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel19.Location = new System.Drawing.Point(459, 275);
        this.ultraLabel19.Name = "ultraLabel19";
        this.ultraLabel19.Size = new System.Drawing.Size(64, 22);
        this.ultraLabel19.TabIndex = 186;
        this.ultraLabel19.Text = "截关时间：";
        // 
        // UCPOL
        // 
        this.UCPOL.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        // 
        // band27
        // 
        band27.ColHeadersVisible = false;
        // 
        // column285
        // 
        column285.Header.VisiblePosition = 0;
        column285.Hidden = true;
        // 
        // column286
        // 
        column286.Header.Caption = "名称";
        column286.Header.VisiblePosition = 1;
        column286.Width = 96;
        // 
        // column287
        // 
        column287.Header.Caption = "国家";
        column287.Header.VisiblePosition = 2;
        column287.Hidden = true;
        // 
        // column288
        // 
        column288.Header.VisiblePosition = 3;
        column288.Hidden = true;
        // 
        // column289
        // 
        column289.Header.VisiblePosition = 4;
        column289.Hidden = true;
        // 
        // column290
        // 
        column290.Header.VisiblePosition = 5;
        column290.Hidden = true;
        band27.Columns.AddRange(new object[] {
                column285,
                column286,
                column287,
                column288,
                column289,
                column290});
        band27.SummaryFooterCaption = "Grand Summaries";
        this.UCPOL.DisplayLayout.BandsSerializer.Add(band27);
        this.UCPOL.DisplayMember = "";
        this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.UCPOL.Location = new System.Drawing.Point(371, 246);
        this.UCPOL.Name = "UCPOL";
        this.UCPOL.Size = new System.Drawing.Size(88, 21);
        this.UCPOL.TabIndex = 12;
        this.UCPOL.ValueMember = "PortID";
        // 
        // UDTEETA
        // 
        this.UDTEETA.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
        this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UDTEETA.Location = new System.Drawing.Point(651, 271);
        this.UDTEETA.Name = "UDTEETA";
        this.UDTEETA.Size = new System.Drawing.Size(107, 21);
        this.UDTEETA.TabIndex = 17;
        this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
        // 
        // UDTEETD
        // 
        this.UDTEETD.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
        this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UDTEETD.Location = new System.Drawing.Point(651, 246);
        this.UDTEETD.Name = "UDTEETD";
        this.UDTEETD.Size = new System.Drawing.Size(107, 21);
        this.UDTEETD.TabIndex = 16;
        this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
        this.UDTEETD.Leave += new System.EventHandler(this.UDTEETD_Leave);
        // 
        // UCPOD
        // 
        this.UCPOD.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        // 
        // band26
        // 
        band26.ColHeadersVisible = false;
        // 
        // column279
        // 
        column279.Header.VisiblePosition = 0;
        column279.Hidden = true;
        // 
        // column280
        // 
        column280.Header.VisiblePosition = 1;
        column280.Hidden = true;
        // 
        // column281
        // 
        column281.Header.VisiblePosition = 2;
        column281.Width = 96;
        // 
        // column282
        // 
        column282.Header.VisiblePosition = 3;
        column282.Hidden = true;
        // 
        // column283
        // 
        column283.Header.VisiblePosition = 4;
        column283.Hidden = true;
        // 
        // column284
        // 
        column284.Header.VisiblePosition = 5;
        column284.Hidden = true;
        band26.Columns.AddRange(new object[] {
                column279,
                column280,
                column281,
                column282,
                column283,
                column284});
        band26.SummaryFooterCaption = "Grand Summaries";
        this.UCPOD.DisplayLayout.BandsSerializer.Add(band26);
        this.UCPOD.DisplayMember = "";
        this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.UCPOD.Location = new System.Drawing.Point(371, 271);
        this.UCPOD.Name = "UCPOD";
        this.UCPOD.Size = new System.Drawing.Size(88, 21);
        this.UCPOD.TabIndex = 13;
        this.UCPOD.ValueMember = "PortID";
        // 
        // ultraLabel20
        // 
        this.ultraLabel20.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
        this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel20.Location = new System.Drawing.Point(324, 249);
        this.ultraLabel20.Name = "ultraLabel20";
        this.ultraLabel20.Size = new System.Drawing.Size(64, 22);
        this.ultraLabel20.TabIndex = 182;
        this.ultraLabel20.Text = "POL：";
        // 
        // ULFinalDestination
        // 
        this.ULFinalDestination.Appearance.ForeColor = System.Drawing.Color.Blue;
        this.ULFinalDestination.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
        this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ULFinalDestination.Location = new System.Drawing.Point(451, 249);
        this.ULFinalDestination.Name = "ULFinalDestination";
        this.ULFinalDestination.Size = new System.Drawing.Size(78, 20);
        this.ULFinalDestination.TabIndex = 185;
        this.ULFinalDestination.Text = "目  的  地：";
        // 
        // ultraLabel21
        // 
        this.ultraLabel21.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
        this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel21.Location = new System.Drawing.Point(324, 275);
        this.ultraLabel21.Name = "ultraLabel21";
        this.ultraLabel21.Size = new System.Drawing.Size(64, 22);
        this.ultraLabel21.TabIndex = 0;
        this.ultraLabel21.Text = "POD：";
        // 
        // UCBranch
        // 
        this.UCBranch.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        // 
        // band28
        // 
        band28.ColHeadersVisible = false;
        // 
        // column291
        // 
        column291.Header.VisiblePosition = 0;
        column291.Hidden = true;
        // 
        // column292
        // 
        column292.Header.VisiblePosition = 9;
        column292.Width = 192;
        // 
        // column293
        // 
        column293.Header.VisiblePosition = 1;
        column293.Hidden = true;
        column293.Width = 208;
        // 
        // column294
        // 
        column294.Header.VisiblePosition = 2;
        column294.Hidden = true;
        // 
        // column295
        // 
        column295.Header.VisiblePosition = 3;
        column295.Hidden = true;
        // 
        // column296
        // 
        column296.Header.VisiblePosition = 4;
        column296.Hidden = true;
        // 
        // column297
        // 
        column297.Header.VisiblePosition = 5;
        column297.Hidden = true;
        // 
        // column298
        // 
        column298.Header.VisiblePosition = 6;
        column298.Hidden = true;
        // 
        // column299
        // 
        column299.Header.VisiblePosition = 7;
        column299.Hidden = true;
        // 
        // column300
        // 
        column300.Header.VisiblePosition = 8;
        column300.Hidden = true;
        // 
        // column301
        // 
        column301.Header.VisiblePosition = 12;
        column301.Hidden = true;
        // 
        // column302
        // 
        column302.Header.VisiblePosition = 10;
        column302.Hidden = true;
        // 
        // column303
        // 
        column303.Header.VisiblePosition = 11;
        column303.Hidden = true;
        // 
        // column304
        // 
        column304.Header.VisiblePosition = 13;
        column304.Hidden = true;
        // 
        // column305
        // 
        column305.Header.VisiblePosition = 14;
        column305.Hidden = true;
        band28.Columns.AddRange(new object[] {
                column291,
                column292,
                column293,
                column294,
                column295,
                column296,
                column297,
                column298,
                column299,
                column300,
                column301,
                column302,
                column303,
                column304,
                column305});
        band28.SummaryFooterCaption = "Grand Summaries";
        this.UCBranch.DisplayLayout.BandsSerializer.Add(band28);
        this.UCBranch.DisplayMember = "";
        this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardOffice2003;
        this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.UCBranch.Location = new System.Drawing.Point(76, 317);
        this.UCBranch.Name = "UCBranch";
        this.UCBranch.Size = new System.Drawing.Size(208, 21);
        this.UCBranch.TabIndex = 18;
        this.UCBranch.ValueMember = "BranchID";
        this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
        // 
        // UCCreator

		this.UCCreator.Appearance.FontData.Name = "Microsoft Sans Serif";
        this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
    }
  }
}
