/*
 * Sets up the shipper lookup combo, with 49 columns, CoagentID as the value and only two columns
 * visible, plus its link label and a collapsed contact-details panel.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Windows.Forms;

using LHHComLib;
using DormeVan.WinMain;
using DormeVan.WinSysMng;

namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        private void InitializeComponentPart6()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();

            //
            // UCShipper
            //
            ultraGridBand7.AddButtonCaption = resources.GetString("ultraGridBand7.AddButtonCaption");
            ultraGridBand7.AddButtonToolTipText = resources.GetString("ultraGridBand7.AddButtonToolTipText");
            ultraGridColumn146.Format = resources.GetString("ultraGridColumn146.Format");
            ultraGridColumn146.Header.Caption = resources.GetString("resource.Caption145");
            ultraGridColumn146.Header.VisiblePosition = 0;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.MaskInput = resources.GetString("ultraGridColumn146.MaskInput");
            ultraGridColumn146.NullText = resources.GetString("ultraGridColumn146.NullText");
            ultraGridColumn147.Format = resources.GetString("ultraGridColumn147.Format");
            ultraGridColumn147.Header.Caption = resources.GetString("resource.Caption146");
            ultraGridColumn147.Header.VisiblePosition = 18;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn147.MaskInput = resources.GetString("ultraGridColumn147.MaskInput");
            ultraGridColumn147.NullText = resources.GetString("ultraGridColumn147.NullText");
            ultraGridColumn148.Format = resources.GetString("ultraGridColumn148.Format");
            ultraGridColumn148.Header.Caption = resources.GetString("resource.Caption147");
            ultraGridColumn148.Header.VisiblePosition = 1;
            ultraGridColumn148.MaskInput = resources.GetString("ultraGridColumn148.MaskInput");
            ultraGridColumn148.NullText = resources.GetString("ultraGridColumn148.NullText");
            ultraGridColumn148.Width = 150;
            ultraGridColumn149.Format = resources.GetString("ultraGridColumn149.Format");
            ultraGridColumn149.Header.Caption = resources.GetString("resource.Caption148");
            ultraGridColumn149.Header.VisiblePosition = 2;
            ultraGridColumn149.MaskInput = resources.GetString("ultraGridColumn149.MaskInput");
            ultraGridColumn149.NullText = resources.GetString("ultraGridColumn149.NullText");
            ultraGridColumn149.Width = 250;
            ultraGridColumn150.Format = resources.GetString("ultraGridColumn150.Format");
            ultraGridColumn150.Header.Caption = resources.GetString("resource.Caption149");
            ultraGridColumn150.Header.VisiblePosition = 3;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn150.MaskInput = resources.GetString("ultraGridColumn150.MaskInput");
            ultraGridColumn150.NullText = resources.GetString("ultraGridColumn150.NullText");
            ultraGridColumn151.Format = resources.GetString("ultraGridColumn151.Format");
            ultraGridColumn151.Header.Caption = resources.GetString("resource.Caption150");
            ultraGridColumn151.Header.VisiblePosition = 4;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn151.MaskInput = resources.GetString("ultraGridColumn151.MaskInput");
            ultraGridColumn151.NullText = resources.GetString("ultraGridColumn151.NullText");
            ultraGridColumn152.Format = resources.GetString("ultraGridColumn152.Format");
            ultraGridColumn152.Header.Caption = resources.GetString("resource.Caption151");
            ultraGridColumn152.Header.VisiblePosition = 19;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn152.MaskInput = resources.GetString("ultraGridColumn152.MaskInput");
            ultraGridColumn152.NullText = resources.GetString("ultraGridColumn152.NullText");
            ultraGridColumn153.Format = resources.GetString("ultraGridColumn153.Format");
            ultraGridColumn153.Header.Caption = resources.GetString("resource.Caption152");
            ultraGridColumn153.Header.VisiblePosition = 20;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn153.MaskInput = resources.GetString("ultraGridColumn153.MaskInput");
            ultraGridColumn153.NullText = resources.GetString("ultraGridColumn153.NullText");
            ultraGridColumn154.Format = resources.GetString("ultraGridColumn154.Format");
            ultraGridColumn154.Header.Caption = resources.GetString("resource.Caption153");
            ultraGridColumn154.Header.VisiblePosition = 5;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn154.MaskInput = resources.GetString("ultraGridColumn154.MaskInput");
            ultraGridColumn154.NullText = resources.GetString("ultraGridColumn154.NullText");
            ultraGridColumn155.Format = resources.GetString("ultraGridColumn155.Format");
            ultraGridColumn155.Header.Caption = resources.GetString("resource.Caption154");
            ultraGridColumn155.Header.VisiblePosition = 6;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn155.MaskInput = resources.GetString("ultraGridColumn155.MaskInput");
            ultraGridColumn155.NullText = resources.GetString("ultraGridColumn155.NullText");
            ultraGridColumn156.Format = resources.GetString("ultraGridColumn156.Format");
            ultraGridColumn156.Header.Caption = resources.GetString("resource.Caption155");
            ultraGridColumn156.Header.VisiblePosition = 7;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn156.MaskInput = resources.GetString("ultraGridColumn156.MaskInput");
            ultraGridColumn156.NullText = resources.GetString("ultraGridColumn156.NullText");
            ultraGridColumn157.Format = resources.GetString("ultraGridColumn157.Format");
            ultraGridColumn157.Header.Caption = resources.GetString("resource.Caption156");
            ultraGridColumn157.Header.VisiblePosition = 8;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn157.MaskInput = resources.GetString("ultraGridColumn157.MaskInput");
            ultraGridColumn157.NullText = resources.GetString("ultraGridColumn157.NullText");
            ultraGridColumn158.Format = resources.GetString("ultraGridColumn158.Format");
            ultraGridColumn158.Header.Caption = resources.GetString("resource.Caption157");
            ultraGridColumn158.Header.VisiblePosition = 9;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn158.MaskInput = resources.GetString("ultraGridColumn158.MaskInput");
            ultraGridColumn158.NullText = resources.GetString("ultraGridColumn158.NullText");
            ultraGridColumn159.Format = resources.GetString("ultraGridColumn159.Format");
            ultraGridColumn159.Header.Caption = resources.GetString("resource.Caption158");
            ultraGridColumn159.Header.VisiblePosition = 10;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn159.MaskInput = resources.GetString("ultraGridColumn159.MaskInput");
            ultraGridColumn159.NullText = resources.GetString("ultraGridColumn159.NullText");
            ultraGridColumn160.Format = resources.GetString("ultraGridColumn160.Format");
            ultraGridColumn160.Header.Caption = resources.GetString("resource.Caption159");
            ultraGridColumn160.Header.VisiblePosition = 11;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.MaskInput = resources.GetString("ultraGridColumn160.MaskInput");
            ultraGridColumn160.NullText = resources.GetString("ultraGridColumn160.NullText");
            ultraGridColumn161.Format = resources.GetString("ultraGridColumn161.Format");
            ultraGridColumn161.Header.Caption = resources.GetString("resource.Caption160");
            ultraGridColumn161.Header.VisiblePosition = 12;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn161.MaskInput = resources.GetString("ultraGridColumn161.MaskInput");
            ultraGridColumn161.NullText = resources.GetString("ultraGridColumn161.NullText");
            ultraGridColumn162.Format = resources.GetString("ultraGridColumn162.Format");
            ultraGridColumn162.Header.Caption = resources.GetString("resource.Caption161");
            ultraGridColumn162.Header.VisiblePosition = 13;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn162.MaskInput = resources.GetString("ultraGridColumn162.MaskInput");
            ultraGridColumn162.NullText = resources.GetString("ultraGridColumn162.NullText");
            ultraGridColumn163.Format = resources.GetString("ultraGridColumn163.Format");
            ultraGridColumn163.Header.Caption = resources.GetString("resource.Caption162");
            ultraGridColumn163.Header.VisiblePosition = 14;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn163.MaskInput = resources.GetString("ultraGridColumn163.MaskInput");
            ultraGridColumn163.NullText = resources.GetString("ultraGridColumn163.NullText");
            ultraGridColumn164.Format = resources.GetString("ultraGridColumn164.Format");
            ultraGridColumn164.Header.Caption = resources.GetString("resource.Caption163");
            ultraGridColumn164.Header.VisiblePosition = 15;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn164.MaskInput = resources.GetString("ultraGridColumn164.MaskInput");
            ultraGridColumn164.NullText = resources.GetString("ultraGridColumn164.NullText");
            ultraGridColumn165.Format = resources.GetString("ultraGridColumn165.Format");
            ultraGridColumn165.Header.Caption = resources.GetString("resource.Caption164");
            ultraGridColumn165.Header.VisiblePosition = 21;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.MaskInput = resources.GetString("ultraGridColumn165.MaskInput");
            ultraGridColumn165.NullText = resources.GetString("ultraGridColumn165.NullText");
            ultraGridColumn166.Format = resources.GetString("ultraGridColumn166.Format");
            ultraGridColumn166.Header.Caption = resources.GetString("resource.Caption165");
            ultraGridColumn166.Header.VisiblePosition = 22;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn166.MaskInput = resources.GetString("ultraGridColumn166.MaskInput");
            ultraGridColumn166.NullText = resources.GetString("ultraGridColumn166.NullText");
            ultraGridColumn167.Format = resources.GetString("ultraGridColumn167.Format");
            ultraGridColumn167.Header.Caption = resources.GetString("resource.Caption166");
            ultraGridColumn167.Header.VisiblePosition = 16;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn167.MaskInput = resources.GetString("ultraGridColumn167.MaskInput");
            ultraGridColumn167.NullText = resources.GetString("ultraGridColumn167.NullText");
            ultraGridColumn168.Format = resources.GetString("ultraGridColumn168.Format");
            ultraGridColumn168.Header.Caption = resources.GetString("resource.Caption167");
            ultraGridColumn168.Header.VisiblePosition = 17;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn168.MaskInput = resources.GetString("ultraGridColumn168.MaskInput");
            ultraGridColumn168.NullText = resources.GetString("ultraGridColumn168.NullText");
            ultraGridColumn169.Format = resources.GetString("ultraGridColumn169.Format");
            ultraGridColumn169.Header.Caption = resources.GetString("resource.Caption168");
            ultraGridColumn169.Header.VisiblePosition = 23;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn169.MaskInput = resources.GetString("ultraGridColumn169.MaskInput");
            ultraGridColumn169.NullText = resources.GetString("ultraGridColumn169.NullText");
            ultraGridColumn170.Format = resources.GetString("ultraGridColumn170.Format");
            ultraGridColumn170.Header.Caption = resources.GetString("resource.Caption169");
            ultraGridColumn170.Header.VisiblePosition = 24;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn170.MaskInput = resources.GetString("ultraGridColumn170.MaskInput");
            ultraGridColumn170.NullText = resources.GetString("ultraGridColumn170.NullText");
            ultraGridColumn171.Format = resources.GetString("ultraGridColumn171.Format");
            ultraGridColumn171.Header.Caption = resources.GetString("resource.Caption170");
            ultraGridColumn171.Header.VisiblePosition = 25;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.MaskInput = resources.GetString("ultraGridColumn171.MaskInput");
            ultraGridColumn171.NullText = resources.GetString("ultraGridColumn171.NullText");
            ultraGridColumn172.Format = resources.GetString("ultraGridColumn172.Format");
            ultraGridColumn172.Header.Caption = resources.GetString("resource.Caption171");
            ultraGridColumn172.Header.VisiblePosition = 26;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn172.MaskInput = resources.GetString("ultraGridColumn172.MaskInput");
            ultraGridColumn172.NullText = resources.GetString("ultraGridColumn172.NullText");
            ultraGridColumn173.Format = resources.GetString("ultraGridColumn173.Format");
            ultraGridColumn173.Header.Caption = resources.GetString("resource.Caption172");
            ultraGridColumn173.Header.VisiblePosition = 27;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn173.MaskInput = resources.GetString("ultraGridColumn173.MaskInput");
            ultraGridColumn173.NullText = resources.GetString("ultraGridColumn173.NullText");
            ultraGridColumn174.Format = resources.GetString("ultraGridColumn174.Format");
            ultraGridColumn174.Header.Caption = resources.GetString("resource.Caption173");
            ultraGridColumn174.Header.VisiblePosition = 28;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn174.MaskInput = resources.GetString("ultraGridColumn174.MaskInput");
            ultraGridColumn174.NullText = resources.GetString("ultraGridColumn174.NullText");
            ultraGridColumn175.Format = resources.GetString("ultraGridColumn175.Format");
            ultraGridColumn175.Header.Caption = resources.GetString("resource.Caption174");
            ultraGridColumn175.Header.VisiblePosition = 29;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn175.MaskInput = resources.GetString("ultraGridColumn175.MaskInput");
            ultraGridColumn175.NullText = resources.GetString("ultraGridColumn175.NullText");
            ultraGridColumn176.Format = resources.GetString("ultraGridColumn176.Format");
            ultraGridColumn176.Header.Caption = resources.GetString("resource.Caption175");
            ultraGridColumn176.Header.VisiblePosition = 30;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.MaskInput = resources.GetString("ultraGridColumn176.MaskInput");
            ultraGridColumn176.NullText = resources.GetString("ultraGridColumn176.NullText");
            ultraGridColumn177.Format = resources.GetString("ultraGridColumn177.Format");
            ultraGridColumn177.Header.Caption = resources.GetString("resource.Caption176");
            ultraGridColumn177.Header.VisiblePosition = 31;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn177.MaskInput = resources.GetString("ultraGridColumn177.MaskInput");
            ultraGridColumn177.NullText = resources.GetString("ultraGridColumn177.NullText");
            ultraGridColumn178.Format = resources.GetString("ultraGridColumn178.Format");
            ultraGridColumn178.Header.Caption = resources.GetString("resource.Caption177");
            ultraGridColumn178.Header.VisiblePosition = 32;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn178.MaskInput = resources.GetString("ultraGridColumn178.MaskInput");
            ultraGridColumn178.NullText = resources.GetString("ultraGridColumn178.NullText");
            ultraGridColumn179.Format = resources.GetString("ultraGridColumn179.Format");
            ultraGridColumn179.Header.Caption = resources.GetString("resource.Caption178");
            ultraGridColumn179.Header.VisiblePosition = 33;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn179.MaskInput = resources.GetString("ultraGridColumn179.MaskInput");
            ultraGridColumn179.NullText = resources.GetString("ultraGridColumn179.NullText");
            ultraGridColumn180.Format = resources.GetString("ultraGridColumn180.Format");
            ultraGridColumn180.Header.Caption = resources.GetString("resource.Caption179");
            ultraGridColumn180.Header.VisiblePosition = 34;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn180.MaskInput = resources.GetString("ultraGridColumn180.MaskInput");
            ultraGridColumn180.NullText = resources.GetString("ultraGridColumn180.NullText");
            ultraGridColumn181.Format = resources.GetString("ultraGridColumn181.Format");
            ultraGridColumn181.Header.Caption = resources.GetString("resource.Caption180");
            ultraGridColumn181.Header.VisiblePosition = 36;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn181.MaskInput = resources.GetString("ultraGridColumn181.MaskInput");
            ultraGridColumn181.NullText = resources.GetString("ultraGridColumn181.NullText");
            ultraGridColumn182.Format = resources.GetString("ultraGridColumn182.Format");
            ultraGridColumn182.Header.Caption = resources.GetString("resource.Caption181");
            ultraGridColumn182.Header.VisiblePosition = 38;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn182.MaskInput = resources.GetString("ultraGridColumn182.MaskInput");
            ultraGridColumn182.NullText = resources.GetString("ultraGridColumn182.NullText");
            ultraGridColumn183.Format = resources.GetString("ultraGridColumn183.Format");
            ultraGridColumn183.Header.Caption = resources.GetString("resource.Caption182");
            ultraGridColumn183.Header.VisiblePosition = 35;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn183.MaskInput = resources.GetString("ultraGridColumn183.MaskInput");
            ultraGridColumn183.NullText = resources.GetString("ultraGridColumn183.NullText");
            ultraGridColumn184.Format = resources.GetString("ultraGridColumn184.Format");
            ultraGridColumn184.Header.Caption = resources.GetString("resource.Caption183");
            ultraGridColumn184.Header.VisiblePosition = 37;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn184.MaskInput = resources.GetString("ultraGridColumn184.MaskInput");
            ultraGridColumn184.NullText = resources.GetString("ultraGridColumn184.NullText");
            ultraGridColumn185.Format = resources.GetString("ultraGridColumn185.Format");
            ultraGridColumn185.Header.Caption = resources.GetString("resource.Caption184");
            ultraGridColumn185.Header.VisiblePosition = 39;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn185.MaskInput = resources.GetString("ultraGridColumn185.MaskInput");
            ultraGridColumn185.NullText = resources.GetString("ultraGridColumn185.NullText");
            ultraGridColumn186.Format = resources.GetString("ultraGridColumn186.Format");
            ultraGridColumn186.Header.Caption = resources.GetString("resource.Caption185");
            ultraGridColumn186.Header.VisiblePosition = 40;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn186.MaskInput = resources.GetString("ultraGridColumn186.MaskInput");
            ultraGridColumn186.NullText = resources.GetString("ultraGridColumn186.NullText");
            ultraGridColumn187.Format = resources.GetString("ultraGridColumn187.Format");
            ultraGridColumn187.Header.Caption = resources.GetString("resource.Caption186");
            ultraGridColumn187.Header.VisiblePosition = 41;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn187.MaskInput = resources.GetString("ultraGridColumn187.MaskInput");
            ultraGridColumn187.NullText = resources.GetString("ultraGridColumn187.NullText");
            ultraGridColumn188.Format = resources.GetString("ultraGridColumn188.Format");
            ultraGridColumn188.Header.Caption = resources.GetString("resource.Caption187");
            ultraGridColumn188.Header.VisiblePosition = 42;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn188.MaskInput = resources.GetString("ultraGridColumn188.MaskInput");
            ultraGridColumn188.NullText = resources.GetString("ultraGridColumn188.NullText");
            ultraGridColumn189.Format = resources.GetString("ultraGridColumn189.Format");
            ultraGridColumn189.Header.Caption = resources.GetString("resource.Caption188");
            ultraGridColumn189.Header.VisiblePosition = 43;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn189.MaskInput = resources.GetString("ultraGridColumn189.MaskInput");
            ultraGridColumn189.NullText = resources.GetString("ultraGridColumn189.NullText");
            ultraGridColumn190.Format = resources.GetString("ultraGridColumn190.Format");
            ultraGridColumn190.Header.Caption = resources.GetString("resource.Caption189");
            ultraGridColumn190.Header.VisiblePosition = 44;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn190.MaskInput = resources.GetString("ultraGridColumn190.MaskInput");
            ultraGridColumn190.NullText = resources.GetString("ultraGridColumn190.NullText");
            ultraGridColumn191.Format = resources.GetString("ultraGridColumn191.Format");
            ultraGridColumn191.Header.Caption = resources.GetString("resource.Caption190");
            ultraGridColumn191.Header.VisiblePosition = 45;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn191.MaskInput = resources.GetString("ultraGridColumn191.MaskInput");
            ultraGridColumn191.NullText = resources.GetString("ultraGridColumn191.NullText");
            ultraGridColumn192.Format = resources.GetString("ultraGridColumn192.Format");
            ultraGridColumn192.Header.Caption = resources.GetString("resource.Caption191");
            ultraGridColumn192.Header.VisiblePosition = 46;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn192.MaskInput = resources.GetString("ultraGridColumn192.MaskInput");
            ultraGridColumn192.NullText = resources.GetString("ultraGridColumn192.NullText");
            ultraGridColumn193.Format = resources.GetString("ultraGridColumn193.Format");
            ultraGridColumn193.Header.Caption = resources.GetString("resource.Caption192");
            ultraGridColumn193.Header.VisiblePosition = 47;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn193.MaskInput = resources.GetString("ultraGridColumn193.MaskInput");
            ultraGridColumn193.NullText = resources.GetString("ultraGridColumn193.NullText");
            ultraGridColumn194.Format = resources.GetString("ultraGridColumn194.Format");
            ultraGridColumn194.Header.Caption = resources.GetString("resource.Caption193");
            ultraGridColumn194.Header.VisiblePosition = 48;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn194.MaskInput = resources.GetString("ultraGridColumn194.MaskInput");
            ultraGridColumn194.NullText = resources.GetString("ultraGridColumn194.NullText");
            ultraGridBand7.Columns.AddRange(new object[] {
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
                ultraGridColumn163,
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
                ultraGridColumn174,
                ultraGridColumn175,
                ultraGridColumn176,
                ultraGridColumn177,
                ultraGridColumn178,
                ultraGridColumn179,
                ultraGridColumn180,
                ultraGridColumn181,
                ultraGridColumn182,
                ultraGridColumn183,
                ultraGridColumn184,
                ultraGridColumn185,
                ultraGridColumn186,
                ultraGridColumn187,
                ultraGridColumn188,
                ultraGridColumn189,
                ultraGridColumn190,
                ultraGridColumn191,
                ultraGridColumn192,
                ultraGridColumn193,
                ultraGridColumn194});
            ultraGridBand7.SummaryFooterCaption = resources.GetString("ultraGridBand7.SummaryFooterCaption");
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCShipper.DisplayMember = "";
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCShipper.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCShipper.Dock")));
            this.UCShipper.Enabled = ((bool)(resources.GetObject("UCShipper.Enabled")));
            this.UCShipper.Font = ((System.Drawing.Font)(resources.GetObject("UCShipper.Font")));
            this.UCShipper.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCShipper.ImeMode")));
            this.UCShipper.Location = ((System.Drawing.Point)(resources.GetObject("UCShipper.Location")));
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCShipper.RightToLeft")));
            this.UCShipper.Size = ((System.Drawing.Size)(resources.GetObject("UCShipper.Size")));
            this.UCShipper.TabIndex = ((int)(resources.GetObject("UCShipper.TabIndex")));
            this.UCShipper.Text = resources.GetString("UCShipper.Text");
            this.UCShipper.ValueMember = "CoagentID";
            this.UCShipper.Visible = ((bool)(resources.GetObject("UCShipper.Visible")));
            this.UCShipper.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShipper_ItemNotInList);
            this.UCShipper.ValueChanged += new System.EventHandler(this.UCShipper_ValueChanged);
            // 
            // ULShipper
            // 
            this.ULShipper.AccessibleDescription = resources.GetString("ULShipper.AccessibleDescription");
            this.ULShipper.AccessibleName = resources.GetString("ULShipper.AccessibleName");
            this.ULShipper.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULShipper.Anchor")));
            appearance38.ForeColor = System.Drawing.Color.Blue;
            this.ULShipper.Appearance = appearance38;
            this.ULShipper.AutoSize = ((bool)(resources.GetObject("ULShipper.AutoSize")));
            this.ULShipper.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULShipper.BackgroundImage")));
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULShipper.Dock")));
            this.ULShipper.Enabled = ((bool)(resources.GetObject("ULShipper.Enabled")));
            this.ULShipper.Font = ((System.Drawing.Font)(resources.GetObject("ULShipper.Font")));
            this.ULShipper.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULShipper.ImeMode")));
            this.ULShipper.Location = ((System.Drawing.Point)(resources.GetObject("ULShipper.Location")));
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULShipper.RightToLeft")));
            this.ULShipper.Size = ((System.Drawing.Size)(resources.GetObject("ULShipper.Size")));
            this.ULShipper.TabIndex = ((int)(resources.GetObject("ULShipper.TabIndex")));
            this.ULShipper.Text = resources.GetString("ULShipper.Text");
            this.ULShipper.Visible = ((bool)(resources.GetObject("ULShipper.Visible")));
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);


            // ultraExpandableGroupBox3
            // 
            this.ultraExpandableGroupBox3.AccessibleDescription = resources.GetString("ultraExpandableGroupBox3.AccessibleDescription");
            this.ultraExpandableGroupBox3.AccessibleName = resources.GetString("ultraExpandableGroupBox3.AccessibleName");
            this.ultraExpandableGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBox3.Anchor")));
            this.ultraExpandableGroupBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraExpandableGroupBox3.BackgroundImage")));
            this.ultraExpandableGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderLine;
            this.ultraExpandableGroupBox3.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.ultraExpandableGroupBox3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBox3.Dock")));
            this.ultraExpandableGroupBox3.Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBox3.Enabled")));
            this.ultraExpandableGroupBox3.Expanded = false;
            this.ultraExpandableGroupBox3.ExpandedSize = new System.Drawing.Size(299, 117);
            this.ultraExpandableGroupBox3.Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBox3.Font")));
            this.ultraExpandableGroupBox3.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ultraExpandableGroupBox3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBox3.ImeMode")));
            this.ultraExpandableGroupBox3.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBox3.Location")));
            this.ultraExpandableGroupBox3.Name = "ultraExpandableGroupBox3";
            this.ultraExpandableGroupBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBox3.RightToLeft")));
            this.ultraExpandableGroupBox3.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBox3.Size")));
            this.ultraExpandableGroupBox3.SupportThemes = false;
            this.ultraExpandableGroupBox3.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBox3.TabIndex")));
            this.ultraExpandableGroupBox3.Text = resources.GetString("ultraExpandableGroupBox3.Text");
            this.ultraExpandableGroupBox3.Visible = ((bool)(resources.GetObject("ultraExpandableGroupBox3.Visible")));
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.AccessibleDescription = resources.GetString("ultraExpandableGroupBoxPanel3.AccessibleDescription");
            this.ultraExpandableGroupBoxPanel3.AccessibleName = resources.GetString("ultraExpandableGroupBoxPanel3.AccessibleName");
            this.ultraExpandableGroupBoxPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBoxPanel3.Anchor")));
            this.ultraExpandableGroupBoxPanel3.AutoScroll = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel3.AutoScroll")));
            this.ultraExpandableGroupBoxPanel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel3.AutoScrollMargin")));
            this.ultraExpandableGroupBoxPanel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel3.AutoScrollMinSize")));
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraGroupBox7);
            this.ultraExpandableGroupBoxPanel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBoxPanel3.Dock")));
            this.ultraExpandableGroupBoxPanel3.Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel3.Enabled")));
            this.ultraExpandableGroupBoxPanel3.Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBoxPanel3.Font")));
            this.ultraExpandableGroupBoxPanel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBoxPanel3.ImeMode")));
            this.ultraExpandableGroupBoxPanel3.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBoxPanel3.Location")));
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBoxPanel3.RightToLeft")));
            this.ultraExpandableGroupBoxPanel3.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel3.Size")));
            this.ultraExpandableGroupBoxPanel3.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBoxPanel3.TabIndex")));
            this.ultraExpandableGroupBoxPanel3.Text = resources.GetString("ultraExpandableGroupBoxPanel3.Text");
            this.ultraExpandableGroupBoxPanel3.Visible = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel3.Visible")));

            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.AccessibleDescription = resources.GetString("ultraGroupBox7.AccessibleDescription");
            this.ultraGroupBox7.AccessibleName = resources.GetString("ultraGroupBox7.AccessibleName");
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox7.Anchor")));
            this.ultraGroupBox7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox7.BackgroundImage")));
            this.ultraGroupBox7.Controls.Add(this.UBSavePICShipper);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperTel);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperEmail);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperMobile);
            this.ultraGroupBox7.Controls.Add(this.UCShipperPIC);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel56);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel57);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel58);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel60);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperMsn);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperFax);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel61);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel62);
            this.ultraGroupBox7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox7.Dock")));
            this.ultraGroupBox7.Enabled = ((bool)(resources.GetObject("ultraGroupBox7.Enabled")));
            this.ultraGroupBox7.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox7.Font")));
            this.ultraGroupBox7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox7.ImeMode")));
            this.ultraGroupBox7.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox7.Location")));
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox7.RightToLeft")));
            this.ultraGroupBox7.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox7.Size")));
            this.ultraGroupBox7.SupportThemes = false;
            this.ultraGroupBox7.TabIndex = ((int)(resources.GetObject("ultraGroupBox7.TabIndex")));
            this.ultraGroupBox7.Text = resources.GetString("ultraGroupBox7.Text");
            this.ultraGroupBox7.Visible = ((bool)(resources.GetObject("ultraGroupBox7.Visible")));
            // 
            // UBSavePICShipper
            // 
            this.UBSavePICShipper.AccessibleDescription = resources.GetString("UBSavePICShipper.AccessibleDescription");
            this.UBSavePICShipper.AccessibleName = resources.GetString("UBSavePICShipper.AccessibleName");
            this.UBSavePICShipper.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSavePICShipper.Anchor")));
            appearance39.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance38.ImageBackground")));
            appearance39.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSavePICShipper.Appearance = appearance39;
            this.UBSavePICShipper.AutoSize = ((bool)(resources.GetObject("UBSavePICShipper.AutoSize")));
            this.UBSavePICShipper.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSavePICShipper.BackgroundImage")));
            this.UBSavePICShipper.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSavePICShipper.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSavePICShipper.Dock")));
            this.UBSavePICShipper.Enabled = ((bool)(resources.GetObject("UBSavePICShipper.Enabled")));
            this.UBSavePICShipper.Font = ((System.Drawing.Font)(resources.GetObject("UBSavePICShipper.Font")));
            this.UBSavePICShipper.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSavePICShipper.ImeMode")));
            this.UBSavePICShipper.Location = ((System.Drawing.Point)(resources.GetObject("UBSavePICShipper.Location")));
            this.UBSavePICShipper.Name = "UBSavePICShipper";
            this.UBSavePICShipper.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSavePICShipper.RightToLeft")));
            this.UBSavePICShipper.Size = ((System.Drawing.Size)(resources.GetObject("UBSavePICShipper.Size")));
            this.UBSavePICShipper.TabIndex = ((int)(resources.GetObject("UBSavePICShipper.TabIndex")));
            this.UBSavePICShipper.Text = resources.GetString("UBSavePICShipper.Text");
            this.UBSavePICShipper.Visible = ((bool)(resources.GetObject("UBSavePICShipper.Visible")));
            this.UBSavePICShipper.Click += new System.EventHandler(this.UBSavePICShipper_Click);
            // 
            // UTEShipperTel
            // 
            this.UTEShipperTel.AccessibleDescription = resources.GetString("UTEShipperTel.AccessibleDescription");
            this.UTEShipperTel.AccessibleName = resources.GetString("UTEShipperTel.AccessibleName");
            this.UTEShipperTel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEShipperTel.Anchor")));
            appearance40.FontData.BoldAsString = resources.GetString("resource.BoldAsString21");
            appearance40.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString21");
            appearance40.FontData.Name = resources.GetString("resource.Name21");
            appearance40.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints21")));
            appearance40.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString21");
            appearance40.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString21");
            this.UTEShipperTel.Appearance = appearance40;
            this.UTEShipperTel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEShipperTel.BackgroundImage")));
            this.UTEShipperTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEShipperTel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEShipperTel.Dock")));
            this.UTEShipperTel.Enabled = ((bool)(resources.GetObject("UTEShipperTel.Enabled")));
            this.UTEShipperTel.Font = ((System.Drawing.Font)(resources.GetObject("UTEShipperTel.Font")));
            this.UTEShipperTel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEShipperTel.ImeMode")));
            this.UTEShipperTel.Location = ((System.Drawing.Point)(resources.GetObject("UTEShipperTel.Location")));
            this.UTEShipperTel.Name = "UTEShipperTel";
            this.UTEShipperTel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEShipperTel.RightToLeft")));
            this.UTEShipperTel.Size = ((System.Drawing.Size)(resources.GetObject("UTEShipperTel.Size")));
            this.UTEShipperTel.TabIndex = ((int)(resources.GetObject("UTEShipperTel.TabIndex")));
            this.UTEShipperTel.TabStop = false;
            this.UTEShipperTel.Text = resources.GetString("UTEShipperTel.Text");
            this.UTEShipperTel.Visible = ((bool)(resources.GetObject("UTEShipperTel.Visible")));
            // 
            // UTEShipperEmail
            // 
            this.UTEShipperEmail.AccessibleDescription = resources.GetString("UTEShipperEmail.AccessibleDescription");
            this.UTEShipperEmail.AccessibleName = resources.GetString("UTEShipperEmail.AccessibleName");
            this.UTEShipperEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEShipperEmail.Anchor")));
            appearance41.FontData.BoldAsString = resources.GetString("resource.BoldAsString22");
            appearance41.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString22");
            appearance41.FontData.Name = resources.GetString("resource.Name22");
            appearance41.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints22")));
            appearance41.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString22");
            appearance41.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString22");
            this.UTEShipperEmail.Appearance = appearance41;
            this.UTEShipperEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEShipperEmail.BackgroundImage")));
            this.UTEShipperEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEShipperEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEShipperEmail.Dock")));
            this.UTEShipperEmail.Enabled = ((bool)(resources.GetObject("UTEShipperEmail.Enabled")));
            this.UTEShipperEmail.Font = ((System.Drawing.Font)(resources.GetObject("UTEShipperEmail.Font")));
            this.UTEShipperEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEShipperEmail.ImeMode")));
            this.UTEShipperEmail.Location = ((System.Drawing.Point)(resources.GetObject("UTEShipperEmail.Location")));
            this.UTEShipperEmail.Name = "UTEShipperEmail";
            this.UTEShipperEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEShipperEmail.RightToLeft")));
            this.UTEShipperEmail.Size = ((System.Drawing.Size)(resources.GetObject("UTEShipperEmail.Size")));
            this.UTEShipperEmail.TabIndex = ((int)(resources.GetObject("UTEShipperEmail.TabIndex")));
            this.UTEShipperEmail.TabStop = false;
            this.UTEShipperEmail.Text = resources.GetString("UTEShipperEmail.Text");
            this.UTEShipperEmail.Visible = ((bool)(resources.GetObject("UTEShipperEmail.Visible")));
            // 
            // UTEShipperMobile
            // 
            this.UTEShipperMobile.AccessibleDescription = resources.GetString("UTEShipperMobile.AccessibleDescription");
            this.UTEShipperMobile.AccessibleName = resources.GetString("UTEShipperMobile.AccessibleName");
            this.UTEShipperMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEShipperMobile.Anchor")));
            appearance42.FontData.BoldAsString = resources.GetString("resource.BoldAsString23");
            appearance42.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString23");
            appearance42.FontData.Name = resources.GetString("resource.Name23");
            appearance42.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints23")));
            appearance42.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString23");
            appearance42.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString23");
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEShipperMobile.Appearance = appearance42;
            this.UTEShipperMobile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEShipperMobile.BackgroundImage")));
            this.UTEShipperMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEShipperMobile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEShipperMobile.Dock")));
            this.UTEShipperMobile.Enabled = ((bool)(resources.GetObject("UTEShipperMobile.Enabled")));
            this.UTEShipperMobile.Font = ((System.Drawing.Font)(resources.GetObject("UTEShipperMobile.Font")));
            this.UTEShipperMobile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEShipperMobile.ImeMode")));
            this.UTEShipperMobile.Location = ((System.Drawing.Point)(resources.GetObject("UTEShipperMobile.Location")));
            this.UTEShipperMobile.Name = "UTEShipperMobile";
            this.UTEShipperMobile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEShipperMobile.RightToLeft")));
            this.UTEShipperMobile.Size = ((System.Drawing.Size)(resources.GetObject("UTEShipperMobile.Size")));
            this.UTEShipperMobile.TabIndex = ((int)(resources.GetObject("UTEShipperMobile.TabIndex")));
            this.UTEShipperMobile.TabStop = false;
            this.UTEShipperMobile.Text = resources.GetString("UTEShipperMobile.Text");
            this.UTEShipperMobile.Visible = ((bool)(resources.GetObject("UTEShipperMobile.Visible")));
            // 
            // UCShipperPIC
            // 
            this.UCShipperPIC.AccessibleDescription = resources.GetString("UCShipperPIC.AccessibleDescription");
            this.UCShipperPIC.AccessibleName = resources.GetString("UCShipperPIC.AccessibleName");
            this.UCShipperPIC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCShipperPIC.Anchor")));
            appearance43.FontData.BoldAsString = resources.GetString("resource.BoldAsString24");
            appearance43.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString24");
            appearance43.FontData.Name = resources.GetString("resource.Name24");
            appearance43.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints24")));
            appearance43.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString24");
            appearance43.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString24");
            this.UCShipperPIC.Appearance = appearance43;
            this.UCShipperPIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCShipperPIC.BackgroundImage")));
            this.UCShipperPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }

    }
}
