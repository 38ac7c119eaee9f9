using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;

namespace DormeVan.WinCargo
{
    public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
    {
        private void InitializeComponentPart7()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolMng));
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();

            appearance85.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance85.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance85;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(9, 105);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(47, 22);
            this.ultraLabel6.TabIndex = 186;
            this.ultraLabel6.Text = "柜号：";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance79.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance79;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(432, 19);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(320, 84);
            this.UTEGoodsDesc.TabIndex = 1;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance76.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance76;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEShippingMark.Location = new System.Drawing.Point(48, 19);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(320, 84);
            this.UTEShippingMark.TabIndex = 0;
            // 
            // ULShippingMark
            // 
            appearance83.ForeColor = System.Drawing.Color.Blue;
            this.ULShippingMark.Appearance = appearance83;
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(8, 19);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(48, 18);
            this.ULShippingMark.TabIndex = 77;
            this.ULShippingMark.Text = "唛头：";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // ULGoodsDesc
            // 
            appearance81.ForeColor = System.Drawing.Color.Blue;
            this.ULGoodsDesc.Appearance = appearance81;
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULGoodsDesc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULGoodsDesc.Location = new System.Drawing.Point(371, 19);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(77, 17);
            this.ULGoodsDesc.TabIndex = 78;
            this.ULGoodsDesc.Text = "货物描述：";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // UBFillGoodsInfo
            // 
            appearance128.Image = ((object)(resources.GetObject("appearance110.Image")));
            this.UBFillGoodsInfo.Appearance = appearance128;
            this.UBFillGoodsInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFillGoodsInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFillGoodsInfo.Location = new System.Drawing.Point(500, 164);
            this.UBFillGoodsInfo.Name = "UBFillGoodsInfo";
            this.UBFillGoodsInfo.Size = new System.Drawing.Size(75, 26);
            this.UBFillGoodsInfo.TabIndex = 1;
            this.UBFillGoodsInfo.Text = "配载";
            this.UBFillGoodsInfo.Click += new System.EventHandler(this.UBFillGoodsInfo_Click);
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(780, 382);
            // 
            // GBCustomsInfo
            // 
            this.GBCustomsInfo.Controls.Add(this.groupBox6);
            this.GBCustomsInfo.Location = new System.Drawing.Point(6, 207);
            this.GBCustomsInfo.Name = "GBCustomsInfo";
            this.GBCustomsInfo.Size = new System.Drawing.Size(768, 171);
            this.GBCustomsInfo.TabIndex = 1;
            this.GBCustomsInfo.TabStop = false;
            this.GBCustomsInfo.Text = "报关信息";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UBCustom);
            this.groupBox6.Controls.Add(this.UCCustomsBroker);
            this.groupBox6.Controls.Add(this.ultraExpandableGroupBox7);
            this.groupBox6.Controls.Add(this.UTECustomCompany);
            this.groupBox6.Controls.Add(this.UDTECustomsDate);
            this.groupBox6.Controls.Add(this.ultraLabel40);
            this.groupBox6.Controls.Add(this.ultraLabel39);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox6.Location = new System.Drawing.Point(8, 15);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(352, 145);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "通用信息";
            // 
            // UBCustom
            // 
            appearance131.Image = ((object)(resources.GetObject("appearance111.Image")));
            this.UBCustom.Appearance = appearance131;
            this.UBCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCustom.Location = new System.Drawing.Point(272, 16);
            this.UBCustom.Name = "UBCustom";
            this.UBCustom.Size = new System.Drawing.Size(72, 23);
            this.UBCustom.TabIndex = 5;
            this.UBCustom.Text = "报关单";
            this.UBCustom.Click += new System.EventHandler(this.UBCustom_Click);
            // 
            // UCCustomsBroker
            // 
            appearance77.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomsBroker.Appearance = appearance77;
            this.UCCustomsBroker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;

            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "简称";
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Width = 150;
            ultraGridColumn40.Header.Caption = "中文全称";
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Width = 250;
            ultraGridColumn41.Header.Caption = "名称(英文)";
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 5;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 6;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 8;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 9;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 12;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 13;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 14;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 15;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 16;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 17;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 18;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 19;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 20;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 21;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 22;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 23;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 24;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 25;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 26;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 27;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 28;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 29;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 30;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 31;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 32;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 33;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 34;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 36;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 38;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 35;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 37;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 39;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 40;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 41;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 42;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 43;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 44;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 45;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 46;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 47;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 48;
            ultraGridColumn86.Hidden = true;
            ultraGridBand25.Columns.AddRange(new object[] {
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
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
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
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86});
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.UCCustomsBroker.DisplayMember = "";
            this.UCCustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCustomsBroker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomsBroker.Location = new System.Drawing.Point(83, 16);
            this.UCCustomsBroker.Name = "UCCustomsBroker";
            this.UCCustomsBroker.Size = new System.Drawing.Size(181, 21);
            this.UCCustomsBroker.TabIndex = 0;
            this.UCCustomsBroker.ValueMember = "CoagentID";
            this.UCCustomsBroker.ValueChanged += new System.EventHandler(this.UCCustomsBroker_ValueChanged);
            // 
            // ultraExpandableGroupBox7
            // 
            this.ultraExpandableGroupBox7.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular;
            this.ultraExpandableGroupBox7.Controls.Add(this.ultraExpandableGroupBoxPanel7);
            this.ultraExpandableGroupBox7.Expanded = false;
            this.ultraExpandableGroupBox7.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox7.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopLeft;
            this.ultraExpandableGroupBox7.Location = new System.Drawing.Point(8, 16);
            this.ultraExpandableGroupBox7.Name = "ultraExpandableGroupBox7";
            this.ultraExpandableGroupBox7.Size = new System.Drawing.Size(299, 21);
            this.ultraExpandableGroupBox7.SupportThemes = false;
            this.ultraExpandableGroupBox7.TabIndex = 233;
            this.ultraExpandableGroupBox7.Text = "报关行：";
            // 
            // ultraExpandableGroupBoxPanel7
            // 
            this.ultraExpandableGroupBoxPanel7.Controls.Add(this.ultraGroupBox5);
            this.ultraExpandableGroupBoxPanel7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel7.Name = "ultraExpandableGroupBoxPanel7";
            this.ultraExpandableGroupBoxPanel7.Size = new System.Drawing.Size(587, 314);
            this.ultraExpandableGroupBoxPanel7.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel7.Visible = false;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBSavePICCustomsBroker);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerTel);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerEmail);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerMobile);
            this.ultraGroupBox5.Controls.Add(this.UCCustomsBrokerPIC);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel42);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel44);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerMsn);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerFax);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel45);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox5.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(288, 96);
            this.ultraGroupBox5.SupportThemes = false;
            this.ultraGroupBox5.TabIndex = 223;
            // 
            // UBSavePICCustomsBroker
            // 
            appearance126.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance113.ImageBackground")));
            appearance126.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSavePICCustomsBroker.Appearance = appearance126;
            this.UBSavePICCustomsBroker.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSavePICCustomsBroker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICCustomsBroker.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICCustomsBroker.Location = new System.Drawing.Point(130, 8);
            this.UBSavePICCustomsBroker.Name = "UBSavePICCustomsBroker";
            this.UBSavePICCustomsBroker.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICCustomsBroker.TabIndex = 224;
            this.UBSavePICCustomsBroker.Click += new System.EventHandler(this.UBSavePICCustomsBroker_Click);
            // 
            // UTECustomsBrokerTel
            // 
            appearance127.FontData.Name = "Microsoft Sans Serif";
            appearance127.FontData.SizeInPoints = 8F;
            this.UTECustomsBrokerTel.Appearance = appearance127;
            this.UTECustomsBrokerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomsBrokerTel.Location = new System.Drawing.Point(185, 8);
            this.UTECustomsBrokerTel.Name = "UTECustomsBrokerTel";
            this.UTECustomsBrokerTel.Size = new System.Drawing.Size(97, 21);
            this.UTECustomsBrokerTel.TabIndex = 148;
            this.UTECustomsBrokerTel.TabStop = false;
            // 
            // UTECustomsBrokerEmail
            // 
            appearance80.FontData.Name = "Microsoft Sans Serif";
            appearance80.FontData.SizeInPoints = 8F;
            this.UTECustomsBrokerEmail.Appearance = appearance80;
            this.UTECustomsBrokerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomsBrokerEmail.Location = new System.Drawing.Point(52, 64);
            this.UTECustomsBrokerEmail.Name = "UTECustomsBrokerEmail";
            this.UTECustomsBrokerEmail.Size = new System.Drawing.Size(97, 21);
            this.UTECustomsBrokerEmail.TabIndex = 147;
            this.UTECustomsBrokerEmail.TabStop = false;
            // 
            // UTECustomsBrokerMobile
            // 
            appearance84.FontData.Name = "Microsoft Sans Serif";
            appearance84.FontData.SizeInPoints = 8F;
            appearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTECustomsBrokerMobile.Appearance = appearance84;
            this.UTECustomsBrokerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomsBrokerMobile.Location = new System.Drawing.Point(52, 36);
            this.UTECustomsBrokerMobile.Name = "UTECustomsBrokerMobile";
            this.UTECustomsBrokerMobile.Size = new System.Drawing.Size(97, 21);
            this.UTECustomsBrokerMobile.TabIndex = 150;
            this.UTECustomsBrokerMobile.TabStop = false;
            // 
            // UCCustomsBrokerPIC
            // 
            appearance78.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomsBrokerPIC.Appearance = appearance78;
            this.UCCustomsBrokerPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;

            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.Caption = "描述";
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.Width = 120;
            ultraGridColumn91.Header.Caption = "姓名";
            ultraGridColumn91.Header.VisiblePosition = 3;
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 8;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 9;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 10;
            ultraGridColumn97.Hidden = true;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97});
            ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomsBrokerPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UCCustomsBrokerPIC.DisplayMember = "";
            this.UCCustomsBrokerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCustomsBrokerPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomsBrokerPIC.Location = new System.Drawing.Point(52, 8);
            this.UCCustomsBrokerPIC.Name = "UCCustomsBrokerPIC";
            this.UCCustomsBrokerPIC.Size = new System.Drawing.Size(76, 21);
            this.UCCustomsBrokerPIC.TabIndex = 146;
            this.UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
            this.UCCustomsBrokerPIC.ValueChanged += new System.EventHandler(this.UCCustomsBrokerPIC_ValueChanged);
            // 
            // ultraLabel35
            // 
            appearance82.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel35.Appearance = appearance82;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(6, 64);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel35.TabIndex = 222;
            this.ultraLabel35.Text = "邮    箱：";
            // 
            // ultraLabel38
            // 
            appearance129.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel38.Appearance = appearance129;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(6, 36);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel38.TabIndex = 221;
            this.ultraLabel38.Text = "手    机：";
            // 
            // ultraLabel42
            // 
            appearance125.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel42.Appearance = appearance125;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(150, 8);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel42.TabIndex = 218;
            this.ultraLabel42.Text = "电话：";
            // 
            // ultraLabel44
            // 
            appearance124.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel44.Appearance = appearance124;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(6, 8);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel44.TabIndex = 217;
            this.ultraLabel44.Text = "联系人：";
            // 
            // UTECustomsBrokerMsn
            // 
            appearance130.FontData.Name = "Microsoft Sans Serif";
            appearance130.FontData.SizeInPoints = 8F;
            this.UTECustomsBrokerMsn.Appearance = appearance130;
            this.UTECustomsBrokerMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomsBrokerMsn.Location = new System.Drawing.Point(185, 64);
            this.UTECustomsBrokerMsn.Name = "UTECustomsBrokerMsn";
            this.UTECustomsBrokerMsn.Size = new System.Drawing.Size(97, 21);
            this.UTECustomsBrokerMsn.TabIndex = 151;
            this.UTECustomsBrokerMsn.TabStop = false;
            // 
            // UTECustomsBrokerFax
            // 
            appearance121.FontData.Name = "Microsoft Sans Serif";
            appearance121.FontData.SizeInPoints = 8F;
            this.UTECustomsBrokerFax.Appearance = appearance121;
            this.UTECustomsBrokerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomsBrokerFax.Location = new System.Drawing.Point(185, 36);
            this.UTECustomsBrokerFax.Name = "UTECustomsBrokerFax";
            this.UTECustomsBrokerFax.Size = new System.Drawing.Size(97, 21);
            this.UTECustomsBrokerFax.TabIndex = 149;
            this.UTECustomsBrokerFax.TabStop = false;
            // 
            // ultraLabel45
            // 
            appearance123.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel45.Appearance = appearance123;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(150, 36);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel45.TabIndex = 219;
            this.ultraLabel45.Text = "传真：";
            // 
            // ultraLabel46
            // 
            appearance118.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel46.Appearance = appearance118;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(150, 64);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel46.TabIndex = 220;
            this.ultraLabel46.Text = "MSN：";
            // 
            // UTECustomCompany
            // 
            appearance120.FontData.BoldAsString = "False";
            appearance120.FontData.ItalicAsString = "False";
            appearance120.FontData.Name = "Microsoft Sans Serif";
            appearance120.FontData.SizeInPoints = 8F;
            appearance120.FontData.StrikeoutAsString = "False";
            appearance120.FontData.UnderlineAsString = "False";
            this.UTECustomCompany.Appearance = appearance120;
            this.UTECustomCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTECustomCompany.Location = new System.Drawing.Point(83, 43);
            this.UTECustomCompany.Name = "UTECustomCompany";
            this.UTECustomCompany.Size = new System.Drawing.Size(180, 21);
            this.UTECustomCompany.TabIndex = 1;
            // 
            // UDTECustomsDate
            // 
            appearance119.FontData.BoldAsString = "False";
            appearance119.FontData.ItalicAsString = "False";
            appearance119.FontData.Name = "Microsoft Sans Serif";
            appearance119.FontData.SizeInPoints = 8F;
            appearance119.FontData.StrikeoutAsString = "False";
            appearance119.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance119;
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsDate.Location = new System.Drawing.Point(83, 70);
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.Size = new System.Drawing.Size(180, 21);
            this.UDTECustomsDate.TabIndex = 3;
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // ultraLabel40
            // 
            appearance116.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance116.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel40.Appearance = appearance116;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(24, 69);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(78, 22);
            this.ultraLabel40.TabIndex = 71;
            this.ultraLabel40.Text = "报关日期：";
            // 
            // ultraLabel39
            // 
            appearance122.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel39.Appearance = appearance122;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(26, 45);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel39.TabIndex = 73;
            this.ultraLabel39.Text = "报关单位：";
            // 
            // GBTruckInfo
            // 
            this.GBTruckInfo.Controls.Add(this.UGDispatch);
            this.GBTruckInfo.Controls.Add(this.UBDispatchDisable);
            this.GBTruckInfo.Controls.Add(this.UBDispatchModify);
            this.GBTruckInfo.Controls.Add(this.UBDispatchNew);
            this.GBTruckInfo.Location = new System.Drawing.Point(6, 7);
            this.GBTruckInfo.Name = "GBTruckInfo";
            this.GBTruckInfo.Size = new System.Drawing.Size(768, 192);
            this.GBTruckInfo.TabIndex = 0;
            this.GBTruckInfo.TabStop = false;
            this.GBTruckInfo.Text = "派车信息";
            // 
            // UGDispatch
            // 
            this.UGDispatch.DisplayLayout.AddNewBox.Prompt = "Add ...";
        }
    }
}
