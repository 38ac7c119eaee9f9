#define TRACE

using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.WinSysMng;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCargo
{
	public class frmFileBooking : DormeVan.WinMain.frmBasePrint
	{
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox1;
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
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private System.Windows.Forms.GroupBox groupBox2;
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

		public string old_ShipperCargo,old_ShipperCustomer,old_POL,old_JobNo,old_ConsigneeAgent;
		public string old_ConsigneeCnee,old_NotifyParty,old_POD,old_DeliveryPlace,old_Remark,old_FreightToBe,old_Total;
		public string old_Pieces,old_GoodsDesc,old_ShippingMark,old_GoodsWeight,old_Measurement,old_PaymentAt,old_FreightRate;
        public string old_CarrierCN, old_CarrierEN, old_ContainerNo, old_TransitItem,old_ContainerVolume,old_ContainerInfo;
		private Infragistics.Win.Misc.UltraLabel ULShippingMark;
		private System.Windows.Forms.GroupBox groupBox5;
		private UltraTextEditor UTECustomItem3;
		private UltraTextEditor UTECustomItem5;
		private UltraTextEditor UTECustomItem2;
		private UltraTextEditor UTECustomItem4;
		private UltraTextEditor UTECustomItem1;
		private UltraLabel ULCustomItem1;
		private UltraLabel ULCustomItem4;
		private UltraLabel ULCustomItem5;
		private UltraLabel ULCustomItem2;
		private UltraLabel ULCustomItem3;
		private UltraLabel ULShipperCustomer;
		private UltraLabel ULShipperCargo;
		private UltraLabel ULConsigneeCnee;
		private UltraLabel ULConsigneeAgent;
        private DataSet dsJob;
        protected Infragistics.Win.Misc.UltraDropDownButton UDDBEDI;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private UltraTextEditor UTEBLNumber;
        private DataSet dsJobGoods;

		private System.ComponentModel.IContainer components=null;
        private DataSet dsJobFile = null;
        public bool IsCanSave = true;

		public frmFileBooking()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

        #region Windows 窗体设计器生成的代码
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileBooking));
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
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
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.UDDBEDI = new Infragistics.Win.Misc.UltraDropDownButton();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(432, 8);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(75, 25);
            this.UDDBPrint.TabIndex = 6;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(604, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(63, 25);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(524, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(63, 25);
            this.UBSave.TabIndex = 7;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuToolEDIOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMEDIOption");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxToolEDITemplate = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBEDITemplate");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxToolEDITemplate1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBEDITemplate");
            popupMenuToolEDIOption.SharedProps.Caption = "EDI";
            popupMenuToolEDIOption.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            comboBoxToolEDITemplate});
            comboBoxToolEDITemplate1.SharedProps.Caption = "EDI模版";
            comboBoxToolEDITemplate1.ValueList = new Infragistics.Win.ValueList(0);
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuToolEDIOption,
            comboBoxToolEDITemplate1});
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
            this.groupBox3.Location = new System.Drawing.Point(4, 44);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(664, 117);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基本信息";
            // 
            // ULConsigneeAgent
            // 
            appearance1.ForeColor = System.Drawing.Color.Blue;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsigneeAgent.Appearance = appearance1;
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
            appearance2.ForeColor = System.Drawing.Color.Blue;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsigneeCnee.Appearance = appearance2;
            this.ULConsigneeCnee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsigneeCnee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsigneeCnee.Location = new System.Drawing.Point(368, 12);
            this.ULConsigneeCnee.Name = "ULConsigneeCnee";
            this.ULConsigneeCnee.Size = new System.Drawing.Size(64, 13);
            this.ULConsigneeCnee.TabIndex = 187;
            this.ULConsigneeCnee.Text = "收货人资料";
            this.ULConsigneeCnee.Click += new System.EventHandler(this.ULConsigneeCnee_Click);
            // 
            // ULShipperCustomer
            // 
            appearance3.ForeColor = System.Drawing.Color.Blue;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipperCustomer.Appearance = appearance3;
            this.ULShipperCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipperCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipperCustomer.Location = new System.Drawing.Point(163, 12);
            this.ULShipperCustomer.Name = "ULShipperCustomer";
            this.ULShipperCustomer.Size = new System.Drawing.Size(56, 13);
            this.ULShipperCustomer.TabIndex = 186;
            this.ULShipperCustomer.Text = "客户资料";
            this.ULShipperCustomer.Click += new System.EventHandler(this.ULShipperCustomer_Click);
            // 
            // ULShipperCargo
            // 
            appearance4.ForeColor = System.Drawing.Color.Blue;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipperCargo.Appearance = appearance4;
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
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance5;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(528, 89);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(120, 21);
            this.UTEDeliveryPlace.TabIndex = 5;
            // 
            // UTEPOD
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance6;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPOD.Location = new System.Drawing.Point(248, 89);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(144, 21);
            this.UTEPOD.TabIndex = 4;
            // 
            // UTEPOL
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance7;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPOL.Location = new System.Drawing.Point(40, 89);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(128, 21);
            this.UTEPOL.TabIndex = 3;
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance8;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTENotifyParty.Location = new System.Drawing.Point(440, 27);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(212, 59);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance9;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsignee.Location = new System.Drawing.Point(224, 27);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(212, 59);
            this.UTEConsignee.TabIndex = 1;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance10;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEShipper.Location = new System.Drawing.Point(7, 27);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(212, 59);
            this.UTEShipper.TabIndex = 0;
            // 
            // ULDeliveryPlace
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULDeliveryPlace.Appearance = appearance11;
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
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOD.Appearance = appearance12;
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
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOL.Appearance = appearance13;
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
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotifyParty.Appearance = appearance14;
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
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsignee.Appearance = appearance15;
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
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipper.Appearance = appearance16;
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
            this.groupBox1.Controls.Add(this.UTEBLNumber);
            this.groupBox1.Controls.Add(this.ultraLabel1);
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
            this.groupBox1.Location = new System.Drawing.Point(4, 162);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(664, 150);
            this.groupBox1.TabIndex = 2;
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
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEPaymentAt.Appearance = appearance17;
            this.UTEPaymentAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPaymentAt.Location = new System.Drawing.Point(544, 36);
            this.UTEPaymentAt.Name = "UTEPaymentAt";
            this.UTEPaymentAt.Size = new System.Drawing.Size(113, 21);
            this.UTEPaymentAt.TabIndex = 6;
            // 
            // UTETotal
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance18;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETotal.Location = new System.Drawing.Point(53, 124);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.ReadOnly = true;
            this.UTETotal.Size = new System.Drawing.Size(383, 21);
            this.UTETotal.TabIndex = 5;
            // 
            // UTEPieces
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance19;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPieces.Location = new System.Drawing.Point(53, 102);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(80, 21);
            this.UTEPieces.TabIndex = 2;
            // 
            // UTEFreightRate
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightRate.Appearance = appearance20;
            this.UTEFreightRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFreightRate.Location = new System.Drawing.Point(544, 65);
            this.UTEFreightRate.Name = "UTEFreightRate";
            this.UTEFreightRate.Size = new System.Drawing.Size(113, 21);
            this.UTEFreightRate.TabIndex = 7;
            // 
            // UTEFreightToBe
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightToBe.Appearance = appearance21;
            this.UTEFreightToBe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFreightToBe.Location = new System.Drawing.Point(544, 94);
            this.UTEFreightToBe.Name = "UTEFreightToBe";
            this.UTEFreightToBe.Size = new System.Drawing.Size(113, 21);
            this.UTEFreightToBe.TabIndex = 8;
            // 
            // UTEMeasurement
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance22;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMeasurement.Location = new System.Drawing.Point(356, 102);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(80, 21);
            this.UTEMeasurement.TabIndex = 4;
            // 
            // UTEGoodsWeight
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsWeight.Appearance = appearance23;
            this.UTEGoodsWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEGoodsWeight.Location = new System.Drawing.Point(186, 102);
            this.UTEGoodsWeight.Name = "UTEGoodsWeight";
            this.UTEGoodsWeight.ReadOnly = true;
            this.UTEGoodsWeight.Size = new System.Drawing.Size(80, 21);
            this.UTEGoodsWeight.TabIndex = 3;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance24;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(224, 26);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(213, 74);
            this.UTEGoodsDesc.TabIndex = 1;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance25;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEShippingMark.Location = new System.Drawing.Point(8, 26);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(212, 74);
            this.UTEShippingMark.TabIndex = 0;
            // 
            // ULMeasurement
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULMeasurement.Appearance = appearance26;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(264, 104);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(105, 17);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT：";
            // 
            // ULGoodsWeight
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULGoodsWeight.Appearance = appearance27;
            this.ULGoodsWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGoodsWeight.Location = new System.Drawing.Point(133, 104);
            this.ULGoodsWeight.Name = "ULGoodsWeight";
            this.ULGoodsWeight.Size = new System.Drawing.Size(115, 16);
            this.ULGoodsWeight.TabIndex = 85;
            this.ULGoodsWeight.Text = "WEIGHT：";
            // 
            // ULFreightRate
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFreightRate.Appearance = appearance28;
            this.ULFreightRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightRate.Location = new System.Drawing.Point(454, 69);
            this.ULFreightRate.Name = "ULFreightRate";
            this.ULFreightRate.Size = new System.Drawing.Size(100, 18);
            this.ULFreightRate.TabIndex = 83;
            this.ULFreightRate.Text = "FREIGHT RATE：";
            // 
            // ULPaymentAt
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPaymentAt.Appearance = appearance29;
            this.ULPaymentAt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPaymentAt.Location = new System.Drawing.Point(464, 39);
            this.ULPaymentAt.Name = "ULPaymentAt";
            this.ULPaymentAt.Size = new System.Drawing.Size(94, 17);
            this.ULPaymentAt.TabIndex = 81;
            this.ULPaymentAt.Text = "PAYMENT AT：";
            // 
            // ULFreightToBe
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFreightToBe.Appearance = appearance30;
            this.ULFreightToBe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightToBe.Location = new System.Drawing.Point(450, 98);
            this.ULFreightToBe.Name = "ULFreightToBe";
            this.ULFreightToBe.Size = new System.Drawing.Size(109, 18);
            this.ULFreightToBe.TabIndex = 79;
            this.ULFreightToBe.Text = "FREIGHT TO BE：";
            // 
            // ULTotal
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTotal.Appearance = appearance31;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(9, 124);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(60, 18);
            this.ULTotal.TabIndex = 77;
            this.ULTotal.Text = "TOTAL：";
            // 
            // ULPieces
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPieces.Appearance = appearance32;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(4, 104);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(94, 16);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES：";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(223, 13);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(213, 13);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS：";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // ultraLabel14
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance33;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(5, 11);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(51, 19);
            this.ultraLabel14.TabIndex = 76;
            this.ultraLabel14.Text = "JOBID：";
            // 
            // UTEJobID
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance34;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEJobID.Location = new System.Drawing.Point(48, 10);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(108, 21);
            this.UTEJobID.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTERemark);
            this.groupBox2.Location = new System.Drawing.Point(4, 313);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(664, 80);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTERemark.Appearance = appearance35;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTERemark.Location = new System.Drawing.Point(7, 16);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(649, 56);
            this.UTERemark.TabIndex = 0;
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
            this.groupBox5.Location = new System.Drawing.Point(4, 394);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(664, 61);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem3
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance36;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem3.Location = new System.Drawing.Point(517, 12);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem3.TabIndex = 2;
            // 
            // UTECustomItem5
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance37;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem5.Location = new System.Drawing.Point(305, 35);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem5.TabIndex = 4;
            // 
            // UTECustomItem2
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance38;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem2.Location = new System.Drawing.Point(305, 12);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem2.TabIndex = 1;
            // 
            // UTECustomItem4
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance39;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem4.Location = new System.Drawing.Point(80, 35);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem4.TabIndex = 3;
            // 
            // UTECustomItem1
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance40;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem1.Location = new System.Drawing.Point(80, 12);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 21);
            this.UTECustomItem1.TabIndex = 0;
            // 
            // ULCustomItem1
            // 
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem1.Appearance = appearance41;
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
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem4.Appearance = appearance42;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(11, 35);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段1：";
            // 
            // ULCustomItem5
            // 
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem5.Appearance = appearance43;
            this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem5.Location = new System.Drawing.Point(229, 35);
            this.ULCustomItem5.Name = "ULCustomItem5";
            this.ULCustomItem5.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem5.TabIndex = 198;
            this.ULCustomItem5.Text = "字段1：";
            // 
            // ULCustomItem2
            // 
            appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem2.Appearance = appearance44;
            this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem2.Location = new System.Drawing.Point(229, 12);
            this.ULCustomItem2.Name = "ULCustomItem2";
            this.ULCustomItem2.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem2.TabIndex = 197;
            this.ULCustomItem2.Text = "字段1：";
            // 
            // ULCustomItem3
            // 
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCustomItem3.Appearance = appearance45;
            this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem3.Location = new System.Drawing.Point(445, 12);
            this.ULCustomItem3.Name = "ULCustomItem3";
            this.ULCustomItem3.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem3.TabIndex = 199;
            this.ULCustomItem3.Text = "字段1：";
            // 
            // UDDBEDI
            // 
            this.UDDBEDI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance46.Image = ((object)(resources.GetObject("appearance46.Image")));
            this.UDDBEDI.Appearance = appearance46;
            this.UDDBEDI.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UDDBEDI.Location = new System.Drawing.Point(340, 8);
            this.UDDBEDI.Name = "UDDBEDI";
            this.UDDBEDI.PopupItemKey = "PMEDIOption";
            this.UDDBEDI.PopupItemProvider = this.UTM;
            this.UDDBEDI.Size = new System.Drawing.Size(75, 25);
            this.UDDBEDI.TabIndex = 205;
            this.UDDBEDI.Text = "EDI";
            this.UDDBEDI.Click += new System.EventHandler(this.UDDBEDI_Click);
            // 
            // UTEBLNumber
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance47;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBLNumber.Location = new System.Drawing.Point(544, 123);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(113, 21);
            this.UTEBLNumber.TabIndex = 9;
            // 
            // ultraLabel1
            // 
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance48;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(438, 126);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(116, 18);
            this.ultraLabel1.TabIndex = 192;
            this.ultraLabel1.Text = "NUMBER OF BL(S)：";
            // 
            // frmFileBooking
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(672, 461);
            this.Controls.Add(this.UDDBEDI);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFileBooking";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "订舱单";
            this.Load += new System.EventHandler(this.frmFileBooking_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.UDDBEDI, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

#if false
		private void frmFileBooking_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the controls are filled, so handlers in the base form can
			// tell programmatic changes from user edits. It is not reset if InitControl or
			// SetDefaultValue throws.
			this.isLoading = true;
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
		}
