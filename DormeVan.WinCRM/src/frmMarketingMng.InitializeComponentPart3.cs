using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
namespace DormeVan.WinCRM
{
	public partial class frmMarketingMng : DormeVan.WinMain.frmBaseListBar
	{
		
		private void InitializeComponentPart3()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMarketingMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand UCSContractStatus1_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContractStatus1_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContractStatus1_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContractStatus1_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContractStatus1_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContractStatus1_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UGContract1_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 3);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 9);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 10);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 12);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGContract1_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCCarrier2_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCarrier2_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCarrier2_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCarrier2_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCCustomer2_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer2_DisplayLayout_Band0_Column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCPOD2_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOD2_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOD2_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOD2_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOD2_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOD2_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOD2_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCLine3_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLine3_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLine3_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLine3_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLine3_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLine3_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCPort3_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPort3_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPort3_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPort3_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPort3_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPort3_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPort3_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            //
            // UCSContractStatus1
            //
            this.UCSContractStatus1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UCSContractStatus1_DisplayLayout_Band0.ColHeadersVisible = false;
            UCSContractStatus1_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCSContractStatus1_DisplayLayout_Band0_Column0.Hidden = true;
            UCSContractStatus1_DisplayLayout_Band0_Column0.Width = 110;
            UCSContractStatus1_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UCSContractStatus1_DisplayLayout_Band0_Column1.Hidden = true;
            UCSContractStatus1_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UCSContractStatus1_DisplayLayout_Band0_Column2.Width = 115;
            UCSContractStatus1_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UCSContractStatus1_DisplayLayout_Band0_Column3.Hidden = true;
            UCSContractStatus1_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UCSContractStatus1_DisplayLayout_Band0_Column4.Hidden = true;
            UCSContractStatus1_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCSContractStatus1_DisplayLayout_Band0_Column0,
            UCSContractStatus1_DisplayLayout_Band0_Column1,
            UCSContractStatus1_DisplayLayout_Band0_Column2,
            UCSContractStatus1_DisplayLayout_Band0_Column3,
            UCSContractStatus1_DisplayLayout_Band0_Column4});
            UCSContractStatus1_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCSContractStatus1.DisplayLayout.BandsSerializer.Add(UCSContractStatus1_DisplayLayout_Band0);
            this.UCSContractStatus1.DisplayMember = "";
            this.UCSContractStatus1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSContractStatus1.Location = new System.Drawing.Point(308, 20);
            this.UCSContractStatus1.Name = "UCSContractStatus1";
            this.UCSContractStatus1.TabIndex = 1;
            this.UCSContractStatus1.ValueMember = "";
            //
            // ultraLabel33
            //
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel33.Appearance = appearance55;
            this.ultraLabel33.Location = new System.Drawing.Point(24, 20);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel33.TabIndex = 44;
            this.ultraLabel33.Text = "合约编号：";
            //
            // ultraLabel11
            //
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance22;
            this.ultraLabel11.Location = new System.Drawing.Point(248, 20);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel11.TabIndex = 70;
            this.ultraLabel11.Text = "合约状态：";
            //
            // UGContract1
            //
            this.UGContract1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            UGContract1_DisplayLayout_Band0_Column0.Header.Caption = "$SContractID";
            UGContract1_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UGContract1_DisplayLayout_Band0_Column0.Hidden = true;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            UGContract1_DisplayLayout_Band0_Column1.CellAppearance = appearance26;
            UGContract1_DisplayLayout_Band0_Column1.Header.Caption = "合约编号";
            UGContract1_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UGContract1_DisplayLayout_Band0_Column1.Width = 82;
            UGContract1_DisplayLayout_Band0_Column2.Header.Caption = "签约船公司";
            UGContract1_DisplayLayout_Band0_Column2.Header.VisiblePosition = 3;
            UGContract1_DisplayLayout_Band0_Column2.Width = 84;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            UGContract1_DisplayLayout_Band0_Column3.CellAppearance = appearance27;
            UGContract1_DisplayLayout_Band0_Column3.Header.Caption = "签约航线区域";
            UGContract1_DisplayLayout_Band0_Column3.Header.VisiblePosition = 6;
            UGContract1_DisplayLayout_Band0_Column4.Header.Caption = "船公司放约人";
            UGContract1_DisplayLayout_Band0_Column4.Header.VisiblePosition = 7;
            UGContract1_DisplayLayout_Band0_Column5.Header.Caption = "我公司申请人";
            UGContract1_DisplayLayout_Band0_Column5.Header.VisiblePosition = 8;
            UGContract1_DisplayLayout_Band0_Column6.Header.Caption = "签约时间";
            UGContract1_DisplayLayout_Band0_Column6.Header.VisiblePosition = 9;
            UGContract1_DisplayLayout_Band0_Column7.Header.Caption = "合约生效期限";
            UGContract1_DisplayLayout_Band0_Column7.Header.VisiblePosition = 4;
            UGContract1_DisplayLayout_Band0_Column8.Header.Caption = "合约失效期限";
            UGContract1_DisplayLayout_Band0_Column8.Header.VisiblePosition = 5;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            UGContract1_DisplayLayout_Band0_Column9.CellAppearance = appearance28;
            UGContract1_DisplayLayout_Band0_Column9.Header.Caption = "所属分公司";
            UGContract1_DisplayLayout_Band0_Column9.Header.VisiblePosition = 10;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            UGContract1_DisplayLayout_Band0_Column10.CellAppearance = appearance29;
            UGContract1_DisplayLayout_Band0_Column10.Header.Caption = "创建人";
            UGContract1_DisplayLayout_Band0_Column10.Header.VisiblePosition = 11;
            UGContract1_DisplayLayout_Band0_Column11.Header.Caption = "录入时间";
            UGContract1_DisplayLayout_Band0_Column11.Header.VisiblePosition = 12;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
            UGContract1_DisplayLayout_Band0_Column12.CellAppearance = appearance30;
            UGContract1_DisplayLayout_Band0_Column12.Header.Caption = "合约状态";
            UGContract1_DisplayLayout_Band0_Column12.Header.VisiblePosition = 13;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            UGContract1_DisplayLayout_Band0_Column12.MaskLiteralsAppearance = appearance31;
            UGContract1_DisplayLayout_Band0_Column13.Header.Caption = "合约描述";
            UGContract1_DisplayLayout_Band0_Column13.Header.VisiblePosition = 2;
            UGContract1_DisplayLayout_Band0_Column13.Width = 117;
            UGContract1_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGContract1_DisplayLayout_Band0_Column0,
            UGContract1_DisplayLayout_Band0_Column1,
            UGContract1_DisplayLayout_Band0_Column2,
            UGContract1_DisplayLayout_Band0_Column3,
            UGContract1_DisplayLayout_Band0_Column4,
            UGContract1_DisplayLayout_Band0_Column5,
            UGContract1_DisplayLayout_Band0_Column6,
            UGContract1_DisplayLayout_Band0_Column7,
            UGContract1_DisplayLayout_Band0_Column8,
            UGContract1_DisplayLayout_Band0_Column9,
            UGContract1_DisplayLayout_Band0_Column10,
            UGContract1_DisplayLayout_Band0_Column11,
            UGContract1_DisplayLayout_Band0_Column12,
            UGContract1_DisplayLayout_Band0_Column13});
            this.UGContract1.DisplayLayout.BandsSerializer.Add(UGContract1_DisplayLayout_Band0);
            this.UGContract1.Location = new System.Drawing.Point(9, 112);
            this.UGContract1.Name = "UGContract1";
            this.UGContract1.Size = new System.Drawing.Size(622, 372);
            this.UGContract1.TabIndex = 5;
            this.UGContract1.Text = "合约管理列表";
            this.UGContract1.Leave += new System.EventHandler(this.UGContract1_Leave);
            this.UGContract1.DoubleClick += new System.EventHandler(this.UGContract1_DoubleClick);
            this.UGContract1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContract1_InitializeLayout);
            this.UGContract1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGContract1_InitializeRow);
            //
            // ultraTabPageControl2
            //
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl2.Controls.Add(this.UGQuote2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(632, 484);
            //
            // ultraLabel13
            //
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance32;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(10, 4);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(188, 18);
            this.ultraLabel13.TabIndex = 73;
            this.ultraLabel13.Text = "报价管理";
            //
            // ultraGroupBox6
            //
            this.ultraGroupBox6.Controls.Add(this.UBExport2);
            this.ultraGroupBox6.Controls.Add(this.UTBSearch2);
            this.ultraGroupBox6.Controls.Add(this.UTBSet2);
            this.ultraGroupBox6.Controls.Add(this.UTBQuote2);
            this.ultraGroupBox6.Location = new System.Drawing.Point(437, 24);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(193, 97);
            this.ultraGroupBox6.SupportThemes = false;
            this.ultraGroupBox6.TabIndex = 1;
            this.ultraGroupBox6.Text = "操作区";
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            //
            // UBExport2
            //
            appearance33.Image = ((object)(resources.GetObject("appearance55.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport2.Appearance = appearance33;
            this.UBExport2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.UBExport2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport2.Location = new System.Drawing.Point(105, 60);
            this.UBExport2.Name = "UBExport2";
            this.UBExport2.Size = new System.Drawing.Size(76, 24);
            this.UBExport2.TabIndex = 3;
            this.UBExport2.Text = "导出";
            this.UBExport2.Click += new System.EventHandler(this.UBExport_Click);
            //
            // UTBSearch2
            //
            appearance34.Image = ((object)(resources.GetObject("appearance56.Image")));
            appearance34.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch2.Appearance = appearance34;
            this.UTBSearch2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBSearch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.UTBSearch2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch2.Location = new System.Drawing.Point(13, 24);
            this.UTBSearch2.Name = "UTBSearch2";
            this.UTBSearch2.Size = new System.Drawing.Size(76, 24);
            this.UTBSearch2.TabIndex = 0;
            this.UTBSearch2.Text = "查询";
            this.UTBSearch2.Click += new System.EventHandler(this.UTBSearch2_Click);
            //
            // UTBSet2
            //
            appearance35.Image = ((object)(resources.GetObject("appearance57.Image")));
            appearance35.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet2.Appearance = appearance35;
            this.UTBSet2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.UTBSet2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet2.Location = new System.Drawing.Point(105, 24);
            this.UTBSet2.Name = "UTBSet2";
            this.UTBSet2.Size = new System.Drawing.Size(76, 24);
            this.UTBSet2.TabIndex = 1;
            this.UTBSet2.Text = "设置";
            this.UTBSet2.Click += new System.EventHandler(this.UTBSet2_Click);
            //
            // UTBQuote2
            //
            appearance36.Image = ((object)(resources.GetObject("appearance58.Image")));
            appearance36.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBQuote2.Appearance = appearance36;
            this.UTBQuote2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBQuote2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.UTBQuote2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBQuote2.Location = new System.Drawing.Point(13, 60);
            this.UTBQuote2.Name = "UTBQuote2";
            this.UTBQuote2.Size = new System.Drawing.Size(76, 24);
            this.UTBQuote2.TabIndex = 2;
            this.UTBQuote2.Text = "报价";
            this.UTBQuote2.Click += new System.EventHandler(this.UTBQuote2_Click);
            //
            // ultraGroupBox4
            //
            this.ultraGroupBox4.Controls.Add(this.UCCarrier2);
            this.ultraGroupBox4.Controls.Add(this.groupBox4);
            this.ultraGroupBox4.Controls.Add(this.UCCustomer2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox4.Controls.Add(this.UCPOD2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox4.Location = new System.Drawing.Point(6, 24);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(430, 97);
            this.ultraGroupBox4.SupportThemes = false;
            this.ultraGroupBox4.TabIndex = 0;
            this.ultraGroupBox4.Text = "查询区";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            //
            // UCCarrier2
            //
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier2.Appearance = appearance37;
            this.UCCarrier2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UCCarrier2_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCCarrier2_DisplayLayout_Band0_Column0.Hidden = true;
            UCCarrier2_DisplayLayout_Band0_Column1.Header.Caption = "简称";
            UCCarrier2_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UCCarrier2_DisplayLayout_Band0_Column1.Width = 150;
            UCCarrier2_DisplayLayout_Band0_Column2.Header.Caption = "全称";
            UCCarrier2_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UCCarrier2_DisplayLayout_Band0_Column2.Width = 250;
            UCCarrier2_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCCarrier2_DisplayLayout_Band0_Column0,
            UCCarrier2_DisplayLayout_Band0_Column1,
            UCCarrier2_DisplayLayout_Band0_Column2});
            UCCarrier2_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier2.DisplayLayout.BandsSerializer.Add(UCCarrier2_DisplayLayout_Band0);
            this.UCCarrier2.DisplayMember = "";
            this.UCCarrier2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.UCCarrier2.Location = new System.Drawing.Point(72, 67);
            this.UCCarrier2.Name = "UCCarrier2";
            this.UCCarrier2.Size = new System.Drawing.Size(120, 21);
            this.UCCarrier2.TabIndex = 109;
            this.UCCarrier2.ValueMember = "CoagentID";
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel5);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.groupBox4.Location = new System.Drawing.Point(196, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(228, 80);
            this.groupBox4.TabIndex = 108;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "报价时间";
            //
            // UDTEEndDate
            //
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance40;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(116, 48);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            //
            // UDTEBeginDate
            //
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance41;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(116, 20);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(4, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(77, 64);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            //
            // UOSTimeManner
            //
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance42;
            valueListItem73.DataValue = "All";
            valueListItem73.DisplayText = "全部时间";
            valueListItem74.DataValue = "Span";
            valueListItem74.DisplayText = "按时间段";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem73,
            valueListItem74});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(8, 16);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 38);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            //
            // ultraLabel5
            //
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance48;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(84, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel5.TabIndex = 4;
            this.ultraLabel5.Text = "开始：";
            //
            // ultraLabel9
            //
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance49;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(84, 48);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel9.TabIndex = 82;
            this.ultraLabel9.Text = "结束：";
            //
            // UCCustomer2
            //
            this.UCCustomer2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UCCustomer2_DisplayLayout_Band0.ColHeadersVisible = false;
            UCCustomer2_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCCustomer2_DisplayLayout_Band0_Column0.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UCCustomer2_DisplayLayout_Band0_Column1.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UCCustomer2_DisplayLayout_Band0_Column2.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UCCustomer2_DisplayLayout_Band0_Column3.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UCCustomer2_DisplayLayout_Band0_Column4.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column5.Header.VisiblePosition = 5;
            UCCustomer2_DisplayLayout_Band0_Column5.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column6.Header.VisiblePosition = 6;
            UCCustomer2_DisplayLayout_Band0_Column6.Width = 120;
            UCCustomer2_DisplayLayout_Band0_Column7.Header.VisiblePosition = 7;
            UCCustomer2_DisplayLayout_Band0_Column7.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column8.Header.VisiblePosition = 8;
            UCCustomer2_DisplayLayout_Band0_Column8.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column9.Header.VisiblePosition = 9;
            UCCustomer2_DisplayLayout_Band0_Column9.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column10.Header.VisiblePosition = 10;
            UCCustomer2_DisplayLayout_Band0_Column10.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column11.Header.VisiblePosition = 11;
            UCCustomer2_DisplayLayout_Band0_Column11.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column12.Header.VisiblePosition = 12;
            UCCustomer2_DisplayLayout_Band0_Column12.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column13.Header.VisiblePosition = 13;
            UCCustomer2_DisplayLayout_Band0_Column13.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column14.Header.VisiblePosition = 14;
            UCCustomer2_DisplayLayout_Band0_Column14.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column15.Header.VisiblePosition = 15;
            UCCustomer2_DisplayLayout_Band0_Column15.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column16.Header.VisiblePosition = 16;
            UCCustomer2_DisplayLayout_Band0_Column16.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column17.Header.VisiblePosition = 17;
            UCCustomer2_DisplayLayout_Band0_Column17.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column18.Header.VisiblePosition = 18;
            UCCustomer2_DisplayLayout_Band0_Column18.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column19.Header.VisiblePosition = 19;
            UCCustomer2_DisplayLayout_Band0_Column19.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column20.Header.VisiblePosition = 20;
            UCCustomer2_DisplayLayout_Band0_Column20.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column21.Header.VisiblePosition = 21;
            UCCustomer2_DisplayLayout_Band0_Column21.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column22.Header.VisiblePosition = 22;
            UCCustomer2_DisplayLayout_Band0_Column22.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column23.Header.VisiblePosition = 23;
            UCCustomer2_DisplayLayout_Band0_Column23.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column24.Header.VisiblePosition = 24;
            UCCustomer2_DisplayLayout_Band0_Column24.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column25.Header.VisiblePosition = 25;
            UCCustomer2_DisplayLayout_Band0_Column25.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column26.Header.VisiblePosition = 26;
            UCCustomer2_DisplayLayout_Band0_Column26.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column27.Header.VisiblePosition = 27;
            UCCustomer2_DisplayLayout_Band0_Column27.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column28.Header.VisiblePosition = 28;
            UCCustomer2_DisplayLayout_Band0_Column28.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column29.Header.VisiblePosition = 29;
            UCCustomer2_DisplayLayout_Band0_Column29.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column30.Header.VisiblePosition = 30;
            UCCustomer2_DisplayLayout_Band0_Column30.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column31.Header.VisiblePosition = 31;
            UCCustomer2_DisplayLayout_Band0_Column31.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column32.Header.VisiblePosition = 32;
            UCCustomer2_DisplayLayout_Band0_Column32.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column33.Header.VisiblePosition = 33;
            UCCustomer2_DisplayLayout_Band0_Column33.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column34.Header.VisiblePosition = 34;
            UCCustomer2_DisplayLayout_Band0_Column34.Hidden = true;
            UCCustomer2_DisplayLayout_Band0_Column35.Header.VisiblePosition = 35;
            UCCustomer2_DisplayLayout_Band0_Column35.Hidden = true;
            UCCustomer2_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCCustomer2_DisplayLayout_Band0_Column0,
            UCCustomer2_DisplayLayout_Band0_Column1,
            UCCustomer2_DisplayLayout_Band0_Column2,
            UCCustomer2_DisplayLayout_Band0_Column3,
            UCCustomer2_DisplayLayout_Band0_Column4,
            UCCustomer2_DisplayLayout_Band0_Column5,
            UCCustomer2_DisplayLayout_Band0_Column6,
            UCCustomer2_DisplayLayout_Band0_Column7,
            UCCustomer2_DisplayLayout_Band0_Column8,
            UCCustomer2_DisplayLayout_Band0_Column9,
            UCCustomer2_DisplayLayout_Band0_Column10,
            UCCustomer2_DisplayLayout_Band0_Column11,
            UCCustomer2_DisplayLayout_Band0_Column12,
            UCCustomer2_DisplayLayout_Band0_Column13,
            UCCustomer2_DisplayLayout_Band0_Column14,
            UCCustomer2_DisplayLayout_Band0_Column15,
            UCCustomer2_DisplayLayout_Band0_Column16,
            UCCustomer2_DisplayLayout_Band0_Column17,
            UCCustomer2_DisplayLayout_Band0_Column18,
            UCCustomer2_DisplayLayout_Band0_Column19,
            UCCustomer2_DisplayLayout_Band0_Column20,
            UCCustomer2_DisplayLayout_Band0_Column21,
            UCCustomer2_DisplayLayout_Band0_Column22,
            UCCustomer2_DisplayLayout_Band0_Column23,
            UCCustomer2_DisplayLayout_Band0_Column24,
            UCCustomer2_DisplayLayout_Band0_Column25,
            UCCustomer2_DisplayLayout_Band0_Column26,
            UCCustomer2_DisplayLayout_Band0_Column27,
            UCCustomer2_DisplayLayout_Band0_Column28,
            UCCustomer2_DisplayLayout_Band0_Column29,
            UCCustomer2_DisplayLayout_Band0_Column30,
            UCCustomer2_DisplayLayout_Band0_Column31,
            UCCustomer2_DisplayLayout_Band0_Column32,
            UCCustomer2_DisplayLayout_Band0_Column33,
            UCCustomer2_DisplayLayout_Band0_Column34,
            UCCustomer2_DisplayLayout_Band0_Column35});
            UCCustomer2_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer2.DisplayLayout.BandsSerializer.Add(UCCustomer2_DisplayLayout_Band0);
            this.UCCustomer2.DisplayMember = "";
            this.UCCustomer2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer2.Location = new System.Drawing.Point(72, 19);
            this.UCCustomer2.Name = "UCCustomer2";
            this.UCCustomer2.Size = new System.Drawing.Size(120, 21);
            this.UCCustomer2.TabIndex = 0;
            this.UCCustomer2.ValueMember = "";
            //
            // ultraLabel18
            //
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance51;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 19);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel18.TabIndex = 107;
            this.ultraLabel18.Text = "客        户：";
            //
            // UCPOD2
            //
            this.UCPOD2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UCPOD2_DisplayLayout_Band0.ColHeadersVisible = false;
            UCPOD2_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCPOD2_DisplayLayout_Band0_Column0.Hidden = true;
            UCPOD2_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UCPOD2_DisplayLayout_Band0_Column1.Hidden = true;
            UCPOD2_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UCPOD2_DisplayLayout_Band0_Column2.Width = 147;
            UCPOD2_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UCPOD2_DisplayLayout_Band0_Column3.Hidden = true;
            UCPOD2_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UCPOD2_DisplayLayout_Band0_Column4.Hidden = true;
            UCPOD2_DisplayLayout_Band0_Column5.Header.VisiblePosition = 5;
            UCPOD2_DisplayLayout_Band0_Column5.Hidden = true;
            UCPOD2_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCPOD2_DisplayLayout_Band0_Column0,
            UCPOD2_DisplayLayout_Band0_Column1,
            UCPOD2_DisplayLayout_Band0_Column2,
            UCPOD2_DisplayLayout_Band0_Column3,
            UCPOD2_DisplayLayout_Band0_Column4,
            UCPOD2_DisplayLayout_Band0_Column5});
            UCPOD2_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD2.DisplayLayout.BandsSerializer.Add(UCPOD2_DisplayLayout_Band0);
            this.UCPOD2.DisplayMember = "";
            this.UCPOD2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD2.Location = new System.Drawing.Point(72, 43);
            this.UCPOD2.Name = "UCPOD2";
            this.UCPOD2.Size = new System.Drawing.Size(120, 21);
            this.UCPOD2.TabIndex = 1;
            this.UCPOD2.ValueMember = "";
            //
            // ultraLabel8
            //
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance53;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel8.TabIndex = 104;
            this.ultraLabel8.Text = "目  的  港：";
            //
            // ultraLabel7
            //
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance54;
            this.ultraLabel7.Location = new System.Drawing.Point(12, 67);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel7.TabIndex = 101;
            this.ultraLabel7.Text = "船  公  司：";
            //
            // UGQuote2
            //
            this.UGQuote2.Location = new System.Drawing.Point(6, 124);
            this.UGQuote2.Name = "UGQuote2";
            this.UGQuote2.Size = new System.Drawing.Size(623, 359);
            this.UGQuote2.TabIndex = 2;
            this.UGQuote2.Text = "报价列表";
            this.UGQuote2.Leave += new System.EventHandler(this.UGQuote2_Leave);
            this.UGQuote2.DoubleClick += new System.EventHandler(this.UGQuote2_DoubleClick);
            this.UGQuote2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote2_InitializeLayout);
            //
            // ultraTabPageControl4
            //
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl4.Controls.Add(this.UGSAddOnFee3);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(632, 484);
            //
            // ultraGroupBox8
            //
            this.ultraGroupBox8.Controls.Add(this.UCLine3);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox8.Controls.Add(this.UCPort3);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox8.Location = new System.Drawing.Point(8, 24);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(420, 80);
            this.ultraGroupBox8.SupportThemes = false;
            this.ultraGroupBox8.TabIndex = 76;
            this.ultraGroupBox8.Text = "查询区";
            this.ultraGroupBox8.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            //
            // UCLine3
            //
            this.UCLine3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UCLine3_DisplayLayout_Band0.ColHeadersVisible = false;
            UCLine3_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCLine3_DisplayLayout_Band0_Column0.Hidden = true;
            UCLine3_DisplayLayout_Band0_Column0.Width = 110;
            UCLine3_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UCLine3_DisplayLayout_Band0_Column1.Hidden = true;
            UCLine3_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UCLine3_DisplayLayout_Band0_Column2.Width = 115;
            UCLine3_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UCLine3_DisplayLayout_Band0_Column3.Hidden = true;
            UCLine3_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UCLine3_DisplayLayout_Band0_Column4.Hidden = true;
            UCLine3_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCLine3_DisplayLayout_Band0_Column0,
            UCLine3_DisplayLayout_Band0_Column1,
            UCLine3_DisplayLayout_Band0_Column2,
            UCLine3_DisplayLayout_Band0_Column3,
            UCLine3_DisplayLayout_Band0_Column4});
            UCLine3_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCLine3.DisplayLayout.BandsSerializer.Add(UCLine3_DisplayLayout_Band0);
            this.UCLine3.DisplayMember = "";
            this.UCLine3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCLine3.Location = new System.Drawing.Point(260, 32);
            this.UCLine3.Name = "UCLine3";
            this.UCLine3.Size = new System.Drawing.Size(124, 21);
            this.UCLine3.TabIndex = 1;
            this.UCLine3.ValueMember = "";
            //
            // ultraLabel17
            //
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance56;
            this.ultraLabel17.Location = new System.Drawing.Point(220, 32);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel17.TabIndex = 108;
            this.ultraLabel17.Text = "航线：";
            //
            // UCPort3
            //
            this.UCPort3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UCPort3_DisplayLayout_Band0.ColHeadersVisible = false;
            UCPort3_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCPort3_DisplayLayout_Band0_Column0.Hidden = true;
            UCPort3_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UCPort3_DisplayLayout_Band0_Column1.Hidden = true;
            UCPort3_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UCPort3_DisplayLayout_Band0_Column2.Width = 147;
            UCPort3_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UCPort3_DisplayLayout_Band0_Column3.Hidden = true;
            UCPort3_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UCPort3_DisplayLayout_Band0_Column4.Hidden = true;
            UCPort3_DisplayLayout_Band0_Column5.Header.VisiblePosition = 5;
            UCPort3_DisplayLayout_Band0_Column5.Hidden = true;
            UCPort3_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCPort3_DisplayLayout_Band0_Column0,
            UCPort3_DisplayLayout_Band0_Column1,
            UCPort3_DisplayLayout_Band0_Column2,
            UCPort3_DisplayLayout_Band0_Column3,
            UCPort3_DisplayLayout_Band0_Column4,
            UCPort3_DisplayLayout_Band0_Column5});
            UCPort3_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCPort3.DisplayLayout.BandsSerializer.Add(UCPort3_DisplayLayout_Band0);
            this.UCPort3.DisplayMember = "";
            this.UCPort3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPort3.Location = new System.Drawing.Point(68, 32);
            this.UCPort3.Name = "UCPort3";
            this.UCPort3.Size = new System.Drawing.Size(128, 21);
            this.UCPort3.TabIndex = 0;
            this.UCPort3.ValueMember = "";
            //
            // ultraLabel16
            //
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance57;
            this.ultraLabel16.Location = new System.Drawing.Point(28, 32);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel16.TabIndex = 106;
            this.ultraLabel16.Text = "港口：";
            //
            // ultraGroupBox7
            //
            this.ultraGroupBox7.Controls.Add(this.UBExport3);
            this.ultraGroupBox7.Controls.Add(this.UTBSearch3);
            this.ultraGroupBox7.Controls.Add(this.UTBAdd3);
            this.ultraGroupBox7.Controls.Add(this.UTBChange3);
            this.ultraGroupBox7.Location = new System.Drawing.Point(433, 24);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(196, 80);
            this.ultraGroupBox7.SupportThemes = false;
            this.ultraGroupBox7.TabIndex = 75;
            this.ultraGroupBox7.Text = "操作区";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            //
            // UBExport3
            //
            this.UBExport3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        }



	}
}
