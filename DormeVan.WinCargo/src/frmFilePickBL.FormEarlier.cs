/*
 * Edits one job's PickBL document and stores it as a JobFile record. The caller sets the old_
 * fields, IsCanSave, mode, parm1 and, in mode "M", fileID before the form loads. On load the
 * template list is filled and the editors are set from the job values or the saved content, and
 * each clickable caption shows red or black as its editor differs from or matches the job. Saving
 * turns the editors, the job row and the branch and operator rows into a one-row File DataSet,
 * serializes it into the record through WebServicesLayer and switches mode to "M". Printing saves
 * first, then runs an .rpx layout on a copy of that DataSet (dsCatch) to preview, print or adjust
 * the template. The state shared between these steps is dsJobFile, dsFilePickBL, dsCatch, fileID
 * and mode.
 */
#region

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

#endregion

namespace DormeVan.WinCargo
{
    /// <summary>
    /// frmFilePickBL 的摘要说明。
    /// </summary>
    public class frmFilePickBL : frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components;

        /// <summary>
        /// JobFile record set: an empty JobFileData in mode "N", the server's copy in mode "M", and
        /// after each successful save the copy SaveJobFile hands back.
        /// </summary>
        private DataSet dsJobFile = null;
        /// <summary>
        /// Rebuilt from scratch by BuildFileData on every save and on print without the save right.
        /// PrepareData copies its File table for printing.
        /// </summary>
        private DataSet dsFilePickBL = null;
        public string transitMode = "";
        /// <summary>
        /// The old_ fields carry the job's current values from the caller. They fill the editors in
        /// mode "N", replace saved values for override items in mode "M", are what a caption click
        /// restores, and are the reference for the red/black colouring.
        /// </summary>
        public string old_JobID;
        public string old_Shipper;
        public string old_Consignee;
        public string old_NotifyParty;
        public string old_PreCarriageBy;
        public string old_ReceiptPlace;
        public string old_Vessel;
        public string old_VoyNo;
        public string old_POL;
        public string old_POD;
        public string old_DeliveryPlace;
        public string old_FinalDestination;
        public string old_ContainerNo;
        public string old_FreightCharge;
        public string old_Pieces;
        public string old_GoodsDesc;
        public string old_Measurement;
        public string old_GrossWeight;
        public string old_Total;
        public string old_TotalA;
        public string old_IssuePlace;
        public string old_PrepaidAt;
        public string old_PayableAt;
        public string old_TotalPrepaid;
        public string old_NoOfOrinalBL;
        public string old_OwnerOfContainer;
        public string old_ETD;
        public string old_SO;
        /// <summary>
        /// These two have no editor, so BuildFileData copies them unchanged into every saved file.
        /// </summary>
        public string old_ShippingMark;
        public string old_TransitItem;
        /// <summary>
        /// In mode "N" it is reserved at load. In mode "M" the caller must set it before load.
        /// After each save it is read back from the server row, and it also names a template
        /// adjusted for this document.
        /// </summary>
        public string fileID;

        /// <summary>
        /// Its effect reaches saving, closing and printing only through UBSave.Enabled, which those
        /// handlers test instead of this field.
        /// </summary>
        public bool IsCanSave = true;
        public string customerContact;
        public string customerEmail;

        /// <summary>
        /// Holds the print popup menu, the three option sets (print option, preview, adjust
        /// template) and the Template combo. UDDBPrint_Click reads their current state on each
        /// click.
        /// </summary>
        private UltraToolbarsManager UTM;
        private GroupBox groupBox2;
        private UltraLabel ULPreCarriageBy;
        private UltraLabel ULReceiptPlace;
        public UltraTextEditor UTENotifyParty;
        public UltraTextEditor UTEConsignee;
        public UltraTextEditor UTEShipper;
        private UltraLabel ULNotifyParty;
        private UltraLabel ULConsignee;
        private UltraLabel ULShipper;
        private GroupBox groupBox1;
        private UltraTextEditor UTEVoyNo;
        private UltraTextEditor UTEPOL;
        private GroupBox groupBox4;
        public UltraButton UBSelectGoods;
        private UltraLabel ULDate;
        private UltraTextEditor UTEVessel;
        private UltraTextEditor UTEPreCarriageBy;
        private UltraTextEditor UTEFinalDestination;
        private UltraTextEditor UTEDeliveryPlace;
        private UltraTextEditor UTEPOD;
        private UltraTextEditor UTEReceiptPlace;
        private UltraLabel ULBLNumber;
        private UltraLabel ULIssuePlace;
        private UltraLabel ULMeasurement;
        private UltraLabel ULGrossWeight;
        private UltraLabel ULFreightCharges;
        private UltraLabel ULPieces;
        private UltraLabel ULContainerNo;
        private UltraLabel ULGoodsDesc;
        private UltraLabel ULFinalDestination;
        private UltraLabel ULDeliveryPlace;
        private UltraLabel ULPOD;
        private UltraLabel ULPOL;
        private UltraLabel ULVoyNo;
        private UltraLabel ULOceanVessel;
        private UltraTextEditor UTEBLNumber;
        public UltraTextEditor UTEGoodsDesc;
        public UltraTextEditor UTEContainerNo;
        private UltraTextEditor UTEIssuePlace;
        /// <summary>
        /// Measurement, pieces and gross weight are read-only editors, so their text only ever
        /// comes from the job values.
        /// </summary>
        private UltraTextEditor UTEMeasurement;
        private UltraTextEditor UTEPieces;
        private UltraTextEditor UTEGrossWeight;
        private UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Its drop-down shows UTM's PMPrintOption menu. A click on the button itself saves and
        /// prints.
        /// </summary>
        private UltraDropDownButton UDDBPrint;
        /// <summary>
        /// The job DataSet taken from parm1. Only BuildFileData reads it, for the columns that have
        /// no editor on the form.
        /// </summary>
        private DataSet dsJob;
        public string jobID;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraTextEditor UTEJobID;
        private UltraLabel ultraLabel4;
        private UltraTextEditor UTEPayableAt;
        private UltraTextEditor UTEPrepaidAt;
        private UltraTextEditor UTEOwnerOfContainer;
        private UltraTextEditor UTETotalPrepaid;
        private UltraLabel ultraLabel5;
        private UltraTextEditor UTEFreightCharge;
        private UltraTextEditor UTEETD;
        private UltraLabel ultraLabel7;
        /// <summary>
        /// The only editor with no old_ value. It is blank in mode "N", comes from the file in mode
        /// "M", and no caption restores or colours it.
        /// </summary>
        private UltraTextEditor UTECargoCode;
        private UltraLabel ULETD;
        private UltraLabel ULTotal1;
        private UltraTextEditor UTETotal1;
        private UltraTextEditor UTETotal;
        private UltraLabel ULTotal;
        /// <summary>
        /// Read-only D/R number. Saving writes it into the file content as SO and into the record
        /// as FileNo.
        /// </summary>
        private UltraTextEditor UTESO;

