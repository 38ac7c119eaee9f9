/*
 * Edits one job document of type SO in a dialog and stores it through the web service layer. On
 * Load, InitControl takes the job and goods DataSets from parm1 and parm2 and fills the EDI
 * template list. SetDefaultValue then fills the boxes, and SetLableColor marks which boxes differ
 * from the job. In mode "N" the boxes come from the public old_* fields the caller sets; in mode
 * "M" they come from the saved document named by fileID. Printing, saving and EDI export each call
 * BuildFileData first, which turns the boxes, the old_* values and the first job row into a
 * one-row "File" table in dsFile. Clicking a caption label copies the job's value back into its
 * box and recolors the labels.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Forms;
using DormeVan.Common.Log;

using DormeVan.Common.Data;
using DormeVan.Common.Windows;
namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmFileBooking 订舱单。
	/// </summary>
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
		/// <summary>
		/// The old_* fields hold the job's own values and must be set before the form loads. Mode
		/// "N" copies them into the boxes, mode "M" uses them for fields marked read-only in
		/// FileConfig, SetLableColor compares against them, and the caption labels restore them.
		/// </summary>
		public string old_ShipperCargo;
		public string old_ShipperCustomer;
		public string old_POL;
		public string old_JobNo;
		public string old_ConsigneeAgent;
		public string old_ConsigneeCnee;
		public string old_NotifyParty;
		public string old_POD;
		public string old_DeliveryPlace;
		public string old_Remark;
		public string old_FreightToBe;
		public string old_Total;
		public string old_Pieces;
		public string old_GoodsDesc;
		public string old_ShippingMark;
		public string old_GoodsWeight;
		public string old_Measurement;
		public string old_PaymentAt;
		public string old_FreightRate;
		//2007-9-21 add
		public string old_CarrierCN;
		/// <summary>
		/// These carrier and container values have no box on the form; BuildFileData copies them
		/// straight into the File row.
		/// </summary>
		public string old_CarrierEN;
		public string old_ContainerNo;
		public string old_TransitItem;
		public string old_ContainerVolume;
		//2008-1-20 add
		public string old_ContainerInfo;
		private Infragistics.Win.Misc.UltraLabel ULShippingMark;
		private System.Windows.Forms.GroupBox groupBox5;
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
		/// <summary>
		/// Assigned from parm1 in InitControl. BuildFileData reads only the first row of its first
		/// table.
		/// </summary>
		private System.Data.DataSet dsJob;
		/// <summary>
		/// Its popup comes from the UTM tool keyed "PMEDIOption", and that popup holds the
		/// CBEDITemplate combo that InitControl fills.
		/// </summary>
		protected Infragistics.Win.Misc.UltraDropDownButton UDDBEDI;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
		/// <summary>
		/// Assigned from parm2 in InitControl and read only by BuildFileData for jobs whose
		/// TransitModeID is not "LCL".
		/// </summary>
		private System.Data.DataSet dsJobGoods;
		private System.ComponentModel.IContainer components = null;
        //2012-9-12 如果出口订舱单不允许保存，则CS不需要填写了
		public bool IsCanSave=true;

		/// <summary>
		/// Stays null unless SetDefaultValue runs in mode "N" or "M". In "N" it starts empty, and
		/// in "M" it holds the stored JobFile row that UBSave_Click updates.
		/// </summary>
		private System.Data.DataSet dsJobFile = null;

		/// <summary>
		/// Only the controls are built here. The data is read in the Load handler, so mode, fileID,
		/// parm1, parm2, IsCanSave and the old_* fields can still be set after construction and
		/// before the form is shown.
		/// </summary>
		public frmFileBooking()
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
				if(components != null)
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
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
			appearance2.ForeColor = System.Drawing.Color.Blue;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULConsigneeAgent.Appearance = appearance2;
			this.ULConsigneeAgent.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULConsigneeAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ULConsigneeAgent.Location = new System.Drawing.Point(312, 12);
			this.ULConsigneeAgent.Name = "ULConsigneeAgent";
			this.ULConsigneeAgent.Size = new System.Drawing.Size(56, 13);
			this.ULConsigneeAgent.TabIndex = 188;
			this.ULConsigneeAgent.Text = "代理资料";
			this.ULConsigneeAgent.Click += new System.EventHandler(this.ULConsigneeAgent_Click);
			// 
			// ULConsigneeCnee
			// 
			appearance45.ForeColor = System.Drawing.Color.Blue;
			appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULConsigneeCnee.Appearance = appearance45;
			this.ULConsigneeCnee.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULConsigneeCnee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ULConsigneeCnee.Location = new System.Drawing.Point(368, 12);
			this.ULConsigneeCnee.Name = "ULConsigneeCnee";
			this.ULConsigneeCnee.Size = new System.Drawing.Size(64, 13);
			this.ULConsigneeCnee.TabIndex = 187;
			this.ULConsigneeCnee.Text = "收货人资料";
			this.ULConsigneeCnee.Click += new System.EventHandler(this.ULConsigneeCnee_Click);
			// 
			// ULShipperCustomer
			// 
			appearance1.ForeColor = System.Drawing.Color.Blue;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULShipperCustomer.Appearance = appearance1;
			this.ULShipperCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULShipperCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ULShipperCustomer.Location = new System.Drawing.Point(163, 12);
			this.ULShipperCustomer.Name = "ULShipperCustomer";
			this.ULShipperCustomer.Size = new System.Drawing.Size(56, 13);
			this.ULShipperCustomer.TabIndex = 186;
			this.ULShipperCustomer.Text = "客户资料";
			this.ULShipperCustomer.Click += new System.EventHandler(this.ULShipperCustomer_Click);
			// 
			// ULShipperCargo
			// 
			appearance3.ForeColor = System.Drawing.Color.Blue;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULShipperCargo.Appearance = appearance3;
			this.ULShipperCargo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULShipperCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ULShipperCargo.Location = new System.Drawing.Point(104, 12);
			this.ULShipperCargo.Name = "ULShipperCargo";
			this.ULShipperCargo.Size = new System.Drawing.Size(56, 13);
			this.ULShipperCargo.TabIndex = 185;
			this.ULShipperCargo.Text = "我司资料";
			this.ULShipperCargo.Click += new System.EventHandler(this.ULShipperCargo_Click);
			// 
			// UTEDeliveryPlace
			// 
			appearance4.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryPlace.Appearance = appearance4;
			this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEDeliveryPlace.Location = new System.Drawing.Point(528, 89);
			this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
			this.UTEDeliveryPlace.Size = new System.Drawing.Size(120, 21);
			this.UTEDeliveryPlace.TabIndex = 5;
			// 
			// UTEPOD
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UTEPOD.Appearance = appearance5;
			this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPOD.Location = new System.Drawing.Point(248, 89);
			this.UTEPOD.Name = "UTEPOD";
			this.UTEPOD.Size = new System.Drawing.Size(144, 21);
			this.UTEPOD.TabIndex = 4;
			// 
			// UTEPOL
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			this.UTEPOL.Appearance = appearance6;
			this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPOL.Location = new System.Drawing.Point(40, 89);
			this.UTEPOL.Name = "UTEPOL";
			this.UTEPOL.Size = new System.Drawing.Size(128, 21);
			this.UTEPOL.TabIndex = 3;
			// 
			// UTENotifyParty
			// 
			this.UTENotifyParty.AcceptsReturn = true;
			appearance7.FontData.Name = "Microsoft Sans Serif";
			this.UTENotifyParty.Appearance = appearance7;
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
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UTEConsignee.Appearance = appearance8;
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
			appearance9.FontData.Name = "Microsoft Sans Serif";
			this.UTEShipper.Appearance = appearance9;
			this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEShipper.Location = new System.Drawing.Point(7, 27);
			this.UTEShipper.Multiline = true;
			this.UTEShipper.Name = "UTEShipper";
			this.UTEShipper.Size = new System.Drawing.Size(212, 59);
			this.UTEShipper.TabIndex = 0;
			// 
			// ULDeliveryPlace
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULDeliveryPlace.Appearance = appearance10;
			this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULDeliveryPlace.Location = new System.Drawing.Point(408, 91);
			this.ULDeliveryPlace.Name = "ULDeliveryPlace";
			this.ULDeliveryPlace.Size = new System.Drawing.Size(132, 17);
			this.ULDeliveryPlace.TabIndex = 79;
			this.ULDeliveryPlace.Text = "PLACE OF DELIVERY：";
			this.ULDeliveryPlace.Click += new System.EventHandler(this.ULDeliveryPlace_Click);
			// 
			// ULPOD
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULPOD.Appearance = appearance11;
			this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULPOD.Location = new System.Drawing.Point(192, 91);
			this.ULPOD.Name = "ULPOD";
			this.ULPOD.Size = new System.Drawing.Size(43, 17);
			this.ULPOD.TabIndex = 77;
			this.ULPOD.Text = "POD：";
			this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
			// 
			// ULPOL
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULPOL.Appearance = appearance12;
			this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULPOL.Location = new System.Drawing.Point(4, 91);
			this.ULPOL.Name = "ULPOL";
			this.ULPOL.Size = new System.Drawing.Size(43, 17);
			this.ULPOL.TabIndex = 75;
			this.ULPOL.Text = "POL：";
			this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
			// 
			// ULNotifyParty
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULNotifyParty.Appearance = appearance13;
			this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ULNotifyParty.Location = new System.Drawing.Point(440, 12);
			this.ULNotifyParty.Name = "ULNotifyParty";
			this.ULNotifyParty.Size = new System.Drawing.Size(103, 13);
			this.ULNotifyParty.TabIndex = 74;
			this.ULNotifyParty.Text = "NOTIFY PARTY：";
			this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
			// 
			// ULConsignee
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULConsignee.Appearance = appearance14;
			this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ULConsignee.Location = new System.Drawing.Point(224, 12);
			this.ULConsignee.Name = "ULConsignee";
			this.ULConsignee.Size = new System.Drawing.Size(90, 13);
			this.ULConsignee.TabIndex = 3;
			this.ULConsignee.Text = "CONSIGNEE：";
			this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
			// 
			// ULShipper
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULShipper.Appearance = appearance15;
			this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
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
			this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ULShippingMark.Location = new System.Drawing.Point(8, 13);
			this.ULShippingMark.Name = "ULShippingMark";
			this.ULShippingMark.Size = new System.Drawing.Size(111, 13);
			this.ULShippingMark.TabIndex = 190;
			this.ULShippingMark.Text = "SHIPPPING MARK：";
			this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
			// 
			// UTEPaymentAt
			// 
			appearance16.FontData.Name = "Microsoft Sans Serif";
			this.UTEPaymentAt.Appearance = appearance16;
			this.UTEPaymentAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPaymentAt.Location = new System.Drawing.Point(544, 36);
			this.UTEPaymentAt.Name = "UTEPaymentAt";
			this.UTEPaymentAt.Size = new System.Drawing.Size(113, 21);
			this.UTEPaymentAt.TabIndex = 6;
			// 
			// UTETotal
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UTETotal.Appearance = appearance17;
			this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTETotal.Location = new System.Drawing.Point(53, 124);
			this.UTETotal.Name = "UTETotal";
			this.UTETotal.ReadOnly = true;
			this.UTETotal.Size = new System.Drawing.Size(383, 21);
			this.UTETotal.TabIndex = 5;
			// 
			// UTEPieces
			// 
			appearance18.FontData.Name = "Microsoft Sans Serif";
			this.UTEPieces.Appearance = appearance18;
			this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPieces.Location = new System.Drawing.Point(53, 102);
			this.UTEPieces.Name = "UTEPieces";
			this.UTEPieces.ReadOnly = true;
			this.UTEPieces.Size = new System.Drawing.Size(80, 21);
			this.UTEPieces.TabIndex = 2;
			// 
			// UTEFreightRate
			// 
			appearance19.FontData.Name = "Microsoft Sans Serif";
			this.UTEFreightRate.Appearance = appearance19;
			this.UTEFreightRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEFreightRate.Location = new System.Drawing.Point(544, 65);
			this.UTEFreightRate.Name = "UTEFreightRate";
			this.UTEFreightRate.Size = new System.Drawing.Size(113, 21);
			this.UTEFreightRate.TabIndex = 7;
			// 
			// UTEFreightToBe
			// 
			appearance20.FontData.Name = "Microsoft Sans Serif";
			this.UTEFreightToBe.Appearance = appearance20;
			this.UTEFreightToBe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEFreightToBe.Location = new System.Drawing.Point(544, 94);
			this.UTEFreightToBe.Name = "UTEFreightToBe";
			this.UTEFreightToBe.Size = new System.Drawing.Size(113, 21);
			this.UTEFreightToBe.TabIndex = 8;
			// 
			// UTEMeasurement
			// 
			appearance21.FontData.Name = "Microsoft Sans Serif";
			this.UTEMeasurement.Appearance = appearance21;
			this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEMeasurement.Location = new System.Drawing.Point(356, 102);
			this.UTEMeasurement.Name = "UTEMeasurement";
			this.UTEMeasurement.ReadOnly = true;
			this.UTEMeasurement.Size = new System.Drawing.Size(80, 21);
			this.UTEMeasurement.TabIndex = 4;
			// 
			// UTEGoodsWeight
			// 
			appearance22.FontData.Name = "Microsoft Sans Serif";
			this.UTEGoodsWeight.Appearance = appearance22;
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
			appearance23.FontData.Name = "Microsoft Sans Serif";
			this.UTEGoodsDesc.Appearance = appearance23;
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
			appearance24.FontData.Name = "Microsoft Sans Serif";
			this.UTEShippingMark.Appearance = appearance24;
			this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEShippingMark.Location = new System.Drawing.Point(8, 26);
			this.UTEShippingMark.Multiline = true;
			this.UTEShippingMark.Name = "UTEShippingMark";
			this.UTEShippingMark.Size = new System.Drawing.Size(212, 74);
			this.UTEShippingMark.TabIndex = 0;
			// 
			// ULMeasurement
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULMeasurement.Appearance = appearance25;
			this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULMeasurement.Location = new System.Drawing.Point(264, 104);
			this.ULMeasurement.Name = "ULMeasurement";
			this.ULMeasurement.Size = new System.Drawing.Size(105, 17);
			this.ULMeasurement.TabIndex = 87;
			this.ULMeasurement.Text = "MEASUREMENT：";
			// 
			// ULGoodsWeight
			// 
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULGoodsWeight.Appearance = appearance26;
			this.ULGoodsWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULGoodsWeight.Location = new System.Drawing.Point(133, 104);
			this.ULGoodsWeight.Name = "ULGoodsWeight";
			this.ULGoodsWeight.Size = new System.Drawing.Size(115, 16);
			this.ULGoodsWeight.TabIndex = 85;
			this.ULGoodsWeight.Text = "WEIGHT：";
			// 
			// ULFreightRate
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULFreightRate.Appearance = appearance27;
			this.ULFreightRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULFreightRate.Location = new System.Drawing.Point(454, 69);
			this.ULFreightRate.Name = "ULFreightRate";
			this.ULFreightRate.Size = new System.Drawing.Size(100, 18);
			this.ULFreightRate.TabIndex = 83;
			this.ULFreightRate.Text = "FREIGHT RATE：";
			// 
			// ULPaymentAt
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULPaymentAt.Appearance = appearance28;
			this.ULPaymentAt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULPaymentAt.Location = new System.Drawing.Point(464, 39);
			this.ULPaymentAt.Name = "ULPaymentAt";
			this.ULPaymentAt.Size = new System.Drawing.Size(94, 17);
			this.ULPaymentAt.TabIndex = 81;
			this.ULPaymentAt.Text = "PAYMENT AT：";
			// 
			// ULFreightToBe
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULFreightToBe.Appearance = appearance29;
			this.ULFreightToBe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULFreightToBe.Location = new System.Drawing.Point(450, 98);
			this.ULFreightToBe.Name = "ULFreightToBe";
			this.ULFreightToBe.Size = new System.Drawing.Size(109, 18);
			this.ULFreightToBe.TabIndex = 79;
			this.ULFreightToBe.Text = "FREIGHT TO BE：";
			// 
			// ULTotal
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULTotal.Appearance = appearance30;
			this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULTotal.Location = new System.Drawing.Point(9, 124);
			this.ULTotal.Name = "ULTotal";
			this.ULTotal.Size = new System.Drawing.Size(60, 18);
			this.ULTotal.TabIndex = 77;
			this.ULTotal.Text = "TOTAL：";
			// 
			// ULPieces
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULPieces.Appearance = appearance31;
			this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULPieces.Location = new System.Drawing.Point(4, 104);
			this.ULPieces.Name = "ULPieces";
			this.ULPieces.Size = new System.Drawing.Size(94, 16);
			this.ULPieces.TabIndex = 75;
			this.ULPieces.Text = "PIECES：";
			// 
			// ULGoodsDesc
			// 
			this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ULGoodsDesc.Location = new System.Drawing.Point(223, 13);
			this.ULGoodsDesc.Name = "ULGoodsDesc";
			this.ULGoodsDesc.Size = new System.Drawing.Size(213, 13);
			this.ULGoodsDesc.TabIndex = 3;
			this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS：";
			this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
			// 
			// ultraLabel14
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance32;
			this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel14.Location = new System.Drawing.Point(5, 11);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(51, 19);
			this.ultraLabel14.TabIndex = 76;
			this.ultraLabel14.Text = "JOBID：";
			// 
			// UTEJobID
			// 
			appearance33.FontData.Name = "Microsoft Sans Serif";
			this.UTEJobID.Appearance = appearance33;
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
			appearance34.FontData.Name = "Microsoft Sans Serif";
			this.UTERemark.Appearance = appearance34;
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
			appearance35.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem3.Appearance = appearance35;
			this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTECustomItem3.Location = new System.Drawing.Point(517, 12);
			this.UTECustomItem3.Name = "UTECustomItem3";
			this.UTECustomItem3.Size = new System.Drawing.Size(136, 21);
			this.UTECustomItem3.TabIndex = 2;
			// 
			// UTECustomItem5
			// 
			appearance36.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem5.Appearance = appearance36;
			this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTECustomItem5.Location = new System.Drawing.Point(305, 35);
			this.UTECustomItem5.Name = "UTECustomItem5";
			this.UTECustomItem5.Size = new System.Drawing.Size(136, 21);
			this.UTECustomItem5.TabIndex = 4;
			// 
			// UTECustomItem2
			// 
			appearance37.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem2.Appearance = appearance37;
			this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTECustomItem2.Location = new System.Drawing.Point(305, 12);
			this.UTECustomItem2.Name = "UTECustomItem2";
			this.UTECustomItem2.Size = new System.Drawing.Size(136, 21);
			this.UTECustomItem2.TabIndex = 1;
			// 
			// UTECustomItem4
			// 
			appearance38.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem4.Appearance = appearance38;
			this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTECustomItem4.Location = new System.Drawing.Point(80, 35);
			this.UTECustomItem4.Name = "UTECustomItem4";
			this.UTECustomItem4.Size = new System.Drawing.Size(136, 21);
			this.UTECustomItem4.TabIndex = 3;
			// 
			// UTECustomItem1
			// 
			appearance39.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem1.Appearance = appearance39;
			this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTECustomItem1.Location = new System.Drawing.Point(80, 12);
			this.UTECustomItem1.Name = "UTECustomItem1";
			this.UTECustomItem1.Size = new System.Drawing.Size(136, 21);
			this.UTECustomItem1.TabIndex = 0;
			// 
			// ULCustomItem1
			// 
			appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCustomItem1.Appearance = appearance40;
			this.ULCustomItem1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULCustomItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULCustomItem1.Location = new System.Drawing.Point(11, 12);
			this.ULCustomItem1.Name = "ULCustomItem1";
			this.ULCustomItem1.Size = new System.Drawing.Size(76, 20);
			this.ULCustomItem1.TabIndex = 191;
			this.ULCustomItem1.Text = "字段1：";
			// 
			// ULCustomItem4
			// 
			appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCustomItem4.Appearance = appearance41;
			this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULCustomItem4.Location = new System.Drawing.Point(11, 35);
			this.ULCustomItem4.Name = "ULCustomItem4";
			this.ULCustomItem4.Size = new System.Drawing.Size(76, 20);
			this.ULCustomItem4.TabIndex = 196;
			this.ULCustomItem4.Text = "字段1：";
			// 
			// ULCustomItem5
			// 
			appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCustomItem5.Appearance = appearance42;
			this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULCustomItem5.Location = new System.Drawing.Point(229, 35);
			this.ULCustomItem5.Name = "ULCustomItem5";
			this.ULCustomItem5.Size = new System.Drawing.Size(76, 20);
			this.ULCustomItem5.TabIndex = 198;
			this.ULCustomItem5.Text = "字段1：";
			// 
			// ULCustomItem2
			// 
			appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCustomItem2.Appearance = appearance43;
			this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULCustomItem2.Location = new System.Drawing.Point(229, 12);
			this.ULCustomItem2.Name = "ULCustomItem2";
			this.ULCustomItem2.Size = new System.Drawing.Size(76, 20);
			this.ULCustomItem2.TabIndex = 197;
			this.ULCustomItem2.Text = "字段1：";
			// 
			// ULCustomItem3
			// 
			appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCustomItem3.Appearance = appearance44;
			this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.UDDBEDI.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbar;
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
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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

            // The flag is cleared only when nothing above threw, so the enable and disable block
            // also runs while it is still true.
            isLoading = false;
		}

		/// <summary>
		/// Prepares the template filter, the Save button state, the two job DataSets and the EDI
		/// template list; SetDefaultValue depends on none of the boxes it touches.
		/// </summary>
		private void InitControl()
		{
			try
			{	
                // The company ID is quoted by doubling single quotes before it is put into the
                // template filter string.
                this.TemplateType = string.Format(" WHERE CompanyID = '{0}' AND TemplateTypeID='SO'", GHelper.GetDBString(frmMain.companyID).Replace("'", "''"));

                // UBSave_Click checks this button state instead of IsCanSave, so IsCanSave only
                // has an effect if it is set before Load.
                this.UBSave.Enabled = IsCanSave;

                // The "as" cast yields null when parm1 is not a DataSet. No error shows here; it
                // surfaces only when BuildFileData dereferences dsJob.
                dsJob = this.parm1 as System.Data.DataSet;
                dsJobGoods = this.parm2 as System.Data.DataSet;



				// Each item's data value is the TemplateScriptID and its display text is the
				// TemplateScriptName, so the combo's Value is the ID that UDDBEDI_Click passes on.
				Infragistics.Win.ValueList vlEDI  = new Infragistics.Win.ValueList();
				// Every EDI template is listed. If more than one is flagged IsDefault, the last
				// one in row order becomes the preselected value.
				System.Data.DataSet dsEDI	= WSLayer.GetTemplateScriptByCondition(" WHERE TemplateScriptTypeID='TST001'");
				// The view has no sort or filter, so it walks the rows in table order, and that
				// order decides which IsDefault row wins.
				System.Data.DataView dvEDI = new System.Data.DataView();
				dvEDI.Table=dsEDI.Tables[0];
				// Stays empty when no row is flagged IsDefault, so the combo starts blank and an
				// EDI click then asks the user to choose a template.
				string defEDI=string.Empty;
				foreach(System.Data.DataRowView row in dvEDI)
				{
					vlEDI.ValueListItems.Add(row["TemplateScriptID"].ToString(),row["TemplateScriptName"].ToString());
					if(GHelper.GetDBBool(row["IsDefault"]))
					{
						defEDI=Helper.GetDBString(row["TemplateScriptID"]);
					}
				}
				(this.UTM.Tools["CBEDITemplate"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool).ValueList = vlEDI;
				(this.UTM.Tools["CBEDITemplate"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool).Value = defEDI;

			}
			catch(Exception error)
			{
				// The operator ID goes in front of the exception text. The rethrow stops the Load
				// handler before SetDefaultValue runs.
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		/// <summary>
		/// Fills every box for the current mode, then recolors the labels. It reads FileConfig from
		/// the cached frmMain.memoryDB, not from the web service, except for the stored document in
		/// mode "M".
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// Mode "N" starts a new document from the job's data. Mode "M" loads the stored
				// document given by fileID. Any other mode leaves the fields empty and dsJobFile
				// null.
				if(mode=="N")
				{
					// Mode "N" picks the agent source for Consignee and the cargo source for
					// Shipper; the label pairs can switch these to the other source afterwards.
					// UTEBLNumber is not filled in this mode.
					UTEConsignee.Text			=old_ConsigneeAgent;
					UTEGoodsDesc.Text			=old_GoodsDesc;
					UTENotifyParty.Text			=old_NotifyParty;
					UTERemark.Text				=old_Remark;
					UTEShipper.Text				=old_ShipperCargo;
					UTEShippingMark.Text		=old_ShippingMark;
					UTEDeliveryPlace.Text		=old_DeliveryPlace;
					UTEFreightRate.Text			=old_FreightRate;
					UTEFreightToBe.Text			=old_FreightToBe;
					UTEGoodsWeight.Text			=old_GoodsWeight;
					UTEJobID.Text				=old_JobNo;
					UTEMeasurement.Text			=old_Measurement;
					UTEPaymentAt.Text			=old_PaymentAt;
					UTEPieces.Text				=old_Pieces;
					UTEPOD.Text					=old_POD;
					UTEPOL.Text					=old_POL;
					UTETotal.Text				=old_Total;

                    // The labels and default values of the five custom items come from the cached
                    // FileConfig table. Rows with any other FileItemName are ignored.
                    System.Data.DataRow[] dataRows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='SO' AND FileItemCatalogID='Custom'");

                    // When two config rows carry the same item name, the later row overwrites the
                    // label and box set by the earlier one.
                    foreach (System.Data.DataRow row in dataRows)
					{
						if(GHelper.GetDBString(row["FileItemName"])=="CustomItem1")
						{
							// In Custom rows, Attribute1 is the caption and Attribute2 the
							// starting value. The wider SO filter in mode "M" reads the same
							// Attribute1 column as a read-only flag.
							ULCustomItem1.Text=GHelper.GetDBString(row["Attribute1"]);
							UTECustomItem1.Text=GHelper.GetDBString(row["Attribute2"]);
						}
						else if(GHelper.GetDBString(row["FileItemName"])=="CustomItem2")
						{
							ULCustomItem2.Text=GHelper.GetDBString(row["Attribute1"]);
							UTECustomItem2.Text=GHelper.GetDBString(row["Attribute2"]);
						}
						else if(GHelper.GetDBString(row["FileItemName"])=="CustomItem3")
						{
							ULCustomItem3.Text=GHelper.GetDBString(row["Attribute1"]);
							UTECustomItem3.Text=GHelper.GetDBString(row["Attribute2"]);
						}
						else if(GHelper.GetDBString(row["FileItemName"])=="CustomItem4")
						{
							ULCustomItem4.Text=GHelper.GetDBString(row["Attribute1"]);
							UTECustomItem4.Text=GHelper.GetDBString(row["Attribute2"]);
						}
						else if(GHelper.GetDBString(row["FileItemName"])=="CustomItem5")
						{
							ULCustomItem5.Text=GHelper.GetDBString(row["Attribute1"]);
							UTECustomItem5.Text=GHelper.GetDBString(row["Attribute2"]);
						}
						else
						{
						}
					}

					// New mode starts from an empty JobFileData. UBSave_Click adds the first
					// JobFile row to it.
					dsJobFile = new JobFileData();
				}
				else if (mode == "M")
				{
					// Any exception from the lookup is reported and rethrown by the catch below,
					// and no box is filled.
					dsJobFile= WebServicesLayer.GetJobFileByJobFileID(fileID);

                    // Restoring the template first means a later save writes the same TemplateID
                    // back unless the user picks another.
                    CBTemplate.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);

					// FileContent holds the serialized DataSet written by UBSave_Click, and only
					// its first "File" row is read. A document with no rows throws here, and the
					// handler reports the error and rethrows it.
					System.Data.DataSet dsTemp=Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
					System.Data.DataRow rowTemp=dsTemp.Tables["File"].Rows[0];

                    // No catalog filter is applied here, so Custom rows are checked for the "1"
                    // flag as well. A custom name in the list has no effect, because the custom
                    // items are filled by the second loop without consulting it.
                    System.Data.DataRow[] dataRows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='SO'");
                    // Collects the item names whose value always comes from the current job
                    // instead of the saved document.
                    System.Collections.ArrayList array = new System.Collections.ArrayList();
                    foreach (System.Data.DataRow row in dataRows)
					{
						//ReadOnly的字段不读取上次订舱内容
						if(Helper.GetDBString(row["Attribute1"])=="1")
						{
							array.Add(Helper.GetDBString(row["FileItemName"]));
						}
					}

					// Each field below follows the same rule: take the job's value when its item
					// name is in the list, else the saved document's value. The item names checked
					// here must match the FileItemName values in FileConfig, and "GrossWeight"
					// feeds the weight box.
					if (array.Contains("Total"))
					{
						UTETotal.Text				=old_Total;
					}
					else
					{
						UTETotal.Text				=Helper.GetDBString(rowTemp["Total"]);
					}

					// For example, a FileConfig row with FileItemName "GrossWeight" and Attribute1
					// "1" makes the weight box show old_GoodsWeight even when the saved document
					// holds a different weight.
					if(array.Contains("GrossWeight"))
					{
						UTEGoodsWeight.Text			=old_GoodsWeight;
					}
					else
					{
						UTEGoodsWeight.Text			=Helper.GetDBString(rowTemp["GrossWeight"]);
					}

					if(array.Contains("Measurement"))
					{
						UTEMeasurement.Text			=old_Measurement;
					}
					else
					{
						UTEMeasurement.Text			=Helper.GetDBString(rowTemp["Measurement"]);
					}

					if(array.Contains("Pieces"))
					{
						UTEPieces.Text				=old_Pieces;
					}
					else
					{
						UTEPieces.Text				=Helper.GetDBString(rowTemp["Pieces"]);
					}

					if(array.Contains("JobID"))
					{
						UTEJobID.Text				=old_JobNo;
					}
					else
					{
						UTEJobID.Text				=Helper.GetDBString(rowTemp["JobID"]);
					}

					if(array.Contains("DeliveryPlace"))
					{
						UTEDeliveryPlace.Text		=old_DeliveryPlace;
					}
					else
					{
						UTEDeliveryPlace.Text		=Helper.GetDBString(rowTemp["DeliveryPlace"]);
					}
					if(array.Contains("Remark"))
					{
						UTERemark.Text				=old_Remark;
					}
					else
					{
						UTERemark.Text				=Helper.GetDBString(rowTemp["Remark"]);
					}
					if(array.Contains("Shipper"))
					{
						// Shipper falls back to the cargo source and Consignee below to the agent
						// source, the same choices mode "N" makes.
						UTEShipper.Text				=old_ShipperCargo;
					}
					else
					{
						UTEShipper.Text				=Helper.GetDBString(rowTemp["Shipper"]);
					}
					
					if(array.Contains("FreightRate"))
					{
						UTEFreightRate.Text			=old_FreightRate;
					}
					else
					{
						UTEFreightRate.Text			=Helper.GetDBString(rowTemp["FreightRate"]);
					}
					
					if(array.Contains("FreightToBe"))
					{
						UTEFreightToBe.Text			=old_FreightToBe;
					}
					else
					{
						UTEFreightToBe.Text			=Helper.GetDBString(rowTemp["FreightToBe"]);
					}

					if(array.Contains("PaymentAt"))
					{
						UTEPaymentAt.Text			=old_PaymentAt;
					}
					else
					{
						UTEPaymentAt.Text			=Helper.GetDBString(rowTemp["PaymentAt"]);
					}

					if(array.Contains("POD"))
					{
						UTEPOD.Text					=old_POD;
					}
					else
					{
						UTEPOD.Text					=Helper.GetDBString(rowTemp["POD"]);
					}

					if(array.Contains("POL"))
					{
						UTEPOL.Text					=old_POL;
					}
					else
					{
						UTEPOL.Text					=Helper.GetDBString(rowTemp["POL"]);
					}

					if(array.Contains("Consignee"))
					{
						UTEConsignee.Text			=old_ConsigneeAgent;
					}
					else
					{
						UTEConsignee.Text			=Helper.GetDBString(rowTemp["Consignee"]);
					}

					if(array.Contains("NotifyParty"))
					{
						UTENotifyParty.Text			=old_NotifyParty;
					}
					else
					{
						UTENotifyParty.Text			=Helper.GetDBString(rowTemp["NotifyParty"]);
					}

					if(array.Contains("GoodsDesc"))
					{
						UTEGoodsDesc.Text			=old_GoodsDesc;
					}
					else
					{
						UTEGoodsDesc.Text			=Helper.GetDBString(rowTemp["GoodsDesc"]);
					}

					if(array.Contains("ShippingMark"))
					{
						UTEShippingMark.Text		=old_ShippingMark;
					}
					else
					{
						UTEShippingMark.Text		=Helper.GetDBString(rowTemp["ShippingMark"]);
					}

                    // Documents saved before the BLNumber column existed have no such column; the
                    // check leaves the box as it was rather than throwing on a missing column.
                    if (rowTemp.Table.Columns.Contains("BLNumber"))
                    {
                        // Set through Value rather than Text, and BuildFileData reads it back
                        // through Value.
                        UTEBLNumber.Value = GHelper.GetDBString(rowTemp["BLNumber"]);
                    }

                    // Unlike mode "N", the box text here prefers the saved document's value, and
                    // Attribute2 is used only as the fallback.
                    System.Data.DataRow[] dataRowArray = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='SO' AND FileItemCatalogID='Custom'");

                    foreach (System.Data.DataRow row in dataRowArray)
					{
						if(GHelper.GetDBString(row["FileItemName"])=="CustomItem1")
						{
							ULCustomItem1.Text=GHelper.GetDBString(row["Attribute1"]);
							
							// The same kind of check applies to custom items: when an older saved
							// document has no CustomItemN column, the configured default in
							// Attribute2 is used instead.
							if(rowTemp.Table.Columns.Contains("CustomItem1"))
								UTECustomItem1.Text=GHelper.GetDBString(rowTemp["CustomItem1"]);
							else
								UTECustomItem1.Text=GHelper.GetDBString(row["Attribute2"]);
						}
						else if(GHelper.GetDBString(row["FileItemName"])=="CustomItem2")
						{
							ULCustomItem2.Text=GHelper.GetDBString(row["Attribute1"]);

							if(rowTemp.Table.Columns.Contains("CustomItem2"))
								UTECustomItem2.Text=GHelper.GetDBString(rowTemp["CustomItem2"]);
							else
								UTECustomItem2.Text=GHelper.GetDBString(row["Attribute2"]);
						}
						else if(GHelper.GetDBString(row["FileItemName"])=="CustomItem3")
						{
							ULCustomItem3.Text=GHelper.GetDBString(row["Attribute1"]);

							if(rowTemp.Table.Columns.Contains("CustomItem3"))
								UTECustomItem3.Text=GHelper.GetDBString(rowTemp["CustomItem3"]);
							else
								UTECustomItem3.Text=GHelper.GetDBString(row["Attribute2"]);
						}
						else if(GHelper.GetDBString(row["FileItemName"])=="CustomItem4")
						{
							ULCustomItem4.Text=GHelper.GetDBString(row["Attribute1"]);

							if(rowTemp.Table.Columns.Contains("CustomItem4"))
								UTECustomItem4.Text=GHelper.GetDBString(rowTemp["CustomItem4"]);
							else
								UTECustomItem4.Text=GHelper.GetDBString(row["Attribute2"]);
							
						}
						else if(GHelper.GetDBString(row["FileItemName"])=="CustomItem5")
						{
							ULCustomItem5.Text=GHelper.GetDBString(row["Attribute1"]);

							if(rowTemp.Table.Columns.Contains("CustomItem5"))
								UTECustomItem5.Text=GHelper.GetDBString(rowTemp["CustomItem5"]);
							else
								UTECustomItem5.Text=GHelper.GetDBString(row["Attribute2"]);
						}
						else
						{
						}
					}
				}

				// Runs for every mode, so with any mode other than "N" or "M" the empty boxes are
				// compared to the old_* values and every non-empty one turns red.
				SetLableColor();
				
			}
			catch(Exception error)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		/// <summary>
		/// Only these six labels are compared with the job's values: red means the box text differs
		/// from the job data, black means it matches. Shipper and Consignee labels are never
		/// recolored.
		/// </summary>
		private void SetLableColor()
		{
			try
			{
				System.Drawing.Color HighColor=System.Drawing.Color.Red;
				System.Drawing.Color NomalColor=System.Drawing.Color.Black;

				// The comparison is exact string equality, so "SHANGHAI" in the box against
				// "Shanghai" from the job marks the label red.
				if(UTENotifyParty.Text==old_NotifyParty)
					ULNotifyParty.Appearance.ForeColor=NomalColor;
				else
					ULNotifyParty.Appearance.ForeColor=HighColor;
				
				if(UTEPOD.Text==old_POD)
					ULPOD.Appearance.ForeColor=NomalColor;
				else
					ULPOD.Appearance.ForeColor=HighColor;

				if(UTEPOL.Text==old_POL)
					ULPOL.Appearance.ForeColor=NomalColor;
				else
					ULPOL.Appearance.ForeColor=HighColor;

				if(UTEDeliveryPlace.Text==old_DeliveryPlace)
					ULDeliveryPlace.Appearance.ForeColor=NomalColor;
				else
					ULDeliveryPlace.Appearance.ForeColor=HighColor;

				if(UTEShippingMark.Text==old_ShippingMark)
					ULShippingMark.Appearance.ForeColor=NomalColor;
				else
					ULShippingMark.Appearance.ForeColor=HighColor;

				if(UTEGoodsDesc.Text==old_GoodsDesc)
					ULGoodsDesc.Appearance.ForeColor=NomalColor;
				else
					ULGoodsDesc.Appearance.ForeColor=HighColor;
			}
			catch(Exception error)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}

		}
       
		/// <summary>
		/// This method rebuilds dsFile from scratch on every call, so printing, saving and EDI
		/// export all use the box values at that moment. It needs at least one row in dsJob; for
		/// FCL jobs it also needs dsJobGoods.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				// An empty job table throws here, before dsFile is replaced, and the catch reports
				// and rethrows the error.
				System.Data.DataRow dataRow=dsJob.Tables[0].Rows[0];

				// dsFile replaces the previous instance. The new row is added to the table only at
				// the end, so if a step in between throws, dsFile is left with an empty File
				// table.
				dsFile = new FileBookingData();
				System.Data.DataRow rf = dsFile.Tables["File"].NewRow();
				rf["Consignee"]		= UTEConsignee.Text;
				rf["DeliveryPlace"]	= UTEDeliveryPlace.Text;
				rf["FreightRate"]	= UTEFreightRate.Text;
				rf["FreightToBe"]	= UTEFreightToBe.Text;
				rf["Pieces"]		= UTEPieces.Text;
				rf["GoodsDesc"]		= UTEGoodsDesc.Text;
				rf["GrossWeight"]	= UTEGoodsWeight.Text;
				rf["JobID"]			= UTEJobID.Text;
				rf["Measurement"]	= UTEMeasurement.Text;
				rf["NotifyParty"]	= UTENotifyParty.Text;
				rf["PaymentAt"]		= UTEPaymentAt.Text;
				rf["POD"]			= UTEPOD.Text;
				rf["POL"]			= UTEPOL.Text;
				rf["Remark"]		= UTERemark.Text;
				rf["Shipper"]		= UTEShipper.Text;
				rf["ShippingMark"]	= UTEShippingMark.Text;
				// Total and the three measure boxes are read-only in the designer, so their values
				// come only from the job or the saved document.
				rf["Total"]			= UTETotal.Text;
                // The total text is fetched again for the job ID in the box, not taken from
                // UTETotal, so editing the Total box does not change TotalEN.
                rf["TotalEN"] = "SAY TOTAL " + HelperCargo.GetGoodsTotalPiece(UTEJobID.Text).ToUpper() + " ONLY";
				
				// The custom item values are stored under fixed column names; their captions are
				// not saved, so mode "M" takes the captions from FileConfig again.
				rf["CustomItem1"]	= UTECustomItem1.Text;
				rf["CustomItem2"]	= UTECustomItem2.Text;
				rf["CustomItem3"]	= UTECustomItem3.Text;
				rf["CustomItem4"]	= UTECustomItem4.Text;
				rf["CustomItem5"]	= UTECustomItem5.Text;
				
				//2007-9-21
				rf["CarrierCN"]		= old_CarrierCN;
				rf["CarrierEN"]		= old_CarrierEN;
				rf["ContainerNo"]	= old_ContainerNo;
				rf["TransitItem"]	= old_TransitItem;
				rf["ContainerInfo"]	= old_ContainerInfo;
				rf["ContainerVolume"]	= old_ContainerVolume;
                // Value is an object, not Text, so whatever the editor holds goes into the column
                // unchanged.
                rf["BLNumber"] = UTEBLNumber.Value;
				
				//20080403
				string strTransitModeID=GHelper.GetDBString(dataRow["TransitModeID"]);
				// An LCL job only gets the tick mark; the container counts stay unset, and
				// dsJobGoods is not read at all on this path.
				if(strTransitModeID=="LCL")
				{
					rf["IsLCL"]="√";
				}
				else
				{
                    System.Data.DataRow[] dataRows;
					
					// Each filter ends in '' so the size literal carries a trailing single quote,
					// matching IDs such as 20' and 40'; dropping the doubled quote changes which
					// rows are counted.
					dataRows = dsJobGoods.Tables[0].Select(string.Format("ContainerSizeID='{0}''","20'"));
					// Select returns the matching rows, and only their count is stored; an empty
					// goods table gives 0 in every column.
					rf["Volume20"]=dataRows.Length;
					
					dataRows = dsJobGoods.Tables[0].Select(string.Format("ContainerSizeID='{0}''","40'"));
					rf["Volume40"]=dataRows.Length;

					dataRows = dsJobGoods.Tables[0].Select(string.Format("ContainerSizeID='{0}'","40HQ"));
					rf["Volume40HQ"]=dataRows.Length;

					// VolumeOther counts every goods row whose size is not 20', 40' or 40HQ, so
					// the four counts together add up to the number of goods rows. For example,
					// rows 20', 20', 40HQ, 45 give Volume20=2, Volume40=0, Volume40HQ=1,
					// VolumeOther=1.
					dataRows = dsJobGoods.Tables[0].Select(string.Format("ContainerSizeID not in ('{0}'','{1}'','{2}')","20'","40'","40HQ"));
					rf["VolumeOther"]=dataRows.Length;
				}

				// CargoShort is looked up from CargoID. CargoPIC and CargoTEL are copied as
				// strings, so DBNull becomes whatever GHelper.GetDBString returns for it.
				rf["CargoShort"]	= Helper.GetCoagentShort(GHelper.GetDBString(dataRow["CargoID"]));
				rf["CargoPIC"]=GHelper.GetDBString(dataRow["CargoPIC"]);
				rf["CargoTEL"]=GHelper.GetDBString(dataRow["CargoTEL"]);

				// Copied as the raw object, so a DBNull in the job row stays DBNull in the File
				// row.
				rf["ETD"]=dataRow["ETD"];

				// Each optional block is filled only when the FileBookingData schema has its
				// marker column. Only the marker column itself is checked; the other columns in
				// the block are assumed to exist with it.
				if(dsFile.Tables["File"].Columns.Contains("EstimatePieces"))
				{
					rf["EstimateGrossWeight"]=dataRow["GrossWeight"];
					rf["EstimateMeasurement"]=dataRow["Measurement"];
					// For example, Pieces "10" and a PackType lookup text X give "10 X". The gross
					// weight and measurement above are copied raw.
					rf["EstimatePieces"]=GHelper.GetDBString(dataRow["Pieces"])+" "+Helper.GetCodeTableDefCN("PackType",dataRow["PackTypeID"]);
				}

                if (dsFile.Tables["File"].Columns.Contains("SO"))
                {
                    // SO, ClosingDate and the four second-leg values are copied without conversion
                    // from the job row.
                    rf["SO"] = dataRow["SO"];
                    rf["ClosingDate"] = dataRow["ClosingDate"];

                    rf["SecondETA"] = dataRow["SecondETA"];
                    rf["SecondETD"] = dataRow["SecondETD"];
                    rf["SecondShippingLine"] = dataRow["SecondShippingLine"];
                    rf["SecondVessel"] = dataRow["SecondVessel"];
                }

				if(dsFile.Tables["File"].Columns.Contains("Vessel"))
				{
					// The vessel text comes from the code table by VesselID, while Voyage takes
					// the job's ShippingLine column as is.
					rf["Vessel"]	= Helper.GetCodeTableDefCN("Vessel",dataRow["VesselID"]);
					rf["Voyage"]	= dataRow["ShippingLine"];
					rf["CarrierShort"]	= Helper.GetCoagentShort(GHelper.GetDBString(dataRow["CarrierID"]));
					rf["PlaceOfReceive"]=dataRow["PlaceOfReceive"];
					rf["AheadTransport"]=dataRow["AheadTransport"];
				}


				// Company, branch and operator details come from frmMain's cached rows, so they
				// describe the session, not the job.
				rf["CompanyName"]		= frmMain.companyName;
				rf["BranchShort"]		= frmMain.rowBranch["BranchShort"];		//分支机构简称
				rf["BranchName"]		= frmMain.rowBranch["BranchName"];		//分支机构名称
				rf["BranchNameEN"]		= frmMain.rowBranch["BranchNameEN"];	
				rf["BranchAddress"]		= frmMain.rowBranch["Address"];			//分支机构地址
				rf["BranchAddressEN"]	= frmMain.rowBranch["AddressEN"];		//分支机构地址
				rf["BranchManager"]		= frmMain.rowBranch["BranchManager"];	//分支机构负责人
				rf["BranchTel"]			= frmMain.rowBranch["TEL"];				//分支机构电话
				rf["BranchFax"]			= frmMain.rowBranch["FAX"];				//分支机构传真
				rf["BranchMobile"]		= frmMain.rowBranch["Mobile"];
				rf["BranchEmail"]		= frmMain.rowBranch["Email"];
				rf["OperatorID"]		= frmMain.rowOperator["OperatorID"];	//操作员号
				rf["OperatorName"]		= frmMain.rowOperator["OperatorName"];	//操作员名称
				rf["OperatorTel"]		= frmMain.rowOperator["Phone"];			//操作员电话
				rf["OperatorFax"]		= frmMain.rowOperator["Fax"];			//操作员传真
				rf["OperatorMobile"]	= frmMain.rowOperator["Mobile"];
				rf["OperatorEmail"]		= frmMain.rowOperator["EMail"];			//操作员Email
				rf["OperatorMsn"]		= frmMain.rowOperator["Msn"];			//操作员MSN

				//打印时间
				rf["PrintDate"]			= Helper.GetSysTime().ToString("yyyy-MM-dd");

				// Adding the row last leaves dsFile with exactly one File row after a successful
				// call.
				dsFile.Tables["File"].Rows.Add(rf);
			}
			catch(Exception error)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}

		}

        /// <summary>
        /// Saves the current boxes as a serialized DataSet inside a single JobFile row. The row is
        /// added the first time in mode "N" and updated later in mode "M".
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
                // The save is skipped when Save is disabled (IsCanSave false set by the caller),
                // even when this is called directly rather than by a button click.
                if (!this.UBSave.Enabled)
                    return;

				// dsFile must be rebuilt before it is serialized into FileContent below.
				BuildFileData();
				// Stays null unless mode is "N" or "M".
				System.Data.DataRow	rowJob = null;

				if(mode=="N"){

					// The row is added to the table before its fields are set, so a failed save
					// leaves an Added row in dsJobFile. The next save then reuses that row.
					if(dsJobFile.Tables["JobFile"].Rows.Count>0)
					{
						rowJob=dsJobFile.Tables["JobFile"].Rows[0];
					}
					else
					{
						rowJob=dsJobFile.Tables["JobFile"].NewRow();

						dsJobFile.Tables["JobFile"].Rows.Add(rowJob);
					}

					// In mode "N" the creator, creation time and job ID are set again on each
					// attempt until a save succeeds; after that the mode is "M" and they are left
					// alone.
					rowJob["Creator"]=frmMain.operatorID;
					rowJob["CreateTime"]=Helper.GetSysTime();
					rowJob["JobFileTypeID"]="SO";
					rowJob["JobID"]=UTEJobID.Text;
					rowJob["JobFileStatusID"]="Normal";
					rowJob["JobFileStatusTime"]=Helper.GetSysTime();
				}
				else if(mode=="M")
				{
					// Mode "M" uses the row loaded in SetDefaultValue or kept from the last save,
					// so its creator and creation time are not changed.
					rowJob=dsJobFile.Tables["JobFile"].Rows[0];
				}

				// These fields are written on every save in both modes, so FileNo is reset to
				// empty and the catalog to "Print" each time.
				rowJob["FileNo"]="";
				rowJob["JobFileCatalogID"]="Print";
				// The template is read from CBTemplate at save time. In mode "M" it was preset
				// from the stored row.
				rowJob["TemplateID"]=Helper.GetControlValue(CBTemplate);
				rowJob["JobFileStatusID"]="Normal";
				// dsFile was just rebuilt by BuildFileData, so the stored content matches the
				// boxes at the moment of the click.
				rowJob["FileContent"]=Helper.SerializeDataSet(dsFile);

				// A missing serialization result aborts the save before any call to the web
				// service.
				if(rowJob["FileContent"]==null || rowJob["FileContent"]==System.DBNull.Value)
				{
					Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
					return;
				}

				// dsJobFile is passed by ref, so the call can hand back a different DataSet, and
				// later saves use that one.
				if(WebServicesLayer.SaveJobFile(ref dsJobFile))
				{
					// The mode switches to "M" only after a successful save, so the next save
					// updates Rows[0] instead of adding a new row.
					dsJobFile.AcceptChanges();
					mode="M";
					Helper.MsgInformation("保存成功!");
					// The labels are compared with the old_* job values, not the stored document,
					// so a save changes a color only when a box's text changed.
					SetLableColor();
				}
				else
				{
					// On failure the mode and the pending row changes stay as they were, so the
					// next click sends the same row again.
					Helper.MsgError("保存失败，请重启再尝试！");
				}
			}
				
			catch(Exception error)
			{
				// The message prefix matches the other handlers in this form, and the exception is
				// rethrown to the caller.
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}

		}
		#region 关闭
		/// <summary>
		/// Only sets DialogResult; setting it on a modal form closes the dialog without asking
		/// about unsaved edits.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
            // Closing always returns OK, whether or not the document was saved.
            this.DialogResult = DialogResult.OK;
		}
		#endregion

		/// <summary>
		/// Clicking the SHIPPER or CONSIGNEE caption does nothing. Those boxes are reset through
		/// the two source labels handled further down.
		/// </summary>
		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			
		}

		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Each caption click restores one box to the job's value and then recolors the labels, so
		/// that label turns black.
		/// </summary>
		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			UTENotifyParty.Text=old_NotifyParty;
			SetLableColor();
		}

		private void ULPOL_Click(object sender, System.EventArgs e)
		{
			UTEPOL.Text=old_POL;
			SetLableColor();
		}

		private void ULPOD_Click(object sender, System.EventArgs e)
		{
			UTEPOD.Text=old_POD;
			SetLableColor();
		}

		private void ULDeliveryPlace_Click(object sender, System.EventArgs e)
		{
			UTEDeliveryPlace.Text=old_DeliveryPlace;
			SetLableColor();
		}

		private void ULShippingMark_Click(object sender, System.EventArgs e)
		{
			UTEShippingMark.Text=old_ShippingMark;
			SetLableColor();
		}

		private void ULGoodsDesc_Click(object sender, System.EventArgs e)
		{
			// Only the goods description is reset here. The shipping mark has its own caption
			// handler above.
			UTEGoodsDesc.Text=old_GoodsDesc;
			SetLableColor();
		}


		/// <summary>
		/// The two Shipper labels and the two Consignee labels switch the box between different job
		/// sources. SetLableColor does not recolor these labels.
		/// </summary>
		private void ULShipperCargo_Click(object sender, System.EventArgs e)
		{
			// Writes the cargo source into the shipper box, the same value modes "N" and "M" use
			// by default.
			UTEShipper.Text=old_ShipperCargo;
			SetLableColor();
		}

		private void ULShipperCustomer_Click(object sender, System.EventArgs e)
		{
			// Writes the customer source instead. Since SetLableColor skips the Shipper labels,
			// neither label shows which source is in use.
			UTEShipper.Text=old_ShipperCustomer;
			SetLableColor();
		}

		private void ULConsigneeAgent_Click(object sender, System.EventArgs e)
		{
			UTEConsignee.Text=old_ConsigneeAgent;
			SetLableColor();
		}

		private void ULConsigneeCnee_Click(object sender, System.EventArgs e)
		{
			// The consignee source switches the box away from the agent value used by default.
			UTEConsignee.Text=old_ConsigneeCnee;
			SetLableColor();
		}

		/// <summary>
		/// Exports the current boxes through the EDI template picked in the toolbar combo, limited
		/// to the job ID in the box.
		/// </summary>
		private void UDDBEDI_Click(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinToolbars.ComboBoxTool tool=this.UTM.Tools["CBEDITemplate"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool;

			// Export runs only when an EDI template is chosen. BuildFileData runs first so the
			// export uses the current box values, not the last saved document.
			if(GHelper.GetDBString(tool.Value)!="")

			{
				BuildFileData();

                // The JobID parameter takes the editor's Value object, while the WHERE string is
                // built from its string form.
                System.Collections.Hashtable param = new System.Collections.Hashtable();
                param.Add("JobID", this.UTEJobID.Value);
                // The job ID is quoted by doubling single quotes before it goes into the WHERE
                // clause.
                Helper.DoEDIExport(GHelper.GetDBString(tool.Value), string.Format(" WHERE JobID='{0}'", GHelper.GetDBString(this.UTEJobID.Value).Replace("'", "''")), dsFile, param);
			}
			else
			{
				// No template is chosen, so dsFile is not rebuilt and nothing is exported.
				Helper.MsgInformation("请选择EDI模版！");
			}
		}


	}
}
