/*
 * A Windows Forms dialog that adds, edits or shows one customer contact-activity record, linked to
 * either a shipment order or a sales opportunity. The caller sets mode, id and, for "Sale", name,
 * then shows the form. On load, InitControl sets the title, visibility and list bindings, then
 * SetDefaultValue fetches the order, opportunity or stored activity through WSLayer and
 * SetControlsValue copies it into the controls. Saving runs UTBAdd_Click, then SetDataSetValue,
 * which writes control values into the first row of dscustomeractivity, then
 * SaveSCustomerActivity, then a reload. Every method branches on mode, and a successful save
 * changes it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// Dialog for one activity record; all behaviour depends on the public fields mode, id and
	/// name, so they must be set before the form is shown.
	/// </summary>
	public class frmSCustomerActivityMng : frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private LHHComLib.ComboBoxHz2Py UCActivityWay;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEMail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActivityDesc;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTActivityTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		protected Infragistics.Win.Misc.UltraButton UTBAdd;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPublic;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
		/// <summary>
		/// Read-only text box at the same position as UCCustomerContact; InitControl shows exactly
		/// one of the two, so each mode has a single contact field.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContact;
		/// <summary>
		/// Hidden by the designer; made visible only in "Sale" mode, where its ValueChanged handler
		/// fills the phone, fax, mobile and e-mail boxes.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCustomerContact;
		public LHHComLib.ComboBoxHz2Py UCCustomer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel99;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCOperaterID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Read-only in the designer, so the status is only ever set by code: "Oppo", "RO" or the
		/// stored value.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSActivityStatus;
		/// <summary>
		/// Key whose meaning depends on mode: an order id for "NRO", an activity id for "MRO" and
		/// "Check", and an opportunity id for "Sale".
		/// </summary>
		public string id;
		/// <summary>
		/// One of "NRO", "MRO", "Sale" or "Check" from the caller; UTBAdd_Click changes "Sale" to
		/// "MSale" and "NRO" to "MNRO" after the first successful save.
		/// </summary>
		public string mode;
		/// <summary>
		/// Used only in "Sale" mode, as the value put into UCCustomer.
		/// </summary>
		public string name;
		private DataSet dsopportunity;
		/// <summary>
		/// The record being edited or saved; it is loaded in "MRO" and "Check", built fresh on the
		/// first save in "Sale" and "NRO", and replaced by the service on save.
		/// </summary>
		private DataSet dscustomeractivity;
		/// <summary>
		/// Order row source for "NRO"; it is read only by SetControlsValue.
		/// </summary>
		private DataSet dsRO;
		private DataRow dropportunity;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
 		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Save action code; SetDataSetValue writes nothing unless it equals "A".
		/// </summary>
		private string c = string.Empty;
		public frmSCustomerActivityMng()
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand81 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 30);
			Infragistics.Win.Appearance DormeVanAppearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand82 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.Appearance DormeVanAppearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance DormeVanAppearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand83 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance DormeVanAppearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance DormeVanAppearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand84 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance DormeVanAppearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance DormeVanAppearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand85 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 10);
			Infragistics.Win.Appearance DormeVanAppearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance DormeVanAppearance85 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSCustomerActivityMng));
			Infragistics.Win.Appearance DormeVanAppearance163 = new Infragistics.Win.Appearance();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTEActivityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
			this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCOperaterID = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
			this.UCEIsPublic = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSActivityStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTActivityTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCActivityWay = new LHHComLib.ComboBoxHz2Py();
			this.UTEEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCustomerContact = new LHHComLib.ComboBoxHz2Py();
			this.UTECustomerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTBAdd = new Infragistics.Win.Misc.UltraButton();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOperaterID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSActivityStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTActivityTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UTEActivityDesc);
			this.ultraGroupBox1.Controls.Add(this.UCCustomer);
			this.ultraGroupBox1.Controls.Add(this.Memo);
			this.ultraGroupBox1.Controls.Add(this.UCOperaterID);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel99);
			this.ultraGroupBox1.Controls.Add(this.UCEIsPublic);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.UCSActivityStatus);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.UDTActivityTime);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.UCActivityWay);
			this.ultraGroupBox1.Controls.Add(this.UTEEMail);
			this.ultraGroupBox1.Controls.Add(this.UTEMobile);
			this.ultraGroupBox1.Controls.Add(this.UTEFax);
			this.ultraGroupBox1.Controls.Add(this.UTEPhone);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel63);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
			this.ultraGroupBox1.Controls.Add(this.UCCustomerContact);
			this.ultraGroupBox1.Controls.Add(this.UTECustomerContact);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
			this.ultraGroupBox1.Location = new System.Drawing.Point(4, 28);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(508, 296);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 0;
			this.ultraGroupBox1.Text = "添加联系信息";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
			// 
			// UTEActivityDesc
			// 
			this.UTEActivityDesc.AcceptsReturn = true;
			this.UTEActivityDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.UTEActivityDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEActivityDesc.Location = new System.Drawing.Point(16, 92);
			this.UTEActivityDesc.Multiline = true;
			this.UTEActivityDesc.Name = "UTEActivityDesc";
			this.UTEActivityDesc.Size = new System.Drawing.Size(236, 84);
			this.UTEActivityDesc.TabIndex = 9;
			// 
			// UCCustomer
			// 
			this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand81.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Width = 120;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 24;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 25;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 26;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 27;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 28;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.Caption = "客户英文名";
			ultraGridColumn30.Header.VisiblePosition = 29;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 30;
			ultraGridColumn31.Hidden = true;
			ultraGridBand81.Columns.AddRange(new object[] {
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
																	 ultraGridColumn13,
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
																	 ultraGridColumn31});
			ultraGridBand81.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand81);
			this.UCCustomer.DisplayMember = "";
			this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCustomer.Location = new System.Drawing.Point(84, 24);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.ReadOnly = true;
			this.UCCustomer.Size = new System.Drawing.Size(152, 21);
			this.UCCustomer.TabIndex = 0;
			this.UCCustomer.ValueMember = "";
			this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
			// 
			// Memo
			// 
			this.Memo.AcceptsReturn = true;
			this.Memo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.Memo.Location = new System.Drawing.Point(16, 196);
			this.Memo.Multiline = true;
			this.Memo.Name = "Memo";
			this.Memo.Size = new System.Drawing.Size(236, 84);
			this.Memo.TabIndex = 10;
			// 
			// UCOperaterID
			// 
			DormeVanAppearance77.FontData.Name = "Microsoft Sans Serif";
			this.UCOperaterID.Appearance = DormeVanAppearance77;
			this.UCOperaterID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand82.ColHeadersVisible = false;
			ultraGridColumn32.Header.Caption = "操作员简码";
			ultraGridColumn32.Header.VisiblePosition = 0;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.Caption = "分公司简码";
			ultraGridColumn33.Header.VisiblePosition = 1;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 2;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 3;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 4;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 5;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.Caption = "操作员姓名";
			ultraGridColumn38.Header.VisiblePosition = 6;
			ultraGridColumn38.Width = 113;
			ultraGridColumn39.Header.VisiblePosition = 7;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 8;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 9;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 10;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 11;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 12;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 13;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 14;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 15;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 16;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 17;
			ultraGridColumn49.Hidden = true;
			ultraGridBand82.Columns.AddRange(new object[] {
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
																	 ultraGridColumn49});
			this.UCOperaterID.DisplayLayout.BandsSerializer.Add(ultraGridBand82);
			this.UCOperaterID.DisplayMember = "";
			this.UCOperaterID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCOperaterID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCOperaterID.Location = new System.Drawing.Point(364, 232);
			this.UCOperaterID.Name = "UCOperaterID";
			this.UCOperaterID.ReadOnly = true;
			this.UCOperaterID.Size = new System.Drawing.Size(120, 21);
			this.UCOperaterID.TabIndex = 11;
			this.UCOperaterID.ValueMember = "OperatorID";
			// 
			// ultraLabel99
			// 
			DormeVanAppearance78.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel99.Appearance = DormeVanAppearance78;
			this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel99.Location = new System.Drawing.Point(312, 232);
			this.ultraLabel99.Name = "ultraLabel99";
			this.ultraLabel99.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel99.TabIndex = 213;
			this.ultraLabel99.Text = "操作人：";
			// 
			// UCEIsPublic
			// 
			this.UCEIsPublic.Location = new System.Drawing.Point(16, 52);
			this.UCEIsPublic.Name = "UCEIsPublic";
			this.UCEIsPublic.Size = new System.Drawing.Size(132, 19);
			this.UCEIsPublic.TabIndex = 1;
			this.UCEIsPublic.Text = "是否公开记录";
			// 
			// ultraLabel3
			// 
			DormeVanAppearance79.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = DormeVanAppearance79;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(16, 174);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel3.TabIndex = 214;
			this.ultraLabel3.Text = "备注：";
			// 
			// UCSActivityStatus
			// 
			this.UCSActivityStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand83.ColHeadersVisible = false;
			ultraGridColumn50.Header.VisiblePosition = 0;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 2;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 1;
			ultraGridColumn52.Width = 112;
			ultraGridColumn53.Header.VisiblePosition = 3;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 4;
			ultraGridColumn54.Hidden = true;
			ultraGridBand83.Columns.AddRange(new object[] {
																	 ultraGridColumn50,
																	 ultraGridColumn51,
																	 ultraGridColumn52,
																	 ultraGridColumn53,
																	 ultraGridColumn54});
			this.UCSActivityStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand83);
			this.UCSActivityStatus.DisplayMember = "";
			this.UCSActivityStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSActivityStatus.Location = new System.Drawing.Point(364, 196);
			this.UCSActivityStatus.Name = "UCSActivityStatus";
			this.UCSActivityStatus.ReadOnly = true;
			this.UCSActivityStatus.Size = new System.Drawing.Size(120, 21);
			this.UCSActivityStatus.TabIndex = 8;
			this.UCSActivityStatus.ValueMember = "ID";
			// 
			// ultraLabel2
			// 
			DormeVanAppearance80.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = DormeVanAppearance80;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(324, 196);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel2.TabIndex = 108;
			this.ultraLabel2.Text = "类型：";
			// 
			// UDTActivityTime
			// 
			this.UDTActivityTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTActivityTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTActivityTime.Location = new System.Drawing.Point(364, 256);
			this.UDTActivityTime.Name = "UDTActivityTime";
			this.UDTActivityTime.Size = new System.Drawing.Size(120, 21);
			this.UDTActivityTime.TabIndex = 12;
			this.UDTActivityTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel1
			// 
			DormeVanAppearance81.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = DormeVanAppearance81;
			this.ultraLabel1.Location = new System.Drawing.Point(300, 256);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel1.TabIndex = 107;
			this.ultraLabel1.Text = "联系时间：";
			// 
			// UCActivityWay
			// 
			this.UCActivityWay.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand84.ColHeadersVisible = false;
			ultraGridColumn55.Header.VisiblePosition = 0;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 2;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 1;
			ultraGridColumn57.Width = 104;
			ultraGridColumn58.Header.VisiblePosition = 3;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 4;
			ultraGridColumn59.Hidden = true;
			ultraGridBand84.Columns.AddRange(new object[] {
																	 ultraGridColumn55,
																	 ultraGridColumn56,
																	 ultraGridColumn57,
																	 ultraGridColumn58,
																	 ultraGridColumn59});
			this.UCActivityWay.DisplayLayout.BandsSerializer.Add(ultraGridBand84);
			this.UCActivityWay.DisplayMember = "";
			this.UCActivityWay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCActivityWay.Location = new System.Drawing.Point(364, 172);
			this.UCActivityWay.Name = "UCActivityWay";
			this.UCActivityWay.Size = new System.Drawing.Size(120, 21);
			this.UCActivityWay.TabIndex = 7;
			this.UCActivityWay.ValueMember = "ID";
			// 
			// UTEEMail
			// 
			this.UTEEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEEMail.Location = new System.Drawing.Point(364, 148);
			this.UTEEMail.Name = "UTEEMail";
			this.UTEEMail.ReadOnly = true;
			this.UTEEMail.Size = new System.Drawing.Size(120, 21);
			this.UTEEMail.TabIndex = 6;
			// 
			// UTEMobile
			// 
			this.UTEMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMobile.Location = new System.Drawing.Point(364, 124);
			this.UTEMobile.Name = "UTEMobile";
			this.UTEMobile.ReadOnly = true;
			this.UTEMobile.Size = new System.Drawing.Size(120, 21);
			this.UTEMobile.TabIndex = 5;
			// 
			// UTEFax
			// 
			this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEFax.Location = new System.Drawing.Point(364, 100);
			this.UTEFax.Name = "UTEFax";
			this.UTEFax.ReadOnly = true;
			this.UTEFax.Size = new System.Drawing.Size(120, 21);
			this.UTEFax.TabIndex = 4;
			// 
			// UTEPhone
			// 
			this.UTEPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPhone.Location = new System.Drawing.Point(364, 76);
			this.UTEPhone.Name = "UTEPhone";
			this.UTEPhone.ReadOnly = true;
			this.UTEPhone.Size = new System.Drawing.Size(120, 21);
			this.UTEPhone.TabIndex = 3;
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(324, 76);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(84, 23);
			this.ultraLabel8.TabIndex = 100;
			this.ultraLabel8.Text = "电话：";
			// 
			// ultraLabel5
			// 
			DormeVanAppearance82.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = DormeVanAppearance82;
			this.ultraLabel5.Location = new System.Drawing.Point(300, 172);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel5.TabIndex = 94;
			this.ultraLabel5.Text = "联系方式：";
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(16, 76);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.TabIndex = 92;
			this.ultraLabel4.Text = "联系内容记录";
			// 
			// ultraLabel63
			// 
			DormeVanAppearance83.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel63.Appearance = DormeVanAppearance83;
			this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel63.Location = new System.Drawing.Point(16, 24);
			this.ultraLabel63.Name = "ultraLabel63";
			this.ultraLabel63.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel63.TabIndex = 87;
			this.ultraLabel63.Text = "客户全称：";
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(324, 100);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(84, 23);
			this.ultraLabel10.TabIndex = 99;
			this.ultraLabel10.Text = "传真：";
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(324, 124);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(84, 23);
			this.ultraLabel11.TabIndex = 98;
			this.ultraLabel11.Text = "手机：";
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(316, 148);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(84, 24);
			this.ultraLabel12.TabIndex = 97;
			this.ultraLabel12.Text = "E-Mail：";
			// 
			// UCCustomerContact
			// 
			this.UCCustomerContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand85.ColHeadersVisible = false;
			ultraGridColumn60.Header.VisiblePosition = 0;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 1;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 2;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 3;
			ultraGridColumn63.Width = 120;
			ultraGridColumn64.Header.VisiblePosition = 4;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 5;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 6;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 7;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 8;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 9;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 10;
			ultraGridColumn70.Hidden = true;
			ultraGridBand85.Columns.AddRange(new object[] {
																	 ultraGridColumn60,
																	 ultraGridColumn61,
																	 ultraGridColumn62,
																	 ultraGridColumn63,
																	 ultraGridColumn64,
																	 ultraGridColumn65,
																	 ultraGridColumn66,
																	 ultraGridColumn67,
																	 ultraGridColumn68,
																	 ultraGridColumn69,
																	 ultraGridColumn70});
			ultraGridBand85.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomerContact.DisplayLayout.BandsSerializer.Add(ultraGridBand85);
			this.UCCustomerContact.DisplayMember = "";
			this.UCCustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCustomerContact.Location = new System.Drawing.Point(364, 52);
			this.UCCustomerContact.Name = "UCCustomerContact";
			this.UCCustomerContact.Size = new System.Drawing.Size(120, 21);
			this.UCCustomerContact.TabIndex = 215;
			this.UCCustomerContact.ValueMember = "";
			this.UCCustomerContact.Visible = false;
			this.UCCustomerContact.ValueChanged += new System.EventHandler(this.UCCustomerContact_ValueChanged);
			// 
			// UTECustomerContact
			// 
			this.UTECustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomerContact.Location = new System.Drawing.Point(364, 52);
			this.UTECustomerContact.Name = "UTECustomerContact";
			this.UTECustomerContact.ReadOnly = true;
			this.UTECustomerContact.Size = new System.Drawing.Size(120, 21);
			this.UTECustomerContact.TabIndex = 2;
			// 
			// ultraLabel7
			// 
			DormeVanAppearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = DormeVanAppearance84;
			this.ultraLabel7.Location = new System.Drawing.Point(288, 52);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel7.TabIndex = 96;
			this.ultraLabel7.Text = "选择联系人：";
			// 
			// UTBAdd
			// 
			this.UTBAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			DormeVanAppearance85.Image = ((object)(resources.GetObject("appearance9.Image")));
			DormeVanAppearance85.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			DormeVanAppearance85.ImageHAlign = Infragistics.Win.HAlign.Left;
			DormeVanAppearance85.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBAdd.Appearance = DormeVanAppearance85;
			this.UTBAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UTBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBAdd.Location = new System.Drawing.Point(360, 4);
			this.UTBAdd.Name = "UTBAdd";
			this.UTBAdd.Size = new System.Drawing.Size(64, 26);
			this.UTBAdd.TabIndex = 0;
			this.UTBAdd.Text = "保存";
			this.UTBAdd.Click += new System.EventHandler(this.UTBAdd_Click);
			// 
			// UTBClose
			// 
			this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			DormeVanAppearance163.Image = ((object)(resources.GetObject("appearance10.Image")));
			DormeVanAppearance163.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			DormeVanAppearance163.ImageHAlign = Infragistics.Win.HAlign.Left;
			DormeVanAppearance163.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBClose.Appearance = DormeVanAppearance163;
			this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBClose.Location = new System.Drawing.Point(448, 4);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(64, 26);
			this.UTBClose.TabIndex = 1;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			// 
			// frmSCustomerActivityMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(518, 327);
			this.Controls.Add(this.UTBAdd);
			this.Controls.Add(this.UTBClose);
			this.Controls.Add(this.ultraGroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSCustomerActivityMng";
			this.ShowInTaskbar = true;
			this.Text = "frmSCustomerActivityMng";
			this.Load += new System.EventHandler(this.frmSCustomerActivityMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOperaterID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSActivityStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTActivityTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Runs once per form. Later reloads call SetDefaultValue alone, so the titles, bindings
		/// and enabled states set by InitControl stay in place.
		/// </summary>
		private void frmSCustomerActivityMng_Load(object sender, System.EventArgs e)
		{
			this.InitControl();
			this.SetDefaultValue();
		}
		/// <summary>
		/// Modes: "NRO" adds a record for a shipment order, "MRO" edits an existing record, "Sale"
		/// adds one for an opportunity, "Check" shows one read-only. The caller must set mode and
		/// id before the form loads.
		/// </summary>
		private void InitControl(){
            // Edits keep the stored operator, which SetControlsValue loads later; only new records
            // take the logged-in operator.
            if(this.mode == "MRO")
                this.Text = "修改联系信息";
            if(this.mode == "NRO" || this.mode == "Sale")
			{
                this.Text = "添加联系信息";
				// Set before UCOperaterID is bound at the end of this method.
				UCOperaterID.Value = frmMain.operatorID;
			}
			if(this.mode == "Sale")
			{
				// Only in "Sale" can a contact be picked from the customer's contact list; other
				// modes show the stored contact name as plain text in the same place.
				UCCustomerContact.Visible = true;
				UTECustomerContact.Visible = false;
			}
			// New and edited records default to the server time; "Check" keeps the stored time
			// loaded later.
			if(this.mode != "Check")
				UDTActivityTime.Value = Helper.GetSysTime();
            
            if(this.mode == "Check")
            {
                this.Text = "查看联系信息";
                // With Save hidden, "Check" has no path to UTBAdd_Click, so nothing in this mode
                // is written back.
                this.UTBAdd.Visible = false;
                this.UCEIsPublic.Enabled = false;
				this.UCCustomerContact.Enabled = false;
				this.UTEActivityDesc.Enabled = false;
				this.Memo.Enabled = false;
                this.UCActivityWay.Enabled = false;
                this.UDTActivityTime.Enabled = false;
            }

			// The customer list, code lists and operator list are bound after the values above are
			// set; SetDefaultValue runs after this method so stored ids find their entries.
			DataSet ds = WSLayer.GetSCustomerByCondition("WHERE (1=1)");
			// Loads every customer, with SCustomerID as the value and SCustomerName shown;
			// UCCustomer is read-only, so its value always comes from code.
			this.UCCustomer.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "SCustomerID","SCustomerName");
			Helper.BindUCCode(this.UCActivityWay, "SActivityWay");
			Helper.BindUCCode(this.UCSActivityStatus, "SActivityStatus");
		    Helper.BindUCOperator(this.UCOperaterID);
		}
		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal in the condition
		/// strings sent to the service; a null value becomes an empty string.
		/// </summary>
		private static string EscapeSql(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}
		private void SetDefaultValue(){
			if(this.mode == "Sale")
			{
				// Loads the opportunity whose customer decides which contacts the combo offers.
				this.dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(this.id);
				// Assumes the opportunity exists; an unknown id throws here on Rows[0].
				this.dropportunity = dsopportunity.Tables["SOpportunity"].Rows[0];
				// The contact list is limited to the opportunity's customer, with the id quoted
				// and escaped as a SQL literal.
				string _condition = "WHERE SCustomerID='" + EscapeSql(GHelper.GetDBString(this.dropportunity["SCustomerID"])) + "'";
				DataSet ds = WSLayer.GetSCustomerContactByCondition( _condition );
				// Binds with SCustomerContactID as the value and ContactName shown; the save
				// stores the shown name, not the id.
				this.UCCustomerContact.Hz2HeadPyDataBind( ds.Tables[0].DefaultView, "SCustomerContactID","ContactName");
				// Status is fixed by mode: "Oppo" for opportunities, "RO" for shipment orders; an
				// edit then replaces it with the stored status.
				this.UCSActivityStatus.Value = "Oppo";
			}

			if( this.mode == "NRO" || this.mode == "MRO" )
			{
				this.UCSActivityStatus.Value = "RO";
				// "MRO" treats id as an activity id, while "NRO" treats it as an order id.
				if(this.mode == "MRO")
					dscustomeractivity = WSLayer.GetSCustomerActivityBySCustomerActivityID(id);
                if(this.mode == "NRO")
                    this.dsRO = WSLayer.GetSROBySROID(id);
			}
			
			if(this.mode == "Check")
				dscustomeractivity = WSLayer.GetSCustomerActivityBySCustomerActivityID(id);

			// For "MSale" and "MNRO", reached after a save, no branch here or in SetControlsValue
			// matches, so the controls keep what the user last saw.
			this.SetControlsValue();
		}

        private void SetControlsValue()
        {
            try
            {
				DataRow dr;
				if(this.mode == "Check")
				{
					// Assumes the activity exists; if it does not, the empty row list throws here
					// and the catch block reports the error.
					dr = dscustomeractivity.Tables["SCustomerActivity"].Rows[0];

					this.UCCustomer.Value = GHelper.GetDBString(dr["SCustomerID"]);
					this.UCEIsPublic.Checked = GHelper.GetDBBool(dr["IsPublic"]);
					this.UTECustomerContact.Text = GHelper.GetDBString(dr["ContactName"]);
					this.UTEPhone.Text = GHelper.GetDBString(dr["ContactTel"]);
					this.UTEFax.Text = GHelper.GetDBString(dr["ContactFax"]);
					this.UTEMobile.Text = GHelper.GetDBString(dr["ContactMobile"]);
					this.UTEEMail.Text = GHelper.GetDBString(dr["ContactEmail"]);
					this.UCActivityWay.Value = GHelper.GetDBString(dr["SActivityWayID"]);
					this.UCSActivityStatus.Value = GHelper.GetDBString(dr["SActivityStatusID"]);
					this.UCOperaterID.Value = GHelper.GetDBString(dr["OperatorID"]);
					this.UDTActivityTime.Value = GHelper.GetDBString(dr["ActivityTime"]);
					this.UTEActivityDesc.Text = GHelper.GetDBString(dr["ActivityDesc"]);
					this.Memo.Text = GHelper.GetDBString(dr["Memo"]);
				}
				
				if(this.mode == "MRO" || this.mode == "NRO")
				{
					if(this.mode == "MRO")
					{
						// The same fields as in "Check", but the controls stay editable and the
						// loaded dataset is reused by SetDataSetValue for the update.
						dr = this.dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
						this.UCCustomer.Value = GHelper.GetDBString(dr["SCustomerID"]);
						this.UCEIsPublic.Checked = GHelper.GetDBBool(dr["IsPublic"]);
						this.UTECustomerContact.Text = GHelper.GetDBString(dr["ContactName"]);
						this.UTEPhone.Text = GHelper.GetDBString(dr["ContactTel"]);
						this.UTEFax.Text = GHelper.GetDBString(dr["ContactFax"]);
						this.UTEMobile.Text = GHelper.GetDBString(dr["ContactMobile"]);
						this.UTEEMail.Text = GHelper.GetDBString(dr["ContactEmail"]);
						this.UCActivityWay.Value = GHelper.GetDBString(dr["SActivityWayID"]);
						this.UCSActivityStatus.Value = GHelper.GetDBString(dr["SActivityStatusID"]);
						this.UCOperaterID.Value = GHelper.GetDBString(dr["OperatorID"]);
						this.UDTActivityTime.Value = GHelper.GetDBString(dr["ActivityTime"]);
						this.UTEActivityDesc.Text = GHelper.GetDBString(dr["ActivityDesc"]);
						this.Memo.Text = GHelper.GetDBString(dr["Memo"]);
					}

					if(this.mode == "NRO")
					{
						// New order records copy customer and contact details from the order; the
						// contact method, description, memo and public flag start empty.
						dr = this.dsRO.Tables["SRO"].Rows[0];
						this.UCCustomer.Value = GHelper.GetDBString(dr["SCustomerID"]);
						// The order's contact is copied as free text, so the record keeps the name
						// as it was when saved even if the order changes later.
						this.UTECustomerContact.Value = GHelper.GetDBString(dr["SCustomerPIC"]);
						this.UTEPhone.Text = GHelper.GetDBString(dr["SCustomerTEL"]);
						this.UTEFax.Text = GHelper.GetDBString(dr["SCustomerFAX"]);
						this.UTEMobile.Text = GHelper.GetDBString(dr["SCustomerMobile"]);
						// The order's ShipperEmail column fills the contact e-mail box.
						this.UTEEMail.Text = GHelper.GetDBString(dr["ShipperEmail"]);
					}
				}
				
				if(this.mode == "Sale")
				{
					dr = dsopportunity.Tables["SOpportunity"].Rows[0];
					// In "Sale" the customer comes from the name field set by the caller, not from
					// the opportunity row read above.
					this.UCCustomer.Value = this.name;
				}
			}
			catch(Exception ex)
			{
				// Errors are reported with the operator id and then rethrown, so the caller or the
				// global handler still sees them.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void SetDataSetValue()
		{
			try
			{
				// Only "A" is ever assigned to c, set just before this call in UTBAdd_Click.
				if("A" == this.c) // insert
				{
					// "MRO" keeps the dataset loaded in SetDefaultValue and overwrites its first
					// row, so an edit updates rather than inserts; "Sale" and "NRO" start from an
					// empty typed dataset with one new row.
					if(this.mode == "Sale" || this.mode == "NRO")
					{
						// Assumes the typed dataset's first table is the "SCustomerActivity" table
						// read by name below, so the new row becomes Rows[0] there.
						this.dscustomeractivity = new SCustomerActivityData();
						DataRow dr = this.dscustomeractivity.Tables[0].NewRow();
						this.dscustomeractivity.Tables[0].Rows.Add(dr);
						// IsRead is set only on creation, so editing an existing record leaves its
						// read flag as stored.
						dr["IsRead"] = false;
					}
					DataRow drCustomerActivity = this.dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
					drCustomerActivity["ActivityTime"] = Helper.GetControlValue(this.UDTActivityTime);
					drCustomerActivity["ActivityDesc"] = Helper.GetControlValue(this.UTEActivityDesc);
					drCustomerActivity["SCustomerID"] = Helper.GetControlValue(this.UCCustomer);
					drCustomerActivity["SActivityWayID"] = Helper.GetControlValue(this.UCActivityWay);
					// In "Sale" and "MSale" the name comes from the contact combo; in every other
					// mode it comes from the read-only box holding the order contact or stored
					// name.
					drCustomerActivity["ContactName"] = (this.mode == "Sale" || this.mode == "MSale") ? this.UCCustomerContact.Text : this.UTECustomerContact.Text;
					// These boxes are read-only, so their text comes from the order, the stored
					// record or the contact lookup, never from typing.
					drCustomerActivity["ContactTel"] = this.UTEPhone.Text;
					drCustomerActivity["ContactFax"] = this.UTEFax.Text;
					drCustomerActivity["ContactMobile"] = this.UTEMobile.Text;
					drCustomerActivity["ContactEmail"] = this.UTEEMail.Text;
					drCustomerActivity["IsPublic"] = Helper.GetControlValue(this.UCEIsPublic);
					drCustomerActivity["SActivityStatusID"] = Helper.GetControlValue(this.UCSActivityStatus);
					drCustomerActivity["OperatorID"] = Helper.GetControlValue(this.UCOperaterID);
					drCustomerActivity["Memo"] = Helper.GetControlValue(this.Memo);
					// The record is linked by this.id to either a shipment order or an
					// opportunity, depending on the mode; the same id field means different keys
					// in each mode.
					if(this.mode == "NRO")
						drCustomerActivity["SROID"] = this.id;
					if(this.mode == "Sale")
						drCustomerActivity["SOpportunityID"] = this.id ;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void UTBAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The contact method is the only field checked before saving; everything else may
				// be empty.
				if(""!=this.UCActivityWay.Text)
				{
					// Must be set before SetDataSetValue, which skips all writes for any other
					// value.
					this.c = "A";
					this.SetDataSetValue();
					// The dataset is passed by ref, so after a successful save it holds whatever
					// the service returns, and SetDefaultValue below reloads from the server
					// anyway.
					bool blnSaved = WSLayer.SaveSCustomerActivity(ref this.dscustomeractivity);
					// On a false result nothing is reloaded, mode stays as it was and no message
					// is shown; the dataset holds whatever the service left in it.
					if(blnSaved)
					{
						// Reloading after save re-reads the opportunity, order or activity for
						// this.id so the controls show stored values; in "MSale" mode no branch of
						// SetDefaultValue matches, so only SetControlsValue runs.
						this.SetDefaultValue();
                        // Switching to "MSale" stops the next save from building a fresh row,
                        // since SetDataSetValue only creates a new dataset for "Sale" and "NRO"; a
                        // second click then rewrites the existing row.
                        if(this.mode == "Sale")
                            this.mode ="MSale";
                        if(this.mode == "NRO")
                            this.mode ="MNRO";
						// Shown only after the reload and mode switch have finished.
						Helper.MsgInformation("保存成功!");
					}
				}
				else
				{
					// Asks the user to fill in the contact method; nothing is sent to the service.
					Helper.MsgInformation("请填写联系方式!");
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			// Closes without saving; changes not yet saved are dropped without a prompt.
			this.Close();
		}

		private void UCCustomerContact_ValueChanged(object sender, System.EventArgs e)
		{
			// Fired both on user pick and on data binding; a name with no match for the current
			// customer clears all four phone fields rather than keeping the old ones.
			string _condition = "WHERE SCustomerID='" + EscapeSql(Helper.GetControlValue(this.UCCustomer)) + "' AND ContactName='" + EscapeSql(this.UCCustomerContact.Text) + "'";
			// The lookup matches both the current customer and the exact contact name shown, with
			// both values escaped into quoted literals.
			DataSet ds = WSLayer.GetSCustomerContactByCondition(_condition );
			if(0!=ds.Tables[0].Rows.Count)
			{
				// If several contacts share the name, only the first returned row is used.
				DataRow dr = ds.Tables["SCustomerContact"].Rows[0];
				this.UTEPhone.Text = Helper.GetDBString(dr["ContactPhone"]);
				this.UTEFax.Text = Helper.GetDBString(dr["ContactFax"]);
				this.UTEMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
				this.UTEEMail.Text = Helper.GetDBString(dr["ContactEmail"]);
			}
			else
			{
				this.UTEPhone.Text = "";
				this.UTEFax.Text = "";
				this.UTEMobile.Text = "";
				this.UTEEMail.Text = "";
			}
		}

		private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
		{
            if(this.UCCustomer.Text != "")
			{
			}
		}
	}
}
