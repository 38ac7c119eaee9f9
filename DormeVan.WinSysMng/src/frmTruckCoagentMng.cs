/*
 * Creates or edits one partner record, flagged as a customer on save, together with its contact
 * and factory lists. The caller picks the behaviour through the base form's mode: N and NP create
 * a record, and M and MF modify an existing one. Load runs InitControl to bind lists, titles and
 * permissions, then SetDefaultValue to build the three working DataSets, which the two grids edit
 * in place through table views. Saving gathers the controls back with SetDataSetValue, validates,
 * sends all three DataSets in one service call, and then refreshes the shared in-memory Coagent
 * table by timestamp. The check button and the Leave handlers query the server for existing
 * partners with the same short name or finance code.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DormeVan.WinMain;
using DormeVan.Common;
using System.Data;
using System.Resources;
using System.Collections.Generic;
using DormeVan.Common.Data;

namespace DormeVan.WinSysMng
{
	public class frmTruckCoagentMng : DormeVan.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
		private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameEN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
		private Infragistics.Win.Misc.UltraLabel ULBranch;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
		private Infragistics.Win.Misc.UltraLabel ULCoagentNameCN;
        protected Infragistics.Win.Misc.UltraButton UBCheck;
        public LHHComLib.ComboBoxHz2Py UCBranch;
		private LHHComLib.ComboBoxHz2Py UCCoagentStatus;
		private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox3;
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
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFSID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressCN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressEN;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public string coagentTypeP;
        /// <summary>
        /// Source row for NP mode, whose short name, names and addresses are copied into the
        /// editors. It must be set before Load in that mode.
        /// </summary>
        public DataRow drCoagentP;
        /// <summary>
        /// When set in N or NP mode, its contact columns seed one new row in the contact list. When
        /// null, the list starts empty.
        /// </summary>
        public DataRow drCoagentContactP;
        /// <summary>
        /// In MF mode this text becomes the FactoryAddress of one new factory row appended to the
        /// loaded factory list.
        /// </summary>
        public string CoagentFactoryP;
        /// <summary>
        /// Holds the single Coagent row that SetControlsValue and SetDataSetValue read and write at
        /// index 0.
        /// </summary>
        private DataSet dsCoagent;
        public DataSet dsCoagentContact;
        private DataSet dsCoagentFactory;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Save refuses to run in N and NP modes until UBCheck_Click has finished once. Only that
		/// handler sets it, and nothing in this form clears it again.
		/// </summary>
		private bool IsCoagentShortChecked = false;

		public frmTruckCoagentMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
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
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
			this.ultraTabPageControl1.Size = new System.Drawing.Size(722, 325);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UTEMemo);
			this.ultraGroupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraGroupBox1.Location = new System.Drawing.Point(8, 128);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(712, 136);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 4;
			this.ultraGroupBox1.Text = "备注";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			appearance37.FontData.BoldAsString = "False";
			appearance37.FontData.ItalicAsString = "False";
			appearance37.FontData.Name = "宋体";
			appearance37.FontData.SizeInPoints = 9F;
			appearance37.FontData.StrikeoutAsString = "False";
			appearance37.FontData.UnderlineAsString = "False";
			this.UTEMemo.Appearance = appearance37;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEMemo.Location = new System.Drawing.Point(12, 20);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(688, 108);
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
			this.groupBox4.Location = new System.Drawing.Point(8, 272);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(710, 44);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "通用信息";
			// 
			// UDTECreateTime
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UDTECreateTime.Appearance = appearance17;
			this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
			appearance22.FontData.Name = "Microsoft Sans Serif";
			this.UDTEUpdateTime.Appearance = appearance22;
			this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance21;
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
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn3.Header.Caption = "操作员简码";
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "分公司简码";
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 2;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 3;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 4;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 5;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.Caption = "操作员姓名";
			ultraGridColumn9.Header.VisiblePosition = 6;
			ultraGridColumn9.Width = 86;
			ultraGridColumn10.Header.VisiblePosition = 7;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 8;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 9;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 10;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 11;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 12;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 13;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 14;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 15;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 16;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 17;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 18;
			ultraGridColumn21.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCUpdateID.DisplayMember = "";
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCUpdateID.Location = new System.Drawing.Point(412, 16);
			this.UCUpdateID.Name = "UCUpdateID";
			this.UCUpdateID.ReadOnly = true;
			this.UCUpdateID.Size = new System.Drawing.Size(104, 21);
			this.UCUpdateID.TabIndex = 85;
			this.UCUpdateID.ValueMember = "";
			// 
			// ultraLabel13
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance25;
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
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn22.Header.Caption = "操作员简码";
			ultraGridColumn22.Header.VisiblePosition = 0;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.Caption = "分公司简码";
			ultraGridColumn23.Header.VisiblePosition = 1;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 2;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 3;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 4;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 5;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.Caption = "操作员姓名";
			ultraGridColumn28.Header.VisiblePosition = 6;
			ultraGridColumn28.Width = 86;
			ultraGridColumn29.Header.VisiblePosition = 7;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 8;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 9;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 10;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 11;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 12;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 13;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 14;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 15;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 16;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 17;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 18;
			ultraGridColumn40.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn40});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCCreator.DisplayMember = "";
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCCreator.Location = new System.Drawing.Point(72, 16);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.ReadOnly = true;
			this.UCCreator.Size = new System.Drawing.Size(104, 21);
			this.UCCreator.TabIndex = 83;
			this.UCCreator.ValueMember = "";
			// 
			// ultraLabel14
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance2;
			this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel14.Location = new System.Drawing.Point(20, 16);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(68, 22);
			this.ultraLabel14.TabIndex = 88;
			this.ultraLabel14.Text = "录入人：";
			// 
			// ultraLabel15
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance31;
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
			this.groupBox5.Location = new System.Drawing.Point(8, 56);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(710, 70);
			this.groupBox5.TabIndex = 1;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "地址信息";
			// 
			// UTEAddressEN
			// 
			appearance13.FontData.BoldAsString = "False";
			appearance13.FontData.ItalicAsString = "False";
			appearance13.FontData.Name = "Microsoft Sans Serif";
			appearance13.FontData.SizeInPoints = 8F;
			appearance13.FontData.StrikeoutAsString = "False";
			appearance13.FontData.UnderlineAsString = "False";
			this.UTEAddressEN.Appearance = appearance13;
			this.UTEAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEAddressEN.Location = new System.Drawing.Point(80, 40);
			this.UTEAddressEN.Name = "UTEAddressEN";
			this.UTEAddressEN.Size = new System.Drawing.Size(616, 21);
			this.UTEAddressEN.TabIndex = 76;
			// 
			// ultraLabel7
			// 
			appearance14.ForeColor = System.Drawing.Color.Blue;
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance14;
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
			appearance15.FontData.BoldAsString = "False";
			appearance15.FontData.ItalicAsString = "False";
			appearance15.FontData.Name = "Microsoft Sans Serif";
			appearance15.FontData.SizeInPoints = 8F;
			appearance15.FontData.StrikeoutAsString = "False";
			appearance15.FontData.UnderlineAsString = "False";
			this.UTEAddressCN.Appearance = appearance15;
			this.UTEAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEAddressCN.Location = new System.Drawing.Point(80, 16);
			this.UTEAddressCN.Name = "UTEAddressCN";
			this.UTEAddressCN.Size = new System.Drawing.Size(616, 21);
			this.UTEAddressCN.TabIndex = 75;
			// 
			// ultraLabel11
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance18;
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
			this.groupBox3.Location = new System.Drawing.Point(8, 4);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(710, 52);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "财务信息";
			// 
			// ultraLabel1
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance23;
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
			appearance24.FontData.BoldAsString = "False";
			appearance24.FontData.ItalicAsString = "False";
			appearance24.FontData.Name = "Microsoft Sans Serif";
			appearance24.FontData.StrikeoutAsString = "False";
			appearance24.FontData.UnderlineAsString = "False";
			this.UTEFSID.Appearance = appearance24;
			this.UTEFSID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEFSID.Location = new System.Drawing.Point(80, 20);
			this.UTEFSID.Name = "UTEFSID";
			this.UTEFSID.Size = new System.Drawing.Size(112, 21);
			this.UTEFSID.TabIndex = 76;
			this.UTEFSID.Leave += new System.EventHandler(this.UTEFSID_Leave);
			// 
			// ultraLabel3
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance3;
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
			this.ultraTabPageControl2.Size = new System.Drawing.Size(722, 325);
			// 
			// UGContact
			// 
			this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn41.Header.VisiblePosition = 0;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 1;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.DataType = typeof(bool);
			ultraGridColumn43.Header.Caption = "默认";
			ultraGridColumn43.Header.VisiblePosition = 2;
			ultraGridColumn43.Width = 28;
			ultraGridColumn44.Header.Caption = "职务";
			ultraGridColumn44.Header.VisiblePosition = 3;
			ultraGridColumn44.Width = 67;
			ultraGridColumn45.Header.Caption = "联系人";
			ultraGridColumn45.Header.VisiblePosition = 4;
			ultraGridColumn45.Width = 79;
			ultraGridColumn46.Header.Caption = "电话";
			ultraGridColumn46.Header.VisiblePosition = 5;
			ultraGridColumn47.Header.Caption = "传真";
			ultraGridColumn47.Header.VisiblePosition = 6;
			ultraGridColumn48.Header.Caption = "手机";
			ultraGridColumn48.Header.VisiblePosition = 7;
			ultraGridColumn49.Header.Caption = "邮箱";
			ultraGridColumn49.Header.VisiblePosition = 8;
			ultraGridColumn50.Header.Caption = "MSN";
			ultraGridColumn50.Header.VisiblePosition = 9;
			ultraGridColumn51.Header.Caption = "备注";
			ultraGridColumn51.Header.VisiblePosition = 10;
			ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn51});
			this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGContact.Location = new System.Drawing.Point(7, 9);
			this.UGContact.Name = "UGContact";
			this.UGContact.Size = new System.Drawing.Size(707, 307);
			this.UGContact.TabIndex = 0;
			this.UGContact.Text = "ultraGrid1";
			this.UGContact.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContact_InitializeLayout);
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Controls.Add(this.UGFactory);
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(722, 325);
			// 
			// UGFactory
			// 
			this.UGFactory.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn52.Header.VisiblePosition = 0;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 1;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.Caption = "工厂名称";
			ultraGridColumn54.Header.VisiblePosition = 2;
			ultraGridColumn55.Header.Caption = "工厂地址";
			ultraGridColumn55.Header.VisiblePosition = 3;
			appearance34.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn56.CellAppearance = appearance34;
			ultraGridColumn56.Header.Caption = "联系人";
			ultraGridColumn56.Header.VisiblePosition = 4;
			ultraGridColumn56.Width = 62;
			ultraGridColumn57.Header.Caption = "电话";
			ultraGridColumn57.Header.VisiblePosition = 5;
			ultraGridColumn58.Header.Caption = "手机";
			ultraGridColumn58.Header.VisiblePosition = 6;
			ultraGridColumn59.Header.Caption = "传真";
			ultraGridColumn59.Header.VisiblePosition = 7;
			ultraGridColumn60.Header.Caption = "Email";
			ultraGridColumn60.Header.VisiblePosition = 8;
			ultraGridColumn61.Header.Caption = "MSN";
			ultraGridColumn61.Header.VisiblePosition = 9;
			ultraGridColumn62.Header.Caption = "备注";
			ultraGridColumn62.Header.VisiblePosition = 10;
			ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn62});
			this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGFactory.Location = new System.Drawing.Point(8, 9);
			this.UGFactory.Name = "UGFactory";
			this.UGFactory.Size = new System.Drawing.Size(705, 307);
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
			this.groupBox1.Location = new System.Drawing.Point(12, 40);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(726, 88);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "基本信息";
			// 
			// UTECoagentNameEN
			// 
			appearance36.FontData.BoldAsString = "False";
			appearance36.FontData.ItalicAsString = "False";
			appearance36.FontData.Name = "Microsoft Sans Serif";
			appearance36.FontData.SizeInPoints = 8F;
			appearance36.FontData.StrikeoutAsString = "False";
			appearance36.FontData.UnderlineAsString = "False";
			this.UTECoagentNameEN.Appearance = appearance36;
			this.UTECoagentNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTECoagentNameEN.Location = new System.Drawing.Point(396, 56);
			this.UTECoagentNameEN.Name = "UTECoagentNameEN";
			this.UTECoagentNameEN.Size = new System.Drawing.Size(316, 21);
			this.UTECoagentNameEN.TabIndex = 8;
			// 
			// ultraLabel10
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance7;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel10.Location = new System.Drawing.Point(336, 56);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel10.TabIndex = 80;
			this.ultraLabel10.Text = "英文名称：";
			// 
			// UCBranch
			// 
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn63.Header.VisiblePosition = 0;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 1;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn64.Width = 208;
			ultraGridColumn65.Header.VisiblePosition = 2;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 3;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 4;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 5;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 6;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 7;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 8;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 9;
			ultraGridColumn72.Width = 192;
			ultraGridColumn73.Header.VisiblePosition = 10;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 11;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 12;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 13;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 14;
			ultraGridColumn77.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn77});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCBranch.DisplayMember = "";
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCBranch.Location = new System.Drawing.Point(396, 24);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(196, 21);
			this.UCBranch.TabIndex = 5;
			this.UCBranch.ValueMember = "";
			// 
			// UTECoagentShort
			// 
			appearance39.FontData.BoldAsString = "False";
			appearance39.FontData.ItalicAsString = "False";
			appearance39.FontData.Name = "Microsoft Sans Serif";
			appearance39.FontData.StrikeoutAsString = "False";
			appearance39.FontData.UnderlineAsString = "False";
			this.UTECoagentShort.Appearance = appearance39;
			this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTECoagentShort.Location = new System.Drawing.Point(100, 24);
			this.UTECoagentShort.Name = "UTECoagentShort";
			this.UTECoagentShort.Size = new System.Drawing.Size(176, 23);
			this.UTECoagentShort.TabIndex = 0;
			this.UTECoagentShort.Leave += new System.EventHandler(this.UTECoagentShort_Leave);
			// 
			// ultraLabel8
			// 
			appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance38;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(12, 24);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(96, 23);
			this.ultraLabel8.TabIndex = 69;
			this.ultraLabel8.Text = "公   司  简  称：";
			// 
			// UTECoagentNameCN
			// 
			appearance5.FontData.BoldAsString = "False";
			appearance5.FontData.ItalicAsString = "False";
			appearance5.FontData.Name = "Microsoft Sans Serif";
			appearance5.FontData.SizeInPoints = 8F;
			appearance5.FontData.StrikeoutAsString = "False";
			appearance5.FontData.UnderlineAsString = "False";
			this.UTECoagentNameCN.Appearance = appearance5;
			this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTECoagentNameCN.Location = new System.Drawing.Point(100, 56);
			this.UTECoagentNameCN.Name = "UTECoagentNameCN";
			this.UTECoagentNameCN.Size = new System.Drawing.Size(232, 21);
			this.UTECoagentNameCN.TabIndex = 7;
			// 
			// ULCoagentNameCN
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCoagentNameCN.Appearance = appearance10;
			this.ULCoagentNameCN.Cursor = System.Windows.Forms.Cursors.Default;
			this.ULCoagentNameCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCoagentNameCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCoagentNameCN.Location = new System.Drawing.Point(12, 56);
			this.ULCoagentNameCN.Name = "ULCoagentNameCN";
			this.ULCoagentNameCN.Size = new System.Drawing.Size(88, 21);
			this.ULCoagentNameCN.TabIndex = 66;
			this.ULCoagentNameCN.Text = "中   文  名  称：";
			// 
			// ULBranch
			// 
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULBranch.Appearance = appearance35;
			this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULBranch.Location = new System.Drawing.Point(340, 24);
			this.ULBranch.Name = "ULBranch";
			this.ULBranch.Size = new System.Drawing.Size(100, 21);
			this.ULBranch.TabIndex = 73;
			this.ULBranch.Text = "分 公 司：";
			// 
			// UBCheck
			// 
			appearance33.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCheck.Appearance = appearance33;
			this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBCheck.Location = new System.Drawing.Point(276, 24);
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
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn78.Header.VisiblePosition = 0;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 1;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn79.Width = 96;
			ultraGridColumn80.Header.VisiblePosition = 2;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn80.Width = 96;
			ultraGridColumn81.Header.VisiblePosition = 3;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn81.Width = 96;
			ultraGridColumn82.Header.VisiblePosition = 4;
			ultraGridColumn82.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagentStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCCoagentStatus.DisplayMember = "";
			this.UCCoagentStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCCoagentStatus.Location = new System.Drawing.Point(632, 24);
			this.UCCoagentStatus.Name = "UCCoagentStatus";
			this.UCCoagentStatus.Size = new System.Drawing.Size(80, 21);
			this.UCCoagentStatus.TabIndex = 10;
			this.UCCoagentStatus.ValueMember = "";
			// 
			// ULCoagentStatus
			// 
			appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCoagentStatus.Appearance = appearance58;
			this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCoagentStatus.Location = new System.Drawing.Point(596, 24);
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
			this.UTCInfo.Location = new System.Drawing.Point(12, 136);
			this.UTCInfo.Name = "UTCInfo";
			this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.UTCInfo.Size = new System.Drawing.Size(726, 348);
			this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage;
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
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(722, 325);
			// 
			// ultraFlowLayoutManager1
			// 
			this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.ultraFlowLayoutManager1.VerticalGap = 0;
			// 
			// ultraTextEditor1
			// 
			this.ultraTextEditor1.AcceptsReturn = true;
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.ItalicAsString = "False";
			appearance4.FontData.Name = "宋体";
			appearance4.FontData.SizeInPoints = 9F;
			appearance4.FontData.StrikeoutAsString = "False";
			appearance4.FontData.UnderlineAsString = "False";
			this.ultraTextEditor1.Appearance = appearance4;
			this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
			// frmTruckCoagentMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = null;
			this.ClientSize = new System.Drawing.Size(746, 495);
			this.Controls.Add(this.UTCInfo);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmTruckCoagentMng";
			this.Text = "合作伙伴管理";
			this.Load += new System.EventHandler(this.frmTruckCoagentMng_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UTCInfo, 0);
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
			this.ResumeLayout(false);

		}
		#endregion


		private void frmTruckCoagentMng_Load(object sender, System.EventArgs e)
		{
			// The flag is raised while controls and values are filled in. InitControl runs first
			// so the combo lists are bound before SetDefaultValue assigns their values.
			this.isLoading = true;
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}

		/// <summary>
		/// Prepares the grids and combo lists, then adjusts the title and status field by mode.
		/// UBCheck_Click calls it again after switching to modify mode, so every step must tolerate
		/// running twice.
		/// </summary>
		private void InitControl()
		{
			try
			{
				this.InitUGContact();
				this.InitUGFactory();
                String sqlwhere = "WHERE SCustomerStatusID='Normal' AND CoagentID = '' OR CoagentID IS NULL";
                DataSet dstruckowner = WSLayer.GetSCustomerByCondition(sqlwhere);

				// Fills the status, branch and operator combos. The creator and updater combos are
				// read-only and share the same operator list.
				DormeVan.WinMain.Helper.BindUCCode(this.UCCoagentStatus,"CoagentStatus");
				DormeVan.WinMain.Helper.BindUCBranch(this.UCBranch);
				DormeVan.WinMain.Helper.BindUCOperator(this.UCCreator);
				DormeVan.WinMain.Helper.BindUCOperator(this.UCUpdateID);

				// New records get the status "Normal" in SetDefaultValue, so the status field is
				// hidden instead of being left for the user to choose.
				if("N" == this.mode || "NP" == this.mode)
				{
					this.Text = "新增拖车客户";
					this.ULCoagentStatus.Visible = false;
					this.UCCoagentStatus.Visible = false;
				}
				if("M" == this.mode || "MF" == this.mode)
				{
					this.Text = "修改拖车客户";
					this.ULCoagentStatus.Visible = true;
					this.UCCoagentStatus.Visible = true;
				}
				if("MF" == this.mode)
				{
					// MF mode opens on the factory tab, where SetDefaultValue has appended the new
					// factory row.
					this.UTCInfo.SelectedTab = this.UTCInfo.Tabs["Factory"];
				}
				
					this.SetSecuProperty();
			}
			catch (Exception ex)
			{
				// Every handler in this form uses this pattern: it reports the exception with the
				// operator ID prepended, then rethrows it to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		//设置权限
		private void SetSecuProperty()
		{
			try
			{
				// Only modify modes are restricted. In new modes the three name editors keep their
				// designer state, which is editable.
				if("M" == this.mode || "MF" == this.mode)
				{
					if (DormeVan.WinMain.Helper.IsAuthorized("CanModifyCoagentName"))
					{
                        this.UTECoagentShort.ReadOnly = false;
						this.UTECoagentNameCN.ReadOnly = false;
						this.UTECoagentNameEN.ReadOnly = false;
					
					}
					else
					{
                        this.UTECoagentShort.ReadOnly = true;
						this.UTECoagentNameCN.ReadOnly = true;
						this.UTECoagentNameEN.ReadOnly = true;
						
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void InitUGContact()
		{
			DormeVan.WinMain.Helper.InitUltraGridWithEdit(this.UGContact, "联系人列表");
		}
		private void InitUGFactory()
		{
			DormeVan.WinMain.Helper.InitUltraGridWithEdit(this.UGFactory, "工厂列表");
		}

		/// <summary>
		/// Rebuilds the three working DataSets for the current mode and rebinds the grids. It also
		/// runs after a save when the user chooses to continue adding, and after UBCheck switches
		/// to modify mode.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if("N" == this.mode || "NP" == this.mode)//new
				{
					// New records need exactly one blank Coagent row, because SetDataSetValue and
					// the save path both read Rows[0].
					this.dsCoagent = new CoagentData();
					DataRow drNew = this.dsCoagent.Tables["Coagent"].NewRow();
					this.dsCoagent.Tables["Coagent"].Rows.Add(drNew);
					
					this.UCCoagentStatus.Value = "Normal";
					this.UCCreator.Value = frmMain.operatorID;
					// Creation and update stamps start as the current operator and the system
					// time. UBSave_Click overwrites the update stamps again just before saving.
					this.UDTECreateTime.Value = DormeVan.WinMain.Helper.GetSysTime();
					this.UCUpdateID.Value = frmMain.operatorID;
					this.UDTEUpdateTime.Value = DormeVan.WinMain.Helper.GetSysTime();

					if("NP"==this.mode)
					{
						// Runs only in NP mode, and drCoagentP must then be non-null. Unlike
						// SetControlsValue, the FSID, branch and memo fields are not copied here.
						this.UTECoagentShort.Text = DormeVan.WinMain.Helper.GetDBString(this.drCoagentP["CoagentShort"]);
						this.UTECoagentNameCN.Text = DormeVan.WinMain.Helper.GetDBString(this.drCoagentP["CoagentNameCN"]);
						this.UTECoagentNameEN.Text = DormeVan.WinMain.Helper.GetDBString(this.drCoagentP["CoagentNameEN"]);
						this.UTEAddressCN.Text = DormeVan.WinMain.Helper.GetDBString(this.drCoagentP["CoagentAddressCN"]);
						this.UTEAddressEN.Text = DormeVan.WinMain.Helper.GetDBString(this.drCoagentP["CoagentAddressEN"]);
					}

					if(null != this.drCoagentContactP)
					{
						this.dsCoagentContact = new DormeVan.Common.Data.CoagentContactData();
						DataRow drInsert = this.dsCoagentContact.Tables["CoagentContact"].NewRow();
						drInsert["ContactName"] = this.drCoagentContactP["ContactName"];
						drInsert["ContactPhone"] = this.drCoagentContactP["ContactPhone"];
						drInsert["ContactFax"] = this.drCoagentContactP["ContactFax"];
						drInsert["ContactMobile"] = this.drCoagentContactP["ContactMobile"];
						drInsert["ContactEmail"] = this.drCoagentContactP["ContactEmail"];
						drInsert["ContactMsn"] = this.drCoagentContactP["ContactMsn"];
						this.dsCoagentContact.Tables["CoagentContact"].Rows.Add(drInsert);
					}
					else
						this.dsCoagentContact = new DormeVan.Common.Data.CoagentContactData();
					this.dsCoagentFactory = new DormeVan.Common.Data.CoagentFactoryData();
				}
				if("M" == this.mode || "MF" == this.mode) //modify
				{
					// The service result is disposed at the end of this block, so each table is
					// copied into a fresh DataSet. A DataTable cannot belong to two DataSets at
					// once.
					using (DataSet dsTemp = DormeVan.WinMain.WebServicesLayer.GetCoagentInfoByCoagentID(this.id))
					{
						this.dsCoagent = new DataSet();
						this.dsCoagent.Tables.Add(dsTemp.Tables["Coagent"].Copy());
						this.dsCoagentContact = new DataSet();
						this.dsCoagentContact.Tables.Add(dsTemp.Tables["CoagentContact"].Copy());
						this.dsCoagentFactory = new DataSet();
						this.dsCoagentFactory.Tables.Add(dsTemp.Tables["CoagentFactory"].Copy());

						if("MF" == this.mode)
						{
							// The appended row stays in the Added state, so the save call receives
							// it as a new factory alongside the existing, unchanged rows.
							DataRow drInsert = this.dsCoagentFactory.Tables["CoagentFactory"].NewRow();
							drInsert["FactoryAddress"] = CoagentFactoryP; 
							this.dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(drInsert);
						}
					}
					// Only modify modes load controls from the fetched row. New modes keep the
					// values assigned above.
					this.SetControlsValue();
				}
				
				// Binding comes last because the DataSet references were just replaced. Without
				// this, the grids would keep showing the previous tables.
				this.LoadUGContact();
				this.LoadUGFactory();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Copies the first Coagent row into the editors. It assumes the service returned at least
		/// one row for this.id.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				DataRow drCoagent = this.dsCoagent.Tables["Coagent"].Rows[0];
				
				this.UCCoagentStatus.Value = DormeVan.Common.GHelper.GetDBString(drCoagent["CoagentStatusID"]);
				this.UTECoagentShort.Text = DormeVan.Common.GHelper.GetDBString(drCoagent["CoagentShort"]) ;
				this.UCBranch.Value = DormeVan.Common.GHelper.GetDBString(drCoagent["BranchID"]);
				this.UTECoagentNameCN.Text = DormeVan.Common.GHelper.GetDBString(drCoagent["CoagentNameCN"]);
				this.UTECoagentNameEN.Text = DormeVan.Common.GHelper.GetDBString(drCoagent["CoagentNameEN"]);
				
				this.UTEFSID.Text = DormeVan.Common.GHelper.GetDBString(drCoagent["FSID"]);
				this.UTEAddressCN.Text = DormeVan.Common.GHelper.GetDBString(drCoagent["CoagentAddressCN"]);
				this.UTEAddressEN.Text = DormeVan.Common.GHelper.GetDBString(drCoagent["CoagentAddressEN"]);

				this.UDTECreateTime.Value = DormeVan.Common.GHelper.GetDBDateTime(drCoagent["CreateTime"]);
				this.UDTEUpdateTime.Value = DormeVan.Common.GHelper.GetDBDateTime(drCoagent["UpdateTime"]);
				this.UCCreator.Value = DormeVan.Common.GHelper.GetDBString(drCoagent["Creator"]);
				this.UTEMemo.Text = DormeVan.Common.GHelper.GetDBString(drCoagent["Memo"]);
				this.UCUpdateID.Value = DormeVan.Common.GHelper.GetDBString(drCoagent["UpdateID"]);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Mirrors SetControlsValue, writing each control back into Rows[0] of the Coagent table.
		/// It also writes fields the user cannot edit, such as the creator and timestamps shown in
		/// read-only controls.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				DataRow drSaveCoagent = this.dsCoagent.Tables["Coagent"].Rows[0];
				
				// Every record saved through this form is marked as a customer, whatever it held
				// before.
				drSaveCoagent["IsCustomer"] = true;
				drSaveCoagent["CoagentStatusID"] = DormeVan.WinMain.Helper.GetControlValue(this.UCCoagentStatus);
				drSaveCoagent["CoagentShort"] = DormeVan.WinMain.Helper.GetControlValue(this.UTECoagentShort);
				drSaveCoagent["BranchID"] = DormeVan.WinMain.Helper.GetControlValue(this.UCBranch);
				drSaveCoagent["CoagentNameCN"] = DormeVan.WinMain.Helper.GetControlValue(this.UTECoagentNameCN);
				drSaveCoagent["CoagentNameEN"] = DormeVan.WinMain.Helper.GetControlValue(this.UTECoagentNameEN);
				
				drSaveCoagent["FSID"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEFSID);
				drSaveCoagent["CoagentAddressCN"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEAddressCN);
				drSaveCoagent["CoagentAddressEN"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEAddressEN);
				
				drSaveCoagent["Creator"] = DormeVan.WinMain.Helper.GetControlValue(this.UCCreator);
				drSaveCoagent["CreateTime"] = DormeVan.WinMain.Helper.GetControlValue(this.UDTECreateTime);
				drSaveCoagent["UpdateID"] = DormeVan.WinMain.Helper.GetControlValue(this.UCUpdateID);
				drSaveCoagent["UpdateTime"] = DormeVan.WinMain.Helper.GetControlValue(this.UDTEUpdateTime);
				drSaveCoagent["Memo"] = DormeVan.WinMain.Helper.GetControlValue(this.UTEMemo);
				
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		private void LoadUGContact()
		{
			try
			{
				// The grid is bound to the table's DefaultView, so adding, editing or deleting
				// grid rows changes the CoagentContact table directly.
				this.UGContact.DataSource = this.dsCoagentContact.Tables["CoagentContact"].DefaultView;
				this.UGContact.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		private void LoadUGFactory()
		{
			try
			{
				this.UGFactory.DataSource = this.dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
				this.UGFactory.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		//保存数据 
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{

                // In new modes the user must press the check button before saving. MF and M skip
                // this requirement.
                if (("N" == this.mode || "NP" == this.mode) && !this.IsCoagentShortChecked)
				{
					DormeVan.WinMain.Helper.MsgInformation("请点击'检测'按钮检查系统是否存在该合作伙伴！");
					return;
				}
				// Pushes any cell still being edited into its bound row, so the last edit is
				// included in the save.
				this.UGContact.UpdateData();
				this.UGFactory.UpdateData();
				// The update stamps are set before SetDataSetValue, which copies them into the
				// Coagent row.
				this.UCUpdateID.Value = frmMain.operatorID;
				this.UDTEUpdateTime.Value = DormeVan.WinMain.Helper.GetSysTime();
				this.SetDataSetValue();

                // The conditions short-circuit, so only the first empty field is checked and
                // reported. The Coagent row has already been written from the controls at this
                // point, but nothing is sent to the server.
                if (DormeVan.WinMain.Helper.IsEmpty(this.UCCoagentStatus, DormeVan.WinMain.Helper.GetResString("请选择状态"))
                    || DormeVan.WinMain.Helper.IsEmpty(this.UTECoagentShort, DormeVan.WinMain.Helper.GetResString("请输入公司简称"))
                    || DormeVan.WinMain.Helper.IsEmpty(this.UTECoagentNameCN, DormeVan.WinMain.Helper.GetResString("请输入中文名称"))
                    || DormeVan.WinMain.Helper.IsEmpty(this.UTECoagentNameEN, DormeVan.WinMain.Helper.GetResString("请输入英文名称")))
                    return;

				// The DataSets are passed by ref, so the call can hand back updated copies. The
				// CoagentID read at the end of this method comes from whatever dsCoagent holds
				// after this call.
				bool blSave = WSLayer.SaveCoagentCF(ref this.dsCoagent, ref this.dsCoagentContact, ref this.dsCoagentFactory);
				if (blSave)
				{
					// Only plain N mode offers to continue adding. A Yes answer resets the form to
					// a blank record and returns early, so the form stays open.
					if ("N" == this.mode)
					{
						if(DialogResult.Yes == DormeVan.WinMain.Helper.MsgConfirm("Message.Save.Query"))
						{
							this.SetDefaultValue();
							return;
						}
					}
					if ("M" == this.mode || "MF" == this.mode)
					{
						DormeVan.WinMain.Helper.MsgInformation("Message.Save.OK");
					}

					#region 增量更新客户数据集
					//将新查询出来的客户数据拷贝到内存数据集
					long latestTimeStamp = 0;
					// Finds the largest timestamp already cached. For example, stamps 0x07D0 and
					// 0x07D1 give 2001, so the query below fetches rows with TimeStamp>2001. An
					// empty cache leaves 0, which fetches every row.
					foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
					{
						byte[] timeStamp = (byte[])dr["TimeStamp"];
						// The hex text of the byte stamp is parsed in base 16. Up to eight bytes,
						// or sixteen hex digits, fit in the long.
						long tl = Convert.ToInt64(Helper.ByteArrayToHexString(timeStamp),16);
						if(tl > latestTimeStamp)
							latestTimeStamp = tl;
					}
					//增量查询
					string strWhere = "WHERE TimeStamp>" + latestTimeStamp.ToString();
					DataSet dsIncrement = DormeVan.WinMain.WebServicesLayer.GetCoagentByCondition(strWhere);
					foreach(DataRow dr in dsIncrement.Tables["Coagent"].Rows)
					{
						string Coagent = dr["CoagentID"].ToString();
						// Each changed partner replaces its cached row. The old row is deleted
						// only when exactly one match exists, and the new values are added through
						// ItemArray because a DataRow cannot be added to a second table.
						DataRow[] delRows = DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Select("CoagentID" + "='" + Coagent + "'");
						//先删除原有行
						if(delRows.Length == 1)
							delRows[0].Delete();
						//再插入新行
						DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows.Add(dr.ItemArray);
					}
					// Commits the deletes and inserts, so the cache holds no pending changes
					// before listeners are told that the Coagent table changed.
					DormeVan.WinMain.frmMain.memoryDB.AcceptChanges();
					//提交数据库改变事件
					DormeVan.WinMain.frmMain.omdb.RaiseMemoryDBChanged("Coagent");
					#endregion
					// Keeps the saved ID for the caller. Setting DialogResult closes the form when
					// it was opened with ShowDialog.
					this.id = DormeVan.WinMain.Helper.GetDBString(this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"]);
					
					this.DialogResult = DialogResult.OK;
				}
				
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Clicking the English address label fills an empty English address from the Chinese one.
		/// An address that is already filled is left unchanged.
		/// </summary>
		private void ULAddressEN_Click(object sender, System.EventArgs e)
		{
			try
			{
				string strAddEN = this.UTEAddressEN.Text;
				if(strAddEN.Length == 0)//如果输入的地址为空，直接复制
				{
					this.UTEAddressEN.Text = this.UTEAddressCN.Text;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		//如果该合作伙伴存在，则跳转到修改界面，mode="M"
		private void UBCheck_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (DormeVan.WinMain.Helper.IsEmpty(this.UTECoagentShort, "请输入公司简称"))
                    return;

                // Single quotes are doubled so the text stays inside the SQL literal. For example,
                // O'Neil becomes O''Neil.
                string coagentShort = this.UTECoagentShort.Text.ToString().Replace("'", "''");
				string sqlWhere = string.Empty;
				sqlWhere = "WHERE CoagentShort Like '%"+coagentShort+"%'";
				sqlWhere += " OR CoagentNameCN Like '%"+coagentShort+"%'";
				sqlWhere += " OR CoagentNameEN Like '%"+coagentShort+"%'";
				
				DataSet dsTemp = DormeVan.WinMain.WebServicesLayer.GetCoagentByCondition(sqlWhere);
				if(dsTemp.Tables["Coagent"].Rows.Count == 0)
				{
					DormeVan.WinMain.Helper.MsgInformation("恭喜！！该简称通过检测！");
				}
				else
				{
					frmCoagentCheck f = new frmCoagentCheck();
					f.dsCoagent = dsTemp;
					// The picker is modal and receives the matches. It exposes the chosen ID only
					// when it closes with OK.
					f.ShowDialog();
					
					if(DialogResult.OK  == f.DialogResult)
					{
						string coagentID = f.coagentID;
						this.mode = "M";
						this.id = coagentID;
						// Reuses the load sequence with mode M and the chosen ID, so the fields,
						// grids and permissions all switch to the existing record.
						this.InitControl();
						this.SetDefaultValue();
					}
				}
				// The check counts as done once the search has run, whether or not matches were
				// found or a partner was picked.
				this.IsCoagentShortChecked = true;
				
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// In N mode only, warns when another partner already uses the entered finance code. It
		/// names the first match and does not stop the user from keeping the code.
		/// </summary>
		private void UTEFSID_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(mode == "N")
				{
					string strFSID = this.UTEFSID.Text;
					if(strFSID != string.Empty)
					{
						string sqlWhere = string.Format("WHERE {0}='{1}'","FSID",strFSID.Replace("'", "''"));
						DataSet dsTemp = DormeVan.WinMain.WebServicesLayer.GetCoagentByCondition(sqlWhere);
						if(dsTemp.Tables["Coagent"].Rows.Count >=1)
						{
							DataRow drTemp = dsTemp.Tables["Coagent"].Rows[0];
							DormeVan.WinMain.Helper.MsgInformation(string.Format("该财务代码已经为：{0}使用，请确认是否使用代码",DormeVan.WinMain.Helper.GetDBString(drTemp["CoagentShort"])));
						}
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UTECoagentShort_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UTECoagentShort.Text.ToString() != null && this.UTECoagentShort.Text.ToString()!="")
				{
					// Text containing a forbidden character is rejected before any query is sent,
					// and focus returns to the field.
					if(DormeVan.WinMain.Helper.IsHasForbidChar(this.UTECoagentShort.Text.ToString()))
					{
						DormeVan.WinMain.Helper.MsgInformation("简称不能包含 ' % 字符！");
						this.UTECoagentShort.Select();
						return;
					}
					string strwhere = "";
					if(mode == "N" || mode == "NP")
					{
						strwhere=" WHERE CoagentShort='"+this.UTECoagentShort.Text.Replace("'", "''")+"'";
					}
					else if(mode == "M")
					{
						// When modifying, the record's own ID is excluded, so keeping its current
						// short name does not count as a duplicate.
						strwhere=" WHERE CoagentShort='"+this.UTECoagentShort.Text.Replace("'", "''")+"' AND CoagentID<>'"+this.id+"'";
					}
					DataSet ds= DormeVan.WinMain.WebServicesLayer.GetCoagentByCondition(strwhere);
					// The duplicate warning appears only in N and M modes. Focus then returns to
					// the field, but saving is not blocked.
					if((mode == "N" && ds.Tables["Coagent"].Rows.Count>0) || (mode == "M" && ds.Tables["Coagent"].Rows.Count>0))
					{
						DormeVan.WinMain.Helper.MsgInformation("该简称的合作伙伴已经存在！");
						this.UTECoagentShort.Select();
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGContact_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// New contact rows start with IsDefault false, so the boolean column is filled rather
			// than left empty when a row is added in the grid.
			e.Layout.Bands[0].Columns["IsDefault"].DefaultCellValue = false;
		}

	}
}
