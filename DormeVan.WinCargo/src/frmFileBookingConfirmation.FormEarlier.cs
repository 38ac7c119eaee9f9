/*
 * Shows a booking confirmation that the user can check, edit, print and save as a job file. In new
 * mode the boxes come from the booked values the caller puts in the public old_ fields. In modify
 * mode they come from the File dataset serialized in a saved JobFile row. Beside the key boxes,
 * labels turn red when a box differs from its booked value, and clicking a label restores that
 * value. Saving calls BuildFileData to build a one-row File dataset from the boxes, the job
 * record, its containers and the current branch and operator. That dataset is serialized into a
 * JobFile row and sent through WebServicesLayer.SaveJobFile. The caller must set mode, fileID,
 * IsCanSave and the old_ fields before the form loads, because the Load handler reads them.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using C1.Win.C1Sizer;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using DormeVan.WinMain;
using DormeVan.WinCRM;
using DormeVan.Common;
using DormeVan.Common.Data;

#endregion Using Directives

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmFileBooking 的摘要说明。
	/// </summary>
	public class frmFileBookingConfirmation : DormeVan.WinMain.frmBasePrint
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		private Infragistics.Win.Misc.UltraLabel ULPOD;
		private Infragistics.Win.Misc.UltraLabel ULPOL;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		/// <summary>
		/// Unlike the other boxes this one is public, so code outside the form can read or set the
		/// final destination directly.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFm;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupTime;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECloseDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryAddress;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETA;
		/// <summary>
		/// The old_ fields hold the booked values the caller fills in before showing the form. New
		/// mode copies them into the boxes, SetLableColor compares the boxes against them, and the
		/// label click handlers restore them.
		/// </summary>
		public string old_JobNo;
		public string old_To;
		public string old_Fm;
		public string old_Attn; 
		public string old_Tel;
		public string old_Fax;
		public string old_POL;
		public string old_POD;
		public string old_FinalDestination;
		public string old_Carrier;
		public string old_SO;
		public string old_VesselName;
		public string old_ShippingLine;
		public string old_CloseDate;
		public string old_ETD;
		public string old_ETA;
		/// <summary>
		/// These UL labels are the clickable ones beside the tracked fields; each has a Click
		/// handler that restores its box, and SetLableColor recolours them.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ULETA;
		private Infragistics.Win.Misc.UltraLabel ULETD;
		private Infragistics.Win.Misc.UltraLabel ULCloseDate;
		private Infragistics.Win.Misc.UltraLabel ULShippingLine;
		private Infragistics.Win.Misc.UltraLabel ULVesselName;
		private Infragistics.Win.Misc.UltraLabel ULSO;
		private Infragistics.Win.Misc.UltraLabel ULCarrier;
		/// <summary>
		/// 入货信息Group
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsAddress;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsContact;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsFax;
		private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
		
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read only in InitControl during Load, so changing it after the form has loaded does not
		/// change the save button.
		/// </summary>
		public bool IsCanSave = true;
		/// <summary>
		/// Holds the JobFile dataset: a fresh empty one in new mode, or the one fetched by fileID
		/// in modify mode. UBSave_Click adds or edits its first row and hands it to SaveJobFile,
		/// which may replace it.
		/// </summary>
		DataSet dsJobFile = null;

		/// <summary>
		/// The constructor only builds the controls; every value is filled in later by the Load
		/// handler.
		/// </summary>
		public frmFileBookingConfirmation()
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
			// Owned components are released only on an explicit Dispose, not from a finalizer; the
			// base call runs in both cases.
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
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UTEETA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULETA = new Infragistics.Win.Misc.UltraLabel();
			this.UTEETD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULETD = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFactoryAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECloseDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULCloseDate = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPickupTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULShippingLine = new Infragistics.Win.Misc.UltraLabel();
			this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULVesselName = new Infragistics.Win.Misc.UltraLabel();
			this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULSO = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULCarrier = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
			this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
			this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UTEGoodsDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEETD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFactoryAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECloseDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsFax)).BeginInit();
			this.SuspendLayout();
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(449, 7);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.Size = new System.Drawing.Size(75, 23);
			this.UDDBPrint.TabIndex = 5;
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(609, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(56, 23);
			this.UBClose.TabIndex = 7;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(537, 7);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(56, 23);
			this.UBSave.TabIndex = 6;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UTM
			// 
			this.UTM.MenuSettings.ForceSerialization = true;
			this.UTM.ToolbarSettings.ForceSerialization = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UTEETA);
			this.groupBox3.Controls.Add(this.ULETA);
			this.groupBox3.Controls.Add(this.UTEETD);
			this.groupBox3.Controls.Add(this.ULETD);
			this.groupBox3.Controls.Add(this.UTEFactoryAddress);
			this.groupBox3.Controls.Add(this.ultraLabel12);
			this.groupBox3.Controls.Add(this.UTECloseDate);
			this.groupBox3.Controls.Add(this.ULCloseDate);
			this.groupBox3.Controls.Add(this.UTEPickupTime);
			this.groupBox3.Controls.Add(this.ultraLabel10);
			this.groupBox3.Controls.Add(this.UTEShippingLine);
			this.groupBox3.Controls.Add(this.ULShippingLine);
			this.groupBox3.Controls.Add(this.UTEVesselName);
			this.groupBox3.Controls.Add(this.ULVesselName);
			this.groupBox3.Controls.Add(this.UTESO);
			this.groupBox3.Controls.Add(this.ULSO);
			this.groupBox3.Controls.Add(this.UTECarrier);
			this.groupBox3.Controls.Add(this.ULCarrier);
			this.groupBox3.Controls.Add(this.UTEFinalDestination);
			this.groupBox3.Controls.Add(this.UTEPOD);
			this.groupBox3.Controls.Add(this.UTEPOL);
			this.groupBox3.Controls.Add(this.ULFinalDestination);
			this.groupBox3.Controls.Add(this.ULPOD);
			this.groupBox3.Controls.Add(this.ULPOL);
			this.groupBox3.Location = new System.Drawing.Point(8, 81);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(656, 141);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "确认信息";
			// 
			// UTEETA
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UTEETA.Appearance = appearance1;
			this.UTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEETA.Location = new System.Drawing.Point(520, 112);
			this.UTEETA.Name = "UTEETA";
			this.UTEETA.Size = new System.Drawing.Size(128, 21);
			this.UTEETA.TabIndex = 11;
			// 
			// ULETA
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULETA.Appearance = appearance2;
			this.ULETA.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULETA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULETA.Location = new System.Drawing.Point(448, 112);
			this.ULETA.Name = "ULETA";
			this.ULETA.Size = new System.Drawing.Size(80, 17);
			this.ULETA.TabIndex = 201;
			this.ULETA.Text = "预计到达日：";
			this.ULETA.Click += new System.EventHandler(this.ULETA_Click);
			// 
			// UTEETD
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UTEETD.Appearance = appearance3;
			this.UTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEETD.Location = new System.Drawing.Point(520, 88);
			this.UTEETD.Name = "UTEETD";
			this.UTEETD.Size = new System.Drawing.Size(128, 21);
			this.UTEETD.TabIndex = 10;
			// 
			// ULETD
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULETD.Appearance = appearance4;
			this.ULETD.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULETD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULETD.Location = new System.Drawing.Point(447, 88);
			this.ULETD.Name = "ULETD";
			this.ULETD.Size = new System.Drawing.Size(80, 17);
			this.ULETD.TabIndex = 199;
			this.ULETD.Text = "预计开船日：";
			this.ULETD.Click += new System.EventHandler(this.ULETD_Click);
			// 
			// UTEFactoryAddress
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UTEFactoryAddress.Appearance = appearance5;
			this.UTEFactoryAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEFactoryAddress.Location = new System.Drawing.Point(288, 40);
			this.UTEFactoryAddress.Name = "UTEFactoryAddress";
			this.UTEFactoryAddress.Size = new System.Drawing.Size(128, 21);
			this.UTEFactoryAddress.TabIndex = 6;
			// 
			// ultraLabel12
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance6;
			this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Default;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel12.Location = new System.Drawing.Point(224, 40);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(64, 17);
			this.ultraLabel12.TabIndex = 197;
			this.ultraLabel12.Text = "拖车地点：";
			// 
			// UTECloseDate
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			this.UTECloseDate.Appearance = appearance7;
			this.UTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTECloseDate.Location = new System.Drawing.Point(520, 40);
			this.UTECloseDate.Name = "UTECloseDate";
			this.UTECloseDate.Size = new System.Drawing.Size(128, 21);
			this.UTECloseDate.TabIndex = 9;
			// 
			// ULCloseDate
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCloseDate.Appearance = appearance8;
			this.ULCloseDate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULCloseDate.Location = new System.Drawing.Point(434, 40);
			this.ULCloseDate.Name = "ULCloseDate";
			this.ULCloseDate.Size = new System.Drawing.Size(96, 17);
			this.ULCloseDate.TabIndex = 195;
			this.ULCloseDate.Text = "预计截关时间：";
			this.ULCloseDate.Click += new System.EventHandler(this.ULCloseDate_Click);
			// 
			// UTEPickupTime
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupTime.Appearance = appearance9;
			this.UTEPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEPickupTime.Location = new System.Drawing.Point(288, 16);
			this.UTEPickupTime.Name = "UTEPickupTime";
			this.UTEPickupTime.Size = new System.Drawing.Size(128, 21);
			this.UTEPickupTime.TabIndex = 5;
			// 
			// ultraLabel10
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance10;
			this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Default;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel10.Location = new System.Drawing.Point(224, 16);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(64, 17);
			this.ultraLabel10.TabIndex = 193;
			this.ultraLabel10.Text = "拖车时间：";
			// 
			// UTEShippingLine
			// 
			appearance11.FontData.Name = "Microsoft Sans Serif";
			this.UTEShippingLine.Appearance = appearance11;
			this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEShippingLine.Location = new System.Drawing.Point(288, 112);
			this.UTEShippingLine.Name = "UTEShippingLine";
			this.UTEShippingLine.Size = new System.Drawing.Size(128, 21);
			this.UTEShippingLine.TabIndex = 8;
			// 
			// ULShippingLine
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULShippingLine.Appearance = appearance12;
			this.ULShippingLine.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULShippingLine.Location = new System.Drawing.Point(248, 112);
			this.ULShippingLine.Name = "ULShippingLine";
			this.ULShippingLine.Size = new System.Drawing.Size(56, 17);
			this.ULShippingLine.TabIndex = 191;
			this.ULShippingLine.Text = "航次：";
			this.ULShippingLine.Click += new System.EventHandler(this.ULShippingLine_Click);
			// 
			// UTEVesselName
			// 
			appearance13.FontData.Name = "Microsoft Sans Serif";
			this.UTEVesselName.Appearance = appearance13;
			this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEVesselName.Location = new System.Drawing.Point(288, 88);
			this.UTEVesselName.Name = "UTEVesselName";
			this.UTEVesselName.Size = new System.Drawing.Size(128, 21);
			this.UTEVesselName.TabIndex = 7;
			// 
			// ULVesselName
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULVesselName.Appearance = appearance14;
			this.ULVesselName.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULVesselName.Location = new System.Drawing.Point(248, 88);
			this.ULVesselName.Name = "ULVesselName";
			this.ULVesselName.Size = new System.Drawing.Size(56, 17);
			this.ULVesselName.TabIndex = 189;
			this.ULVesselName.Text = "船名：";
			this.ULVesselName.Click += new System.EventHandler(this.ULVesselName_Click);
			// 
			// UTESO
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			this.UTESO.Appearance = appearance15;
			this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTESO.Location = new System.Drawing.Point(80, 112);
			this.UTESO.Name = "UTESO";
			this.UTESO.Size = new System.Drawing.Size(128, 21);
			this.UTESO.TabIndex = 4;
			// 
			// ULSO
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULSO.Appearance = appearance16;
			this.ULSO.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULSO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULSO.Location = new System.Drawing.Point(32, 112);
			this.ULSO.Name = "ULSO";
			this.ULSO.Size = new System.Drawing.Size(56, 17);
			this.ULSO.TabIndex = 187;
			this.ULSO.Text = "订舱号：";
			this.ULSO.Click += new System.EventHandler(this.ULSO_Click);
			// 
			// UTECarrier
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UTECarrier.Appearance = appearance17;
			this.UTECarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTECarrier.Location = new System.Drawing.Point(80, 88);
			this.UTECarrier.Name = "UTECarrier";
			this.UTECarrier.Size = new System.Drawing.Size(128, 21);
			this.UTECarrier.TabIndex = 3;
			// 
			// ULCarrier
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCarrier.Appearance = appearance18;
			this.ULCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULCarrier.Location = new System.Drawing.Point(32, 88);
			this.ULCarrier.Name = "ULCarrier";
			this.ULCarrier.Size = new System.Drawing.Size(56, 17);
			this.ULCarrier.TabIndex = 185;
			this.ULCarrier.Text = "船公司：";
			this.ULCarrier.Click += new System.EventHandler(this.ULCarrier_Click);
			// 
			// UTEFinalDestination
			// 
			appearance19.FontData.Name = "Microsoft Sans Serif";
			this.UTEFinalDestination.Appearance = appearance19;
			this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEFinalDestination.Location = new System.Drawing.Point(80, 64);
			this.UTEFinalDestination.Name = "UTEFinalDestination";
			this.UTEFinalDestination.Size = new System.Drawing.Size(128, 21);
			this.UTEFinalDestination.TabIndex = 2;
			// 
			// UTEPOD
			// 
			appearance20.FontData.Name = "Microsoft Sans Serif";
			this.UTEPOD.Appearance = appearance20;
			this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEPOD.Location = new System.Drawing.Point(80, 40);
			this.UTEPOD.Name = "UTEPOD";
			this.UTEPOD.Size = new System.Drawing.Size(128, 21);
			this.UTEPOD.TabIndex = 1;
			// 
			// UTEPOL
			// 
			appearance21.FontData.Name = "Microsoft Sans Serif";
			this.UTEPOL.Appearance = appearance21;
			this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEPOL.Location = new System.Drawing.Point(80, 16);
			this.UTEPOL.Name = "UTEPOL";
			this.UTEPOL.Size = new System.Drawing.Size(128, 21);
			this.UTEPOL.TabIndex = 0;
			// 
			// ULFinalDestination
			// 
			appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULFinalDestination.Appearance = appearance22;
			this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULFinalDestination.Location = new System.Drawing.Point(32, 64);
			this.ULFinalDestination.Name = "ULFinalDestination";
			this.ULFinalDestination.Size = new System.Drawing.Size(56, 17);
			this.ULFinalDestination.TabIndex = 79;
			this.ULFinalDestination.Text = "目的地：";
			this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
			// 
			// ULPOD
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULPOD.Appearance = appearance23;
			this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULPOD.Location = new System.Drawing.Point(32, 40);
			this.ULPOD.Name = "ULPOD";
			this.ULPOD.Size = new System.Drawing.Size(59, 17);
			this.ULPOD.TabIndex = 77;
			this.ULPOD.Text = "卸货港：";
			this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
			// 
			// ULPOL
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULPOL.Appearance = appearance24;
			this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ULPOL.Location = new System.Drawing.Point(32, 16);
			this.ULPOL.Name = "ULPOL";
			this.ULPOL.Size = new System.Drawing.Size(56, 17);
			this.ULPOL.TabIndex = 75;
			this.ULPOL.Text = "装货港：";
			this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
			// 
			// ultraLabel14
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance25;
			this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel14.Location = new System.Drawing.Point(26, 9);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(51, 19);
			this.ultraLabel14.TabIndex = 76;
			this.ultraLabel14.Text = "JOBID：";
			// 
			// UTEJobID
			// 
			appearance26.FontData.Name = "Microsoft Sans Serif";
			this.UTEJobID.Appearance = appearance26;
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEJobID.Location = new System.Drawing.Point(72, 8);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(116, 21);
			this.UTEJobID.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UTERemark);
			this.groupBox2.Location = new System.Drawing.Point(8, 292);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(656, 97);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "备注";
			// 
			// UTERemark
			// 
			this.UTERemark.AcceptsReturn = true;
			appearance27.FontData.Name = "Microsoft Sans Serif";
			this.UTERemark.Appearance = appearance27;
			this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTERemark.Location = new System.Drawing.Point(7, 13);
			this.UTERemark.Multiline = true;
			this.UTERemark.Name = "UTERemark";
			this.UTERemark.Size = new System.Drawing.Size(641, 75);
			this.UTERemark.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTEFax);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.UTETel);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.UTEAttn);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UTEFm);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UTETo);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Location = new System.Drawing.Point(8, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(656, 42);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "基本信息";
			// 
			// UTEFax
			// 
			appearance28.FontData.Name = "Microsoft Sans Serif";
			this.UTEFax.Appearance = appearance28;
			this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEFax.Location = new System.Drawing.Point(551, 15);
			this.UTEFax.Name = "UTEFax";
			this.UTEFax.Size = new System.Drawing.Size(96, 21);
			this.UTEFax.TabIndex = 4;
			// 
			// ultraLabel5
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance29;
			this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel5.Location = new System.Drawing.Point(521, 17);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(48, 17);
			this.ultraLabel5.TabIndex = 192;
			this.ultraLabel5.Text = "FAX：";
			// 
			// UTETel
			// 
			appearance30.FontData.Name = "Microsoft Sans Serif";
			this.UTETel.Appearance = appearance30;
			this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTETel.Location = new System.Drawing.Point(420, 15);
			this.UTETel.Name = "UTETel";
			this.UTETel.Size = new System.Drawing.Size(96, 21);
			this.UTETel.TabIndex = 3;
			// 
			// ultraLabel4
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance31;
			this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel4.Location = new System.Drawing.Point(391, 17);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(48, 17);
			this.ultraLabel4.TabIndex = 190;
			this.ultraLabel4.Text = "TEL：";
			// 
			// UTEAttn
			// 
			appearance32.FontData.Name = "Microsoft Sans Serif";
			this.UTEAttn.Appearance = appearance32;
			this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEAttn.Location = new System.Drawing.Point(292, 15);
			this.UTEAttn.Name = "UTEAttn";
			this.UTEAttn.Size = new System.Drawing.Size(96, 21);
			this.UTEAttn.TabIndex = 2;
			// 
			// ultraLabel3
			// 
			appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance43;
			this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel3.Location = new System.Drawing.Point(256, 17);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(48, 17);
			this.ultraLabel3.TabIndex = 188;
			this.ultraLabel3.Text = "ATTN：";
			// 
			// UTEFm
			// 
			appearance44.FontData.Name = "Microsoft Sans Serif";
			this.UTEFm.Appearance = appearance44;
			this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEFm.Location = new System.Drawing.Point(160, 15);
			this.UTEFm.Name = "UTEFm";
			this.UTEFm.Size = new System.Drawing.Size(96, 21);
			this.UTEFm.TabIndex = 1;
			// 
			// ultraLabel2
			// 
			appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance45;
			this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel2.Location = new System.Drawing.Point(133, 17);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(43, 17);
			this.ultraLabel2.TabIndex = 186;
			this.ultraLabel2.Text = "FM：";
			// 
			// UTETo
			// 
			appearance46.FontData.Name = "Microsoft Sans Serif";
			this.UTETo.Appearance = appearance46;
			this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTETo.Location = new System.Drawing.Point(34, 15);
			this.UTETo.Name = "UTETo";
			this.UTETo.Size = new System.Drawing.Size(96, 21);
			this.UTETo.TabIndex = 0;
			// 
			// ultraLabel1
			// 
			appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance47;
			this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel1.Location = new System.Drawing.Point(6, 17);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(43, 17);
			this.ultraLabel1.TabIndex = 184;
			this.ultraLabel1.Text = "TO：";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UTEGoodsFax);
			this.groupBox4.Controls.Add(this.ultraLabel11);
			this.groupBox4.Controls.Add(this.UTEGoodsTel);
			this.groupBox4.Controls.Add(this.ultraLabel9);
			this.groupBox4.Controls.Add(this.UTEGoodsContact);
			this.groupBox4.Controls.Add(this.ultraLabel8);
			this.groupBox4.Controls.Add(this.UTEGoodsAddress);
			this.groupBox4.Controls.Add(this.ultraLabel7);
			this.groupBox4.Controls.Add(this.UTEGoodsDate);
			this.groupBox4.Controls.Add(this.ultraLabel6);
			this.groupBox4.Location = new System.Drawing.Point(8, 224);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(656, 67);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "入货信息";
			// 
			// UTEGoodsDate
			// 
			appearance33.FontData.Name = "Microsoft Sans Serif";
			this.UTEGoodsDate.Appearance = appearance33;
			this.UTEGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEGoodsDate.Location = new System.Drawing.Point(80, 14);
			this.UTEGoodsDate.Name = "UTEGoodsDate";
			this.UTEGoodsDate.Size = new System.Drawing.Size(128, 21);
			this.UTEGoodsDate.TabIndex = 0;
			// 
			// ultraLabel6
			// 
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance34;
			this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel6.Location = new System.Drawing.Point(20, 16);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(68, 17);
			this.ultraLabel6.TabIndex = 189;
			this.ultraLabel6.Text = "入货时间：";
			// 
			// UTEGoodsAddress
			// 
			appearance35.FontData.Name = "Microsoft Sans Serif";
			this.UTEGoodsAddress.Appearance = appearance35;
			this.UTEGoodsAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEGoodsAddress.Location = new System.Drawing.Point(289, 14);
			this.UTEGoodsAddress.Name = "UTEGoodsAddress";
			this.UTEGoodsAddress.Size = new System.Drawing.Size(359, 21);
			this.UTEGoodsAddress.TabIndex = 1;
			// 
			// ultraLabel7
			// 
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance36;
			this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel7.Location = new System.Drawing.Point(224, 16);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(68, 17);
			this.ultraLabel7.TabIndex = 191;
			this.ultraLabel7.Text = "入货地点：";
			// 
			// UTEGoodsContact
			// 
			appearance37.FontData.Name = "Microsoft Sans Serif";
			this.UTEGoodsContact.Appearance = appearance37;
			this.UTEGoodsContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEGoodsContact.Location = new System.Drawing.Point(80, 40);
			this.UTEGoodsContact.Name = "UTEGoodsContact";
			this.UTEGoodsContact.Size = new System.Drawing.Size(128, 21);
			this.UTEGoodsContact.TabIndex = 2;
			// 
			// ultraLabel8
			// 
			appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance38;
			this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel8.Location = new System.Drawing.Point(20, 42);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(68, 17);
			this.ultraLabel8.TabIndex = 193;
			this.ultraLabel8.Text = "联  系  人：";
			// 
			// UTEGoodsTel
			// 
			appearance39.FontData.Name = "Microsoft Sans Serif";
			this.UTEGoodsTel.Appearance = appearance39;
			this.UTEGoodsTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEGoodsTel.Location = new System.Drawing.Point(289, 40);
			this.UTEGoodsTel.Name = "UTEGoodsTel";
			this.UTEGoodsTel.Size = new System.Drawing.Size(128, 21);
			this.UTEGoodsTel.TabIndex = 3;
			// 
			// ultraLabel9
			// 
			appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance40;
			this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel9.Location = new System.Drawing.Point(225, 42);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(68, 17);
			this.ultraLabel9.TabIndex = 195;
			this.ultraLabel9.Text = "联系电话：";
			// 
			// UTEGoodsFax
			// 
			appearance41.FontData.Name = "Microsoft Sans Serif";
			this.UTEGoodsFax.Appearance = appearance41;
			this.UTEGoodsFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
			this.UTEGoodsFax.Location = new System.Drawing.Point(520, 40);
			this.UTEGoodsFax.Name = "UTEGoodsFax";
			this.UTEGoodsFax.Size = new System.Drawing.Size(128, 21);
			this.UTEGoodsFax.TabIndex = 4;
			// 
			// ultraLabel11
			// 
			appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance42;
			this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel11.Location = new System.Drawing.Point(484, 42);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(68, 17);
			this.ultraLabel11.TabIndex = 197;
			this.ultraLabel11.Text = "传真：";
			// 
			// frmFileBookingConfirmation
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(672, 397);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.UTEJobID);
			this.Controls.Add(this.ultraLabel14);
			this.Name = "frmFileBookingConfirmation";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "BOOKING CONFIRMATION";
			this.Load += new System.EventHandler(this.frmFileBooking_Load);
			this.Controls.SetChildIndex(this.ultraLabel14, 0);
			this.Controls.SetChildIndex(this.UTEJobID, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox4, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFactoryAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECloseDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsFax)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Runs once when the form is first shown, so mode, fileID, IsCanSave and the old_ fields
		/// must already be set by then.
		/// </summary>
		private void frmFileBooking_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while defaults are filled, so handlers that check it can ignore
			// the text changes made during load.
			isLoading = true;
			InitControl();//初始化控件属性
			SetDefaultValue();//设置默认值
			isLoading = false;
		}
		/// <summary>
		/// The template type "BookingCon" is the same string UBSave_Click writes as the
		/// JobFileTypeID of a new row.
		/// </summary>
		private void InitControl()
		{
			this.TemplateType = "BookingCon";
			this.UBSave.Enabled=IsCanSave;
		}
		// 设置默认值
		private void SetDefaultValue()
		{
			// Any failure is reported together with the operator ID and then rethrown, so a load
			// error escapes the Load handler.
			try
			{
				// New mode takes every value from the old_ fields set by the caller before the
				// form is shown, so all labels start black. Pickup time, factory address, remark
				// and the goods boxes have no old_ value and start empty.
				if(this.mode=="N")//新增
				{
					UTEAttn.Text=old_Attn;
					UTECarrier.Text=old_Carrier;
					UTECloseDate.Text=old_CloseDate;
					UTEETA.Text=old_ETA;
					UTEETD.Text=old_ETD;
					UTEFax.Text=old_Fax;
					UTEFinalDestination.Text=old_FinalDestination;
					UTEFm.Text=old_Fm;
					// The job number comes from old_JobNo and its box is read-only, so it stays
					// fixed and drives the job and goods lookups in BuildFileData.
					UTEJobID.Text=this.old_JobNo;
					UTEPOD.Text=old_POD;
					UTEPOL.Text=old_POL;
					UTEShippingLine.Text=old_ShippingLine;
					UTESO.Text=old_SO;
					UTETel.Text=old_Tel;
					UTETo.Text=old_To;
					UTEVesselName.Text=old_VesselName;

					// A fresh JobFileData gives the save step an empty JobFile table to add the
					// new row to.
					dsJobFile = new JobFileData();
				}
				else if(this.mode=="M")
				{
					// Modify mode reads the saved document back, so it expects exactly one JobFile
					// row for fileID; Rows[0] throws when none comes back.
					dsJobFile=WebServicesLayer.GetJobFileByJobFileID(this.fileID);
					// The template combo is set from the saved row, so a later save keeps the same
					// template unless the user picks another.
					CBTemplate.Value=Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);

					// FileContent holds the serialized File dataset written by UBSave_Click, so
					// the column names read here must match those written in BuildFileData.
					DataSet dsFile = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
					// Only the first File row is read; BuildFileData always writes exactly one
					// row.
					DataRow drHouseFile = dsFile.Tables["File"].Rows[0];

					UTEAttn.Text = Helper.GetDBString(drHouseFile["Attn"]);
					UTECarrier.Text = Helper.GetDBString(drHouseFile["Carrier"]);
					// Documents saved before a column existed lack it, so ClosingDate and the
					// Goods fields are read only when present, and their boxes stay empty
					// otherwise.
					if (drHouseFile.Table.Columns.Contains("ClosingDate"))
						UTECloseDate.Text = Helper.GetDBString(drHouseFile["ClosingDate"]);
					// ETA and ETD are read without a column check, so the stored File table must
					// define them or this line throws.
					UTEETA.Text = Helper.GetDBString(drHouseFile["ETA"]);
					UTEETD.Text = Helper.GetDBString(drHouseFile["ETD"]);
					// FactoryAddress, PickupTime and Memo are also read without a check, so a
					// stored File table without these columns throws here.
					UTEFactoryAddress.Text = Helper.GetDBString(drHouseFile["FactoryAddress"]);
					UTEFax.Text = Helper.GetDBString(drHouseFile["Fax"]);
					UTEFinalDestination.Text = Helper.GetDBString(drHouseFile["FinalDestination"]);
					UTEFm.Text = Helper.GetDBString(drHouseFile["Fm"]);
					// In modify mode the job number comes from the saved content, not from
					// old_JobNo.
					UTEJobID.Text = Helper.GetDBString(drHouseFile["JobID"]);
					UTEPickupTime.Text = Helper.GetDBString(drHouseFile["PickupTime"]);
					UTEPOD.Text = Helper.GetDBString(drHouseFile["POD"]);
					UTEPOL.Text = Helper.GetDBString(drHouseFile["POL"]);
					UTERemark.Text = Helper.GetDBString(drHouseFile["Memo"]);
					UTEShippingLine.Text = Helper.GetDBString(drHouseFile["ShippingLine"]);
					UTESO.Text = Helper.GetDBString(drHouseFile["SO"]);
					UTETel.Text = Helper.GetDBString(drHouseFile["Tel"]);
					UTETo.Text = Helper.GetDBString(drHouseFile["To"]);
					UTEVesselName.Text = Helper.GetDBString(drHouseFile["VesselName"]);

					if (drHouseFile.Table.Columns.Contains("GoodsAddress"))
					{
						UTEGoodsAddress.Text = Helper.GetDBString(drHouseFile["GoodsAddress"]);//入货地点
					}
					if (drHouseFile.Table.Columns.Contains("GoodsContact"))
					{
						UTEGoodsContact.Text = Helper.GetDBString(drHouseFile["GoodsContact"]);//联系人
					}
					if (drHouseFile.Table.Columns.Contains("GoodsDate"))
					{
						UTEGoodsDate.Text = Helper.GetDBString(drHouseFile["GoodsDate"]);//入货时间
					}
					if (drHouseFile.Table.Columns.Contains("GoodsFax"))
					{
						UTEGoodsFax.Text = Helper.GetDBString(drHouseFile["GoodsFax"]);//联系传真
					}
					if (drHouseFile.Table.Columns.Contains("GoodsTel"))
					{
						UTEGoodsTel.Text = Helper.GetDBString(drHouseFile["GoodsTel"]);//联系电话
					}
				}
				// In modify mode the labels compare the saved values against the old_ values the
				// caller set, so a field saved with an edited value shows red again on reopening.
				this.SetLableColor();
			}
			catch(Exception Ex)
			{
				// The report carries the operator ID so the failure can be traced to a user; the
				// rethrow keeps the failure visible to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Ex.ToString());
				throw(Ex);
			}
		}
		/// <summary>
		/// 设置字体颜色
		/// </summary>
		private void SetLableColor()
		{
			try
			{
				// Only two colours are used: black for a value equal to the booked one, red for
				// anything else.
				Color colorRed = System.Drawing.Color.Red;
				Color colorBlack = System.Drawing.Color.Black;
				// A label turns red when its box differs from the booked value passed in through
				// the matching old_ field. The comparison is exact and case-sensitive, and an
				// empty box matches a null old_ value only if the editor returns null for empty
				// text.
				if (this.UTECarrier.Text == old_Carrier) 
					this.ULCarrier.Appearance.ForeColor=colorBlack;
				else
					this.ULCarrier.Appearance.ForeColor = colorRed;
				// Close date, ETA and ETD are compared as plain text, so the same date typed in
				// another format counts as changed and shows red.
				if (this.UTECloseDate.Text == old_CloseDate) 
					this.ULCloseDate.Appearance.ForeColor=colorBlack;
				else
					this.ULCloseDate.Appearance.ForeColor = colorRed;
				if (this.UTEETA.Text == old_ETA) 
					this.ULETA.Appearance.ForeColor=colorBlack;
				else
					this.ULETA.Appearance.ForeColor = colorRed;
				if (this.UTEETD.Text == old_ETD) 
					this.ULETD.Appearance.ForeColor=colorBlack;
				else
					this.ULETD.Appearance.ForeColor = colorRed;
				if (this.UTEFinalDestination.Text == old_FinalDestination) 
					this.ULFinalDestination.Appearance.ForeColor=colorBlack;
				else
					this.ULFinalDestination.Appearance.ForeColor = colorRed;
				if (this.UTEPOD.Text == old_POD) 
					this.ULPOD.Appearance.ForeColor=colorBlack;
				else
					this.ULPOD.Appearance.ForeColor = colorRed;
				if (this.UTEPOL.Text == old_POL) 
					this.ULPOL.Appearance.ForeColor=colorBlack;
				else
					this.ULPOL.Appearance.ForeColor = colorRed;
				if (this.UTEShippingLine.Text == old_ShippingLine) 
					this.ULShippingLine.Appearance.ForeColor=colorBlack;
				else
					this.ULShippingLine.Appearance.ForeColor = colorRed;
				if (this.UTESO.Text == old_SO) 
					this.ULSO.Appearance.ForeColor=colorBlack;
				else
					this.ULSO.Appearance.ForeColor = colorRed;
				// This is the last of the ten tracked fields. To, Fm, Attn, Tel and Fax also have
				// old_ values, but their labels are never recoloured.
				if (this.UTEVesselName.Text == old_VesselName) 
					this.ULVesselName.Appearance.ForeColor=colorBlack;
				else
					this.ULVesselName.Appearance.ForeColor = colorRed;
			}
			catch(Exception Ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Ex.ToString());
				throw(Ex);
			}
		}
		//根据模板初始化报表
		public override void BuildFileData()
		{
			// Builds a single File row for the report: the form's boxes, the job record, its
			// container rows, and the current branch and operator. It replaces dsFile on every
			// call.
			try
			{
				//整单
				DataSet dsJob =  WebServicesLayer.GetJobByJobID(this.UTEJobID.Text); 
				// The job number is read-only on the form; if no job matches it, Rows[0] throws,
				// and the exception is reported and rethrown.
				DataRow drJob = dsJob.Tables["Job"].Rows[0];

				//柜信息
				DataSet dsGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'",Convert.ToString(this.UTEJobID.Value).Replace("'", "''")) ); 
				//表
				dsFile = new FileBookingConfirmationData();
				// NewRow only creates the row; it joins the table at the end of the method. If an
				// exception occurs part-way, dsFile is left with an empty File table.
				DataRow drFile = dsFile.Tables["File"].NewRow();
				drFile["Attn"] = this.UTEAttn.Text;
				
				drFile["Carrier"] = this.UTECarrier.Text;
				// Written as ClosingDate, the column name SetDefaultValue reads back into the
				// close date box.
				drFile["ClosingDate"] = this.UTECloseDate.Text;
				drFile["ETA"] = this.UTEETA.Text;
				drFile["ETD"] = this.UTEETD.Text;
				drFile["FactoryAddress"] = this.UTEFactoryAddress.Text;
				drFile["Fax"] = this.UTEFax.Text;
				drFile["FinalDestination"] = this.UTEFinalDestination.Text;
				drFile["Fm"] = this.UTEFm.Text;
				drFile["JobID"] = this.UTEJobID.Text;
				drFile["Memo"] = this.UTERemark.Text;
				drFile["POD"] = this.UTEPOD.Text;
				drFile["POL"] = this.UTEPOL.Text;
				drFile["ShippingLine"] = this.UTEShippingLine.Text;
				drFile["SO"] = this.UTESO.Text;
				drFile["Tel"] = this.UTETel.Text;
				drFile["To"] = this.UTETo.Text;
				drFile["VesselName"] = this.UTEVesselName.Text;
				
				// The goods columns are written unconditionally, although reading them back is
				// conditional, so the File table must define all five.
				drFile["GoodsAddress"] = this.UTEGoodsAddress.Text;	//入货地址
				drFile["GoodsContact"] = this.UTEGoodsContact.Text;	//入货联系人
				drFile["GoodsDate"] = this.UTEGoodsDate.Text;		//入货时间
				drFile["GoodsFax"] = this.UTEGoodsFax.Text;			//传真
				drFile["GoodsTel"] = this.UTEGoodsTel.Text;			//电话

				// The house bill number is built by HelperCargo from the job's own JobID, not from
				// the text in the box.
				drFile["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(drJob["JobID"]));
				drFile["MBLNO"] = drJob["MasterBLNo"];
				drFile["ClearanceDate"] = drJob["ClearanceDate"];
				// The CavNumber lookup uses the box text, which matches the job because the box is
				// read-only.
				drFile["CavNumber"] = HelperCargo.GetCavNumber(UTEJobID.Text);

				drFile["ContainerInfo"] = drJob["ContainerInfo"];
				drFile["ContainerVolume"] = drJob["ContainerVolume"];
				drFile["GrossProfit"] = drJob["GrossProfit"];
				//id名字修改后需要修改下面的字段名称
				drFile["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomerID"]));
				drFile["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["AgentID"]));
				drFile["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ShipperID"]));
				drFile["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ConsigneeID"]));
				drFile["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CargoID"]));
				drFile["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomsBrokerID"]));
				// Optional template columns are filled only when the File table defines them.
				if (drFile.Table.Columns.Contains("PlaceOfReceive"))
				{
					drFile["PlaceOfReceive"] = drJob["PlaceOfReceive"];
				}
				// The BL type decides below which bill number goes into BLNO, so HBLNO and MBLNO
				// must be filled first.
				string JobBLType =  GHelper.GetDBString(drJob["JobBLTypeID"]);
				// A CargoBL job prints the house bill number in BLNO; every other type, including
				// an empty type, prints the master bill number.
				if(JobBLType == "CargoBL")
				{
					drFile["BLNO"] = drFile["HBLNO"];
				}
				else
				{
					drFile["BLNO"] = drFile["MBLNO"];
				}
				drFile["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["CustomerID"]));
				drFile["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["AgentID"]));
				drFile["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["ShipperID"]));
				drFile["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["ConsigneeID"]));
				drFile["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["CargoID"]));
				drFile["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["CarrierID"]));
				drFile["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["CustomsBrokerID"]));
				drFile["ConsigneePIC"] = drJob["ConsigneePIC"];
				drFile["ConsigneeTEL"] = drJob["ConsigneeTEL"];
				drFile["ConsigneeFAX"] = drJob["ConsigneeFAX"];

				// The whole warehouse block hangs on the WarehouseShort column alone; the other
				// warehouse and WH columns are assumed to be present with it.
				if (drFile.Table.Columns.Contains("WarehouseShort"))
				{
					// The warehouse keeps its short name, looked up from WarehouseID; the other
					// warehouse fields are copied as stored on the job.
					drFile["WarehouseShort"] = Helper.GetCoagentShort(GHelper.GetDBString(drJob["WarehouseID"])); //仓库户名
					drFile["WarehouseAddress"] = drJob["WarehouseAddress"];
					drFile["WarehouseEmail"] = drJob["WarehouseEmail"];
					drFile["WarehouseFAX"] = drJob["WarehouseFAX"];
					drFile["WarehouseMobile"] = drJob["WarehouseMobile"];
					drFile["WarehouseMsn"] = drJob["WarehouseMsn"];
					drFile["WarehouseNo"] = drJob["WarehouseNo"];
					drFile["WarehousePIC"] = drJob["WarehousePIC"];
					drFile["WarehouseTEL"] = drJob["WarehouseTEL"];

					drFile["WHEntryTime"] = drJob["WHEntryTime"];
					drFile["WHFee"] = drJob["WHFee"];
					drFile["WHFeeDetail"] = drJob["WHFeeDetail"];
					drFile["WHOtherInfo"] = drJob["WHOtherInfo"];
					drFile["WHPickupTime"] = drJob["WHPickupTime"];
					drFile["GoodsName"] = drJob["GoodsName"];
				}

				// These accumulate the container and seal numbers of all goods rows as text
				// separated by CR-LF.
				string ContainerInfo = "";
				string SealNoInfo = "";
				int number = 0;
				// These column-name prefixes get the 1-based row number appended, for example
				// GoodsPieces1 to GoodsPieces10.
				string GoodsContainerNoField = "GoodsContainerNo";
				string GoodsSealNoField = "GoodsSealNo";
				string GoodsPiecesField = "GoodsPieces";
				string GoodsGrossWeightField = "GoodsGrossWeight";
				string GoodsMeasurementField = "GoodsMeasurement";
				string GoodsMemoField = "GoodsMemo";
				string GoodsMemo1Field = "GoodsMemo1";
				// The first table returned by the goods query is used. With no rows, both joined
				// strings stay empty and the numbered columns stay unset.
				foreach (DataRow dr in dsGoods.Tables[0].Rows) 
				{
					string ptemp = GHelper.GetDBString(dr["ContainerNumber"]);
					// Empty container numbers are skipped so the joined text has no blank lines.
					// With rows "A", "", "B" the result is "A\r\nB".
					if (ptemp != "")
					{
						if (ContainerInfo != "")
							ContainerInfo += "\r\n";
						ContainerInfo += ptemp;
					}
					// Seal numbers are joined the same way as container numbers but on their own,
					// so a row with a container and no seal adds a line to one text only.
					string stemp = GHelper.GetDBString(dr["SealNumber"]);
					if (stemp != "")
					{
						if (SealNoInfo != "")
							SealNoInfo += "\r\n";
						SealNoInfo += stemp;
					}
					number++;
					// Only the first 10 goods rows fill the numbered columns
					// (GoodsContainerNo1..GoodsContainerNo10); the check runs after the increment,
					// so every later row still adds its container and seal number to ContainerInfo
					// and SealNoInfo and only skips the numbered columns.
					if (number > 10)
						continue;
					
					// The column name is the prefix plus the 1-based counter, e.g. the third row
					// writes GoodsContainerNo3 and GoodsSealNo3. The File table must define every
					// suffix from 1 to 10, or this assignment throws.
					drFile[GoodsContainerNoField + number.ToString()] = dr["ContainerNumber"];
					drFile[GoodsSealNoField + number.ToString()] = dr["SealNumber"];
					// Pieces, weight and measurement are copied as raw values, not as text, so the
					// column types follow the goods table.
					drFile[GoodsPiecesField + number.ToString()] = dr["Piece"];
					drFile[GoodsGrossWeightField + number.ToString()] = dr["GrossWeight"];
					drFile[GoodsMeasurementField + number.ToString()] = dr["Measurement"];
					drFile[GoodsMemo1Field + number.ToString()] = dr["Memo1"];
					drFile[GoodsMemoField + number.ToString()] = dr["Memo"];
				}
				// ContainerInfo1 holds the joined container list built here, separate from
				// ContainerInfo, which is copied from the job record above.
				drFile["ContainerInfo1"] = ContainerInfo; //柜号
				// SealNoInfo follows the same rule: only non-empty seal numbers, one per line.
				drFile["SealNoInfo"] = SealNoInfo;

				drFile["SettleFlagDate"] = drJob["SettleFlagDate"];

				// The job's branch name is looked up with the ID, the key column, the value column
				// and the table name. The Branch fields further down describe the logged-in branch
				// instead.
				drFile["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["BranchID"]), "BranchID", "BranchName", "Branch");
				// The job's Principal column holds an operator ID, so it is looked up in the
				// Operator table like SalesID.
				drFile["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["Principal"]), "OperatorID", "OperatorName", "Operator");
				drFile["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["SalesID"]), "OperatorID", "OperatorName", "Operator");
				drFile["ReferenceNo"] = drJob["ReferenceNo"];
		
				// The company, branch and operator details come from the current session in
				// frmMain, not from the job.
				drFile["CompanyName"] = frmMain.companyName;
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
				// Operator ID, name and contact fields describe the user printing or saving now,
				// not the job's principal.
				drFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
				drFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
				drFile["OperatorTel"] = frmMain.rowOperator["Phone"];
				drFile["OperatorFax"] = frmMain.rowOperator["Fax"];
				drFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				drFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
				drFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
				// PrintDate uses the time from Helper.GetSysTime rather than the local clock.
				drFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
				// The row is added only after every column is set, so a finished dsFile always
				// holds one complete File row.
				dsFile.Tables["File"].Rows.Add(drFile);
			}
			catch(Exception Ex)
			{
				// The same report-and-rethrow as elsewhere. A failure here also aborts a save,
				// because UBSave_Click calls this method first.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Ex.ToString());
				throw(Ex);
			}
		}
		/// <summary>
		/// Saving first rebuilds the print data, so the stored FileContent always reflects the
		/// boxes at the moment of saving.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The check guards against the handler being called while the button is disabled,
				// for example when IsCanSave is false.
				if(this.UBSave.Enabled==false)
					return;
				// The print data is rebuilt before dsJobFile is touched, so a failure here leaves
				// the JobFile dataset unchanged.
				this.BuildFileData();

				DataRow drJobFile = null;//传入参数
				// New mode adds one new JobFile row and sets its creation fields only here. After
				// a successful save the mode becomes "M", so a second save updates row 0 and does
				// not add another row.
				if(this.mode=="N")
				{
					// In new mode, a row left by an earlier failed attempt is cleared and rebuilt,
					// so only one new row is ever sent.
					dsJobFile.Tables["JobFile"].Rows.Clear();
					drJobFile = dsJobFile.Tables["JobFile"].NewRow();
					drJobFile["Creator"] = frmMain.operatorID;
					drJobFile["CreateTime"] = Helper.GetSysTime();
					// The file type matches the TemplateType set in InitControl.
					drJobFile["JobFileTypeID"] = "BookingCon";//Booking Confirmation
					// The job file is linked to the job through the read-only job number.
					drJobFile["JobID"] = this.UTEJobID.Text;
					drJobFile["JobFileStatusTime"] = Helper.GetSysTime();
					dsJobFile.Tables["JobFile"].Rows.Add(drJobFile);
				}	
				else if(this.mode=="M")
				{
					// Modify mode edits the row fetched in SetDefaultValue, which is also row 0
					// after a save made in new mode.
					drJobFile = dsJobFile.Tables["JobFile"].Rows[0];
				}
				
				// These fields are overwritten in both modes, so editing an existing file resets
				// its status to Normal and its catalog to Print.
				drJobFile["FileNo"] = "";
				drJobFile["JobFileCatalogID"] = "Print";				
				// The template is whatever the combo holds at save time, so the user can switch
				// templates between saves.
				drJobFile["TemplateID"] = Helper.GetControlValue(this.CBTemplate);
				drJobFile["JobFileStatusID"] = "Normal";
				// The stored content is the File dataset just built, which SetDefaultValue reads
				// back on the next open.
				drJobFile["FileContent"] = Helper.SerializeDataSet(this.dsFile);
				// An empty serialization stops the save before anything is sent, and the mode
				// stays unchanged.
				if(drJobFile["FileContent"]==null||drJobFile["FileContent"]==System.DBNull.Value)
				{
					// Nothing has been sent at this point, so the user can simply try again.
					Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
					return;
				}

				// SaveJobFile takes the dataset by ref and may replace it. AcceptChanges runs only
				// on success, so after a failure the pending row stays for the next attempt.
				if (WebServicesLayer.SaveJobFile(ref dsJobFile))
				{
					// AcceptChanges marks the rows unchanged, so a later edit and save sends the
					// row as modified, not as added again.
					dsJobFile.AcceptChanges();
					// Switching to "M" makes the next save reuse row 0 instead of adding a new
					// JobFile row.
					this.mode = "M";
					Helper.MsgInformation("保存成功!");
					// The boxes are not changed by saving; the labels are recoloured so they match
					// what was just saved.
					this.SetLableColor();
				}
				else
				{
					// On failure the mode stays as it was, and in modify mode the edited row keeps
					// its pending changes.
					Helper.MsgError("保存失败，请重启再尝试！");
				}
			}
			catch(Exception Ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Ex.ToString());
				throw(Ex);
			}
		}
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closing returns OK whether or not anything was saved.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Each clickable label restores its box to the booked value and recolours every label.
		/// </summary>
		private void ULPOL_Click(object sender, System.EventArgs e)
		{
			this.UTEPOL.Text = this.old_POL;
			// All ten labels are recoloured, not just this one, which keeps other edited fields
			// red.
			this.SetLableColor();
		}

		private void ULPOD_Click(object sender, System.EventArgs e)
		{
			// Each handler writes the old_ value straight into the box; no other box is touched.
			this.UTEPOD.Text = this.old_POD;
			this.SetLableColor();
		}

		private void ULFinalDestination_Click(object sender, System.EventArgs e)
		{
			this.UTEFinalDestination.Text = this.old_FinalDestination;
			this.SetLableColor();
		}

		private void ULCarrier_Click(object sender, System.EventArgs e)
		{
			// The carrier box gets back the old_Carrier text, and its label turns black because
			// the two now match.
			this.UTECarrier.Text = this.old_Carrier;
			this.SetLableColor();
		}

		private void ULSO_Click(object sender, System.EventArgs e)
		{
			this.UTESO.Text = this.old_SO;
			this.SetLableColor();
		}

		private void ULVesselName_Click(object sender, System.EventArgs e)
		{
			// The restored text is the exact string passed in by the caller, so any format
			// differences are undone too.
			this.UTEVesselName.Text = this.old_VesselName;
			this.SetLableColor();
		}

		private void ULShippingLine_Click(object sender, System.EventArgs e)
		{
			this.UTEShippingLine.Text = this.old_ShippingLine;
			this.SetLableColor();
		}

		private void ULETD_Click(object sender, System.EventArgs e)
		{
			// ETD and ETA are restored as text, with no date parsing.
			this.UTEETD.Text = this.old_ETD;
			this.SetLableColor();
		}

		private void ULETA_Click(object sender, System.EventArgs e)
		{
			this.UTEETA.Text = this.old_ETA;
			this.SetLableColor();
		}

		private void ULCloseDate_Click(object sender, System.EventArgs e)
		{
			// Restoring a value does not save it; the stored document changes only on the next
			// save.
			this.UTECloseDate.Text = this.old_CloseDate;
			this.SetLableColor();
		}
	}
}
