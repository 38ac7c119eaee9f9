namespace DormeVan.WinCRM
{
	public partial class frmSRateNew
	{ 
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSRateNew));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 2);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaDetailID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.UCRegionPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UBAddPOD = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearchRegionPOD = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UBSavePICCargo = new Infragistics.Win.Misc.UltraButton();
            this.UTECargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCargoPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UBSavePICCarrier = new Infragistics.Win.Misc.UltraButton();
            this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.IsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSContract = new LHHComLib.ComboBoxHz2Py();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UGPOD = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGPOL = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UBAddPOL = new Infragistics.Win.Misc.UltraButton();
            this.UCRegionPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearchRegionPOL = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOL)).BeginInit();
            this.SuspendLayout();
            // 
            // UCRegionPOD
            // 
            this.UCRegionPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 110;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 108;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCRegionPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCRegionPOD.DisplayMember = "";
            this.UCRegionPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegionPOD.Location = new System.Drawing.Point(32, 17);
            this.UCRegionPOD.Name = "UCRegionPOD";
            this.UCRegionPOD.Size = new System.Drawing.Size(67, 21);
            this.UCRegionPOD.TabIndex = 0;
            this.UCRegionPOD.ValueMember = "";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.UBAddPOD);
            this.ultraGroupBox1.Controls.Add(this.UCRegionPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UBSearchRegionPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 27);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(260, 44);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "目的港查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 104;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(156, 17);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(68, 21);
            this.UCPOD.TabIndex = 2;
            this.UCPOD.ValueMember = "";
            // 
            // UBAddPOD
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddPOD.Appearance = appearance1;
            this.UBAddPOD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAddPOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddPOD.Location = new System.Drawing.Point(228, 15);
            this.UBAddPOD.Name = "UBAddPOD";
            this.UBAddPOD.Size = new System.Drawing.Size(27, 24);
            this.UBAddPOD.TabIndex = 3;
            this.UBAddPOD.Click += new System.EventHandler(this.UBAddPOD_Click);
            // 
            // ultraLabel4
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel4.TabIndex = 59;
            this.ultraLabel4.Text = "区域：";
            // 
            // UBSearchRegionPOD
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchRegionPOD.Appearance = appearance3;
            this.UBSearchRegionPOD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSearchRegionPOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchRegionPOD.Location = new System.Drawing.Point(103, 15);
            this.UBSearchRegionPOD.Name = "UBSearchRegionPOD";
            this.UBSearchRegionPOD.Size = new System.Drawing.Size(27, 24);
            this.UBSearchRegionPOD.TabIndex = 1;
            this.UBSearchRegionPOD.Click += new System.EventHandler(this.UBSearchRegionPOD_Click);
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Location = new System.Drawing.Point(130, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(45, 21);
            this.ultraLabel6.TabIndex = 101;
            this.ultraLabel6.Text = "POD：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCCargo);
            this.ultraGroupBox2.Controls.Add(this.UCCarrier);
            this.ultraGroupBox2.Controls.Add(this.UCTransferPort);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraExpandableGroupBox2);
            this.ultraGroupBox2.Controls.Add(this.ultraExpandableGroupBox1);
            this.ultraGroupBox2.Controls.Add(this.UGSRateDetail);
            this.ultraGroupBox2.Location = new System.Drawing.Point(272, 27);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(516, 222);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "底价信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCargo
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance5;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "简称";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 150;
            ultraGridColumn14.Header.Caption = "全称";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 250;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCargo.DisplayMember = "";
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(256, 19);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(112, 21);
            this.UCCargo.TabIndex = 1;
            this.UCCargo.ValueMember = "CoagentID";
            this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
            // 
            // UCCarrier
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance6;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "简称";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 150;
            ultraGridColumn17.Header.Caption = "全称";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 250;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCarrier.DisplayMember = "";
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(72, 19);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(112, 21);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.ValueMember = "CoagentID";
            this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
            this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
            // 
            // UCTransferPort
            // 
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 88;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCTransferPort.DisplayMember = "";
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTransferPort.Location = new System.Drawing.Point(419, 19);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(88, 21);
            this.UCTransferPort.TabIndex = 2;
            this.UCTransferPort.ValueMember = "";
            // 
            // ultraLabel2
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Location = new System.Drawing.Point(371, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel2.TabIndex = 63;
            this.ultraLabel2.Text = "转运港：";
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Expanded = false;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(281, 112);
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(180, 20);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(281, 21);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 145;
            this.ultraExpandableGroupBox2.Text = "订舱代理：";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UBSavePICCargo);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoTel);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoFax);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMsn);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoEmail);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMobile);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel26);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UCCargoPIC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel27);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel28);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel29);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel30);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(278, 93);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
            // 
            // UBSavePICCargo
            // 
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            appearance8.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICCargo.Appearance = appearance8;
            this.UBSavePICCargo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSavePICCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICCargo.Location = new System.Drawing.Point(117, 8);
            this.UBSavePICCargo.Name = "UBSavePICCargo";
            this.UBSavePICCargo.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICCargo.TabIndex = 229;
            this.UBSavePICCargo.Click += new System.EventHandler(this.UBSavePICCargo_Click);
            // 
            // UTECargoTel
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTECargoTel.Appearance = appearance9;
            this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoTel.Location = new System.Drawing.Point(40, 35);
            this.UTECargoTel.Name = "UTECargoTel";
            this.UTECargoTel.Size = new System.Drawing.Size(96, 21);
            this.UTECargoTel.TabIndex = 4;
            // 
            // UTECargoFax
            // 
            this.UTECargoFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoFax.Location = new System.Drawing.Point(172, 35);
            this.UTECargoFax.Name = "UTECargoFax";
            this.UTECargoFax.Size = new System.Drawing.Size(96, 21);
            this.UTECargoFax.TabIndex = 5;
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Location = new System.Drawing.Point(140, 35);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "传真：";
            // 
            // UTECargoMsn
            // 
            this.UTECargoMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoMsn.Location = new System.Drawing.Point(172, 62);
            this.UTECargoMsn.Name = "UTECargoMsn";
            this.UTECargoMsn.Size = new System.Drawing.Size(96, 21);
            this.UTECargoMsn.TabIndex = 7;
            // 
            // UTECargoEmail
            // 
            this.UTECargoEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoEmail.Location = new System.Drawing.Point(40, 62);
            this.UTECargoEmail.Name = "UTECargoEmail";
            this.UTECargoEmail.Size = new System.Drawing.Size(96, 21);
            this.UTECargoEmail.TabIndex = 6;
            // 
            // UTECargoMobile
            // 
            this.UTECargoMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoMobile.Location = new System.Drawing.Point(172, 8);
            this.UTECargoMobile.Name = "UTECargoMobile";
            this.UTECargoMobile.Size = new System.Drawing.Size(96, 21);
            this.UTECargoMobile.TabIndex = 3;
            // 
            // ultraLabel26
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance11;
            this.ultraLabel26.Location = new System.Drawing.Point(140, 8);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel26.TabIndex = 12;
            this.ultraLabel26.Text = "手机：";
            // 
            // UCCargoPIC
            // 
            this.UCCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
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
            ultraGridColumn34});
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 10;
            ultraGridColumn34.Hidden = true;
            this.UCCargoPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCargoPIC.DisplayMember = "";
            this.UCCargoPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCargoPIC.Location = new System.Drawing.Point(40, 8);
            this.UCCargoPIC.Name = "UCCargoPIC";
            this.UCCargoPIC.Size = new System.Drawing.Size(72, 21);
            this.UCCargoPIC.TabIndex = 2;
            this.UCCargoPIC.ValueMember = "CoagentContactID";
            this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);
            this.UCCargoPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCargoPIC_BeforeDropDown);
            // 
            // ultraLabel27
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel27.Appearance = appearance12;
            this.ultraLabel27.Location = new System.Drawing.Point(140, 62);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel27.TabIndex = 14;
            this.ultraLabel27.Text = "MSN：";
            // 
            // ultraLabel28
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel28.Appearance = appearance13;
            this.ultraLabel28.Location = new System.Drawing.Point(0, 62);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel28.TabIndex = 13;
            this.ultraLabel28.Text = "邮  箱：";
            // 
            // ultraLabel29
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel29.Appearance = appearance14;
            this.ultraLabel29.Location = new System.Drawing.Point(0, 8);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel29.TabIndex = 9;
            this.ultraLabel29.Text = "联系人：";
            // 
            // ultraLabel30
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel30.Appearance = appearance15;
            this.ultraLabel30.Location = new System.Drawing.Point(0, 35);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel30.TabIndex = 11;
            this.ultraLabel30.Text = "电  话：";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(281, 112);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(7, 20);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(281, 21);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 144;
            this.ultraExpandableGroupBox1.Text = "船公司：";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UBSavePICCarrier);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierTel);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierFax);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel17);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMsn);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierEmail);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMobile);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel18);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UCCarrierPIC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel20);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel21);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel22);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel23);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(318, 218);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // UBSavePICCarrier
            // 
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICCarrier.Appearance = appearance16;
            this.UBSavePICCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSavePICCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICCarrier.Location = new System.Drawing.Point(116, 8);
            this.UBSavePICCarrier.Name = "UBSavePICCarrier";
            this.UBSavePICCarrier.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICCarrier.TabIndex = 230;
            this.UBSavePICCarrier.Click += new System.EventHandler(this.UBSavePICCarrier_Click);
            // 
            // UTECarrierTel
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTECarrierTel.Appearance = appearance17;
            this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierTel.Location = new System.Drawing.Point(40, 35);
            this.UTECarrierTel.Name = "UTECarrierTel";
            this.UTECarrierTel.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierTel.TabIndex = 4;
            // 
            // UTECarrierFax
            // 
            this.UTECarrierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierFax.Location = new System.Drawing.Point(172, 35);
            this.UTECarrierFax.Name = "UTECarrierFax";
            this.UTECarrierFax.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierFax.TabIndex = 5;
            // 
            // ultraLabel17
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance18;
            this.ultraLabel17.Location = new System.Drawing.Point(140, 35);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel17.TabIndex = 18;
            this.ultraLabel17.Text = "传真：";
            // 
            // UTECarrierMsn
            // 
            this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierMsn.Location = new System.Drawing.Point(172, 62);
            this.UTECarrierMsn.Name = "UTECarrierMsn";
            this.UTECarrierMsn.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierMsn.TabIndex = 7;
            // 
            // UTECarrierEmail
            // 
            this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierEmail.Location = new System.Drawing.Point(40, 62);
            this.UTECarrierEmail.Name = "UTECarrierEmail";
            this.UTECarrierEmail.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierEmail.TabIndex = 6;
            // 
            // UTECarrierMobile
            // 
            this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierMobile.Location = new System.Drawing.Point(172, 8);
            this.UTECarrierMobile.Name = "UTECarrierMobile";
            this.UTECarrierMobile.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierMobile.TabIndex = 3;
            // 
            // ultraLabel18
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance19;
            this.ultraLabel18.Location = new System.Drawing.Point(140, 8);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel18.TabIndex = 12;
            this.ultraLabel18.Text = "手机：";
            // 
            // UCCarrierPIC
            // 
            this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn45});
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.Hidden = true;
            this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCarrierPIC.DisplayMember = "";
            this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrierPIC.Location = new System.Drawing.Point(40, 8);
            this.UCCarrierPIC.Name = "UCCarrierPIC";
            this.UCCarrierPIC.Size = new System.Drawing.Size(72, 21);
            this.UCCarrierPIC.TabIndex = 2;
            this.UCCarrierPIC.ValueMember = "CoagentContactID";
            this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
            this.UCCarrierPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCarrierPIC_BeforeDropDown);
            // 
            // ultraLabel20
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance20;
            this.ultraLabel20.Location = new System.Drawing.Point(140, 62);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 14;
            this.ultraLabel20.Text = "MSN：";
            // 
            // ultraLabel21
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance21;
            this.ultraLabel21.Location = new System.Drawing.Point(0, 62);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel21.TabIndex = 13;
            this.ultraLabel21.Text = "邮  箱：";
            // 
            // ultraLabel22
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance22;
            this.ultraLabel22.Location = new System.Drawing.Point(0, 8);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel22.TabIndex = 9;
            this.ultraLabel22.Text = "联系人：";
            // 
            // ultraLabel23
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance23;
            this.ultraLabel23.Location = new System.Drawing.Point(0, 35);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel23.TabIndex = 11;
            this.ultraLabel23.Text = "电  话：";
            // 
            // UGSRateDetail
            // 
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridColumn46.Header.Caption = "柜型";
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Width = 52;
            ultraGridColumn47.Header.Caption = "币种";
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Width = 50;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn48.CellAppearance = appearance24;
            ultraGridColumn48.Header.Caption = "底价";
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Width = 68;
            ultraGridColumn49.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn49.Header.Caption = "附加费";
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn49.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn50.CellAppearance = appearance25;
            ultraGridColumn50.Header.Caption = "利润";
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Width = 62;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn51.Header.Caption = "全包价";
            ultraGridColumn51.Header.VisiblePosition = 5;
            ultraGridColumn52.Header.VisiblePosition = 6;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 7;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 8;
            ultraGridColumn54.Hidden = true;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGSRateDetail.Location = new System.Drawing.Point(8, 42);
            this.UGSRateDetail.Name = "UGSRateDetail";
            this.UGSRateDetail.Size = new System.Drawing.Size(500, 174);
            this.UGSRateDetail.TabIndex = 3;
            this.UGSRateDetail.Text = "运价列表";
            this.UGSRateDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_AfterCellUpdate);
            this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
            this.UGSRateDetail.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_ClickCellButton);
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance26;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(638, 6);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(68, 25);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTETransitTime);
            this.ultraGroupBox3.Controls.Add(this.UCSRateLevel);
            this.ultraGroupBox3.Controls.Add(this.IsAuditing);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox3.Controls.Add(this.UTEMemo);
            this.ultraGroupBox3.Controls.Add(this.UTESellDesc);
            this.ultraGroupBox3.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox3.Controls.Add(this.UCSContract);
            this.ultraGroupBox3.Controls.Add(this.UCCreater);
            this.ultraGroupBox3.Controls.Add(this.UDTEExpDate);
            this.ultraGroupBox3.Controls.Add(this.UTEDeliveryWeek);
            this.ultraGroupBox3.Controls.Add(this.UTEClosingWeek);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox3.Controls.Add(this.UDTEEffDate);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Location = new System.Drawing.Point(272, 248);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(516, 244);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 3;
            this.ultraGroupBox3.Text = "说明信息";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETransitTime.Location = new System.Drawing.Point(304, 99);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(120, 21);
            this.UTETransitTime.TabIndex = 6;
            // 
            // UCSRateLevel
            // 
            this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 110;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Width = 128;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Hidden = true;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCSRateLevel.DisplayMember = "";
            this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSRateLevel.Location = new System.Drawing.Point(80, 24);
            this.UCSRateLevel.Name = "UCSRateLevel";
            this.UCSRateLevel.Size = new System.Drawing.Size(128, 21);
            this.UCSRateLevel.TabIndex = 0;
            this.UCSRateLevel.ValueMember = "";
            // 
            // IsAuditing
            // 
            this.IsAuditing.Enabled = false;
            this.IsAuditing.Location = new System.Drawing.Point(304, 24);
            this.IsAuditing.Name = "IsAuditing";
            this.IsAuditing.Size = new System.Drawing.Size(84, 20);
            this.IsAuditing.TabIndex = 1;
            this.IsAuditing.Text = "底价审核";
            // 
            // ultraLabel19
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance27;
            this.ultraLabel19.Location = new System.Drawing.Point(20, 24);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel19.TabIndex = 144;
            this.ultraLabel19.Text = "底价级别：";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(80, 148);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(364, 56);
            this.UTEMemo.TabIndex = 9;
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESellDesc.Location = new System.Drawing.Point(80, 49);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(364, 21);
            this.UTESellDesc.TabIndex = 2;
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(304, 207);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(140, 21);
            this.UDTECreateTime.TabIndex = 11;
            this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.AutoSize = true;
            this.ultraLabel24.Location = new System.Drawing.Point(428, 102);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel24.TabIndex = 142;
            this.ultraLabel24.Text = "天";
            // 
            // UCSContract
            // 
            this.UCSContract.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn73});
            ultraGridColumn60.Header.Caption = "合约描述";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Width = 200;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "合约编号";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 90;
            ultraGridColumn63.Header.Caption = "签约船公司";
            ultraGridColumn63.Header.VisiblePosition = 4;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 84;
            ultraGridColumn64.Header.Caption = "签约航线区域";
            ultraGridColumn64.Header.VisiblePosition = 6;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "船公司放约人";
            ultraGridColumn65.Header.VisiblePosition = 7;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.Caption = "我公司申请人";
            ultraGridColumn66.Header.VisiblePosition = 8;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "签约时间";
            ultraGridColumn67.Header.VisiblePosition = 9;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "合约生效日期";
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.Caption = "合约失效日期";
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Width = 100;
            ultraGridColumn70.Header.Caption = "所属分公司";
            ultraGridColumn70.Header.VisiblePosition = 10;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.Caption = "创建人";
            ultraGridColumn71.Header.VisiblePosition = 11;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.Caption = "录入时间";
            ultraGridColumn72.Header.VisiblePosition = 12;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.Caption = "合约状态";
            ultraGridColumn73.Header.VisiblePosition = 13;
            ultraGridColumn73.Hidden = true;
            this.UCSContract.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCSContract.DisplayMember = "";
            this.UCSContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSContract.Location = new System.Drawing.Point(80, 74);
            this.UCSContract.Name = "UCSContract";
            this.UCSContract.Size = new System.Drawing.Size(128, 21);
            this.UCSContract.TabIndex = 3;
            this.UCSContract.ValueMember = "";
            // 
            // UCCreater
            // 
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn90});
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 3;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 4;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 6;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 8;
            ultraGridColumn83.Header.VisiblePosition = 9;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 10;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 11;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 12;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 13;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 14;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 15;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 16;
            ultraGridColumn90.Hidden = true;
            ultraGridBand11.GroupHeadersVisible = false;
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCreater.DisplayMember = "";
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreater.Location = new System.Drawing.Point(80, 207);
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.ReadOnly = true;
            this.UCCreater.Size = new System.Drawing.Size(128, 21);
            this.UCCreater.TabIndex = 10;
            this.UCCreater.ValueMember = "";
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEExpDate.Location = new System.Drawing.Point(304, 124);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(140, 21);
            this.UDTEExpDate.TabIndex = 8;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(80, 99);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(128, 21);
            this.UTEDeliveryWeek.TabIndex = 5;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEClosingWeek.Location = new System.Drawing.Point(304, 74);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(140, 21);
            this.UTEClosingWeek.TabIndex = 4;
            // 
            // ultraLabel16
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance28;
            this.ultraLabel16.Location = new System.Drawing.Point(244, 124);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel16.TabIndex = 90;
            this.ultraLabel16.Text = "失效时间：";
            // 
            // ultraLabel15
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance29;
            this.ultraLabel15.Location = new System.Drawing.Point(244, 99);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel15.TabIndex = 89;
            this.ultraLabel15.Text = "航行天数：";
            // 
            // ultraLabel14
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance30;
            this.ultraLabel14.Location = new System.Drawing.Point(20, 99);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel14.TabIndex = 88;
            this.ultraLabel14.Text = "开航时间：";
            // 
            // ultraLabel13
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance31;
            this.ultraLabel13.Location = new System.Drawing.Point(244, 74);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel13.TabIndex = 87;
            this.ultraLabel13.Text = "截关时间：";
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEffDate.Location = new System.Drawing.Point(80, 124);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEEffDate.TabIndex = 7;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel12
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance32;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(20, 149);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(72, 20);
            this.ultraLabel12.TabIndex = 84;
            this.ultraLabel12.Text = "备        注：";
            // 
            // ultraLabel11
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance33;
            this.ultraLabel11.Location = new System.Drawing.Point(20, 124);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel11.TabIndex = 83;
            this.ultraLabel11.Text = "生效日期：";
            // 
            // ultraLabel10
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance34;
            this.ultraLabel10.Location = new System.Drawing.Point(20, 74);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel10.TabIndex = 81;
            this.ultraLabel10.Text = "合约编号：";
            // 
            // ultraLabel9
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance35;
            this.ultraLabel9.Location = new System.Drawing.Point(244, 207);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel9.TabIndex = 80;
            this.ultraLabel9.Text = "录入日期：";
            // 
            // ultraLabel8
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance36;
            this.ultraLabel8.Location = new System.Drawing.Point(20, 207);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel8.TabIndex = 78;
            this.ultraLabel8.Text = "录  入  人：";
            // 
            // ultraLabel7
            // 
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance37;
            this.ultraLabel7.Location = new System.Drawing.Point(20, 49);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 77;
            this.ultraLabel7.Text = "卖价说明：";
            // 
            // UGPOD
            // 
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            ultraGridColumn91.CellAppearance = appearance38;
            ultraGridColumn91.Header.Caption = "选中";
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Width = 45;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn93.CellAppearance = appearance39;
            ultraGridColumn93.Header.Caption = "港口名";
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Width = 100;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn95.Header.Caption = "航线区域";
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Width = 61;
            this.UGPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UGPOD.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGPOD.Location = new System.Drawing.Point(8, 72);
            this.UGPOD.Name = "UGPOD";
            this.UGPOD.Size = new System.Drawing.Size(260, 209);
            this.UGPOD.TabIndex = 1;
            this.UGPOD.Text = "目的港列表";
            this.UGPOD.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPOD_InitializeLayout);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance40.Image = ((object)(resources.GetObject("appearance40.Image")));
            appearance40.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance40;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(718, 6);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(68, 25);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGPOL
            // 
            appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            ultraGridColumn96.CellAppearance = appearance41;
            ultraGridColumn96.Header.Caption = "选中";
            ultraGridColumn96.Header.VisiblePosition = 0;
            ultraGridColumn96.Width = 45;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn98.CellAppearance = appearance42;
            ultraGridColumn98.Header.Caption = "港口名";
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn98.Width = 100;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn99.Header.VisiblePosition = 3;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn100.Header.Caption = "航线区域";
            ultraGridColumn100.Header.VisiblePosition = 4;
            ultraGridColumn100.Width = 61;
            this.UGPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UGPOL.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGPOL.Location = new System.Drawing.Point(8, 329);
            this.UGPOL.Name = "UGPOL";
            this.UGPOL.Size = new System.Drawing.Size(260, 161);
            this.UGPOL.TabIndex = 4;
            this.UGPOL.Text = "起运港列表";
            this.UGPOL.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPOL_InitializeLayout);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UCPOL);
            this.ultraGroupBox4.Controls.Add(this.UBAddPOL);
            this.ultraGroupBox4.Controls.Add(this.UCRegionPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.UBSearchRegionPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Location = new System.Drawing.Point(8, 284);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(260, 44);
            this.ultraGroupBox4.SupportThemes = false;
            this.ultraGroupBox4.TabIndex = 5;
            this.ultraGroupBox4.Text = "起运港查询区";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106});
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn103.Width = 104;
            ultraGridColumn104.Header.VisiblePosition = 3;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 4;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 5;
            ultraGridColumn106.Hidden = true;
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPOL.DisplayMember = "";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(156, 17);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(68, 21);
            this.UCPOL.TabIndex = 2;
            this.UCPOL.ValueMember = "";
            // 
            // UBAddPOL
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddPOL.Appearance = appearance43;
            this.UBAddPOL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAddPOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddPOL.Location = new System.Drawing.Point(228, 15);
            this.UBAddPOL.Name = "UBAddPOL";
            this.UBAddPOL.Size = new System.Drawing.Size(27, 24);
            this.UBAddPOL.TabIndex = 3;
            this.UBAddPOL.Click += new System.EventHandler(this.UBAddPOL_Click);
            // 
            // UCRegionPOL
            // 
            this.UCRegionPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111});
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn107.Width = 110;
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 2;
            ultraGridColumn109.Width = 108;
            ultraGridColumn110.Header.VisiblePosition = 3;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 4;
            ultraGridColumn111.Hidden = true;
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCRegionPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCRegionPOL.DisplayMember = "";
            this.UCRegionPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegionPOL.Location = new System.Drawing.Point(32, 17);
            this.UCRegionPOL.Name = "UCRegionPOL";
            this.UCRegionPOL.Size = new System.Drawing.Size(67, 21);
            this.UCRegionPOL.TabIndex = 0;
            this.UCRegionPOL.ValueMember = "";
            // 
            // ultraLabel3
            // 
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance44;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel3.TabIndex = 59;
            this.ultraLabel3.Text = "区域：";
            // 
            // UBSearchRegionPOL
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance45.Image")));
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchRegionPOL.Appearance = appearance45;
            this.UBSearchRegionPOL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSearchRegionPOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchRegionPOL.Location = new System.Drawing.Point(103, 15);
            this.UBSearchRegionPOL.Name = "UBSearchRegionPOL";
            this.UBSearchRegionPOL.Size = new System.Drawing.Size(27, 24);
            this.UBSearchRegionPOL.TabIndex = 1;
            this.UBSearchRegionPOL.Click += new System.EventHandler(this.UBSearchRegionPOL_Click);
            // 
            // ultraLabel5
            // 
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance46;
            this.ultraLabel5.Location = new System.Drawing.Point(130, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(45, 21);
            this.ultraLabel5.TabIndex = 101;
            this.ultraLabel5.Text = "POL：";
            // 
            // frmSRateNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.c1SizerLight1.SetAutoResize(this, true);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGPOL);
            this.Controls.Add(this.UGPOD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSRateNew";
            this.Text = "frmSRateNew";
            this.Load += new System.EventHandler(this.frmSRateNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOL)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
