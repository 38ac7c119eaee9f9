/*
 * Shows a consolidation's header in read-only text boxes and lists its jobs in a grid for
 * printing. The form's load handler sets the template type, then SetDefaultValue reads the Consol
 * DataSet passed in parm1 and fills the text boxes. It then calls BuildFileData, which builds
 * dsFile with one row per job, and LoadUGList, which binds the grid to that table. BuildFileData
 * reads the consol ID back from UTEConsolID, so the text boxes must be filled before it runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DormeVan.WinMain;
using DormeVan.WinCargo;
using DormeVan.Common;
using DormeVan.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmFileConsolManifest 的摘要说明。
	/// </summary>
    public class frmFileConsolManifest : frmBasePrint2
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULGoodsWeight;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMBNo;
        /// <summary>
        /// The grid's columns are declared by key in InitializeComponent, and most are hidden. Its
        /// rows come only from the first table of dsFile.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary>
        /// Assigned from parm1 in SetDefaultValue, and read again by BuildFileData. It must hold a
        /// "Consol" table with at least one row; only row 0 is used.
        /// </summary>
        private System.Data.DataSet dsConsol;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public frmFileConsolManifest()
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HBNo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackType", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HBLNO", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MBLNO", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearanceDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agent", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cargo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBroker", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Branch", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipal", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchAddress", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchAddressEN", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchTel", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchFax", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchMobile", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchEmail", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTel", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorFax", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorMobile", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorEmail", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorMsn", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintDate", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNo", 49);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMBNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEConsolID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMBNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(448, 8);
            this.UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(609, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(535, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Visible = false;
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEPOD);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEPOL);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEVesselName);
            this.groupBox1.Controls.Add(this.UTEShippingLine);
            this.groupBox1.Controls.Add(this.UTEContainerNo);
            this.groupBox1.Controls.Add(this.UTEMBNo);
            this.groupBox1.Controls.Add(this.ULMeasurement);
            this.groupBox1.Controls.Add(this.ULGoodsWeight);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Location = new System.Drawing.Point(4, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(664, 96);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // UTEPOD
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance1;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPOD.Location = new System.Drawing.Point(284, 64);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.ReadOnly = true;
            this.UTEPOD.Size = new System.Drawing.Size(120, 21);
            this.UTEPOD.TabIndex = 5;
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(247, 68);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(44, 16);
            this.ultraLabel2.TabIndex = 191;
            this.ultraLabel2.Text = "POD：";
            // 
            // UTEPOL
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance3;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPOL.Location = new System.Drawing.Point(72, 64);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.ReadOnly = true;
            this.UTEPOL.Size = new System.Drawing.Size(120, 21);
            this.UTEPOL.TabIndex = 4;
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(39, 68);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(115, 16);
            this.ultraLabel1.TabIndex = 189;
            this.ultraLabel1.Text = "POL：";
            // 
            // UTEVesselName
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEVesselName.Appearance = appearance5;
            this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEVesselName.Location = new System.Drawing.Point(72, 16);
            this.UTEVesselName.Name = "UTEVesselName";
            this.UTEVesselName.ReadOnly = true;
            this.UTEVesselName.Size = new System.Drawing.Size(121, 21);
            this.UTEVesselName.TabIndex = 0;
            // 
            // UTEShippingLine
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingLine.Appearance = appearance6;
            this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEShippingLine.Location = new System.Drawing.Point(284, 16);
            this.UTEShippingLine.Name = "UTEShippingLine";
            this.UTEShippingLine.ReadOnly = true;
            this.UTEShippingLine.Size = new System.Drawing.Size(120, 21);
            this.UTEShippingLine.TabIndex = 1;
            // 
            // UTEContainerNo
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance7;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEContainerNo.Location = new System.Drawing.Point(284, 40);
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.ReadOnly = true;
            this.UTEContainerNo.Size = new System.Drawing.Size(120, 21);
            this.UTEContainerNo.TabIndex = 3;
            // 
            // UTEMBNo
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEMBNo.Appearance = appearance8;
            this.UTEMBNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMBNo.Location = new System.Drawing.Point(72, 40);
            this.UTEMBNo.Name = "UTEMBNo";
            this.UTEMBNo.ReadOnly = true;
            this.UTEMBNo.Size = new System.Drawing.Size(120, 21);
            this.UTEMBNo.TabIndex = 2;
            // 
            // ULMeasurement
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULMeasurement.Appearance = appearance9;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(204, 42);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(105, 17);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "Container NO：";
            // 
            // ULGoodsWeight
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULGoodsWeight.Appearance = appearance10;
            this.ULGoodsWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGoodsWeight.Location = new System.Drawing.Point(20, 44);
            this.ULGoodsWeight.Name = "ULGoodsWeight";
            this.ULGoodsWeight.Size = new System.Drawing.Size(115, 16);
            this.ULGoodsWeight.TabIndex = 85;
            this.ULGoodsWeight.Text = "MBL NO：";
            // 
            // ULTotal
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTotal.Appearance = appearance11;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(29, 17);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(60, 18);
            this.ULTotal.TabIndex = 77;
            this.ULTotal.Text = "Vessel：";
            // 
            // ULPieces
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPieces.Appearance = appearance12;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(234, 20);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(94, 16);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "Voyage：";
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 73;
            ultraGridColumn20.Header.Caption = "Mark & Numbers";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Width = 69;
            ultraGridColumn22.Header.Caption = "Packing";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn23.Header.Caption = "Goods Name";
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn24.Header.Caption = "Gross Weight";
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 15;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 17;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 18;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 19;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 20;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 21;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 22;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 23;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 24;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 25;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 26;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 27;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 28;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 29;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 30;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 31;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 32;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 33;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 34;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 35;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 36;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 37;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 38;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 39;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 40;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 41;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 42;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 43;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 44;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 45;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 46;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 47;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 48;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 49;
            ultraGridColumn67.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(4, 140);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(664, 316);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "作业信息";
            // 
            // UTEConsolID
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsolID.Appearance = appearance13;
            this.UTEConsolID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEConsolID.Location = new System.Drawing.Point(54, 9);
            this.UTEConsolID.Name = "UTEConsolID";
            this.UTEConsolID.ReadOnly = true;
            this.UTEConsolID.Size = new System.Drawing.Size(98, 21);
            this.UTEConsolID.TabIndex = 0;
            // 
            // ultraLabel14
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance14;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(4, 10);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 19);
            this.ultraLabel14.TabIndex = 207;
            this.ultraLabel14.Text = "拼箱号：";
            // 
            // frmFileConsolManifest
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(672, 461);
            this.Controls.Add(this.UTEConsolID);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmFileConsolManifest";
            this.Text = "出仓单";
            this.Load += new System.EventHandler(this.frmFileConsolManifest_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTEConsolID, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMBNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Form Load Event
        /// </summary>
        private void frmFileConsolManifest_Load(object sender, System.EventArgs e)
        {
            // The order matters: the template type is set before SetDefaultValue builds and binds
            // the data.
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// InitControls
        /// </summary>
        private void InitControl()
        {
            this.TemplateType = "ClManifest";
        }

        /// <summary>
        /// SetDefaultValue
        /// </summary>
        private void SetDefaultValue()
        {
            // A parm1 that is not a DataSet makes this cast throw. A "Consol" table with no rows
            // makes Rows[0] throw.
            dsConsol = (DataSet)this.parm1;
            DataRow row = dsConsol.Tables["Consol"].Rows[0];

            UTEConsolID.Text = GHelper.GetDBString(row["ConsolID"]);
            UTEContainerNo.Text = GHelper.GetDBString(row["ContainerNum"]);
            UTEMBNo.Text = GHelper.GetDBString(row["MasterBLNo"]);
            // Ports are shown as the text Helper.GetPortName returns for the stored value, not the
            // raw value.
            UTEPOD.Text = Helper.GetPortName(row["POD"]);
            UTEPOL.Text = Helper.GetPortName(row["POL"]);
            UTEVesselName.Text = GHelper.GetDBString(row["VesselName"]);
            UTEShippingLine.Text = GHelper.GetDBString(row["ShippingLine"]);

            // BuildFileData must follow the text box assignments above, because it takes the
            // consol ID from UTEConsolID.Text.
            BuildFileData();
            LoadUGList();
        }

        private void LoadUGList()
        {
            // dsFile is replaced on every BuildFileData call, so the grid must be rebound after
            // each rebuild.
            UGList.DataSource = dsFile.Tables[0].DefaultView;
            UGList.DataBind();
        }

        /// <summary>
        /// Each call replaces dsFile with a new FileConsolManifestData and fills its "File" table
        /// with one row per job. Consol fields are copied into every row.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                dsFile = new FileConsolManifestData();
                DataRow consol = dsConsol.Tables["Consol"].Rows[0];

                // Single quotes are doubled for the SQL literal, so O'B becomes O''B.
                string consolID = UTEConsolID.Text.Replace("'", "''");
                DataSet dsJobs = WebServicesLayer.GetJobByCondition(" WHERE ConsolID='" + consolID + "'");

                // With the arguments used below, the condition reads " WHERE JobID IN(SELECT JobID
                // FROM Job WHERE ConsolID='X')". This fetches the goods of every job in one call,
                // and they are then split per job in memory.
                string condition = " WHERE {0} IN" +
                                    "(SELECT {0} FROM {1} WHERE {2}='{3}')";

                DataSet dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(condition, "JobID", "Job", "ConsolID", consolID));


                // A consol with no jobs leaves the File table empty, and the grid shows no rows.
                foreach (DataRow drJob in dsJobs.Tables["Job"].Rows)
                {
                    DataRow row = dsFile.Tables["File"].NewRow();
                    // The row is added to the table first and filled in place afterwards.
                    dsFile.Tables["File"].Rows.Add(row);

                    row["Agent"] = Helper.GetCoagentNameEN(GHelper.GetDBString(consol["AgentID"]));
                    row["Cargo"] = Helper.GetCoagentShort(GHelper.GetDBString(consol["CargoID"]));
                    row["Carrier"] = Helper.GetCoagentShort(GHelper.GetDBString(consol["CarrierID"]));
                    row["ClearanceDate"] = consol["ClearanceDate"];
                    row["ClosingDate"] = consol["ClosingDate"];
                    row["ConsolID"] = consol["ConsolID"];
                    row["CustomsBroker"] = Helper.GetCoagentShort(GHelper.GetDBString(consol["CustomsBrokerID"]));
                    row["ETA"] = consol["ETA"];
                    row["ETD"] = consol["ETD"];
                    row["FinalDestination"] = consol["FinalDestination"];
                    row["MBLNO"] = consol["MasterBLNo"];
                    // This consol value is overwritten below by the job's own HouseBLNo, so the
                    // job value is what remains.
                    row["HBLNO"] = consol["HouseBLNo"];
                    row["POD"] = Helper.GetPortName(consol["POD"]);
                    row["POL"] = Helper.GetPortName(consol["POL"]);
                    row["Principal"] = Helper.GetOperatorName(consol["Principal"]);

                    row["ReferenceNo"] = consol["ReferenceNo"];
                    row["SettleFlagDate"] = consol["SettleFlagDate"];
                    row["ShippingLine"] = consol["ShippingLine"];
                    row["SO"] = consol["SO"];
                    row["VesselName"] = consol["VesselName"];
                    row["ContainerNo"] = consol["ContainerNum"];

                    row["JobID"] = drJob["JobID"];
                    row["HBLNO"] = drJob["HouseBLNo"];
                    row["ShippingMark"] = drJob["ShippingMark"];
                    row["GoodsName"] = drJob["ComDescribe"];
                    //计算 件数，毛重，体积
                    string JobID = GHelper.GetDBString(drJob["JobID"]);

                    // Each total is the sum over this job's goods rows. For example, Piece values
                    // of 3 and 5 give 8. A job with no goods rows gets DBNull rather than 0.
                    row["Pieces"] = dsJobGoods.Tables["JobGoods"].Compute(string.Format("Sum({0})", "Piece"), string.Format("JobID='{0}'", JobID));
                    row["GrossWeight"] = dsJobGoods.Tables["JobGoods"].Compute(string.Format("Sum({0})", "GrossWeight"), string.Format("JobID='{0}'", JobID));
                    row["Volume"] = dsJobGoods.Tables["JobGoods"].Compute(string.Format("Sum({0})", "Measurement"), string.Format("JobID='{0}'", JobID));

                    // Only the first matching goods row decides the packing shown. With no goods
                    // rows, PackType is left unset.
                    DataRow[] drJobGoods = dsJobGoods.Tables["JobGoods"].Select("JobID='" + JobID + "'");
                    if (drJobGoods.Length > 0)
                    {
                        row["PackType"] = Helper.GetCodeTableDefCN("PackType", drJobGoods[0]["PackTypeID"]);
                    }

                    // Company, branch and operator details come from frmMain and are copied into
                    // every row.
                    row["CompanyName"] = frmMain.companyName;
                    row["BranchShort"] = frmMain.rowBranch["BranchShort"];
                    row["BranchName"] = frmMain.rowBranch["BranchName"];
                    row["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                    row["BranchAddress"] = frmMain.rowBranch["Address"];
                    row["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                    row["BranchManager"] = frmMain.rowBranch["BranchManager"];
                    row["BranchTel"] = frmMain.rowBranch["TEL"];
                    row["BranchFax"] = frmMain.rowBranch["FAX"];
                    row["BranchMobile"] = frmMain.rowBranch["Mobile"];
                    row["BranchEmail"] = frmMain.rowBranch["Email"];

                    row["OperatorID"] = frmMain.rowOperator["OperatorID"];
                    row["OperatorName"] = frmMain.rowOperator["OperatorName"];
                    row["OperatorTel"] = frmMain.rowOperator["Phone"];
                    row["OperatorFax"] = frmMain.rowOperator["Fax"];
                    row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                    row["OperatorEmail"] = frmMain.rowOperator["EMail"];
                    row["OperatorMsn"] = frmMain.rowOperator["Msn"];
                    // The print date is stored as text in yyyy-MM-dd form, taken from
                    // Helper.GetSysTime.
                    row["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                }
            }
            catch (Exception e)
            {
                // The operator ID is prefixed to the exception text before it is reported. The
                // exception is then rethrown, so the failure propagates to the form's load handler
                // and on to its caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
