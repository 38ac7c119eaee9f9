using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DormeVan.WinSysMng
{
    public partial class frmHKECoagentMng : DormeVan.WinMain.frmBaseMng
    {
        private GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
        private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
        private Infragistics.Win.Misc.UltraLabel ULBranch;
        private Infragistics.Win.Misc.UltraLabel ULCoagentNameCN;
        protected Infragistics.Win.Misc.UltraButton UBCheck;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.ComboBoxHz2Py UCCoagentStatus;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ULAddressEN;
        private Infragistics.Win.Misc.UltraLabel ULAddressCN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressCN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressEN;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public System.Data.DataRow drCoagentP;
        public System.Data.DataRow drCoagentContactP;
        private System.Data.DataSet dsCoagent;
        public System.Data.DataSet dsCoagentContact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentCustomAddressCN;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
        private GroupBox groupBox2;
        private System.ComponentModel.IContainer components = null;

        private bool IsCoagentShortChecked = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance apperance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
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
            this.UTECoagentCustomAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddressEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCoagentNameCN = new Infragistics.Win.Misc.UltraLabel();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagentStatus = new LHHComLib.ComboBoxHz2Py();
            this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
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
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentCustomAddressCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();

            //
            // UBSave
            //
            this.UBSave.Location = new System.Drawing.Point(589, 9);
            this.UBSave.Name = "UBSave";
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new EventHandler(this.UBSave_Click);

            //
            // UBClose
            //
            this.UBClose.Location = new System.Drawing.Point(669, 9);
            this.UBClose.Name = "UBClose";
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            //
            // UTEMemo
            //
            this.UTEMemo.AcceptsReturn = true;
            apperance3.FontData.BoldAsString = "False";
            apperance3.FontData.ItalicAsString = "False";
            apperance3.FontData.Name = "宋体";
            apperance3.FontData.SizeInPoints = 9F;
            apperance3.FontData.StrikeoutAsString = "False";
            apperance3.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = apperance3;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(12, 16);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(320, 69);
            this.UTEMemo.TabIndex = 0;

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
            this.groupBox4.Location = new System.Drawing.Point(9, 440);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(726, 44);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "通用信息";
            //
            // UDTECreateTime
            //
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance4;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(240, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTECreateTime.TabIndex = 1;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            //
            // UDTEUpdateTime
            //
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance2;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(576, 16);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTEUpdateTime.TabIndex = 3;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            //
            // ultraLabel12
            //
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance6;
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
            this.UCUpdateID.Cursor = Cursors.Default;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn49.Header.Caption = "操作员简码";
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "分公司简码";
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "操作员姓名";
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Width = 86;
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 13;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 14;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 15;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 16;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 17;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 18;
            ultraGridColumn67.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] { ultraGridColumn49, ultraGridColumn50, ultraGridColumn51, ultraGridColumn52, ultraGridColumn53, ultraGridColumn54, ultraGridColumn55, ultraGridColumn56, ultraGridColumn57, ultraGridColumn58, ultraGridColumn59, ultraGridColumn60, ultraGridColumn61, ultraGridColumn62, ultraGridColumn63, ultraGridColumn64, ultraGridColumn65, ultraGridColumn66, ultraGridColumn67 });
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCUpdateID.DisplayMember = "";
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdateID.Location = new System.Drawing.Point(412, 16);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(104, 21);
            this.UCUpdateID.TabIndex = 2;
            this.UCUpdateID.ValueMember = "";
            //
            // ultraLabel13
            //
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance8;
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
            this.UCCreator.Cursor = Cursors.Default;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn68.Header.Caption = "操作员简码";
            ultraGridColumn68.Header.VisiblePosition = 0;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.Caption = "分公司简码";
            ultraGridColumn69.Header.VisiblePosition = 1;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 2;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 3;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 4;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 5;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.Caption = "操作员姓名";
            ultraGridColumn74.Header.VisiblePosition = 6;
            ultraGridColumn74.Width = 86;
            ultraGridColumn75.Header.VisiblePosition = 7;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 8;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 9;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 10;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 11;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 12;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 13;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 14;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 15;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 16;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 17;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 18;
            ultraGridColumn86.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] { ultraGridColumn68, ultraGridColumn69, ultraGridColumn70, ultraGridColumn71, ultraGridColumn72, ultraGridColumn73, ultraGridColumn74, ultraGridColumn75, ultraGridColumn76, ultraGridColumn77, ultraGridColumn78, ultraGridColumn79, ultraGridColumn80, ultraGridColumn81, ultraGridColumn82, ultraGridColumn83, ultraGridColumn84, ultraGridColumn85, ultraGridColumn86 });
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Location = new System.Drawing.Point(72, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(104, 21);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "";
            //
            // ultraLabel14
            //
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance10;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(20, 16);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel14.TabIndex = 88;
            this.ultraLabel14.Text = "录入人：";
            //
            // ultraLabel15
            //
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance13;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(180, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel15.TabIndex = 87;
            this.ultraLabel15.Text = "录入时间：";
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.UTECoagentCustomAddressCN);
            this.groupBox5.Controls.Add(this.ultraLabel9);
            this.groupBox5.Controls.Add(this.UTEAddressEN);
            this.groupBox5.Controls.Add(this.ultraLabel7);
            this.groupBox5.Controls.Add(this.UTEAddressCN);
            this.groupBox5.Controls.Add(this.ultraLabel11);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(9, 125);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(376, 96);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "地址信息";
            //
            // UTECoagentCustomAddressCN
            //
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTECoagentCustomAddressCN.Appearance = appearance9;
            this.UTECoagentCustomAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentCustomAddressCN.Location = new System.Drawing.Point(80, 68);
            this.UTECoagentCustomAddressCN.Name = "UTECoagentCustomAddressCN";
            this.UTECoagentCustomAddressCN.Size = new System.Drawing.Size(280, 21);
            this.UTECoagentCustomAddressCN.TabIndex = 2;
            //
            // ultraLabel9
            //
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance18;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(20, 68);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel9.TabIndex = 80;
            this.ultraLabel9.Text = "报关地址：";
            //
            // UTEAddressEN
            //
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTEAddressEN.Appearance = appearance11;
            this.UTEAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAddressEN.Location = new System.Drawing.Point(80, 40);
            this.UTEAddressEN.Name = "UTEAddressEN";
            this.UTEAddressEN.Size = new System.Drawing.Size(280, 21);
            this.UTEAddressEN.TabIndex = 1;
            //
            // ultraLabel7
            //
            appearance14.ForeColor = System.Drawing.Color.Blue;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.Cursor = Cursors.Hand;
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
            this.UTEAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAddressCN.Location = new System.Drawing.Point(80, 16);
            this.UTEAddressCN.Name = "UTEAddressCN";
            this.UTEAddressCN.Size = new System.Drawing.Size(280, 21);
            this.UTEAddressCN.TabIndex = 0;
            //
            // ultraLabel11
            //
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance19;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(20, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel11.TabIndex = 77;
            this.ultraLabel11.Text = "中文地址：";
            //
            // groupBox1
            //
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
            this.groupBox1.Location = new System.Drawing.Point(9, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(726, 76);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            //
            // UCBranch
            //
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.Cursor = Cursors.Default;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 208;
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 3;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 8;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 9;
            ultraGridColumn96.Width = 192;
            ultraGridColumn97.Header.VisiblePosition = 10;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 11;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 12;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 13;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 14;
            ultraGridColumn101.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] { ultraGridColumn87, ultraGridColumn88, ultraGridColumn89, ultraGridColumn90, ultraGridColumn91, ultraGridColumn92, ultraGridColumn93, ultraGridColumn94, ultraGridColumn95, ultraGridColumn96, ultraGridColumn97, ultraGridColumn98, ultraGridColumn99, ultraGridColumn100, ultraGridColumn101 });
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(452, 48);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(260, 21);
            this.UCBranch.TabIndex = 3;
            this.UCBranch.ValueMember = "";
            //
            // UTECoagentShort
            //
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.StrikeoutAsString = "False";
            appearance20.FontData.UnderlineAsString = "False";
            this.UTECoagentShort.Appearance = appearance20;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentShort.Location = new System.Drawing.Point(100, 20);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(228, 23);
            this.UTECoagentShort.TabIndex = 0;
            this.UTECoagentShort.Leave += new System.EventHandler(this.UTECoagentShort_Leave);
            //
            // ultraLabel8
            //
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance21;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel8.TabIndex = 69;
            this.ultraLabel8.Text = "公   司  简  称：";
            //
            // UTECoagentNameCN
            //
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTECoagentNameCN.Appearance = appearance22;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(100, 48);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Size = new System.Drawing.Size(288, 21);
            this.UTECoagentNameCN.TabIndex = 2;
            //
            // ULCoagentNameCN
            //
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCoagentNameCN.Appearance = appearance23;
            this.ULCoagentNameCN.Cursor = Cursors.Default;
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
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULBranch.Appearance = appearance24;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(396, 48);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(100, 21);
            this.ULBranch.TabIndex = 73;
            this.ULBranch.Text = "分 公 司：";
            //
            // UBCheck
            //
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance25;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(336, 20);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(52, 23);
            this.UBCheck.TabIndex = 1;
            this.UBCheck.Text = "检测";
            this.UBCheck.Click += new EventHandler(this.UBCheck_Click);
            //
            // UCCoagentStatus
            //
            this.UCCoagentStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCoagentStatus.Cursor = Cursors.Default;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 1;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Width = 96;
            ultraGridColumn104.Header.VisiblePosition = 2;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 96;
            ultraGridColumn105.Header.VisiblePosition = 3;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.Width = 96;
            ultraGridColumn106.Header.VisiblePosition = 4;
            ultraGridColumn106.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] { ultraGridColumn102, ultraGridColumn103, ultraGridColumn104, ultraGridColumn105, ultraGridColumn106 });
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCoagentStatus.DisplayMember = "";
            this.UCCoagentStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentStatus.Location = new System.Drawing.Point(612, 20);
            this.UCCoagentStatus.Name = "UCCoagentStatus";
            this.UCCoagentStatus.TabIndex = 4;
            this.UCCoagentStatus.ValueMember = "";
            //
            // ULCoagentStatus
            //
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCoagentStatus.Appearance = appearance26;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(576, 20);
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.Size = new System.Drawing.Size(42, 21);
            this.ULCoagentStatus.TabIndex = 72;
            this.ULCoagentStatus.Text = "状态：";
            //
            // ultraFlowLayoutManager1
            //
            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            //
            // ultraTextEditor1
            //
            this.ultraTextEditor1.AcceptsReturn = true;
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "宋体";
            appearance7.FontData.SizeInPoints = 9F;
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.ultraTextEditor1.Appearance = appearance7;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            this.ULAddressEN.Cursor = Cursors.Hand;
            this.ULAddressEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressEN.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ULAddressEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressEN.Location = new System.Drawing.Point(10, 40);
            this.ULAddressEN.Name = "ULAddressEN";
            this.ULAddressEN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressEN.TabIndex = 74;
            this.ULAddressEN.Click += new EventHandler(this.ULAddressEN_Click);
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
            // UGContact
            //
            this.UGContact.Cursor = Cursors.Default;
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.DataType = typeof(bool);
            ultraGridColumn109.Header.Caption = "默认";
            ultraGridColumn109.Header.VisiblePosition = 2;
            ultraGridColumn109.Width = 28;
            ultraGridColumn110.Header.Caption = "职务";
            ultraGridColumn110.Header.VisiblePosition = 3;
            ultraGridColumn110.Width = 67;
            ultraGridColumn111.Header.Caption = "联系人";
            ultraGridColumn111.Header.VisiblePosition = 4;
            ultraGridColumn111.Width = 79;
            ultraGridColumn112.Header.Caption = "电话";
            ultraGridColumn112.Header.VisiblePosition = 5;
            ultraGridColumn113.Header.Caption = "传真";
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn114.Header.Caption = "手机";
            ultraGridColumn114.Header.VisiblePosition = 7;
            ultraGridColumn115.Header.Caption = "邮箱";
            ultraGridColumn115.Header.VisiblePosition = 8;
            ultraGridColumn116.Header.Caption = "MSN";
            ultraGridColumn116.Header.VisiblePosition = 9;
            ultraGridColumn117.Header.Caption = "备注";
            ultraGridColumn117.Header.VisiblePosition = 10;
            ultraGridBand11.Columns.AddRange(new object[] { ultraGridColumn107, ultraGridColumn108, ultraGridColumn109, ultraGridColumn110, ultraGridColumn111, ultraGridColumn112, ultraGridColumn113, ultraGridColumn114, ultraGridColumn115, ultraGridColumn116, ultraGridColumn117 });
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(9, 232);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(726, 204);
            this.UGContact.TabIndex = 3;
            this.UGContact.Text = "ultraGrid1";
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.UTEMemo);
            this.groupBox2.Location = new System.Drawing.Point(391, 125);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(344, 96);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注";
            //
            // frmHKECoagentMng
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(746, 495);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UGContact);
            this.Name = "frmHKECoagentMng";
            this.ShowInTaskbar = true;
            this.Text = "中港快运客户管理";
            this.Load += new EventHandler(this.frmHKECoagentMng_Load);
            this.Controls.SetChildIndex(this.UGContact, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentCustomAddressCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
