/*
 * Declares the fields of a Windows Forms window, built on frmBaseMng, for adding a file record. A
 * tab control holds group boxes of labelled Infragistics text editors for shipping details such as
 * shipper, consignee, vessel, ports, cargo weights and bill of lading data. The form also has
 * buttons, a print drop-down and a toolbar manager with four dock areas. Public old_ string fields
 * sit beside many of the editors to hold values from before an edit, and one static DataSet is
 * shared by every instance of the form. The constructor runs InitializeComponent, and Dispose
 * releases the components container before passing disposal on to the base form.
 */
using System.Windows.Forms;
using System.Data;
using Infragistics.Excel;
using Infragistics.Win;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using DormeVan.WinSysMng;
namespace DormeVan.WinCargo
{
	/// <summary>
	/// 文件新增窗体
	/// </summary>
	public partial class frmFileAddInfo : DormeVan.WinMain.frmBaseMng
	{
		#region 控件
		/// <summary>
		/// UTCGeneral is the tab control, and the tab page control fields declared around it are
		/// its pages.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// These three party editors are public, so code outside the form can read or fill them
		/// directly, unlike most of the editors here, which are private.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
		private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
		private Infragistics.Win.Misc.UltraLabel ULConsignee;
		private Infragistics.Win.Misc.UltraLabel ULShipper;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// Public, so code outside the form can reach this button.
		/// </summary>
		public Infragistics.Win.Misc.UltraButton UBSelectGoods;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAsAgentOfCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssueDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuePlace;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightCharges;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
		/// <summary>
		/// Because this field is static, one DataSet is shared by all instances of the form and
		/// outlives any single window. It stays null until some code assigns it, so every reader
		/// has to allow for null.
		/// </summary>
		public static DataSet dsJobGoods = null; //用于存储要插入ZFile_JobGoods表信息
		/// <summary>
		/// The old_ fields start as null, meaning no earlier value has been recorded yet. Because
		/// they are public, code outside the form can set them as well as code inside it.
		/// </summary>
		public string old_Measurement = null;//用于存储更改前的值
		public string old_GrossWeight = null;
		public string old_Total = null;
		public string old_Pieces = null;
		public string old_GoodsDesc = null;
		public string old_DeliveryPlace = null;
		public string old_POD = null;
		public string old_NotifyParty = null;
		public string old_Consignee = null;
		public string old_Shipper = null;
		public string old_JobNo = null;
		public string old_PreCarriageBy = null;
		public string old_ReceiptPlace = null;
		public string old_Vessel = null;
		public string old_VoyNo = null;
		public string old_POL = null;
		public string old_FinalDestination = null;
		public string old_AgentReference = null;
		public string old_ContainerNo = null;
		public string old_ShippingMark = null;
		public string old_FreightCharges = null;
		public string old_IssueDate = null;
		public string old_IssuePlace = null;
		public string old_BLNumber = null;
		public string old_Date = null;
		public string old_AsAgentOfCarrier = null;
		public string old_TransitItem = null;
		public string old_BLNo = null;
		/// <summary>
		/// fileID, customerContact and customerEmail are public and stay null until a caller sets
		/// them.
		/// </summary>
		public string fileID = null;//从列表中获取t_SeaFile字段的值
		public string customerContact = null;//客户联系人   
		public string customerEmail = null;//客户的邮箱
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
		private Infragistics.Win.Misc.UltraLabel ULShippingMark;
		private Infragistics.Win.Misc.UltraLabel ULContainerNo;
		private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
		private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
		private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
		private Infragistics.Win.Misc.UltraLabel ULPOD;
		private Infragistics.Win.Misc.UltraLabel ULPOL;
		private Infragistics.Win.Misc.UltraLabel ULPreCarriageBy;
		private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
		private Infragistics.Win.Misc.UltraLabel ULVoyNo;
		private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
		private Infragistics.Win.Misc.UltraLabel ULAgentReference;
		public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public Infragistics.Win.Misc.UltraButton UBCheckNotes;
		private Infragistics.Win.Misc.UltraLabel ULNotice;
		public Infragistics.Win.Misc.UltraButton UBEmailNotify;
		/// <summary>
		/// Like transitMode, fileType starts as null and is public, so whoever opens the form can
		/// set it.
		/// </summary>
		public string fileType = null;
		private Infragistics.Win.Misc.UltraLabel ULDate;
		private Infragistics.Win.Misc.UltraLabel ULIssueDate;
		private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// Five custom item editors, each matched by a label from ULCustomItem1 to ULCustomItem5.
		/// </summary>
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
		/// <summary>
		/// This button is protected rather than private, so forms derived from this one can use it.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBEmail;
		/// <summary>
		/// 工具栏
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
		/// <summary>
		/// These are the docking areas of the toolbar manager UTM, one for each edge of the form.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
		/// <summary>
		/// UDDBPrint is a drop-down button, which offers a list of choices when it is pressed.
		/// </summary>
		private Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;
		#endregion
		#region 变量
		/// <summary>
		/// 是否能保存
		/// </summary>
		public bool IsCanSave = true;
		/// <summary>
		/// 是否进行同步
		/// </summary>
		public bool IsSynchronize = false;
		/// <summary>
		/// 保存数据
		/// </summary>
		private DataSet dsJobFile = null;
		/// <summary>
		/// 文件
		/// </summary>
		private DataSet dsFile;
		/// <summary>
		/// 是否需要附件
		/// </summary>
		private bool isNeedAttachment = false;
		/// <summary>
		/// dsCatch has no initializer, so, like dsFile, it holds null until it is assigned.
		/// </summary>
		private DataSet dsCatch;
		/// <summary>
		/// This container for the form's components starts as null, which is why Dispose tests it
		/// before use.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public string transitMode = null;//运输方式
		#endregion

		/// <summary>
		/// 构造
		/// </summary>
		public frmFileAddInfo()
		{
			// This call must come before any control is used, because the control fields have no
			// initializers and stay null until then.
			InitializeComponent();
		}
		#region 其它
		/// <summary>
		/// 释放
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// disposing is false when the call comes from finalization, and in that case managed
			// objects such as the container are left alone. The null check covers a form that
			// never created a container.
			if(disposing && components != null)
			{
				// Disposing the container also disposes every component that was added to it.
				components.Dispose();
			}
			// This runs whatever the value of disposing, so the base form always gets to release
			// its own resources.
			base.Dispose(disposing);
		}
		#endregion 
		
	}
}
