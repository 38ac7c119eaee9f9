/*
 * Edits one document-tracking record that belongs to a job: document type, number, title and piece
 * count, four tracking dates (received, posted, returned, back to customer), each with a handler
 * and a remark, plus a memo and creation and update fields. On load, the form binds the lookup
 * combos, then fills the controls either with defaults for a new record ("N") or from the row
 * loaded by id ("M"). On save, it stamps the updater, copies every control into the single row of
 * dsJobDocTrack, and sends the DataSet to WSLayer.SaveJobDocTrack. The methods share the fields
 * mode, id, jobID and dsJobDocTrack, so a caller must set mode, and id for modify mode, before the
 * form loads.
 */
using System;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using LHHComLib;

namespace DormeVan.WinCargo
{
	public class frmDocTrackDetail : DormeVan.WinMain.frmBase
	{
        #region 窗体设计器字段

        private System.Windows.Forms.GroupBox groupBox18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        /// <summary>
        /// UBClose carries DialogResult.Cancel, so when the form is shown modally it also ends the
        /// dialog with Cancel; its Click handler closes the form in either case.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private System.Windows.Forms.GroupBox groupBox2;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// UCBranch, UCCreator, UCUpdater, UDTECreateTime and UDTEUpdateTime are disabled in the
        /// designer, so these creation and update fields are filled only by code: defaults in new
        /// mode, the loaded row in modify mode, and the updater stamp on save.
        /// </summary>
        public ComboBoxHz2Py UCBranch;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private ComboBoxHz2Py UCUpdater;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ULBranch;
        /// <summary>
        /// Each of the four tracking date pickers has a Leave handler that writes the current
        /// operator's name into the handler box on the same row.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTERecvDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEReturnDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocNo;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBackToCustDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPostDate;
        /// <summary>
        /// The type combo uses "ID" as its ValueMember and shows only the DefCN column, so
        /// assigning a code such as "JDT001" selects the item whose ID matches.
        /// </summary>
        public ComboBoxHz2Py UCJobDocType;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocTitle;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocPieces;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvRemark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReturnRemark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvHandler;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBackToCustRemark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPostRemark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPostHandler;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReturnHandler;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBackToCustHandler;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// UTEJobID is read-only and only displays jobID; the save writes the jobID field, not this
        /// control's value.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        /// <summary>
        /// UCCoagent's value is never written to the row; the combo only feeds the title through
        /// the "&lt;&lt;" button.
        /// </summary>
        public ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraButton UBCoagentAdd;

        #endregion
        		
		/// <summary>
		/// 显示模式: N-Add Model, M-Modify Model
		/// </summary>
		public string mode;
		/// <summary>
		/// Record key of the JobDocTrack row; it is read in modify mode to load the record and
		/// assigned after a new record's first successful save.
		/// </summary>
		public string id;

        /// <summary>
        /// Job key taken from parm1 during InitControl; it is shown in UTEJobID and written to the
        /// JobID column.
        /// </summary>
        private string jobID;
        /// <summary>
        /// Holds the JobDocTrack table with the one row this form edits in place; it is created in
        /// SetDefaultValue and may be replaced by the DataSet returned from the save call.
        /// </summary>
        private DataSet dsJobDocTrack;

		public frmDocTrackDetail()
		{
			InitializeComponent();
		}

