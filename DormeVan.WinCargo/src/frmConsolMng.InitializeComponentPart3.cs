/*
 * Sets the position, size, captions and data-binding columns of one group of the form's controls,
 * including three dropdown grids and a collapsed contact panel.
 */
namespace DormeVan.WinCargo
{
 using System;
 using System.Drawing;
 using System.ComponentModel;
 using System.Windows.Forms;
 using WinMain;
 using System.Web.Services.Protocols;
 using System.Runtime.Remoting;
 using Infragistics.Win.UltraWinGrid;

 

	/// <summary>
	/// frmConsolMng 的摘要说明。
	/// </summary>
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
	{
   
    /// <summary>
    /// Each dropdown hides most bound columns, shows a name column as its text, and keeps the
    /// matching ID column as its value.
    /// </summary>
    private void InitializeComponentPart3()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolMng));
      Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
      UltraGridBand ultraGridBand6 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn96 = new UltraGridColumn("OperatorID", 0);
      UltraGridColumn ultraGridColumn97 = new UltraGridColumn("BranchID", 1);
      UltraGridColumn ultraGridColumn98 = new UltraGridColumn("OperatorTypeID", 2);
      UltraGridColumn ultraGridColumn99 = new UltraGridColumn("PasswdHash", 3);
      UltraGridColumn ultraGridColumn100 = new UltraGridColumn("RoleID", 4);
      UltraGridColumn ultraGridColumn101 = new UltraGridColumn("CoagentID", 5);
      UltraGridColumn ultraGridColumn102 = new UltraGridColumn("OperatorName", 6);
      UltraGridColumn ultraGridColumn103 = new UltraGridColumn("Phone", 7);
      UltraGridColumn ultraGridColumn104 = new UltraGridColumn("Fax", 8);
      UltraGridColumn ultraGridColumn105 = new UltraGridColumn("Mobile", 9);
      UltraGridColumn ultraGridColumn106 = new UltraGridColumn("EMail", 10);
      UltraGridColumn ultraGridColumn107 = new UltraGridColumn("EffTime", 11);
      UltraGridColumn ultraGridColumn108 = new UltraGridColumn("ExpTime", 12);
      UltraGridColumn ultraGridColumn109 = new UltraGridColumn("Memo", 13);
      UltraGridColumn ultraGridColumn110 = new UltraGridColumn("Msn", 14);
      UltraGridColumn ultraGridColumn111 = new UltraGridColumn("PasswdSalt", 15);
      UltraGridColumn ultraGridColumn112 = new UltraGridColumn("IsOP", 16);
      UltraGridColumn ultraGridColumn113 = new UltraGridColumn("IsSales", 17);
      UltraGridColumn ultraGridColumn114 = new UltraGridColumn("OperatorNameEN", 18);
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
      UltraGridBand ultraGridBand7 = new UltraGridBand("", -1);
      Infragistics.Win.Appearance appearance1010 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1011 = new Infragistics.Win.Appearance();
      UltraGridBand ultraGridBand8 = new UltraGridBand("", -1);
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1012 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();

      this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UDTEUpdateTime.Location = new System.Drawing.Point(648, 344);
      this.UDTEUpdateTime.Name = "UDTEUpdateTime";
      this.UDTEUpdateTime.ReadOnly = true;
      this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
      this.UDTEUpdateTime.TabIndex = 244;
      this.UDTEUpdateTime.TabStop = false;
      this.UDTEUpdateTime.Tag = "";
      this.UDTEUpdateTime.Value = null;

      appearance42.FontData.Name = "Microsoft Sans Serif";
      this.UCUpdateID.Appearance = appearance42;
      this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridBand6.ColHeadersVisible = false;
      ultraGridColumn96.Header.Caption = "操作员简码";
      ultraGridColumn96.Header.VisiblePosition = 0;
      ultraGridColumn96.Hidden = true;
      ultraGridColumn97.Header.Caption = "分公司简码";
      ultraGridColumn97.Header.VisiblePosition = 1;
      ultraGridColumn97.Hidden = true;
      ultraGridColumn98.Header.VisiblePosition = 2;
      ultraGridColumn98.Hidden = true;
      ultraGridColumn99.Header.VisiblePosition = 3;
      ultraGridColumn99.Hidden = true;
      ultraGridColumn100.Header.VisiblePosition = 4;
      ultraGridColumn100.Hidden = true;
      ultraGridColumn101.Header.VisiblePosition = 5;
      ultraGridColumn101.Hidden = true;
      ultraGridColumn102.Header.Caption = "操作员姓名";
      ultraGridColumn102.Header.VisiblePosition = 6;
      ultraGridColumn102.Width = 86;
      ultraGridColumn103.Header.VisiblePosition = 7;
      ultraGridColumn103.Hidden = true;
      ultraGridColumn104.Header.VisiblePosition = 8;
      ultraGridColumn104.Hidden = true;
      ultraGridColumn105.Header.VisiblePosition = 9;
      ultraGridColumn105.Hidden = true;
      ultraGridColumn106.Header.VisiblePosition = 10;
      ultraGridColumn106.Hidden = true;
      ultraGridColumn107.Header.VisiblePosition = 11;
      ultraGridColumn107.Hidden = true;
      ultraGridColumn108.Header.VisiblePosition = 12;
      ultraGridColumn108.Hidden = true;
      ultraGridColumn109.Header.VisiblePosition = 13;
      ultraGridColumn109.Hidden = true;
      ultraGridColumn110.Header.VisiblePosition = 14;
      ultraGridColumn110.Hidden = true;
      ultraGridColumn111.Header.VisiblePosition = 15;
      ultraGridColumn111.Hidden = true;
      ultraGridColumn112.Header.VisiblePosition = 16;
      ultraGridColumn112.Hidden = true;
      ultraGridColumn113.Header.VisiblePosition = 17;
      ultraGridColumn113.Hidden = true;
      ultraGridColumn114.Header.VisiblePosition = 18;
      ultraGridColumn114.Hidden = true;
      ultraGridBand6.Columns.AddRange(new object[] {
                                                     ultraGridColumn96,
                                                     ultraGridColumn97,
                                                     ultraGridColumn98,
                                                     ultraGridColumn99,
                                                     ultraGridColumn100,
                                                     ultraGridColumn101,
                                                     ultraGridColumn102,
                                                     ultraGridColumn103,
                                                     ultraGridColumn104,
                                                     ultraGridColumn105,
                                                     ultraGridColumn106,
                                                     ultraGridColumn107,
                                                     ultraGridColumn108,
                                                     ultraGridColumn109,
                                                     ultraGridColumn110,
                                                     ultraGridColumn111,
                                                     ultraGridColumn112,
                                                     ultraGridColumn113,
                                                     ultraGridColumn114});
      ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
      this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
      this.UCUpdateID.DisplayMember = "OperatorName";
      this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCUpdateID.Location = new System.Drawing.Point(648, 317);
      this.UCUpdateID.Name = "UCUpdateID";
      this.UCUpdateID.ReadOnly = true;
      this.UCUpdateID.Size = new System.Drawing.Size(109, 21);
      this.UCUpdateID.TabIndex = 242;
      this.UCUpdateID.ValueMember = "OperatorID";
      
      this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UTEReferenceNo.Location = new System.Drawing.Point(344, 112);
      this.UTEReferenceNo.Name = "UTEReferenceNo";
      this.UTEReferenceNo.Size = new System.Drawing.Size(183, 21);
      this.UTEReferenceNo.TabIndex = 240;

      appearance35.FontData.Name = "Microsoft Sans Serif";
      this.UTEVesselName.Appearance = appearance35;
      this.UTEVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UTEVesselName.Location = new System.Drawing.Point(248, 246);
      this.UTEVesselName.Name = "UTEVesselName";
      this.UTEVesselName.Size = new System.Drawing.Size(88, 21);
      this.UTEVesselName.TabIndex = 10;

      appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
      this.ultraLabel34.Appearance = appearance1;
      this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel34.Location = new System.Drawing.Point(216, 249);
      this.ultraLabel34.Name = "ultraLabel34";
      this.ultraLabel34.Size = new System.Drawing.Size(47, 22);
      this.ultraLabel34.TabIndex = 184;
      this.ultraLabel34.Text = "船名：";

      appearance43.FontData.Name = "Microsoft Sans Serif";
      this.UCCargo.Appearance = appearance43;
      this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      UltraGridColumn ultraGridColumn115 = new UltraGridColumn("CoagentID", 0);
      UltraGridColumn ultraGridColumn116 = new UltraGridColumn("CoagentShort", 1);
      UltraGridColumn ultraGridColumn117 = new UltraGridColumn("CoagentNameCN", 2);
      UltraGridColumn ultraGridColumn118 = new UltraGridColumn("CoagentNameEN", 3);
      UltraGridColumn ultraGridColumn119 = new UltraGridColumn("IsCustomer", 4);
      UltraGridColumn ultraGridColumn120 = new UltraGridColumn("IsAgent", 5);
      UltraGridColumn ultraGridColumn121 = new UltraGridColumn("IsCarrier", 6);
      UltraGridColumn ultraGridColumn122 = new UltraGridColumn("IsCargo", 7);
      UltraGridColumn ultraGridColumn123 = new UltraGridColumn("IsCustomsBroker", 8);
      UltraGridColumn ultraGridColumn124 = new UltraGridColumn("IsTruck", 9);
      UltraGridColumn ultraGridColumn125 = new UltraGridColumn("IsExpressCompany", 10);
      UltraGridColumn ultraGridColumn126 = new UltraGridColumn("IsSpecial", 11);
      UltraGridColumn ultraGridColumn127 = new UltraGridColumn("IsOther", 12);
      UltraGridColumn ultraGridColumn128 = new UltraGridColumn("CoagentAddressCN", 13);
      UltraGridColumn ultraGridColumn129 = new UltraGridColumn("CoagentAddressEN", 14);
      UltraGridColumn ultraGridColumn130 = new UltraGridColumn("BranchID", 15);
      UltraGridColumn ultraGridColumn131 = new UltraGridColumn("CoagentStatusID", 16);
      UltraGridColumn ultraGridColumn132 = new UltraGridColumn("Memo", 17);
      UltraGridColumn ultraGridColumn133 = new UltraGridColumn("CountryID", 18);
      UltraGridColumn ultraGridColumn134 = new UltraGridColumn("IsShipper", 19);
      UltraGridColumn ultraGridColumn135 = new UltraGridColumn("IsConsignee", 20);
      UltraGridColumn ultraGridColumn136 = new UltraGridColumn("Creator", 21);
      UltraGridColumn ultraGridColumn137 = new UltraGridColumn("CreateTime", 22);
      UltraGridColumn ultraGridColumn138 = new UltraGridColumn("IsBranch", 23);
      UltraGridColumn ultraGridColumn139 = new UltraGridColumn("TimeStamp", 24);
      UltraGridColumn ultraGridColumn140 = new UltraGridColumn("UpdateID", 25);
      UltraGridColumn ultraGridColumn141 = new UltraGridColumn("UpdateTime", 26);
      UltraGridColumn ultraGridColumn142 = new UltraGridColumn("FSID", 27);
      UltraGridColumn ultraGridColumn143 = new UltraGridColumn("InvoiceHeader", 28);
      UltraGridColumn ultraGridColumn144 = new UltraGridColumn("Region", 29);
      UltraGridColumn ultraGridColumn145 = new UltraGridColumn("ProductInfo", 30);
      UltraGridColumn ultraGridColumn146 = new UltraGridColumn("CreditAmount", 31);
      UltraGridColumn ultraGridColumn147 = new UltraGridColumn("IsCustomerCustoms", 32);
      UltraGridColumn ultraGridColumn148 = new UltraGridColumn("ContractNo", 33);
      UltraGridColumn ultraGridColumn149 = new UltraGridColumn("ContractCreditDays", 34);
      UltraGridColumn ultraGridColumn150 = new UltraGridColumn("ContractExpDate", 35);
      UltraGridColumn ultraGridColumn151 = new UltraGridColumn("IsCommission", 36);
      UltraGridColumn ultraGridColumn152 = new UltraGridColumn("IsDriver", 37);
      UltraGridColumn ultraGridColumn153 = new UltraGridColumn("CoagentTel", 38);
      UltraGridColumn ultraGridColumn154 = new UltraGridColumn("CoagentFax", 39);
      UltraGridColumn ultraGridColumn155 = new UltraGridColumn("CoagentMobile", 40);
      UltraGridColumn ultraGridColumn156 = new UltraGridColumn("IsCustomerTruck", 41);
      UltraGridColumn ultraGridColumn157 = new UltraGridColumn("PayConditionID", 42);
      UltraGridColumn ultraGridColumn158 = new UltraGridColumn("PaySettleDays", 43);
      UltraGridColumn ultraGridColumn159 = new UltraGridColumn("PaySettleNoticeDays", 44);
      UltraGridColumn ultraGridColumn160 = new UltraGridColumn("IsInsure", 45);
      UltraGridColumn ultraGridColumn161 = new UltraGridColumn("IsCustomerTrade", 46);
      UltraGridColumn ultraGridColumn162 = new UltraGridColumn("IsForeignTrader", 47);
      UltraGridColumn ultraGridColumn163 = new UltraGridColumn("IsBank", 48);
      ultraGridColumn116.Header.Caption = "简称";
      ultraGridColumn116.Header.VisiblePosition = 1;
      ultraGridColumn116.Width = 150;
      ultraGridColumn117.Header.Caption = "中文全称";
      ultraGridColumn117.Header.VisiblePosition = 2;
      ultraGridColumn117.Width = 250;
      ultraGridColumn118.Header.Caption = "名称(英文)";
      ultraGridColumn118.Header.VisiblePosition = 3;
      ultraGridColumn118.Hidden = true;
      ultraGridColumn119.Header.VisiblePosition = 4;
      ultraGridColumn119.Hidden = true;
      ultraGridColumn120.Header.VisiblePosition = 5;
      ultraGridColumn120.Hidden = true;
      ultraGridColumn121.Header.VisiblePosition = 6;
      ultraGridColumn121.Hidden = true;
      ultraGridColumn122.Header.VisiblePosition = 7;
      ultraGridColumn122.Hidden = true;
      ultraGridColumn123.Header.VisiblePosition = 8;
      ultraGridColumn123.Hidden = true;
      ultraGridColumn124.Header.VisiblePosition = 9;
      ultraGridColumn124.Hidden = true;
      ultraGridColumn125.Header.VisiblePosition = 10;
      ultraGridColumn125.Hidden = true;
      ultraGridColumn126.Header.VisiblePosition = 11;
      ultraGridColumn126.Hidden = true;
      ultraGridColumn127.Header.VisiblePosition = 12;
      ultraGridColumn127.Hidden = true;
      ultraGridColumn128.Header.VisiblePosition = 13;
      ultraGridColumn128.Hidden = true;
      ultraGridColumn129.Header.VisiblePosition = 14;
      ultraGridColumn129.Hidden = true;
      ultraGridColumn130.Header.VisiblePosition = 15;
      ultraGridColumn130.Hidden = true;
      ultraGridColumn131.Header.VisiblePosition = 16;
      ultraGridColumn131.Hidden = true;
      ultraGridColumn132.Header.VisiblePosition = 17;
      ultraGridColumn132.Hidden = true;
      ultraGridColumn133.Header.VisiblePosition = 18;
      ultraGridColumn133.Hidden = true;
      ultraGridColumn134.Header.VisiblePosition = 19;
      ultraGridColumn134.Hidden = true;
      ultraGridColumn135.Header.VisiblePosition = 20;
      ultraGridColumn135.Hidden = true;
      ultraGridColumn136.Header.VisiblePosition = 21;
      ultraGridColumn136.Hidden = true;
      ultraGridColumn137.Header.VisiblePosition = 22;
      ultraGridColumn137.Hidden = true;
      ultraGridColumn138.Header.VisiblePosition = 23;
      ultraGridColumn138.Hidden = true;
      ultraGridColumn139.Header.VisiblePosition = 24;
      ultraGridColumn139.Hidden = true;
      ultraGridColumn140.Header.VisiblePosition = 25;
      ultraGridColumn140.Hidden = true;
      ultraGridColumn141.Header.VisiblePosition = 26;
      ultraGridColumn141.Hidden = true;
      ultraGridColumn142.Header.VisiblePosition = 27;
      ultraGridColumn142.Hidden = true;
      ultraGridColumn143.Header.VisiblePosition = 28;
      ultraGridColumn143.Hidden = true;
      ultraGridColumn144.Header.VisiblePosition = 29;
      ultraGridColumn144.Hidden = true;
      ultraGridColumn145.Header.VisiblePosition = 30;
      ultraGridColumn145.Hidden = true;
      ultraGridColumn146.Header.VisiblePosition = 31;
      ultraGridColumn146.Hidden = true;
      ultraGridColumn147.Header.VisiblePosition = 32;
      ultraGridColumn147.Hidden = true;
      ultraGridColumn148.Header.VisiblePosition = 33;
      ultraGridColumn148.Hidden = true;
      ultraGridColumn149.Header.VisiblePosition = 34;
      ultraGridColumn149.Hidden = true;
      ultraGridColumn150.Header.VisiblePosition = 36;
      ultraGridColumn150.Hidden = true;
      ultraGridColumn151.Header.VisiblePosition = 38;
      ultraGridColumn151.Hidden = true;
      ultraGridColumn152.Header.VisiblePosition = 35;
      ultraGridColumn152.Hidden = true;
      ultraGridColumn153.Header.VisiblePosition = 37;
      ultraGridColumn153.Hidden = true;
      ultraGridColumn154.Header.VisiblePosition = 39;
      ultraGridColumn154.Hidden = true;
      ultraGridColumn155.Header.VisiblePosition = 40;
      ultraGridColumn155.Hidden = true;
      ultraGridColumn156.Header.VisiblePosition = 41;
      ultraGridColumn156.Hidden = true;
      ultraGridColumn157.Header.VisiblePosition = 42;
      ultraGridColumn157.Hidden = true;
      ultraGridColumn158.Header.VisiblePosition = 43;
      ultraGridColumn158.Hidden = true;
      ultraGridColumn159.Header.VisiblePosition = 44;
      ultraGridColumn159.Hidden = true;
      ultraGridColumn160.Header.VisiblePosition = 45;
      ultraGridColumn160.Hidden = true;
      ultraGridColumn161.Header.VisiblePosition = 46;
      ultraGridColumn161.Hidden = true;
      ultraGridColumn162.Header.VisiblePosition = 47;
      ultraGridColumn162.Hidden = true;
      ultraGridColumn163.Header.VisiblePosition = 48;
      ultraGridColumn163.Hidden = true;
      ultraGridColumn115.Header.VisiblePosition = 0;
      ultraGridColumn115.Hidden = true;
      ultraGridBand7.Columns.AddRange(new object[] {
                                                     ultraGridColumn115,
                                                     ultraGridColumn116,
                                                     ultraGridColumn117,
                                                     ultraGridColumn118,
                                                     ultraGridColumn119,
                                                     ultraGridColumn120,
                                                     ultraGridColumn121,
                                                     ultraGridColumn122,
                                                     ultraGridColumn123,
                                                     ultraGridColumn124,
                                                     ultraGridColumn125,
                                                     ultraGridColumn126,
                                                     ultraGridColumn127,
                                                     ultraGridColumn128,
                                                     ultraGridColumn129,
                                                     ultraGridColumn130,
                                                     ultraGridColumn131,
                                                     ultraGridColumn132,
                                                     ultraGridColumn133,
                                                     ultraGridColumn134,
                                                     ultraGridColumn135,
                                                     ultraGridColumn136,
                                                     ultraGridColumn137,
                                                     ultraGridColumn138,
                                                     ultraGridColumn139,
                                                     ultraGridColumn140,
                                                     ultraGridColumn141,
                                                     ultraGridColumn142,
                                                     ultraGridColumn143,
                                                     ultraGridColumn144,
                                                     ultraGridColumn145,
                                                     ultraGridColumn146,
                                                     ultraGridColumn147,
                                                     ultraGridColumn148,
                                                     ultraGridColumn149,
                                                     ultraGridColumn150,
                                                     ultraGridColumn151,
                                                     ultraGridColumn152,
                                                     ultraGridColumn153,
                                                     ultraGridColumn154,
                                                     ultraGridColumn155,
                                                     ultraGridColumn156,
                                                     ultraGridColumn157,
                                                     ultraGridColumn158,
                                                     ultraGridColumn159,
                                                     ultraGridColumn160,
                                                     ultraGridColumn161,
                                                     ultraGridColumn162,
                                                     ultraGridColumn163});
      ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
      this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
      this.UCCargo.DisplayMember = "CoagentShort";
      this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCCargo.Location = new System.Drawing.Point(80, 246);
      this.UCCargo.Name = "UCCargo";
      this.UCCargo.Size = new System.Drawing.Size(134, 21);
      this.UCCargo.TabIndex = 8;
      this.UCCargo.ValueMember = "CoagentID";
      this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);

      this.ultraExpandableGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
      this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
      this.ultraExpandableGroupBox2.Expanded = false;
      this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(299, 122);
      this.ultraExpandableGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
      this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(3, 248);
      this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
      this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(299, 21);
      this.ultraExpandableGroupBox2.SupportThemes = false;
      this.ultraExpandableGroupBox2.TabIndex = 234;
      this.ultraExpandableGroupBox2.Text = "订舱代理：";

      this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraGroupBox3);
      this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
      this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(503, 305);
      this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
      this.ultraExpandableGroupBoxPanel2.Visible = false;

      this.ultraGroupBox3.Controls.Add(this.UBSavePICCargo);
      this.ultraGroupBox3.Controls.Add(this.UTECargoTel);
      this.ultraGroupBox3.Controls.Add(this.UCCargoPIC);
      this.ultraGroupBox3.Controls.Add(this.UTECargoEmail);
      this.ultraGroupBox3.Controls.Add(this.UTECargoMobile);
      this.ultraGroupBox3.Controls.Add(this.ultraLabel18);
      this.ultraGroupBox3.Controls.Add(this.ultraLabel22);
      this.ultraGroupBox3.Controls.Add(this.ultraLabel23);
      this.ultraGroupBox3.Controls.Add(this.ultraLabel24);
      this.ultraGroupBox3.Controls.Add(this.UTECargoMsn);
      this.ultraGroupBox3.Controls.Add(this.UTECargoFax);
      this.ultraGroupBox3.Controls.Add(this.ultraLabel25);
      this.ultraGroupBox3.Controls.Add(this.ultraLabel26);
      this.ultraGroupBox3.Location = new System.Drawing.Point(8, 0);
      this.ultraGroupBox3.Name = "ultraGroupBox3";
      this.ultraGroupBox3.Size = new System.Drawing.Size(288, 96);
      this.ultraGroupBox3.SupportThemes = false;
      this.ultraGroupBox3.TabIndex = 223;

      appearance1010.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance38.ImageBackground")));
      appearance1010.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
      this.UBSavePICCargo.Appearance = appearance1010;
      this.UBSavePICCargo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
      this.UBSavePICCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UBSavePICCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.UBSavePICCargo.Location = new System.Drawing.Point(128, 8);
      this.UBSavePICCargo.Name = "UBSavePICCargo";
      this.UBSavePICCargo.Size = new System.Drawing.Size(19, 21);
      this.UBSavePICCargo.TabIndex = 228;
      this.UBSavePICCargo.Click += new System.EventHandler(this.UBSavePICCargo_Click);

      appearance3.FontData.Name = "Microsoft Sans Serif";
      appearance3.FontData.SizeInPoints = 8F;
      this.UTECargoTel.Appearance = appearance3;
      this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UTECargoTel.Location = new System.Drawing.Point(184, 8);
      this.UTECargoTel.Name = "UTECargoTel";
      this.UTECargoTel.Size = new System.Drawing.Size(97, 21);
      this.UTECargoTel.TabIndex = 148;
      this.UTECargoTel.TabStop = false;

      appearance1011.FontData.Name = "Microsoft Sans Serif";
      this.UCCargoPIC.Appearance = appearance1011;
      this.UCCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      UltraGridColumn ultraGridColumn164 = new UltraGridColumn("CoagentContactID", 0);
      UltraGridColumn ultraGridColumn165 = new UltraGridColumn("CoagentID", 1);
      UltraGridColumn ultraGridColumn166 = new UltraGridColumn("IsDefault", 2);
      UltraGridColumn ultraGridColumn167 = new UltraGridColumn("FuncDesc", 3);
      UltraGridColumn ultraGridColumn168 = new UltraGridColumn("ContactName", 4);
      UltraGridColumn ultraGridColumn169 = new UltraGridColumn("ContactPhone", 5);
      UltraGridColumn ultraGridColumn170 = new UltraGridColumn("ContactFax", 6);
      UltraGridColumn ultraGridColumn171 = new UltraGridColumn("ContactMobile", 7);
      UltraGridColumn ultraGridColumn172 = new UltraGridColumn("ContactEmail", 8);
      UltraGridColumn ultraGridColumn173 = new UltraGridColumn("ContactMsn", 9);
      UltraGridColumn ultraGridColumn174 = new UltraGridColumn("Memo", 10);
      ultraGridColumn164.Header.VisiblePosition = 0;
      ultraGridColumn164.Hidden = true;
      ultraGridColumn165.Header.VisiblePosition = 1;
      ultraGridColumn165.Hidden = true;
      ultraGridColumn166.Header.VisiblePosition = 2;
      ultraGridColumn166.Hidden = true;
      ultraGridColumn167.Header.Caption = "描述";
      ultraGridColumn167.Header.VisiblePosition = 4;
      ultraGridColumn167.Width = 120;
      ultraGridColumn168.Header.Caption = "姓名";
      ultraGridColumn168.Header.VisiblePosition = 3;
      ultraGridColumn169.Header.VisiblePosition = 5;
      ultraGridColumn169.Hidden = true;
      ultraGridColumn170.Header.VisiblePosition = 6;
      ultraGridColumn170.Hidden = true;
      ultraGridColumn171.Header.VisiblePosition = 7;
      ultraGridColumn171.Hidden = true;
      ultraGridColumn172.Header.VisiblePosition = 8;
      ultraGridColumn172.Hidden = true;
      ultraGridColumn173.Header.VisiblePosition = 9;
      ultraGridColumn173.Hidden = true;
      ultraGridColumn174.Header.VisiblePosition = 10;
      ultraGridColumn174.Hidden = true;
      ultraGridBand8.Columns.AddRange(new object[] {
                                                     ultraGridColumn164,
                                                     ultraGridColumn165,
                                                     ultraGridColumn166,
                                                     ultraGridColumn167,
                                                     ultraGridColumn168,
                                                     ultraGridColumn169,
                                                     ultraGridColumn170,
                                                     ultraGridColumn171,
                                                     ultraGridColumn172,
                                                     ultraGridColumn173,
                                                     ultraGridColumn174});
      ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
      this.UCCargoPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
      this.UCCargoPIC.DisplayMember = "ContactName";
      this.UCCargoPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UCCargoPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCCargoPIC.Location = new System.Drawing.Point(50, 8);
      this.UCCargoPIC.MaxDropDownItems = 2;
      this.UCCargoPIC.Name = "UCCargoPIC";
      this.UCCargoPIC.Size = new System.Drawing.Size(76, 21);
      this.UCCargoPIC.TabIndex = 146;
      this.UCCargoPIC.ValueMember = "CoagentContactID";
      this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);

      appearance5.FontData.Name = "Microsoft Sans Serif";
      appearance5.FontData.SizeInPoints = 8F;
      this.UTECargoEmail.Appearance = appearance5;
      this.UTECargoEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UTECargoEmail.Location = new System.Drawing.Point(50, 64);
      this.UTECargoEmail.Name = "UTECargoEmail";
      this.UTECargoEmail.Size = new System.Drawing.Size(97, 21);
      this.UTECargoEmail.TabIndex = 147;
      this.UTECargoEmail.TabStop = false;

      appearance10.FontData.Name = "Microsoft Sans Serif";
      appearance10.FontData.SizeInPoints = 8F;
      appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.UTECargoMobile.Appearance = appearance10;
      this.UTECargoMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UTECargoMobile.Location = new System.Drawing.Point(50, 36);
      this.UTECargoMobile.Name = "UTECargoMobile";
      this.UTECargoMobile.Size = new System.Drawing.Size(97, 21);
      this.UTECargoMobile.TabIndex = 150;
      this.UTECargoMobile.TabStop = false;

      appearance1012.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel18.Appearance = appearance1012;
      this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel18.Location = new System.Drawing.Point(4, 64);
      this.ultraLabel18.Name = "ultraLabel18";
      this.ultraLabel18.Size = new System.Drawing.Size(56, 23);
      this.ultraLabel18.TabIndex = 222;
      this.ultraLabel18.Text = "邮    箱：";

      appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel22.Appearance = appearance9;
      this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel22.Location = new System.Drawing.Point(4, 36);
      this.ultraLabel22.Name = "ultraLabel22";
      this.ultraLabel22.Size = new System.Drawing.Size(56, 23);
      this.ultraLabel22.TabIndex = 221;
      this.ultraLabel22.Text = "手    机：";

      appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel23.Appearance = appearance7;
      this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel23.Location = new System.Drawing.Point(150, 7);
      this.ultraLabel23.Name = "ultraLabel23";
      this.ultraLabel23.Size = new System.Drawing.Size(56, 23);
      this.ultraLabel23.TabIndex = 218;
      this.ultraLabel23.Text = "电话：";

      appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel24.Appearance = appearance4;
      this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel24.Location = new System.Drawing.Point(4, 8);
      this.ultraLabel24.Name = "ultraLabel24";
      this.ultraLabel24.Size = new System.Drawing.Size(56, 23);
      this.ultraLabel24.TabIndex = 217;
      this.ultraLabel24.Text = "联系人：";

      appearance2.FontData.Name = "Microsoft Sans Serif";
      appearance2.FontData.SizeInPoints = 8F;
      this.UTECargoMsn.Appearance = appearance2;
      this.UTECargoMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UTECargoMsn.Location = new System.Drawing.Point(184, 64);
      this.UTECargoMsn.Name = "UTECargoMsn";
      this.UTECargoMsn.Size = new System.Drawing.Size(97, 21);
      this.UTECargoMsn.TabIndex = 151;
      this.UTECargoMsn.TabStop = false;

      appearance8.FontData.Name = "Microsoft Sans Serif";
      appearance8.FontData.SizeInPoints = 8F;
      this.UTECargoFax.Appearance = appearance8;
      this.UTECargoFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UTECargoFax.Location = new System.Drawing.Point(184, 36);
      this.UTECargoFax.Name = "UTECargoFax";
      this.UTECargoFax.Size = new System.Drawing.Size(97, 21);
      this.UTECargoFax.TabIndex = 149;
      this.UTECargoFax.TabStop = false;

      appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel25.Appearance = appearance6;
      this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel25.Location = new System.Drawing.Point(150, 36);
      this.ultraLabel25.Name = "ultraLabel25";
      this.ultraLabel25.Size = new System.Drawing.Size(56, 23);
      this.ultraLabel25.TabIndex = 219;
      this.ultraLabel25.Text = "传真：";

      appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel26.Appearance = appearance11;
      this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel26.Location = new System.Drawing.Point(150, 64);
      this.ultraLabel26.Name = "ultraLabel26";
      this.ultraLabel26.Size = new System.Drawing.Size(56, 23);
      this.ultraLabel26.TabIndex = 220;
      this.ultraLabel26.Text = "MSN：";

      appearance44.FontData.Name = "Microsoft Sans Serif";
      this.UTEShippingLine.Appearance = appearance44;
      this.UTEShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
      this.UTEShippingLine.Location = new System.Drawing.Point(248, 271);
      this.UTEShippingLine.Name = "UTEShippingLine";
      this.UTEShippingLine.Size = new System.Drawing.Size(88, 21);
      this.UTEShippingLine.TabIndex = 11;

      appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
      this.ulShippingLine.Appearance = appearance24;
      this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ulShippingLine.Location = new System.Drawing.Point(216, 275);
      this.ulShippingLine.Name = "ulShippingLine";
      this.ulShippingLine.Size = new System.Drawing.Size(47, 22);
      this.ulShippingLine.TabIndex = 188;
      this.ulShippingLine.Text = "航次：";

      appearance12.FontData.Name = "Microsoft Sans Serif";
      this.UCCarrier.Appearance = appearance12;
      this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		}
  }

}