#endif
		private void frmFileBooking_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the fields are filled, so handlers that check it can
			// ignore the programmatic text changes. An exception in InitControl or SetDefaultValue
			// leaves it set to true.
			isLoading = true;

			// InitControl must run before SetDefaultValue because it assigns dsJob and dsJobGoods
			// from parm1/parm2, and BuildFileData later depends on them.
			InitControl();
			SetDefaultValue();

            //2013-12-9 ReadOnly
            if (CheckIDIsReadOnly("FileBooking"))
            {
                // 不能编辑
                ((Control)this.UTEShipper).Enabled = false;
                ((Control)this.UTEConsignee).Enabled = false;
                ((Control)this.UTENotifyParty).Enabled = false;
                ((Control)this.UTEPOL).Enabled = false;
                ((Control)this.UTEPOD).Enabled = false;

                ((Control)this.UTEDeliveryPlace).Enabled = false;
                ((Control)this.UTEShippingMark).Enabled = false;
                ((Control)this.UTEGoodsDesc).Enabled = false;
                ((Control)this.UTEPieces).Enabled = false;
                ((Control)this.UTEGoodsWeight).Enabled = false;

                ((Control)this.UTEMeasurement).Enabled = false;
                ((Control)this.UTETotal).Enabled = false;
                ((Control)this.UTEFreightToBe).Enabled = false;
                ((Control)this.UTEPaymentAt).Enabled = false;
                ((Control)this.UTEFreightRate).Enabled = false;

                ((Control)this.UTECustomItem1).Enabled = false;
                ((Control)this.UTECustomItem2).Enabled = false;
                ((Control)this.UTECustomItem3).Enabled = false;
                ((Control)this.UTECustomItem4).Enabled = false;
                ((Control)this.UTECustomItem5).Enabled = false;

                ((Control)this.UTERemark).Enabled = false;
                ((Control)this.UTEBLNumber).Enabled = false;
            }
            else
            {
                ((Control)this.UTEShipper).Enabled = true;
                ((Control)this.UTEConsignee).Enabled = true;
                ((Control)this.UTENotifyParty).Enabled = true;
                ((Control)this.UTEPOL).Enabled = true;
                ((Control)this.UTEPOD).Enabled = true;

                ((Control)this.UTEDeliveryPlace).Enabled = true;
                ((Control)this.UTEShippingMark).Enabled = true;
                ((Control)this.UTEGoodsDesc).Enabled = true;
                ((Control)this.UTEPieces).Enabled = true;
                ((Control)this.UTEGoodsWeight).Enabled = true;

                ((Control)this.UTEMeasurement).Enabled = true;
                ((Control)this.UTETotal).Enabled = true;
                ((Control)this.UTEFreightToBe).Enabled = true;
                ((Control)this.UTEPaymentAt).Enabled = true;
                ((Control)this.UTEFreightRate).Enabled = true;

                ((Control)this.UTECustomItem1).Enabled = true;
                ((Control)this.UTECustomItem2).Enabled = true;
                ((Control)this.UTECustomItem3).Enabled = true;
                ((Control)this.UTECustomItem4).Enabled = true;
                ((Control)this.UTECustomItem5).Enabled = true;

                ((Control)this.UTERemark).Enabled = true;
                ((Control)this.UTEBLNumber).Enabled = true;
            }

            isLoading = false;
		}

		/// <summary>
		/// 操作员对该类单证只有只读权限（NoControl权限ReadOnly）时不能编辑。
		/// </summary>
		private bool CheckIDIsReadOnly(string fileType)
		{
			return Helper.IsAuthorized("ReadOnly", "NoControl", fileType);
		}

		private void InitControl()
		{
			try
			{
				this.TemplateType = "SO";
				this.UBSave.Enabled = IsCanSave;
                // The caller must pass the job as parm1 and its goods as parm2. A wrong type
                // leaves these null, and BuildFileData then fails.
                dsJob = this.parm1 as DataSet;
                dsJobGoods = this.parm2 as DataSet; 
                 
                //EDI模板
                Infragistics.Win.ValueList vl = new ValueList();
                // Only templates of type TST001 are offered for EDI.
                DataSet dsTemplate = WSLayer.GetTemplateScriptByCondition(" WHERE TemplateScriptTypeID='TST001'");
                DataView dv = new DataView();
                dv.Table = dsTemplate.Tables[0];
                string tempID = string.Empty;
                foreach (DataRowView drv in dv)
                {
                    vl.ValueListItems.Add(drv["TemplateScriptID"].ToString(), drv["TemplateScriptName"].ToString());
                    // If several templates are flagged IsDefault, the last one read is selected.
                    // If none is flagged, tempID stays empty and the combo starts with no choice,
                    // so the EDI button asks for one.
                    if (GHelper.GetDBBool(drv["IsDefault"]))
                        tempID = Helper.GetDBString(drv["TemplateScriptID"]);
                }

                (UTM.Tools["CBEDITemplate"] as ComboBoxTool).ValueList = vl;
                (UTM.Tools["CBEDITemplate"] as ComboBoxTool).Value = tempID;
             }
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				// Mode "N" fills every field from the old_* values the caller set before showing
				// the form. Any old_* left null becomes empty text in its editor.
				if (mode == "N")
				{
					UTEConsignee.Text   = old_ConsigneeAgent;
					UTEGoodsDesc.Text   = old_GoodsDesc;
					UTENotifyParty.Text = old_NotifyParty ;
					UTERemark.Text      = old_Remark ;
					UTEShipper.Text     = old_ShipperCargo;
					UTEShippingMark.Text= old_ShippingMark;

					UTEDeliveryPlace.Text= old_DeliveryPlace;
					UTEFreightRate.Text  = old_FreightRate;
					UTEFreightToBe.Text  = old_FreightToBe;
					UTEGoodsWeight.Text  = old_GoodsWeight;
					UTEJobID.Text        = old_JobNo;
					UTEMeasurement.Text  = old_Measurement;
					UTEPaymentAt.Text    = old_PaymentAt;
					UTEPieces.Text       = old_Pieces;
					UTEPOD.Text          = old_POD ;
					UTEPOL.Text          = old_POL ;
					UTETotal.Text        = old_Total ;

					// A new booking takes the custom field captions from Attribute1 and their
					// default text from Attribute2. Only the FileItemName values CustomItem1 to
					// CustomItem5 are matched; other custom rows are ignored.
					DataRow[] drc = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='SO' AND FileItemCatalogID='Custom'");
					foreach (DataRow dr in drc)
						if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem1")
						{
							 ULCustomItem1.Text      = GHelper.GetDBString(dr["Attribute1"]);
							 UTECustomItem1.Text     = GHelper.GetDBString(dr["Attribute2"]);
                        }
						else if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem2")
						{
							ULCustomItem2.Text      = GHelper.GetDBString(dr["Attribute1"]);
							UTECustomItem2.Text     = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem3")
						{
							ULCustomItem3.Text      = GHelper.GetDBString(dr["Attribute1"]);
							UTECustomItem3.Text     = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem4")
						{
							ULCustomItem4.Text      = GHelper.GetDBString(dr["Attribute1"]);
							UTECustomItem4.Text     = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem5")
						{
							ULCustomItem5.Text      = GHelper.GetDBString(dr["Attribute1"]);
							UTECustomItem5.Text     = GHelper.GetDBString(dr["Attribute2"]);
						}
					// A fresh JobFileData gives UBSave_Click an empty JobFile table to add the new
					// row to.
					dsJobFile = new JobFileData();
				}
				else if (mode == "M")
				{
					// In mode "M", fileID must name an existing job file. The code reads Rows[0]
					// of JobFile and of the File table inside FileContent without a count check.
					dsJobFile = WebServicesLayer.GetJobFileByJobFileID(fileID);
					this.CBTemplate.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
					DataSet ds = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
					DataRow drFile = ds.Tables["File"].Rows[0];

					// Every FileConfig row for SO with Attribute1 equal to "1" names a field that
					// always reloads from the current job (old_*) instead of the saved copy. This
					// keeps such values in step with the job after it changes. For example, if
					// "Total" is listed, UTETotal shows old_Total even when the saved file holds
					// an older total.
					DataRow[] drc = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='SO'");
					ArrayList als = new ArrayList();
					foreach(DataRow row in drc)
					{
						if (Helper.GetDBString(row["Attribute1"]) == "1")
						als.Add(Helper.GetDBString(row["FileItemName"]));
					}

					if (als.Contains("Total"))
						UTETotal.Text = old_Total;
					else
						UTETotal.Text = Helper.GetDBString(drFile["Total"]) ; 

					if (als.Contains("GrossWeight"))
						UTEGoodsWeight.Text = old_GoodsWeight;
					else
						UTEGoodsWeight.Text = Helper.GetDBString(drFile["GrossWeight"]) ; 

					if (als.Contains("Measurement"))
						UTEMeasurement.Text = old_Measurement;
					else
						UTEMeasurement.Text = Helper.GetDBString(drFile["Measurement"]) ; 

					if (als.Contains("Pieces"))
                        UTEPieces.Text = old_Pieces;
					else
						UTEPieces.Text = Helper.GetDBString(drFile["Pieces"]) ; 

					if (als.Contains("JobID"))
                        UTEJobID.Text = old_JobNo;
					else
						UTEJobID.Text = Helper.GetDBString(drFile["JobID"]) ; 

					if (als.Contains("DeliveryPlace"))
                        UTEDeliveryPlace.Text = old_DeliveryPlace;
					else
						UTEDeliveryPlace.Text = Helper.GetDBString(drFile["DeliveryPlace"]) ; 

					if (als.Contains("Remark"))
                        UTERemark.Text = old_Remark; 
					else
						UTERemark.Text = Helper.GetDBString(drFile["Remark"]) ; 

					if (als.Contains("Shipper"))
                        UTEShipper.Text = old_ShipperCargo;
					else
						UTEShipper.Text = Helper.GetDBString(drFile["Shipper"]) ; 

					if (als.Contains("FreightRate"))
                        UTEFreightRate.Text = old_FreightRate;
					else
						UTEFreightRate.Text = Helper.GetDBString(drFile["FreightRate"]) ; 

					if (als.Contains("FreightToBe"))
                        UTEFreightToBe.Text = old_FreightToBe;
					else
						UTEFreightToBe.Text = Helper.GetDBString(drFile["FreightToBe"]) ; 

					if (als.Contains("PaymentAt"))
                        UTEPaymentAt.Text = old_PaymentAt;
					else
						UTEPaymentAt.Text = Helper.GetDBString(drFile["PaymentAt"]) ; 

					if (als.Contains("POD"))
                        UTEPOD.Text = old_POD;
					else
						UTEPOD.Text = Helper.GetDBString(drFile["POD"]) ; 

					if (als.Contains("POL"))
                        UTEPOL.Text = old_POL;
					else
						UTEPOL.Text = Helper.GetDBString(drFile["POL"]) ; 

					if (als.Contains("Consignee"))
                        UTEConsignee.Text = old_ConsigneeAgent;
					else
						UTEConsignee.Text = Helper.GetDBString(drFile["Consignee"]) ; 

					if (als.Contains("NotifyParty"))
                        UTENotifyParty.Text = old_NotifyParty;
					else
						UTENotifyParty.Text = Helper.GetDBString(drFile["NotifyParty"]) ; 

					if (als.Contains("GoodsDesc"))
                        UTEGoodsDesc.Text = old_GoodsDesc;
					else
						UTEGoodsDesc.Text = Helper.GetDBString(drFile["GoodsDesc"]) ; 

					if (als.Contains("ShippingMark"))
                        UTEShippingMark.Text = old_ShippingMark;
					else
						UTEShippingMark.Text = Helper.GetDBString(drFile["ShippingMark"]) ; 

                    // Older saved copies may predate the BLNumber column. Without this check, the
                    // indexer would throw on them; in that case the field keeps its designer
                    // value.
                    if (drFile.Table.Columns.Contains("BLNumber"))
                        UTEBLNumber.Value = GHelper.GetDBString(drFile["BLNumber"]);

					// Labels always come from config Attribute1. A saved custom value wins over
					// the config default in Attribute2 only when the saved copy has that column.
					drc = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='SO' AND FileItemCatalogID='Custom'");
					foreach(DataRow dr in drc)
						if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem1")
						{
							ULCustomItem1.Text     = GHelper.GetDBString(dr["Attribute1"]);
							if (drFile.Table.Columns.Contains("CustomItem1"))
								UTECustomItem1.Text     = GHelper.GetDBString(drFile["CustomItem1"]);
							else
								UTECustomItem1.Text     = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem2")
						{
							ULCustomItem2.Text     = GHelper.GetDBString(dr["Attribute1"]);
							if (drFile.Table.Columns.Contains("CustomItem2"))
								UTECustomItem2.Text     = GHelper.GetDBString(drFile["CustomItem2"]);
							else
								UTECustomItem2.Text     = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem3")
						{
							ULCustomItem3.Text     = GHelper.GetDBString(dr["Attribute1"]);
							if (drFile.Table.Columns.Contains("CustomItem3"))
								UTECustomItem3.Text     = GHelper.GetDBString(drFile["CustomItem3"]);
							else
								UTECustomItem3.Text     = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem4")
						{
							ULCustomItem4.Text     = GHelper.GetDBString(dr["Attribute1"]);
							if (drFile.Table.Columns.Contains("CustomItem4"))
								UTECustomItem4.Text     = GHelper.GetDBString(drFile["CustomItem4"]);
							else
								UTECustomItem4.Text     = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) =="CustomItem5")
						{
							ULCustomItem5.Text     = GHelper.GetDBString(dr["Attribute1"]);
							if (drFile.Table.Columns.Contains("CustomItem5"))
								UTECustomItem5.Text     = GHelper.GetDBString(drFile["CustomItem5"]);
							else
								UTECustomItem5.Text     = GHelper.GetDBString(dr["Attribute2"]);
						} 
				}
				// Colouring runs after the fields are filled, so a reopened file that differs from
				// the current job shows red labels at once.
				SetLableColor();
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// A label turns red when its field no longer matches the job value in old_*, and black
		/// when it matches. Only six fields are tracked; Shipper, Consignee and the freight fields
		/// are never coloured here.
		/// </summary>
		private void SetLableColor()
		{
			try
			{
				Color uRed = System.Drawing.Color.Red;
				Color uBlack = System.Drawing.Color.Black;

				if (UTENotifyParty.Text == old_NotifyParty)
					ULNotifyParty.Appearance.ForeColor = uBlack;
				else
					ULNotifyParty.Appearance.ForeColor = uRed;

				if (UTEPOD.Text == old_POD)
					ULPOD.Appearance.ForeColor = uBlack;
				else
					ULPOD.Appearance.ForeColor = uRed;

				if (UTEPOL.Text == old_POL)
					ULPOL.Appearance.ForeColor = uBlack;
				else
					ULPOL.Appearance.ForeColor = uRed;

				if (UTEDeliveryPlace.Text == old_DeliveryPlace)
					ULDeliveryPlace.Appearance.ForeColor = uBlack;
				else
					ULDeliveryPlace.Appearance.ForeColor = uRed;

				if (UTEShippingMark.Text == old_ShippingMark)
					ULShippingMark.Appearance.ForeColor = uBlack;
				else
					ULShippingMark.Appearance.ForeColor = uRed;

				if (UTEGoodsDesc.Text == old_GoodsDesc)
					ULGoodsDesc.Appearance.ForeColor = uBlack;
				else
					ULGoodsDesc.Appearance.ForeColor = uRed;
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

        /// <summary>
        /// Builds the single-row print and EDI data set from the on-screen fields, the job row
        /// passed in as parm1 and the logged-in branch and operator. A new FileBookingData replaces
        /// dsFile on every call, so save, print and EDI always use the current screen values.
        /// </summary>
        public override void BuildFileData()
		{
			try
			{
                // Only the first row of the first job table is used as the source.
                DataRow drSrc = dsJob.Tables[0].Rows[0];

                dsFile = new FileBookingData();
                DataRow dr = dsFile.Tables["File"].NewRow();

				dr["Consignee"]     = UTEConsignee.Text;
				dr["DeliveryPlace"] = UTEDeliveryPlace.Text;
				dr["FreightRate"]   = UTEFreightRate.Text;
				dr["FreightToBe"]   = UTEFreightToBe.Text;
				dr["Pieces"]        = UTEPieces.Text;
				dr["GoodsDesc"]     = UTEGoodsDesc.Text;
				dr["GrossWeight"]   = UTEGoodsWeight.Text;
				dr["JobID"]         = UTEJobID.Text;
				dr["Measurement"]   = UTEMeasurement.Text;
				dr["NotifyParty"]   = UTENotifyParty.Text;
				dr["PaymentAt"]     = UTEPaymentAt.Text;
				dr["POD"]           = UTEPOD.Text;
				dr["POL"]           = UTEPOL.Text;
                dr["Remark"]        = UTERemark.Text;
                dr["Shipper"] = UTEShipper.Text;
                dr["ShippingMark"] = UTEShippingMark.Text;
                dr["Total"] = UTETotal.Text;
                // This produces the amount-in-words line, for example "SAY TOTAL " + "TEN
                // PACKAGES" + " ONLY". The text comes from the job's goods looked up by UTEJobID,
                // not from UTEPieces.
                dr["TotalEN"] = "SAY TOTAL " + HelperCargo.GetGoodsTotalPiece(UTEJobID.Text).ToUpper() + " ONLY";
                dr["CustomItem1"] = UTECustomItem1.Text; ;
                dr["CustomItem2"] = UTECustomItem2.Text; ;
                dr["CustomItem3"] = UTECustomItem3.Text; ;
                dr["CustomItem4"] = UTECustomItem4.Text; ;
                dr["CustomItem5"] = UTECustomItem5.Text;
                dr["CarrierCN"] = old_CarrierCN;
                dr["CarrierEN"] = old_CarrierEN;
                dr["ContainerNo"] = old_ContainerNo;
                dr["TransitItem"] = old_TransitItem;
                dr["ContainerInfo"] = old_ContainerInfo;
                dr["ContainerVolume"] = old_ContainerVolume;
                // The BL count is taken as the raw editor Value, not as text.
                dr["BLNumber"] = UTEBLNumber.Value;
                string strVolume = GHelper.GetDBString(drSrc["TransitModeID"]);
                // LCL jobs get only the tick mark. Any other transit mode instead counts the goods
                // rows by container size, so those count columns stay unset for LCL.
                if (strVolume == "LCL")
                    dr["IsLCL"] = "√";
                else
                {
                    DataRow[] drs = dsJobGoods.Tables[0].Select(string.Format("ContainerSizeID='{0}''", "20'"));
                    dr["Volume20"] = drs.Length;
                    drs = dsJobGoods.Tables[0].Select(string.Format("ContainerSizeID='{0}''", "40'"));
                    dr["Volume40"] = drs.Length;
                    drs = dsJobGoods.Tables[0].Select(string.Format("ContainerSizeID='{0}'", "40HQ"));
                    dr["Volume40HQ"] = drs.Length;
                    drs = dsJobGoods.Tables[0].Select(string.Format("ContainerSizeID not in ('{0}'','{1}'','{2}')", "20'", "40'", "40HQ"));
                    dr["VolumeOther"] = drs.Length;
                }

                dr["CargoShort"] = Helper.GetCoagentShort(GHelper.GetDBString(drSrc["CargoID"]));
                dr["CargoPIC"] = GHelper.GetDBString(drSrc["CargoPIC"]);
                dr["CargoTEL"] = GHelper.GetDBString(drSrc["CargoTEL"]);
                dr["ETD"] = drSrc["ETD"];

                // Each optional block is written only when the print template's data set has that
                // column, so one method serves layouts with and without these fields.
                // EstimatePieces joins the count and the pack type's Chinese name, for example
                // "12" + " " + that name.
                if (dr.Table.Columns.Contains("EstimatePieces"))
                {
                    dr["EstimateGrossWeight"] = drSrc["GrossWeight"];
                    dr["EstimateMeasurement"] = drSrc["Measurement"];
                    dr["EstimatePieces"] = GHelper.GetDBString(drSrc["Pieces"]) + " " + Helper.GetCodeTableDefCN("PackType", drSrc["PackTypeID"]);
                }
                if (dr.Table.Columns.Contains("SO"))
                {
                    dr["SO"] = drSrc["SO"];
                    dr["SecondETA"] = drSrc["SecondETA"];
                    dr["SecondETD"] = drSrc["SecondETD"];
                    dr["SecondShippingLine"] = drSrc["SecondShippingLine"];
                    dr["SecondVessel"] = drSrc["SecondVessel"];
                    dr["ClosingDate"] = drSrc["ClosingDate"];
                }
                if (dr.Table.Columns.Contains("Vessel"))
                {
                    dr["Vessel"] = Helper.GetCodeTableDefCN("Vessel", drSrc["VesselID"]);
                    dr["Voyage"] = drSrc["ShippingLine"];
                    dr["CarrierShort"] = Helper.GetCoagentShort(GHelper.GetDBString(drSrc["CarrierID"]));
                    dr["PlaceOfReceive"] = drSrc["PlaceOfReceive"];
                    dr["AheadTransport"] = drSrc["AheadTransport"];
                }
                dr["CompanyName"] = frmMain.companyName;
                dr["BranchShort"] = frmMain.rowBranch["BranchShort"];
                dr["BranchName"] = frmMain.rowBranch["BranchName"];
                dr["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                dr["BranchAddress"] = frmMain.rowBranch["Address"];
                dr["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                dr["BranchManager"] = frmMain.rowBranch["BranchManager"];
                dr["BranchTel"] = frmMain.rowBranch["TEL"];
                dr["BranchFax"] = frmMain.rowBranch["FAX"];
                dr["BranchMobile"] = frmMain.rowBranch["Mobile"];
                dr["BranchEmail"] = frmMain.rowBranch["Email"];
                dr["OperatorID"] = frmMain.rowOperator["OperatorID"];
                dr["OperatorName"] = frmMain.rowOperator["OperatorName"];
                dr["OperatorTel"] = frmMain.rowOperator["Phone"];
                dr["OperatorFax"] = frmMain.rowOperator["Fax"];
                dr["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                dr["OperatorEmail"] = frmMain.rowOperator["EMail"];
                dr["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // The print date is the system time from Helper.GetSysTime, formatted as
                // year-month-day.
                dr["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                dsFile.Tables["File"].Rows.Add(dr);
            }
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// Order matters here. BuildFileData must run first, because FileContent is the serialized
		/// dsFile. A new row gets its creation fields only in mode "N"; in mode "M" the saved row
		/// is updated in place.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (!this.UBSave.Enabled)
					return;

				BuildFileData();

                DataRow drSave = null;
				if (mode == "N")
				{
					dsJobFile.Tables["JobFile"].Rows.Clear();
					drSave = dsJobFile.Tables["JobFile"].NewRow();
                    dsJobFile.Tables["JobFile"].Rows.Add(drSave);
					drSave["Creator"] = frmMain.operatorID;
					drSave["CreateTime"] = Helper.GetSysTime();
					drSave["JobFileTypeID"] = "SO";
					drSave["JobID"] = UTEJobID.Text;
					drSave["JobFileStatusID"] = "Normal" ;
					drSave["JobFileStatusTime"] = Helper.GetSysTime();
				}
				else if (mode == "M")
					drSave = dsJobFile.Tables["JobFile"].Rows[0];
				
				drSave["FileNo"] = "";
				drSave["JobFileCatalogID"] = "Print";
				drSave["TemplateID"] = Helper.GetControlValue(this.CBTemplate);
				drSave["JobFileStatusID"] = "Normal";
				drSave["FileContent"] = Helper.SerializeDataSet(dsFile);
				// If serialization returns nothing, the save stops before calling the service, and
				// the form stays in its current mode.
				if (drSave["FileContent"] == null || drSave["FileContent"] == DBNull.Value)
				{
					Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
					return;
				}

				if (WebServicesLayer.SaveJobFile(ref dsJobFile))
				{
					dsJobFile.AcceptChanges();
					// Switching to "M" after a successful save means a second click updates the
					// same JobFile row rather than adding another. AcceptChanges clears the row
					// state so the next save sends it as an update.
					mode = "M";
					Helper.MsgInformation("保存成功!");
					SetLableColor();
				}
				else
				{
					Helper.MsgError("保存失败，请重启再尝试！");
				}

			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}		
		}

		/// <summary>
		/// Closing always returns OK, whether or not anything was saved.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}

		private void ULShipper_Click(object sender, System.EventArgs e)
		{
		}

		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Clicking a label restores the job value into its field and recolours the labels. The two
		/// labels above the shipper box choose between the cargo and customer versions; the two
		/// above the consignee box choose between the agent and consignee versions.
		/// </summary>
		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			UTENotifyParty.Text = old_NotifyParty;
			SetLableColor();
		}

		private void ULPOL_Click(object sender, System.EventArgs e)
		{
            UTEPOL.Text = old_POL;
            SetLableColor();
		}

		private void ULPOD_Click(object sender, System.EventArgs e)
		{
            UTEPOD.Text = old_POD;
            SetLableColor();
		}

		private void ULDeliveryPlace_Click(object sender, System.EventArgs e)
		{
			UTEDeliveryPlace.Text = old_DeliveryPlace;
			SetLableColor();
		}

		private void ULShippingMark_Click(object sender, System.EventArgs e)
		{
			UTEShippingMark.Text = old_ShippingMark;
			SetLableColor();
		}

		private void ULGoodsDesc_Click(object sender, System.EventArgs e)
		{
			UTEGoodsDesc.Text = old_GoodsDesc;
			SetLableColor();
		}

		private void ULShipperCargo_Click(object sender, System.EventArgs e)
		{
			UTEShipper.Text = old_ShipperCargo;
            SetLableColor();
		}

		private void ULShipperCustomer_Click(object sender, System.EventArgs e)
		{
			UTEShipper.Text = old_ShipperCustomer;
			SetLableColor();
		}

		private void ULConsigneeAgent_Click(object sender, System.EventArgs e)
		{
			UTEConsignee.Text = old_ConsigneeAgent;
			SetLableColor();
		}

		private void ULConsigneeCnee_Click(object sender, System.EventArgs e)
		{
			UTEConsignee.Text = old_ConsigneeCnee;
			SetLableColor();
		}

        /// <summary>
        /// EDI needs a chosen template. Print data is rebuilt first, so the export uses the current
        /// screen values even if they are unsaved. Single quotes in the job ID are doubled so the
        /// WHERE text stays valid.
        /// </summary>
        private void UDDBEDI_Click(object sender, EventArgs e)
        {
            ComboBoxTool cbo = UTM.Tools["CBEDITemplate"] as ComboBoxTool;
            if (GHelper.GetDBString(cbo.Value) != "")
            {
                this.BuildFileData();
                Hashtable htVars = new Hashtable();
                htVars.Add("JobID", UTEJobID.Value);
                Helper.DoEDIExport(GHelper.GetDBString(cbo.Value), string.Format(" WHERE JobID='{0}'", GHelper.GetDBString(UTEJobID.Value).Replace("'", "''")), dsFile, htVars);
            }
            else
                Helper.MsgInformation("请选择EDI模版！");
        }
	}
}