        #region 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns c1SizerLight1, because the designer constructs the sizer with
				// this container, so disposing components also releases the sizer.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmDocTrackDetail));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.UTEBackToCustHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReturnHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPostHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobDocPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobDocTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTERecvRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEReturnDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTERecvDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEJobDocNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEBackToCustDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEReturnRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERecvHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBackToCustRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEPostDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPostRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobDocType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UBCoagentAdd = new Infragistics.Win.Misc.UltraButton();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERecvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBackToCustDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPostDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.UBCoagentAdd);
            this.groupBox18.Controls.Add(this.UCCoagent);
            this.groupBox18.Controls.Add(this.UTEBackToCustHandler);
            this.groupBox18.Controls.Add(this.ultraLabel13);
            this.groupBox18.Controls.Add(this.UTEReturnHandler);
            this.groupBox18.Controls.Add(this.ultraLabel11);
            this.groupBox18.Controls.Add(this.UTEPostHandler);
            this.groupBox18.Controls.Add(this.ultraLabel9);
            this.groupBox18.Controls.Add(this.UTEJobDocPieces);
            this.groupBox18.Controls.Add(this.ultraLabel4);
            this.groupBox18.Controls.Add(this.UTEJobDocTitle);
            this.groupBox18.Controls.Add(this.ultraLabel3);
            this.groupBox18.Controls.Add(this.UTEMemo);
            this.groupBox18.Controls.Add(this.ultraLabel14);
            this.groupBox18.Controls.Add(this.groupBox2);
            this.groupBox18.Controls.Add(this.ultraLabel1);
            this.groupBox18.Controls.Add(this.groupBox1);
            this.groupBox18.Controls.Add(this.UTERecvRemark);
            this.groupBox18.Controls.Add(this.ultraLabel7);
            this.groupBox18.Controls.Add(this.UDTEReturnDate);
            this.groupBox18.Controls.Add(this.UDTERecvDate);
            this.groupBox18.Controls.Add(this.UTEJobDocNo);
            this.groupBox18.Controls.Add(this.UDTEBackToCustDate);
            this.groupBox18.Controls.Add(this.UTEReturnRemark);
            this.groupBox18.Controls.Add(this.UTERecvHandler);
            this.groupBox18.Controls.Add(this.ultraLabel73);
            this.groupBox18.Controls.Add(this.ultraLabel70);
            this.groupBox18.Controls.Add(this.UTEBackToCustRemark);
            this.groupBox18.Controls.Add(this.UDTEPostDate);
            this.groupBox18.Controls.Add(this.ultraLabel6);
            this.groupBox18.Controls.Add(this.ultraLabel43);
            this.groupBox18.Controls.Add(this.UTEPostRemark);
            this.groupBox18.Controls.Add(this.ultraLabel8);
            this.groupBox18.Controls.Add(this.ultraLabel10);
            this.groupBox18.Controls.Add(this.ultraLabel12);
            this.groupBox18.Controls.Add(this.ultraLabel74);
            this.groupBox18.Controls.Add(this.UCJobDocType);
            this.groupBox18.Controls.Add(this.ultraLabel2);
            this.groupBox18.Controls.Add(this.ultraLabel41);
            this.groupBox18.Location = new System.Drawing.Point(8, 36);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(776, 396);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件信息";
            // 
            // UTEBackToCustHandler
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTEBackToCustHandler.Appearance = appearance15;
            this.UTEBackToCustHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEBackToCustHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEBackToCustHandler.Location = new System.Drawing.Point(624, 208);
            this.UTEBackToCustHandler.Name = "UTEBackToCustHandler";
            this.UTEBackToCustHandler.Size = new System.Drawing.Size(84, 21);
            this.UTEBackToCustHandler.TabIndex = 17;
            // 
            // ultraLabel13
            // 
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance16;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(560, 207);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel13.TabIndex = 280;
            this.ultraLabel13.Text = "经  手  人：";
            // 
            // UTEReturnHandler
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEReturnHandler.Appearance = appearance12;
            this.UTEReturnHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEReturnHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEReturnHandler.Location = new System.Drawing.Point(624, 176);
            this.UTEReturnHandler.Name = "UTEReturnHandler";
            this.UTEReturnHandler.Size = new System.Drawing.Size(84, 21);
            this.UTEReturnHandler.TabIndex = 14;
            // 
            // ultraLabel11
            // 
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance13;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(560, 175);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel11.TabIndex = 278;
            this.ultraLabel11.Text = "经  手  人：";
            // 
            // UTEPostHandler
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTEPostHandler.Appearance = appearance37;
            this.UTEPostHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPostHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEPostHandler.Location = new System.Drawing.Point(624, 144);
            this.UTEPostHandler.Name = "UTEPostHandler";
            this.UTEPostHandler.Size = new System.Drawing.Size(84, 21);
            this.UTEPostHandler.TabIndex = 11;
            // 
            // ultraLabel9
            // 
            appearance34.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance34;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(560, 143);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel9.TabIndex = 276;
            this.ultraLabel9.Text = "经  手  人：";
            // 
            // UTEJobDocPieces
            // 
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.ItalicAsString = "False";
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.FontData.StrikeoutAsString = "False";
            appearance35.FontData.UnderlineAsString = "False";
            this.UTEJobDocPieces.Appearance = appearance35;
            this.UTEJobDocPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobDocPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocPieces.Location = new System.Drawing.Point(668, 20);
            this.UTEJobDocPieces.Name = "UTEJobDocPieces";
            this.UTEJobDocPieces.Size = new System.Drawing.Size(84, 21);
            this.UTEJobDocPieces.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance33;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(600, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel4.TabIndex = 274;
            this.ultraLabel4.Text = "文件数量：";
            // 
            // UTEJobDocTitle
            // 
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.ItalicAsString = "False";
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.SizeInPoints = 8F;
            appearance41.FontData.StrikeoutAsString = "False";
            appearance41.FontData.UnderlineAsString = "False";
            this.UTEJobDocTitle.Appearance = appearance41;
            this.UTEJobDocTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobDocTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocTitle.Location = new System.Drawing.Point(88, 48);
            this.UTEJobDocTitle.Name = "UTEJobDocTitle";
            this.UTEJobDocTitle.Size = new System.Drawing.Size(466, 21);
            this.UTEJobDocTitle.TabIndex = 3;
            // 
            // ultraLabel3
            // 
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(20, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel3.TabIndex = 272;
            this.ultraLabel3.Text = "文件抬头：";
            // 
            // UTEMemo
            // 
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance22;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEMemo.Location = new System.Drawing.Point(16, 276);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(748, 104);
            this.UTEMemo.TabIndex = 18;
            // 
            // ultraLabel14
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance4;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(12, 252);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(28, 22);
            this.ultraLabel14.TabIndex = 269;
            this.ultraLabel14.Text = "备注";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(8, 256);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 4);
            this.groupBox2.TabIndex = 268;
            this.groupBox2.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 76);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 22);
            this.ultraLabel1.TabIndex = 267;
            this.ultraLabel1.Text = "跟踪信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 84);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 4);
            this.groupBox1.TabIndex = 266;
            this.groupBox1.TabStop = false;
            // 
            // UTERecvRemark
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTERecvRemark.Appearance = appearance18;
            this.UTERecvRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTERecvRemark.Location = new System.Drawing.Point(264, 112);
            this.UTERecvRemark.Name = "UTERecvRemark";
            this.UTERecvRemark.Size = new System.Drawing.Size(284, 21);
            this.UTERecvRemark.TabIndex = 7;
            // 
            // ultraLabel7
            // 
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(228, 111);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel7.TabIndex = 253;
            this.ultraLabel7.Text = "备注：";
            // 
            // UDTEReturnDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEReturnDate.Appearance = appearance10;
            this.UDTEReturnDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEReturnDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEReturnDate.Location = new System.Drawing.Point(96, 176);
            this.UDTEReturnDate.Name = "UDTEReturnDate";
            this.UDTEReturnDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEReturnDate.TabIndex = 12;
            this.UDTEReturnDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEReturnDate.Leave += new System.EventHandler(this.UDTEReturnDate_Leave);
            // 
            // UDTERecvDate
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UDTERecvDate.Appearance = appearance11;
            this.UDTERecvDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTERecvDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTERecvDate.Location = new System.Drawing.Point(96, 112);
            this.UDTERecvDate.Name = "UDTERecvDate";
            this.UDTERecvDate.Size = new System.Drawing.Size(122, 21);
            this.UDTERecvDate.TabIndex = 6;
            this.UDTERecvDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTERecvDate.Leave += new System.EventHandler(this.UDTERecvDate_Leave);
            // 
            // UTEJobDocNo
            // 
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.ItalicAsString = "False";
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.FontData.StrikeoutAsString = "False";
            appearance14.FontData.UnderlineAsString = "False";
            this.UTEJobDocNo.Appearance = appearance14;
            this.UTEJobDocNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobDocNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocNo.Location = new System.Drawing.Point(354, 20);
            this.UTEJobDocNo.Name = "UTEJobDocNo";
            this.UTEJobDocNo.Size = new System.Drawing.Size(200, 21);
            this.UTEJobDocNo.TabIndex = 1;
            // 
            // UDTEBackToCustDate
            // 
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.ItalicAsString = "False";
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.FontData.StrikeoutAsString = "False";
            appearance36.FontData.UnderlineAsString = "False";
            this.UDTEBackToCustDate.Appearance = appearance36;
            this.UDTEBackToCustDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEBackToCustDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEBackToCustDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEBackToCustDate.Location = new System.Drawing.Point(96, 208);
            this.UDTEBackToCustDate.Name = "UDTEBackToCustDate";
            this.UDTEBackToCustDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEBackToCustDate.TabIndex = 15;
            this.UDTEBackToCustDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEBackToCustDate.Leave += new System.EventHandler(this.UDTEBackToCustDate_Leave);
            // 
            // UTEReturnRemark
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEReturnRemark.Appearance = appearance6;
            this.UTEReturnRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEReturnRemark.Location = new System.Drawing.Point(264, 176);
            this.UTEReturnRemark.Name = "UTEReturnRemark";
            this.UTEReturnRemark.Size = new System.Drawing.Size(284, 21);
            this.UTEReturnRemark.TabIndex = 13;
            // 
            // UTERecvHandler
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTERecvHandler.Appearance = appearance9;
            this.UTERecvHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTERecvHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTERecvHandler.Location = new System.Drawing.Point(624, 112);
            this.UTERecvHandler.Name = "UTERecvHandler";
            this.UTERecvHandler.Size = new System.Drawing.Size(84, 21);
            this.UTERecvHandler.TabIndex = 8;
            // 
            // ultraLabel73
            // 
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel73.Appearance = appearance23;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(28, 175);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel73.TabIndex = 237;
            this.ultraLabel73.Text = "返回日期：";
            // 
            // ultraLabel70
            // 
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel70.Appearance = appearance24;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(28, 111);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel70.TabIndex = 235;
            this.ultraLabel70.Text = "取得日期：";
            // 
            // UTEBackToCustRemark
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEBackToCustRemark.Appearance = appearance25;
            this.UTEBackToCustRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEBackToCustRemark.Location = new System.Drawing.Point(264, 208);
            this.UTEBackToCustRemark.Name = "UTEBackToCustRemark";
            this.UTEBackToCustRemark.Size = new System.Drawing.Size(284, 21);
            this.UTEBackToCustRemark.TabIndex = 16;
            // 
            // UDTEPostDate
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPostDate.Appearance = appearance26;
            this.UDTEPostDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPostDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEPostDate.Location = new System.Drawing.Point(96, 144);
            this.UDTEPostDate.Name = "UDTEPostDate";
            this.UDTEPostDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEPostDate.TabIndex = 9;
            this.UDTEPostDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPostDate.Leave += new System.EventHandler(this.UDTEPostDate_Leave);
            // 
            // ultraLabel6
            // 
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance27;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(28, 143);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel6.TabIndex = 98;
            this.ultraLabel6.Text = "寄送日期：";
            // 
            // ultraLabel43
            // 
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel43.Appearance = appearance28;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(28, 207);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel43.TabIndex = 80;
            this.ultraLabel43.Text = "退还日期：";
            // 
            // UTEPostRemark
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEPostRemark.Appearance = appearance29;
            this.UTEPostRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPostRemark.Location = new System.Drawing.Point(264, 144);
            this.UTEPostRemark.Name = "UTEPostRemark";
            this.UTEPostRemark.Size = new System.Drawing.Size(284, 21);
            this.UTEPostRemark.TabIndex = 10;
            // 
            // ultraLabel8
            // 
            appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance30;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(228, 143);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel8.TabIndex = 255;
            this.ultraLabel8.Text = "备注：";
            // 
            // ultraLabel10
            // 
            appearance31.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance31;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(228, 175);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel10.TabIndex = 259;
            this.ultraLabel10.Text = "备注：";
            // 
            // ultraLabel12
            // 
            appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance32;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(228, 207);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel12.TabIndex = 261;
            this.ultraLabel12.Text = "备注：";
            // 
            // ultraLabel74
            // 
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel74.Appearance = appearance19;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(560, 111);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel74.TabIndex = 239;
            this.ultraLabel74.Text = "经  手  人：";
            // 
            // UCJobDocType
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UCJobDocType.Appearance = appearance20;
            this.UCJobDocType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Width = 150;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 72;
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 72;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCJobDocType.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCJobDocType.DisplayMember = "";
            this.UCJobDocType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCJobDocType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobDocType.Location = new System.Drawing.Point(88, 20);
            this.UCJobDocType.Name = "UCJobDocType";
            this.UCJobDocType.Size = new System.Drawing.Size(152, 21);
            this.UCJobDocType.TabIndex = 0;
            this.UCJobDocType.ValueMember = "ID";
            // 
            // ultraLabel2
            // 
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel2.TabIndex = 245;
            this.ultraLabel2.Text = "文件类型：";
            // 
            // ultraLabel41
            // 
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel41.Appearance = appearance1;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(286, 20);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel41.TabIndex = 78;
            this.ultraLabel41.Text = "文件编号：";
            // 
            // UTEJobID
            // 
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance3;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobID.Location = new System.Drawing.Point(80, 8);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(122, 21);
            this.UTEJobID.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance38;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 8);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel5.TabIndex = 251;
            this.ultraLabel5.Text = "作  业  号：";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance7.Image = resources.GetObject("appearance38.Image");
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance7;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(717, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 25);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.Image = resources.GetObject("appearance39.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(628, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 25);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCBranch);
            this.groupBox4.Controls.Add(this.UDTECreateTime);
            this.groupBox4.Controls.Add(this.UDTEUpdateTime);
            this.groupBox4.Controls.Add(this.ultraLabel19);
            this.groupBox4.Controls.Add(this.UCUpdater);
            this.groupBox4.Controls.Add(this.ultraLabel20);
            this.groupBox4.Controls.Add(this.UCCreator);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.ultraLabel98);
            this.groupBox4.Controls.Add(this.ULBranch);
            this.groupBox4.Location = new System.Drawing.Point(8, 440);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(775, 48);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 208;
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 7;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 8;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 9;
            ultraGridColumn59.Width = 192;
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 11;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 12;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 13;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 14;
            ultraGridColumn65.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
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
            ultraGridColumn65});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBranch.Enabled = false;
            this.UCBranch.Location = new System.Drawing.Point(56, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(107, 21);
            this.UCBranch.TabIndex = 0;
            this.UCBranch.ValueMember = "";
            // 
            // UDTECreateTime
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance39;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTECreateTime.Enabled = false;
            this.UDTECreateTime.Location = new System.Drawing.Point(356, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(108, 21);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UDTEUpdateTime
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance40;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(653, 16);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.Size = new System.Drawing.Size(108, 21);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel19
            // 
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance42;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(596, 14);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel19.TabIndex = 82;
            this.ultraLabel19.Text = "修改时间：";
            // 
            // UCUpdater
            // 
            this.UCUpdater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCUpdater.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn66.Header.Caption = "操作员简码";
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "分公司简码";
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.Caption = "操作员姓名";
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Width = 86;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 8;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 9;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 12;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 13;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 14;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 15;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 16;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 17;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 18;
            ultraGridColumn84.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn84});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdater.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCUpdater.DisplayMember = "";
            this.UCUpdater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCUpdater.Enabled = false;
            this.UCUpdater.Location = new System.Drawing.Point(513, 16);
            this.UCUpdater.Name = "UCUpdater";
            this.UCUpdater.Size = new System.Drawing.Size(80, 21);
            this.UCUpdater.TabIndex = 3;
            this.UCUpdater.ValueMember = "";
            // 
            // ultraLabel20
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance43;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(465, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel20.TabIndex = 80;
            this.ultraLabel20.Text = "修改人：";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn85.Header.Caption = "操作员简码";
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.Caption = "分公司简码";
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 3;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 4;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.Caption = "操作员姓名";
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Width = 86;
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 8;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 9;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 10;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 11;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 12;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 13;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 14;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 15;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 16;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 17;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 18;
            ultraGridColumn103.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn103});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(212, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(80, 21);
            this.UCCreator.TabIndex = 1;
            this.UCCreator.ValueMember = "";
            // 
            // ultraLabel21
            // 
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance44;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(165, 15);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel21.TabIndex = 78;
            this.ultraLabel21.Text = "录入人：";
            // 
            // ultraLabel98
            // 
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel98.Appearance = appearance45;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(296, 14);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "录入时间：";
            // 
            // ULBranch
            // 
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULBranch.Appearance = appearance46;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(8, 16);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(100, 21);
            this.ULBranch.TabIndex = 84;
            this.ULBranch.Text = "分公司：";
            // 
            // UCCoagent
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance47;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn104.Header.VisiblePosition = 0;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.Caption = "简称";
            ultraGridColumn105.Header.VisiblePosition = 1;
            ultraGridColumn105.Width = 150;
            ultraGridColumn106.Header.Caption = "全称";
            ultraGridColumn106.Header.VisiblePosition = 2;
            ultraGridColumn106.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(592, 48);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(160, 21);
            this.UCCoagent.TabIndex = 4;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UBCoagentAdd
            // 
            this.UBCoagentAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBCoagentAdd.Location = new System.Drawing.Point(559, 48);
            this.UBCoagentAdd.Name = "UBCoagentAdd";
            this.UBCoagentAdd.Size = new System.Drawing.Size(28, 21);
            this.UBCoagentAdd.TabIndex = 5;
            this.UBCoagentAdd.Text = "<<";
            this.UBCoagentAdd.Click += new System.EventHandler(this.UBCoagentAdd_Click);
            // 
            // frmDocTrackDetail
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox18);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel5);
            this.Name = "frmDocTrackDetail";
            this.Text = "文件跟踪";
            this.Load += new System.EventHandler(this.frmDocTrackDetail_Load);
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBackToCustDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPostDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void frmDocTrackDetail_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while controls are bound and filled, so handlers that check it
			// can tell loading apart from user edits.
			this.isLoading = true;
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
		}

		/// <summary>
		/// Each combo box is bound to its lookup data before values are set, so SetDefaultValue and
		/// SetControlsValue can select items by value.
		/// </summary>
		private void InitControl()
		{
			try
			{
                // "JobDocType" selects which code list Helper.BindUCCode loads into the type
                // combo.
                Helper.BindUCCode(UCJobDocType, "JobDocType");
                Helper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdater);
                // The agent list shows the CoagentShort and CoagentNameCN columns and keeps
                // CoagentID hidden as the value.
                Helper.BindUCCoagent(UCCoagent);				

				// jobID is read once here and used both for the read-only job field and for the
				// JobID column written on every save.
				jobID = GHelper.GetDBString(parm1);
			}
			catch(Exception ex)
			{
                // Every handler in this form reports the exception with the operator id and then
                // rethrows it, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Fills the controls for the current mode: defaults for a new record, or the loaded row
		/// when modifying.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// The job number is shown in both modes, before the mode check.
				UTEJobID.Value = jobID;

				// Only "N" and "M" are handled; any other mode leaves dsJobDocTrack null, and a
				// later save then fails in SetDataSetValue.
				if(this.mode == "N")
				{
					UTEJobDocPieces.Value = "1";
					// The designer gives every tracking date a fixed default; new records clear
					// them to null so an untouched date is not saved as a real one.
					UDTEBackToCustDate.Value = null;
					UDTEPostDate.Value = null;
					UDTERecvDate.Value = null;
					UDTEReturnDate.Value = null;
					// A new record starts with the system time as its creation and update stamps
					// and with the logged-in branch and operator as branch, creator and updater.
					UDTECreateTime.Value = Helper.GetSysTime(); ;
					UDTEUpdateTime.Value = Helper.GetSysTime(); ;
					UCBranch.Value = frmMain.branchID;
					UCCreator.Value = frmMain.operatorID;
					UCUpdater.Value = frmMain.operatorID;
					// New documents start with type JDT001 and a piece count of "1" until the user
					// changes them.
					UCJobDocType.Value = "JDT001";

					//取主票抬头
					DataSet ds1;
					// parm2 is optional; when present it is cast to a DataSet whose first table
					// must hold at least one row with a CustomerID column, used to prefill the
					// title.
					if ( GHelper.GetDBString(parm2) != null)
					{
						ds1 =(DataSet)parm2;
						// The title is the Chinese agent name for the first row's CustomerID; the
						// user can still overwrite it by typing or with the "<<" button.
						UTEJobDocTitle.Value = Helper.GetCoagentNameCN(ds1.Tables[0].Rows[0]["CustomerID"]);
						
					}

					// JobDocTrackData is assigned to a DataSet field and provides the
					// "JobDocTrack" table schema that NewRow uses.
					dsJobDocTrack = new JobDocTrackData();
                    // The new form holds exactly one empty JobDocTrack row; SetDataSetValue and
                    // SetControlsValue always read and write Rows[0], so this row must exist
                    // before the first save.
                    dsJobDocTrack.Tables["JobDocTrack"].Rows.Add(dsJobDocTrack.Tables["JobDocTrack"].NewRow());

				}
				else if(this.mode == "M")
				{
					// Modify mode loads the record by id and expects at least one row in
					// JobDocTrack, since SetControlsValue reads Rows[0] without a count check.
					dsJobDocTrack = WSLayer.GetJobDocTrackByJobDocTrackID(this.id);
					SetControlsValue();
				}
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Copies the loaded row into the controls; DBNull values in the row go straight into the
		/// editors.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
                // Rows[0] is the only row read, and every column named here must exist in the
                // loaded table, or the indexer throws and the load is reported and rethrown.
                DataRow dr = dsJobDocTrack.Tables["JobDocTrack"].Rows[0];
                this.UTEBackToCustHandler.Value = dr["BackToCustHandler"];
                this.UTEBackToCustRemark.Value = dr["BackToCustRemark"];
                this.UTEJobDocNo.Value = dr["JobDocNo"];
                this.UTEJobDocPieces.Value = dr["Pieces"];
                this.UTEJobDocTitle.Value = dr["JobDocTitle"];
                this.UTEMemo.Value = dr["Memo"];
                this.UTEPostHandler.Value = dr["PostHandler"];
                this.UTEPostRemark.Value = dr["PostRemark"];
                this.UTERecvHandler.Value = dr["RecvHandler"];
                this.UTERecvRemark.Value = dr["RecvRemark"];
                this.UTEReturnHandler.Value = dr["ReturnHandler"];
                this.UTEReturnRemark.Value = dr["ReturnRemark"];
                // Branch, creator and creation time come from the stored row, so modify mode keeps
                // the original creator; only the updater and update time are changed on save.
                this.UCBranch.Value = dr["BranchID"];
                this.UCCreator.Value = dr["Creator"];
                this.UCJobDocType.Value = dr["JobDocTypeID"];
                this.UCUpdater.Value = dr["UpdaterID"];
                this.UDTEBackToCustDate.Value = dr["BackToCustDate"];
                this.UDTECreateTime.Value = dr["CreateTime"];
                this.UDTEPostDate.Value = dr["PostDate"];
                this.UDTERecvDate.Value = dr["RecvDate"];
                this.UDTEReturnDate.Value = dr["ReturnDate"];
                this.UDTEUpdateTime.Value = dr["UpdateTime"];
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Builds the row to save from the controls; it must run after the update stamp is set and
		/// before the save call.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
                // Control values are copied into the single row by column name; a column added to
                // the table must be added both here and in SetControlsValue.
                DataRow dr = dsJobDocTrack.Tables["JobDocTrack"].Rows[0];

                dr["BackToCustHandler"] = this.UTEBackToCustHandler.Value;
                dr["BackToCustRemark"] = this.UTEBackToCustRemark.Value;
                dr["JobDocNo"] = this.UTEJobDocNo.Value;
                dr["Pieces"] = this.UTEJobDocPieces.Value;
                dr["JobDocTitle"] = this.UTEJobDocTitle.Value;
                dr["Memo"] = this.UTEMemo.Value;
                dr["PostHandler"] = this.UTEPostHandler.Value;
                dr["PostRemark"] = this.UTEPostRemark.Value;
                dr["RecvHandler"] = this.UTERecvHandler.Value;
                dr["RecvRemark"] = this.UTERecvRemark.Value;
                dr["ReturnHandler"] = this.UTEReturnHandler.Value;
                dr["ReturnRemark"] = this.UTEReturnRemark.Value;

                // Combo values are stored as their ValueMember keys; an empty combo writes its
                // null value into the row.
                dr["BranchID"] = this.UCBranch.Value;
                dr["Creator"] = this.UCCreator.Value;
                dr["JobDocTypeID"] = this.UCJobDocType.Value;

                // The date pickers may hold null, so each value goes through Helper.GetDBDateTime
                // before it is stored in the row.
                dr["BackToCustDate"] = Helper.GetDBDateTime(this.UDTEBackToCustDate.Value);
                // CreateTime is written back on every save, but in modify mode it holds the loaded
                // value, so it stays the same across saves.
                dr["CreateTime"] = Helper.GetDBDateTime(this.UDTECreateTime.Value);
                dr["PostDate"] = Helper.GetDBDateTime(this.UDTEPostDate.Value);
                dr["RecvDate"] = Helper.GetDBDateTime(this.UDTERecvDate.Value);
                dr["ReturnDate"] = Helper.GetDBDateTime(this.UDTEReturnDate.Value);
                dr["UpdaterID"] = this.UCUpdater.Value;
                dr["UpdateTime"] = Helper.GetDBDateTime(this.UDTEUpdateTime.Value);
                // JobID is written on every save, so the record always stays tied to the job this
                // form was opened for.
                dr["JobID"] = jobID;
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closing discards any unsaved edits in the controls; nothing is written to
			// dsJobDocTrack until Save is clicked.
			this.Close();
		}

		/// <summary>
		/// Save order: stamp the updater, fill the row, send it to the service, then switch mode on
		/// success. A failed save shows no success message and leaves the mode as it was.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
            // Updater and update time are stamped just before the row is filled, so each save
            // records the current operator and system time.
            UCUpdater.Value = frmMain.operatorID;
            UDTEUpdateTime.Value = Helper.GetSysTime();

            // If copying the controls into the row throws, the exception leaves this handler
            // before the service call, so nothing is sent.
            SetDataSetValue();

            // SaveJobDocTrack takes the DataSet by ref, so dsJobDocTrack may be replaced by what
            // the service returns.
            if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack) == true)
            {
                // After the first successful save the form switches to modify mode, so later saves
                // go against the same record and do not insert it again.
                if (this.mode == "N")
                {
                    // Example: a new record is saved, the returned row carries its JobDocTrackID,
                    // and mode goes from "N" to "M" with id set to that key; a second click then
                    // sends the same row with that key.
                    this.mode = "M";
                    // The key is read from the DataSet returned by the service, so it is available
                    // only when the service fills JobDocTrackID in the returned row.
                    this.id = GHelper.GetDBString(dsJobDocTrack.Tables["JobDocTrack"].Rows[0]["JobDocTrackID"]);
                }
                // The message is shown only when SaveJobDocTrack returns true; a false result ends
                // the handler silently.
                Helper.MsgInformation("保存成功！");
            }

		}

		/// <summary>
		/// Leaving any of the four tracking dates sets the matching handler to the current
		/// operator's name, even when the date was left empty or unchanged.
		/// </summary>
		private void UDTERecvDate_Leave(object sender, System.EventArgs e)
		{
            try
            {
                this.UTERecvHandler.Value = frmMain.operatorName;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void UDTEPostDate_Leave(object sender, System.EventArgs e)
		{
            try
            {
                // The post date's handler is stamped the same way, and a name typed by hand before
                // leaving the date is replaced.
                this.UTEPostHandler.Value = frmMain.operatorName;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void UDTEReturnDate_Leave(object sender, System.EventArgs e)
		{
            try
            {
                // The return date's handler is overwritten with the current operator's name each
                // time focus leaves the return date.
                this.UTEReturnHandler.Value = frmMain.operatorName;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void UDTEBackToCustDate_Leave(object sender, System.EventArgs e)
		{
            try
            {
                // The back-to-customer date's handler follows the same rule, so the last operator
                // to leave this date is the one recorded.
                this.UTEBackToCustHandler.Value = frmMain.operatorName;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		/// <summary>
		/// Only the title field changes; the chosen agent itself is not kept in dsJobDocTrack.
		/// </summary>
		private void UBCoagentAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Without a selected agent the button does nothing; with one, the title is
                // replaced by that agent's CoagentNameCN.
                if (UCCoagent.SelectedRow != null)
                    UTEJobDocTitle.Value = UCCoagent.SelectedRow.Cells["CoagentNameCN"].Value;
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

	}
}
