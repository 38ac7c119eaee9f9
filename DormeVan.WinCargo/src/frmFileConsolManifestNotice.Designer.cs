using DormeVan.WinMain;
namespace DormeVan.WinCargo
{
    partial class frmFileConsolManifestNotice
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;


        

        public frmFileConsolManifestNotice()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1001 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCTrucker = new LHHComLib.ComboBoxHz2Py();
            this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCTruckPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTELeaveDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).BeginInit();
            this.ultraExpandableGroupBox6.SuspendLayout();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTELeaveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(616, 8);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(84, 25);
            this.UDDBPrint.TabIndex = 3;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(715, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(68, 25);
            this.UBClose.TabIndex = 5;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(420, 4);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(68, 25);
            this.UBSave.TabIndex = 4;
            this.UBSave.Visible = false;
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEFax);
            this.groupBox3.Controls.Add(this.UTETel);
            this.groupBox3.Controls.Add(this.UTEFm);
            this.groupBox3.Controls.Add(this.UTETo);
            this.groupBox3.Controls.Add(this.ultraLabel1001);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Controls.Add(this.ultraLabel23);
            this.groupBox3.Location = new System.Drawing.Point(9, 40);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(775, 46);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "联系信息";
            // 
            // UTEFax
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            this.UTEFax.Appearance = appearance4;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFax.Location = new System.Drawing.Point(506, 16);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(100, 21);
            this.UTEFax.TabIndex = 3;
            // 
            // UTETel
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            this.UTETel.Appearance = appearance5;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETel.Location = new System.Drawing.Point(364, 16);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(100, 21);
            this.UTETel.TabIndex = 2;
            // 
            // UTEFm
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEFm.Appearance = appearance6;
            this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFm.Location = new System.Drawing.Point(222, 16);
            this.UTEFm.Name = "UTEFm";
            this.UTEFm.Size = new System.Drawing.Size(100, 21);
            this.UTEFm.TabIndex = 1;
            // 
            // UTETo
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance7;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETo.Location = new System.Drawing.Point(80, 16);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(100, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel1001
            // 
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1001.Appearance = appearance1;
            this.ultraLabel1001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1001.Location = new System.Drawing.Point(344, 16);
            this.ultraLabel1001.Name = "ultraLabel1001";
            this.ultraLabel1001.Size = new System.Drawing.Size(26, 22);
            this.ultraLabel1001.TabIndex = 72;
            this.ultraLabel1001.Text = "T：";
            // 
            // ultraLabel5
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(488, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(28, 22);
            this.ultraLabel5.TabIndex = 71;
            this.ultraLabel5.Text = "F：";
            // 
            // ultraLabel20
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance3;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(11, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel20.TabIndex = 90;
            this.ultraLabel20.Text = "           TO：";
            // 
            // ultraLabel23
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance10;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(192, 16);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(36, 21);
            this.ultraLabel23.TabIndex = 70;
            this.ultraLabel23.Text = "FM：";
            // 
            // UGList
            // 
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.Header.Caption = "尺寸";
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 54;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn2.Header.Caption = "柜号";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 111;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn3.Header.Caption = "封号";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 77;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.Header.Caption = "件数";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 64;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.Header.Caption = "包装";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Width = 69;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.Header.Caption = "毛重(KGS)";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Width = 71;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.Header.Caption = "体积(CBM)";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Width = 80;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn8.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn8.Width = 82;
            ultraGridColumn9.Header.Caption = "货物简码";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "作业号";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "货物名称";
            ultraGridColumn13.Header.VisiblePosition = 1;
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
            ultraGridColumn13});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand1.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(9, 240);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(775, 248);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "小票信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCTrucker);
            this.groupBox1.Controls.Add(this.ultraExpandableGroupBox6);
            this.groupBox1.Controls.Add(this.UDTELeaveDate);
            this.groupBox1.Controls.Add(this.UTETruckNumber);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Controls.Add(this.UTERemark);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new System.Drawing.Point(9, 96);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 134);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UCTrucker
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCTrucker.Appearance = appearance11;
            this.UCTrucker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "简称";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 150;
            ultraGridColumn16.Header.Caption = "中文全称";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 250;
            ultraGridColumn17.Header.Caption = "名称(英文)";
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 13;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 14;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 15;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 16;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 17;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 18;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 21;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 22;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 19;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 20;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 23;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 24;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 25;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 26;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 27;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 28;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 29;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 30;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 31;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 32;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 33;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 34;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 36;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 38;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 35;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 37;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 39;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 40;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 41;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 42;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 43;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 44;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 45;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 46;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 47;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 48;
            ultraGridColumn62.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn62});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTrucker.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTrucker.DisplayMember = "";
            this.UCTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTrucker.Location = new System.Drawing.Point(85, 15);
            this.UCTrucker.Name = "UCTrucker";
            this.UCTrucker.Size = new System.Drawing.Size(248, 21);
            this.UCTrucker.TabIndex = 0;
            this.UCTrucker.ValueMember = "CoagentID";
            this.UCTrucker.ValueChanged += new System.EventHandler(this.UCTrucker_ValueChanged);
            // 
            // ultraExpandableGroupBox6
            // 
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(1, 16);
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(299, 21);
            this.ultraExpandableGroupBox6.SupportThemes = false;
            this.ultraExpandableGroupBox6.TabIndex = 233;
            this.ultraExpandableGroupBox6.Text = "拖车公司：";
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(413, 140);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel6.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTETruckTel);
            this.ultraGroupBox1.Controls.Add(this.UTETruckEmail);
            this.ultraGroupBox1.Controls.Add(this.UTETruckMobile);
            this.ultraGroupBox1.Controls.Add(this.UCTruckPIC);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.UTETruckMsn);
            this.ultraGroupBox1.Controls.Add(this.UTETruckFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(288, 96);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // UTETruckTel
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            this.UTETruckTel.Appearance = appearance21;
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckTel.Location = new System.Drawing.Point(196, 8);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(84, 21);
            this.UTETruckTel.TabIndex = 148;
            this.UTETruckTel.TabStop = false;
            // 
            // UTETruckEmail
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            this.UTETruckEmail.Appearance = appearance18;
            this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckEmail.Location = new System.Drawing.Point(56, 64);
            this.UTETruckEmail.Name = "UTETruckEmail";
            this.UTETruckEmail.Size = new System.Drawing.Size(84, 21);
            this.UTETruckEmail.TabIndex = 147;
            this.UTETruckEmail.TabStop = false;
            // 
            // UTETruckMobile
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTETruckMobile.Appearance = appearance16;
            this.UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMobile.Location = new System.Drawing.Point(56, 36);
            this.UTETruckMobile.Name = "UTETruckMobile";
            this.UTETruckMobile.Size = new System.Drawing.Size(84, 21);
            this.UTETruckMobile.TabIndex = 150;
            this.UTETruckMobile.TabStop = false;
            // 
            // UCTruckPIC
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckPIC.Appearance = appearance17;
            this.UCTruckPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.Caption = "描述";
            ultraGridColumn66.Header.VisiblePosition = 4;
            ultraGridColumn66.Width = 120;
            ultraGridColumn67.Header.Caption = "姓名";
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 6;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 7;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 9;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridColumn73.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTruckPIC.DisplayMember = "";
            this.UCTruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckPIC.Location = new System.Drawing.Point(56, 8);
            this.UCTruckPIC.Name = "UCTruckPIC";
            this.UCTruckPIC.Size = new System.Drawing.Size(84, 21);
            this.UCTruckPIC.TabIndex = 146;
            this.UCTruckPIC.ValueMember = "CoagentContactID";
            this.UCTruckPIC.ValueChanged += new System.EventHandler(this.UCTruckPIC_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 64);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel4.TabIndex = 222;
            this.ultraLabel4.Text = "邮    箱：";
            // 
            // ultraLabel10
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance13;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(8, 36);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel10.TabIndex = 221;
            this.ultraLabel10.Text = "手    机：";
            // 
            // ultraLabel13
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance14;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(152, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel13.TabIndex = 218;
            this.ultraLabel13.Text = "电话：";
            // 
            // ultraLabel14
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance19;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel14.TabIndex = 217;
            this.ultraLabel14.Text = "联系人：";
            // 
            // UTETruckMsn
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UTETruckMsn.Appearance = appearance20;
            this.UTETruckMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMsn.Location = new System.Drawing.Point(196, 64);
            this.UTETruckMsn.Name = "UTETruckMsn";
            this.UTETruckMsn.Size = new System.Drawing.Size(84, 21);
            this.UTETruckMsn.TabIndex = 151;
            this.UTETruckMsn.TabStop = false;
            // 
            // UTETruckFax
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UTETruckFax.Appearance = appearance12;
            this.UTETruckFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckFax.Location = new System.Drawing.Point(196, 36);
            this.UTETruckFax.Name = "UTETruckFax";
            this.UTETruckFax.Size = new System.Drawing.Size(84, 21);
            this.UTETruckFax.TabIndex = 149;
            this.UTETruckFax.TabStop = false;
            // 
            // ultraLabel12
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance15;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(152, 36);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel12.TabIndex = 219;
            this.ultraLabel12.Text = "传真：";
            // 
            // ultraLabel11
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance24;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(152, 64);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel11.TabIndex = 220;
            this.ultraLabel11.Text = "MSN：";
            // 
            // UDTELeaveDate
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UDTELeaveDate.Appearance = appearance22;
            this.UDTELeaveDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTELeaveDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTELeaveDate.Location = new System.Drawing.Point(420, 41);
            this.UDTELeaveDate.Name = "UDTELeaveDate";
            this.UDTELeaveDate.Size = new System.Drawing.Size(112, 21);
            this.UDTELeaveDate.TabIndex = 2;
            this.UDTELeaveDate.Value = null;
            // 
            // UTETruckNumber
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckNumber.Appearance = appearance23;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckNumber.Location = new System.Drawing.Point(85, 41);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(247, 21);
            this.UTETruckNumber.TabIndex = 1;
            // 
            // ultraLabel22
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance25;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(27, 41);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel22.TabIndex = 237;
            this.ultraLabel22.Text = "车  牌  号：";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERemark.Location = new System.Drawing.Point(85, 67);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(683, 57);
            this.UTERemark.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance27;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(28, 68);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "备        注：";
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(362, 41);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel1.TabIndex = 239;
            this.ultraLabel1.Text = "出仓日期：";
            // 
            // frmFileConsolManifestNotice
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmFileConsolManifestNotice";
            this.Text = "出仓通知单";
            this.Load += new System.EventHandler(this.frmManifestNotice_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
            this.ultraExpandableGroupBox6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTELeaveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1001;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private LHHComLib.ComboBoxHz2Py UCTrucker;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
        public LHHComLib.ComboBoxHz2Py UCTruckPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTELeaveDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Data.DataSet dsConsol;
        private System.Data.DataSet dsJobGoods;
    }
}
