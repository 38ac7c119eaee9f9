/*
 * Edits one business partner together with its contact list and its factory list in a modal
 * dialog. On load, InitControl binds the lookup lists and sets the caption and status visibility
 * for the mode. SetDefaultValue then either builds empty DataSets or copies the partner's Coagent,
 * CoagentContact and CoagentFactory tables from the service, fills the editors, and binds both
 * grids. Saving copies the editors into the single Coagent row, sends all three sets to the save
 * service, and merges rows newer than the cache's highest TimeStamp into frmMain.memoryDB before
 * closing with OK. The check button searches for similar names and can switch the form onto an
 * existing partner; in new modes it must be pressed before a save is accepted.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.WinMain;
using System.Data;
using DormeVan.Common;

namespace DormeVan.WinSysMng
{
    /// <summary>
    /// Form for creating and editing a business partner. mode and id come from the base form; N and
    /// NP create a partner, and M and MF edit the one with this id.
    /// </summary>
    public class frmTradeCoagentMng : DormeVan.WinMain.frmBaseMng
    {
        // 是否已经执行过简称检测
        private bool IsCoagentShortChecked = false;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
        /// <summary>
        /// Public short-name editor; its text drives the name search in UBCheck_Click and the
        /// exact-match lookup in UTECoagentShort_Leave.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
        private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
        /// <summary>
        /// Holds three tabs with keys Base, Contact and Factory in that order; InitControl selects
        /// index 2 for MF mode.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameEN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
        private Infragistics.Win.Misc.UltraLabel ULBranch;
        private Infragistics.Win.Misc.UltraLabel ULCoagentNameCN;
        protected Infragistics.Win.Misc.UltraButton UBCheck;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.ComboBoxHz2Py UCCoagentStatus;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ULAddressEN;
        private Infragistics.Win.Misc.UltraLabel ULAddressCN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// Creator and updater selectors are read-only in the designer, so their values come only
        /// from code: the current operator for new records and on save, or the stored values when
        /// modifying.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private LHHComLib.ComboBoxHz2Py UCUpdateID;
        /// <summary>
        /// Finance-system code; in N mode, leaving this editor looks it up among existing partners.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFSID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressCN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressEN;
        /// <summary>
        /// Both time editors are read-only and start with a null Value; code fills them from
        /// Helper.GetSysTime or from the stored row.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public string coagentTypeP;
        /// <summary>
        /// Parent partner row, read only in NP mode, where its short name, both names and both
        /// addresses seed the new record.
        /// </summary>
        public DataRow drCoagentP;
        public DataRow drCoagentContactP;
        /// <summary>
        /// In MF mode this text becomes the FactoryAddress of the factory row appended after
        /// loading.
        /// </summary>
        public string CoagentFactoryP;
        /// <summary>
        /// Its Coagent table's first row is the record being edited. SetDefaultValue replaces the
        /// whole set on each call, and the save call may replace it again through ref.
        /// </summary>
        DataSet dsCoagent;//修改时系统窗体传递过来
        /// <summary>
        /// Source of UGContact's rows; replaced by SetDefaultValue on each reload and passed by ref
        /// to the save service.
        /// </summary>
        public DataSet dsCoagentContact;//修改时系统窗体传递过来
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// The six role checkboxes map one to one to the IsCarrier, IsCustomsBroker,
        /// IsCustomerTrade, IsForeignTrader, IsInsure and IsBank columns of the Coagent row.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCarrier;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsBroker;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomerTrade;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsForeignTrader;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsInsure;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBank;
        /// <summary>
        /// Source of UGFactory's rows; replaced on each reload and passed by ref to the save
        /// service like the other two sets.
        /// </summary>
        private DataSet dsCoagentFactory;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public frmTradeCoagentMng()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEAddressEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFSID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGFactory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTECoagentNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCoagentNameCN = new Infragistics.Win.Misc.UltraLabel();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagentStatus = new LHHComLib.ComboBoxHz2Py();
            this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ULAddressEN = new Infragistics.Win.Misc.UltraLabel();
            this.ULAddressCN = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEIsCustomsBroker = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomerTrade = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCarrier = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsForeignTrader = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsInsure = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsBank = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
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
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(589, 9);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(669, 9);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(722, 285);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 132);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(712, 96);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 4;
            this.ultraGroupBox1.Text = "备注";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "宋体";
            appearance3.FontData.SizeInPoints = 9F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance3;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMemo.Location = new System.Drawing.Point(12, 24);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(688, 64);
            this.UTEMemo.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTECreateTime);
            this.groupBox4.Controls.Add(this.UDTEUpdateTime);
            this.groupBox4.Controls.Add(this.ultraLabel12);
            this.groupBox4.Controls.Add(this.UCUpdateID);
            this.groupBox4.Controls.Add(this.ultraLabel13);
            this.groupBox4.Controls.Add(this.UCCreator);
            this.groupBox4.Controls.Add(this.ultraLabel14);
            this.groupBox4.Controls.Add(this.ultraLabel15);
            this.groupBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(12, 232);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(710, 44);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "通用信息";
            // 
            // UDTECreateTime
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance11;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTECreateTime.Location = new System.Drawing.Point(240, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTECreateTime.TabIndex = 84;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UDTEUpdateTime
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance38;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(576, 16);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTEUpdateTime.TabIndex = 86;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance40;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.Location = new System.Drawing.Point(520, 12);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel12.TabIndex = 90;
            this.ultraLabel12.Text = "修改时间：";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCUpdateID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 86;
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
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCUpdateID.DisplayMember = "";
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCUpdateID.Location = new System.Drawing.Point(412, 16);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(104, 21);
            this.UCUpdateID.TabIndex = 85;
            this.UCUpdateID.ValueMember = "";
            // 
            // ultraLabel13
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance13;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(364, 16);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel13.TabIndex = 89;
            this.ultraLabel13.Text = "修改人：";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn20.Header.Caption = "操作员简码";
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "分公司简码";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "操作员姓名";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.Width = 86;
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 17;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 18;
            ultraGridColumn38.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn38});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCreator.Location = new System.Drawing.Point(72, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(104, 21);
            this.UCCreator.TabIndex = 83;
            this.UCCreator.ValueMember = "";
            // 
            // ultraLabel14
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance17;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(20, 16);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel14.TabIndex = 88;
            this.ultraLabel14.Text = "录入人：";
            // 
            // ultraLabel15
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance24;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(180, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel15.TabIndex = 87;
            this.ultraLabel15.Text = "录入时间：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEAddressEN);
            this.groupBox5.Controls.Add(this.ultraLabel7);
            this.groupBox5.Controls.Add(this.UTEAddressCN);
            this.groupBox5.Controls.Add(this.ultraLabel11);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(12, 60);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(710, 70);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "地址信息";
            // 
            // UTEAddressEN
            // 
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.ItalicAsString = "False";
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.FontData.StrikeoutAsString = "False";
            appearance25.FontData.UnderlineAsString = "False";
            this.UTEAddressEN.Appearance = appearance25;
            this.UTEAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEAddressEN.Location = new System.Drawing.Point(80, 40);
            this.UTEAddressEN.Name = "UTEAddressEN";
            this.UTEAddressEN.Size = new System.Drawing.Size(616, 21);
            this.UTEAddressEN.TabIndex = 76;
            // 
            // ultraLabel7
            // 
            appearance26.ForeColor = System.Drawing.Color.Blue;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance26;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(20, 40);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel7.TabIndex = 78;
            this.ultraLabel7.Text = "英文地址：";
            // 
            // UTEAddressCN
            // 
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UTEAddressCN.Appearance = appearance27;
            this.UTEAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEAddressCN.Location = new System.Drawing.Point(80, 16);
            this.UTEAddressCN.Name = "UTEAddressCN";
            this.UTEAddressCN.Size = new System.Drawing.Size(616, 21);
            this.UTEAddressCN.TabIndex = 75;
            // 
            // ultraLabel11
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance28;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(20, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel11.TabIndex = 77;
            this.ultraLabel11.Text = "中文地址：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraLabel1);
            this.groupBox3.Controls.Add(this.UTEFSID);
            this.groupBox3.Controls.Add(this.ultraLabel3);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(12, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(710, 52);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "财务信息";
            // 
            // ultraLabel1
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance29;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(212, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(356, 21);
            this.ultraLabel1.TabIndex = 78;
            this.ultraLabel1.Text = "说明：财务系统对应的合作伙伴代码";
            // 
            // UTEFSID
            // 
            appearance31.FontData.BoldAsString = "False";
            appearance31.FontData.ItalicAsString = "False";
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.StrikeoutAsString = "False";
            appearance31.FontData.UnderlineAsString = "False";
            this.UTEFSID.Appearance = appearance31;
            this.UTEFSID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEFSID.Location = new System.Drawing.Point(80, 20);
            this.UTEFSID.Name = "UTEFSID";
            this.UTEFSID.Size = new System.Drawing.Size(112, 21);
            this.UTEFSID.TabIndex = 76;
            this.UTEFSID.Leave += new System.EventHandler(this.UTEFSID_Leave);
            // 
            // ultraLabel3
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance32;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(20, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel3.TabIndex = 77;
            this.ultraLabel3.Text = "财务代码：";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGContact);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(722, 285);
            // 
            // UGContact
            // 
            this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.DataType = typeof(bool);
            ultraGridColumn41.Header.Caption = "默认";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 28;
            ultraGridColumn42.Header.Caption = "职务";
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Width = 67;
            ultraGridColumn43.Header.Caption = "联系人";
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Width = 79;
            ultraGridColumn44.Header.Caption = "电话";
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn45.Header.Caption = "传真";
            ultraGridColumn45.Header.VisiblePosition = 6;
            ultraGridColumn46.Header.Caption = "手机";
            ultraGridColumn46.Header.VisiblePosition = 7;
            ultraGridColumn47.Header.Caption = "邮箱";
            ultraGridColumn47.Header.VisiblePosition = 8;
            ultraGridColumn48.Header.Caption = "MSN";
            ultraGridColumn48.Header.VisiblePosition = 9;
            ultraGridColumn49.Header.Caption = "备注";
            ultraGridColumn49.Header.VisiblePosition = 10;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn49});
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(8, 12);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(707, 264);
            this.UGContact.TabIndex = 0;
            this.UGContact.Text = "ultraGrid1";
            this.UGContact.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContact_InitializeLayout);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGFactory);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(722, 285);
            // 
            // UGFactory
            // 
            this.UGFactory.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "工厂名称";
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn53.Header.Caption = "工厂地址";
            ultraGridColumn53.Header.VisiblePosition = 3;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn54.CellAppearance = appearance39;
            ultraGridColumn54.Header.Caption = "联系人";
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Width = 62;
            ultraGridColumn55.Header.Caption = "电话";
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn56.Header.Caption = "手机";
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridColumn57.Header.Caption = "传真";
            ultraGridColumn57.Header.VisiblePosition = 7;
            ultraGridColumn58.Header.Caption = "Email";
            ultraGridColumn58.Header.VisiblePosition = 8;
            ultraGridColumn59.Header.Caption = "MSN";
            ultraGridColumn59.Header.VisiblePosition = 9;
            ultraGridColumn60.Header.Caption = "备注";
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn60});
            this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGFactory.Location = new System.Drawing.Point(8, 12);
            this.UGFactory.Name = "UGFactory";
            this.UGFactory.Size = new System.Drawing.Size(705, 264);
            this.UGFactory.TabIndex = 1;
            this.UGFactory.Text = "ultraGrid1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTECoagentNameEN);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UTECoagentShort);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTECoagentNameCN);
            this.groupBox1.Controls.Add(this.ULCoagentNameCN);
            this.groupBox1.Controls.Add(this.ULBranch);
            this.groupBox1.Controls.Add(this.UBCheck);
            this.groupBox1.Controls.Add(this.UCCoagentStatus);
            this.groupBox1.Controls.Add(this.ULCoagentStatus);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(16, 92);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(726, 76);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // UTECoagentNameEN
            // 
            appearance33.FontData.BoldAsString = "False";
            appearance33.FontData.ItalicAsString = "False";
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.FontData.StrikeoutAsString = "False";
            appearance33.FontData.UnderlineAsString = "False";
            this.UTECoagentNameEN.Appearance = appearance33;
            this.UTECoagentNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECoagentNameEN.Location = new System.Drawing.Point(396, 48);
            this.UTECoagentNameEN.Name = "UTECoagentNameEN";
            this.UTECoagentNameEN.Size = new System.Drawing.Size(316, 21);
            this.UTECoagentNameEN.TabIndex = 8;
            // 
            // ultraLabel10
            // 
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance1;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(336, 48);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel10.TabIndex = 80;
            this.ultraLabel10.Text = "英文名称：";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 208;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 8;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Width = 192;
            ultraGridColumn71.Header.VisiblePosition = 10;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 11;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 12;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 13;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 14;
            ultraGridColumn75.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn75});
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCBranch.Location = new System.Drawing.Point(396, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(196, 21);
            this.UCBranch.TabIndex = 5;
            this.UCBranch.ValueMember = "";
            // 
            // UTECoagentShort
            // 
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.ItalicAsString = "False";
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.StrikeoutAsString = "False";
            appearance41.FontData.UnderlineAsString = "False";
            this.UTECoagentShort.Appearance = appearance41;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECoagentShort.Location = new System.Drawing.Point(100, 16);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(176, 23);
            this.UTECoagentShort.TabIndex = 0;
            this.UTECoagentShort.Leave += new System.EventHandler(this.UTECoagentShort_Leave);
            // 
            // ultraLabel8
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance23;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel8.TabIndex = 69;
            this.ultraLabel8.Text = "公   司  简  称：";
            // 
            // UTECoagentNameCN
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTECoagentNameCN.Appearance = appearance10;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(100, 48);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Size = new System.Drawing.Size(232, 21);
            this.UTECoagentNameCN.TabIndex = 7;
            // 
            // ULCoagentNameCN
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCoagentNameCN.Appearance = appearance21;
            this.ULCoagentNameCN.Cursor = System.Windows.Forms.Cursors.Default;
            this.ULCoagentNameCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentNameCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentNameCN.Location = new System.Drawing.Point(12, 48);
            this.ULCoagentNameCN.Name = "ULCoagentNameCN";
            this.ULCoagentNameCN.Size = new System.Drawing.Size(88, 21);
            this.ULCoagentNameCN.TabIndex = 66;
            this.ULCoagentNameCN.Text = "中   文  名  称：";
            // 
            // ULBranch
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULBranch.Appearance = appearance30;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(340, 16);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(100, 21);
            this.ULBranch.TabIndex = 73;
            this.ULBranch.Text = "分 公 司：";
            // 
            // UBCheck
            // 
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance22;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsColorButton;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(276, 16);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(56, 23);
            this.UBCheck.TabIndex = 1;
            this.UBCheck.Text = "检测";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            // 
            // UCCoagentStatus
            // 
            this.UCCoagentStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCoagentStatus.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 1;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.Width = 96;
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.Width = 96;
            ultraGridColumn79.Header.VisiblePosition = 3;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 96;
            ultraGridColumn80.Header.VisiblePosition = 4;
            ultraGridColumn80.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCoagentStatus.DisplayMember = "";
            this.UCCoagentStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCoagentStatus.Location = new System.Drawing.Point(632, 16);
            this.UCCoagentStatus.Name = "UCCoagentStatus";
            this.UCCoagentStatus.Size = new System.Drawing.Size(80, 21);
            this.UCCoagentStatus.TabIndex = 10;
            this.UCCoagentStatus.ValueMember = "";
            // 
            // ULCoagentStatus
            // 
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCoagentStatus.Appearance = appearance42;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(596, 16);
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
            this.UTCInfo.Controls.Add(this.ultraTabPageControl5);
            this.UTCInfo.Location = new System.Drawing.Point(12, 176);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(726, 308);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.BoldBorderSelected;
            this.UTCInfo.TabIndex = 2;
            ultraTab1.Key = "Base";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本信息(&B)";
            ultraTab2.Key = "Contact";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "联系信息(&C)";
            ultraTab3.Key = "Factory";
            ultraTab3.TabPage = this.ultraTabPageControl5;
            ultraTab3.Text = "工厂信息(&F)";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(722, 285);
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.AcceptsReturn = true;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "宋体";
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.ultraTextEditor1.Appearance = appearance2;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor1.Location = new System.Drawing.Point(8, 20);
            this.ultraTextEditor1.Multiline = true;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(692, 84);
            this.ultraTextEditor1.TabIndex = 4;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(527, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel4.TabIndex = 82;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(372, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel2.TabIndex = 80;
            // 
            // ultraLabel100
            // 
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.Location = new System.Drawing.Point(28, 16);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel100.TabIndex = 78;
            // 
            // ultraLabel98
            // 
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(186, 14);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel98.TabIndex = 77;
            // 
            // ULAddressEN
            // 
            this.ULAddressEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAddressEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressEN.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ULAddressEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressEN.Location = new System.Drawing.Point(10, 40);
            this.ULAddressEN.Name = "ULAddressEN";
            this.ULAddressEN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressEN.TabIndex = 74;
            this.ULAddressEN.Click += new System.EventHandler(this.ULAddressEN_Click);
            // 
            // ULAddressCN
            // 
            this.ULAddressCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressCN.Location = new System.Drawing.Point(10, 16);
            this.ULAddressCN.Name = "ULAddressCN";
            this.ULAddressCN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressCN.TabIndex = 70;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(204, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(356, 21);
            this.ultraLabel6.TabIndex = 75;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(10, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel5.TabIndex = 74;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCEIsBank);
            this.ultraGroupBox2.Controls.Add(this.UCEIsInsure);
            this.ultraGroupBox2.Controls.Add(this.UCEIsForeignTrader);
            this.ultraGroupBox2.Controls.Add(this.UCEIsCustomsBroker);
            this.ultraGroupBox2.Controls.Add(this.UCEIsCustomerTrade);
            this.ultraGroupBox2.Controls.Add(this.UCEIsCarrier);
            this.ultraGroupBox2.Location = new System.Drawing.Point(16, 32);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(724, 60);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 74;
            this.ultraGroupBox2.Text = "角色信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCEIsCustomsBroker
            // 
            this.UCEIsCustomsBroker.Location = new System.Drawing.Point(264, 24);
            this.UCEIsCustomsBroker.Name = "UCEIsCustomsBroker";
            this.UCEIsCustomsBroker.Size = new System.Drawing.Size(71, 21);
            this.UCEIsCustomsBroker.TabIndex = 75;
            this.UCEIsCustomsBroker.Tag = "";
            this.UCEIsCustomsBroker.Text = "报关行";
            // 
            // UCEIsCustomerTrade
            // 
            this.UCEIsCustomerTrade.Location = new System.Drawing.Point(36, 28);
            this.UCEIsCustomerTrade.Name = "UCEIsCustomerTrade";
            this.UCEIsCustomerTrade.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCustomerTrade.TabIndex = 5;
            this.UCEIsCustomerTrade.Tag = "";
            this.UCEIsCustomerTrade.Text = "外贸客户";
            // 
            // UCEIsCarrier
            // 
            this.UCEIsCarrier.Location = new System.Drawing.Point(148, 28);
            this.UCEIsCarrier.Name = "UCEIsCarrier";
            this.UCEIsCarrier.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCarrier.TabIndex = 6;
            this.UCEIsCarrier.Tag = "";
            this.UCEIsCarrier.Text = "船公司";
            // 
            // UCEIsForeignTrader
            // 
            this.UCEIsForeignTrader.Location = new System.Drawing.Point(384, 24);
            this.UCEIsForeignTrader.Name = "UCEIsForeignTrader";
            this.UCEIsForeignTrader.Size = new System.Drawing.Size(60, 21);
            this.UCEIsForeignTrader.TabIndex = 76;
            this.UCEIsForeignTrader.Tag = "";
            this.UCEIsForeignTrader.Text = "外商";
            // 
            // UCEIsInsure
            // 
            this.UCEIsInsure.Location = new System.Drawing.Point(492, 24);
            this.UCEIsInsure.Name = "UCEIsInsure";
            this.UCEIsInsure.Size = new System.Drawing.Size(72, 21);
            this.UCEIsInsure.TabIndex = 77;
            this.UCEIsInsure.Tag = "";
            this.UCEIsInsure.Text = "保险公司";
            // 
            // UCEIsBank
            // 
            this.UCEIsBank.Location = new System.Drawing.Point(612, 24);
            this.UCEIsBank.Name = "UCEIsBank";
            this.UCEIsBank.Size = new System.Drawing.Size(60, 21);
            this.UCEIsBank.TabIndex = 78;
            this.UCEIsBank.Tag = "";
            this.UCEIsBank.Text = "银行";
            // 
            // frmTradeCoagentMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(746, 495);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmTradeCoagentMng";
            this.Text = "合作伙伴管理";
            this.Load += new System.EventHandler(this.frmTruckCoagentMng_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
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
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 加载窗体

        /// <summary>
        /// Wired to Load in InitializeComponent. InitControl runs before SetDefaultValue so the
        /// status, branch and operator combos already have their lists when values are assigned to
        /// them.
        /// </summary>
        private void frmTruckCoagentMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while controls are bound and filled, so handlers checking it
            // can skip work during load. If either call throws, it stays true.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region 初始化窗体
        /// <summary>
        /// Sets up the grids and lookup lists, then applies the mode to the caption and status
        /// selector. UBCheck_Click calls it again after switching to M, so it can run more than
        /// once on the same form.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //初始化联系人列表
                InitUGContact();
                InitUGFactory();

                // 检查是否已经为客户
                string condition = "WHERE SCustomerStatusID='Normal' AND CoagentID = '' OR CoagentID IS NULL";
                DataSet ds = WSLayer.GetSCustomerByCondition(condition);

                // The status combo gets the CoagentStatus code list; SetDefaultValue later assigns
                // Normal for new records, and SetControlsValue assigns the stored CoagentStatusID.
                Helper.BindUCCode(UCCoagentStatus,"CoagentStatus");
                Helper.BindUCBranch(UCBranch);
                // Both operator combos share one operator list, so creator and updater are
                // displayed by the same lookup.
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);


                // Modes N and NP create a partner, while M and MF modify one. The status selector
                // is hidden for new records, which default to Normal.
                if("N"==mode || "NP" == mode)
                {
                    this.Text = "新增外贸客户";
                    //设置默认状态
                    ULCoagentStatus.Visible = false;
                    UCCoagentStatus.Visible = false;
                }

                if("M"==mode || "MF" == mode)
                {
                    // Modify modes show the status selector again, which matters when
                    // UBCheck_Click switches a new form to M after it was hidden.
                    this.Text = "修改外贸客户";
                    ULCoagentStatus.Visible = true;
                    UCCoagentStatus.Visible = true;
                }
                if("MF"==mode)
                {
                    // MF opens directly on the factory tab, the third tab (index 2).
                    UTCInfo.SelectedTab=UTCInfo.Tabs[2];
                }


                // Runs after the mode branches, so it sees the mode as already set, including the
                // M set by UBCheck_Click.
                SetSecuProperty();

            }
            catch(Exception ex)
            {
                // Every try block in this form reports the exception text prefixed with the
                // current operator ID and then rethrows, so the failure still reaches the caller.
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the CanModifyCoagentName permission to the short, Chinese and English name
        /// editors. Every other control keeps its designer setting.
        /// </summary>
        private void SetSecuProperty()
        {
            try
            {

                // The name fields are locked or unlocked by permission only in M and MF modes. Other modes
                // keep their current read-only state.
                if("M"==mode || "MF"==mode)
                {
                    if(Helper.IsAuthorized("CanModifyCoagentName"))
                    {
                        UTECoagentShort.ReadOnly = false;
                        UTECoagentNameCN.ReadOnly = false;
                        UTECoagentNameEN.ReadOnly = false;
                    }
                    else
                    {
                        // Without the permission the names are shown but cannot be typed over, so
                        // the saved row keeps the loaded names.
                        UTECoagentShort.ReadOnly = true;
                        UTECoagentNameCN.ReadOnly = true;
                        UTECoagentNameEN.ReadOnly = true;
                    }
                }

            }
            catch(Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the shared editable-grid setup with the contact-list caption; rows are bound
        /// later by LoadUGContact.
        /// </summary>
        private void InitUGContact()
        {
            Helper.InitUltraGridWithEdit(UGContact,"联系人列表");
        }



        /// <summary>
        /// Same setup for the factory grid; LoadUGFactory binds its rows.
        /// </summary>
        private void InitUGFactory()
        {
            Helper.InitUltraGridWithEdit(UGFactory,"工厂列表");
        }


        #endregion

        #region 设置默认值
        /// <summary>
        /// Builds or reloads the three DataSets for the current mode and rebinds both grids. It is
        /// called on load, after a confirmed repeat entry in N mode, and after UBCheck_Click
        /// switches to an existing partner.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {

                // N and NP share this branch; only NP additionally reads drCoagentP.
                if("N"==mode || "NP" == mode)// 新增
                {
                    // A blank row is added at once, so SetDataSetValue can always write to Rows[0]
                    // on save.
                    dsCoagent = new DormeVan.Common.Data.CoagentData();
                    System.Data.DataRow drCoagent = dsCoagent.Tables["Coagent"].NewRow();
                    dsCoagent.Tables["Coagent"].Rows.Add(drCoagent);

                    // Status is set even though its selector is hidden in new modes, because
                    // SetDataSetValue copies CoagentStatusID from this combo.
                    UCCoagentStatus.Value = "Normal";
                    // A new partner starts with only the IsCustomerTrade role checked; the other
                    // role boxes keep their current state.
                    UCEIsCustomerTrade.Checked = true;
                    // Creator and updater both start as the current operator with the same time;
                    // UBSave_Click stamps the updater and update time again just before saving.
                    UCCreator.Value = frmMain.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UCUpdateID.Value = frmMain.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    //根据父公司传递参数初始化信息

                    if(mode=="NP")
                    {
                        // NP mode fills the form from the parent row, so drCoagentP must be set
                        // before the form loads.
                        UTECoagentShort.Text  = Helper.GetDBString(drCoagentP["CoagentShort"]);
                        UTECoagentNameCN.Text  = Helper.GetDBString(drCoagentP["CoagentNameCN"]);
                        UTECoagentNameEN.Text  = Helper.GetDBString(drCoagentP["CoagentNameEN"]);
                        UTEAddressCN.Text  = Helper.GetDBString(drCoagentP["CoagentAddressCN"]);
                        UTEAddressEN.Text  = Helper.GetDBString(drCoagentP["CoagentAddressEN"]);
                    }

                    // 初始化联系人信息(不显示基本企业联系人信息)
                    if (drCoagentContactP != null)
                    {
                        dsCoagentContact = new DormeVan.Common.Data.CoagentContactData();
                        System.Data.DataRow drContact = dsCoagentContact.Tables["CoagentContact"].NewRow();
                        drContact["ContactName"] = drContact["ContactName"];
                        drContact["ContactPhone"] = drContact["ContactPhone"];
                        drContact["ContactFax"] = drContact["ContactFax"];
                        drContact["ContactMobile"] = drContact["ContactMobile"];
                        drContact["ContactEmail"] = drContact["ContactEmail"];
                        drContact["ContactMsn"] = drContact["ContactMsn"];
                        dsCoagentContact.Tables["CoagentContact"].Rows.Add(drContact);
                    }
                    // In new modes both grids end up bound to empty typed contact and factory
                    // tables.
                    dsCoagentContact = new DormeVan.Common.Data.CoagentContactData();
                    dsCoagentFactory = new DormeVan.Common.Data.CoagentFactoryData();




                }

                // Modify modes load the partner whose key is the base form's id.
                if("M"==mode || "MF" == mode ) //修改
                {
                    // The tables are copied into new DataSets because the service result is
                    // disposed when the using block ends.
                    using(DataSet ds =DormeVan.WinMain.WebServicesLayer.GetCoagentInfoByCoagentID(this.id))
                    {
                        dsCoagent = new DataSet();
                        dsCoagent.Tables.Add(ds.Tables["Coagent"].Copy());
                        
                        dsCoagentContact= new DataSet();
                        dsCoagentContact.Tables.Add(ds.Tables["CoagentContact"].Copy());
                        dsCoagentFactory  = new DataSet();
                        dsCoagentFactory.Tables.Add(ds.Tables["CoagentFactory"].Copy());
                        if(mode=="MF")
                        {
                            // MF appends a new factory row that carries only the address passed in
                            // through CoagentFactoryP.
                            System.Data.DataRow drFactory = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
                            // Only FactoryAddress is set; every other column of the new factory
                            // row keeps its table default until the user edits it in the grid.
                            drFactory["FactoryAddress"] = this.CoagentFactoryP;
                            dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(drFactory);
                        }
                    }
                    // Controls are filled only in modify modes; in new modes they keep the
                    // defaults set above.
                    SetControlsValue();
                }
                // Both grids are rebound after every reload, because the DataSets behind them are
                // replaced each time.
                LoadUGContact();
                LoadUGFactory();
            }
            catch(Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }


        }

        /// <summary>
        /// Copies Rows[0] of the Coagent table into the editors. It reads the same 19 columns that
        /// SetDataSetValue writes back, so a column added to one method needs the matching line in
        /// the other.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // This expects the Coagent table to hold at least one row; an empty table throws
                // here.
                DataRow drCoagent = dsCoagent.Tables["Coagent"].Rows[0];
                // Each role column becomes a checkbox state through GHelper.GetDBBool.
                UCEIsCarrier.Checked=GHelper.GetDBBool(drCoagent["IsCarrier"]);
                UCEIsCustomsBroker.Checked=GHelper.GetDBBool(drCoagent["IsCustomsBroker"]);
                UCEIsForeignTrader.Checked=GHelper.GetDBBool(drCoagent["IsForeignTrader"]);
                UCEIsCustomerTrade.Checked=GHelper.GetDBBool(drCoagent["IsCustomerTrade"]);
                UCEIsBank.Checked=GHelper.GetDBBool(drCoagent["IsBank"]);
                UCEIsInsure.Checked=GHelper.GetDBBool(drCoagent["IsInsure"]);
                UCCoagentStatus.Value= GHelper.GetDBString(drCoagent["CoagentStatusID"]);
                UTECoagentShort.Text= GHelper.GetDBString(drCoagent["CoagentShort"]);
                UCBranch.Value= GHelper.GetDBString(drCoagent["BranchID"]);
                UTECoagentNameCN.Text= GHelper.GetDBString(drCoagent["CoagentNameCN"]);
                UTECoagentNameEN.Text= GHelper.GetDBString(drCoagent["CoagentNameEN"]);
                UTEFSID.Text =  GHelper.GetDBString(drCoagent["FSID"]);
                UTEAddressCN.Text= GHelper.GetDBString(drCoagent["CoagentAddressCN"]);
                UTEAddressEN.Text= GHelper.GetDBString(drCoagent["CoagentAddressEN"]);
                UCCreator.Value= GHelper.GetDBString(drCoagent["Creator"]);
                // Times go through GHelper.GetDBDateTime into the read-only editors; the other
                // values go through GHelper.GetDBString.
                UDTECreateTime.Value= GHelper.GetDBDateTime(drCoagent["CreateTime"]);
                UCUpdateID.Value= GHelper.GetDBString(drCoagent["UpdateID"]);
                UDTEUpdateTime.Value= GHelper.GetDBDateTime(drCoagent["UpdateTime"]);
                UTEMemo.Text= GHelper.GetDBString(drCoagent["Memo"]);

            }
            catch(Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Writes each editor back into Rows[0] with Helper.GetControlValue. In N and NP modes that
        /// row is the blank one added by SetDefaultValue; in M and MF modes it is the copied
        /// service row.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // The row is updated in place. Its RowState then tells the save service whether
                // this is a new or a changed record.
                DataRow drCoagent=dsCoagent.Tables["Coagent"].Rows[0];

                drCoagent["IsCarrier"]=Helper.GetControlValue(UCEIsCarrier);
                drCoagent["IsCustomsBroker"]=Helper.GetControlValue(UCEIsCustomsBroker);
                drCoagent["IsForeignTrader"]=Helper.GetControlValue(UCEIsForeignTrader);
                drCoagent["IsCustomerTrade"]=Helper.GetControlValue(UCEIsCustomerTrade);
                drCoagent["IsBank"]=Helper.GetControlValue(UCEIsBank);
                drCoagent["IsInsure"]=Helper.GetControlValue(UCEIsInsure);
                drCoagent["CoagentStatusID"]=Helper.GetControlValue(UCCoagentStatus);
                drCoagent["CoagentShort"]=Helper.GetControlValue(UTECoagentShort);
                drCoagent["BranchID"]=Helper.GetControlValue(UCBranch);
                drCoagent["CoagentNameCN"]=Helper.GetControlValue(UTECoagentNameCN);
                drCoagent["CoagentNameEN"]=Helper.GetControlValue(UTECoagentNameEN);
                drCoagent["FSID"]=Helper.GetControlValue(UTEFSID);
                drCoagent["CoagentAddressCN"]=Helper.GetControlValue(UTEAddressCN);
                drCoagent["CoagentAddressEN"]=Helper.GetControlValue(UTEAddressEN);
                drCoagent["Creator"]=Helper.GetControlValue(UCCreator);
                // Creator and CreateTime come from read-only editors, so for an existing partner
                // they are written back with the values that were loaded.
                drCoagent["CreateTime"]=Helper.GetControlValue(UDTECreateTime);
                drCoagent["UpdateID"]=Helper.GetControlValue(UCUpdateID);
                drCoagent["UpdateTime"]=Helper.GetControlValue(UDTEUpdateTime);
                drCoagent["Memo"]=Helper.GetControlValue(UTEMemo);
            }
            catch(Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void LoadUGContact()
        {
            try
            {
                // Binding to the DefaultView means grid edits, additions and deletions are made to
                // dsCoagentContact's table and go out with the save.
                UGContact.DataSource=this.dsCoagentContact.Tables["CoagentContact"].DefaultView;
                UGContact.DataBind();

            }
            catch(Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGFactory()
        {
            try
            {
                // Same binding for factories; in MF mode the appended row appears here as an extra
                // line to complete.
                UGFactory.DataSource=this.dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
                UGFactory.DataBind();

            }
            catch(Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// Save steps in order: require the check in new modes, flush the grids, stamp updater and
        /// time, copy the editors into the row, validate the required fields, call the service,
        /// refresh the shared partner cache, then close.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A new partner (N or NP) cannot be saved until the check button has been pressed
                // at least once on this form.
                if (("N" == mode || "NP" == mode) && !IsCoagentShortChecked)
                {
                    Helper.MsgInformation("请点击'检测'按钮检查系统是否存在该合作伙伴！");
                    return;
                }

                // UpdateData commits cell edits still pending in the grids to their bound tables,
                // so they are included in the save.
                UGContact.UpdateData();
                UGFactory.UpdateData();

                // The updater and update time are set on the controls first, because
                // SetDataSetValue copies them from the controls into the row.
                UCUpdateID.Value = frmMain.operatorID;
                UDTEUpdateTime.Value = Helper.GetSysTime();
                // The row is filled before the required-field check. If that check fails, the row
                // keeps the copied values and nothing is sent.
                SetDataSetValue();

                //控制不为空项
                if(Helper.IsEmpty(UCCoagentStatus,Helper.GetResString("请选择状态"))
                    ||Helper.IsEmpty(UTECoagentShort,Helper.GetResString("请输入公司简称"))
                    ||Helper.IsEmpty(UTECoagentNameCN,Helper.GetResString("请输入中文名称"))
                    ||Helper.IsEmpty(UTECoagentNameEN,Helper.GetResString("请输入英文名称")))
                {
                    // Reached at the first empty required field; the || chain stops there, so
                    // later fields are not checked on this pass.
                    return;
                }

                // The three DataSets are passed by ref, so after this call the fields may hold the
                // service's returned sets. The CoagentID read further down comes from that result.
                bool blRet = WSLayer.SaveCoagentCF(ref dsCoagent,ref this.dsCoagentContact,ref this.dsCoagentFactory);
                // When the service returns false, nothing further runs here: no message, no cache
                // refresh, and the form stays open.
                if (blRet)
                {
                    // In plain new mode, answering Yes resets the form for another entry. It then
                    // returns before the cache refresh and without closing the form. NP mode skips
                    // this prompt.
                    if ("N" == mode)
                    {
                        if(DialogResult.Yes == Helper.MsgConfirm("Message.Save.Query"))
                        {
                            SetDefaultValue();
                            return;
                        }
                    }

                    // Modify modes confirm success with a message. NP mode, and N mode when the
                    // prompt is answered No, go straight on to the refresh.
                    if ("M" == mode || "MF" == mode)
                    {
                        Helper.MsgInformation("Message.Save.OK");
                    }

                    // 刷新 memoryDB
                    long maxTimeStamp = 0;

                    //固定取出数据的范围
                    foreach (DataRow drLast in frmMain.memoryDB.Tables["Coagent"].Rows)
                    {
                        // The cast expects every cached Coagent row to hold its TimeStamp as a
                        // byte array.
                        byte[] lastTimeStampbyte = (byte[])drLast["TimeStamp"];
                        // Each cached row's TimeStamp bytes are turned into hex text and parsed as
                        // base 16. For example, a hex string of "00000000000007D1" gives 2001. The
                        // largest value found marks how far the cache is already current.
                        long curTimeStamp = System.Convert.ToInt64(Helper.ByteArrayToHexString(lastTimeStampbyte), 16);
                        if (curTimeStamp > maxTimeStamp)
                        {
                            maxTimeStamp = curTimeStamp;
                        }
                    }

                    // Only partner rows changed after the newest cached timestamp are fetched, so
                    // the refresh covers the row just saved without reloading the whole table.
                    string condition = "WHERE TimeStamp>" + maxTimeStamp.ToString();

                    // With an empty cache maxTimeStamp stays 0, so the condition becomes WHERE
                    // TimeStamp>0 and every row with a positive stamp is fetched.
                    DataSet dsrefresh = WebServicesLayer.GetCoagentByCondition(condition);
                    foreach (DataRow drrefresh in dsrefresh.Tables["Coagent"].Rows)
                    {
                        string coagentId = drrefresh["CoagentID"].ToString();
                        // A cached row with the same CoagentID is deleted and replaced by the
                        // fresh copy. A delete happens only when exactly one row matches;
                        // otherwise the fresh row is just added.
                        DataRow[] drSelect = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentId + "'");
                        if (drSelect.Length == 1)
                        {
                            drSelect[0].Delete();
                        }
                        // Values are added through ItemArray because a DataRow that belongs to
                        // dsrefresh cannot be added to another table directly.
                        frmMain.memoryDB.Tables["Coagent"].Rows.Add(drrefresh.ItemArray);

                    }

                    // AcceptChanges drops the deleted rows and marks the added ones unchanged. The
                    // change event is raised only after this, so listeners see the final table.
                    frmMain.memoryDB.AcceptChanges();
                    frmMain.omdb.RaiseMemoryDBChanged("Coagent");

                    // The saved partner's ID is exposed through id, and the form closes with OK.
                    this.id = Helper.GetDBString(this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"]);
                    // Setting DialogResult on a modal form closes it with OK.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch(Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Clicking the English-address label is a shortcut that fills the English address from the
        /// Chinese one.
        /// </summary>
        private void ULAddressEN_Click(object sender, System.EventArgs e)
        {
            try
            {
                string address = this.UTEAddressEN.Text;
                // The Chinese address is copied into the English field only when that field is
                // empty; existing text is never overwritten.
                if(address.Length == 0)
                {
                    this.UTEAddressEN.Text = this.UTEAddressCN.Text;
                }
            }
            catch(Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Searches existing partners for names resembling the typed short name, so the user can
        /// either confirm it is new or switch to the matching partner.
        /// </summary>
        private void UBCheck_Click(object sender, System.EventArgs e)
        {
            try
            {
                //	增加简称非空校验
                if(Helper.IsEmpty(UTECoagentShort,"请输入公司简称"))
                    return;


                // Single quotes are doubled because the typed text is placed inside a quoted SQL
                // literal.
                String coagentShortTyped = this.UTECoagentShort.Text.ToString().Replace("'", "''");
                String condition = string.Empty;

                //1.检查简称
                condition = "WHERE CoagentShort Like '%" + coagentShortTyped + "%'";

                //2.检查中文名称
                condition = condition + " OR CoagentNameCN Like '%" + coagentShortTyped + "%'";

                //3.检查英文名称
                condition = condition + " OR CoagentNameEN Like '%" + coagentShortTyped + "%'";

                // For a typed ABC the query reads WHERE CoagentShort Like '%ABC%' OR CoagentNameCN
                // Like '%ABC%' OR CoagentNameEN Like '%ABC%', so any substring hit in any of the
                // three names counts.
                DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentByCondition(condition);
                // No match means the short name is free; any match opens a chooser listing the
                // hits.
                if (ds.Tables["Coagent"].Rows.Count == 0)
                {
                    //如果没有找到匹配项

                    Helper.MsgInformation("恭喜！！该简称通过检测！");
                }
                else
                {
                    // The chooser receives the full result set; its coagentID is read only when it
                    // closes with OK.
                    frmCoagentCheck frm = new frmCoagentCheck();
                    frm.dsCoagent = ds;
                    frm.ShowDialog();
                    if(frm.DialogResult==DialogResult.OK)
                    {
                        string coagentId = frm.coagentID;
                        // Choosing an existing partner switches the form to modify mode. The form
                        // then reloads that partner, so anything typed so far is replaced.
                        this.mode="M";
                        this.id = coagentId;
                        // InitControl runs again so the caption, status visibility and name
                        // permissions match mode M before SetDefaultValue loads the chosen
                        // partner.
                        this.InitControl();
                        this.SetDefaultValue();
                    }
                }
                // This flag is set whether or not matches were found and whether or not the match
                // dialog was confirmed.
                IsCoagentShortChecked = true;
            }
            catch(Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        private void UTEFSID_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The finance code lookup runs only for plain new records, and it only warns; the
                // code can still be saved.
                if(mode=="N")//如果是新增，那么这里检查一下是否已经存在
                {
                    string fsId=this.UTEFSID.Text;
                    if(fsId!=string.Empty)
                    {
                        // A typed code AB'1 becomes WHERE FSID='AB''1', so the quote stays part of
                        // the compared text.
                        string condition=string.Format("WHERE {0}='{1}'","FSID",fsId.Replace("'", "''"));
                        DataSet dsTmp=DormeVan.WinMain.WebServicesLayer.GetCoagentByCondition(condition);
                        if(dsTmp.Tables["Coagent"].Rows.Count>=1)
                        {
                            // When several partners share the code, only the first one returned is
                            // named in the message.
                            DataRow dr=dsTmp.Tables["Coagent"].Rows[0];
                            // Uses the first match's CoagentShort to name the partner already
                            // holding the code.
                            DormeVan.WinMain.Helper.MsgInformation(string.Format("该财务代码已经为：{0}使用，请确认是否使用代码",DormeVan.WinMain.Helper.GetDBString(dr["CoagentShort"])));
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTECoagentShort_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Empty input skips both the character check and the duplicate lookup.
                if(this.UTECoagentShort.Text != null && this.UTECoagentShort.Text != "")
                {
                    // A short name with a forbidden character is rejected, and focus goes back to
                    // the field before any query runs.
                    if(DormeVan.WinMain.Helper.IsHasForbidChar(this.UTECoagentShort.Text))
                    {
                        DormeVan.WinMain.Helper.MsgInformation("简称不能包含 ' % 字符！");
                        this.UTECoagentShort.Select();
                        return;
                    }

                    // Quotes are doubled here as well, after the forbidden-character check has
                    // passed.
                    string coagentShortTyped = this.UTECoagentShort.Text.Replace("'", "''");
                    string strCon="";
                    // A new partner matches any existing row with the same short name. In modify
                    // mode, the partner's own row is excluded by CoagentID.
                    if(this.mode == "N" ||  this.mode == "NP")
                        strCon = " WHERE CoagentShort='" + coagentShortTyped + "'";
                    else if(this.mode == "M")
                        strCon = " WHERE CoagentShort='" + coagentShortTyped + "'" + " AND CoagentID<>'" + Helper.GetDBString(this.id).Replace("'", "''") + "'"; 

                    // The result is read only for the duplicate test below; nothing from the
                    // matched rows is shown.
                    DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentByCondition(strCon);
                    if((this.mode == "N" && ds.Tables["Coagent"].Rows.Count>0)
                        ||(this.mode == "M" && ds.Tables["Coagent"].Rows.Count>0))
                    {
                        DormeVan.WinMain.Helper.MsgInformation("该简称的合作伙伴已经存在！");
                        this.UTECoagentShort.Select();
                    }

                }

            }
            catch(Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// InitializeLayout is raised when the grid's data source is set, so this default is in
        /// place before the user adds any contact row.
        /// </summary>
        private void UGContact_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // New contact rows start with IsDefault false rather than null, so the checkbox column
            // always holds a bool.
            e.Layout.Bands[0].Columns["IsDefault"].DefaultCellValue = false;
        }
    }
}
