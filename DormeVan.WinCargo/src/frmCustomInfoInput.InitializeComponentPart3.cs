/*
 * Builds four identically laid-out 51-column grid bands, labelled from the form's resources, and
 * registers them on the UCExpress grid layout.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DormeVan.WinSysMng;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data;
using DormeVan.SystemFrameworks;
using Microsoft.Web.Services2;
using Microsoft.Web.Services2.Security.Tokens;
using Microsoft.Web.Services2.Security.X509;

namespace DormeVan.WinCargo
{
    public partial class frmCustomInfoInput : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Each band shows only its second and third columns, at widths 150 and 250; all others are
        /// hidden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DormeVan.WinCargo.frmCustomInfoInput));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            ultraGridBand3.AddButtonCaption = resources.GetString("ultraGridBand3.AddButtonCaption");
            ultraGridBand3.AddButtonToolTipText = resources.GetString("ultraGridBand3.AddButtonToolTipText");
            ultraGridColumn13.Format = resources.GetString("ultraGridColumn13.Format");
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
            ultraGridColumn13.NullText = resources.GetString("ultraGridColumn13.NullText");
            ultraGridColumn14.Format = resources.GetString("ultraGridColumn14.Format");
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
            ultraGridColumn14.NullText = resources.GetString("ultraGridColumn14.NullText");
            ultraGridColumn14.Width = 150;
            ultraGridColumn15.Format = resources.GetString("ultraGridColumn15.Format");
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
            ultraGridColumn15.NullText = resources.GetString("ultraGridColumn15.NullText");
            ultraGridColumn15.Width = 250;
            ultraGridColumn16.Format = resources.GetString("ultraGridColumn16.Format");
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
            ultraGridColumn16.NullText = resources.GetString("ultraGridColumn16.NullText");
            ultraGridColumn17.Format = resources.GetString("ultraGridColumn17.Format");
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
            ultraGridColumn17.NullText = resources.GetString("ultraGridColumn17.NullText");
            ultraGridColumn18.Format = resources.GetString("ultraGridColumn18.Format");
            ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
            ultraGridColumn18.NullText = resources.GetString("ultraGridColumn18.NullText");
            ultraGridColumn19.Format = resources.GetString("ultraGridColumn19.Format");
            ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
            ultraGridColumn19.NullText = resources.GetString("ultraGridColumn19.NullText");
            ultraGridColumn20.Format = resources.GetString("ultraGridColumn20.Format");
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
            ultraGridColumn20.NullText = resources.GetString("ultraGridColumn20.NullText");
            ultraGridColumn21.Format = resources.GetString("ultraGridColumn21.Format");
            ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.MaskInput = resources.GetString("ultraGridColumn21.MaskInput");
            ultraGridColumn21.NullText = resources.GetString("ultraGridColumn21.NullText");
            ultraGridColumn22.Format = resources.GetString("ultraGridColumn22.Format");
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.MaskInput = resources.GetString("ultraGridColumn22.MaskInput");
            ultraGridColumn22.NullText = resources.GetString("ultraGridColumn22.NullText");
            ultraGridColumn23.Format = resources.GetString("ultraGridColumn23.Format");
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.MaskInput = resources.GetString("ultraGridColumn23.MaskInput");
            ultraGridColumn23.NullText = resources.GetString("ultraGridColumn23.NullText");
            ultraGridColumn24.Format = resources.GetString("ultraGridColumn24.Format");
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.MaskInput = resources.GetString("ultraGridColumn24.MaskInput");
            ultraGridColumn24.NullText = resources.GetString("ultraGridColumn24.NullText");
            ultraGridColumn25.Format = resources.GetString("ultraGridColumn25.Format");
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.MaskInput = resources.GetString("ultraGridColumn25.MaskInput");
            ultraGridColumn25.NullText = resources.GetString("ultraGridColumn25.NullText");
            ultraGridColumn26.Format = resources.GetString("ultraGridColumn26.Format");
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.MaskInput = resources.GetString("ultraGridColumn26.MaskInput");
            ultraGridColumn26.NullText = resources.GetString("ultraGridColumn26.NullText");
            ultraGridColumn27.Format = resources.GetString("ultraGridColumn27.Format");
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.MaskInput = resources.GetString("ultraGridColumn27.MaskInput");
            ultraGridColumn27.NullText = resources.GetString("ultraGridColumn27.NullText");
            ultraGridColumn28.Format = resources.GetString("ultraGridColumn28.Format");
            ultraGridColumn28.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn28.Header.VisiblePosition = 15;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.MaskInput = resources.GetString("ultraGridColumn28.MaskInput");
            ultraGridColumn28.NullText = resources.GetString("ultraGridColumn28.NullText");
            ultraGridColumn29.Format = resources.GetString("ultraGridColumn29.Format");
            ultraGridColumn29.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn29.Header.VisiblePosition = 16;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.MaskInput = resources.GetString("ultraGridColumn29.MaskInput");
            ultraGridColumn29.NullText = resources.GetString("ultraGridColumn29.NullText");
            ultraGridColumn30.Format = resources.GetString("ultraGridColumn30.Format");
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn30.Header.VisiblePosition = 17;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.MaskInput = resources.GetString("ultraGridColumn30.MaskInput");
            ultraGridColumn30.NullText = resources.GetString("ultraGridColumn30.NullText");
            ultraGridColumn31.Format = resources.GetString("ultraGridColumn31.Format");
            ultraGridColumn31.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn31.Header.VisiblePosition = 18;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.MaskInput = resources.GetString("ultraGridColumn31.MaskInput");
            ultraGridColumn31.NullText = resources.GetString("ultraGridColumn31.NullText");
            ultraGridColumn32.Format = resources.GetString("ultraGridColumn32.Format");
            ultraGridColumn32.Header.Caption = resources.GetString("resource.Caption31");
            ultraGridColumn32.Header.VisiblePosition = 21;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.MaskInput = resources.GetString("ultraGridColumn32.MaskInput");
            ultraGridColumn32.NullText = resources.GetString("ultraGridColumn32.NullText");
            ultraGridColumn33.Format = resources.GetString("ultraGridColumn33.Format");
            ultraGridColumn33.Header.Caption = resources.GetString("resource.Caption32");
            ultraGridColumn33.Header.VisiblePosition = 22;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.MaskInput = resources.GetString("ultraGridColumn33.MaskInput");
            ultraGridColumn33.NullText = resources.GetString("ultraGridColumn33.NullText");
            ultraGridColumn34.Format = resources.GetString("ultraGridColumn34.Format");
            ultraGridColumn34.Header.Caption = resources.GetString("resource.Caption33");
            ultraGridColumn34.Header.VisiblePosition = 19;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.MaskInput = resources.GetString("ultraGridColumn34.MaskInput");
            ultraGridColumn34.NullText = resources.GetString("ultraGridColumn34.NullText");
            ultraGridColumn35.Format = resources.GetString("ultraGridColumn35.Format");
            ultraGridColumn35.Header.Caption = resources.GetString("resource.Caption34");
            ultraGridColumn35.Header.VisiblePosition = 20;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.MaskInput = resources.GetString("ultraGridColumn35.MaskInput");
            ultraGridColumn35.NullText = resources.GetString("ultraGridColumn35.NullText");
            ultraGridColumn36.Format = resources.GetString("ultraGridColumn36.Format");
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption35");
            ultraGridColumn36.Header.VisiblePosition = 23;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.MaskInput = resources.GetString("ultraGridColumn36.MaskInput");
            ultraGridColumn36.NullText = resources.GetString("ultraGridColumn36.NullText");
            ultraGridColumn37.Format = resources.GetString("ultraGridColumn37.Format");
            ultraGridColumn37.Header.Caption = resources.GetString("resource.Caption36");
            ultraGridColumn37.Header.VisiblePosition = 24;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.MaskInput = resources.GetString("ultraGridColumn37.MaskInput");
            ultraGridColumn37.NullText = resources.GetString("ultraGridColumn37.NullText");
            ultraGridColumn38.Format = resources.GetString("ultraGridColumn38.Format");
            ultraGridColumn38.Header.Caption = resources.GetString("resource.Caption37");
            ultraGridColumn38.Header.VisiblePosition = 25;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.MaskInput = resources.GetString("ultraGridColumn38.MaskInput");
            ultraGridColumn38.NullText = resources.GetString("ultraGridColumn38.NullText");
            ultraGridColumn39.Format = resources.GetString("ultraGridColumn39.Format");
            ultraGridColumn39.Header.Caption = resources.GetString("resource.Caption38");
            ultraGridColumn39.Header.VisiblePosition = 26;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.MaskInput = resources.GetString("ultraGridColumn39.MaskInput");
            ultraGridColumn39.NullText = resources.GetString("ultraGridColumn39.NullText");
            ultraGridColumn40.Format = resources.GetString("ultraGridColumn40.Format");
            ultraGridColumn40.Header.Caption = resources.GetString("resource.Caption39");
            ultraGridColumn40.Header.VisiblePosition = 27;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.MaskInput = resources.GetString("ultraGridColumn40.MaskInput");
            ultraGridColumn40.NullText = resources.GetString("ultraGridColumn40.NullText");
            ultraGridColumn41.Format = resources.GetString("ultraGridColumn41.Format");
            ultraGridColumn41.Header.Caption = resources.GetString("resource.Caption40");
            ultraGridColumn41.Header.VisiblePosition = 28;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.MaskInput = resources.GetString("ultraGridColumn41.MaskInput");
            ultraGridColumn41.NullText = resources.GetString("ultraGridColumn41.NullText");
            ultraGridColumn42.Format = resources.GetString("ultraGridColumn42.Format");
            ultraGridColumn42.Header.Caption = resources.GetString("resource.Caption41");
            ultraGridColumn42.Header.VisiblePosition = 29;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.MaskInput = resources.GetString("ultraGridColumn42.MaskInput");
            ultraGridColumn42.NullText = resources.GetString("ultraGridColumn42.NullText");
            ultraGridColumn43.Format = resources.GetString("ultraGridColumn43.Format");
            ultraGridColumn43.Header.Caption = resources.GetString("resource.Caption42");
            ultraGridColumn43.Header.VisiblePosition = 30;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.MaskInput = resources.GetString("ultraGridColumn43.MaskInput");
            ultraGridColumn43.NullText = resources.GetString("ultraGridColumn43.NullText");
            ultraGridColumn44.Format = resources.GetString("ultraGridColumn44.Format");
            ultraGridColumn44.Header.Caption = resources.GetString("resource.Caption43");
            ultraGridColumn44.Header.VisiblePosition = 31;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.MaskInput = resources.GetString("ultraGridColumn44.MaskInput");
            ultraGridColumn44.NullText = resources.GetString("ultraGridColumn44.NullText");
            ultraGridColumn45.Format = resources.GetString("ultraGridColumn45.Format");
            ultraGridColumn45.Header.Caption = resources.GetString("resource.Caption44");
            ultraGridColumn45.Header.VisiblePosition = 32;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.MaskInput = resources.GetString("ultraGridColumn45.MaskInput");
            ultraGridColumn45.NullText = resources.GetString("ultraGridColumn45.NullText");
            ultraGridColumn46.Format = resources.GetString("ultraGridColumn46.Format");
            ultraGridColumn46.Header.Caption = resources.GetString("resource.Caption45");
            ultraGridColumn46.Header.VisiblePosition = 33;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.MaskInput = resources.GetString("ultraGridColumn46.MaskInput");
            ultraGridColumn46.NullText = resources.GetString("ultraGridColumn46.NullText");
            ultraGridColumn47.Format = resources.GetString("ultraGridColumn47.Format");
            ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption46");
            ultraGridColumn47.Header.VisiblePosition = 34;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.MaskInput = resources.GetString("ultraGridColumn47.MaskInput");
            ultraGridColumn47.NullText = resources.GetString("ultraGridColumn47.NullText");
            ultraGridColumn48.Format = resources.GetString("ultraGridColumn48.Format");
            ultraGridColumn48.Header.Caption = resources.GetString("resource.Caption47");
            ultraGridColumn48.Header.VisiblePosition = 36;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.MaskInput = resources.GetString("ultraGridColumn48.MaskInput");
            ultraGridColumn48.NullText = resources.GetString("ultraGridColumn48.NullText");
            ultraGridColumn49.Format = resources.GetString("ultraGridColumn49.Format");
            ultraGridColumn49.Header.Caption = resources.GetString("resource.Caption48");
            ultraGridColumn49.Header.VisiblePosition = 38;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.MaskInput = resources.GetString("ultraGridColumn49.MaskInput");
            ultraGridColumn49.NullText = resources.GetString("ultraGridColumn49.NullText");
            ultraGridColumn50.Format = resources.GetString("ultraGridColumn50.Format");
            ultraGridColumn50.Header.Caption = resources.GetString("resource.Caption49");
            ultraGridColumn50.Header.VisiblePosition = 35;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.MaskInput = resources.GetString("ultraGridColumn50.MaskInput");
            ultraGridColumn50.NullText = resources.GetString("ultraGridColumn50.NullText");
            ultraGridColumn51.Format = resources.GetString("ultraGridColumn51.Format");
            ultraGridColumn51.Header.Caption = resources.GetString("resource.Caption50");
            ultraGridColumn51.Header.VisiblePosition = 37;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.MaskInput = resources.GetString("ultraGridColumn51.MaskInput");
            ultraGridColumn51.NullText = resources.GetString("ultraGridColumn51.NullText");
            ultraGridColumn52.Format = resources.GetString("ultraGridColumn52.Format");
            ultraGridColumn52.Header.Caption = resources.GetString("resource.Caption51");
            ultraGridColumn52.Header.VisiblePosition = 39;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.MaskInput = resources.GetString("ultraGridColumn52.MaskInput");
            ultraGridColumn52.NullText = resources.GetString("ultraGridColumn52.NullText");
            ultraGridColumn53.Format = resources.GetString("ultraGridColumn53.Format");
            ultraGridColumn53.Header.Caption = resources.GetString("resource.Caption52");
            ultraGridColumn53.Header.VisiblePosition = 40;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.MaskInput = resources.GetString("ultraGridColumn53.MaskInput");
            ultraGridColumn53.NullText = resources.GetString("ultraGridColumn53.NullText");
            ultraGridColumn54.Format = resources.GetString("ultraGridColumn54.Format");
            ultraGridColumn54.Header.Caption = resources.GetString("resource.Caption53");
            ultraGridColumn54.Header.VisiblePosition = 41;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.MaskInput = resources.GetString("ultraGridColumn54.MaskInput");
            ultraGridColumn54.NullText = resources.GetString("ultraGridColumn54.NullText");
            ultraGridColumn55.Format = resources.GetString("ultraGridColumn55.Format");
            ultraGridColumn55.Header.Caption = resources.GetString("resource.Caption54");
            ultraGridColumn55.Header.VisiblePosition = 42;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.MaskInput = resources.GetString("ultraGridColumn55.MaskInput");
            ultraGridColumn55.NullText = resources.GetString("ultraGridColumn55.NullText");
            ultraGridColumn56.Format = resources.GetString("ultraGridColumn56.Format");
            ultraGridColumn56.Header.Caption = resources.GetString("resource.Caption55");
            ultraGridColumn56.Header.VisiblePosition = 43;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.MaskInput = resources.GetString("ultraGridColumn56.MaskInput");
            ultraGridColumn56.NullText = resources.GetString("ultraGridColumn56.NullText");
            ultraGridColumn57.Format = resources.GetString("ultraGridColumn57.Format");
            ultraGridColumn57.Header.Caption = resources.GetString("resource.Caption56");
            ultraGridColumn57.Header.VisiblePosition = 44;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.MaskInput = resources.GetString("ultraGridColumn57.MaskInput");
            ultraGridColumn57.NullText = resources.GetString("ultraGridColumn57.NullText");
            ultraGridColumn58.Format = resources.GetString("ultraGridColumn58.Format");
            ultraGridColumn58.Header.Caption = resources.GetString("resource.Caption57");
            ultraGridColumn58.Header.VisiblePosition = 45;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.MaskInput = resources.GetString("ultraGridColumn58.MaskInput");
            ultraGridColumn58.NullText = resources.GetString("ultraGridColumn58.NullText");
            ultraGridColumn59.Format = resources.GetString("ultraGridColumn59.Format");
            ultraGridColumn59.Header.Caption = resources.GetString("resource.Caption58");
            ultraGridColumn59.Header.VisiblePosition = 46;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.MaskInput = resources.GetString("ultraGridColumn59.MaskInput");
            ultraGridColumn59.NullText = resources.GetString("ultraGridColumn59.NullText");
            ultraGridColumn60.Format = resources.GetString("ultraGridColumn60.Format");
            ultraGridColumn60.Header.Caption = resources.GetString("resource.Caption59");
            ultraGridColumn60.Header.VisiblePosition = 47;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.MaskInput = resources.GetString("ultraGridColumn60.MaskInput");
            ultraGridColumn60.NullText = resources.GetString("ultraGridColumn60.NullText");
            ultraGridColumn61.Format = resources.GetString("ultraGridColumn61.Format");
            ultraGridColumn61.Header.Caption = resources.GetString("resource.Caption60");
            ultraGridColumn61.Header.VisiblePosition = 48;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.MaskInput = resources.GetString("ultraGridColumn61.MaskInput");
            ultraGridColumn61.NullText = resources.GetString("ultraGridColumn61.NullText");
            ultraGridColumn62.Format = resources.GetString("ultraGridColumn62.Format");
            ultraGridColumn62.Header.Caption = resources.GetString("resource.Caption61");
            ultraGridColumn62.Header.VisiblePosition = 49;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.MaskInput = resources.GetString("ultraGridColumn62.MaskInput");
            ultraGridColumn62.NullText = resources.GetString("ultraGridColumn62.NullText");
            ultraGridColumn63.Format = resources.GetString("ultraGridColumn63.Format");
            ultraGridColumn63.Header.Caption = resources.GetString("resource.Caption62");
            ultraGridColumn63.Header.VisiblePosition = 50;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.MaskInput = resources.GetString("ultraGridColumn63.MaskInput");
            ultraGridColumn63.NullText = resources.GetString("ultraGridColumn63.NullText");
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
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
            ultraGridColumn63});
            ultraGridBand3.SummaryFooterCaption = resources.GetString("ultraGridBand3.SummaryFooterCaption");
            //
            // ultraGridBand4
            //
            ultraGridBand4.AddButtonCaption = resources.GetString("ultraGridBand4.AddButtonCaption");
            ultraGridBand4.AddButtonToolTipText = resources.GetString("ultraGridBand4.AddButtonToolTipText");
            ultraGridColumn64.Format = resources.GetString("ultraGridColumn64.Format");
            ultraGridColumn64.Header.Caption = resources.GetString("resource.Caption63");
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.MaskInput = resources.GetString("ultraGridColumn64.MaskInput");
            ultraGridColumn64.NullText = resources.GetString("ultraGridColumn64.NullText");
            ultraGridColumn65.Format = resources.GetString("ultraGridColumn65.Format");
            ultraGridColumn65.Header.Caption = resources.GetString("resource.Caption64");
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.MaskInput = resources.GetString("ultraGridColumn65.MaskInput");
            ultraGridColumn65.NullText = resources.GetString("ultraGridColumn65.NullText");
            ultraGridColumn65.Width = 150;
            ultraGridColumn66.Format = resources.GetString("ultraGridColumn66.Format");
            ultraGridColumn66.Header.Caption = resources.GetString("resource.Caption65");
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn66.MaskInput = resources.GetString("ultraGridColumn66.MaskInput");
            ultraGridColumn66.NullText = resources.GetString("ultraGridColumn66.NullText");
            ultraGridColumn66.Width = 250;
            ultraGridColumn67.Format = resources.GetString("ultraGridColumn67.Format");
            ultraGridColumn67.Header.Caption = resources.GetString("resource.Caption66");
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.MaskInput = resources.GetString("ultraGridColumn67.MaskInput");
            ultraGridColumn67.NullText = resources.GetString("ultraGridColumn67.NullText");
            ultraGridColumn68.Format = resources.GetString("ultraGridColumn68.Format");
            ultraGridColumn68.Header.Caption = resources.GetString("resource.Caption67");
            ultraGridColumn68.Header.VisiblePosition = 4;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.MaskInput = resources.GetString("ultraGridColumn68.MaskInput");
            ultraGridColumn68.NullText = resources.GetString("ultraGridColumn68.NullText");
            ultraGridColumn69.Format = resources.GetString("ultraGridColumn69.Format");
            ultraGridColumn69.Header.Caption = resources.GetString("resource.Caption68");
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.MaskInput = resources.GetString("ultraGridColumn69.MaskInput");
            ultraGridColumn69.NullText = resources.GetString("ultraGridColumn69.NullText");
            ultraGridColumn70.Format = resources.GetString("ultraGridColumn70.Format");
            ultraGridColumn70.Header.Caption = resources.GetString("resource.Caption69");
            ultraGridColumn70.Header.VisiblePosition = 6;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.MaskInput = resources.GetString("ultraGridColumn70.MaskInput");
            ultraGridColumn70.NullText = resources.GetString("ultraGridColumn70.NullText");
            ultraGridColumn71.Format = resources.GetString("ultraGridColumn71.Format");
            ultraGridColumn71.Header.Caption = resources.GetString("resource.Caption70");
            ultraGridColumn71.Header.VisiblePosition = 7;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.MaskInput = resources.GetString("ultraGridColumn71.MaskInput");
            ultraGridColumn71.NullText = resources.GetString("ultraGridColumn71.NullText");
            ultraGridColumn72.Format = resources.GetString("ultraGridColumn72.Format");
            ultraGridColumn72.Header.Caption = resources.GetString("resource.Caption71");
            ultraGridColumn72.Header.VisiblePosition = 8;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.MaskInput = resources.GetString("ultraGridColumn72.MaskInput");
            ultraGridColumn72.NullText = resources.GetString("ultraGridColumn72.NullText");
            ultraGridColumn73.Format = resources.GetString("ultraGridColumn73.Format");
            ultraGridColumn73.Header.Caption = resources.GetString("resource.Caption72");
            ultraGridColumn73.Header.VisiblePosition = 9;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.MaskInput = resources.GetString("ultraGridColumn73.MaskInput");
            ultraGridColumn73.NullText = resources.GetString("ultraGridColumn73.NullText");
            ultraGridColumn74.Format = resources.GetString("ultraGridColumn74.Format");
            ultraGridColumn74.Header.Caption = resources.GetString("resource.Caption73");
            ultraGridColumn74.Header.VisiblePosition = 10;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.MaskInput = resources.GetString("ultraGridColumn74.MaskInput");
            ultraGridColumn74.NullText = resources.GetString("ultraGridColumn74.NullText");
            ultraGridColumn75.Format = resources.GetString("ultraGridColumn75.Format");
            ultraGridColumn75.Header.Caption = resources.GetString("resource.Caption74");
            ultraGridColumn75.Header.VisiblePosition = 11;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.MaskInput = resources.GetString("ultraGridColumn75.MaskInput");
            ultraGridColumn75.NullText = resources.GetString("ultraGridColumn75.NullText");
            ultraGridColumn76.Format = resources.GetString("ultraGridColumn76.Format");
            ultraGridColumn76.Header.Caption = resources.GetString("resource.Caption75");
            ultraGridColumn76.Header.VisiblePosition = 12;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.MaskInput = resources.GetString("ultraGridColumn76.MaskInput");
            ultraGridColumn76.NullText = resources.GetString("ultraGridColumn76.NullText");
            ultraGridColumn77.Format = resources.GetString("ultraGridColumn77.Format");
            ultraGridColumn77.Header.Caption = resources.GetString("resource.Caption76");
            ultraGridColumn77.Header.VisiblePosition = 13;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.MaskInput = resources.GetString("ultraGridColumn77.MaskInput");
            ultraGridColumn77.NullText = resources.GetString("ultraGridColumn77.NullText");
            ultraGridColumn78.Format = resources.GetString("ultraGridColumn78.Format");
            ultraGridColumn78.Header.Caption = resources.GetString("resource.Caption77");
            ultraGridColumn78.Header.VisiblePosition = 14;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.MaskInput = resources.GetString("ultraGridColumn78.MaskInput");
            ultraGridColumn78.NullText = resources.GetString("ultraGridColumn78.NullText");
            ultraGridColumn79.Format = resources.GetString("ultraGridColumn79.Format");
            ultraGridColumn79.Header.Caption = resources.GetString("resource.Caption78");
            ultraGridColumn79.Header.VisiblePosition = 15;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.MaskInput = resources.GetString("ultraGridColumn79.MaskInput");
            ultraGridColumn79.NullText = resources.GetString("ultraGridColumn79.NullText");
            ultraGridColumn80.Format = resources.GetString("ultraGridColumn80.Format");
            ultraGridColumn80.Header.Caption = resources.GetString("resource.Caption79");
            ultraGridColumn80.Header.VisiblePosition = 16;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn80.MaskInput = resources.GetString("ultraGridColumn80.MaskInput");
            ultraGridColumn80.NullText = resources.GetString("ultraGridColumn80.NullText");
            ultraGridColumn81.Format = resources.GetString("ultraGridColumn81.Format");
            ultraGridColumn81.Header.Caption = resources.GetString("resource.Caption80");
            ultraGridColumn81.Header.VisiblePosition = 17;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.MaskInput = resources.GetString("ultraGridColumn81.MaskInput");
            ultraGridColumn81.NullText = resources.GetString("ultraGridColumn81.NullText");
            ultraGridColumn82.Format = resources.GetString("ultraGridColumn82.Format");
            ultraGridColumn82.Header.Caption = resources.GetString("resource.Caption81");
            ultraGridColumn82.Header.VisiblePosition = 18;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.MaskInput = resources.GetString("ultraGridColumn82.MaskInput");
            ultraGridColumn82.NullText = resources.GetString("ultraGridColumn82.NullText");
            ultraGridColumn83.Format = resources.GetString("ultraGridColumn83.Format");
            ultraGridColumn83.Header.Caption = resources.GetString("resource.Caption82");
            ultraGridColumn83.Header.VisiblePosition = 21;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.MaskInput = resources.GetString("ultraGridColumn83.MaskInput");
            ultraGridColumn83.NullText = resources.GetString("ultraGridColumn83.NullText");
            ultraGridColumn84.Format = resources.GetString("ultraGridColumn84.Format");
            ultraGridColumn84.Header.Caption = resources.GetString("resource.Caption83");
            ultraGridColumn84.Header.VisiblePosition = 22;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.MaskInput = resources.GetString("ultraGridColumn84.MaskInput");
            ultraGridColumn84.NullText = resources.GetString("ultraGridColumn84.NullText");
            ultraGridColumn85.Format = resources.GetString("ultraGridColumn85.Format");
            ultraGridColumn85.Header.Caption = resources.GetString("resource.Caption84");
            ultraGridColumn85.Header.VisiblePosition = 19;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.MaskInput = resources.GetString("ultraGridColumn85.MaskInput");
            ultraGridColumn85.NullText = resources.GetString("ultraGridColumn85.NullText");
            ultraGridColumn86.Format = resources.GetString("ultraGridColumn86.Format");
            ultraGridColumn86.Header.Caption = resources.GetString("resource.Caption85");
            ultraGridColumn86.Header.VisiblePosition = 20;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.MaskInput = resources.GetString("ultraGridColumn86.MaskInput");
            ultraGridColumn86.NullText = resources.GetString("ultraGridColumn86.NullText");
            ultraGridColumn87.Format = resources.GetString("ultraGridColumn87.Format");
            ultraGridColumn87.Header.Caption = resources.GetString("resource.Caption86");
            ultraGridColumn87.Header.VisiblePosition = 23;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.MaskInput = resources.GetString("ultraGridColumn87.MaskInput");
            ultraGridColumn87.NullText = resources.GetString("ultraGridColumn87.NullText");
            ultraGridColumn88.Format = resources.GetString("ultraGridColumn88.Format");
            ultraGridColumn88.Header.Caption = resources.GetString("resource.Caption87");
            ultraGridColumn88.Header.VisiblePosition = 24;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.MaskInput = resources.GetString("ultraGridColumn88.MaskInput");
            ultraGridColumn88.NullText = resources.GetString("ultraGridColumn88.NullText");
            ultraGridColumn89.Format = resources.GetString("ultraGridColumn89.Format");
            ultraGridColumn89.Header.Caption = resources.GetString("resource.Caption88");
            ultraGridColumn89.Header.VisiblePosition = 25;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.MaskInput = resources.GetString("ultraGridColumn89.MaskInput");
            ultraGridColumn89.NullText = resources.GetString("ultraGridColumn89.NullText");
            ultraGridColumn90.Format = resources.GetString("ultraGridColumn90.Format");
            ultraGridColumn90.Header.Caption = resources.GetString("resource.Caption89");
            ultraGridColumn90.Header.VisiblePosition = 26;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.MaskInput = resources.GetString("ultraGridColumn90.MaskInput");
            ultraGridColumn90.NullText = resources.GetString("ultraGridColumn90.NullText");
            ultraGridColumn91.Format = resources.GetString("ultraGridColumn91.Format");
            ultraGridColumn91.Header.Caption = resources.GetString("resource.Caption90");
            ultraGridColumn91.Header.VisiblePosition = 27;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.MaskInput = resources.GetString("ultraGridColumn91.MaskInput");
            ultraGridColumn91.NullText = resources.GetString("ultraGridColumn91.NullText");
            ultraGridColumn92.Format = resources.GetString("ultraGridColumn92.Format");
            ultraGridColumn92.Header.Caption = resources.GetString("resource.Caption91");
            ultraGridColumn92.Header.VisiblePosition = 28;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.MaskInput = resources.GetString("ultraGridColumn92.MaskInput");
            ultraGridColumn92.NullText = resources.GetString("ultraGridColumn92.NullText");
            ultraGridColumn93.Format = resources.GetString("ultraGridColumn93.Format");
            ultraGridColumn93.Header.Caption = resources.GetString("resource.Caption92");
            ultraGridColumn93.Header.VisiblePosition = 29;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.MaskInput = resources.GetString("ultraGridColumn93.MaskInput");
            ultraGridColumn93.NullText = resources.GetString("ultraGridColumn93.NullText");
            ultraGridColumn94.Format = resources.GetString("ultraGridColumn94.Format");
            ultraGridColumn94.Header.Caption = resources.GetString("resource.Caption93");
            ultraGridColumn94.Header.VisiblePosition = 30;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.MaskInput = resources.GetString("ultraGridColumn94.MaskInput");
            ultraGridColumn94.NullText = resources.GetString("ultraGridColumn94.NullText");
            ultraGridColumn95.Format = resources.GetString("ultraGridColumn95.Format");
            ultraGridColumn95.Header.Caption = resources.GetString("resource.Caption94");
            ultraGridColumn95.Header.VisiblePosition = 31;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.MaskInput = resources.GetString("ultraGridColumn95.MaskInput");
            ultraGridColumn95.NullText = resources.GetString("ultraGridColumn95.NullText");
            ultraGridColumn96.Format = resources.GetString("ultraGridColumn96.Format");
            ultraGridColumn96.Header.Caption = resources.GetString("resource.Caption95");
            ultraGridColumn96.Header.VisiblePosition = 32;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.MaskInput = resources.GetString("ultraGridColumn96.MaskInput");
            ultraGridColumn96.NullText = resources.GetString("ultraGridColumn96.NullText");
            ultraGridColumn97.Format = resources.GetString("ultraGridColumn97.Format");
            ultraGridColumn97.Header.Caption = resources.GetString("resource.Caption96");
            ultraGridColumn97.Header.VisiblePosition = 33;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.MaskInput = resources.GetString("ultraGridColumn97.MaskInput");
            ultraGridColumn97.NullText = resources.GetString("ultraGridColumn97.NullText");
            ultraGridColumn98.Format = resources.GetString("ultraGridColumn98.Format");
            ultraGridColumn98.Header.Caption = resources.GetString("resource.Caption97");
            ultraGridColumn98.Header.VisiblePosition = 34;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.MaskInput = resources.GetString("ultraGridColumn98.MaskInput");
            ultraGridColumn98.NullText = resources.GetString("ultraGridColumn98.NullText");
            ultraGridColumn99.Format = resources.GetString("ultraGridColumn99.Format");
            ultraGridColumn99.Header.Caption = resources.GetString("resource.Caption98");
            ultraGridColumn99.Header.VisiblePosition = 36;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.MaskInput = resources.GetString("ultraGridColumn99.MaskInput");
            ultraGridColumn99.NullText = resources.GetString("ultraGridColumn99.NullText");
            ultraGridColumn100.Format = resources.GetString("ultraGridColumn100.Format");
            ultraGridColumn100.Header.Caption = resources.GetString("resource.Caption99");
            ultraGridColumn100.Header.VisiblePosition = 38;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.MaskInput = resources.GetString("ultraGridColumn100.MaskInput");
            ultraGridColumn100.NullText = resources.GetString("ultraGridColumn100.NullText");
            ultraGridColumn101.Format = resources.GetString("ultraGridColumn101.Format");
            ultraGridColumn101.Header.Caption = resources.GetString("resource.Caption100");
            ultraGridColumn101.Header.VisiblePosition = 35;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn101.MaskInput = resources.GetString("ultraGridColumn101.MaskInput");
            ultraGridColumn101.NullText = resources.GetString("ultraGridColumn101.NullText");
            ultraGridColumn102.Format = resources.GetString("ultraGridColumn102.Format");
            ultraGridColumn102.Header.Caption = resources.GetString("resource.Caption101");
            ultraGridColumn102.Header.VisiblePosition = 37;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.MaskInput = resources.GetString("ultraGridColumn102.MaskInput");
            ultraGridColumn102.NullText = resources.GetString("ultraGridColumn102.NullText");
            ultraGridColumn103.Format = resources.GetString("ultraGridColumn103.Format");
            ultraGridColumn103.Header.Caption = resources.GetString("resource.Caption102");
            ultraGridColumn103.Header.VisiblePosition = 39;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.MaskInput = resources.GetString("ultraGridColumn103.MaskInput");
            ultraGridColumn103.NullText = resources.GetString("ultraGridColumn103.NullText");
            ultraGridColumn104.Format = resources.GetString("ultraGridColumn104.Format");
            ultraGridColumn104.Header.Caption = resources.GetString("resource.Caption103");
            ultraGridColumn104.Header.VisiblePosition = 40;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.MaskInput = resources.GetString("ultraGridColumn104.MaskInput");
            ultraGridColumn104.NullText = resources.GetString("ultraGridColumn104.NullText");
            ultraGridColumn105.Format = resources.GetString("ultraGridColumn105.Format");
            ultraGridColumn105.Header.Caption = resources.GetString("resource.Caption104");
            ultraGridColumn105.Header.VisiblePosition = 41;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.MaskInput = resources.GetString("ultraGridColumn105.MaskInput");
            ultraGridColumn105.NullText = resources.GetString("ultraGridColumn105.NullText");
            ultraGridColumn106.Format = resources.GetString("ultraGridColumn106.Format");
            ultraGridColumn106.Header.Caption = resources.GetString("resource.Caption105");
            ultraGridColumn106.Header.VisiblePosition = 42;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.MaskInput = resources.GetString("ultraGridColumn106.MaskInput");
            ultraGridColumn106.NullText = resources.GetString("ultraGridColumn106.NullText");
            ultraGridColumn107.Format = resources.GetString("ultraGridColumn107.Format");
            ultraGridColumn107.Header.Caption = resources.GetString("resource.Caption106");
            ultraGridColumn107.Header.VisiblePosition = 43;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn107.MaskInput = resources.GetString("ultraGridColumn107.MaskInput");
            ultraGridColumn107.NullText = resources.GetString("ultraGridColumn107.NullText");
            ultraGridColumn108.Format = resources.GetString("ultraGridColumn108.Format");
            ultraGridColumn108.Header.Caption = resources.GetString("resource.Caption107");
            ultraGridColumn108.Header.VisiblePosition = 44;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.MaskInput = resources.GetString("ultraGridColumn108.MaskInput");
            ultraGridColumn108.NullText = resources.GetString("ultraGridColumn108.NullText");
            ultraGridColumn109.Format = resources.GetString("ultraGridColumn109.Format");
            ultraGridColumn109.Header.Caption = resources.GetString("resource.Caption108");
            ultraGridColumn109.Header.VisiblePosition = 45;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.MaskInput = resources.GetString("ultraGridColumn109.MaskInput");
            ultraGridColumn109.NullText = resources.GetString("ultraGridColumn109.NullText");
            ultraGridColumn110.Format = resources.GetString("ultraGridColumn110.Format");
            ultraGridColumn110.Header.Caption = resources.GetString("resource.Caption109");
            ultraGridColumn110.Header.VisiblePosition = 46;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn110.MaskInput = resources.GetString("ultraGridColumn110.MaskInput");
            ultraGridColumn110.NullText = resources.GetString("ultraGridColumn110.NullText");
            ultraGridColumn111.Format = resources.GetString("ultraGridColumn111.Format");
            ultraGridColumn111.Header.Caption = resources.GetString("resource.Caption110");
            ultraGridColumn111.Header.VisiblePosition = 47;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.MaskInput = resources.GetString("ultraGridColumn111.MaskInput");
            ultraGridColumn111.NullText = resources.GetString("ultraGridColumn111.NullText");
            ultraGridColumn112.Format = resources.GetString("ultraGridColumn112.Format");
            ultraGridColumn112.Header.Caption = resources.GetString("resource.Caption111");
            ultraGridColumn112.Header.VisiblePosition = 48;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.MaskInput = resources.GetString("ultraGridColumn112.MaskInput");
            ultraGridColumn112.NullText = resources.GetString("ultraGridColumn112.NullText");
            ultraGridColumn113.Format = resources.GetString("ultraGridColumn113.Format");
            ultraGridColumn113.Header.Caption = resources.GetString("resource.Caption112");
            ultraGridColumn113.Header.VisiblePosition = 49;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn113.MaskInput = resources.GetString("ultraGridColumn113.MaskInput");
            ultraGridColumn113.NullText = resources.GetString("ultraGridColumn113.NullText");
            ultraGridColumn114.Format = resources.GetString("ultraGridColumn114.Format");
            ultraGridColumn114.Header.Caption = resources.GetString("resource.Caption113");
            ultraGridColumn114.Header.VisiblePosition = 50;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.MaskInput = resources.GetString("ultraGridColumn114.MaskInput");
            ultraGridColumn114.NullText = resources.GetString("ultraGridColumn114.NullText");
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn86,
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
            ultraGridBand4.SummaryFooterCaption = resources.GetString("ultraGridBand4.SummaryFooterCaption");
            //
            // ultraGridBand5
            //
            ultraGridBand5.AddButtonCaption = resources.GetString("ultraGridBand5.AddButtonCaption");
            ultraGridBand5.AddButtonToolTipText = resources.GetString("ultraGridBand5.AddButtonToolTipText");
            ultraGridColumn115.Format = resources.GetString("ultraGridColumn115.Format");
            ultraGridColumn115.Header.Caption = resources.GetString("resource.Caption114");
            ultraGridColumn115.Header.VisiblePosition = 0;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.MaskInput = resources.GetString("ultraGridColumn115.MaskInput");
            ultraGridColumn115.NullText = resources.GetString("ultraGridColumn115.NullText");
            ultraGridColumn116.Format = resources.GetString("ultraGridColumn116.Format");
            ultraGridColumn116.Header.Caption = resources.GetString("resource.Caption115");
            ultraGridColumn116.Header.VisiblePosition = 1;
            ultraGridColumn116.MaskInput = resources.GetString("ultraGridColumn116.MaskInput");
            ultraGridColumn116.NullText = resources.GetString("ultraGridColumn116.NullText");
            ultraGridColumn116.Width = 150;
            ultraGridColumn117.Format = resources.GetString("ultraGridColumn117.Format");
            ultraGridColumn117.Header.Caption = resources.GetString("resource.Caption116");
            ultraGridColumn117.Header.VisiblePosition = 2;
            ultraGridColumn117.MaskInput = resources.GetString("ultraGridColumn117.MaskInput");
            ultraGridColumn117.NullText = resources.GetString("ultraGridColumn117.NullText");
            ultraGridColumn117.Width = 250;
            ultraGridColumn118.Format = resources.GetString("ultraGridColumn118.Format");
            ultraGridColumn118.Header.Caption = resources.GetString("resource.Caption117");
            ultraGridColumn118.Header.VisiblePosition = 3;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.MaskInput = resources.GetString("ultraGridColumn118.MaskInput");
            ultraGridColumn118.NullText = resources.GetString("ultraGridColumn118.NullText");
            ultraGridColumn119.Format = resources.GetString("ultraGridColumn119.Format");
            ultraGridColumn119.Header.Caption = resources.GetString("resource.Caption118");
            ultraGridColumn119.Header.VisiblePosition = 4;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.MaskInput = resources.GetString("ultraGridColumn119.MaskInput");
            ultraGridColumn119.NullText = resources.GetString("ultraGridColumn119.NullText");
            ultraGridColumn120.Format = resources.GetString("ultraGridColumn120.Format");
            ultraGridColumn120.Header.Caption = resources.GetString("resource.Caption119");
            ultraGridColumn120.Header.VisiblePosition = 5;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn120.MaskInput = resources.GetString("ultraGridColumn120.MaskInput");
            ultraGridColumn120.NullText = resources.GetString("ultraGridColumn120.NullText");
            ultraGridColumn121.Format = resources.GetString("ultraGridColumn121.Format");
            ultraGridColumn121.Header.Caption = resources.GetString("resource.Caption120");
            ultraGridColumn121.Header.VisiblePosition = 6;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn121.MaskInput = resources.GetString("ultraGridColumn121.MaskInput");
            ultraGridColumn121.NullText = resources.GetString("ultraGridColumn121.NullText");
            ultraGridColumn122.Format = resources.GetString("ultraGridColumn122.Format");
            ultraGridColumn122.Header.Caption = resources.GetString("resource.Caption121");
            ultraGridColumn122.Header.VisiblePosition = 7;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.MaskInput = resources.GetString("ultraGridColumn122.MaskInput");
            ultraGridColumn122.NullText = resources.GetString("ultraGridColumn122.NullText");
            ultraGridColumn123.Format = resources.GetString("ultraGridColumn123.Format");
            ultraGridColumn123.Header.Caption = resources.GetString("resource.Caption122");
            ultraGridColumn123.Header.VisiblePosition = 8;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.MaskInput = resources.GetString("ultraGridColumn123.MaskInput");
            ultraGridColumn123.NullText = resources.GetString("ultraGridColumn123.NullText");
            ultraGridColumn124.Format = resources.GetString("ultraGridColumn124.Format");
            ultraGridColumn124.Header.Caption = resources.GetString("resource.Caption123");
            ultraGridColumn124.Header.VisiblePosition = 9;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.MaskInput = resources.GetString("ultraGridColumn124.MaskInput");
            ultraGridColumn124.NullText = resources.GetString("ultraGridColumn124.NullText");
            ultraGridColumn125.Format = resources.GetString("ultraGridColumn125.Format");
            ultraGridColumn125.Header.Caption = resources.GetString("resource.Caption124");
            ultraGridColumn125.Header.VisiblePosition = 10;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.MaskInput = resources.GetString("ultraGridColumn125.MaskInput");
            ultraGridColumn125.NullText = resources.GetString("ultraGridColumn125.NullText");
            ultraGridColumn126.Format = resources.GetString("ultraGridColumn126.Format");
            ultraGridColumn126.Header.Caption = resources.GetString("resource.Caption125");
            ultraGridColumn126.Header.VisiblePosition = 11;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn126.MaskInput = resources.GetString("ultraGridColumn126.MaskInput");
            ultraGridColumn126.NullText = resources.GetString("ultraGridColumn126.NullText");
            ultraGridColumn127.Format = resources.GetString("ultraGridColumn127.Format");
            ultraGridColumn127.Header.Caption = resources.GetString("resource.Caption126");
            ultraGridColumn127.Header.VisiblePosition = 12;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn127.MaskInput = resources.GetString("ultraGridColumn127.MaskInput");
            ultraGridColumn127.NullText = resources.GetString("ultraGridColumn127.NullText");
            ultraGridColumn128.Format = resources.GetString("ultraGridColumn128.Format");
            ultraGridColumn128.Header.Caption = resources.GetString("resource.Caption127");
            ultraGridColumn128.Header.VisiblePosition = 13;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn128.MaskInput = resources.GetString("ultraGridColumn128.MaskInput");
            ultraGridColumn128.NullText = resources.GetString("ultraGridColumn128.NullText");
            ultraGridColumn129.Format = resources.GetString("ultraGridColumn129.Format");
            ultraGridColumn129.Header.Caption = resources.GetString("resource.Caption128");
            ultraGridColumn129.Header.VisiblePosition = 14;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn129.MaskInput = resources.GetString("ultraGridColumn129.MaskInput");
            ultraGridColumn129.NullText = resources.GetString("ultraGridColumn129.NullText");
            ultraGridColumn130.Format = resources.GetString("ultraGridColumn130.Format");
            ultraGridColumn130.Header.Caption = resources.GetString("resource.Caption129");
            ultraGridColumn130.Header.VisiblePosition = 15;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn130.MaskInput = resources.GetString("ultraGridColumn130.MaskInput");
            ultraGridColumn130.NullText = resources.GetString("ultraGridColumn130.NullText");
            ultraGridColumn131.Format = resources.GetString("ultraGridColumn131.Format");
            ultraGridColumn131.Header.Caption = resources.GetString("resource.Caption130");
            ultraGridColumn131.Header.VisiblePosition = 16;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn131.MaskInput = resources.GetString("ultraGridColumn131.MaskInput");
            ultraGridColumn131.NullText = resources.GetString("ultraGridColumn131.NullText");
            ultraGridColumn132.Format = resources.GetString("ultraGridColumn132.Format");
            ultraGridColumn132.Header.Caption = resources.GetString("resource.Caption131");
            ultraGridColumn132.Header.VisiblePosition = 17;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn132.MaskInput = resources.GetString("ultraGridColumn132.MaskInput");
            ultraGridColumn132.NullText = resources.GetString("ultraGridColumn132.NullText");
            ultraGridColumn133.Format = resources.GetString("ultraGridColumn133.Format");
            ultraGridColumn133.Header.Caption = resources.GetString("resource.Caption132");
            ultraGridColumn133.Header.VisiblePosition = 18;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn133.MaskInput = resources.GetString("ultraGridColumn133.MaskInput");
            ultraGridColumn133.NullText = resources.GetString("ultraGridColumn133.NullText");
            ultraGridColumn134.Format = resources.GetString("ultraGridColumn134.Format");
            ultraGridColumn134.Header.Caption = resources.GetString("resource.Caption133");
            ultraGridColumn134.Header.VisiblePosition = 21;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn134.MaskInput = resources.GetString("ultraGridColumn134.MaskInput");
            ultraGridColumn134.NullText = resources.GetString("ultraGridColumn134.NullText");
            ultraGridColumn135.Format = resources.GetString("ultraGridColumn135.Format");
            ultraGridColumn135.Header.Caption = resources.GetString("resource.Caption134");
            ultraGridColumn135.Header.VisiblePosition = 22;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn135.MaskInput = resources.GetString("ultraGridColumn135.MaskInput");
            ultraGridColumn135.NullText = resources.GetString("ultraGridColumn135.NullText");
            ultraGridColumn136.Format = resources.GetString("ultraGridColumn136.Format");
            ultraGridColumn136.Header.Caption = resources.GetString("resource.Caption135");
            ultraGridColumn136.Header.VisiblePosition = 19;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn136.MaskInput = resources.GetString("ultraGridColumn136.MaskInput");
            ultraGridColumn136.NullText = resources.GetString("ultraGridColumn136.NullText");
            ultraGridColumn137.Format = resources.GetString("ultraGridColumn137.Format");
            ultraGridColumn137.Header.Caption = resources.GetString("resource.Caption136");
            ultraGridColumn137.Header.VisiblePosition = 20;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.MaskInput = resources.GetString("ultraGridColumn137.MaskInput");
            ultraGridColumn137.NullText = resources.GetString("ultraGridColumn137.NullText");
            ultraGridColumn138.Format = resources.GetString("ultraGridColumn138.Format");
            ultraGridColumn138.Header.Caption = resources.GetString("resource.Caption137");
            ultraGridColumn138.Header.VisiblePosition = 23;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.MaskInput = resources.GetString("ultraGridColumn138.MaskInput");
            ultraGridColumn138.NullText = resources.GetString("ultraGridColumn138.NullText");
            ultraGridColumn139.Format = resources.GetString("ultraGridColumn139.Format");
            ultraGridColumn139.Header.Caption = resources.GetString("resource.Caption138");
            ultraGridColumn139.Header.VisiblePosition = 24;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.MaskInput = resources.GetString("ultraGridColumn139.MaskInput");
            ultraGridColumn139.NullText = resources.GetString("ultraGridColumn139.NullText");
            ultraGridColumn140.Format = resources.GetString("ultraGridColumn140.Format");
            ultraGridColumn140.Header.Caption = resources.GetString("resource.Caption139");
            ultraGridColumn140.Header.VisiblePosition = 25;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn140.MaskInput = resources.GetString("ultraGridColumn140.MaskInput");
            ultraGridColumn140.NullText = resources.GetString("ultraGridColumn140.NullText");
            ultraGridColumn141.Format = resources.GetString("ultraGridColumn141.Format");
            ultraGridColumn141.Header.Caption = resources.GetString("resource.Caption140");
            ultraGridColumn141.Header.VisiblePosition = 26;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn141.MaskInput = resources.GetString("ultraGridColumn141.MaskInput");
            ultraGridColumn141.NullText = resources.GetString("ultraGridColumn141.NullText");
            ultraGridColumn142.Format = resources.GetString("ultraGridColumn142.Format");
            ultraGridColumn142.Header.Caption = resources.GetString("resource.Caption141");
            ultraGridColumn142.Header.VisiblePosition = 27;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn142.MaskInput = resources.GetString("ultraGridColumn142.MaskInput");
            ultraGridColumn142.NullText = resources.GetString("ultraGridColumn142.NullText");
            ultraGridColumn143.Format = resources.GetString("ultraGridColumn143.Format");
            ultraGridColumn143.Header.Caption = resources.GetString("resource.Caption142");
            ultraGridColumn143.Header.VisiblePosition = 28;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn143.MaskInput = resources.GetString("ultraGridColumn143.MaskInput");
            ultraGridColumn143.NullText = resources.GetString("ultraGridColumn143.NullText");
            ultraGridColumn144.Format = resources.GetString("ultraGridColumn144.Format");
            ultraGridColumn144.Header.Caption = resources.GetString("resource.Caption143");
            ultraGridColumn144.Header.VisiblePosition = 29;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn144.MaskInput = resources.GetString("ultraGridColumn144.MaskInput");
            ultraGridColumn144.NullText = resources.GetString("ultraGridColumn144.NullText");
            ultraGridColumn145.Format = resources.GetString("ultraGridColumn145.Format");
            ultraGridColumn145.Header.Caption = resources.GetString("resource.Caption144");
            ultraGridColumn145.Header.VisiblePosition = 30;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn145.MaskInput = resources.GetString("ultraGridColumn145.MaskInput");
            ultraGridColumn145.NullText = resources.GetString("ultraGridColumn145.NullText");
            ultraGridColumn146.Format = resources.GetString("ultraGridColumn146.Format");
            ultraGridColumn146.Header.Caption = resources.GetString("resource.Caption145");
            ultraGridColumn146.Header.VisiblePosition = 31;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.MaskInput = resources.GetString("ultraGridColumn146.MaskInput");
            ultraGridColumn146.NullText = resources.GetString("ultraGridColumn146.NullText");
            ultraGridColumn147.Format = resources.GetString("ultraGridColumn147.Format");
            ultraGridColumn147.Header.Caption = resources.GetString("resource.Caption146");
            ultraGridColumn147.Header.VisiblePosition = 32;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn147.MaskInput = resources.GetString("ultraGridColumn147.MaskInput");
            ultraGridColumn147.NullText = resources.GetString("ultraGridColumn147.NullText");
            ultraGridColumn148.Format = resources.GetString("ultraGridColumn148.Format");
            ultraGridColumn148.Header.Caption = resources.GetString("resource.Caption147");
            ultraGridColumn148.Header.VisiblePosition = 33;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn148.MaskInput = resources.GetString("ultraGridColumn148.MaskInput");
            ultraGridColumn148.NullText = resources.GetString("ultraGridColumn148.NullText");
            ultraGridColumn149.Format = resources.GetString("ultraGridColumn149.Format");
            ultraGridColumn149.Header.Caption = resources.GetString("resource.Caption148");
            ultraGridColumn149.Header.VisiblePosition = 34;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn149.MaskInput = resources.GetString("ultraGridColumn149.MaskInput");
            ultraGridColumn149.NullText = resources.GetString("ultraGridColumn149.NullText");
            ultraGridColumn150.Format = resources.GetString("ultraGridColumn150.Format");
            ultraGridColumn150.Header.Caption = resources.GetString("resource.Caption149");
            ultraGridColumn150.Header.VisiblePosition = 36;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn150.MaskInput = resources.GetString("ultraGridColumn150.MaskInput");
            ultraGridColumn150.NullText = resources.GetString("ultraGridColumn150.NullText");
            ultraGridColumn151.Format = resources.GetString("ultraGridColumn151.Format");
            ultraGridColumn151.Header.Caption = resources.GetString("resource.Caption150");
            ultraGridColumn151.Header.VisiblePosition = 38;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn151.MaskInput = resources.GetString("ultraGridColumn151.MaskInput");
            ultraGridColumn151.NullText = resources.GetString("ultraGridColumn151.NullText");
            ultraGridColumn152.Format = resources.GetString("ultraGridColumn152.Format");
            ultraGridColumn152.Header.Caption = resources.GetString("resource.Caption151");
            ultraGridColumn152.Header.VisiblePosition = 35;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn152.MaskInput = resources.GetString("ultraGridColumn152.MaskInput");
            ultraGridColumn152.NullText = resources.GetString("ultraGridColumn152.NullText");
            ultraGridColumn153.Format = resources.GetString("ultraGridColumn153.Format");
            ultraGridColumn153.Header.Caption = resources.GetString("resource.Caption152");
            ultraGridColumn153.Header.VisiblePosition = 37;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn153.MaskInput = resources.GetString("ultraGridColumn153.MaskInput");
            ultraGridColumn153.NullText = resources.GetString("ultraGridColumn153.NullText");
            ultraGridColumn154.Format = resources.GetString("ultraGridColumn154.Format");
            ultraGridColumn154.Header.Caption = resources.GetString("resource.Caption153");
            ultraGridColumn154.Header.VisiblePosition = 39;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn154.MaskInput = resources.GetString("ultraGridColumn154.MaskInput");
            ultraGridColumn154.NullText = resources.GetString("ultraGridColumn154.NullText");
            ultraGridColumn155.Format = resources.GetString("ultraGridColumn155.Format");
            ultraGridColumn155.Header.Caption = resources.GetString("resource.Caption154");
            ultraGridColumn155.Header.VisiblePosition = 40;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn155.MaskInput = resources.GetString("ultraGridColumn155.MaskInput");
            ultraGridColumn155.NullText = resources.GetString("ultraGridColumn155.NullText");
            ultraGridColumn156.Format = resources.GetString("ultraGridColumn156.Format");
            ultraGridColumn156.Header.Caption = resources.GetString("resource.Caption155");
            ultraGridColumn156.Header.VisiblePosition = 41;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn156.MaskInput = resources.GetString("ultraGridColumn156.MaskInput");
            ultraGridColumn156.NullText = resources.GetString("ultraGridColumn156.NullText");
            ultraGridColumn157.Format = resources.GetString("ultraGridColumn157.Format");
            ultraGridColumn157.Header.Caption = resources.GetString("resource.Caption156");
            ultraGridColumn157.Header.VisiblePosition = 42;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn157.MaskInput = resources.GetString("ultraGridColumn157.MaskInput");
            ultraGridColumn157.NullText = resources.GetString("ultraGridColumn157.NullText");
            ultraGridColumn158.Format = resources.GetString("ultraGridColumn158.Format");
            ultraGridColumn158.Header.Caption = resources.GetString("resource.Caption157");
            ultraGridColumn158.Header.VisiblePosition = 43;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn158.MaskInput = resources.GetString("ultraGridColumn158.MaskInput");
            ultraGridColumn158.NullText = resources.GetString("ultraGridColumn158.NullText");
            ultraGridColumn159.Format = resources.GetString("ultraGridColumn159.Format");
            ultraGridColumn159.Header.Caption = resources.GetString("resource.Caption158");
            ultraGridColumn159.Header.VisiblePosition = 44;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn159.MaskInput = resources.GetString("ultraGridColumn159.MaskInput");
            ultraGridColumn159.NullText = resources.GetString("ultraGridColumn159.NullText");
            ultraGridColumn160.Format = resources.GetString("ultraGridColumn160.Format");
            ultraGridColumn160.Header.Caption = resources.GetString("resource.Caption159");
            ultraGridColumn160.Header.VisiblePosition = 45;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.MaskInput = resources.GetString("ultraGridColumn160.MaskInput");
            ultraGridColumn160.NullText = resources.GetString("ultraGridColumn160.NullText");
            ultraGridColumn161.Format = resources.GetString("ultraGridColumn161.Format");
            ultraGridColumn161.Header.Caption = resources.GetString("resource.Caption160");
            ultraGridColumn161.Header.VisiblePosition = 46;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn161.MaskInput = resources.GetString("ultraGridColumn161.MaskInput");
            ultraGridColumn161.NullText = resources.GetString("ultraGridColumn161.NullText");
            ultraGridColumn162.Format = resources.GetString("ultraGridColumn162.Format");
            ultraGridColumn162.Header.Caption = resources.GetString("resource.Caption161");
            ultraGridColumn162.Header.VisiblePosition = 47;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn162.MaskInput = resources.GetString("ultraGridColumn162.MaskInput");
            ultraGridColumn162.NullText = resources.GetString("ultraGridColumn162.NullText");
            ultraGridColumn163.Format = resources.GetString("ultraGridColumn163.Format");
            ultraGridColumn163.Header.Caption = resources.GetString("resource.Caption162");
            ultraGridColumn163.Header.VisiblePosition = 48;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn163.MaskInput = resources.GetString("ultraGridColumn163.MaskInput");
            ultraGridColumn163.NullText = resources.GetString("ultraGridColumn163.NullText");
            ultraGridColumn164.Format = resources.GetString("ultraGridColumn164.Format");
            ultraGridColumn164.Header.Caption = resources.GetString("resource.Caption163");
            ultraGridColumn164.Header.VisiblePosition = 49;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn164.MaskInput = resources.GetString("ultraGridColumn164.MaskInput");
            ultraGridColumn164.NullText = resources.GetString("ultraGridColumn164.NullText");
            ultraGridColumn165.Format = resources.GetString("ultraGridColumn165.Format");
            ultraGridColumn165.Header.Caption = resources.GetString("resource.Caption164");
            ultraGridColumn165.Header.VisiblePosition = 50;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.MaskInput = resources.GetString("ultraGridColumn165.MaskInput");
            ultraGridColumn165.NullText = resources.GetString("ultraGridColumn165.NullText");
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165});
            ultraGridBand5.SummaryFooterCaption = resources.GetString("ultraGridBand5.SummaryFooterCaption");
            //
            // ultraGridBand6
            //
            ultraGridBand6.AddButtonCaption = resources.GetString("ultraGridBand6.AddButtonCaption");
            ultraGridBand6.AddButtonToolTipText = resources.GetString("ultraGridBand6.AddButtonToolTipText");
            ultraGridColumn166.Format = resources.GetString("ultraGridColumn166.Format");
            ultraGridColumn166.Header.Caption = resources.GetString("resource.Caption165");
            ultraGridColumn166.Header.VisiblePosition = 0;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn166.MaskInput = resources.GetString("ultraGridColumn166.MaskInput");
            ultraGridColumn166.NullText = resources.GetString("ultraGridColumn166.NullText");
            ultraGridColumn167.Format = resources.GetString("ultraGridColumn167.Format");
            ultraGridColumn167.Header.Caption = resources.GetString("resource.Caption166");
            ultraGridColumn167.Header.VisiblePosition = 1;
            ultraGridColumn167.MaskInput = resources.GetString("ultraGridColumn167.MaskInput");
            ultraGridColumn167.NullText = resources.GetString("ultraGridColumn167.NullText");
            ultraGridColumn167.Width = 150;
            ultraGridColumn168.Format = resources.GetString("ultraGridColumn168.Format");
            ultraGridColumn168.Header.Caption = resources.GetString("resource.Caption167");
            ultraGridColumn168.Header.VisiblePosition = 2;
            ultraGridColumn168.MaskInput = resources.GetString("ultraGridColumn168.MaskInput");
            ultraGridColumn168.NullText = resources.GetString("ultraGridColumn168.NullText");
            ultraGridColumn168.Width = 250;
            ultraGridColumn169.Format = resources.GetString("ultraGridColumn169.Format");
            ultraGridColumn169.Header.Caption = resources.GetString("resource.Caption168");
            ultraGridColumn169.Header.VisiblePosition = 3;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn169.MaskInput = resources.GetString("ultraGridColumn169.MaskInput");
            ultraGridColumn169.NullText = resources.GetString("ultraGridColumn169.NullText");
            ultraGridColumn170.Format = resources.GetString("ultraGridColumn170.Format");
            ultraGridColumn170.Header.Caption = resources.GetString("resource.Caption169");
            ultraGridColumn170.Header.VisiblePosition = 4;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn170.MaskInput = resources.GetString("ultraGridColumn170.MaskInput");
            ultraGridColumn170.NullText = resources.GetString("ultraGridColumn170.NullText");
            ultraGridColumn171.Format = resources.GetString("ultraGridColumn171.Format");
            ultraGridColumn171.Header.Caption = resources.GetString("resource.Caption170");
            ultraGridColumn171.Header.VisiblePosition = 5;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.MaskInput = resources.GetString("ultraGridColumn171.MaskInput");
            ultraGridColumn171.NullText = resources.GetString("ultraGridColumn171.NullText");
            ultraGridColumn172.Format = resources.GetString("ultraGridColumn172.Format");
            ultraGridColumn172.Header.Caption = resources.GetString("resource.Caption171");
            ultraGridColumn172.Header.VisiblePosition = 6;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn172.MaskInput = resources.GetString("ultraGridColumn172.MaskInput");
            ultraGridColumn172.NullText = resources.GetString("ultraGridColumn172.NullText");
            ultraGridColumn173.Format = resources.GetString("ultraGridColumn173.Format");
            ultraGridColumn173.Header.Caption = resources.GetString("resource.Caption172");
            ultraGridColumn173.Header.VisiblePosition = 7;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn173.MaskInput = resources.GetString("ultraGridColumn173.MaskInput");
            ultraGridColumn173.NullText = resources.GetString("ultraGridColumn173.NullText");
            ultraGridColumn174.Format = resources.GetString("ultraGridColumn174.Format");
            ultraGridColumn174.Header.Caption = resources.GetString("resource.Caption173");
            ultraGridColumn174.Header.VisiblePosition = 8;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn174.MaskInput = resources.GetString("ultraGridColumn174.MaskInput");
            ultraGridColumn174.NullText = resources.GetString("ultraGridColumn174.NullText");
            ultraGridColumn175.Format = resources.GetString("ultraGridColumn175.Format");
            ultraGridColumn175.Header.Caption = resources.GetString("resource.Caption174");
            ultraGridColumn175.Header.VisiblePosition = 9;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn175.MaskInput = resources.GetString("ultraGridColumn175.MaskInput");
            ultraGridColumn175.NullText = resources.GetString("ultraGridColumn175.NullText");
            ultraGridColumn176.Format = resources.GetString("ultraGridColumn176.Format");
            ultraGridColumn176.Header.Caption = resources.GetString("resource.Caption175");
            ultraGridColumn176.Header.VisiblePosition = 10;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.MaskInput = resources.GetString("ultraGridColumn176.MaskInput");
            ultraGridColumn176.NullText = resources.GetString("ultraGridColumn176.NullText");
            ultraGridColumn177.Format = resources.GetString("ultraGridColumn177.Format");
            ultraGridColumn177.Header.Caption = resources.GetString("resource.Caption176");
            ultraGridColumn177.Header.VisiblePosition = 11;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn177.MaskInput = resources.GetString("ultraGridColumn177.MaskInput");
            ultraGridColumn177.NullText = resources.GetString("ultraGridColumn177.NullText");
            ultraGridColumn178.Format = resources.GetString("ultraGridColumn178.Format");
            ultraGridColumn178.Header.Caption = resources.GetString("resource.Caption177");
            ultraGridColumn178.Header.VisiblePosition = 12;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn178.MaskInput = resources.GetString("ultraGridColumn178.MaskInput");
            ultraGridColumn178.NullText = resources.GetString("ultraGridColumn178.NullText");
            ultraGridColumn179.Format = resources.GetString("ultraGridColumn179.Format");
            ultraGridColumn179.Header.Caption = resources.GetString("resource.Caption178");
            ultraGridColumn179.Header.VisiblePosition = 13;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn179.MaskInput = resources.GetString("ultraGridColumn179.MaskInput");
            ultraGridColumn179.NullText = resources.GetString("ultraGridColumn179.NullText");
            ultraGridColumn180.Format = resources.GetString("ultraGridColumn180.Format");
            ultraGridColumn180.Header.Caption = resources.GetString("resource.Caption179");
            ultraGridColumn180.Header.VisiblePosition = 14;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn180.MaskInput = resources.GetString("ultraGridColumn180.MaskInput");
            ultraGridColumn180.NullText = resources.GetString("ultraGridColumn180.NullText");
            ultraGridColumn181.Format = resources.GetString("ultraGridColumn181.Format");
            ultraGridColumn181.Header.Caption = resources.GetString("resource.Caption180");
            ultraGridColumn181.Header.VisiblePosition = 15;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn181.MaskInput = resources.GetString("ultraGridColumn181.MaskInput");
            ultraGridColumn181.NullText = resources.GetString("ultraGridColumn181.NullText");
            ultraGridColumn182.Format = resources.GetString("ultraGridColumn182.Format");
            ultraGridColumn182.Header.Caption = resources.GetString("resource.Caption181");
            ultraGridColumn182.Header.VisiblePosition = 16;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn182.MaskInput = resources.GetString("ultraGridColumn182.MaskInput");
            ultraGridColumn182.NullText = resources.GetString("ultraGridColumn182.NullText");
            ultraGridColumn183.Format = resources.GetString("ultraGridColumn183.Format");
            ultraGridColumn183.Header.Caption = resources.GetString("resource.Caption182");
            ultraGridColumn183.Header.VisiblePosition = 17;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn183.MaskInput = resources.GetString("ultraGridColumn183.MaskInput");
            ultraGridColumn183.NullText = resources.GetString("ultraGridColumn183.NullText");
            ultraGridColumn184.Format = resources.GetString("ultraGridColumn184.Format");
            ultraGridColumn184.Header.Caption = resources.GetString("resource.Caption183");
            ultraGridColumn184.Header.VisiblePosition = 18;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn184.MaskInput = resources.GetString("ultraGridColumn184.MaskInput");
            ultraGridColumn184.NullText = resources.GetString("ultraGridColumn184.NullText");
            ultraGridColumn185.Format = resources.GetString("ultraGridColumn185.Format");
            ultraGridColumn185.Header.Caption = resources.GetString("resource.Caption184");
            ultraGridColumn185.Header.VisiblePosition = 21;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn185.MaskInput = resources.GetString("ultraGridColumn185.MaskInput");
            ultraGridColumn185.NullText = resources.GetString("ultraGridColumn185.NullText");
            ultraGridColumn186.Format = resources.GetString("ultraGridColumn186.Format");
            ultraGridColumn186.Header.Caption = resources.GetString("resource.Caption185");
            ultraGridColumn186.Header.VisiblePosition = 22;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn186.MaskInput = resources.GetString("ultraGridColumn186.MaskInput");
            ultraGridColumn186.NullText = resources.GetString("ultraGridColumn186.NullText");
            ultraGridColumn187.Format = resources.GetString("ultraGridColumn187.Format");
            ultraGridColumn187.Header.Caption = resources.GetString("resource.Caption186");
            ultraGridColumn187.Header.VisiblePosition = 19;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn187.MaskInput = resources.GetString("ultraGridColumn187.MaskInput");
            ultraGridColumn187.NullText = resources.GetString("ultraGridColumn187.NullText");
            ultraGridColumn188.Format = resources.GetString("ultraGridColumn188.Format");
            ultraGridColumn188.Header.Caption = resources.GetString("resource.Caption187");
            ultraGridColumn188.Header.VisiblePosition = 20;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn188.MaskInput = resources.GetString("ultraGridColumn188.MaskInput");
            ultraGridColumn188.NullText = resources.GetString("ultraGridColumn188.NullText");
            ultraGridColumn189.Format = resources.GetString("ultraGridColumn189.Format");
            ultraGridColumn189.Header.Caption = resources.GetString("resource.Caption188");
            ultraGridColumn189.Header.VisiblePosition = 23;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn189.MaskInput = resources.GetString("ultraGridColumn189.MaskInput");
            ultraGridColumn189.NullText = resources.GetString("ultraGridColumn189.NullText");
            ultraGridColumn190.Format = resources.GetString("ultraGridColumn190.Format");
            ultraGridColumn190.Header.Caption = resources.GetString("resource.Caption189");
            ultraGridColumn190.Header.VisiblePosition = 24;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn190.MaskInput = resources.GetString("ultraGridColumn190.MaskInput");
            ultraGridColumn190.NullText = resources.GetString("ultraGridColumn190.NullText");
            ultraGridColumn191.Format = resources.GetString("ultraGridColumn191.Format");
            ultraGridColumn191.Header.Caption = resources.GetString("resource.Caption190");
            ultraGridColumn191.Header.VisiblePosition = 25;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn191.MaskInput = resources.GetString("ultraGridColumn191.MaskInput");
            ultraGridColumn191.NullText = resources.GetString("ultraGridColumn191.NullText");
            ultraGridColumn192.Format = resources.GetString("ultraGridColumn192.Format");
            ultraGridColumn192.Header.Caption = resources.GetString("resource.Caption191");
            ultraGridColumn192.Header.VisiblePosition = 26;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn192.MaskInput = resources.GetString("ultraGridColumn192.MaskInput");
            ultraGridColumn192.NullText = resources.GetString("ultraGridColumn192.NullText");
            ultraGridColumn193.Format = resources.GetString("ultraGridColumn193.Format");
            ultraGridColumn193.Header.Caption = resources.GetString("resource.Caption192");
            ultraGridColumn193.Header.VisiblePosition = 27;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn193.MaskInput = resources.GetString("ultraGridColumn193.MaskInput");
            ultraGridColumn193.NullText = resources.GetString("ultraGridColumn193.NullText");
            ultraGridColumn194.Format = resources.GetString("ultraGridColumn194.Format");
            ultraGridColumn194.Header.Caption = resources.GetString("resource.Caption193");
            ultraGridColumn194.Header.VisiblePosition = 28;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn194.MaskInput = resources.GetString("ultraGridColumn194.MaskInput");
            ultraGridColumn194.NullText = resources.GetString("ultraGridColumn194.NullText");
            ultraGridColumn195.Format = resources.GetString("ultraGridColumn195.Format");
            ultraGridColumn195.Header.Caption = resources.GetString("resource.Caption194");
            ultraGridColumn195.Header.VisiblePosition = 29;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn195.MaskInput = resources.GetString("ultraGridColumn195.MaskInput");
            ultraGridColumn195.NullText = resources.GetString("ultraGridColumn195.NullText");
            ultraGridColumn196.Format = resources.GetString("ultraGridColumn196.Format");
            ultraGridColumn196.Header.Caption = resources.GetString("resource.Caption195");
            ultraGridColumn196.Header.VisiblePosition = 30;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn196.MaskInput = resources.GetString("ultraGridColumn196.MaskInput");
            ultraGridColumn196.NullText = resources.GetString("ultraGridColumn196.NullText");
            ultraGridColumn197.Format = resources.GetString("ultraGridColumn197.Format");
            ultraGridColumn197.Header.Caption = resources.GetString("resource.Caption196");
            ultraGridColumn197.Header.VisiblePosition = 31;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn197.MaskInput = resources.GetString("ultraGridColumn197.MaskInput");
            ultraGridColumn197.NullText = resources.GetString("ultraGridColumn197.NullText");
            ultraGridColumn198.Format = resources.GetString("ultraGridColumn198.Format");
            ultraGridColumn198.Header.Caption = resources.GetString("resource.Caption197");
            ultraGridColumn198.Header.VisiblePosition = 32;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn198.MaskInput = resources.GetString("ultraGridColumn198.MaskInput");
            ultraGridColumn198.NullText = resources.GetString("ultraGridColumn198.NullText");
            ultraGridColumn199.Format = resources.GetString("ultraGridColumn199.Format");
            ultraGridColumn199.Header.Caption = resources.GetString("resource.Caption198");
            ultraGridColumn199.Header.VisiblePosition = 33;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn199.MaskInput = resources.GetString("ultraGridColumn199.MaskInput");
            ultraGridColumn199.NullText = resources.GetString("ultraGridColumn199.NullText");
            ultraGridColumn200.Format = resources.GetString("ultraGridColumn200.Format");
            ultraGridColumn200.Header.Caption = resources.GetString("resource.Caption199");
            ultraGridColumn200.Header.VisiblePosition = 34;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn200.MaskInput = resources.GetString("ultraGridColumn200.MaskInput");
            ultraGridColumn200.NullText = resources.GetString("ultraGridColumn200.NullText");
            ultraGridColumn201.Format = resources.GetString("ultraGridColumn201.Format");
            ultraGridColumn201.Header.Caption = resources.GetString("resource.Caption200");
            ultraGridColumn201.Header.VisiblePosition = 36;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn201.MaskInput = resources.GetString("ultraGridColumn201.MaskInput");
            ultraGridColumn201.NullText = resources.GetString("ultraGridColumn201.NullText");
            ultraGridColumn202.Format = resources.GetString("ultraGridColumn202.Format");
            ultraGridColumn202.Header.Caption = resources.GetString("resource.Caption201");
            ultraGridColumn202.Header.VisiblePosition = 38;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn202.MaskInput = resources.GetString("ultraGridColumn202.MaskInput");
            ultraGridColumn202.NullText = resources.GetString("ultraGridColumn202.NullText");
            ultraGridColumn203.Format = resources.GetString("ultraGridColumn203.Format");
            ultraGridColumn203.Header.Caption = resources.GetString("resource.Caption202");
            ultraGridColumn203.Header.VisiblePosition = 35;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn203.MaskInput = resources.GetString("ultraGridColumn203.MaskInput");
            ultraGridColumn203.NullText = resources.GetString("ultraGridColumn203.NullText");
            ultraGridColumn204.Format = resources.GetString("ultraGridColumn204.Format");
            ultraGridColumn204.Header.Caption = resources.GetString("resource.Caption203");
            ultraGridColumn204.Header.VisiblePosition = 37;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn204.MaskInput = resources.GetString("ultraGridColumn204.MaskInput");
            ultraGridColumn204.NullText = resources.GetString("ultraGridColumn204.NullText");
            ultraGridColumn205.Format = resources.GetString("ultraGridColumn205.Format");
            ultraGridColumn205.Header.Caption = resources.GetString("resource.Caption204");
            ultraGridColumn205.Header.VisiblePosition = 39;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn205.MaskInput = resources.GetString("ultraGridColumn205.MaskInput");
            ultraGridColumn205.NullText = resources.GetString("ultraGridColumn205.NullText");
            ultraGridColumn206.Format = resources.GetString("ultraGridColumn206.Format");
            ultraGridColumn206.Header.Caption = resources.GetString("resource.Caption205");
            ultraGridColumn206.Header.VisiblePosition = 40;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn206.MaskInput = resources.GetString("ultraGridColumn206.MaskInput");
            ultraGridColumn206.NullText = resources.GetString("ultraGridColumn206.NullText");
            ultraGridColumn207.Format = resources.GetString("ultraGridColumn207.Format");
            ultraGridColumn207.Header.Caption = resources.GetString("resource.Caption206");
            ultraGridColumn207.Header.VisiblePosition = 41;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn207.MaskInput = resources.GetString("ultraGridColumn207.MaskInput");
            ultraGridColumn207.NullText = resources.GetString("ultraGridColumn207.NullText");
            ultraGridColumn208.Format = resources.GetString("ultraGridColumn208.Format");
            ultraGridColumn208.Header.Caption = resources.GetString("resource.Caption207");
            ultraGridColumn208.Header.VisiblePosition = 42;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn208.MaskInput = resources.GetString("ultraGridColumn208.MaskInput");
            ultraGridColumn208.NullText = resources.GetString("ultraGridColumn208.NullText");
            ultraGridColumn209.Format = resources.GetString("ultraGridColumn209.Format");
            ultraGridColumn209.Header.Caption = resources.GetString("resource.Caption208");
            ultraGridColumn209.Header.VisiblePosition = 43;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn209.MaskInput = resources.GetString("ultraGridColumn209.MaskInput");
            ultraGridColumn209.NullText = resources.GetString("ultraGridColumn209.NullText");
            ultraGridColumn210.Format = resources.GetString("ultraGridColumn210.Format");
            ultraGridColumn210.Header.Caption = resources.GetString("resource.Caption209");
            ultraGridColumn210.Header.VisiblePosition = 44;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn210.MaskInput = resources.GetString("ultraGridColumn210.MaskInput");
            ultraGridColumn210.NullText = resources.GetString("ultraGridColumn210.NullText");
            ultraGridColumn211.Format = resources.GetString("ultraGridColumn211.Format");
            ultraGridColumn211.Header.Caption = resources.GetString("resource.Caption210");
            ultraGridColumn211.Header.VisiblePosition = 45;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn211.MaskInput = resources.GetString("ultraGridColumn211.MaskInput");
            ultraGridColumn211.NullText = resources.GetString("ultraGridColumn211.NullText");
            ultraGridColumn212.Format = resources.GetString("ultraGridColumn212.Format");
            ultraGridColumn212.Header.Caption = resources.GetString("resource.Caption211");
            ultraGridColumn212.Header.VisiblePosition = 46;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn212.MaskInput = resources.GetString("ultraGridColumn212.MaskInput");
            ultraGridColumn212.NullText = resources.GetString("ultraGridColumn212.NullText");
            ultraGridColumn213.Format = resources.GetString("ultraGridColumn213.Format");
            ultraGridColumn213.Header.Caption = resources.GetString("resource.Caption212");
            ultraGridColumn213.Header.VisiblePosition = 47;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn213.MaskInput = resources.GetString("ultraGridColumn213.MaskInput");
            ultraGridColumn213.NullText = resources.GetString("ultraGridColumn213.NullText");
            ultraGridColumn214.Format = resources.GetString("ultraGridColumn214.Format");
            ultraGridColumn214.Header.Caption = resources.GetString("resource.Caption213");
            ultraGridColumn214.Header.VisiblePosition = 48;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn214.MaskInput = resources.GetString("ultraGridColumn214.MaskInput");
            ultraGridColumn214.NullText = resources.GetString("ultraGridColumn214.NullText");
            ultraGridColumn215.Format = resources.GetString("ultraGridColumn215.Format");
            ultraGridColumn215.Header.Caption = resources.GetString("resource.Caption214");
            ultraGridColumn215.Header.VisiblePosition = 49;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn215.MaskInput = resources.GetString("ultraGridColumn215.MaskInput");
            ultraGridColumn215.NullText = resources.GetString("ultraGridColumn215.NullText");
            ultraGridColumn216.Format = resources.GetString("ultraGridColumn216.Format");
            ultraGridColumn216.Header.Caption = resources.GetString("resource.Caption215");
            ultraGridColumn216.Header.VisiblePosition = 50;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn216.MaskInput = resources.GetString("ultraGridColumn216.MaskInput");
            ultraGridColumn216.NullText = resources.GetString("ultraGridColumn216.NullText");
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216});
            ultraGridBand6.SummaryFooterCaption = resources.GetString("ultraGridBand6.SummaryFooterCaption");
            this.UCExpress.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCExpress.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCExpress.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCExpress.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
        }
    }
}
