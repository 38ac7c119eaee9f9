/*
 * Lets a user create or edit one truck dispatch for a consolidation: the haulier and its contact,
 * the pickup and return stacks, the fee, the pick-up contact rows, and which of the consol's
 * containers go on the truck. The caller sets consolID, shipperID, factoryCoagentID, old_POL,
 * old_POD, IsCanSave, mode and id before the form loads, because Load reads all of them. On Load,
 * InitControl binds the lookup lists and grid value lists. SetDefaultValue then fills the header
 * from operator defaults ("N") or from the saved record ("M"), and loads the goods and pick-info
 * grids, while isLoading keeps the trucker and contact handlers quiet. On save, BuildFileData
 * first gathers consol details, totals for the ticked containers, pick rows, and branch and
 * operator data into a one-row note dataset. The header, goods and pick-info datasets, with that
 * note serialized into the header, then go to the web service in one call.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// 车派车
    /// </summary>
    public class frmConsolMngDispatch : DormeVan.WinMain.frmBasePrint
    {
        /// <summary>
        /// Combo shown under the container-return label. InitControl binds it to the branch's
        /// stacks: its Value is a StackID, which is saved as DeliveryStackID, and its display is
        /// StackName. Its selected row also supplies the return-stack address and contact fields of
        /// the dispatch note.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCDeliveryStack;
        /// <summary>
        /// Combo shown under the container-pickup label. It is bound to the same stack view as
        /// UCDeliveryStack, and its StackID is saved as PickupStackID. Its selected row feeds the
        /// pickup-stack fields of the note in BuildFileData.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPickupStack;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Grid of the consol's containers. Its "Select" check-box column is the only input that
        /// decides which containers this dispatch claims. Every total in the dispatch note counts
        /// ticked rows only.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Saved as a boolean in the header's IsDriverBook column. BuildFileData prints it as the
        /// text 需要 or 不需要, not as true or false.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDriverBook;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Multi-line remark. The same text is written both to the header's Memo column and to the
        /// note's Memo field.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// The fax, phone, FM and TO boxes have no header column of their own. They live only in
        /// the serialized note (TruckFileContent), and SetDefaultValue restores them from there in
        /// "M" mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1001;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        /// <summary>
        /// Haulier combo keyed by CoagentID. Each user change clears the contact fields and rebinds
        /// UCTruckPIC to that company's contacts, through UCTrucker_ValueChanged.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCTrucker;
        /// <summary>
        /// The designer sets this to "0". The header stores its Value converted to decimal, while
        /// the note stores its Text as shown.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// The haulier contact boxes (tel, e-mail, mobile, MSN, fax) are filled from the picked
        /// contact row and cleared when the trucker changes. They are saved as-is into the Trucker*
        /// header columns.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
        /// <summary>
        /// Contact combo whose ValueMember is CoagentContactID. Save stores its Text, the contact
        /// name, as TruckerPIC, so a reload restores it by Text rather than by Value.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTruckPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Pick-up and loading contact rows. Its FactoryName column holds a CoagentFactoryID when a
        /// factory is picked from the list, and typed text otherwise. The after-update handler and
        /// the save button both rely on that difference.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        /// <summary>
        /// Appears only in the note (DocumentAddr), not in any header column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDocAddr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Stored only in the note's CustomsPlace field. Older saved notes may lack that column, so
        /// loading checks for it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsPlace;
        /// <summary>
        /// Goods rows for this consol, loaded by LoadUGGoods and bound to UGGoods. Their
        /// ConsolTruckID is rewritten on every save to record which containers this dispatch owns.
        /// </summary>
        private DataSet dsConsolGoods;
        /// <summary>
        /// Holds exactly one ConsolTruck header row. In "N" mode it is a fresh Added row; in "M"
        /// mode it is fetched by id. After a successful save, the accepted row stays in place for
        /// later saves.
        /// </summary>
        private DataSet dsConsolTruck;
        /// <summary>
        /// Pick-info rows for this dispatch: an empty typed dataset in "N" mode, or the saved rows
        /// in "M" mode. All of them are stamped with id at save.
        /// </summary>
        private DataSet dsConsolTruckPickInfo;
        /// <summary>
        /// Set by the caller before Load. consolID filters the goods and fills UTEConsolID.
        /// shipperID is always added to the trucker list. factoryCoagentID selects which company's
        /// factories fill the FactoryName list and owns any factory saved from the grid.
        /// </summary>
        public string consolID, shipperID, factoryCoagentID;
        /// <summary>
        /// 用于自动带出POL和POD
        /// </summary>
        public string old_POL;
        /// <summary>
        /// Read only for a new dispatch, as the default POD. In "M" mode POD comes from the saved
        /// note instead.
        /// </summary>
        public string old_POD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        /// <summary>
        /// POL, POD and transit port are stored only in the note, not in header columns. In "N"
        /// mode POL and POD start from old_POL and old_POD.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        /// <summary>
        /// Read-only. BuildFileData looks up the consol by this box's Text, so SetDefaultValue must
        /// have filled it from consolID before any save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolID;
        /// <summary>
        /// Shows id, and it is copied into the note as JobTruckID.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolTruckID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEntrePort;
        /// <summary>
        /// Must be set before Load. InitControl copies it into UBSave.Enabled, and UBSave_Click
        /// returns at once while the button is disabled.
        /// </summary>
        public bool IsCanSave = true;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. No data is read until the Load event runs InitControl and
        /// SetDefaultValue.
        /// </summary>
        public frmConsolMngDispatch()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components, so the
            // check avoids a null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 12);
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
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolTruckPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolTruckID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 10);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolMngDispatch));
            groupBox1 = new System.Windows.Forms.GroupBox();
            UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            UCTrucker = new LHHComLib.ComboBoxHz2Py();
            ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTETruckEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTETruckMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UCTruckPIC = new LHHComLib.ComboBoxHz2Py();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            UTETruckMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTETruckFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            UCDeliveryStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            UCPickupStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            UCEIsDriverBook = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            UTECustomsPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTEDocAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTEEntrePort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            groupBox3 = new System.Windows.Forms.GroupBox();
            UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTEFm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel1001 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            UTEConsolTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            UTEConsolID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(UTM)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCTrucker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraExpandableGroupBox6)).BeginInit();
            ultraExpandableGroupBox6.SuspendLayout();
            ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox1)).BeginInit();
            ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UTETruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTETruckEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTETruckMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCTruckPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTETruckMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTETruckFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCDeliveryStack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCPickupStack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTERemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCDDTruckFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTECustomsPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEDocAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEEntrePort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UGGoods)).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEFm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTETo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEConsolTruckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEConsolID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UGPickInfo)).BeginInit();
            SuspendLayout();
            // 
            // UDDBPrint
            // 
            UDDBPrint.Location = new System.Drawing.Point(508, 6);
            UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            UBClose.Location = new System.Drawing.Point(677, 6);
            UBClose.Name = "UBClose";
            UBClose.Click += new System.EventHandler(UBClose_Click);
            // 
            // UBSave
            // 
            UBSave.Location = new System.Drawing.Point(599, 6);
            UBSave.Name = "UBSave";
            UBSave.Click += new System.EventHandler(UBSave_Click);
            // 
            // UTM
            // 
            UTM.MenuSettings.ForceSerialization = true;
            UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(UTEPOD);
            groupBox1.Controls.Add(ultraLabel22);
            groupBox1.Controls.Add(UCTrucker);
            groupBox1.Controls.Add(ultraExpandableGroupBox6);
            groupBox1.Controls.Add(UCDeliveryStack);
            groupBox1.Controls.Add(UCPickupStack);
            groupBox1.Controls.Add(UTERemark);
            groupBox1.Controls.Add(UCDDTruckFee);
            groupBox1.Controls.Add(ultraLabel1);
            groupBox1.Controls.Add(ultraLabel2);
            groupBox1.Controls.Add(ultraLabel9);
            groupBox1.Controls.Add(ultraLabel33);
            groupBox1.Controls.Add(UCEIsDriverBook);
            groupBox1.Controls.Add(UTECustomsPlace);
            groupBox1.Controls.Add(UTEDocAddr);
            groupBox1.Controls.Add(ultraLabel17);
            groupBox1.Controls.Add(ultraLabel30);
            groupBox1.Controls.Add(UTEPOL);
            groupBox1.Controls.Add(UTEEntrePort);
            groupBox1.Controls.Add(ultraLabel25);
            groupBox1.Controls.Add(ultraLabel21);
            groupBox1.Location = new System.Drawing.Point(8, 80);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(729, 134);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            // 
            // UTEPOD
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            UTEPOD.Appearance = appearance1;
            UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEPOD.Location = new System.Drawing.Point(376, 64);
            UTEPOD.Name = "UTEPOD";
            UTEPOD.Size = new System.Drawing.Size(96, 21);
            UTEPOD.TabIndex = 10;
            // 
            // ultraLabel22
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel22.Appearance = appearance2;
            ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel22.Location = new System.Drawing.Point(328, 64);
            ultraLabel22.Name = "ultraLabel22";
            ultraLabel22.Size = new System.Drawing.Size(52, 21);
            ultraLabel22.TabIndex = 237;
            ultraLabel22.Text = "目的港：";
            // 
            // UCTrucker
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            UCTrucker.Appearance = appearance3;
            UCTrucker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "中文全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridColumn4.Header.Caption = "名称(英文)";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 19;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 20;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 36;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 38;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 35;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 37;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 40;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 41;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 42;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 43;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 46;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 47;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 48;
            ultraGridColumn49.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10, ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15, ultraGridColumn16, ultraGridColumn17, ultraGridColumn18, ultraGridColumn19, ultraGridColumn20, ultraGridColumn21, ultraGridColumn22, ultraGridColumn23, ultraGridColumn24, ultraGridColumn25, ultraGridColumn26, ultraGridColumn27, ultraGridColumn28, ultraGridColumn29, ultraGridColumn30, ultraGridColumn31, ultraGridColumn32, ultraGridColumn33, ultraGridColumn34, ultraGridColumn35, ultraGridColumn36, ultraGridColumn37, ultraGridColumn38, ultraGridColumn39, ultraGridColumn40, ultraGridColumn41, ultraGridColumn42, ultraGridColumn43, ultraGridColumn44, ultraGridColumn45, ultraGridColumn46, ultraGridColumn47, ultraGridColumn48, ultraGridColumn49 });
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            UCTrucker.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            UCTrucker.DisplayMember = "";
            UCTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCTrucker.Location = new System.Drawing.Point(80, 15);
            UCTrucker.Name = "UCTrucker";
            UCTrucker.Size = new System.Drawing.Size(248, 21);
            UCTrucker.TabIndex = 0;
            UCTrucker.ValueMember = "CoagentID";
            UCTrucker.ValueChanged += new System.EventHandler(UCTrucker_ValueChanged);
            // 
            // ultraExpandableGroupBox6
            // 
            ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            ultraExpandableGroupBox6.Controls.Add(ultraExpandableGroupBoxPanel6);
            ultraExpandableGroupBox6.Expanded = false;
            ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(299, 122);
            ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            ultraExpandableGroupBox6.Location = new System.Drawing.Point(1, 16);
            ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            ultraExpandableGroupBox6.Size = new System.Drawing.Size(299, 21);
            ultraExpandableGroupBox6.SupportThemes = false;
            ultraExpandableGroupBox6.TabIndex = 233;
            ultraExpandableGroupBox6.Text = "拖车公司：";
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            ultraExpandableGroupBoxPanel6.Controls.Add(ultraGroupBox1);
            ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(-10000, -10000);
            ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(413, 140);
            ultraExpandableGroupBoxPanel6.TabIndex = 0;
            ultraExpandableGroupBoxPanel6.Visible = false;
            // 
            // ultraGroupBox1
            // 
            ultraGroupBox1.Controls.Add(UTETruckTel);
            ultraGroupBox1.Controls.Add(UTETruckEmail);
            ultraGroupBox1.Controls.Add(UTETruckMobile);
            ultraGroupBox1.Controls.Add(UCTruckPIC);
            ultraGroupBox1.Controls.Add(ultraLabel4);
            ultraGroupBox1.Controls.Add(ultraLabel10);
            ultraGroupBox1.Controls.Add(ultraLabel13);
            ultraGroupBox1.Controls.Add(ultraLabel14);
            ultraGroupBox1.Controls.Add(UTETruckMsn);
            ultraGroupBox1.Controls.Add(UTETruckFax);
            ultraGroupBox1.Controls.Add(ultraLabel12);
            ultraGroupBox1.Controls.Add(ultraLabel11);
            ultraGroupBox1.Location = new System.Drawing.Point(8, 0);
            ultraGroupBox1.Name = "ultraGroupBox1";
            ultraGroupBox1.Size = new System.Drawing.Size(288, 96);
            ultraGroupBox1.SupportThemes = false;
            ultraGroupBox1.TabIndex = 223;
            // 
            // UTETruckTel
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            UTETruckTel.Appearance = appearance4;
            UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTETruckTel.Location = new System.Drawing.Point(196, 8);
            UTETruckTel.Name = "UTETruckTel";
            UTETruckTel.Size = new System.Drawing.Size(84, 21);
            UTETruckTel.TabIndex = 148;
            UTETruckTel.TabStop = false;
            // 
            // UTETruckEmail
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            UTETruckEmail.Appearance = appearance5;
            UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTETruckEmail.Location = new System.Drawing.Point(56, 64);
            UTETruckEmail.Name = "UTETruckEmail";
            UTETruckEmail.Size = new System.Drawing.Size(84, 21);
            UTETruckEmail.TabIndex = 147;
            UTETruckEmail.TabStop = false;
            // 
            // UTETruckMobile
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            UTETruckMobile.Appearance = appearance6;
            UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTETruckMobile.Location = new System.Drawing.Point(56, 36);
            UTETruckMobile.Name = "UTETruckMobile";
            UTETruckMobile.Size = new System.Drawing.Size(84, 21);
            UTETruckMobile.TabIndex = 150;
            UTETruckMobile.TabStop = false;
            // 
            // UCTruckPIC
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            UCTruckPIC.Appearance = appearance7;
            UCTruckPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "描述";
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Width = 120;
            ultraGridColumn54.Header.Caption = "姓名";
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 7;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 8;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 9;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridColumn60.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] { ultraGridColumn50, ultraGridColumn51, ultraGridColumn52, ultraGridColumn53, ultraGridColumn54, ultraGridColumn55, ultraGridColumn56, ultraGridColumn57, ultraGridColumn58, ultraGridColumn59, ultraGridColumn60 });
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            UCTruckPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            UCTruckPIC.DisplayMember = "";
            UCTruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCTruckPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCTruckPIC.Location = new System.Drawing.Point(56, 8);
            UCTruckPIC.Name = "UCTruckPIC";
            UCTruckPIC.Size = new System.Drawing.Size(84, 21);
            UCTruckPIC.TabIndex = 146;
            UCTruckPIC.ValueMember = "CoagentContactID";
            UCTruckPIC.ValueChanged += new System.EventHandler(UCTruckPIC_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel4.Appearance = appearance8;
            ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel4.Location = new System.Drawing.Point(8, 64);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(56, 23);
            ultraLabel4.TabIndex = 222;
            ultraLabel4.Text = "邮    箱：";
            // 
            // ultraLabel10
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel10.Appearance = appearance9;
            ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel10.Location = new System.Drawing.Point(8, 36);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(56, 23);
            ultraLabel10.TabIndex = 221;
            ultraLabel10.Text = "手    机：";
            // 
            // ultraLabel13
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel13.Appearance = appearance10;
            ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel13.Location = new System.Drawing.Point(152, 8);
            ultraLabel13.Name = "ultraLabel13";
            ultraLabel13.Size = new System.Drawing.Size(56, 23);
            ultraLabel13.TabIndex = 218;
            ultraLabel13.Text = "电话：";
            // 
            // ultraLabel14
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel14.Appearance = appearance11;
            ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel14.Location = new System.Drawing.Point(8, 8);
            ultraLabel14.Name = "ultraLabel14";
            ultraLabel14.Size = new System.Drawing.Size(56, 23);
            ultraLabel14.TabIndex = 217;
            ultraLabel14.Text = "联系人：";
            // 
            // UTETruckMsn
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            UTETruckMsn.Appearance = appearance12;
            UTETruckMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTETruckMsn.Location = new System.Drawing.Point(196, 64);
            UTETruckMsn.Name = "UTETruckMsn";
            UTETruckMsn.Size = new System.Drawing.Size(84, 21);
            UTETruckMsn.TabIndex = 151;
            UTETruckMsn.TabStop = false;
            // 
            // UTETruckFax
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            UTETruckFax.Appearance = appearance13;
            UTETruckFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTETruckFax.Location = new System.Drawing.Point(196, 36);
            UTETruckFax.Name = "UTETruckFax";
            UTETruckFax.Size = new System.Drawing.Size(84, 21);
            UTETruckFax.TabIndex = 149;
            UTETruckFax.TabStop = false;
            // 
            // ultraLabel12
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel12.Appearance = appearance14;
            ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel12.Location = new System.Drawing.Point(152, 36);
            ultraLabel12.Name = "ultraLabel12";
            ultraLabel12.Size = new System.Drawing.Size(56, 23);
            ultraLabel12.TabIndex = 219;
            ultraLabel12.Text = "传真：";
            // 
            // ultraLabel11
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel11.Appearance = appearance15;
            ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel11.Location = new System.Drawing.Point(152, 64);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new System.Drawing.Size(56, 23);
            ultraLabel11.TabIndex = 220;
            ultraLabel11.Text = "MSN：";
            // 
            // UCDeliveryStack
            // 
            UCDeliveryStack.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "名称";
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Width = 113;
            ultraGridColumn64.Header.Caption = "地址";
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] { ultraGridColumn61, ultraGridColumn62, ultraGridColumn63, ultraGridColumn64, ultraGridColumn65 });
            UCDeliveryStack.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            UCDeliveryStack.DisplayMember = "";
            UCDeliveryStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCDeliveryStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCDeliveryStack.Location = new System.Drawing.Point(232, 40);
            UCDeliveryStack.Name = "UCDeliveryStack";
            UCDeliveryStack.Size = new System.Drawing.Size(96, 21);
            UCDeliveryStack.TabIndex = 3;
            UCDeliveryStack.ValueMember = "StackID";
            // 
            // UCPickupStack
            // 
            UCPickupStack.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "名称";
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Width = 113;
            ultraGridColumn69.Header.Caption = "地址";
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 113;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] { ultraGridColumn66, ultraGridColumn67, ultraGridColumn68, ultraGridColumn69, ultraGridColumn70 });
            UCPickupStack.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            UCPickupStack.DisplayMember = "";
            UCPickupStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCPickupStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCPickupStack.Location = new System.Drawing.Point(80, 40);
            UCPickupStack.Name = "UCPickupStack";
            UCPickupStack.Size = new System.Drawing.Size(96, 21);
            UCPickupStack.TabIndex = 2;
            UCPickupStack.ValueMember = "StackID";
            // 
            // UTERemark
            // 
            UTERemark.AcceptsReturn = true;
            UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTERemark.Location = new System.Drawing.Point(80, 88);
            UTERemark.Multiline = true;
            UTERemark.Name = "UTERemark";
            UTERemark.Size = new System.Drawing.Size(640, 40);
            UTERemark.TabIndex = 12;
            // 
            // UCDDTruckFee
            // 
            UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Normal;
            UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCDDTruckFee.Location = new System.Drawing.Point(376, 40);
            UCDDTruckFee.Name = "UCDDTruckFee";
            UCDDTruckFee.Size = new System.Drawing.Size(96, 21);
            UCDDTruckFee.TabIndex = 4;
            UCDDTruckFee.Text = "0";
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel1.Appearance = appearance16;
            ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel1.Location = new System.Drawing.Point(328, 40);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(75, 21);
            ultraLabel1.TabIndex = 122;
            ultraLabel1.Text = "拖车费：";
            // 
            // ultraLabel2
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel2.Appearance = appearance17;
            ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel2.Location = new System.Drawing.Point(27, 88);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(66, 19);
            ultraLabel2.TabIndex = 186;
            ultraLabel2.Text = "备        注：";
            // 
            // ultraLabel9
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel9.Appearance = appearance18;
            ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel9.Location = new System.Drawing.Point(26, 40);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(75, 21);
            ultraLabel9.TabIndex = 87;
            ultraLabel9.Text = "提柜地点：";
            // 
            // ultraLabel33
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel33.Appearance = appearance19;
            ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel33.Location = new System.Drawing.Point(176, 40);
            ultraLabel33.Name = "ultraLabel33";
            ultraLabel33.Size = new System.Drawing.Size(75, 21);
            ultraLabel33.TabIndex = 88;
            ultraLabel33.Text = "还柜地点：";
            // 
            // UCEIsDriverBook
            // 
            UCEIsDriverBook.Location = new System.Drawing.Point(376, 16);
            UCEIsDriverBook.Name = "UCEIsDriverBook";
            UCEIsDriverBook.Size = new System.Drawing.Size(67, 17);
            UCEIsDriverBook.TabIndex = 1;
            UCEIsDriverBook.Text = "司机本";
            // 
            // UTECustomsPlace
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            UTECustomsPlace.Appearance = appearance20;
            UTECustomsPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTECustomsPlace.Location = new System.Drawing.Point(569, 40);
            UTECustomsPlace.Name = "UTECustomsPlace";
            UTECustomsPlace.Size = new System.Drawing.Size(151, 21);
            UTECustomsPlace.TabIndex = 0;
            // 
            // UTEDocAddr
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            UTEDocAddr.Appearance = appearance21;
            UTEDocAddr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEDocAddr.Location = new System.Drawing.Point(569, 64);
            UTEDocAddr.Name = "UTEDocAddr";
            UTEDocAddr.Size = new System.Drawing.Size(151, 21);
            UTEDocAddr.TabIndex = 4;
            // 
            // ultraLabel17
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel17.Appearance = appearance22;
            ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel17.Location = new System.Drawing.Point(489, 64);
            ultraLabel17.Name = "ultraLabel17";
            ultraLabel17.Size = new System.Drawing.Size(96, 21);
            ultraLabel17.TabIndex = 197;
            ultraLabel17.Text = "报关资料转交：";
            // 
            // ultraLabel30
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel30.Appearance = appearance23;
            ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel30.Location = new System.Drawing.Point(488, 40);
            ultraLabel30.Name = "ultraLabel30";
            ultraLabel30.Size = new System.Drawing.Size(104, 21);
            ultraLabel30.TabIndex = 189;
            ultraLabel30.Text = "报   关   地   点：";
            // 
            // UTEPOL
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            UTEPOL.Appearance = appearance24;
            UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEPOL.Location = new System.Drawing.Point(80, 64);
            UTEPOL.Name = "UTEPOL";
            UTEPOL.Size = new System.Drawing.Size(96, 21);
            UTEPOL.TabIndex = 8;
            // 
            // UTEEntrePort
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            UTEEntrePort.Appearance = appearance25;
            UTEEntrePort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEEntrePort.Location = new System.Drawing.Point(232, 64);
            UTEEntrePort.Name = "UTEEntrePort";
            UTEEntrePort.Size = new System.Drawing.Size(96, 21);
            UTEEntrePort.TabIndex = 9;
            // 
            // ultraLabel25
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel25.Appearance = appearance26;
            ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel25.Location = new System.Drawing.Point(176, 64);
            ultraLabel25.Name = "ultraLabel25";
            ultraLabel25.Size = new System.Drawing.Size(67, 21);
            ultraLabel25.TabIndex = 241;
            ultraLabel25.Text = "中  转  港：";
            // 
            // ultraLabel21
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel21.Appearance = appearance27;
            ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel21.Location = new System.Drawing.Point(26, 64);
            ultraLabel21.Name = "ultraLabel21";
            ultraLabel21.Size = new System.Drawing.Size(64, 21);
            ultraLabel21.TabIndex = 235;
            ultraLabel21.Text = "启  运  港：";
            // 
            // UGGoods
            // 
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn71.Header.Caption = "尺寸";
            ultraGridColumn71.Header.VisiblePosition = 3;
            ultraGridColumn71.Width = 54;
            ultraGridColumn72.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn72.Header.Caption = "柜号";
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Width = 111;
            ultraGridColumn73.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn73.Header.Caption = "封号";
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Width = 77;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn74.Header.Caption = "件数";
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Width = 64;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn75.Header.Caption = "包装";
            ultraGridColumn75.Header.VisiblePosition = 5;
            ultraGridColumn75.Width = 69;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn76.Header.Caption = "毛重(KGS)";
            ultraGridColumn76.Header.VisiblePosition = 6;
            ultraGridColumn76.Width = 71;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn77.Header.Caption = "体积(CBM)";
            ultraGridColumn77.Header.VisiblePosition = 7;
            ultraGridColumn77.Width = 80;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn78.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn78.Header.Caption = "备注";
            ultraGridColumn78.Header.VisiblePosition = 10;
            ultraGridColumn78.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn78.Width = 82;
            ultraGridColumn79.Header.Caption = "货物简码";
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "作业编号";
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 11;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.Caption = "";
            ultraGridColumn82.Header.VisiblePosition = 0;
            ultraGridColumn82.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn82.Width = 35;
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridColumn83.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] { ultraGridColumn71, ultraGridColumn72, ultraGridColumn73, ultraGridColumn74, ultraGridColumn75, ultraGridColumn76, ultraGridColumn77, ultraGridColumn78, ultraGridColumn79, ultraGridColumn80, ultraGridColumn81, ultraGridColumn82, ultraGridColumn83 });
            ultraGridBand5.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            ultraGridBand5.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            UGGoods.Location = new System.Drawing.Point(7, 334);
            UGGoods.Name = "UGGoods";
            UGGoods.Size = new System.Drawing.Size(729, 157);
            UGGoods.TabIndex = 5;
            UGGoods.Text = "货物信息";
            UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(UGGoods_InitializeLayout);
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(UTEFax);
            groupBox3.Controls.Add(UTETel);
            groupBox3.Controls.Add(UTEFm);
            groupBox3.Controls.Add(UTETo);
            groupBox3.Controls.Add(ultraLabel1001);
            groupBox3.Controls.Add(ultraLabel5);
            groupBox3.Controls.Add(ultraLabel20);
            groupBox3.Controls.Add(ultraLabel23);
            groupBox3.Location = new System.Drawing.Point(7, 35);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(729, 46);
            groupBox3.TabIndex = 2;
            groupBox3.TabStop = false;
            groupBox3.Text = "联系信息";
            // 
            // UTEFax
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            UTEFax.Appearance = appearance28;
            UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEFax.Location = new System.Drawing.Point(506, 16);
            UTEFax.Name = "UTEFax";
            UTEFax.Size = new System.Drawing.Size(100, 21);
            UTEFax.TabIndex = 3;
            // 
            // UTETel
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            UTETel.Appearance = appearance29;
            UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTETel.Location = new System.Drawing.Point(364, 16);
            UTETel.Name = "UTETel";
            UTETel.Size = new System.Drawing.Size(100, 21);
            UTETel.TabIndex = 2;
            // 
            // UTEFm
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            UTEFm.Appearance = appearance30;
            UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEFm.Location = new System.Drawing.Point(222, 16);
            UTEFm.Name = "UTEFm";
            UTEFm.Size = new System.Drawing.Size(100, 21);
            UTEFm.TabIndex = 1;
            // 
            // UTETo
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            UTETo.Appearance = appearance31;
            UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTETo.Location = new System.Drawing.Point(80, 16);
            UTETo.Name = "UTETo";
            UTETo.Size = new System.Drawing.Size(100, 21);
            UTETo.TabIndex = 0;
            // 
            // ultraLabel1001
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel1001.Appearance = appearance32;
            ultraLabel1001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel1001.Location = new System.Drawing.Point(344, 16);
            ultraLabel1001.Name = "ultraLabel1001";
            ultraLabel1001.Size = new System.Drawing.Size(26, 22);
            ultraLabel1001.TabIndex = 72;
            ultraLabel1001.Text = "T：";
            // 
            // ultraLabel5
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel5.Appearance = appearance33;
            ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel5.Location = new System.Drawing.Point(488, 16);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(28, 22);
            ultraLabel5.TabIndex = 71;
            ultraLabel5.Text = "F：";
            // 
            // ultraLabel20
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel20.Appearance = appearance34;
            ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel20.Location = new System.Drawing.Point(11, 16);
            ultraLabel20.Name = "ultraLabel20";
            ultraLabel20.Size = new System.Drawing.Size(66, 22);
            ultraLabel20.TabIndex = 90;
            ultraLabel20.Text = "           TO：";
            // 
            // ultraLabel23
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel23.Appearance = appearance35;
            ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel23.Location = new System.Drawing.Point(192, 16);
            ultraLabel23.Name = "ultraLabel23";
            ultraLabel23.Size = new System.Drawing.Size(36, 21);
            ultraLabel23.TabIndex = 70;
            ultraLabel23.Text = "FM：";
            // 
            // UTEConsolTruckID
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            UTEConsolTruckID.Appearance = appearance36;
            UTEConsolTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEConsolTruckID.Location = new System.Drawing.Point(62, 8);
            UTEConsolTruckID.Name = "UTEConsolTruckID";
            UTEConsolTruckID.ReadOnly = true;
            UTEConsolTruckID.Size = new System.Drawing.Size(90, 21);
            UTEConsolTruckID.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel7.Appearance = appearance37;
            ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel7.Location = new System.Drawing.Point(8, 8);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(66, 21);
            ultraLabel7.TabIndex = 208;
            ultraLabel7.Text = "派车号：";
            // 
            // UTEConsolID
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            UTEConsolID.Appearance = appearance38;
            UTEConsolID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEConsolID.Location = new System.Drawing.Point(216, 8);
            UTEConsolID.Name = "UTEConsolID";
            UTEConsolID.ReadOnly = true;
            UTEConsolID.Size = new System.Drawing.Size(90, 21);
            UTEConsolID.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel6.Appearance = appearance39;
            ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel6.Location = new System.Drawing.Point(152, 8);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(66, 21);
            ultraLabel6.TabIndex = 210;
            ultraLabel6.Text = "拼箱号：";
            // 
            // UGPickInfo
            // 
            UGPickInfo.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.Width = 125;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 169;
            ultraGridColumn86.Header.Caption = "工厂/仓库名称";
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Width = 97;
            ultraGridColumn87.Header.Caption = "地址";
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Width = 102;
            ultraGridColumn88.Header.Caption = "装卸时间";
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            ultraGridColumn88.MaskInput = "####-##-## ##:##";
            ultraGridColumn88.Width = 80;
            ultraGridColumn89.Header.Caption = "联系人";
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn89.Width = 62;
            ultraGridColumn90.Header.Caption = "电话";
            ultraGridColumn90.Header.VisiblePosition = 6;
            ultraGridColumn90.Width = 75;
            ultraGridColumn91.Header.Caption = "传真";
            ultraGridColumn91.Header.VisiblePosition = 7;
            ultraGridColumn91.Width = 75;
            ultraGridColumn92.Header.Caption = "手机";
            ultraGridColumn92.Header.VisiblePosition = 8;
            ultraGridColumn93.Header.Caption = "备注";
            ultraGridColumn93.Header.VisiblePosition = 9;
            ultraGridColumn94.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance40.Image = ((object)(resources.GetObject("appearance40.Image")));
            ultraGridColumn94.CellButtonAppearance = appearance40;
            ultraGridColumn94.Header.Caption = "";
            ultraGridColumn94.Header.VisiblePosition = 10;
            ultraGridColumn94.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn94.Width = 21;
            ultraGridBand6.Columns.AddRange(new object[] { ultraGridColumn84, ultraGridColumn85, ultraGridColumn86, ultraGridColumn87, ultraGridColumn88, ultraGridColumn89, ultraGridColumn90, ultraGridColumn91, ultraGridColumn92, ultraGridColumn93, ultraGridColumn94 });
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            UGPickInfo.Location = new System.Drawing.Point(7, 217);
            UGPickInfo.Name = "UGPickInfo";
            UGPickInfo.Size = new System.Drawing.Size(729, 112);
            UGPickInfo.TabIndex = 4;
            UGPickInfo.Text = "装卸联系信息";
            UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(UGPickInfo_AfterCellUpdate);
            UGPickInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(UGPickInfo_InitializeLayout);
            UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(UGPickInfo_ClickCellButton);
            // 
            // frmConsolMngDispatch
            // 
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            ClientSize = new System.Drawing.Size(746, 495);
            Controls.Add(UTEConsolTruckID);
            Controls.Add(UTEConsolID);
            Controls.Add(ultraLabel6);
            Controls.Add(ultraLabel7);
            Controls.Add(groupBox3);
            Controls.Add(UGGoods);
            Controls.Add(UGPickInfo);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmConsolMngDispatch";
            Text = "派车";
            Load += new System.EventHandler(frmJobMngDispatch_Load);
            Controls.SetChildIndex(groupBox1, 0);
            Controls.SetChildIndex(UGPickInfo, 0);
            Controls.SetChildIndex(UDDBPrint, 0);
            Controls.SetChildIndex(UBSave, 0);
            Controls.SetChildIndex(UBClose, 0);
            Controls.SetChildIndex(UGGoods, 0);
            Controls.SetChildIndex(groupBox3, 0);
            Controls.SetChildIndex(ultraLabel7, 0);
            Controls.SetChildIndex(ultraLabel6, 0);
            Controls.SetChildIndex(UTEConsolID, 0);
            Controls.SetChildIndex(UTEConsolTruckID, 0);
            ((System.ComponentModel.ISupportInitialize)(UTM)).EndInit();
            groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCTrucker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraExpandableGroupBox6)).EndInit();
            ultraExpandableGroupBox6.ResumeLayout(false);
            ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox1)).EndInit();
            ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTETruckEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTETruckMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCTruckPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTETruckMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTETruckFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCDeliveryStack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCPickupStack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTERemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCDDTruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTECustomsPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEDocAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEEntrePort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UGGoods)).EndInit();
            groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEFm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTETo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEConsolTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEConsolID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UGPickInfo)).EndInit();
            ResumeLayout(false);
        }
        #endregion

        #region 31  frmEvent
        private void frmJobMngDispatch_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while controls are filled, so the trucker and contact
            // ValueChanged handlers skip their clearing and reloading. Otherwise, filling a saved
            // dispatch in "M" mode would wipe the stored contact fields as soon as UCTrucker.Value
            // is set.
            isLoading = true;
            // InitControl must run before SetDefaultValue. The stack and trucker combos need their
            // data sources before "M" mode assigns their values, and the grids' value lists must
            // exist before the grids are bound and raise InitializeLayout.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region 32 func
        //初始化UGGoods
        private void InitUGGoods()
        {
            try
            {
                // The "PackType" and "ContainerSize" value lists are looked up by key in
                // UGGoods_InitializeLayout, so these keys must stay in step with that handler.
                Helper.InitUltraGridWithEdit(UGGoods, "柜列表");
                // Each pack type is stored in the cell by ID and shown by its DefCN name.
                // GetPiecesChecked groups pieces by the shown name, not the ID.
                Infragistics.Win.ValueListsCollection valueLists = UGGoods.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList PackTypeItem = valueLists.Add("PackType");
                foreach (DataRow drPackType in frmMain.memoryDB.Tables["PackType"].Rows)
                {
                    PackTypeItem.ValueListItems.Add(drPackType["ID"].ToString(), drPackType["DefCN"].ToString());
                }

                // Container sizes are stored by ContainerSizeID and shown by ContainerSizeDefCN.
                // GetGoodsVolumnInfoChecked and GetContainerInfoChecked read the shown text, while
                // the 20', 40' and 40HQ counters compare the stored ID.
                Infragistics.Win.ValueList ContainerSizeID = valueLists.Add("ContainerSize");
                foreach (DataRow drCS in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                {
                    ContainerSizeID.ValueListItems.Add(drCS["ContainerSizeID"].ToString(), drCS["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception err)
            {
                // Every method in this form logs the exception with the operator id through the
                // web service and then rethrows it, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        //初始化UGPickInfo
        private void InitUGPickInfo()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPickInfo, "装卸联系信息");
                Infragistics.Win.ValueListsCollection valueLists = UGPickInfo.DisplayLayout.ValueLists;
                // InitUGPickInfo runs again after a factory is saved. Clearing first keeps the
                // second Add of "CoagentFactory" from failing on a duplicate key.
                valueLists.Clear();

                #region 获取工厂或仓库信息
                Infragistics.Win.ValueList itemFactory = valueLists.Add("CoagentFactory");
                // Each list item stores CoagentFactoryID as its data value and FactoryName as its
                // display text. A cell picked from this list therefore has Value different from
                // Text, which is the test used by UGPickInfo_AfterCellUpdate and
                // UGPickInfo_ClickCellButton.
                DataSet dsFactory = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                foreach (DataRow row in dsFactory.Tables["CoagentFactory"].Rows)
                {
                    itemFactory.ValueListItems.Add(row["CoagentFactoryID"].ToString(), row["FactoryName"].ToString());
                }
                #endregion

            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void InitControl()
        {
            try
            {
                UBSave.Enabled = IsCanSave;
                TemplateType = "Dispatch";
                // The value lists are built before either grid receives a DataSource, because the
                // InitializeLayout handlers look them up by key when binding happens.
                InitUGPickInfo();
                InitUGGoods();
                DataView dvStack = new DataView();
                dvStack.Table = frmMain.memoryDB.Tables["Stack"];
                // Example: with branchID B1 the filter reads BranchID='B1', so stacks of other
                // branches never appear in either combo.
                dvStack.RowFilter = "BranchID='" + frmMain.branchID + "'";
                dvStack.Sort = "StackName";
                // Both stack combos share one DataView, filtered to the current branch and sorted
                // by name.
                this.UCDeliveryStack.DataSource = dvStack;
                this.UCDeliveryStack.ValueMember = "StackID";
                this.UCDeliveryStack.DisplayMember = "StackName";
                this.UCDeliveryStack.DataBind();
                this.UCPickupStack.DataSource = dvStack;
                this.UCPickupStack.ValueMember = "StackID";
                this.UCPickupStack.DisplayMember = "StackName";
                this.UCPickupStack.DataBind();

                DataView dv = new DataView();
                dv.Table = frmMain.memoryDB.Tables["Coagent"];
                // The list holds the branch's haulier companies and those without a branch. The
                // shipper is always included, even when it is not a haulier.
                dv.RowFilter = "(IsTruck=1 AND (BranchID='" + frmMain.branchID + "' OR BranchID IS NULL)) OR (CoagentID='" + shipperID + "')";
                dv.Sort = "CoagentShort";
                UCTrucker.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                // Clearing first leaves exactly one condition on CoagentStatusID.
                this.UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                // Disabled companies are hidden in the drop-down through a column filter, not
                // removed from the view.
                this.UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

                DataView dvPDF = new DataView();
                dvPDF.Table = frmMain.memoryDB.Tables["Template"];
                dvPDF.RowFilter = "TemplateTypeID='Dispatch'";
                dvPDF.Sort = "TemplateDesc";
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }
        //装载UGGoods
        private void LoadUGGoods()
        {
            try
            {
                // Example for consolID C1: in "N" mode the query is WHERE ConsolID='C1' AND
                // ConsolTruckID IS NULL, the consol's unassigned containers. In "M" mode, rows
                // already tied to this dispatch id also come back. Any other mode lists every
                // container of the consol.
                string condition = "ConsolID='" + consolID + "'";
                if (mode == "N")
                    condition += " AND ConsolTruckID IS NULL";
                else if (mode == "M")
                    condition += " AND ConsolTruckID IS NULL OR ConsolTruckID='" + id + "'";
                dsConsolGoods = WebServicesLayer.GetConsolGoodsByCondition(" WHERE " + condition);
                UGGoods.DataSource = dsConsolGoods.Tables["ConsolGoods"].DefaultView;
                UGGoods.DataBind();

                // In "N" mode every listed container starts ticked, since all of them are
                // unassigned. In "M" mode only rows that already carry a ConsolTruckID, meaning
                // this dispatch's own containers, start ticked.
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (mode == "N")
                        row.Cells["Select"].Value = true;
                    else if (mode == "M")
                        if (row.Cells["ConsolTruckID"].Value != DBNull.Value)
                            row.Cells["Select"].Value = true;
                        else
                            row.Cells["Select"].Value = false;
                }
                // Commits the programmatic Select values into the bound ConsolGoods rows so later
                // reads see them.
                UGGoods.UpdateData();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        private void LoadUGPickInfo()
        {
            try
            {
                if (mode == "N")
                {
                    dsConsolTruckPickInfo = new ConsolTruckPickInfoData();
                }
                else if (mode == "M")
                {
                    // Single quotes in the id are doubled before being placed in the WHERE text.
                    dsConsolTruckPickInfo = WebServicesLayer.GetConsolTruckPickInfoByCondition(" WHERE ConsolTruckID='" + (id ?? "").Replace("'", "''") + "'");
                }
                // Binding through DefaultView means rows the user adds in the grid become rows of
                // this table and are sent with it at save.
                UGPickInfo.DataSource = dsConsolTruckPickInfo.Tables["ConsolTruckPickInfo"].DefaultView;
                UGPickInfo.DataBind();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    // The empty header row is added now with RowState Added. UBSave_Click fills
                    // its columns later and never adds a second row.
                    dsConsolTruck = new ConsolTruckData();
                    DataRow row = dsConsolTruck.Tables["ConsolTruck"].NewRow();
                    dsConsolTruck.Tables["ConsolTruck"].Rows.Add(row);
                    // For a new dispatch, the FM, phone and fax fields default to the logged-in
                    // operator's details. POL and POD come from the values the caller passed in.
                    DataRow[] drs = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='" + frmMain.operatorID + "'");
                    // If the logged-in operator is not in the in-memory table, FM, phone and fax
                    // stay blank.
                    if (drs.Length > 0)
                    {
                        UTEFax.Text = Helper.GetDBString(drs[0]["Fax"]);
                        UTETel.Text = Helper.GetDBString(drs[0]["Phone"]);
                        UTEFm.Text = Helper.GetDBString(drs[0]["OperatorName"]);
                    }
                    UTEPOD.Text = old_POD;
                    UTEPOL.Text = old_POL;
                }
                else if (mode == "M")
                {
                    // If no row comes back for id, every header control stays blank and the grids
                    // still load.
                    dsConsolTruck = WebServicesLayer.GetConsolTruckByConsolTruckID(id);
                    if (dsConsolTruck.Tables["ConsolTruck"].Rows.Count > 0)
                    {
                        DataRow row = dsConsolTruck.Tables["ConsolTruck"].Rows[0];
                        // The contact combo has no data source yet, because UCTrucker_ValueChanged
                        // is suppressed by isLoading. So the saved contact name is restored as
                        // plain Text.
                        UCTruckPIC.Text = Helper.GetDBString(row["TruckerPIC"]);
                        UTETruckEmail.Text = Helper.GetDBString(row["TruckerEmail"]);
                        UTETruckFax.Text = Helper.GetDBString(row["TruckerFAX"]);
                        UTETruckMobile.Text = Helper.GetDBString(row["TruckerMobile"]);
                        UTETruckMsn.Text = Helper.GetDBString(row["TruckerMsn"]);
                        UTETruckTel.Text = Helper.GetDBString(row["TruckerTEL"]);
                        // The stack combos get their saved StackID string, which resolves to a
                        // name through the branch-filtered view bound in InitControl.
                        UCDeliveryStack.Value = Helper.GetDBString(row["DeliveryStackID"]);
                        UCEIsDriverBook.Checked = Helper.GetDBBool(row["IsDriverBook"]);
                        UCDDTruckFee.Value = Helper.GetDBDecimal(row["TruckingCharge"]);
                        UCPickupStack.Value = Helper.GetDBString(row["PickupStackID"]);
                        UCTrucker.Value = Helper.GetDBString(row["TruckerID"]);
                        UTERemark.Text = Helper.GetDBString(row["Memo"]);
                        CBTemplate.Value = Helper.GetDBString(row["TemplateID"]);

                        #region 获取DataSet中的文件信息
                        // The saved note content is a serialized dataset with a "File" table. Its
                        // TO/FM/phone/fax values replace the form defaults.
                        if (row["TruckFileContent"] != DBNull.Value)
                        {
                            // The dataset is read from TruckFileContent, and its "File" table is
                            // assumed to hold at least one row. In "M" mode, a header with no
                            // TruckFileContent leaves TO, FM, phone, fax, POL, POD and the
                            // addresses blank.
                            DataSet dsTemp = Helper.GetDBDataSet(row["TruckFileContent"]);
                            DataRow rowTemp = dsTemp.Tables["File"].Rows[0];

                            UTETo.Text = Helper.GetDBString(rowTemp["To"]);
                            UTEFm.Text = Helper.GetDBString(rowTemp["Fm"]);
                            UTETel.Text = Helper.GetDBString(rowTemp["Tel"]);
                            UTEFax.Text = Helper.GetDBString(rowTemp["Fax"]);
                            UTEDocAddr.Text = Helper.GetDBString(rowTemp["DocumentAddr"]);
                            UTEPOD.Text = Helper.GetDBString(rowTemp["POD"]);
                            UTEPOL.Text = Helper.GetDBString(rowTemp["POL"]);
                            // Saved content may lack these columns, and reading a missing column
                            // would throw, so each one is checked first.
                            if (rowTemp.Table.Columns.Contains("Entreport"))
                                UTEEntrePort.Text = WinMain.Helper.GetDBString(rowTemp["Entreport"]);
                            if (rowTemp.Table.Columns.Contains("CustomsPlace"))
                                UTECustomsPlace.Text = WinMain.Helper.GetDBString(rowTemp["CustomsPlace"]);
                        }
                        #endregion
                    }
                }

                // The grids are loaded after the header so that mode and id are already in place.
                LoadUGGoods();
                LoadUGPickInfo();
                // Both ID boxes are filled in either mode. UTEConsolID's Text is later what
                // BuildFileData queries.
                UTEConsolTruckID.Text = id;
                UTEConsolID.Text = consolID;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }
        #endregion

        #region 33 UI event
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closing returns OK whether or not anything was saved.
            DialogResult = DialogResult.OK;
        }

        private bool IsDispatchModify()
        {
            return true;
        }
        /// <summary>
        /// Order of work: build the note, assign the ticked containers, stamp the pick rows, fill
        /// the header, then save all three datasets in one call. Any exception is logged and
        /// rethrown, leaving the datasets in whatever state they had reached.
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Save does nothing when the form was opened with IsCanSave false.
                if (!UBSave.Enabled) return;

                // The dispatch note is built before the goods loop below, so it reads the Select
                // ticks as the user left them. Its result goes into dsFile, which is serialized
                // into TruckFileContent further down.
                BuildFileData();

                #region 将归属于当前派车的柜的ConsolTruckID标识成当前派车，并删除当前派车的其余标识。
                // Records whether any container was ticked. The assignment loop still runs over
                // every row before this is checked.
                bool blExist = false;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    // This checks null, not DBNull. Convert.ToBoolean on DBNull throws, so an
                    // unset Select cell must not reach the conversion.
                    if (row.Cells["Select"].Value != null && Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        // Ticked containers are tied to this dispatch. Unticked ones are set back
                        // to DBNull, so a container that belonged to this dispatch in "M" mode is
                        // released when the user unticks it.
                        row.Cells["ConsolTruckID"].Value = id;
                        blExist = true;
                    }
                    else
                        row.Cells["ConsolTruckID"].Value = System.DBNull.Value;
                }
                // This pushes the grid cell edits into the bound dsConsolGoods rows before the
                // save call reads them.
                UGGoods.UpdateData();

                // At least one container must be ticked. With none ticked the save stops here and
                // nothing is sent to the web service.
                if (!blExist)
                {
                    WinMain.Helper.MsgInformation("请选择要派车的柜！");
                    return;
                }
                #endregion

                #region 写入装卸联系信息数据表
                foreach (UltraGridRow row in UGPickInfo.Rows)
                {
                    // Every pick-info row, new or loaded, is stamped with this dispatch's id, so
                    // all of them save under the same ConsolTruckID.
                    row.Cells["ConsolTruckID"].Value = id;
                }
                // Commits the ConsolTruckID stamps into dsConsolTruckPickInfo before the save
                // reads it.
                UGPickInfo.UpdateData();

                #endregion

                // The form expects exactly one header row. In "N" mode SetDefaultValue adds it. In
                // "M" mode it must have come back from GetConsolTruckByConsolTruckID, or Rows[0]
                // throws.
                DataRow rowm = dsConsolTruck.Tables["ConsolTruck"].Rows[0];
                if (mode == "N")
                {
                    // Creation fields are set only for a new dispatch, so later edits keep the
                    // original creator and time.
                    rowm["CreateTime"] = Helper.GetSysTime();
                    rowm["Creator"] = frmMain.operatorID;
                    // In "N" mode the key is the id the caller set on the form, not one generated
                    // here.
                    rowm["ConsolTruckID"] = id;
                    rowm["ConsolID"] = consolID;
                }
                rowm["DeliveryStackID"] = WinMain.Helper.GetControlValue(UCDeliveryStack);
                rowm["IsDriverBook"] = WinMain.Helper.GetControlValue(UCEIsDriverBook);
                rowm["Memo"] = UTERemark.Text;
                rowm["PickupStackID"] = WinMain.Helper.GetControlValue(UCPickupStack);
                rowm["TruckerEmail"] = UTETruckEmail.Text;
                rowm["TruckerFAX"] = UTETruckFax.Text;
                // The raw combo Value, a CoagentID, is stored here without conversion.
                rowm["TruckerID"] = UCTrucker.Value;
                rowm["TruckerMobile"] = UTETruckMobile.Text;
                rowm["TruckerMsn"] = UTETruckMsn.Text;
                // This stores the contact's name, not its CoagentContactID, which is why
                // SetDefaultValue restores TruckerPIC into UCTruckPIC.Text.
                rowm["TruckerPIC"] = UCTruckPIC.Text;
                rowm["TruckerTEL"] = UTETruckTel.Text;
                rowm["TruckingCharge"] = DormeVan.Common.GHelper.GetDBDecimal(UCDDTruckFee.Value);
                //派车状态
                rowm["JobTruckStatusID"] = "Normal";
                rowm["TemplateID"] = WinMain.Helper.GetControlValue(CBTemplate);
                // The note built at the start of this method is stored in the header. It is the
                // only place the TO, FM, phone, fax, document address, POL, POD, transit port and
                // customs place values persist between sessions.
                rowm["TruckFileContent"] = Helper.SerializeDataSet(dsFile);
                // The header, goods and pick-info datasets are sent in one call. The local change
                // state is accepted or rejected for all three together.
                if (WebServicesLayer.SaveConsolTruckInfo(dsConsolTruck, dsConsolGoods, dsConsolTruckPickInfo))
                {
                    // After a successful save the form switches to "M" mode and reloads. A second
                    // click on Save then updates this dispatch instead of adding a new one.
                    dsConsolTruck.AcceptChanges();
                    dsConsolGoods.AcceptChanges();
                    dsConsolTruckPickInfo.AcceptChanges();
                    // The header dataset is not reloaded: its accepted row already carries id, so
                    // the next save updates that same row. LoadUGGoods in "M" mode then shows the
                    // saved assignment, with only this dispatch's containers ticked.
                    mode = "M";
                    LoadUGGoods();
                    LoadUGPickInfo();
                    Helper.MsgInformation("Message.Save.OK");
                }
                else
                {
                    // On failure, RejectChanges rolls every dataset back to its last accepted
                    // state, and the dialog closes with Cancel.
                    dsConsolGoods.RejectChanges();
                    dsConsolTruck.RejectChanges();
                    dsConsolTruckPickInfo.RejectChanges();
                    Helper.MsgError("保存失败！");
                    DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 填充DataSet中的文件
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                // The consol is fetched afresh from the web service on each call, so the note
                // reflects the current consol record, not one cached at load.
                DataSet rptDS = WebServicesLayer.GetConsolByConsolID(UTEConsolID.Text);
                // The consol must exist. If the lookup returns no row, Rows[0] throws and the save
                // is aborted by the rethrow.
                DataRow rptRow = rptDS.Tables["Consol"].Rows[0];

                // A new dataset replaces dsFile on every call. If any later step throws, dsFile is
                // left with an empty File table, because the row is added only at the end.
                dsFile = new FileDispatchData();
                DataRow row = dsFile.Tables["File"].NewRow();
                // Consol fields are copied as they are, so a DBNull in the consol stays DBNull in
                // the note.
                row["SO"] = rptRow["SO"];
                // The house B/L numbers are derived from the consol id, not from the goods grid.
                row["HBLNO"] = HelperCargo.GetHouseBLNoString(DormeVan.Common.GHelper.GetDBString(rptRow["ConsolID"]));
                row["MBLNO"] = rptRow["MasterBLNo"];

                row["ETD"] = rptRow["ETD"];
                row["ETA"] = rptRow["ETA"];
                row["VesselName"] = rptRow["VesselName"];
                row["ShippingLine"] = rptRow["ShippingLine"];
                row["ClosingDate"] = rptRow["ClosingDate"];
                row["ClearanceDate"] = rptRow["ClearanceDate"];
                row["FinalDestination"] = rptRow["FinalDestination"];
                // Each party ID is turned into its Chinese name here and its English name in the
                // *En fields below, through the Helper lookups.
                row["Agent"] = Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rptRow["AgentID"]));
                row["Cargo"] = Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rptRow["CargoID"]));
                row["Carrier"] = Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rptRow["CarrierID"]));
                row["CustomsBroker"] = Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rptRow["CustomsBrokerID"]));
                row["AgentEn"] = Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(rptRow["AgentID"]));
                row["CargoEn"] = Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(rptRow["CargoID"]));
                row["CarrierEn"] = Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(rptRow["CarrierID"]));
                row["CustomsBrokerEn"] = Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(rptRow["CustomsBrokerID"]));

                row["SettleFlagDate"] = rptRow["SettleFlagDate"];
                // The branch and principal IDs from the consol are resolved to names from the
                // in-memory Branch and Operator tables.
                row["Branch"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(rptRow["BranchID"]), "BranchID", "BranchName", "Branch");
                row["Principal"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(rptRow["Principal"]), "OperatorID", "OperatorName", "Operator");
                row["ReferenceNo"] = rptRow["ReferenceNo"];
                row["CustomsBrokerPIC"] = rptRow["CustomsBrokerPIC"];
                row["CustomsBrokerTel"] = rptRow["CustomsBrokerTEL"];

                // The stacks go into the note by display name. Their IDs go only into the header.
                row["DeliveryStack"] = UCDeliveryStack.Text;
                row["DocumentAddr"] = UTEDocAddr.Text;
                row["Fax"] = UTEFax.Text;
                row["Fm"] = UTEFm.Text;
                row["Memo"] = UTERemark.Text;
                row["PickupStack"] = UCPickupStack.Text;
                row["Tel"] = UTETel.Text;
                row["To"] = UTETo.Text;
                // When no trucker row is selected, the "Trucker" field is left at the dataset's
                // default.
                if (UCTrucker.SelectedRow != null)
                {
                    row["Trucker"] = UCTrucker.SelectedRow.Cells["CoagentNameCN"].Text;
                }
                // The note keeps the fee exactly as typed, while the header stores it as a
                // decimal.
                row["TruckingCharge"] = UCDDTruckFee.Text;

                // These totals count only the ticked containers. They are computed here, before
                // UBSave_Click rewrites ConsolTruckID, so the note matches what is being
                // dispatched.
                row["Volumn20"] = GetGoodsVolumn20Checked();
                row["Volumn40"] = this.GetGoodsVolumn40Checked();
                row["Volumn40HQ"] = this.GetGoodsVolumn40HQChecked();
                row["PickupContactInfo"] = this.GetContainerInfoChecked();
                row["PickupContainerVolume"] = this.GetGoodsVolumnInfoChecked();
                row["Measurement"] = this.GetMeasurementChecked();
                row["GrossWeight"] = this.GetGrossWeightChecked();
                row["Pieces"] = this.GetPiecesChecked();

                //司机本信息作业定义的自由信息[司机本]，类型为boolean,系统读取时转化为String类型传递到模板
                if (UCEIsDriverBook.Checked)
                    row["IsDriverBook"] = "需要";
                else
                    row["IsDriverBook"] = "不需要";



                // The template's JobID and JobTruckID fields carry the consol id and the dispatch
                // id.
                row["JobID"] = UTEConsolID.Text;
                row["CustomsPlace"] = UTECustomsPlace.Text;
                row["JobTruckID"] = UTEConsolTruckID.Text;
                // The print date is taken from the system time and formatted as yyyy-MM-dd, for
                // example 2024-03-05.
                row["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                row["POD"] = UTEPOD.Text;
                row["POL"] = UTEPOL.Text;
                row["Entreport"] = UTEEntrePort.Text;

                // With no stack selected, the stack address and contact fields keep the dataset
                // defaults. The cells read here come from the bound stack rows, not from the
                // visible combo columns.
                if (UCPickupStack.SelectedRow != null)
                {
                    row["PickupStackAddress"] = UCPickupStack.SelectedRow.Cells["StackAddress"].Text;
                    row["PickupStackFax"] = UCPickupStack.SelectedRow.Cells["StackFax"].Text;
                    row["PickupStackMobile"] = UCPickupStack.SelectedRow.Cells["StackMobile"].Text;
                    row["PickupStackPIC"] = UCPickupStack.SelectedRow.Cells["StackPIC"].Text;
                    row["PickupStackTel"] = UCPickupStack.SelectedRow.Cells["StackTel"].Text;
                }
                if (UCDeliveryStack.SelectedRow != null)
                {
                    row["DeliveryStackAddress"] = UCDeliveryStack.SelectedRow.Cells["StackAddress"].Text;
                    row["DeliveryStackFax"] = UCDeliveryStack.SelectedRow.Cells["StackFax"].Text;
                    row["DeliveryStackMobile"] = UCDeliveryStack.SelectedRow.Cells["StackMobile"].Text;
                    row["DeliveryStackPIC"] = UCDeliveryStack.SelectedRow.Cells["StackPIC"].Text;
                    row["DeliveryStackTel"] = UCDeliveryStack.SelectedRow.Cells["StackTel"].Text;
                }
                // Collects one text line for each pick row after the first. It stays empty when
                // the grid has at most one row.
                string strOther = "";
                foreach (UltraGridRow row1 in UGPickInfo.Rows)
                {
                    // The first four pick rows fill fixed template fields: row 0 has no suffix,
                    // and rows 1 to 3 use suffixes 1 to 3. Rows after index 3 appear only in
                    // OtherPickInfo.
                    if (row1.Index == 0)
                    {
                        row["FactoryAddress"] = row1.Cells["FactoryAddress"].Text;
                        row["FactoryContact"] = row1.Cells["FactoryContact"].Text;
                        row["FactoryFax"] = row1.Cells["FactoryFax"].Text;
                        row["FactoryMemo"] = row1.Cells["Memo"].Text;
                        row["FactoryMobile"] = row1.Cells["FactoryMobile"].Text;
                        row["FactoryName"] = row1.Cells["FactoryName"].Text;
                        row["FactoryTel"] = row1.Cells["FactoryTel"].Text;
                        row["PickupTime"] = row1.Cells["PickupTime"].Text;
                    }
                    else if (row1.Index == 1)
                    {
                        row["FactoryAddress1"] = row1.Cells["FactoryAddress"].Text;
                        row["FactoryContact1"] = row1.Cells["FactoryContact"].Text;
                        row["FactoryFax1"] = row1.Cells["FactoryFax"].Text;
                        row["FactoryMemo1"] = row1.Cells["Memo"].Text;
                        row["FactoryMobile1"] = row1.Cells["FactoryMobile"].Text;
                        row["FactoryName1"] = row1.Cells["FactoryName"].Text;
                        row["FactoryTel1"] = row1.Cells["FactoryTel"].Text;
                        row["PickupTime1"] = row1.Cells["PickupTime"].Text;
                    }
                    else if (row1.Index == 2)
                    {
                        row["FactoryAddress2"] = row1.Cells["FactoryAddress"].Text;
                        row["FactoryContact2"] = row1.Cells["FactoryContact"].Text;
                        row["FactoryFax2"] = row1.Cells["FactoryFax"].Text;
                        row["FactoryMemo2"] = row1.Cells["Memo"].Text;
                        row["FactoryMobile2"] = row1.Cells["FactoryMobile"].Text;
                        row["FactoryName2"] = row1.Cells["FactoryName"].Text;
                        row["FactoryTel2"] = row1.Cells["FactoryTel"].Text;
                        row["PickupTime2"] = row1.Cells["PickupTime"].Text;
                    }
                    else if (row1.Index == 3)
                    {
                        row["FactoryAddress3"] = row1.Cells["FactoryAddress"].Text;
                        row["FactoryContact3"] = row1.Cells["FactoryContact"].Text;
                        row["FactoryFax3"] = row1.Cells["FactoryFax"].Text;
                        row["FactoryMemo3"] = row1.Cells["Memo"].Text;
                        row["FactoryMobile3"] = row1.Cells["FactoryMobile"].Text;
                        row["FactoryName3"] = row1.Cells["FactoryName"].Text;
                        row["FactoryTel3"] = row1.Cells["FactoryTel"].Text;
                        row["PickupTime3"] = row1.Cells["PickupTime"].Text;
                    }

                    // Every row except the first is also added to OtherPickInfo, one line per row
                    // ending in CR-LF. Three pick rows give two lines.
                    if (row1.Index != 0)
                    {
                        strOther += "工厂/仓库名称："
                            + row1.Cells["FactoryName"].Text
                            + "/装货地点："
                            + row1.Cells["FactoryAddress"].Text
                            + "/负责人："
                            + row1.Cells["FactoryContact"].Text
                            + "/电话："
                            + row1.Cells["FactoryTel"].Text
                            + "装货时间："
                            + row1.Cells["PickupTime"].Text
                            + "\r\n";
                    }
                }
                // With rows A, B and C in the pick grid, A fills the unsuffixed fields and also
                // the first of the numbered sets, B and C fill sets 1 and 2, and OtherPickInfo
                // holds the lines for B and C.
                row["OtherPickInfo"] = strOther;

                // Branch and operator details come from the logged-in session rows in frmMain, not
                // from the consol record.
                row["BranchShort"] = WinMain.frmMain.rowBranch["BranchShort"];
                // Branch details come from the frmMain row of the logged-in session, so every note
                // carries the current user's branch, whatever the consol's own BranchID.
                row["BranchName"] = WinMain.frmMain.rowBranch["BranchName"];
                row["BranchNameEN"] = WinMain.frmMain.rowBranch["BranchNameEN"];
                row["BranchAddress"] = WinMain.frmMain.rowBranch["Address"];
                row["BranchAddressEN"] = WinMain.frmMain.rowBranch["AddressEN"];
                row["BranchManager"] = WinMain.frmMain.rowBranch["BranchManager"];
                row["BranchTel"] = WinMain.frmMain.rowBranch["TEL"];
                row["BranchFax"] = WinMain.frmMain.rowBranch["FAX"];
                row["BranchMobile"] = WinMain.frmMain.rowBranch["Mobile"];
                row["BranchEmail"] = WinMain.frmMain.rowBranch["Email"];

                row["OperatorID"] = WinMain.frmMain.rowOperator["OperatorID"];
                row["OperatorName"] = WinMain.frmMain.rowOperator["OperatorName"];
                row["OperatorTel"] = WinMain.frmMain.rowOperator["Phone"];
                row["OperatorFax"] = WinMain.frmMain.rowOperator["Fax"];
                row["OperatorMobile"] = WinMain.frmMain.rowOperator["Mobile"];
                row["OperatorEmail"] = WinMain.frmMain.rowOperator["EMail"];
                row["OperatorMsn"] = WinMain.frmMain.rowOperator["Msn"];

                // The row is added to the table only after every field is set, so a half-built row
                // never appears in dsFile.
                dsFile.Tables["File"].Rows.Add(row);
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private string GetGoodsVolumnInfoChecked()
        {
            try
            {
                // Ticked containers are counted per size, keyed by the size cell's display text,
                // and written as "countXsize" joined by commas in sorted key order. Two of size A
                // and one of size B give "2XA,1XB". An empty selection gives "".
                Hashtable hs = new Hashtable();
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value)
                        {
                            // The key is the size's display text from the ContainerSize value
                            // list, so two IDs with the same display name are counted together.
                            string size = row.Cells["ContainerSizeID"].Text;
                            if (!hs.ContainsKey(size))
                                hs.Add(size, 1);
                            else
                            {
                                int count = (int)hs[size];
                                count++;
                                hs[size] = count;
                            }
                        }
                    }
                }
                string str = "";
                ArrayList alSort = new ArrayList(hs.Keys);
                // Sorting the keys with the default comparer makes the output order independent of
                // the row order in the grid.
                alSort.Sort();
                foreach (string strKey in alSort)
                {
                    if (str != "")
                        str += ",";
                    // Appends the count for this size. A single tick of size A gives "1XA".
                    str += hs[strKey];
                    str += "X";
                    str += strKey;
                }
                return str;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private string GetContainerInfoChecked()
        {
            try
            {
                string str = "";
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value)
                        {
                            // Example: ticked containers N1 of size A and N2 of size B give "N1/A
                            // N2/B ".
                            string containerNO = row.Cells["ContainerNumber"].Text;
                            string size = row.Cells["ContainerSizeID"].Text;
                            // Each ticked container with a size becomes "number/size " with a
                            // trailing space. Rows without a size are left out.
                            str = str + containerNO + "/" + size + " ";
                        }
                    }
                }
                return str;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private string GetGoodsVolumn20Checked()
        {
            try
            {
                int i = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        // This compares the stored size value, not the display text, against the
                        // fixed id "20'". The 40' and 40HQ counters work the same way.
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value && row.Cells["ContainerSizeID"].Value.ToString() == "20'")
                        {
                            i++;
                        }
                    }
                }
                // The count is returned as text, and it is "0" when no ticked container has the
                // 20' size ID.
                return i.ToString();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Counts ticked rows whose stored size ID is exactly "40'". Rows with any other ID are
        /// counted by none of the three size counters.
        /// </summary>
        private string GetGoodsVolumn40Checked()
        {
            try
            {
                int i = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value && row.Cells["ContainerSizeID"].Value.ToString() == "40'")
                        {
                            i++;
                        }
                    }
                }
                return i.ToString();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Counts ticked rows whose stored size ID is exactly "40HQ".
        /// </summary>
        private string GetGoodsVolumn40HQChecked()
        {
            try
            {
                int i = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value && row.Cells["ContainerSizeID"].Value.ToString() == "40HQ")
                        {
                            i++;
                        }
                    }
                }
                return i.ToString();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        private string GetPiecesChecked()
        {
            try
            {
                Hashtable hs = new Hashtable();
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        if (row.Cells["PackTypeID"].Value != System.DBNull.Value)
                        {
                            string packType = row.Cells["PackTypeID"].Text;
                            // An empty piece count adds 0. Pieces are summed per pack type display
                            // text: 10 and 5 of one type give "15 <type>". Rows without a pack
                            // type are skipped.
                            decimal pieces = row.Cells["Piece"].Value != System.DBNull.Value ? Convert.ToDecimal(row.Cells["Piece"].Value) : 0;
                            if (!hs.ContainsKey(packType))
                                hs.Add(packType, pieces);
                            else
                            {
                                // Stored values are always decimals added at the Add branch above,
                                // so this cast holds.
                                decimal pieces0 = (decimal)hs[packType];
                                pieces0 += pieces;
                                hs[packType] = pieces0;
                            }
                        }
                    }
                }
                string str = "";
                ArrayList alSort = new ArrayList(hs.Keys);
                alSort.Sort();
                foreach (string strKey in alSort)
                {
                    if (str != "")
                        str += ",";
                    // Each entry is the summed pieces, a space, then the pack type name, joined by
                    // commas in sorted name order.
                    str += hs[strKey];
                    str += " ";
                    str += strKey;
                }
                return str;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private string GetGrossWeightChecked()
        {
            try
            {
                decimal grossWeight = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        // An empty weight counts as 0. For example, 1200.5 and 800 give "2000.5
                        // KGS".
                        decimal gw = row.Cells["GrossWeight"].Value != DBNull.Value ? Convert.ToDecimal(row.Cells["GrossWeight"].Value) : 0;
                        grossWeight += gw;
                    }
                }
                // The decimal is formatted by the current culture before " KGS" is appended.
                return grossWeight + " KGS";
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private string GetMeasurementChecked()
        {
            try
            {
                decimal mement = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        // An empty measurement counts as 0. For example, 12.5 and 3 give "15.5
                        // CBM".
                        decimal mea = row.Cells["Measurement"].Value != DBNull.Value ? Convert.ToDecimal(row.Cells["Measurement"].Value) : 0;
                        mement += mea;
                    }
                }
                // The decimal is formatted by the current culture before " CBM" is appended.
                return mement + " CBM";
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UCTruckPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // During load this handler does nothing, so the restored TruckerPIC text cannot
                // wipe the saved contact fields.
                if (!isLoading)
                {
                    // SelectedRow is null when the text matches no bound contact. In that case the
                    // contact boxes are emptied, but TO keeps its current text.
                    if (UCTruckPIC.SelectedRow != null)
                    {
                        UltraGridRow row = (UltraGridRow)UCTruckPIC.SelectedRow;
                        UTETruckEmail.Text = row.Cells["ContactEmail"].Text;
                        UTETruckFax.Text = row.Cells["ContactFax"].Text;
                        UTETruckMobile.Text = row.Cells["ContactMobile"].Text;
                        UTETruckTel.Text = row.Cells["ContactPhone"].Text;
                        UTETruckMsn.Text = row.Cells["ContactMsn"].Text;
                        // The chosen contact's name also becomes the note's TO field, but only
                        // when a name is shown.
                        if (UCTruckPIC.Text != "")
                            UTETo.Text = UCTruckPIC.Text;
                    }
                    else
                    {
                        UTETruckEmail.Text = "";
                        UTETruckFax.Text = "";
                        UTETruckMobile.Text = "";
                        UTETruckTel.Text = "";
                        UTETruckMsn.Text = "";
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Runs on every change of the haulier value. While isLoading is set, neither the clearing
        /// nor the contact reload happens.
        /// </summary>
        private void UCTrucker_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Changing the trucker clears the old contact details first, so they are not
                    // left over from the previous company.
                    UTETruckEmail.Text = "";
                    UTETruckFax.Text = "";
                    UTETruckMobile.Text = "";
                    UTETruckTel.Text = "";
                    UCTruckPIC.Text = "";
                    UTETruckMsn.Text = "";

                    // When the typed text matches no company, the fields stay cleared and
                    // UCTruckPIC keeps its previous binding.
                    if (UCTrucker.SelectedRow != null)
                    {
                        string str = UCTrucker.Value.ToString();
                        // Contacts are fetched from the web service on each change, not from the
                        // in-memory tables.
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(str);
                        // The contact list is rebound for each trucker chosen. If several contacts
                        // are marked IsDefault, the last one in the rows wins.
                        UCTruckPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        UCTruckPIC.DisplayMember = "ContactName";
                        UCTruckPIC.ValueMember = "CoagentContactID";
                        // DataBind happens before the default contact is set, so the default name
                        // lands in a combo that already holds that company's contacts.
                        UCTruckPIC.DataBind();
                        foreach (DataRow row in ds.Tables["CoagentContact"].Rows)
                        {
                            if (row["IsDefault"] != DBNull.Value)
                            {
                                if (Convert.ToBoolean(row["IsDefault"]))
                                    UCTruckPIC.Text = WinMain.Helper.GetDBString(row["ContactName"]);
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UGPickInfo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The key must match the list created in InitUGPickInfo. Without it, the FactoryName
            // cells would show raw text, and picking a saved factory would not be possible.
            e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
        }

        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Both keys must match the lists added in InitUGGoods, or the lookups fail when the
            // grid binds.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        private void UGPickInfo_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FactoryName")
                {
                    // Value differs from Text only when a factory was picked from the value list:
                    // Value holds the CoagentFactoryID and Text holds the name. Free-typed names
                    // have Value equal to Text and fill nothing.
                    if (e.Cell.Value.ToString() != e.Cell.Text)
                    {
                        string str = e.Cell.Value.ToString();
                        // The factory details are read again from the web service instead of from
                        // the value list, because the list holds only the ID and name.
                        DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                        // If the ID is no longer among the company's factories, no cells are
                        // changed.
                        if (drs.Length > 0)
                        {
                            // Setting these cells raises this event again for those columns. The
                            // key check at the top makes those calls return without work.
                            e.Cell.Row.Cells["FactoryAddress"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["FactoryAddress"]);
                            e.Cell.Row.Cells["FactoryContact"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["ContactName"]);
                            e.Cell.Row.Cells["FactoryFax"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["ContactFax"]);
                            e.Cell.Row.Cells["FactoryMobile"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["ContactMobile"]);
                            e.Cell.Row.Cells["FactoryTel"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["ContactPhone"]);
                            // This commits the filled contact cells to the bound pick-info table.
                            UGPickInfo.UpdateData();
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UGPickInfo_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    // Starts from an empty typed dataset. It is replaced by the fetched one when
                    // an existing factory is being updated.
                    DataSet ds = new CoagentFactoryData();
                    DataRow row = null;
                    // Value equal to Text means the name was typed in, not picked, so a new
                    // factory record is created. Otherwise the picked record is fetched and
                    // updated.
                    if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        row = ds.Tables["CoagentFactory"].NewRow();
                        ds.Tables["CoagentFactory"].Rows.Add(row);
                    }
                    else
                    {
                        ds = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        string str = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + str + "'");
                        if (drs.Length > 0)
                            row = drs[0];
                    }

                    // The factory is always saved under factoryCoagentID. E-mail and MSN are set
                    // to DBNull because the pick grid has no such columns.
                    row["CoagentID"] = factoryCoagentID;
                    row["ContactEmail"] = System.DBNull.Value;
                    row["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    row["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    row["ContactMsn"] = System.DBNull.Value;
                    row["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    row["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    row["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    row["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    row["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                    // The dataset is passed by reference, so the service call can hand back its
                    // own version. When the call returns false, no message is shown and the value
                    // list is not rebuilt.
                    if (WebServicesLayer.SaveCoagentFactory(ref ds))
                    {
                        WinMain.Helper.MsgInformation("保存成功！");
                        // After saving, the factory value list is rebuilt so the new or renamed
                        // factory can be picked.
                        InitUGPickInfo();
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

    }
}
