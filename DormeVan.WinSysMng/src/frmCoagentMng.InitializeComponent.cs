/*
 * Builds the partner form's controls, grid columns and tabs, and wires their event handlers.
 */
namespace DormeVan.WinSysMng
{
    using DormeVan.WinMain;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmCoagentMng : frmBaseMng
    {
        /// <summary>
        /// Layout is suspended and each BeginInit is paired with an EndInit, so the settings apply
        /// together at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSalesID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridBand band7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountMoneyTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridBand band8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand band9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentPortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand band10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceURL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceApplySN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceStatusID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand band13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DormeVan.WinSysMng.frmCoagentMng));
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand band14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGCoagentSales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEAddressEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAddressEN = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAddressCN = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFSID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GBCreditInfo = new System.Windows.Forms.GroupBox();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContractCreditDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UDTEContractExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContractNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNECreditAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.PNLPayCondition = new System.Windows.Forms.Panel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPaySettleNoticeDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPaySettleDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGCoagentInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGBankAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGFactory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPort = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGInterface = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTECoagentNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEProductInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UCEIsFromCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTERegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULRegion = new Infragistics.Win.Misc.UltraLabel();
            this.UCCountry = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCoagentNameCN = new Infragistics.Win.Misc.UltraLabel();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.ULCountry = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsAddFactory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.ULProductInfo = new Infragistics.Win.Misc.UltraLabel();
            this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UCEIsAgent = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.GBRole = new System.Windows.Forms.GroupBox();
            this.UCEIsCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsShipper = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsConsignee = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCarrier = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCargo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomsBroker = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsTruck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsExpressCompany = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsWarehouse = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCommission = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsSpecial = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCCoagentStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTBToCustomer = new Infragistics.Win.Misc.UltraButton();
            this.UTBJoinCustomer = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            this.GBCreditInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).BeginInit();
            this.PNLPayCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPort)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGInterface)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            this.GBRole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(637, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(718, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGCoagentSales);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(774, 233);
            // 
            // UGCoagentSales
            // 
            this.UGCoagentSales.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            band.ColHeadersVisible = false;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column2.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            column2.Header.VisiblePosition = 1;
            column2.Width = 130;
            column3.Header.VisiblePosition = 2;
            column3.Hidden = true;
            column4.Header.VisiblePosition = 3;
            column4.Hidden = true;
            band.Columns.AddRange(new object[] {
            column,
            column2,
            column3,
            column4});
            this.UGCoagentSales.DisplayLayout.BandsSerializer.Add(band);
            this.UGCoagentSales.Location = new System.Drawing.Point(592, 9);
            this.UGCoagentSales.Name = "UGCoagentSales";
            this.UGCoagentSales.Size = new System.Drawing.Size(168, 163);
            this.UGCoagentSales.TabIndex = 2;
            this.UGCoagentSales.Text = "业务员";
            this.UGCoagentSales.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCoagentSales_InitializeLayout);
            this.UGCoagentSales.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentSales_AfterRowInsert);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTECreateTime);
            this.groupBox4.Controls.Add(this.UDTEUpdateTime);
            this.groupBox4.Controls.Add(this.ultraLabel4);
            this.groupBox4.Controls.Add(this.UCUpdateID);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.UCCreator);
            this.groupBox4.Controls.Add(this.ultraLabel100);
            this.groupBox4.Controls.Add(this.ultraLabel98);
            this.groupBox4.Location = new System.Drawing.Point(6, 182);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(754, 44);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "通用信息";
            // 
            // UDTECreateTime
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance3;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(254, 15);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UDTEUpdateTime
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance4;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(620, 15);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(560, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "修改时间：";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCUpdateID.Cursor = System.Windows.Forms.Cursors.Default;
            band2.ColHeadersVisible = false;
            column5.Header.Caption = "操作员简码";
            column5.Header.VisiblePosition = 0;
            column5.Hidden = true;
            column6.Header.Caption = "分公司简码";
            column6.Header.VisiblePosition = 1;
            column6.Hidden = true;
            column7.Header.VisiblePosition = 2;
            column7.Hidden = true;
            column8.Header.VisiblePosition = 3;
            column8.Hidden = true;
            column9.Header.VisiblePosition = 4;
            column9.Hidden = true;
            column10.Header.VisiblePosition = 5;
            column10.Hidden = true;
            column11.Header.Caption = "操作员姓名";
            column11.Header.VisiblePosition = 6;
            column11.Width = 86;
            column12.Header.VisiblePosition = 7;
            column12.Hidden = true;
            column13.Header.VisiblePosition = 8;
            column13.Hidden = true;
            column14.Header.VisiblePosition = 9;
            column14.Hidden = true;
            column15.Header.VisiblePosition = 10;
            column15.Hidden = true;
            column16.Header.VisiblePosition = 11;
            column16.Hidden = true;
            column17.Header.VisiblePosition = 12;
            column17.Hidden = true;
            column18.Header.VisiblePosition = 13;
            column18.Hidden = true;
            column19.Header.VisiblePosition = 14;
            column19.Hidden = true;
            column20.Header.VisiblePosition = 15;
            column20.Hidden = true;
            column21.Header.VisiblePosition = 16;
            column21.Hidden = true;
            column22.Header.VisiblePosition = 17;
            column22.Hidden = true;
            column23.Header.VisiblePosition = 18;
            column23.Hidden = true;
            band2.Columns.AddRange(new object[] {
            column5,
            column6,
            column7,
            column8,
            column9,
            column10,
            column11,
            column12,
            column13,
            column14,
            column15,
            column16,
            column17,
            column18,
            column19,
            column20,
            column21,
            column22,
            column23});
            band2.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(band2);
            this.UCUpdateID.DisplayMember = "";
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdateID.Location = new System.Drawing.Point(444, 16);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(104, 21);
            this.UCUpdateID.TabIndex = 3;
            this.UCUpdateID.ValueMember = "";
            // 
            // ultraLabel2
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(396, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "修改人：";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            band3.ColHeadersVisible = false;
            column24.Header.Caption = "操作员简码";
            column24.Header.VisiblePosition = 0;
            column24.Hidden = true;
            column25.Header.Caption = "分公司简码";
            column25.Header.VisiblePosition = 1;
            column25.Hidden = true;
            column26.Header.VisiblePosition = 2;
            column26.Hidden = true;
            column27.Header.VisiblePosition = 3;
            column27.Hidden = true;
            column28.Header.VisiblePosition = 4;
            column28.Hidden = true;
            column29.Header.VisiblePosition = 5;
            column29.Hidden = true;
            column30.Header.Caption = "操作员姓名";
            column30.Header.VisiblePosition = 6;
            column30.Width = 86;
            column31.Header.VisiblePosition = 7;
            column31.Hidden = true;
            column32.Header.VisiblePosition = 8;
            column32.Hidden = true;
            column33.Header.VisiblePosition = 9;
            column33.Hidden = true;
            column34.Header.VisiblePosition = 10;
            column34.Hidden = true;
            column35.Header.VisiblePosition = 11;
            column35.Hidden = true;
            column36.Header.VisiblePosition = 12;
            column36.Hidden = true;
            column37.Header.VisiblePosition = 13;
            column37.Hidden = true;
            column38.Header.VisiblePosition = 14;
            column38.Hidden = true;
            column39.Header.VisiblePosition = 15;
            column39.Hidden = true;
            column40.Header.VisiblePosition = 16;
            column40.Hidden = true;
            column41.Header.VisiblePosition = 17;
            column41.Hidden = true;
            column42.Header.VisiblePosition = 18;
            column42.Hidden = true;
            band3.Columns.AddRange(new object[] {
            column24,
            column25,
            column26,
            column27,
            column28,
            column29,
            column30,
            column31,
            column32,
            column33,
            column34,
            column35,
            column36,
            column37,
            column38,
            column39,
            column40,
            column41,
            column42});
            band3.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(band3);
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Location = new System.Drawing.Point(78, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(104, 21);
            this.UCCreator.TabIndex = 1;
            this.UCCreator.ValueMember = "";
            // 
            // ultraLabel100
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel100.Appearance = appearance7;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.Location = new System.Drawing.Point(28, 16);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel100.TabIndex = 78;
            this.ultraLabel100.Text = "录入人：";
            // 
            // ultraLabel98
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel98.Appearance = appearance8;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(195, 14);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "录入时间：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEAddressEN);
            this.groupBox5.Controls.Add(this.ULAddressEN);
            this.groupBox5.Controls.Add(this.UTEAddressCN);
            this.groupBox5.Controls.Add(this.ULAddressCN);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(8, 76);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(576, 96);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "地址信息";
            // 
            // UTEAddressEN
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTEAddressEN.Appearance = appearance9;
            this.UTEAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAddressEN.Location = new System.Drawing.Point(72, 56);
            this.UTEAddressEN.Name = "UTEAddressEN";
            this.UTEAddressEN.Size = new System.Drawing.Size(484, 21);
            this.UTEAddressEN.TabIndex = 1;
            // 
            // ULAddressEN
            // 
            appearance10.ForeColor = System.Drawing.Color.Blue;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULAddressEN.Appearance = appearance10;
            this.ULAddressEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAddressEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressEN.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ULAddressEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressEN.Location = new System.Drawing.Point(10, 56);
            this.ULAddressEN.Name = "ULAddressEN";
            this.ULAddressEN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressEN.TabIndex = 74;
            this.ULAddressEN.Text = "英文地址：";
            this.ULAddressEN.Click += new System.EventHandler(this.ULAddressEN_Click);
            // 
            // UTEAddressCN
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTEAddressCN.Appearance = appearance11;
            this.UTEAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAddressCN.Location = new System.Drawing.Point(72, 24);
            this.UTEAddressCN.Name = "UTEAddressCN";
            this.UTEAddressCN.Size = new System.Drawing.Size(484, 21);
            this.UTEAddressCN.TabIndex = 0;
            // 
            // ULAddressCN
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULAddressCN.Appearance = appearance12;
            this.ULAddressCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressCN.Location = new System.Drawing.Point(10, 24);
            this.ULAddressCN.Name = "ULAddressCN";
            this.ULAddressCN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressCN.TabIndex = 70;
            this.ULAddressCN.Text = "中文地址：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.UTEFSID);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(8, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(576, 64);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "财务信息";
            // 
            // ultraLabel16
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance13;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(244, 24);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(320, 21);
            this.ultraLabel16.TabIndex = 75;
            this.ultraLabel16.Text = "说明：财务系统对应的代码";
            // 
            // UTEFSID
            // 
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.ItalicAsString = "False";
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.StrikeoutAsString = "False";
            appearance14.FontData.UnderlineAsString = "False";
            this.UTEFSID.Appearance = appearance14;
            this.UTEFSID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFSID.Location = new System.Drawing.Point(72, 24);
            this.UTEFSID.Name = "UTEFSID";
            this.UTEFSID.Size = new System.Drawing.Size(168, 21);
            this.UTEFSID.TabIndex = 2;
            this.UTEFSID.Leave += new System.EventHandler(this.UTEFSID_Leave);
            // 
            // ultraLabel5
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel5.TabIndex = 74;
            this.ultraLabel5.Text = "财务代码：";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGContact);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(774, 233);
            // 
            // UGContact
            // 
            this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
            column43.Header.VisiblePosition = 0;
            column43.Hidden = true;
            column44.Header.VisiblePosition = 1;
            column44.Hidden = true;
            column45.DataType = typeof(bool);
            column45.Header.Caption = "默认";
            column45.Header.VisiblePosition = 2;
            column45.Width = 28;
            column46.Header.Caption = "职务";
            column46.Header.VisiblePosition = 3;
            column46.Width = 67;
            column47.Header.Caption = "联系人";
            column47.Header.VisiblePosition = 4;
            column47.Width = 79;
            column48.Header.Caption = "电话";
            column48.Header.VisiblePosition = 5;
            column48.Width = 91;
            column49.Header.Caption = "传真";
            column49.Header.VisiblePosition = 6;
            column49.Width = 87;
            column50.Header.Caption = "手机";
            column50.Header.VisiblePosition = 7;
            column50.Width = 86;
            column51.Header.Caption = "邮箱";
            column51.Header.VisiblePosition = 8;
            column52.Header.Caption = "MSN";
            column52.Header.VisiblePosition = 9;
            column52.Width = 83;
            column53.Header.Caption = "备注";
            column53.Header.VisiblePosition = 10;
            band4.Columns.AddRange(new object[] {
            column43,
            column44,
            column45,
            column46,
            column47,
            column48,
            column49,
            column50,
            column51,
            column52,
            column53});
            this.UGContact.DisplayLayout.BandsSerializer.Add(band4);
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(7, 9);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(753, 215);
            this.UGContact.TabIndex = 0;
            this.UGContact.Text = "ultraGrid1";
            this.UGContact.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContact_InitializeLayout);
            this.UGContact.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGContact_AfterRowInsert);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.GBCreditInfo);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(774, 233);
            // 
            // GBCreditInfo
            // 
            this.GBCreditInfo.Controls.Add(this.ultraLabel17);
            this.GBCreditInfo.Controls.Add(this.ultraLabel15);
            this.GBCreditInfo.Controls.Add(this.UCPayCondition);
            this.GBCreditInfo.Controls.Add(this.ultraLabel6);
            this.GBCreditInfo.Controls.Add(this.UNEContractCreditDays);
            this.GBCreditInfo.Controls.Add(this.UDTEContractExpDate);
            this.GBCreditInfo.Controls.Add(this.ultraLabel1);
            this.GBCreditInfo.Controls.Add(this.UTEContractNo);
            this.GBCreditInfo.Controls.Add(this.ultraLabel3);
            this.GBCreditInfo.Controls.Add(this.ultraLabel11);
            this.GBCreditInfo.Controls.Add(this.UNECreditAmount);
            this.GBCreditInfo.Controls.Add(this.ultraLabel7);
            this.GBCreditInfo.Controls.Add(this.PNLPayCondition);
            this.GBCreditInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.GBCreditInfo.Location = new System.Drawing.Point(12, 8);
            this.GBCreditInfo.Name = "GBCreditInfo";
            this.GBCreditInfo.Size = new System.Drawing.Size(748, 216);
            this.GBCreditInfo.TabIndex = 0;
            this.GBCreditInfo.TabStop = false;
            this.GBCreditInfo.Text = "信用控制信息";
            // 
            // ultraLabel17
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance16;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(216, 81);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(392, 21);
            this.ultraLabel17.TabIndex = 90;
            this.ultraLabel17.Text = "说明：指合作伙伴允许欠费时长,欠费时长超过该值会有相应的提醒!";
            // 
            // ultraLabel15
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance17;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(216, 32);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(392, 21);
            this.ultraLabel15.TabIndex = 89;
            this.ultraLabel15.Text = "说明：指合作伙伴允许欠费金额,欠费金额超过该值会有相应的提醒!";
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCPayCondition.Cursor = System.Windows.Forms.Cursors.Default;
            band5.ColHeadersVisible = false;
            column54.Header.VisiblePosition = 0;
            column54.Hidden = true;
            column55.Header.VisiblePosition = 1;
            column55.Hidden = true;
            column55.Width = 96;
            column56.Header.VisiblePosition = 2;
            column56.Hidden = true;
            column56.Width = 96;
            column57.Header.VisiblePosition = 3;
            column57.Hidden = true;
            column57.Width = 96;
            column58.Header.VisiblePosition = 4;
            column58.Hidden = true;
            band5.Columns.AddRange(new object[] {
            column54,
            column55,
            column56,
            column57,
            column58});
            band5.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(band5);
            this.UCPayCondition.DisplayMember = "";
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(108, 130);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(104, 21);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.ValueMember = "";
            this.UCPayCondition.ValueChanged += new System.EventHandler(this.UCPayCondition_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance18;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(46, 130);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel6.TabIndex = 86;
            this.ultraLabel6.Text = "付款条件：";
            // 
            // UNEContractCreditDays
            // 
            this.UNEContractCreditDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContractCreditDays.Location = new System.Drawing.Point(108, 81);
            this.UNEContractCreditDays.MaskInput = "nnnnn";
            this.UNEContractCreditDays.Name = "UNEContractCreditDays";
            this.UNEContractCreditDays.Nullable = true;
            this.UNEContractCreditDays.Size = new System.Drawing.Size(104, 21);
            this.UNEContractCreditDays.TabIndex = 1;
            this.UNEContractCreditDays.Click += new System.EventHandler(this.UNEContractCreditDays_Enter);
            this.UNEContractCreditDays.Enter += new System.EventHandler(this.UNEContractCreditDays_Click);
            // 
            // UDTEContractExpDate
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UDTEContractExpDate.Appearance = appearance19;
            this.UDTEContractExpDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEContractExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEContractExpDate.Location = new System.Drawing.Point(308, 179);
            this.UDTEContractExpDate.Name = "UDTEContractExpDate";
            this.UDTEContractExpDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEContractExpDate.TabIndex = 5;
            this.UDTEContractExpDate.Tag = "";
            this.UDTEContractExpDate.Value = null;
            // 
            // ultraLabel1
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(248, 177);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "失效时间：";
            // 
            // UTEContractNo
            // 
            appearance21.FontData.BoldAsString = "False";
            appearance21.FontData.ItalicAsString = "False";
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.FontData.StrikeoutAsString = "False";
            appearance21.FontData.UnderlineAsString = "False";
            this.UTEContractNo.Appearance = appearance21;
            this.UTEContractNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContractNo.Location = new System.Drawing.Point(108, 179);
            this.UTEContractNo.Name = "UTEContractNo";
            this.UTEContractNo.Size = new System.Drawing.Size(104, 21);
            this.UTEContractNo.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance22;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(47, 179);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel3.TabIndex = 70;
            this.ultraLabel3.Text = "合同编号：";
            // 
            // ultraLabel11
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance23;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(19, 81);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(120, 21);
            this.ultraLabel11.TabIndex = 81;
            this.ultraLabel11.Text = "付款期限 ( 天 )：";
            // 
            // UNECreditAmount
            // 
            this.UNECreditAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNECreditAmount.Location = new System.Drawing.Point(108, 32);
            this.UNECreditAmount.Name = "UNECreditAmount";
            this.UNECreditAmount.Nullable = true;
            this.UNECreditAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNECreditAmount.Size = new System.Drawing.Size(104, 21);
            this.UNECreditAmount.TabIndex = 0;
            this.UNECreditAmount.Click += new System.EventHandler(this.UNECreditAmount_Click);
            this.UNECreditAmount.Enter += new System.EventHandler(this.UNECreditAmount_Enter);
            // 
            // ultraLabel7
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance24;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(120, 21);
            this.ultraLabel7.TabIndex = 85;
            this.ultraLabel7.Text = "信用额度(RMB)：";
            // 
            // PNLPayCondition
            // 
            this.PNLPayCondition.Controls.Add(this.ultraLabel14);
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleNoticeDays);
            this.PNLPayCondition.Controls.Add(this.ultraLabel12);
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleDays);
            this.PNLPayCondition.Controls.Add(this.ultraLabel13);
            this.PNLPayCondition.Location = new System.Drawing.Point(216, 127);
            this.PNLPayCondition.Name = "PNLPayCondition";
            this.PNLPayCondition.Size = new System.Drawing.Size(383, 26);
            this.PNLPayCondition.TabIndex = 3;
            this.PNLPayCondition.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance25;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(196, 3);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel14.TabIndex = 3;
            this.ultraLabel14.Text = "天提醒";
            // 
            // UNEPaySettleNoticeDays
            // 
            this.UNEPaySettleNoticeDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEPaySettleNoticeDays.Location = new System.Drawing.Point(144, 3);
            this.UNEPaySettleNoticeDays.MaskInput = "nn";
            this.UNEPaySettleNoticeDays.Name = "UNEPaySettleNoticeDays";
            this.UNEPaySettleNoticeDays.Nullable = true;
            this.UNEPaySettleNoticeDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleNoticeDays.TabIndex = 1;
            this.UNEPaySettleNoticeDays.Value = 3;
            this.UNEPaySettleNoticeDays.Click += new System.EventHandler(this.UNEPaySettleNoticeDays_Click);
            this.UNEPaySettleNoticeDays.Enter += new System.EventHandler(this.UNEPaySettleNoticeDays_Enter);
            // 
            // ultraLabel12
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance26;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(56, 3);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel12.TabIndex = 1;
            this.ultraLabel12.Text = "天结款";
            // 
            // UNEPaySettleDays
            // 
            this.UNEPaySettleDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEPaySettleDays.Location = new System.Drawing.Point(4, 3);
            this.UNEPaySettleDays.MaskInput = "nnn";
            this.UNEPaySettleDays.Name = "UNEPaySettleDays";
            this.UNEPaySettleDays.Nullable = true;
            this.UNEPaySettleDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleDays.TabIndex = 0;
            this.UNEPaySettleDays.Click += new System.EventHandler(this.UNEPaySettleDays_Click);
            this.UNEPaySettleDays.Enter += new System.EventHandler(this.UNEPaySettleDays_Enter);
            // 
            // ultraLabel13
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance27;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(116, 3);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel13.TabIndex = 84;
            this.ultraLabel13.Text = "提前";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UGCoagentInvoiceHeader);
            this.ultraTabPageControl7.Controls.Add(this.UGBankAccount);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(774, 233);
            // 
            // UGCoagentInvoiceHeader
            // 
            this.UGCoagentInvoiceHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            band6.ColHeadersVisible = false;
            column59.Header.VisiblePosition = 0;
            column59.Hidden = true;
            column60.Header.VisiblePosition = 1;
            column60.Width = 160;
            column61.Header.VisiblePosition = 2;
            column61.Hidden = true;
            column62.Header.VisiblePosition = 3;
            column62.Hidden = true;
            band6.Columns.AddRange(new object[] {
            column59,
            column60,
            column61,
            column62});
            this.UGCoagentInvoiceHeader.DisplayLayout.BandsSerializer.Add(band6);
            this.UGCoagentInvoiceHeader.Location = new System.Drawing.Point(9, 12);
            this.UGCoagentInvoiceHeader.Name = "UGCoagentInvoiceHeader";
            this.UGCoagentInvoiceHeader.Size = new System.Drawing.Size(191, 212);
            this.UGCoagentInvoiceHeader.TabIndex = 11;
            this.UGCoagentInvoiceHeader.Text = "税票抬头";
            this.UGCoagentInvoiceHeader.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentInvoiceHeader_AfterRowInsert);
            // 
            // UGBankAccount
            // 
            this.UGBankAccount.Cursor = System.Windows.Forms.Cursors.Default;
            column63.Header.VisiblePosition = 0;
            column63.Hidden = true;
            column64.Header.VisiblePosition = 1;
            column64.Hidden = true;
            column65.Header.Caption = "币种";
            column65.Header.VisiblePosition = 2;
            column65.Width = 51;
            column66.Header.Caption = "户名";
            column66.Header.VisiblePosition = 3;
            column66.Width = 94;
            column67.Header.Caption = "帐号";
            column67.Header.VisiblePosition = 4;
            column67.Width = 108;
            column68.Header.Caption = "开户银行";
            column68.Header.VisiblePosition = 5;
            column68.Width = 102;
            column69.Header.Caption = "备注";
            column69.Header.VisiblePosition = 6;
            column69.Width = 108;
            band7.Columns.AddRange(new object[] {
            column63,
            column64,
            column65,
            column66,
            column67,
            column68,
            column69});
            this.UGBankAccount.DisplayLayout.BandsSerializer.Add(band7);
            this.UGBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGBankAccount.Location = new System.Drawing.Point(200, 12);
            this.UGBankAccount.Name = "UGBankAccount";
            this.UGBankAccount.Size = new System.Drawing.Size(560, 212);
            this.UGBankAccount.TabIndex = 1;
            this.UGBankAccount.Text = "银行帐户";
            this.UGBankAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBankAccount_InitializeLayout);
            this.UGBankAccount.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGBankAccount_AfterRowInsert);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGFactory);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(774, 233);
            // 
            // UGFactory
            // 
            this.UGFactory.Cursor = System.Windows.Forms.Cursors.Default;
            column70.Header.VisiblePosition = 0;
            column70.Hidden = true;
            column71.Header.VisiblePosition = 1;
            column71.Hidden = true;
            column72.Header.Caption = "工厂名称";
            column72.Header.VisiblePosition = 2;
            column73.Header.Caption = "工厂地址";
            column73.Header.VisiblePosition = 3;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            column74.CellAppearance = appearance28;
            column74.Header.Caption = "联系人";
            column74.Header.VisiblePosition = 4;
            column74.Width = 62;
            column75.Header.Caption = "电话";
            column75.Header.VisiblePosition = 5;
            column76.Header.Caption = "手机";
            column76.Header.VisiblePosition = 6;
            column77.Header.Caption = "传真";
            column77.Header.VisiblePosition = 7;
            column78.Header.Caption = "Email";
            column78.Header.VisiblePosition = 8;
            column79.Header.Caption = "MSN";
            column79.Header.VisiblePosition = 9;
            column80.Header.Caption = "备注";
            column80.Header.VisiblePosition = 10;
            band8.Columns.AddRange(new object[] {
            column70,
            column71,
            column72,
            column73,
            column74,
            column75,
            column76,
            column77,
            column78,
            column79,
            column80});
            this.UGFactory.DisplayLayout.BandsSerializer.Add(band8);
            this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGFactory.Location = new System.Drawing.Point(8, 9);
            this.UGFactory.Name = "UGFactory";
            this.UGFactory.Size = new System.Drawing.Size(752, 215);
            this.UGFactory.TabIndex = 1;
            this.UGFactory.Text = "ultraGrid1";
            this.UGFactory.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFactory_AfterRowInsert);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.UGPort);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(774, 233);
            // 
            // UGPort
            // 
            this.UGPort.Cursor = System.Windows.Forms.Cursors.Default;
            column81.Header.Caption = "港口标识";
            column81.Header.VisiblePosition = 0;
            column81.Hidden = true;
            column82.Header.Caption = "合作伙伴标识";
            column82.Header.VisiblePosition = 1;
            column82.Hidden = true;
            column83.Header.Caption = "港口名称";
            column83.Header.VisiblePosition = 2;
            column83.NullText = "E";
            column83.Width = 148;
            column84.Header.Caption = "备注";
            column84.Header.VisiblePosition = 3;
            column84.Width = 319;
            band9.Columns.AddRange(new object[] {
            column81,
            column82,
            column83,
            column84});
            band9.SummaryFooterCaption = "Grand Summaries";
            this.UGPort.DisplayLayout.BandsSerializer.Add(band9);
            this.UGPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGPort.Location = new System.Drawing.Point(10, 11);
            this.UGPort.Name = "UGPort";
            this.UGPort.Size = new System.Drawing.Size(746, 213);
            this.UGPort.TabIndex = 1;
            this.UGPort.Text = "ultraGrid1";
            this.UGPort.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPort_InitializeLayout);
            this.UGPort.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGPort_AfterRowInsert);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UGInterface);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(774, 233);
            // 
            // UGInterface
            // 
            column85.Header.VisiblePosition = 0;
            column85.Hidden = true;
            column86.Header.VisiblePosition = 1;
            column86.Hidden = true;
            column87.Header.Caption = "接口类型";
            column87.Header.VisiblePosition = 2;
            column87.Width = 52;
            column88.Header.Caption = "接口地址";
            column88.Header.VisiblePosition = 3;
            column89.Header.Caption = "接口申请序列";
            column89.Header.VisiblePosition = 4;
            column89.Width = 123;
            column90.Header.Caption = "接口状态";
            column90.Header.VisiblePosition = 5;
            column90.Width = 71;
            column91.Header.Caption = "备注";
            column91.Header.VisiblePosition = 6;
            band10.Columns.AddRange(new object[] {
            column85,
            column86,
            column87,
            column88,
            column89,
            column90,
            column91});
            band10.SummaryFooterCaption = "Grand Summaries";
            this.UGInterface.DisplayLayout.BandsSerializer.Add(band10);
            this.UGInterface.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInterface.Location = new System.Drawing.Point(10, 13);
            this.UGInterface.Name = "UGInterface";
            this.UGInterface.Size = new System.Drawing.Size(750, 211);
            this.UGInterface.TabIndex = 2;
            this.UGInterface.Text = "ultraGrid1";
            this.UGInterface.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInterface_InitializeLayout);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(774, 233);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance29.FontData.BoldAsString = "False";
            appearance29.FontData.ItalicAsString = "False";
            appearance29.FontData.Name = "宋体";
            appearance29.FontData.SizeInPoints = 9F;
            appearance29.FontData.StrikeoutAsString = "False";
            appearance29.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance29;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(10, 16);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(750, 207);
            this.UTEMemo.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTECoagentNameEN);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UTEProductInfo);
            this.groupBox1.Controls.Add(this.UCCustomer);
            this.groupBox1.Controls.Add(this.UCEIsFromCustomer);
            this.groupBox1.Controls.Add(this.UTERegion);
            this.groupBox1.Controls.Add(this.ULRegion);
            this.groupBox1.Controls.Add(this.UCCountry);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UTECoagentShort);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTECoagentNameCN);
            this.groupBox1.Controls.Add(this.ULCoagentNameCN);
            this.groupBox1.Controls.Add(this.ULBranch);
            this.groupBox1.Controls.Add(this.ULCountry);
            this.groupBox1.Controls.Add(this.UCEIsAddFactory);
            this.groupBox1.Controls.Add(this.UBCheck);
            this.groupBox1.Controls.Add(this.ULProductInfo);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(8, 96);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 132);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // UTECoagentNameEN
            // 
            appearance30.FontData.BoldAsString = "False";
            appearance30.FontData.ItalicAsString = "False";
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.FontData.StrikeoutAsString = "False";
            appearance30.FontData.UnderlineAsString = "False";
            this.UTECoagentNameEN.Appearance = appearance30;
            this.UTECoagentNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentNameEN.Location = new System.Drawing.Point(424, 104);
            this.UTECoagentNameEN.Name = "UTECoagentNameEN";
            this.UTECoagentNameEN.Size = new System.Drawing.Size(316, 21);
            this.UTECoagentNameEN.TabIndex = 8;
            // 
            // ultraLabel10
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance31;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(364, 104);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel10.TabIndex = 80;
            this.ultraLabel10.Text = "英文名称：";
            // 
            // ultraLabel9
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance32;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(364, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(372, 21);
            this.ultraLabel9.TabIndex = 79;
            this.ultraLabel9.Text = "<--（客户转合作伙伴时勾选）";
            // 
            // UTEProductInfo
            // 
            appearance33.FontData.BoldAsString = "False";
            appearance33.FontData.ItalicAsString = "False";
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.StrikeoutAsString = "False";
            appearance33.FontData.UnderlineAsString = "False";
            this.UTEProductInfo.Appearance = appearance33;
            this.UTEProductInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProductInfo.Location = new System.Drawing.Point(108, 76);
            this.UTEProductInfo.Name = "UTEProductInfo";
            this.UTEProductInfo.Size = new System.Drawing.Size(232, 23);
            this.UTEProductInfo.TabIndex = 6;
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            column92.Header.VisiblePosition = 0;
            column92.Hidden = true;
            column93.Header.VisiblePosition = 1;
            column93.Hidden = true;
            column94.Header.VisiblePosition = 2;
            column94.Hidden = true;
            column95.Header.VisiblePosition = 3;
            column95.Hidden = true;
            column96.Header.VisiblePosition = 4;
            column96.Hidden = true;
            column97.Header.Caption = "简称";
            column97.Header.VisiblePosition = 5;
            column97.Hidden = true;
            column98.Header.Caption = "全称";
            column98.Header.VisiblePosition = 6;
            column98.Width = 232;
            column99.Header.VisiblePosition = 7;
            column99.Hidden = true;
            column100.Header.VisiblePosition = 8;
            column100.Hidden = true;
            column101.Header.VisiblePosition = 9;
            column101.Hidden = true;
            column102.Header.VisiblePosition = 10;
            column102.Hidden = true;
            column103.Header.VisiblePosition = 11;
            column103.Hidden = true;
            column104.Header.VisiblePosition = 12;
            column104.Hidden = true;
            column105.Header.VisiblePosition = 13;
            column105.Hidden = true;
            column106.Header.VisiblePosition = 14;
            column106.Hidden = true;
            column107.Header.VisiblePosition = 15;
            column107.Hidden = true;
            column108.Header.VisiblePosition = 16;
            column108.Hidden = true;
            column109.Header.VisiblePosition = 17;
            column109.Hidden = true;
            column110.Header.VisiblePosition = 18;
            column110.Hidden = true;
            column111.Header.VisiblePosition = 19;
            column111.Hidden = true;
            column112.Header.VisiblePosition = 20;
            column112.Hidden = true;
            column113.Header.VisiblePosition = 21;
            column113.Hidden = true;
            column114.Header.VisiblePosition = 22;
            column114.Hidden = true;
            column115.Header.VisiblePosition = 23;
            column115.Hidden = true;
            column116.Header.VisiblePosition = 24;
            column116.Hidden = true;
            column117.Header.VisiblePosition = 25;
            column117.Hidden = true;
            column118.Header.VisiblePosition = 26;
            column118.Hidden = true;
            column119.Header.VisiblePosition = 27;
            column119.Hidden = true;
            column120.Header.VisiblePosition = 28;
            column120.Hidden = true;
            column121.Header.Caption = "代理人";
            column121.Header.VisiblePosition = 29;
            column121.Hidden = true;
            column122.Header.Caption = "客户英文名";
            column122.Header.VisiblePosition = 30;
            column123.Header.VisiblePosition = 31;
            column123.Hidden = true;
            column124.Header.VisiblePosition = 32;
            column124.Hidden = true;
            column125.Header.VisiblePosition = 33;
            column125.Hidden = true;
            column126.Header.VisiblePosition = 34;
            column126.Hidden = true;
            column127.Header.VisiblePosition = 35;
            column127.Hidden = true;
            band11.Columns.AddRange(new object[] {
            column92,
            column93,
            column94,
            column95,
            column96,
            column97,
            column98,
            column99,
            column100,
            column101,
            column102,
            column103,
            column104,
            column105,
            column106,
            column107,
            column108,
            column109,
            column110,
            column111,
            column112,
            column113,
            column114,
            column115,
            column116,
            column117,
            column118,
            column119,
            column120,
            column121,
            column122,
            column123,
            column124,
            column125,
            column126,
            column127});
            band11.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(band11);
            this.UCCustomer.DisplayMember = "";
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Location = new System.Drawing.Point(108, 20);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(232, 21);
            this.UCCustomer.TabIndex = 76;
            this.UCCustomer.ValueMember = "";
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            // 
            // UCEIsFromCustomer
            // 
            this.UCEIsFromCustomer.Location = new System.Drawing.Point(24, 20);
            this.UCEIsFromCustomer.Name = "UCEIsFromCustomer";
            this.UCEIsFromCustomer.Size = new System.Drawing.Size(88, 20);
            this.UCEIsFromCustomer.TabIndex = 78;
            this.UCEIsFromCustomer.Text = "搜索客户：";
            this.UCEIsFromCustomer.CheckedChanged += new System.EventHandler(this.UCEIsFromCustomer_CheckedChanged);
            // 
            // UTERegion
            // 
            appearance34.FontData.BoldAsString = "False";
            appearance34.FontData.ItalicAsString = "False";
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.StrikeoutAsString = "False";
            appearance34.FontData.UnderlineAsString = "False";
            this.UTERegion.Appearance = appearance34;
            this.UTERegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERegion.Location = new System.Drawing.Point(544, 76);
            this.UTERegion.Name = "UTERegion";
            this.UTERegion.Size = new System.Drawing.Size(92, 23);
            this.UTERegion.TabIndex = 3;
            // 
            // ULRegion
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULRegion.Appearance = appearance35;
            this.ULRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULRegion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULRegion.Location = new System.Drawing.Point(508, 76);
            this.ULRegion.Name = "ULRegion";
            this.ULRegion.Size = new System.Drawing.Size(44, 21);
            this.ULRegion.TabIndex = 74;
            this.ULRegion.Text = "区域：";
            // 
            // UCCountry
            // 
            this.UCCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCountry.Cursor = System.Windows.Forms.Cursors.Default;
            band12.ColHeadersVisible = false;
            column128.Header.VisiblePosition = 0;
            column128.Hidden = true;
            column129.Header.VisiblePosition = 1;
            column129.Hidden = true;
            column129.Width = 96;
            column130.Header.VisiblePosition = 2;
            column130.Hidden = true;
            column130.Width = 96;
            column131.Header.VisiblePosition = 3;
            column131.Hidden = true;
            column131.Width = 96;
            column132.Header.VisiblePosition = 4;
            column132.Hidden = true;
            band12.Columns.AddRange(new object[] {
            column128,
            column129,
            column130,
            column131,
            column132});
            band12.SummaryFooterCaption = "Grand Summaries";
            this.UCCountry.DisplayLayout.BandsSerializer.Add(band12);
            this.UCCountry.DisplayMember = "";
            this.UCCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCountry.Location = new System.Drawing.Point(424, 76);
            this.UCCountry.Name = "UCCountry";
            this.UCCountry.Size = new System.Drawing.Size(80, 21);
            this.UCCountry.TabIndex = 2;
            this.UCCountry.ValueMember = "";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            band13.ColHeadersVisible = false;
            column133.Header.VisiblePosition = 0;
            column133.Hidden = true;
            column134.Header.VisiblePosition = 1;
            column134.Hidden = true;
            column134.Width = 208;
            column135.Header.VisiblePosition = 2;
            column135.Hidden = true;
            column136.Header.VisiblePosition = 3;
            column136.Hidden = true;
            column137.Header.VisiblePosition = 4;
            column137.Hidden = true;
            column138.Header.VisiblePosition = 5;
            column138.Hidden = true;
            column139.Header.VisiblePosition = 6;
            column139.Hidden = true;
            column140.Header.VisiblePosition = 7;
            column140.Hidden = true;
            column141.Header.VisiblePosition = 8;
            column141.Hidden = true;
            column142.Header.VisiblePosition = 9;
            column142.Width = 192;
            column143.Header.VisiblePosition = 10;
            column143.Hidden = true;
            column144.Header.VisiblePosition = 11;
            column144.Hidden = true;
            column145.Header.VisiblePosition = 12;
            column145.Hidden = true;
            column146.Header.VisiblePosition = 13;
            column146.Hidden = true;
            column147.Header.VisiblePosition = 14;
            column147.Hidden = true;
            band13.Columns.AddRange(new object[] {
            column133,
            column134,
            column135,
            column136,
            column137,
            column138,
            column139,
            column140,
            column141,
            column142,
            column143,
            column144,
            column145,
            column146,
            column147});
            band13.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(band13);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(424, 48);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(316, 21);
            this.UCBranch.TabIndex = 5;
            this.UCBranch.ValueMember = "";
            // 
            // UTECoagentShort
            // 
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.ItalicAsString = "False";
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.StrikeoutAsString = "False";
            appearance36.FontData.UnderlineAsString = "False";
            this.UTECoagentShort.Appearance = appearance36;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentShort.Location = new System.Drawing.Point(108, 48);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(168, 23);
            this.UTECoagentShort.TabIndex = 0;
            this.UTECoagentShort.Leave += new System.EventHandler(this.UTECoagentShort_Leave);
            // 
            // ultraLabel8
            // 
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance37;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(20, 48);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel8.TabIndex = 69;
            this.ultraLabel8.Text = "公   司  简  称：";
            // 
            // UTECoagentNameCN
            // 
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.ItalicAsString = "False";
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.FontData.StrikeoutAsString = "False";
            appearance38.FontData.UnderlineAsString = "False";
            this.UTECoagentNameCN.Appearance = appearance38;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(108, 104);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Size = new System.Drawing.Size(232, 21);
            this.UTECoagentNameCN.TabIndex = 7;
            // 
            // ULCoagentNameCN
            // 
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCoagentNameCN.Appearance = appearance39;
            this.ULCoagentNameCN.Cursor = System.Windows.Forms.Cursors.Default;
            this.ULCoagentNameCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentNameCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentNameCN.Location = new System.Drawing.Point(20, 104);
            this.ULCoagentNameCN.Name = "ULCoagentNameCN";
            this.ULCoagentNameCN.Size = new System.Drawing.Size(88, 21);
            this.ULCoagentNameCN.TabIndex = 66;
            this.ULCoagentNameCN.Text = "中   文  名  称：";
            // 
            // ULBranch
            // 
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULBranch.Appearance = appearance40;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(340, 48);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(104, 21);
            this.ULBranch.TabIndex = 73;
            this.ULBranch.Text = "业务归属分公司：";
            // 
            // ULCountry
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCountry.Appearance = appearance41;
            this.ULCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCountry.Location = new System.Drawing.Point(364, 76);
            this.ULCountry.Name = "ULCountry";
            this.ULCountry.Size = new System.Drawing.Size(68, 21);
            this.ULCountry.TabIndex = 73;
            this.ULCountry.Text = "国        家：";
            // 
            // UCEIsAddFactory
            // 
            this.UCEIsAddFactory.Location = new System.Drawing.Point(640, 76);
            this.UCEIsAddFactory.Name = "UCEIsAddFactory";
            this.UCEIsAddFactory.Size = new System.Drawing.Size(100, 21);
            this.UCEIsAddFactory.TabIndex = 4;
            this.UCEIsAddFactory.Text = "增加同名工厂";
            this.UCEIsAddFactory.Visible = false;
            // 
            // UBCheck
            // 
            appearance42.Image = resources.GetObject("appearance40.Image");
            appearance42.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance42;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(284, 48);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(56, 23);
            this.UBCheck.TabIndex = 1;
            this.UBCheck.Text = "检测";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            // 
            // ULProductInfo
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULProductInfo.Appearance = appearance43;
            this.ULProductInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProductInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProductInfo.Location = new System.Drawing.Point(20, 76);
            this.ULProductInfo.Name = "ULProductInfo";
            this.ULProductInfo.Size = new System.Drawing.Size(96, 21);
            this.ULProductInfo.TabIndex = 76;
            this.ULProductInfo.Text = "产   品  信  息：";
            // 
            // ULCoagentStatus
            // 
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCoagentStatus.Appearance = appearance44;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(12, 20);
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.Size = new System.Drawing.Size(42, 21);
            this.ULCoagentStatus.TabIndex = 72;
            this.ULCoagentStatus.Text = "状态：";
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl2);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl5);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl6);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl4);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl8);
            this.UTCInfo.Location = new System.Drawing.Point(9, 236);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(778, 256);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
            this.UTCInfo.TabIndex = 3;
            tab.Key = "Base";
            tab.TabPage = this.ultraTabPageControl1;
            tab.Text = "基本信息(&B)";
            tab2.Key = "Contact";
            tab2.TabPage = this.ultraTabPageControl2;
            tab2.Text = "联系信息(&C)";
            tab3.Key = "CreditInfo";
            tab3.TabPage = this.ultraTabPageControl8;
            tab3.Text = "信用信息";
            tab3.Visible = false;
            tab4.Key = "BankAccount";
            tab4.TabPage = this.ultraTabPageControl7;
            tab4.Text = "财务信息(&A)";
            tab5.Key = "Factory";
            tab5.TabPage = this.ultraTabPageControl5;
            tab5.Text = "工厂信息(&F)";
            tab5.Visible = false;
            tab6.Key = "Port";
            tab6.TabPage = this.ultraTabPageControl6;
            tab6.Text = "负责港口(&P)";
            tab6.Visible = false;
            tab7.Key = "Interface";
            tab7.TabPage = this.ultraTabPageControl4;
            tab7.Text = "接口信息(&I)";
            tab7.Visible = false;
            tab8.Key = "Memo";
            tab8.TabPage = this.ultraTabPageControl3;
            tab8.Text = "备注(&M)";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tab,
            tab2,
            tab3,
            tab4,
            tab5,
            tab6,
            tab7,
            tab8});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(774, 233);
            // 
            // UCEIsAgent
            // 
            this.UCEIsAgent.Location = new System.Drawing.Point(160, 33);
            this.UCEIsAgent.Name = "UCEIsAgent";
            this.UCEIsAgent.Size = new System.Drawing.Size(71, 16);
            this.UCEIsAgent.TabIndex = 5;
            this.UCEIsAgent.Tag = "M:Cargo";
            this.UCEIsAgent.Text = "海外代理";
            this.UCEIsAgent.CheckedChanged += new System.EventHandler(this.UCEIsAgent_CheckedChanged);
            // 
            // GBRole
            // 
            this.GBRole.Controls.Add(this.UCEIsCustomer);
            this.GBRole.Controls.Add(this.UCEIsShipper);
            this.GBRole.Controls.Add(this.UCEIsConsignee);
            this.GBRole.Controls.Add(this.UCEIsCarrier);
            this.GBRole.Controls.Add(this.UCEIsCargo);
            this.GBRole.Controls.Add(this.UCEIsAgent);
            this.GBRole.Controls.Add(this.UCEIsCustomsBroker);
            this.GBRole.Controls.Add(this.UCEIsTruck);
            this.GBRole.Controls.Add(this.UCEIsExpressCompany);
            this.GBRole.Controls.Add(this.UCEIsWarehouse);
            this.GBRole.Controls.Add(this.UCEIsCommission);
            this.GBRole.Controls.Add(this.UCEIsSpecial);
            this.GBRole.Location = new System.Drawing.Point(8, 36);
            this.GBRole.Name = "GBRole";
            this.GBRole.Size = new System.Drawing.Size(574, 53);
            this.GBRole.TabIndex = 0;
            this.GBRole.TabStop = false;
            this.GBRole.Text = "角色信息";
            // 
            // UCEIsCustomer
            // 
            this.UCEIsCustomer.Location = new System.Drawing.Point(8, 17);
            this.UCEIsCustomer.Name = "UCEIsCustomer";
            this.UCEIsCustomer.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCustomer.TabIndex = 0;
            this.UCEIsCustomer.Tag = "";
            this.UCEIsCustomer.Text = "客户";
            // 
            // UCEIsShipper
            // 
            this.UCEIsShipper.Location = new System.Drawing.Point(8, 33);
            this.UCEIsShipper.Name = "UCEIsShipper";
            this.UCEIsShipper.Size = new System.Drawing.Size(71, 16);
            this.UCEIsShipper.TabIndex = 1;
            this.UCEIsShipper.Tag = "M:Cargo";
            this.UCEIsShipper.Text = "发货人";
            this.UCEIsShipper.CheckedChanged += new System.EventHandler(this.UCEIsShipper_CheckedChanged);
            // 
            // UCEIsConsignee
            // 
            this.UCEIsConsignee.Location = new System.Drawing.Point(84, 17);
            this.UCEIsConsignee.Name = "UCEIsConsignee";
            this.UCEIsConsignee.Size = new System.Drawing.Size(71, 16);
            this.UCEIsConsignee.TabIndex = 2;
            this.UCEIsConsignee.Tag = "M:Cargo";
            this.UCEIsConsignee.Text = "收货人";
            this.UCEIsConsignee.CheckedChanged += new System.EventHandler(this.UCEIsConsignee_CheckedChanged);
            // 
            // UCEIsCarrier
            // 
            this.UCEIsCarrier.Location = new System.Drawing.Point(84, 33);
            this.UCEIsCarrier.Name = "UCEIsCarrier";
            this.UCEIsCarrier.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCarrier.TabIndex = 3;
            this.UCEIsCarrier.Tag = "M:Cargo|Customs";
            this.UCEIsCarrier.Text = "船公司";
            this.UCEIsCarrier.CheckedChanged += new System.EventHandler(this.UCEIsCarrier_CheckedChanged);
            // 
            // UCEIsCargo
            // 
            this.UCEIsCargo.Location = new System.Drawing.Point(160, 17);
            this.UCEIsCargo.Name = "UCEIsCargo";
            this.UCEIsCargo.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCargo.TabIndex = 4;
            this.UCEIsCargo.Tag = "M:Cargo";
            this.UCEIsCargo.Text = "订舱代理";
            // 
            // UCEIsCustomsBroker
            // 
            this.UCEIsCustomsBroker.Location = new System.Drawing.Point(236, 17);
            this.UCEIsCustomsBroker.Name = "UCEIsCustomsBroker";
            this.UCEIsCustomsBroker.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCustomsBroker.TabIndex = 6;
            this.UCEIsCustomsBroker.Tag = "M:Cargo";
            this.UCEIsCustomsBroker.Text = "报关行";
            // 
            // UCEIsTruck
            // 
            this.UCEIsTruck.Location = new System.Drawing.Point(236, 33);
            this.UCEIsTruck.Name = "UCEIsTruck";
            this.UCEIsTruck.Size = new System.Drawing.Size(71, 16);
            this.UCEIsTruck.TabIndex = 7;
            this.UCEIsTruck.Tag = "M:Cargo";
            this.UCEIsTruck.Text = "拖车行";
            // 
            // UCEIsExpressCompany
            // 
            this.UCEIsExpressCompany.Location = new System.Drawing.Point(312, 17);
            this.UCEIsExpressCompany.Name = "UCEIsExpressCompany";
            this.UCEIsExpressCompany.Size = new System.Drawing.Size(71, 16);
            this.UCEIsExpressCompany.TabIndex = 8;
            this.UCEIsExpressCompany.Tag = "M:Cargo";
            this.UCEIsExpressCompany.Text = "快递";
            // 
            // UCEIsWarehouse
            // 
            this.UCEIsWarehouse.Location = new System.Drawing.Point(312, 33);
            this.UCEIsWarehouse.Name = "UCEIsWarehouse";
            this.UCEIsWarehouse.Size = new System.Drawing.Size(71, 16);
            this.UCEIsWarehouse.TabIndex = 9;
            this.UCEIsWarehouse.Tag = "M:Cargo";
            this.UCEIsWarehouse.Text = "仓库";
            // 
            // UCEIsCommission
            // 
            this.UCEIsCommission.Location = new System.Drawing.Point(388, 17);
            this.UCEIsCommission.Name = "UCEIsCommission";
            this.UCEIsCommission.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCommission.TabIndex = 10;
            this.UCEIsCommission.Tag = "M:Cargo";
            this.UCEIsCommission.Text = "退佣";
            // 
            // UCEIsSpecial
            // 
            this.UCEIsSpecial.Location = new System.Drawing.Point(388, 33);
            this.UCEIsSpecial.Name = "UCEIsSpecial";
            this.UCEIsSpecial.Size = new System.Drawing.Size(71, 16);
            this.UCEIsSpecial.TabIndex = 11;
            this.UCEIsSpecial.Tag = "M:Cargo|Customs";
            this.UCEIsSpecial.Text = "特殊单位";
            // 
            // UCCoagentStatus
            // 
            this.UCCoagentStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCoagentStatus.Cursor = System.Windows.Forms.Cursors.Default;
            band14.ColHeadersVisible = false;
            column148.Header.VisiblePosition = 0;
            column148.Hidden = true;
            column149.Header.VisiblePosition = 1;
            column149.Hidden = true;
            column149.Width = 96;
            column150.Header.VisiblePosition = 2;
            column150.Hidden = true;
            column150.Width = 96;
            column151.Header.VisiblePosition = 3;
            column151.Hidden = true;
            column151.Width = 96;
            column152.Header.VisiblePosition = 4;
            column152.Hidden = true;
            band14.Columns.AddRange(new object[] {
            column148,
            column149,
            column150,
            column151,
            column152});
            band14.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentStatus.DisplayLayout.BandsSerializer.Add(band14);
            this.UCCoagentStatus.DisplayMember = "";
            this.UCCoagentStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentStatus.Location = new System.Drawing.Point(56, 20);
            this.UCCoagentStatus.Name = "UCCoagentStatus";
            this.UCCoagentStatus.Size = new System.Drawing.Size(120, 21);
            this.UCCoagentStatus.TabIndex = 10;
            this.UCCoagentStatus.ValueMember = "";
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.ContainerControl = this.GBRole;
            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCoagentStatus);
            this.groupBox2.Controls.Add(this.ULCoagentStatus);
            this.groupBox2.Location = new System.Drawing.Point(594, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(192, 53);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "状态信息";
            // 
            // UTBToCustomer
            // 
            this.UTBToCustomer.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance45.Image = resources.GetObject("appearance43.Image");
            appearance45.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBToCustomer.Appearance = appearance45;
            this.UTBToCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBToCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBToCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBToCustomer.Location = new System.Drawing.Point(460, 7);
            this.UTBToCustomer.Name = "UTBToCustomer";
            this.UTBToCustomer.Size = new System.Drawing.Size(69, 24);
            this.UTBToCustomer.TabIndex = 74;
            this.UTBToCustomer.Text = "转客户";
            this.UTBToCustomer.Click += new System.EventHandler(this.UTBToCustomer_Click);
            // 
            // UTBJoinCustomer
            // 
            this.UTBJoinCustomer.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance46.Image = resources.GetObject("appearance44.Image");
            appearance46.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBJoinCustomer.Appearance = appearance46;
            this.UTBJoinCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBJoinCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBJoinCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBJoinCustomer.Location = new System.Drawing.Point(543, 7);
            this.UTBJoinCustomer.Name = "UTBJoinCustomer";
            this.UTBJoinCustomer.Size = new System.Drawing.Size(80, 24);
            this.UTBJoinCustomer.TabIndex = 75;
            this.UTBJoinCustomer.Text = "关联客户";
            this.UTBJoinCustomer.Click += new System.EventHandler(this.UTBJoinCustomer_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmCoagentMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UTBJoinCustomer);
            this.Controls.Add(this.UTBToCustomer);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.GBRole);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmCoagentMng";
            this.Text = "合作伙伴管理";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmCoagentMng_Closing);
            this.Load += new System.EventHandler(this.frmCoagentMng_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.GBRole, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UTBToCustomer, 0);
            this.Controls.SetChildIndex(this.UTBJoinCustomer, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            this.GBCreditInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).EndInit();
            this.PNLPayCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPort)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGInterface)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            this.GBRole.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