        /// <summary>
        /// Only builds the controls. The data is loaded in the Load event, so a caller can set the
        /// public fields between construction and showing the form.
        /// </summary>
        public frmFilePickBL()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    // The container owns UTM, which InitializeComponent created with
                    // this.components, so disposing it releases the toolbars manager.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet oSPrintOption = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.OptionSet oSPreview = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet oSAdjustTemplate = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PMPrintOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cboTemplate = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cboTemplate1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFilePickBL));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTETotalPrepaid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayableAt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPrepaidAt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOwnerOfContainer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDate = new Infragistics.Win.Misc.UltraLabel();
            this.ULBLNumber = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssuePlace = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULContainerNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTECargoCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEETD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULETD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVoyNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiptPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPreCarriageBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULPreCarriageBy = new Infragistics.Win.Misc.UltraLabel();
            this.ULReceiptPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULVoyNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULOceanVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayableAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrepaidAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOwnerOfContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(640, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(717, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTETotalPrepaid);
            this.groupBox4.Controls.Add(this.ultraLabel5);
            this.groupBox4.Controls.Add(this.UTEPayableAt);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.UTEPrepaidAt);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.UTEOwnerOfContainer);
            this.groupBox4.Controls.Add(this.UTEBLNumber);
            this.groupBox4.Controls.Add(this.UTEIssuePlace);
            this.groupBox4.Controls.Add(this.ULDate);
            this.groupBox4.Controls.Add(this.ULBLNumber);
            this.groupBox4.Controls.Add(this.ULIssuePlace);
            this.groupBox4.Location = new System.Drawing.Point(8, 417);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(776, 72);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他信息";
            // 
            // UTETotalPrepaid
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalPrepaid.Appearance = appearance9;
            this.UTETotalPrepaid.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotalPrepaid.Location = new System.Drawing.Point(80, 42);
            this.UTETotalPrepaid.Name = "UTETotalPrepaid";
            this.UTETotalPrepaid.Size = new System.Drawing.Size(126, 23);
            this.UTETotalPrepaid.TabIndex = 96;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(8, 42);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel5.TabIndex = 97;
            this.ultraLabel5.Text = "Total Prepaid:";
            // 
            // UTEPayableAt
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEPayableAt.Appearance = appearance1;
            this.UTEPayableAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPayableAt.Location = new System.Drawing.Point(352, 16);
            this.UTEPayableAt.Name = "UTEPayableAt";
            this.UTEPayableAt.Size = new System.Drawing.Size(126, 23);
            this.UTEPayableAt.TabIndex = 94;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(294, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel3.TabIndex = 95;
            this.ultraLabel3.Text = "Payable at:";
            // 
            // UTEPrepaidAt
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidAt.Appearance = appearance25;
            this.UTEPrepaidAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPrepaidAt.Location = new System.Drawing.Point(80, 18);
            this.UTEPrepaidAt.Name = "UTEPrepaidAt";
            this.UTEPrepaidAt.Size = new System.Drawing.Size(126, 23);
            this.UTEPrepaidAt.TabIndex = 92;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(20, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel2.TabIndex = 93;
            this.ultraLabel2.Text = " Prepaid at:";
            // 
            // UTEOwnerOfContainer
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEOwnerOfContainer.Appearance = appearance8;
            this.UTEOwnerOfContainer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOwnerOfContainer.Location = new System.Drawing.Point(610, 40);
            this.UTEOwnerOfContainer.Name = "UTEOwnerOfContainer";
            this.UTEOwnerOfContainer.Size = new System.Drawing.Size(126, 23);
            this.UTEOwnerOfContainer.TabIndex = 3;
            // 
            // UTEBLNumber
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance12;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNumber.Location = new System.Drawing.Point(352, 40);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(126, 23);
            this.UTEBLNumber.TabIndex = 2;
            // 
            // UTEIssuePlace
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlace.Appearance = appearance2;
            this.UTEIssuePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEIssuePlace.Location = new System.Drawing.Point(610, 16);
            this.UTEIssuePlace.Name = "UTEIssuePlace";
            this.UTEIssuePlace.Size = new System.Drawing.Size(126, 23);
            this.UTEIssuePlace.TabIndex = 0;
            // 
            // ULDate
            // 
            this.ULDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDate.Location = new System.Drawing.Point(511, 43);
            this.ULDate.Name = "ULDate";
            this.ULDate.Size = new System.Drawing.Size(104, 16);
            this.ULDate.TabIndex = 91;
            this.ULDate.Text = "Owner of Container:";
            // 
            // ULBLNumber
            // 
            this.ULBLNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULBLNumber.Location = new System.Drawing.Point(226, 44);
            this.ULBLNumber.Name = "ULBLNumber";
            this.ULBLNumber.Size = new System.Drawing.Size(133, 16);
            this.ULBLNumber.TabIndex = 89;
            this.ULBLNumber.Text = " NumberOfOriginal B(s)/L:";
            // 
            // ULIssuePlace
            // 
            this.ULIssuePlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssuePlace.Location = new System.Drawing.Point(530, 18);
            this.ULIssuePlace.Name = "ULIssuePlace";
            this.ULIssuePlace.Size = new System.Drawing.Size(88, 23);
            this.ULIssuePlace.TabIndex = 86;
            this.ULIssuePlace.Text = " Place Of Issue:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETotal);
            this.groupBox1.Controls.Add(this.UTEFreightCharge);
            this.groupBox1.Controls.Add(this.UTETotal1);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.UTEPieces);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.UTEContainerNo);
            this.groupBox1.Controls.Add(this.ULMeasurement);
            this.groupBox1.Controls.Add(this.ULGrossWeight);
            this.groupBox1.Controls.Add(this.ULFreightCharges);
            this.groupBox1.Controls.Add(this.ULTotal1);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Controls.Add(this.ULContainerNo);
            this.groupBox1.Controls.Add(this.ULGoodsDesc);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Location = new System.Drawing.Point(8, 257);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 151);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // UTETotal
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance3;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotal.Location = new System.Drawing.Point(55, 122);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(328, 23);
            this.UTETotal.TabIndex = 88;
            // 
            // UTEFreightCharge
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightCharge.Appearance = appearance11;
            this.UTEFreightCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFreightCharge.Location = new System.Drawing.Point(627, 96);
            this.UTEFreightCharge.Name = "UTEFreightCharge";
            this.UTEFreightCharge.Size = new System.Drawing.Size(136, 23);
            this.UTEFreightCharge.TabIndex = 8;
            // 
            // UTETotal1
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal1.Appearance = appearance4;
            this.UTETotal1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotal1.Location = new System.Drawing.Point(435, 122);
            this.UTETotal1.Name = "UTETotal1";
            this.UTETotal1.Size = new System.Drawing.Size(328, 23);
            this.UTETotal1.TabIndex = 7;
            // 
            // UTEMeasurement
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance10;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement.Location = new System.Drawing.Point(627, 72);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(136, 23);
            this.UTEMeasurement.TabIndex = 6;
            // 
            // UTEPieces
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance13;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPieces.Location = new System.Drawing.Point(627, 24);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(136, 23);
            this.UTEPieces.TabIndex = 5;
            // 
            // UTEGrossWeight
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance14;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGrossWeight.Location = new System.Drawing.Point(627, 48);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.ReadOnly = true;
            this.UTEGrossWeight.Size = new System.Drawing.Size(136, 23);
            this.UTEGrossWeight.TabIndex = 4;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance15;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(258, 32);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(249, 88);
            this.UTEGoodsDesc.TabIndex = 3;
            // 
            // UTEContainerNo
            // 
            this.UTEContainerNo.AcceptsReturn = true;
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance16;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerNo.Location = new System.Drawing.Point(7, 32);
            this.UTEContainerNo.Multiline = true;
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(249, 88);
            this.UTEContainerNo.TabIndex = 1;
            // 
            // ULMeasurement
            // 
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULMeasurement.Appearance = appearance17;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(528, 72);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(104, 22);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT：";
            // 
            // ULGrossWeight
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULGrossWeight.Appearance = appearance27;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(529, 48);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(104, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GROSS WEIGHT：";
            // 
            // ULFreightCharges
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFreightCharges.Appearance = appearance28;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(512, 96);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(122, 22);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "FREIGHT CHARGES：";
            this.ULFreightCharges.Click += new System.EventHandler(this.ULFreightCharges_Click);
            // 
            // ULTotal1
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTotal1.Appearance = appearance29;
            this.ULTotal1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal1.Location = new System.Drawing.Point(383, 122);
            this.ULTotal1.Name = "ULTotal1";
            this.ULTotal1.Size = new System.Drawing.Size(64, 22);
            this.ULTotal1.TabIndex = 77;
            this.ULTotal1.Text = "TOTAL1：";
            this.ULTotal1.Click += new System.EventHandler(this.ULTotal1_Click);
            // 
            // ULPieces
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPieces.Appearance = appearance30;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(576, 24);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(62, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES：";
            // 
            // ULContainerNo
            // 
            this.ULContainerNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULContainerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULContainerNo.Location = new System.Drawing.Point(7, 12);
            this.ULContainerNo.Name = "ULContainerNo";
            this.ULContainerNo.Size = new System.Drawing.Size(126, 17);
            this.ULContainerNo.TabIndex = 1;
            this.ULContainerNo.Text = "CONTAINER NO.";
            this.ULContainerNo.Click += new System.EventHandler(this.ULContainerNo_Click);
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(253, 16);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(248, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS：";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // ULTotal
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTotal.Appearance = appearance31;
            this.ULTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(8, 122);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(56, 22);
            this.ULTotal.TabIndex = 89;
            this.ULTotal.Text = "TOTAL：";
            this.ULTotal.Click += new System.EventHandler(this.ULTotal_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTECargoCode);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UTEETD);
            this.groupBox2.Controls.Add(this.ULETD);
            this.groupBox2.Controls.Add(this.UTEVoyNo);
            this.groupBox2.Controls.Add(this.UTEPOL);
            this.groupBox2.Controls.Add(this.UTEFinalDestination);
            this.groupBox2.Controls.Add(this.ULFinalDestination);
            this.groupBox2.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox2.Controls.Add(this.ULDeliveryPlace);
            this.groupBox2.Controls.Add(this.UTEPOD);
            this.groupBox2.Controls.Add(this.UTEVessel);
            this.groupBox2.Controls.Add(this.UTEReceiptPlace);
            this.groupBox2.Controls.Add(this.UTEPreCarriageBy);
            this.groupBox2.Controls.Add(this.UTEShipper);
            this.groupBox2.Controls.Add(this.UTEConsignee);
            this.groupBox2.Controls.Add(this.ULNotifyParty);
            this.groupBox2.Controls.Add(this.UTENotifyParty);
            this.groupBox2.Controls.Add(this.ULConsignee);
            this.groupBox2.Controls.Add(this.ULShipper);
            this.groupBox2.Controls.Add(this.ULPOL);
            this.groupBox2.Controls.Add(this.ULPreCarriageBy);
            this.groupBox2.Controls.Add(this.ULReceiptPlace);
            this.groupBox2.Controls.Add(this.ULVoyNo);
            this.groupBox2.Controls.Add(this.ULOceanVessel);
            this.groupBox2.Controls.Add(this.ULPOD);
            this.groupBox2.Location = new System.Drawing.Point(8, 33);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 218);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UTECargoCode
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTECargoCode.Appearance = appearance5;
            this.UTECargoCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoCode.Location = new System.Drawing.Point(700, 176);
            this.UTECargoCode.Name = "UTECargoCode";
            this.UTECargoCode.Size = new System.Drawing.Size(58, 23);
            this.UTECargoCode.TabIndex = 198;
            // 
            // ultraLabel7
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(616, 176);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel7.TabIndex = 199;
            this.ultraLabel7.Text = "CARGO CODE：";
            // 
            // UTEETD
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTEETD.Appearance = appearance40;
            this.UTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEETD.Location = new System.Drawing.Point(552, 176);
            this.UTEETD.Name = "UTEETD";
            this.UTEETD.Size = new System.Drawing.Size(64, 23);
            this.UTEETD.TabIndex = 196;
            // 
            // ULETD
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULETD.Appearance = appearance41;
            this.ULETD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULETD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULETD.Location = new System.Drawing.Point(520, 176);
            this.ULETD.Name = "ULETD";
            this.ULETD.Size = new System.Drawing.Size(40, 23);
            this.ULETD.TabIndex = 197;
            this.ULETD.Text = "ETD：";
            this.ULETD.Click += new System.EventHandler(this.ULETD_Click);
            // 
            // UTEVoyNo
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTEVoyNo.Appearance = appearance42;
            this.UTEVoyNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVoyNo.Location = new System.Drawing.Point(370, 176);
            this.UTEVoyNo.Name = "UTEVoyNo";
            this.UTEVoyNo.Size = new System.Drawing.Size(118, 23);
            this.UTEVoyNo.TabIndex = 7;
            // 
            // UTEPOL
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance33;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(370, 120);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(118, 23);
            this.UTEPOL.TabIndex = 8;
            // 
            // UTEFinalDestination
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance32;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFinalDestination.Location = new System.Drawing.Point(640, 148);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(118, 23);
            this.UTEFinalDestination.TabIndex = 11;
            // 
            // ULFinalDestination
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFinalDestination.Appearance = appearance34;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFinalDestination.Location = new System.Drawing.Point(523, 148);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(128, 23);
            this.ULFinalDestination.TabIndex = 195;
            this.ULFinalDestination.Text = "FINAL DESTINATION：";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // UTEDeliveryPlace
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance35;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(640, 120);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(118, 23);
            this.UTEDeliveryPlace.TabIndex = 10;
            // 
            // ULDeliveryPlace
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULDeliveryPlace.Appearance = appearance36;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(520, 120);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(128, 23);
            this.ULDeliveryPlace.TabIndex = 193;
            this.ULDeliveryPlace.Text = "PLACE OF DELIVERY：";
            // 
            // UTEPOD
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance37;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(370, 148);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(118, 23);
            this.UTEPOD.TabIndex = 9;
            // 
            // UTEVessel
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance38;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVessel.Location = new System.Drawing.Point(117, 176);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(118, 23);
            this.UTEVessel.TabIndex = 6;
            // 
            // UTEReceiptPlace
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance39;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(117, 148);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(118, 23);
            this.UTEReceiptPlace.TabIndex = 5;
            // 
            // UTEPreCarriageBy
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageBy.Appearance = appearance43;
            this.UTEPreCarriageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPreCarriageBy.Location = new System.Drawing.Point(117, 120);
            this.UTEPreCarriageBy.Name = "UTEPreCarriageBy";
            this.UTEPreCarriageBy.Size = new System.Drawing.Size(118, 23);
            this.UTEPreCarriageBy.TabIndex = 4;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance44;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipper.Location = new System.Drawing.Point(7, 33);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(249, 80);
            this.UTEShipper.TabIndex = 0;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance45;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsignee.Location = new System.Drawing.Point(258, 33);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(249, 80);
            this.UTEConsignee.TabIndex = 1;
            // 
            // ULNotifyParty
            // 
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotifyParty.Appearance = appearance48;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(510, 13);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NOTIFY PARTY：";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance46;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyParty.Location = new System.Drawing.Point(510, 33);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(249, 80);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // ULConsignee
            // 
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsignee.Appearance = appearance49;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(258, 13);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "CONSIGNEE：";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipper.Appearance = appearance50;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(8, 13);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "SHIPPER：";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULPOL
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOL.Appearance = appearance22;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(261, 120);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(128, 22);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "PORT OF LOADING：";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ULPreCarriageBy
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPreCarriageBy.Appearance = appearance18;
            this.ULPreCarriageBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPreCarriageBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBy.Location = new System.Drawing.Point(6, 120);
            this.ULPreCarriageBy.Name = "ULPreCarriageBy";
            this.ULPreCarriageBy.Size = new System.Drawing.Size(120, 22);
            this.ULPreCarriageBy.TabIndex = 183;
            this.ULPreCarriageBy.Text = "PRE-CARRIAGE BY：";
            // 
            // ULReceiptPlace
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULReceiptPlace.Appearance = appearance20;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(3, 147);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(136, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "PLACE OF RECEIPT：";
            // 
            // ULVoyNo
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULVoyNo.Appearance = appearance23;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(316, 176);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(72, 23);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "VOY.NO.：";
            this.ULVoyNo.Click += new System.EventHandler(this.ULVoyNo_Click);
            // 
            // ULOceanVessel
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULOceanVessel.Appearance = appearance24;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(22, 176);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(104, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "OCEAN VESSEL：";
            this.ULOceanVessel.Click += new System.EventHandler(this.ULOceanVessel_Click);
            // 
            // ULPOD
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOD.Appearance = appearance26;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(233, 147);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(152, 23);
            this.ULPOD.TabIndex = 191;
            this.ULPOD.Text = "PORT OF DISCHARGING：";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.Add(oSPrintOption);
            this.UTM.OptionSets.Add(oSPreview);
            this.UTM.OptionSets.Add(oSAdjustTemplate);
            this.UTM.ShowFullMenusDelay = 500;
            PMPrintOption.SharedProps.Caption = "PMPrintOption";
            PMPrintOption.SharedProps.CustomizerCaption = "打印选项";
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            cboTemplate.InstanceProps.Width = 110;
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            PMPrintOption.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            cboTemplate,
            stateButtonTool4,
            stateButtonTool2});
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool5.OptionSetKey = "OSPrintOption";
            stateButtonTool5.SharedProps.Caption = "套打";
            stateButtonTool5.SharedProps.CustomizerCaption = "套打";
            stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool6.OptionSetKey = "OSPreview";
            stateButtonTool6.SharedProps.Caption = "预览";
            stateButtonTool6.SharedProps.CustomizerCaption = "预览";
            cboTemplate1.SharedProps.Caption = "模板";
            valueList1.DropDownListMinWidth = 0;
            cboTemplate1.ValueList = valueList1;
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool3.OptionSetKey = "OSAdjustTemplate";
            stateButtonTool3.SharedProps.Caption = "调整模版";
            stateButtonTool3.SharedProps.CustomizerCaption = "调整模版";
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PMPrintOption,
            stateButtonTool5,
            stateButtonTool6,
            cboTemplate1,
            stateButtonTool3});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.Image = ((object)(resources.GetObject("appearance47.Image")));
            this.UDDBPrint.Appearance = appearance47;
            this.UDDBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UDDBPrint.Location = new System.Drawing.Point(541, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.PopupItemKey = "PMPrintOption";
            this.UDDBPrint.PopupItemProvider = this.UTM;
            this.UDDBPrint.Size = new System.Drawing.Size(83, 26);
            this.UDDBPrint.TabIndex = 3;
            this.UDDBPrint.Text = "打印";
            this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
            // 
            // ultraLabel1
            // 
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel1.TabIndex = 80;
            this.ultraLabel1.Text = "D/R No:";
            // 
            // UTESO
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTESO.Appearance = appearance6;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESO.Location = new System.Drawing.Point(64, 8);
            this.UTESO.Name = "UTESO";
            this.UTESO.ReadOnly = true;
            this.UTESO.Size = new System.Drawing.Size(125, 23);
            this.UTESO.TabIndex = 85;
            // 
            // UTEJobID
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance7;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Location = new System.Drawing.Point(256, 8);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(125, 23);
            this.UTEJobID.TabIndex = 91;
            // 
            // ultraLabel4
            // 
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance51;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(200, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel4.TabIndex = 90;
            this.ultraLabel4.Text = "JobID:";
            // 
            // frmFilePickBL
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UTESO);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmFilePickBL";
            this.Text = "十联单";
            this.Load += new System.EventHandler(this.frmFilePickBL_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UTESO, 0);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayableAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrepaidAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOwnerOfContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region 加载

        /// <summary>
        /// Runs once when the form is first shown. Everything it displays comes from the public
        /// fields, mode, fileID and parm1 as they stand at this point.
        /// </summary>
        private void frmFilePickBL_Load(object sender, EventArgs e)
        {
            // Suppresses change handling while the form is filled from the job or the saved file.
            // The flag is cleared only after the label colours are set.
            isLoading = true;

            // InitControl also sets dsJob. A missing or non-DataSet parm1 leaves dsJob null
            // without any error here, so the problem appears only later, at save or print.
            InitControl();

            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// Fills the template list, applies the save right and picks up the job DataSet. It must
        /// run before SetDefaultValue, which reads the template combo.
        /// </summary>
        private void InitControl()
        {
            try
            {
                #region 工具栏

                // With no memory database the template combo stays empty, and printing then
                // reports that a template must be chosen.
                if (frmMain.memoryDB != null)
                {
                    // Each item keeps TemplateID as its value and TemplateDesc as its display
                    // text. The combo's Value is therefore an ID, and printing uses that ID to
                    // name the .rpx file.
                    var valList = new ValueList();
                    var dv = new DataView();
                    dv.Table = frmMain.memoryDB.Tables["Template"];
                    // Only templates registered for this document type are offered.
                    dv.RowFilter = "TemplateTypeID='PickBL'";
                    var ID = string.Empty;
                    foreach (DataRowView srow in dv)
                    {
                        valList.ValueListItems.Add(srow["TemplateID"].ToString(), srow["TemplateDesc"].ToString());
                        // If several rows are marked default, the last one read wins. If none is,
                        // ID stays empty.
                        if (Convert.ToBoolean(srow["IsDefault"]))
                        {
                            ID = Helper.GetDBString(srow["TemplateID"]);
                        }
                    }

                    (UTM.Tools["Template"] as ComboBoxTool).ValueList = valList;
                    (UTM.Tools["Template"] as ComboBoxTool).Value = ID;
                }
                #endregion

                #region Apply Authority

                // IsCanSave has to be set by the caller before the form loads. Setting it later
                // has no effect on the button.
                UBSave.Enabled = IsCanSave;

                #endregion

                // BuildFileData reads row 0 of the first table, so the caller must pass a DataSet
                // holding the job row in parm1.
                dsJob = parm1 as DataSet;

                // A global setting of "1" preselects the Preview option, so printing shows the
                // report first instead of sending it to the printer.
                if (frmMain.isPreviewBeforePrint == "1") UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)UTM.Tools["Preview"];
            }
            catch (Exception ex)
            {
                // Every handler in this form reports a failure with the operator ID prefixed and
                // then rethrows it, so the caller still sees the exception.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
                throw ex;
            }
        }

        /// <summary>
        /// Fills the editors. In mode "N" they come from the job values in the old_ fields. In mode
        /// "M" they come from the saved file, except items that the file configuration forces back
        /// to the job values.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // A mode other than "N" or "M" leaves every editor empty. SetLableColor still runs
                // afterwards, so captions whose job values differ from the empty text turn red.
                if (mode == "N")
                {
                    // The file ID is reserved when the form opens, so an adjusted template can be
                    // named after it before the first save.
                    fileID = WebServicesLayer.NextJobFileID();

                    #region Override Field

                    // Every editor starts as the job value, so for non-null job values all
                    // captions come out black after this block.
                    UTEBLNumber.Text = old_NoOfOrinalBL;
                    UTEConsignee.Text = old_Consignee;
                    UTEContainerNo.Text = old_ContainerNo;
                    UTEGoodsDesc.Text = old_GoodsDesc;
                    UTENotifyParty.Text = old_NotifyParty;
                    UTEShipper.Text = old_Shipper;
                    UTEFreightCharge.Text = old_FreightCharge;
                    UTEDeliveryPlace.Text = old_DeliveryPlace;
                    UTEFinalDestination.Text = old_FinalDestination;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEIssuePlace.Text = old_IssuePlace;
                    // The read-only Job ID text is later written both into the file content and
                    // into the JobID column of the new JobFile record.
                    UTEJobID.Text = old_JobID;
                    UTEMeasurement.Text = old_Measurement;
                    UTEVessel.Text = old_Vessel;
                    UTEVoyNo.Text = old_VoyNo;
                    UTEPOL.Text = old_POL;
                    UTEPieces.Text = old_Pieces;
                    UTEReceiptPlace.Text = old_ReceiptPlace;
                    UTEPOD.Text = old_POD;
                    UTEPreCarriageBy.Text = old_PreCarriageBy;
                    UTETotal.Text = old_Total;
                    UTETotal1.Text = old_TotalA;
                    UTESO.Text = old_SO;
                    UTEETD.Text = old_ETD;
                    UTEPrepaidAt.Text = old_PrepaidAt;
                    UTEPayableAt.Text = old_PayableAt;
                    UTEOwnerOfContainer.Text = old_OwnerOfContainer;
                    UTETotalPrepaid.Text = old_TotalPrepaid;
                    #endregion

                    // Starts an empty job-file set, so that saving can add a new row to its
                    // JobFile table.
                    dsJobFile = new JobFileData();
                }
                else if (mode == "M")
                {
                    // fileID must already name the saved record. The returned set is the one
                    // UBSave_Click later updates in place and sends back.
                    dsJobFile = WebServicesLayer.GetJobFileByJobFileID(fileID);
                    // The template stored with the file overrides the default chosen in
                    // InitControl.
                    if (dsJobFile.Tables["JobFile"].Rows.Count > 0) (UTM.Tools["Template"] as ComboBoxTool).Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);

                    // This assumes the file has at least one row. FileContent holds the serialized
                    // DataSet that BuildFileData produced.
                    var dsFile = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);

                    // Reads the single row that BuildFileData wrote, so the table inside
                    // FileContent has to be named File.
                    DataRow drFile = dsFile.Tables["File"].Rows[0];

                    #region 设置可覆盖修改字段

                    // A FileConfig row with Attribute1 = "1" marks an item that always shows the
                    // current job value instead of the saved one. FileItemName must match the
                    // column names used below.
                    var drs = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='PickBL'");
                    // Collects the FileItemName values flagged for override. ArrayList.Contains
                    // compares strings exactly and case-sensitively, so "consignee" would not
                    // match the "Consignee" test below.
                    var itemList = new ArrayList();
                    foreach (var dr in drs)
                    {
                        if (Helper.GetDBString(dr["Attribute1"]) == "1")
                        {
                            itemList.Add(Helper.GetDBString(dr["FileItemName"]));
                        }
                    }

                    #region 收货人
                    // Every region below follows one rule: a listed item takes the job value, any
                    // other item takes the saved column. For example, with Consignee listed, a
                    // consignee edited and saved earlier is replaced on reopen by the current job
                    // consignee.
                    if (itemList.Contains("Consignee"))
                    {
                        UTEConsignee.Text = old_Consignee;
                    }
                    else
                    {
                        // A DBNull column read through ToString gives an empty string, the same
                        // result GetDBString is used for elsewhere in this method.
                        UTEConsignee.Text = drFile["Consignee"].ToString();
                    }
                    #endregion

                    #region 集装箱号
                    if (itemList.Contains("ContainerNo"))
                    {
                        UTEContainerNo.Text = old_ContainerNo;
                    }
                    else
                    {
                        UTEContainerNo.Text = Helper.GetDBString(drFile["ContainerNo"]);
                    }
                    #endregion

                    #region ETD
                    if (itemList.Contains("ETD"))
                    {
                        UTEETD.Text = old_ETD;
                    }
                    else
                    {
                        UTEETD.Text = Helper.GetDBString(drFile["ETD"]);
                    }
                    #endregion

                    #region 指定目的地
                    if (itemList.Contains("FinalDestination"))
                    {
                        UTEFinalDestination.Text = old_FinalDestination;
                    }
                    else
                    {
                        UTEFinalDestination.Text = drFile["FinalDestination"].ToString();
                    }
                    #endregion

                    #region 运费
                    if (itemList.Contains("FreightCharge"))
                    {
                        UTEFreightCharge.Text = old_FreightCharge;
                    }
                    else
                    {
                        UTEFreightCharge.Text = drFile["FreightCharge"].ToString();
                    }
                    #endregion

                    #region 货物描述
                    if (itemList.Contains("GoodsDesc"))
                    {
                        UTEGoodsDesc.Text = old_GoodsDesc;
                    }
                    else
                    {
                        UTEGoodsDesc.Text = drFile["GoodsDesc"].ToString();
                    }
                    #endregion

                    #region 总重量
                    if (itemList.Contains("GrossWeight"))
                    {
                        UTEGrossWeight.Text = old_GrossWeight;
                    }
                    else
                    {
                        UTEGrossWeight.Text = Helper.GetDBString(drFile["GrossWeight"]);
                    }
                    #endregion

                    #region 签发地点
                    if (itemList.Contains("IssuePlace"))
                    {
                        UTEIssuePlace.Text = old_IssuePlace;
                    }
                    else
                    {
                        UTEIssuePlace.Text = drFile["IssuePlace"].ToString();
                    }
                    #endregion

                    #region 体积

                    if (itemList.Contains("Measurement"))
                    {
                        UTEMeasurement.Text = old_Measurement;
                    }
                    else
                    {
                        UTEMeasurement.Text = Helper.GetDBString(drFile["Measurement"]);
                    }
                    #endregion

                    #region 正本提单数
                    if (itemList.Contains("NoOfOrinalBL"))
                    {
                        UTEBLNumber.Text = old_NoOfOrinalBL;
                    }
                    else
                    {
                        UTEBLNumber.Text = Helper.GetDBString(drFile["NoOfOrinalBL"]);
                    }
                    #endregion

                    #region 通知人
                    if (itemList.Contains("NotifyParty"))
                    {
                        UTENotifyParty.Text = old_NotifyParty;
                    }
                    else
                    {
                        UTENotifyParty.Text = drFile["NotifyParty"].ToString();
                    }
                    #endregion

                    #region 船名
                    if (itemList.Contains("Vessel"))
                    {
                        UTEVessel.Text = old_Vessel;
                    }
                    else
                    {
                        UTEVessel.Text = drFile["Vessel"].ToString();
                    }
                    #endregion

                    #region 货柜拥有人
                    if (itemList.Contains("OwnerOfContainer"))
                    {
                        UTEOwnerOfContainer.Text = old_OwnerOfContainer;
                    }
                    else
                    {
                        UTEOwnerOfContainer.Text = Helper.GetDBString(drFile["OwnerOfContainer"]);
                    }
                    #endregion

                    #region 到付地点
                    if (itemList.Contains("PayableAt"))
                    {
                        UTEPayableAt.Text = old_PayableAt;
                    }
                    else
                    {
                        UTEPayableAt.Text = Helper.GetDBString(drFile["PayableAt"]);
                    }
                    #endregion

                    #region 包装件数
                    if (itemList.Contains("Pieces"))
                    {
                        UTEPieces.Text = old_Pieces;
                    }
                    else
                    {
                        UTEPieces.Text = Helper.GetDBString(drFile["Pieces"]);
                    }
                    #endregion

                    #region 交货地点
                    if (itemList.Contains("DeliveryPlace"))
                    {
                        UTEDeliveryPlace.Text = old_DeliveryPlace;
                    }
                    else
                    {
                        UTEDeliveryPlace.Text = drFile["DeliveryPlace"].ToString();
                    }
                    #endregion

                    #region 收货地
                    if (itemList.Contains("ReceiptPlace"))
                    {
                        UTEReceiptPlace.Text = old_ReceiptPlace;
                    }
                    else
                    {
                        UTEReceiptPlace.Text = drFile["ReceiptPlace"].ToString();
                    }
                    #endregion

                    #region 卸货港
                    if (itemList.Contains("POD"))
                    {
                        UTEPOD.Text = old_POD;
                    }
                    else
                    {
                        UTEPOD.Text = drFile["POD"].ToString();
                    }
                    #endregion

                    #region 装货港
                    if (itemList.Contains("POL"))
                    {
                        UTEPOL.Text = old_POL;
                    }
                    else
                    {
                        // Files saved before the POL column existed keep whatever text the editor
                        // already had.
                        if (dsFile.Tables["File"].Columns.Contains("POL")) UTEPOL.Text = drFile["POL"].ToString();
                    }
                    #endregion

                    #region 前程运输
                    if (itemList.Contains("PreCarriageBy"))
                    {
                        UTEPreCarriageBy.Text = old_PreCarriageBy;
                    }
                    else
                    {
                        UTEPreCarriageBy.Text = drFile["PreCarriageBy"].ToString();
                    }
                    #endregion

                    #region 预付地点
                    if (itemList.Contains("PrepaidAt"))
                    {
                        UTEPrepaidAt.Text = old_PrepaidAt;
                    }
                    else
                    {
                        UTEPrepaidAt.Text = Helper.GetDBString(drFile["PrepaidAt"]);
                    }
                    #endregion

                    #region 发货人
                    if (itemList.Contains("Shipper"))
                    {
                        UTEShipper.Text = old_Shipper;
                    }
                    else
                    {
                        UTEShipper.Text = drFile["Shipper"].ToString();
                    }
                    #endregion

                    #region 总计数量大写
                    // The saved "Total" column feeds UTETotal and "TotalA" feeds UTETotal1, the
                    // same pairing BuildFileData uses when writing.
                    if (itemList.Contains("Total"))
                    {
                        UTETotal.Text = old_Total;
                    }
                    else
                    {
                        UTETotal.Text = Helper.GetDBString(drFile["Total"]);
                    }
                    #endregion

                    #region 总计数量
                    if (itemList.Contains("TotalA"))
                    {
                        UTETotal1.Text = old_TotalA;
                    }
                    else
                    {
                        // Older files without TotalA fall back to the job value.
                        if (drFile.Table.Columns.Contains("TotalA"))
                        {
                            UTETotal1.Text = Helper.GetDBString(drFile["TotalA"]);
                        }
                        else
                        {
                            UTETotal1.Text = old_TotalA;
                        }
                    }
                    #endregion

                    #region 预付总额
                    if (itemList.Contains("TotalPrepaid"))
                    {
                        UTETotalPrepaid.Text = old_TotalPrepaid;
                    }
                    else
                    {
                        UTETotalPrepaid.Text = Helper.GetDBString(drFile["TotalPrepaid"]);
                    }
                    #endregion

                    #region 航次
                    if (itemList.Contains("VoyNo"))
                    {
                        UTEVoyNo.Text = old_VoyNo;
                    }
                    else
                    {
                        // With no VoyNo column the editor stays empty, so VOY.NO. shows red
                        // whenever the job has a voyage number.
                        if (dsFile.Tables["File"].Columns.Contains("VoyNo")) UTEVoyNo.Text = drFile["VoyNo"].ToString();
                    }
                    #endregion

                    // CargoCode has no job value, so it comes only from the file, and only when
                    // the column exists.
                    if (drFile.Table.Columns.Contains("CargoCode")) UTECargoCode.Text = Helper.GetDBString(drFile["CargoCode"]);
                    // The Job ID and D/R number always show the current job values, never the
                    // saved copy.
                    UTEJobID.Text = old_JobID;
                    UTESO.Text = old_SO;

                    // Pieces, weight and measurement are read-only editors and always reflect the
                    // job, even over the saved file and the override list.
                    UTEPieces.Text = old_Pieces;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEMeasurement.Text = old_Measurement;
                    #endregion
                }

                // Runs after every field is set, so the red/black label colours compare the final
                // texts with the job values.
                SetLableColor();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds a fresh single-row File DataSet from the editors, the job row and the current
        /// branch and operator. This is what is saved and printed.
        /// </summary>
        private void BuildFileData()
        {
            try
            {
                // Fields that cannot be edited on the form are taken straight from the job row.
                var drJob = dsJob.Tables[0].Rows[0];
                // A new FilePickBLData each time, so nothing from an earlier save or print carries
                // over into this content.
                dsFilePickBL = new FilePickBLData();

                #region File
                // NewRow gives a detached row with the FilePickBLData schema. Any column written
                // below that the schema lacks makes the indexer throw, which is why the optional
                // columns are tested first.
                DataRow drFile = dsFilePickBL.Tables["File"].NewRow();
                drFile["Consignee"] = UTEConsignee.Text;
                drFile["ContainerNo"] = UTEContainerNo.Text;
                drFile["ETD"] = UTEETD.Text;
                drFile["FinalDestination"] = UTEFinalDestination.Text;
                drFile["FreightCharge"] = UTEFreightCharge.Text;
                drFile["GoodsDesc"] = UTEGoodsDesc.Text;
                drFile["GrossWeight"] = UTEGrossWeight.Text;
                drFile["IssuePlace"] = UTEIssuePlace.Text;
                drFile["JobID"] = UTEJobID.Text;
                drFile["Measurement"] = UTEMeasurement.Text;
                drFile["NotifyParty"] = UTENotifyParty.Text;
                drFile["NoOfOrinalBL"] = UTEBLNumber.Text;
                drFile["Vessel"] = UTEVessel.Text;
                drFile["OwnerOfContainer"] = UTEOwnerOfContainer.Text;
                drFile["PayableAt"] = UTEPayableAt.Text;
                drFile["Pieces"] = UTEPieces.Text;
                drFile["DeliveryPlace"] = UTEDeliveryPlace.Text;
                drFile["ReceiptPlace"] = UTEReceiptPlace.Text;
                drFile["POD"] = UTEPOD.Text;
                drFile["POL"] = UTEPOL.Text;
                drFile["PreCarriageBy"] = UTEPreCarriageBy.Text;
                drFile["PrepaidAt"] = UTEPrepaidAt.Text;
                drFile["Shipper"] = UTEShipper.Text;
                drFile["SO"] = UTESO.Text;
                drFile["Total"] = UTETotal.Text;
                drFile["TotalA"] = UTETotal1.Text;
                drFile["TotalPrepaid"] = UTETotalPrepaid.Text;
                drFile["VoyNo"] = UTEVoyNo.Text;
                // CargoCode is saved even though it has no job value, so in mode "M" it survives
                // reopening.
                drFile["CargoCode"] = UTECargoCode.Text;
                // Shipping mark and transit item have no editor, so they pass through from the
                // caller.
                drFile["ShippingMark"] = old_ShippingMark;
                drFile["TransitItem"] = old_TransitItem;
                // Code-table IDs are stored as their Chinese descriptions, so templates print the
                // readable text.
                drFile["TransitMode"] = Helper.GetCodeTableDefCN("TransitMode", drJob["TransitModeID"]);
                // These job columns are copied raw, so a DBNull in the job row stays DBNull in the
                // file.
                drFile["MBNo"] = drJob["MasterBLNo"];
                drFile["ContainerInfo"] = drJob["ContainerInfo"];
                drFile["ContainerVolume"] = drJob["ContainerVolume"];
                drFile["Vessel1"] = Helper.GetCodeTableDefCN("Vessel", drJob["VesselID"]);
                // The carrier is stored as its short name looked up from CarrierID, not as the ID.
                drFile["CarrierShort"] = Helper.GetCoagentShort(GHelper.GetDBString(drJob["CarrierID"]));
                // These optional columns are filled only when the FilePickBLData schema defines
                // them. EstimatePieces combines count and pack type, for example "12" and "CTNS"
                // give "12 CTNS".
                if (drFile.Table.Columns.Contains("EstimatePieces"))
                {
                    drFile["EstimateGrossWeight"] = drJob["GrossWeight"];
                    drFile["EstimateMeasurement"] = drJob["Measurement"];
                    drFile["EstimatePieces"] = GHelper.GetDBString(drJob["Pieces"]) + " " + Helper.GetCodeTableDefCN("PackType", drJob["PackTypeID"]);
                }
                if (drFile.Table.Columns.Contains("GoodsName"))
                {
                    drFile["GoodsName"] = drJob["GoodsName"];
                }
                if (drFile.Table.Columns.Contains("ReferenceNo"))
                {
                    drFile["ReferenceNo"] = drJob["ReferenceNo"];
                }

                #endregion

                #region ReportTitle
                // The header columns are filled again on every save, so a reprint shows the branch
                // and operator at that moment.
                drFile["CompanyName"] = frmMain.companyName;
                // Branch columns are copied as is from frmMain.rowBranch, DBNull included. The row
                // must be loaded before anything is saved or printed.
                drFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
                drFile["BranchName"] = frmMain.rowBranch["BranchName"];
                drFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                drFile["BranchAddress"] = frmMain.rowBranch["Address"];
                drFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                drFile["BranchManager"] = frmMain.rowBranch["BranchManager"];
                drFile["BranchTel"] = frmMain.rowBranch["TEL"];
                drFile["BranchFax"] = frmMain.rowBranch["FAX"];
                drFile["BranchMobile"] = frmMain.rowBranch["Mobile"];
                drFile["BranchEmail"] = frmMain.rowBranch["Email"];
                // Operator details come from frmMain.rowOperator, which belongs to whoever is
                // signed in when the file is built.
                drFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                drFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                drFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // The print date is the system time as yyyy-MM-dd, for example 2-Mar gives
                // "...-03-02".
                drFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                #endregion

                // The row is added only after every column is set, so a failure leaves the table
                // empty.
                dsFilePickBL.Tables["File"].Rows.Add(drFile);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Saves the document into the job-file record. It is also called directly by Print, so the
        /// enabled check here is the only guard for users without the save right.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!UBSave.Enabled) return;

                // The content is built from the editors as they are at click time. If
                // BuildFileData throws, nothing below runs and the record is untouched.
                BuildFileData();

                DataRow dr = null;

                // A new record is created only once. After a successful save the mode becomes "M",
                // so later saves update the same row.
                if (mode == "N")
                {
                    // A failed save leaves mode at "N" with its row still in the table. Clearing
                    // first keeps a retry down to one JobFile row.
                    dsJobFile.Tables["JobFile"].Rows.Clear();
                    dr = dsJobFile.Tables["JobFile"].NewRow();
                    // The row is attached to the table first, and its columns are then filled on
                    // the attached row.
                    dsJobFile.Tables["JobFile"].Rows.Add(dr);

                    dr["Creator"] = frmMain.operatorID;
                    dr["CreateTime"] = Helper.GetSysTime();
                    dr["JobFileTypeID"] = "PickBL";
                    dr["JobID"] = UTEJobID.Text;
                    dr["JobFileStatusID"] = "Normal";
                    dr["JobFileStatusTime"] = Helper.GetSysTime();
                    // In mode "N" this is the ID reserved in SetDefaultValue when the form loaded.
                    dr["JobFileID"] = fileID;
                }
                else if (mode == "M")
                {
                    // Row 0 is the record loaded in SetDefaultValue or returned by the last
                    // successful save.
                    dr = dsJobFile.Tables["JobFile"].Rows[0];
                }
                // These columns are rewritten in both modes, so the template, content and D/R
                // number always match the last save.
                dr["JobFileCatalogID"] = "Print";
                // Saving does not require a template. An empty combo is saved as whatever
                // GetControlValue returns, and only printing checks that a template is chosen.
                dr["TemplateID"] = Helper.GetControlValue((ComboBoxTool)UTM.Tools["Template"]);
                dr["FileContent"] = Helper.SerializeDataSet(dsFilePickBL);
                // FileNo stores the D/R number shown on the form.
                dr["FileNo"] = UTESO.Text;

                // If serialization gives nothing, the save is abandoned before anything reaches
                // the server.
                if (dr["FileContent"] == null || dr["FileContent"] == DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }

                // The set is passed by ref, so the server's copy, including any JobFileID it
                // assigns, replaces the local one.
                if (WebServicesLayer.SaveJobFile(ref dsJobFile))
                {
                    // From here on, fileID also names any template adjusted for this document.
                    fileID = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
                    // Accepting changes stops the next save from sending this row again as a new
                    // insert.
                    dsJobFile.AcceptChanges();
                    mode = "M";
                    Helper.MsgInformation("Message.Save.OK");
                    // Colours are recomputed against the job values, not against what was saved,
                    // so fields edited away from the job stay red after saving.
                    SetLableColor();
                }else
                {
                    // On failure mode and fileID stay as they were, so in mode "N" the next
                    // attempt starts again with a cleared JobFile table.
                    Helper.MsgError("保存失败，请重启再尝试！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A save that fails on the server only shows a message and does not throw, so the form
        /// still closes with OK. An exception during the save leaves DialogResult unset.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing always returns OK, whether or not the user chose to save.
                if (UBSave.Enabled && Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
                {
                    UBSave_Click(sender, e);
                    DialogResult = DialogResult.OK;
                }
                else DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// The print copy built by PrepareData. The preview, the direct print and the template
        /// designer all bind to this set, not to dsFilePickBL.
        /// </summary>
        private DataSet dsCatch;
        /// <summary>
        /// Makes the print copy of the File table. Working on a copy keeps the change below out of
        /// the saved content.
        /// </summary>
        public void PrepareData()
        {
            // Requires dsFilePickBL to have been built already. Without it, the copy throws, and
            // the failure is reported and rethrown.
            try
            {
                dsCatch = new DataSet();
                dsCatch.Tables.Add(dsFilePickBL.Tables["File"].Copy());
                // Row 0 is the single row that BuildFileData adds.
                var dr = dsCatch.Tables["File"].Rows[0];
                // The report's Vessel field shows vessel, voyage and port of loading joined by
                // five spaces, for example "V1", "001W" and "P" give "V1     001W     P".
                dr["Vessel"] = Helper.GetDBString(dr["Vessel"]) + "     " + Helper.GetDBString(dr["VoyNo"]) + "     " + Helper.GetDBString(dr["POL"]);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Saves, then loads the chosen layout, builds the print copy and then either opens the
        /// template designer, shows a preview, or prints directly. Adjust mode wins over the other
        /// two, and the overprint option changes only what appears on the page.
        /// </summary>
        private void UDDBPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // A template must be chosen before anything is saved or printed.
                if ((UTM.Tools["Template"] as ComboBoxTool).Value != null)
                {
                    // Saving first makes sure the printed content is what is stored with the job,
                    // and that a new record has its file ID.
                    UBSave_Click(null, null);

                    // Templates are looked up as Templates\<TemplateID>.rpx under the start-up
                    // folder.
                    var templateFile = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), (UTM.Tools["Template"] as ComboBoxTool).Value.ToString() + ".rpx");
                    // This check runs after the save, so a missing template file still leaves the
                    // document saved.
                    if (!File.Exists(templateFile))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    // The layout is loaded fresh on each click, so changes made to this report
                    // object never reach the .rpx file.
                    var objRpt = new ActiveReport3();
                    objRpt.LoadLayout(templateFile);

                    // PrepareData needs dsFilePickBL, which the save call above has just rebuilt,
                    // or which is built here when the save right is missing.
                    if (!UBSave.Enabled) BuildFileData();
                    // Must follow the build above, because the copy is taken from dsFilePickBL.
                    PrepareData();

                    #region 调整模版

                    // The overprint choice is not applied here. It is passed to the designer as
                    // isFillPrint instead.
                    if (UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null && UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                    {
                        var frmTemp = new frmTemplateTmpDesigner();

                        frmTemp.Ds = dsCatch;
                        frmTemp.Dm = "File";

                        // A template adjusted for this document is saved under the file ID. When
                        // it exists it is used instead of the shared template.
                        var tmpTemplateFile = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), fileID + ".rpx");

                        // The per-document layout is used only when its file exists and fileID is
                        // non-empty. Otherwise the designer opens the shared template chosen in
                        // the combo.
                        if (File.Exists(tmpTemplateFile) & fileID != null & fileID != "")
                        {
                            frmTemp.templateFileName = tmpTemplateFile;
                        }
                        else
                        {
                            frmTemp.templateFileName = templateFile;
                        }
                        frmTemp.jobFileID = fileID;
                        // The designer receives the print copy, the File table name and the file
                        // ID, so a layout it saves can be named after this document.
                        frmTemp.isNeedAttachment = false;
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                        {
                            frmTemp.isFillPrint = true;
                        }
                        else
                        {
                            frmTemp.isFillPrint = false;
                        }
                        frmTemp.ShowDialog(this);
                        // Adjust mode opens the designer only. The document is not printed in this
                        // pass.
                        return;
                    }
                    #endregion

                    if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                    {
                        // Overprint hides every picture in the Detail section, so only the data is
                        // printed onto pre-printed forms.
                        foreach (ARControl cs1 in objRpt.Sections["Detail"].Controls)
                        {
                            // The test is on the exact type, so only controls whose type is
                            // exactly Picture are hidden.
                            if (cs1.GetType() == typeof(Picture))
                            {
                                // Hiding affects only this in-memory report, which is rebuilt on
                                // every print.
                                cs1.Visible = false;
                            }
                        }
                    }

                    // In preview the report viewer binds the data itself. Otherwise the report is
                    // run and sent straight to the default printer.
                    if (UTM.OptionSets["OSPreview"].SelectedTool != null && UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        var frmRPT = new frmRPTFileBL();
                        // The report passed in already has overprint applied, so the preview
                        // matches what would print.
                        frmRPT.SetReport(objRpt, dsCatch, false);
                        frmRPT.ShowDialog(this);
                    }
                    else
                    {
                        // DataMember "File" selects the table that PrepareData copied.
                        objRpt.DataSource = dsCatch;
                        objRpt.DataMember = "File";
                        objRpt.Run();
                        // Run must come first, because it renders the pages that Document.Print
                        // sends to the default printer.
                        objRpt.Document.Print();
                    }
                }
                else
                {
                    // Reached only when the combo Value is null. Nothing is saved in this case.
                    Helper.MsgInformation("Message.NeedSelectTemplate");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Tool clicks need no handling, because UDDBPrint_Click reads the option-set state when it
        /// prints.
        /// </summary>
        private void UTM_ToolClick(object sender, ToolClickEventArgs e)
        {
        }

        #region 字段标题点击更新相应的覆盖信息
        /// <summary>
        /// Clicking a field's caption restores that field to the job value, then recolours the
        /// captions.
        /// </summary>
        private void ULPOL_Click(object sender, EventArgs e)
        {
            UTEPOL.Text = old_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, EventArgs e)
        {
            // Restores the PORT OF DISCHARGING editor to old_POD.
            UTEPOD.Text = old_POD;
            SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }

        private void ULOceanVessel_Click(object sender, EventArgs e)
        {
            // The OCEAN VESSEL caption belongs to UTEVessel and old_Vessel.
            UTEVessel.Text = old_Vessel;
            SetLableColor();
        }

        private void ULVoyNo_Click(object sender, EventArgs e)
        {
            UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
        }

        private void ULShipper_Click(object sender, EventArgs e)
        {
            UTEShipper.Text = old_Shipper;
            SetLableColor();
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
            UTEConsignee.Text = old_Consignee;
            SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
        }

        private void ULGoodsDesc_Click(object sender, EventArgs e)
        {
            UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }

        private void ULContainerNo_Click(object sender, EventArgs e)
        {
            // The container editor is multiline, so the restored job value replaces all of its
            // lines.
            UTEContainerNo.Text = old_ContainerNo;
            SetLableColor();
        }


        /// <summary>
        /// This caption restores UTETotal1 from old_TotalA, and the recolouring below compares it
        /// with the same value.
        /// </summary>
        private void ULTotal1_Click(object sender, EventArgs e)
        {
            UTETotal1.Text = old_TotalA;
            SetLableColor();
        }

        private void ULETD_Click(object sender, EventArgs e)
        {
            UTEETD.Text = old_ETD;
            SetLableColor();
        }

        /// <summary>
        /// This caption restores UTETotal from old_Total, and the recolouring below compares it
        /// with the same value.
        /// </summary>
        private void ULTotal_Click(object sender, EventArgs e)
        {
            UTETotal.Text = old_Total;
            SetLableColor();
        }

        private void ULFreightCharges_Click(object sender, EventArgs e)
        {
            // Sets Value rather than Text. SetLableColor then compares the editor's Text with
            // old_FreightCharge.
            UTEFreightCharge.Value = old_FreightCharge;
            SetLableColor();
        }
        #endregion

        /// <summary>
        /// A caption turns red when its editor text differs from the job value and black when it
        /// matches. The comparison is exact, so case or trailing spaces count as a difference.
        /// Fields not listed here are never recoloured.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                // PRE-CARRIAGE BY, PLACE OF RECEIPT and PLACE OF DELIVERY are neither recoloured
                // nor clickable, so those editors never show whether they differ from the job.
                System.Drawing.Color redColor = System.Drawing.Color.Red;
                System.Drawing.Color blackColor = System.Drawing.Color.Black;
                // Only the current text is compared, so typing the original shipper back after an
                // edit turns the caption black again.
                if (UTEShipper.Text == old_Shipper) ULShipper.Appearance.ForeColor = blackColor;
                else ULShipper.Appearance.ForeColor = redColor;

                if (UTEConsignee.Text == old_Consignee) ULConsignee.Appearance.ForeColor = blackColor;
                else ULConsignee.Appearance.ForeColor = redColor;

                if (UTENotifyParty.Text == old_NotifyParty) ULNotifyParty.Appearance.ForeColor = blackColor;
                else ULNotifyParty.Appearance.ForeColor = redColor;

                if (UTEVessel.Text == old_Vessel) ULOceanVessel.Appearance.ForeColor = blackColor;
                else ULOceanVessel.Appearance.ForeColor = redColor;

                if (UTEVoyNo.Text == old_VoyNo) ULVoyNo.Appearance.ForeColor = blackColor;
                else ULVoyNo.Appearance.ForeColor = redColor;

                if (UTEPOD.Text == old_POD) ULPOD.Appearance.ForeColor = blackColor;
                else ULPOD.Appearance.ForeColor = redColor;

                if (UTEPOL.Text == old_POL) ULPOL.Appearance.ForeColor = blackColor;
                else ULPOL.Appearance.ForeColor = redColor;

                if (UTEFinalDestination.Text == old_FinalDestination) ULFinalDestination.Appearance.ForeColor = blackColor;
                else ULFinalDestination.Appearance.ForeColor = redColor;

                if (UTEGoodsDesc.Text == old_GoodsDesc) ULGoodsDesc.Appearance.ForeColor = blackColor;
                else ULGoodsDesc.Appearance.ForeColor = redColor;

                if (UTEContainerNo.Text == old_ContainerNo) ULContainerNo.Appearance.ForeColor = blackColor;
                else ULContainerNo.Appearance.ForeColor = redColor;

                if (UTETotal1.Text == old_TotalA) ULTotal1.Appearance.ForeColor = blackColor;
                else ULTotal1.Appearance.ForeColor = redColor;

                if (UTETotal.Text == old_Total) ULTotal.Appearance.ForeColor = blackColor;
                else ULTotal.Appearance.ForeColor = redColor;

                if (UTEETD.Text == old_ETD) ULETD.Appearance.ForeColor = blackColor;
                else ULETD.Appearance.ForeColor = redColor;

                // Freight is compared as text, so "100" and "100.00" count as different and the
                // caption turns red.
                if (UTEFreightCharge.Text == old_FreightCharge) ULFreightCharges.Appearance.ForeColor = blackColor;
                else ULFreightCharges.Appearance.ForeColor = redColor;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }




    }
}
