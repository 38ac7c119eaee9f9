/*
 * Edits and saves a booking note for a consolidated shipment. Load runs InitControl and then
 * SetDefaultValue. SetDefaultValue fills the editors from the caller's old_* shipment values in
 * mode "N", or from the stored ConsolFile record in mode "M", and then SetLableColor marks fields
 * that differ from the shipment. Saving calls BuildFileData to turn the editors and the session
 * details into a one-row File data set. That data set is serialized into the ConsolFile row held
 * in dsConsolFile and sent to the web service, and mode switches to "M" after a successful save.
 * Clicking a label puts a shipment value back into its editor and recolours the labels.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using DormeVan.Common.Data;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// Booking note dialog for a consolidated shipment. The caller must set mode, fileID and the
    /// old_* source values before the form loads, because Load reads them to fill the editors and
    /// to decide which labels turn red.
    /// </summary>
    public class frmFileBookingConsol : frmBasePrint
    {       
        #region
        /// <summary>
        /// Values taken from the shipment. They fill the editors on a new note, are the comparison
        /// base for the red labels, and are what a label click restores.
        /// </summary>
        public string old_ShipperCargo;
        /// <summary>
        /// Reached only through the hidden ULShipperCustomer label. Loading never puts this value
        /// into UTEShipper, and it is not compared for colour.
        /// </summary>
        public string old_ShipperCustomer;
        public string old_POL;
        /// <summary>
        /// Shown read-only in UTEConsolID. Through that editor it becomes the ConsolID of a new
        /// ConsolFile row and the JobID of every File row.
        /// </summary>
        public string old_ConsolID;
        public string old_ConsigneeAgent;
        /// <summary>
        /// Used only by ULConsigneeCnee_Click. Both loading and refreshing take old_ConsigneeAgent
        /// instead.
        /// </summary>
        public string old_ConsigneeCnee;
        public string old_NotifyParty;
        public string old_POD;
        public string old_DeliveryPlace;
        public string old_Remark;
        public string old_FreightToBe;
        /// <summary>
        /// Total, Pieces, GoodsWeight and Measurement fill editors that the designer makes
        /// read-only, so the user cannot change them in this form. In mode M they show the stored
        /// value unless FileConfig lists the field for refresh.
        /// </summary>
        public string old_Total;
        public string old_Pieces;
        public string old_GoodsDesc;
        public string old_ShippingMark;
        public string old_GoodsWeight;
        public string old_Measurement;
        public string old_PaymentAt;
        public string old_FreightRate;
        /// <summary>
        /// The carrier names and the container number have no editor. BuildFileData writes them
        /// into the File row exactly as the caller set them, so their saved values depend only on
        /// the caller.
        /// </summary>
        public string old_CarrierCN;
        public string old_CarrierEN;
        public string old_ContainerNo;
        #endregion
        /// <summary>
        /// Form Desinger
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GroupBox groupBox3;
        private GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightToBe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPaymentAt;
        private GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightRate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULGoodsWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightRate;
        private Infragistics.Win.Misc.UltraLabel ULPaymentAt;
        private Infragistics.Win.Misc.UltraLabel ULFreightToBe;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        /// <summary>
        /// Stays null until SetDefaultValue runs in mode N or M. In mode N it starts empty and
        /// gains its ConsolFile row on the first save. In mode M it holds the record fetched for
        /// fileID. SaveConsolFile receives it by ref on every save.
        /// </summary>
        private DataSet dsConsolFile = null;
        /// <summary>
        /// Set by the caller before Load. InitControl copies it to UBSave.Enabled, and UBSave_Click
        /// returns early while the button is disabled.
        /// </summary>
        public bool IsCanSave = true;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;

        private GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem4;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem5;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem3;
        private Infragistics.Win.Misc.UltraLabel ULShipperCustomer;
        private Infragistics.Win.Misc.UltraLabel ULShipperCargo;
        private Infragistics.Win.Misc.UltraLabel ULConsigneeCnee;
        private Infragistics.Win.Misc.UltraLabel ULConsigneeAgent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolID;

        #region 业务窗体初始化

        /// <summary>
        /// Only builds the controls. Load reads the old_* fields, mode, fileID and IsCanSave later,
        /// so the caller can set them after construction and before the form is shown.
        /// </summary>
        public frmFileBookingConsol()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this test is false and only
            // base.Dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
        #region 设计器生成代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ULConsigneeAgent = new Infragistics.Win.Misc.UltraLabel();
            this.ULConsigneeCnee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipperCustomer = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipperCargo = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ULShippingMark = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPaymentAt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightToBe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightRate = new Infragistics.Win.Misc.UltraLabel();
            this.ULPaymentAt = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightToBe = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsolID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTECustomItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCustomItem1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaymentAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightToBe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(436, 10);
            this.UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(601, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(61, 25);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(524, 10);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(61, 25);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ULConsigneeAgent);
            this.groupBox3.Controls.Add(this.ULConsigneeCnee);
            this.groupBox3.Controls.Add(this.ULShipperCustomer);
            this.groupBox3.Controls.Add(this.ULShipperCargo);
            this.groupBox3.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox3.Controls.Add(this.UTEPOD);
            this.groupBox3.Controls.Add(this.UTEPOL);
            this.groupBox3.Controls.Add(this.UTENotifyParty);
            this.groupBox3.Controls.Add(this.UTEConsignee);
            this.groupBox3.Controls.Add(this.UTEShipper);
            this.groupBox3.Controls.Add(this.ULDeliveryPlace);
            this.groupBox3.Controls.Add(this.ULPOD);
            this.groupBox3.Controls.Add(this.ULPOL);
            this.groupBox3.Controls.Add(this.ULNotifyParty);
            this.groupBox3.Controls.Add(this.ULConsignee);
            this.groupBox3.Controls.Add(this.ULShipper);
            this.groupBox3.Location = new System.Drawing.Point(4, 47);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(660, 117);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基本信息";
            // 
            // ULConsigneeAgent
            // 
            appearance5.ForeColor = System.Drawing.Color.Blue;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsigneeAgent.Appearance = appearance5;
            this.ULConsigneeAgent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsigneeAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsigneeAgent.Location = new System.Drawing.Point(312, 12);
            this.ULConsigneeAgent.Name = "ULConsigneeAgent";
            this.ULConsigneeAgent.Size = new System.Drawing.Size(56, 13);
            this.ULConsigneeAgent.TabIndex = 188;
            this.ULConsigneeAgent.Text = "代理资料";
            this.ULConsigneeAgent.Click += new System.EventHandler(this.ULConsigneeAgent_Click);
            // 
            // ULConsigneeCnee
            // 
            appearance12.ForeColor = System.Drawing.Color.Blue;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsigneeCnee.Appearance = appearance12;
            this.ULConsigneeCnee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsigneeCnee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsigneeCnee.Location = new System.Drawing.Point(368, 12);
            this.ULConsigneeCnee.Name = "ULConsigneeCnee";
            this.ULConsigneeCnee.Size = new System.Drawing.Size(64, 13);
            this.ULConsigneeCnee.TabIndex = 187;
            this.ULConsigneeCnee.Text = "收货人资料";
            this.ULConsigneeCnee.Visible = false;
            this.ULConsigneeCnee.Click += new System.EventHandler(this.ULConsigneeCnee_Click);
            // 
            // ULShipperCustomer
            // 
            appearance15.ForeColor = System.Drawing.Color.Blue;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipperCustomer.Appearance = appearance15;
            this.ULShipperCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipperCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipperCustomer.Location = new System.Drawing.Point(166, 12);
            this.ULShipperCustomer.Name = "ULShipperCustomer";
            this.ULShipperCustomer.Size = new System.Drawing.Size(56, 13);
            this.ULShipperCustomer.TabIndex = 186;
            this.ULShipperCustomer.Text = "客户资料";
            this.ULShipperCustomer.Visible = false;
            this.ULShipperCustomer.Click += new System.EventHandler(this.ULShipperCustomer_Click);
            // 
            // ULShipperCargo
            // 
            appearance16.ForeColor = System.Drawing.Color.Blue;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipperCargo.Appearance = appearance16;
            this.ULShipperCargo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipperCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipperCargo.Location = new System.Drawing.Point(104, 12);
            this.ULShipperCargo.Name = "ULShipperCargo";
            this.ULShipperCargo.Size = new System.Drawing.Size(56, 13);
            this.ULShipperCargo.TabIndex = 185;
            this.ULShipperCargo.Text = "我司资料";
            this.ULShipperCargo.Click += new System.EventHandler(this.ULShipperCargo_Click);
            // 
            // UTEDeliveryPlace
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance17;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(528, 89);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(120, 21);
            this.UTEDeliveryPlace.TabIndex = 184;
            // 
            // UTEPOD
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance18;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(248, 89);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(144, 21);
            this.UTEPOD.TabIndex = 183;
            // 
            // UTEPOL
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance19;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(40, 89);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(128, 21);
            this.UTEPOL.TabIndex = 182;
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance20;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyParty.Location = new System.Drawing.Point(440, 27);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(208, 59);
            this.UTENotifyParty.TabIndex = 158;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance21;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsignee.Location = new System.Drawing.Point(224, 27);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(208, 59);
            this.UTEConsignee.TabIndex = 157;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance22;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipper.Location = new System.Drawing.Point(7, 27);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(208, 59);
            this.UTEShipper.TabIndex = 156;
            // 
            // ULDeliveryPlace
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULDeliveryPlace.Appearance = appearance7;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(408, 91);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(132, 17);
            this.ULDeliveryPlace.TabIndex = 79;
            this.ULDeliveryPlace.Text = "PLACE OF DELIVERY：";
            this.ULDeliveryPlace.Click += new System.EventHandler(this.ULDeliveryPlace_Click);
            // 
            // ULPOD
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOD.Appearance = appearance8;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(192, 91);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(43, 17);
            this.ULPOD.TabIndex = 77;
            this.ULPOD.Text = "POD：";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // ULPOL
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOL.Appearance = appearance9;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(4, 91);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(43, 17);
            this.ULPOL.TabIndex = 75;
            this.ULPOL.Text = "POL：";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ULNotifyParty
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotifyParty.Appearance = appearance10;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(440, 12);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(103, 13);
            this.ULNotifyParty.TabIndex = 74;
            this.ULNotifyParty.Text = "NOTIFY PARTY：";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // ULConsignee
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsignee.Appearance = appearance11;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(224, 12);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(90, 13);
            this.ULConsignee.TabIndex = 3;
            this.ULConsignee.Text = "CONSIGNEE：";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipper.Appearance = appearance13;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(4, 12);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(76, 13);
            this.ULShipper.TabIndex = 1;
            this.ULShipper.Text = "SHIPPER：";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ULShippingMark);
            this.groupBox1.Controls.Add(this.UTEPaymentAt);
            this.groupBox1.Controls.Add(this.UTETotal);
            this.groupBox1.Controls.Add(this.UTEPieces);
            this.groupBox1.Controls.Add(this.UTEFreightRate);
            this.groupBox1.Controls.Add(this.UTEFreightToBe);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.UTEGoodsWeight);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.UTEShippingMark);
            this.groupBox1.Controls.Add(this.ULMeasurement);
            this.groupBox1.Controls.Add(this.ULGoodsWeight);
            this.groupBox1.Controls.Add(this.ULFreightRate);
            this.groupBox1.Controls.Add(this.ULPaymentAt);
            this.groupBox1.Controls.Add(this.ULFreightToBe);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Controls.Add(this.ULGoodsDesc);
            this.groupBox1.Location = new System.Drawing.Point(4, 166);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(660, 138);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // ULShippingMark
            // 
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShippingMark.Location = new System.Drawing.Point(8, 13);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(111, 13);
            this.ULShippingMark.TabIndex = 190;
            this.ULShippingMark.Text = "SHIPPPING MARK：";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // UTEPaymentAt
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEPaymentAt.Appearance = appearance23;
            this.UTEPaymentAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPaymentAt.Location = new System.Drawing.Point(528, 85);
            this.UTEPaymentAt.Name = "UTEPaymentAt";
            this.UTEPaymentAt.Size = new System.Drawing.Size(120, 21);
            this.UTEPaymentAt.TabIndex = 189;
            // 
            // UTETotal
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance25;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotal.Location = new System.Drawing.Point(53, 108);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.ReadOnly = true;
            this.UTETotal.Size = new System.Drawing.Size(121, 21);
            this.UTETotal.TabIndex = 188;
            // 
            // UTEPieces
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance26;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPieces.Location = new System.Drawing.Point(528, 16);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(120, 21);
            this.UTEPieces.TabIndex = 187;
            // 
            // UTEFreightRate
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightRate.Appearance = appearance27;
            this.UTEFreightRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFreightRate.Location = new System.Drawing.Point(528, 108);
            this.UTEFreightRate.Name = "UTEFreightRate";
            this.UTEFreightRate.Size = new System.Drawing.Size(120, 21);
            this.UTEFreightRate.TabIndex = 186;
            // 
            // UTEFreightToBe
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightToBe.Appearance = appearance29;
            this.UTEFreightToBe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFreightToBe.Location = new System.Drawing.Point(289, 108);
            this.UTEFreightToBe.Name = "UTEFreightToBe";
            this.UTEFreightToBe.Size = new System.Drawing.Size(121, 21);
            this.UTEFreightToBe.TabIndex = 185;
            // 
            // UTEMeasurement
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance30;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement.Location = new System.Drawing.Point(528, 62);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(120, 21);
            this.UTEMeasurement.TabIndex = 184;
            // 
            // UTEGoodsWeight
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsWeight.Appearance = appearance31;
            this.UTEGoodsWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsWeight.Location = new System.Drawing.Point(528, 39);
            this.UTEGoodsWeight.Name = "UTEGoodsWeight";
            this.UTEGoodsWeight.ReadOnly = true;
            this.UTEGoodsWeight.Size = new System.Drawing.Size(120, 21);
            this.UTEGoodsWeight.TabIndex = 183;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance32;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(210, 28);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(200, 76);
            this.UTEGoodsDesc.TabIndex = 158;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance33;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShippingMark.Location = new System.Drawing.Point(5, 28);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(200, 76);
            this.UTEShippingMark.TabIndex = 157;
            // 
            // ULMeasurement
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULMeasurement.Appearance = appearance34;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(426, 64);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(105, 17);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT：";
            // 
            // ULGoodsWeight
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULGoodsWeight.Appearance = appearance35;
            this.ULGoodsWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGoodsWeight.Location = new System.Drawing.Point(424, 41);
            this.ULGoodsWeight.Name = "ULGoodsWeight";
            this.ULGoodsWeight.Size = new System.Drawing.Size(115, 16);
            this.ULGoodsWeight.TabIndex = 85;
            this.ULGoodsWeight.Text = "GOODS WEIGHT：";
            // 
            // ULFreightRate
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFreightRate.Appearance = appearance36;
            this.ULFreightRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightRate.Location = new System.Drawing.Point(430, 109);
            this.ULFreightRate.Name = "ULFreightRate";
            this.ULFreightRate.Size = new System.Drawing.Size(100, 18);
            this.ULFreightRate.TabIndex = 83;
            this.ULFreightRate.Text = "FREIGHT RATE：";
            // 
            // ULPaymentAt
            // 
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPaymentAt.Appearance = appearance38;
            this.ULPaymentAt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPaymentAt.Location = new System.Drawing.Point(440, 87);
            this.ULPaymentAt.Name = "ULPaymentAt";
            this.ULPaymentAt.Size = new System.Drawing.Size(94, 17);
            this.ULPaymentAt.TabIndex = 81;
            this.ULPaymentAt.Text = "PAYMENT AT：";
            // 
            // ULFreightToBe
            // 
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFreightToBe.Appearance = appearance39;
            this.ULFreightToBe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightToBe.Location = new System.Drawing.Point(193, 109);
            this.ULFreightToBe.Name = "ULFreightToBe";
            this.ULFreightToBe.Size = new System.Drawing.Size(109, 18);
            this.ULFreightToBe.TabIndex = 79;
            this.ULFreightToBe.Text = "FREIGHT TO BE：";
            // 
            // ULTotal
            // 
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTotal.Appearance = appearance40;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(4, 109);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(60, 18);
            this.ULTotal.TabIndex = 77;
            this.ULTotal.Text = "TOTAL：";
            // 
            // ULPieces
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPieces.Appearance = appearance41;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(472, 18);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(94, 16);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES：";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(210, 13);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(224, 13);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS：";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // ultraLabel14
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance14;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(5, 24);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(75, 19);
            this.ultraLabel14.TabIndex = 76;
            this.ultraLabel14.Text = "CONSOLID：";
            // 
            // UTEConsolID
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsolID.Appearance = appearance1;
            this.UTEConsolID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsolID.Location = new System.Drawing.Point(72, 24);
            this.UTEConsolID.Name = "UTEConsolID";
            this.UTEConsolID.ReadOnly = true;
            this.UTEConsolID.Size = new System.Drawing.Size(93, 21);
            this.UTEConsolID.TabIndex = 183;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTERemark);
            this.groupBox2.Location = new System.Drawing.Point(4, 304);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(660, 88);
            this.groupBox2.TabIndex = 184;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTERemark.Appearance = appearance42;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERemark.Location = new System.Drawing.Point(7, 13);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(641, 67);
            this.UTERemark.TabIndex = 158;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTECustomItem3);
            this.groupBox5.Controls.Add(this.UTECustomItem5);
            this.groupBox5.Controls.Add(this.UTECustomItem2);
            this.groupBox5.Controls.Add(this.UTECustomItem4);
            this.groupBox5.Controls.Add(this.UTECustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem4);
            this.groupBox5.Controls.Add(this.ULCustomItem5);
            this.groupBox5.Controls.Add(this.ULCustomItem2);
            this.groupBox5.Controls.Add(this.ULCustomItem3);
            this.groupBox5.Location = new System.Drawing.Point(4, 391);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(660, 67);
            this.groupBox5.TabIndex = 205;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem3
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance24;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem3.Location = new System.Drawing.Point(512, 12);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem3.TabIndex = 2;
            // 
            // UTECustomItem5
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance28;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem5.Location = new System.Drawing.Point(304, 40);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem5.TabIndex = 4;
            // 
            // UTECustomItem2
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance37;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem2.Location = new System.Drawing.Point(304, 12);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem2.TabIndex = 1;
            // 
            // UTECustomItem4
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance43;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem4.Location = new System.Drawing.Point(80, 40);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem4.TabIndex = 3;
            // 
            // UTECustomItem1
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance44;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem1.Location = new System.Drawing.Point(80, 12);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem1.TabIndex = 0;
            // 
            // ULCustomItem1
            // 
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem1.Appearance = appearance45;
            this.ULCustomItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem1.Location = new System.Drawing.Point(11, 12);
            this.ULCustomItem1.Name = "ULCustomItem1";
            this.ULCustomItem1.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem1.TabIndex = 191;
            this.ULCustomItem1.Text = "字段1：";
            // 
            // ULCustomItem4
            // 
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem4.Appearance = appearance6;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(11, 40);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段1：";
            // 
            // ULCustomItem5
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem5.Appearance = appearance3;
            this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem5.Location = new System.Drawing.Point(228, 40);
            this.ULCustomItem5.Name = "ULCustomItem5";
            this.ULCustomItem5.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem5.TabIndex = 198;
            this.ULCustomItem5.Text = "字段1：";
            // 
            // ULCustomItem2
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem2.Appearance = appearance4;
            this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem2.Location = new System.Drawing.Point(228, 12);
            this.ULCustomItem2.Name = "ULCustomItem2";
            this.ULCustomItem2.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem2.TabIndex = 197;
            this.ULCustomItem2.Text = "字段1：";
            // 
            // ULCustomItem3
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem3.Appearance = appearance2;
            this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem3.Location = new System.Drawing.Point(440, 12);
            this.ULCustomItem3.Name = "ULCustomItem3";
            this.ULCustomItem3.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem3.TabIndex = 199;
            this.ULCustomItem3.Text = "字段1：";
            // 
            // frmFileBookingConsol
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(672, 461);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UTEConsolID);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmFileBookingConsol";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "定舱";
            this.Load += new System.EventHandler(this.frmFileBooking_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTEConsolID, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaymentAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightToBe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #region 窗体控件事件

        /// <summary>
        /// isLoading stays true while the controls are filled, so handlers that check it can skip
        /// work caused by the programmatic Text assignments.
        /// </summary>
        private void frmFileBooking_Load(object sender, EventArgs e)
        {
            this.isLoading = true;
            // InitControl comes first, so the template type and the save permission are in place
            // before SetDefaultValue fills the editors and selects a template.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }
        #endregion
        #region 窗体数据更新

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // Marks this form as producing "SO" documents. The custom field configuration and the
            // saved JobFileTypeID use the same key.
            try
            {
                this.TemplateType = "SO";

                // The value is copied only here. Setting IsCanSave after Load changes neither the
                // button nor what UBSave_Click allows.
                this.UBSave.Enabled = IsCanSave;
            }
            catch (Exception e)
            {
                // The exception text is sent to the server with the operator ID in front and then
                // thrown again, so the caller still sees the failure. SetDefaultValue,
                // SetLableColor, BuildFileData and UBSave_Click handle errors the same way.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }        
        #endregion

        #region 数据保存
        /// <summary>
        /// 设定默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Mode "N" builds a fresh note from the shipment. Mode "M" reloads a stored note. For
            // any other mode the editors keep their designer values and dsConsolFile stays null.
            try
            {                
                // The mode test is case-sensitive, so "n" or "m" matches neither branch.
                if (mode == "N")
                {
                    // A new note defaults the consignee to the agent and the shipper to our own
                    // company. The labels for the other choices let the user switch.
                    UTEConsignee.Text = old_ConsigneeAgent;
                    UTEGoodsDesc.Text = old_GoodsDesc;
                    UTENotifyParty.Text = old_NotifyParty;
                    UTERemark.Text = old_Remark;
                    UTEShipper.Text = old_ShipperCargo;
                    UTEShippingMark.Text = old_ShippingMark;
                    UTEDeliveryPlace.Text = old_DeliveryPlace;
                    UTEFreightRate.Text = old_FreightRate;
                    UTEFreightToBe.Text = old_FreightToBe;
                    UTEGoodsWeight.Text = old_GoodsWeight;
                    UTEConsolID.Text = old_ConsolID;
                    UTEMeasurement.Text = old_Measurement;
                    UTEPaymentAt.Text = old_PaymentAt;
                    UTEPieces.Text = old_Pieces;
                    UTEPOD.Text = old_POD;
                    UTEPOL.Text = old_POL;
                    // After these assignments each of the six compared editors equals its old_*
                    // value, so a new note opens with all of those labels black.
                    UTETotal.Text = old_Total;                  

                    #region 方法三
                    // A custom item with no FileConfig row keeps its designer caption and an empty
                    // value. If an item has duplicate rows, the last row wins.
                    DataRow[] rowsFileConfig = frmMain.memoryDB.Tables["FileConfig"].Select(" FileTypeID='SO' AND FileItemCatalogID='Custom'");
                    // Attribute1 supplies the caption and Attribute2 the starting value. A
                    // FileItemName other than CustomItem1 to CustomItem5 matches no branch and is
                    // ignored.
                    foreach (DataRow itemRow in rowsFileConfig)
                    {
                        if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(itemRow["Attribute1"]);

                            UTECustomItem1.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(itemRow["Attribute1"]);

                            UTECustomItem2.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(itemRow["Attribute1"]);

                            UTECustomItem3.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(itemRow["Attribute1"]);

                            UTECustomItem4.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(itemRow["Attribute1"]);

                            UTECustomItem5.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                        }
                    }
                    #endregion                    

                    // This is an empty typed data set. UBSave_Click adds the ConsolFile row to it
                    // on the first save.
                    dsConsolFile = new ConsolFileData();
                }
                else if (mode == "M")
                {
                    // Assumes the stored record exists. Rows[0] throws if the server returns no
                    // ConsolFile row for fileID.
                    dsConsolFile = WebServicesLayer.GetConsolFileByConsolFileID(fileID);

                    // The template stored with the note is preselected. UBSave_Click reads
                    // CBTemplate back, so the same template is saved again unless the user picks
                    // another.
                    CBTemplate.Value = Helper.GetDBString(dsConsolFile.Tables["ConsolFile"].Rows[0]["TemplateID"]);

                    // FileContent holds the serialized File data set written by UBSave_Click. Its
                    // single File row is the saved content of the note.
                    DataSet dsFile = Helper.GetDBDataSet(dsConsolFile.Tables["ConsolFile"].Rows[0]["FileContent"]);
                    // Every column that the non-custom branches below read must exist in this
                    // stored File table, because only the custom items are checked with
                    // Columns.Contains first.
                    DataRow rowFile = dsFile.Tables["File"].Rows[0];

                    // Any SO config row whose Attribute1 is "1" lists a field that is refreshed
                    // from the current shipment on reopen. All other fields show what was last
                    // saved. For example, if "Pieces" is listed, the note shows today's old_Pieces
                    // rather than the stored count.
                    DataRow[] rowsFileConfig2 = frmMain.memoryDB.Tables["FileConfig"].Select(" FileTypeID='SO'");
                    // ArrayList.Contains uses ordinary case-sensitive string equality, so a
                    // configured name "pieces" would not match the "Pieces" check below.
                    ArrayList arySaveField = new ArrayList();
                    foreach (DataRow itemRow in rowsFileConfig2)
                    {
                        // Custom-item rows use Attribute1 as a caption. If such a caption is "1",
                        // its CustomItem name is added, but no check below looks for that name, so
                        // it has no effect here.
                        if (Helper.GetDBString(itemRow["Attribute1"]) == "1")
                        {
                            arySaveField.Add(Helper.GetDBString(itemRow["FileItemName"]));
                        }
                    }

                    // Each pair below applies the same rule. The names must match the FileItemName
                    // values in FileConfig and the File column names exactly.
                    if (arySaveField.Contains("Total"))
                    {
                        // For example, with "Total" listed, a note stored with one total reopens
                        // showing the current old_Total. The next save writes that value back,
                        // because the editor is read-only.
                        UTETotal.Text = old_Total;
                    }
                    else
                    {
                        // When the field is not listed, the saved text is shown even if the
                        // shipment has changed since the note was stored.
                        UTETotal.Text = Helper.GetDBString(rowFile["Total"]);
                    }

                    if (arySaveField.Contains("GrossWeight"))
                    {
                        UTEGoodsWeight.Text = old_GoodsWeight;
                    }
                    else
                    {
                        // The File column and the config name are both GrossWeight, while the
                        // editor and the shipment field use GoodsWeight.
                        UTEGoodsWeight.Text = Helper.GetDBString(rowFile["GrossWeight"]);
                    }

                    if (arySaveField.Contains("Measurement"))
                    {
                        UTEMeasurement.Text = old_Measurement;
                    }
                    else
                    {
                        UTEMeasurement.Text = Helper.GetDBString(rowFile["Measurement"]);
                    }

                    if (arySaveField.Contains("Pieces"))
                    {
                        UTEPieces.Text = old_Pieces;
                    }
                    else
                    {
                        UTEPieces.Text = Helper.GetDBString(rowFile["Pieces"]);
                    }

                    if (arySaveField.Contains("JobID"))
                    {
                        // The consolidation number is stored in the File column JobID, so the
                        // config entry must also be named JobID for the refresh to apply.
                        UTEConsolID.Text = old_ConsolID;
                    }
                    else
                    {
                        UTEConsolID.Text = Helper.GetDBString(rowFile["JobID"]);
                    }

                    if (arySaveField.Contains("DeliveryPlace"))
                    {
                        UTEDeliveryPlace.Text = old_DeliveryPlace;
                    }
                    else
                    {
                        UTEDeliveryPlace.Text = Helper.GetDBString(rowFile["DeliveryPlace"]);
                    }

                    if (arySaveField.Contains("Remark"))
                    {
                        UTERemark.Text = old_Remark;
                    }
                    else
                    {
                        UTERemark.Text = Helper.GetDBString(rowFile["Remark"]);
                    }

                    if (arySaveField.Contains("Shipper"))
                    {
                        // A refresh of the shipper always takes our own company's value, never
                        // old_ShipperCustomer.
                        UTEShipper.Text = old_ShipperCargo;
                    }
                    else
                    {
                        UTEShipper.Text = Helper.GetDBString(rowFile["Shipper"]);
                    }

                    if (arySaveField.Contains("FreightRate"))
                    {
                        UTEFreightRate.Text = old_FreightRate;
                    }
                    else
                    {
                        UTEFreightRate.Text = Helper.GetDBString(rowFile["FreightRate"]);
                    }

                    if (arySaveField.Contains("FreightToBe"))
                    {
                        UTEFreightToBe.Text = old_FreightToBe;
                    }
                    else
                    {
                        UTEFreightToBe.Text = Helper.GetDBString(rowFile["FreightToBe"]);
                    }

                    if (arySaveField.Contains("PaymentAt"))
                    {
                        UTEPaymentAt.Text = old_PaymentAt;
                    }
                    else
                    {
                        UTEPaymentAt.Text = Helper.GetDBString(rowFile["PaymentAt"]);
                    }

                    if (arySaveField.Contains("POD"))
                    {
                        UTEPOD.Text = old_POD;
                    }
                    else
                    {
                        UTEPOD.Text = Helper.GetDBString(rowFile["POD"]);
                    }

                    if (arySaveField.Contains("POL"))
                    {
                        UTEPOL.Text = old_POL;
                    }
                    else
                    {
                        UTEPOL.Text = Helper.GetDBString(rowFile["POL"]);
                    }

                    // Refreshing the consignee always takes the agent value, never
                    // old_ConsigneeCnee.
                    if (arySaveField.Contains("Consignee"))
                    {
                        UTEConsignee.Text = old_ConsigneeAgent;
                    }
                    else
                    {
                        UTEConsignee.Text = Helper.GetDBString(rowFile["Consignee"]);
                    }

                    if (arySaveField.Contains("NotifyParty"))
                    {
                        UTENotifyParty.Text = old_NotifyParty;
                    }
                    else
                    {
                        UTENotifyParty.Text = Helper.GetDBString(rowFile["NotifyParty"]);
                    }

                    if (arySaveField.Contains("GoodsDesc"))
                    {
                        UTEGoodsDesc.Text = old_GoodsDesc;
                    }
                    else
                    {
                        UTEGoodsDesc.Text = Helper.GetDBString(rowFile["GoodsDesc"]);
                    }

                    if (arySaveField.Contains("ShippingMark"))
                    {
                        UTEShippingMark.Text = old_ShippingMark;
                    }
                    else
                    {
                        UTEShippingMark.Text = Helper.GetDBString(rowFile["ShippingMark"]);
                    }

                    #region 窗体数据库自定义字段

                    // On reopen a saved custom value wins. The configured default in Attribute2 is
                    // used only when the stored note has no column for that item. The caption
                    // always comes from the current configuration.
                    rowsFileConfig2 = frmMain.memoryDB.Tables["FileConfig"].Select(" FileTypeID='SO' AND FileItemCatalogID='Custom'");
                    foreach (DataRow itemRow in rowsFileConfig2)
                    {
                        if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem1")
                        {
                            // The caption always comes from the configuration, so a renamed item
                            // shows its new caption above its old stored value.
                            ULCustomItem1.Text = GHelper.GetDBString(itemRow["Attribute1"]);
                            
                            if (rowFile.Table.Columns.Contains("CustomItem1"))
                            {
                                // The test is on the column, not on its content, so whatever the
                                // stored note holds for this item replaces Attribute2.
                                UTECustomItem1.Text = GHelper.GetDBString(rowFile["CustomItem1"]);
                            }
                            else
                            {
                                UTECustomItem1.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                            }
                        }
                        else if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(itemRow["Attribute1"]);

                            if (rowFile.Table.Columns.Contains("CustomItem2"))
                            {
                                UTECustomItem2.Text = GHelper.GetDBString(rowFile["CustomItem2"]);
                            }
                            else
                            {
                                UTECustomItem2.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                            }
                        }
                        else if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(itemRow["Attribute1"]);

                            if (rowFile.Table.Columns.Contains("CustomItem3"))
                            {
                                UTECustomItem3.Text = GHelper.GetDBString(rowFile["CustomItem3"]);
                            }
                            else
                            {
                                UTECustomItem3.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                            }
                        }
                        else if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(itemRow["Attribute1"]);

                            if (rowFile.Table.Columns.Contains("CustomItem4"))
                            {
                                UTECustomItem4.Text = GHelper.GetDBString(rowFile["CustomItem4"]);
                            }
                            else
                            {
                                UTECustomItem4.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                            }
                        }
                        else if (GHelper.GetDBString(itemRow["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(itemRow["Attribute1"]);

                            if (rowFile.Table.Columns.Contains("CustomItem5"))
                            {
                                UTECustomItem5.Text = GHelper.GetDBString(rowFile["CustomItem5"]);
                            }
                            else
                            {
                                UTECustomItem5.Text = GHelper.GetDBString(itemRow["Attribute2"]);
                            }
                        }

                    }

                    #endregion

                }

                // Run after the editors are filled, so that any value loaded from the stored note
                // that differs from the shipment shows in red.
                SetLableColor();                
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Only these six fields are compared. A label is red when its editor text differs from the
        /// shipment value, and black when they match. Other fields never change colour.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                // Within this form the colours are recomputed only after load, after a successful
                // save and after a label click.
                Color colorRed = Color.Red;
                Color colorBlack = Color.Black;

                #region 方法一
                // This is an exact, case-sensitive string compare. A trailing space or a different
                // line break also turns the label red.
                if (UTENotifyParty.Text == old_NotifyParty)
                {
                    ULNotifyParty.Appearance.ForeColor = colorBlack;
                }
                else
                {
                    ULNotifyParty.Appearance.ForeColor = colorRed;
                }

                // For example, with old_POD "SHANGHAI" and the editor holding "Shanghai", the else
                // branch runs and ULPOD turns red. It turns black again at the next recompute,
                // once the text matches.
                if (UTEPOD.Text == old_POD)
                {
                    ULPOD.Appearance.ForeColor = colorBlack;
                }
                else
                {
                    ULPOD.Appearance.ForeColor = colorRed;
                }

                if (UTEPOL.Text == old_POL)
                {
                    ULPOL.Appearance.ForeColor = colorBlack;
                }
                else
                {
                    ULPOL.Appearance.ForeColor = colorRed;
                }

                if (UTEDeliveryPlace.Text == old_DeliveryPlace)
                {
                    ULDeliveryPlace.Appearance.ForeColor = colorBlack;
                }
                else
                {
                    ULDeliveryPlace.Appearance.ForeColor = colorRed;
                }


                if (UTEShippingMark.Text == old_ShippingMark)
                {
                    ULShippingMark.Appearance.ForeColor = colorBlack;
                }
                else
                {
                    ULShippingMark.Appearance.ForeColor = colorRed;
                }

                if (UTEGoodsDesc.Text == old_GoodsDesc)
                {
                    ULGoodsDesc.Appearance.ForeColor = colorBlack;
                }
                else
                {
                    ULGoodsDesc.Appearance.ForeColor = colorRed;
                }
                #endregion
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 初始化预订表数据集
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                // Rebuilt from scratch on every call, so dsFile always holds exactly one File row
                // that reflects the editors at this moment.
                dsFile = new FileBookingData();

                // NewRow gives a row with the typed File schema. Every column assigned below must
                // exist in FileBookingData, because assigning an unknown column name throws.
                DataRow rowFile = dsFile.Tables["File"].NewRow();

                // Editor text is stored as displayed, including the read-only fields, so the note
                // records exactly what the user saw.
                rowFile["Consignee"] = UTEConsignee.Text;
                rowFile["DeliveryPlace"] = UTEDeliveryPlace.Text;
                rowFile["FreightRate"] = UTEFreightRate.Text;
                rowFile["FreightToBe"] = UTEFreightToBe.Text;
                rowFile["Pieces"] = UTEPieces.Text;
                rowFile["GoodsDesc"] = UTEGoodsDesc.Text;
                rowFile["GrossWeight"] = UTEGoodsWeight.Text;
                rowFile["JobID"] = UTEConsolID.Text;
                rowFile["Measurement"] = UTEMeasurement.Text;
                rowFile["NotifyParty"] = UTENotifyParty.Text;
                rowFile["PaymentAt"] = UTEPaymentAt.Text;
                rowFile["POD"] = UTEPOD.Text;
                rowFile["POL"] = UTEPOL.Text;
                rowFile["Remark"] = UTERemark.Text;
                rowFile["Shipper"] = UTEShipper.Text;
                rowFile["ShippingMark"] = UTEShippingMark.Text;
                rowFile["Total"] = UTETotal.Text;
                // All five custom columns are written, so a note saved here has them when
                // reopened. SetDefaultValue then shows the stored values instead of the configured
                // defaults.
                rowFile["CustomItem1"] = UTECustomItem1.Text;
                rowFile["CustomItem2"] = UTECustomItem2.Text;
                rowFile["CustomItem3"] = UTECustomItem3.Text;
                rowFile["CustomItem4"] = UTECustomItem4.Text;
                rowFile["CustomItem5"] = UTECustomItem5.Text;

                // Carrier and container have no editor on this form. They always come from the
                // shipment values passed in.
                rowFile["CarrierCN"] = old_CarrierCN;
                rowFile["CarrierEN"] = old_CarrierEN;
                rowFile["ContainerNo"] = old_ContainerNo;

                // Company, branch and operator details are copied from the logged-in session at
                // save or print time, not from the shipment.
                rowFile["CompanyName"] = frmMain.companyName;
                // Branch and operator values are assigned as the session rows hold them, with no
                // conversion to string.
                rowFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
                rowFile["BranchName"] = frmMain.rowBranch["BranchName"];
                rowFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                rowFile["BranchAddress"] = frmMain.rowBranch["Address"];
                rowFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                rowFile["BranchManager"] = frmMain.rowBranch["BranchManager"];
                rowFile["BranchTel"] = frmMain.rowBranch["TEL"];
                rowFile["BranchFax"] = frmMain.rowBranch["FAX"];
                rowFile["BranchMobile"] = frmMain.rowBranch["Mobile"];
                rowFile["BranchEmail"] = frmMain.rowBranch["Email"];
                // OperatorID here comes from the session row. The ConsolFile Creator uses
                // frmMain.operatorID, a separate source.
                rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

                // Server time is used, formatted as yyyy-MM-dd, so the date on the note does not
                // depend on the client clock.
                rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                // The row is added only after every column is set. If an assignment throws, dsFile
                // is left with an empty File table.
                dsFile.Tables["File"].Rows.Add(rowFile);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        public override void UBSave_Click(object sender, EventArgs e)
        {
            try
			{
                // The method is public and overridden, so it can be reached by routes other than
                // the button. This check enforces IsCanSave for all of them.
                if (!this.UBSave.Enabled)
                {
                    return;
                }

                // Must run before FileContent is set below, because the serialized content is
                // taken from the dsFile it builds.
                BuildFileData();
                DataRow rowConsolFile = null;
                // On the first save of a new note, a ConsolFile row is added with creator and
                // status details. When reopening, the existing row is updated in place.
                if (mode == "N")
                {
                    // On the first save of a new note the table is empty, so NewRow is used. If
                    // the table already holds a row, that row is reused and no second one is
                    // added.
                    rowConsolFile = dsConsolFile.Tables["ConsolFile"].Rows.Count > 0 ? dsConsolFile.Tables["ConsolFile"].Rows[0] : dsConsolFile.Tables["ConsolFile"].NewRow();

                    // A row from NewRow stays Detached until it is added. This check stops an
                    // existing row from being added again, which would throw.
                    if (rowConsolFile.RowState == DataRowState.Detached)
                    {
                        dsConsolFile.Tables["ConsolFile"].Rows.Add(rowConsolFile);
                    }

                    // Creator, creation time and ConsolID are written only in mode N. A reopened
                    // note therefore keeps its original creator and consolidation number in the
                    // ConsolFile row.
                    rowConsolFile["Creator"] = frmMain.operatorID;
                    rowConsolFile["CreateTime"] = Helper.GetSysTime();
                    // This is the same SO key that InitControl sets as TemplateType and that
                    // selects the FileConfig rows.
                    rowConsolFile["JobFileTypeID"] = "SO";
                    rowConsolFile["ConsolID"] = UTEConsolID.Text;
                    rowConsolFile["JobFileStatusID"] = "Normal";
                    rowConsolFile["JobFileStatusTime"] = Helper.GetSysTime();
                }
                else if (mode == "M")
                {
                    // In mode M this is the row fetched in SetDefaultValue, or the row from the
                    // data set returned by the last successful save.
                    rowConsolFile = dsConsolFile.Tables["ConsolFile"].Rows[0];
                }

                // These columns are rewritten on every save, whether the row is new or existing.
                rowConsolFile["FileNo"] = "";
                // FileNo is cleared and the catalog is set to Print on every save, including saves
                // of a reopened note.
                rowConsolFile["JobFileCatalogID"] = "Print";
                rowConsolFile["TemplateID"] = Helper.GetControlValue(CBTemplate);
                // This also runs in mode M, so a reopened note that is saved here ends up with
                // status Normal as well.
                rowConsolFile["JobFileStatusID"] = "Normal";
                // SetDefaultValue reads this column back with Helper.GetDBDataSet to refill the
                // editors when the note is reopened.
                rowConsolFile["FileContent"] = Helper.SerializeDataSet(dsFile);

                // If serialization yields nothing, nothing is sent to the server and the user is
                // asked to retry.
                if (rowConsolFile["FileContent"]==null ||  rowConsolFile["FileContent"]==DBNull.Value)
                {
                    // The row keeps its new values in memory even though nothing was sent to the
                    // server.
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }

                // The data set is passed by ref, so the server's copy, including any keys it
                // assigns, replaces the local one.
                if (WebServicesLayer.SaveConsolFile(ref dsConsolFile))
                {
                    // AcceptChanges marks the returned rows as Unchanged, so the next save starts
                    // from the state the server sent back.
                    dsConsolFile.AcceptChanges();
                    // Switching to "M" after the first successful save makes a later save update
                    // the same row instead of adding a second record.
                    mode = "M";
                    Helper.MsgInformation("保存成功!");
                    // Colours are recomputed against the shipment values. A save does not change
                    // what counts as the source.
                    SetLableColor();
                }
                else
                {
                    // On failure the mode is left as it was and the labels are not recoloured.
                    Helper.MsgError("保存失败，请重启再尝试！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 私有方法
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown as a modal dialog. The result
            // is OK whether or not anything was saved, so it tells the caller nothing about a
            // save.
            this.DialogResult = DialogResult.OK;
        }

        private void ULShipper_Click(object sender, EventArgs e)
        {
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            // Clicking a field label discards the user's edit and restores the shipment value,
            // then recolours the labels.
            UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
        }

        private void ULPOL_Click(object sender, EventArgs e)
        {
            // SetLableColor recomputes all six compared labels, not only the one that was clicked.
            UTEPOL.Text = old_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, EventArgs e)
        {
            UTEPOD.Text = old_POD;
            SetLableColor();
        }

        private void ULDeliveryPlace_Click(object sender, EventArgs e)
        {
            UTEDeliveryPlace.Text = old_DeliveryPlace;
            SetLableColor();
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            UTEShippingMark.Text = old_ShippingMark;
            SetLableColor();
        }
                            
        private void ULGoodsDesc_Click(object sender, EventArgs e)
        {
            UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }

        private void ULShipperCargo_Click(object sender, EventArgs e)
        {
            // UTEShipper is not one of the compared fields, so its own label keeps its colour. The
            // call only refreshes the other labels.
            UTEShipper.Text = old_ShipperCargo;
            SetLableColor();
        }

        /// <summary>
        /// The shipper can be taken either from our company or from the customer. The label for the
        /// customer is hidden in the designer.
        /// </summary>
        private void ULShipperCustomer_Click(object sender, EventArgs e)
        {
            UTEShipper.Text = old_ShipperCustomer;
            SetLableColor();
        }

        private void ULConsigneeAgent_Click(object sender, EventArgs e)
        {
            // The consignee editor is not compared either, so this click does not change a label
            // colour for the consignee.
            UTEConsignee.Text = old_ConsigneeAgent;
            SetLableColor();
        }

        /// <summary>
        /// The consignee can be taken from the agent or the consignee record. The label for the
        /// consignee record is hidden in the designer.
        /// </summary>
        private void ULConsigneeCnee_Click(object sender, EventArgs e)
        {
            UTEConsignee.Text = old_ConsigneeCnee;
            SetLableColor();
        }
        #endregion

    }

}
