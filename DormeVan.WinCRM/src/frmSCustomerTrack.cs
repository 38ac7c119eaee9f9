/*
 * Records a contact with one customer and keeps that customer's follow-up dates. The caller sets
 * id, and optionally Pid for a visit plan, before the form is shown. On load, InitControl binds
 * the contact list, the contact-way list and the date defaults. SetDefaultValue then fetches the
 * customer, the activity history and any plan through WSLayer and fills the controls. Saving runs
 * in steps that share the dataset fields and the mode string c: an optional contact save, an "A"
 * pass that builds and sends one activity row, a reload, a "C" pass that moves the customer's call
 * times, the plan status update and a final reload. The history grid is refilled by the load and
 * by the date query, and the remaining buttons open related CRM screens for the same customer.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using System.IO;
namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSCustomerTrack 的摘要说明。
	/// </summary>
	public class frmSCustomerTrack : DormeVan.WinMain.frmBase
	{
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// groupBox1 holds the contact picker and the phone, fax, mobile and email editors.
		/// UCCustomerContact_ValueChanged fills these editors, and UBContactSave_Click writes them
		/// back to the contact.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		protected Infragistics.Win.Misc.UltraButton UTBInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActivityDesc;
		protected Infragistics.Win.Misc.UltraButton UTBSerch;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallTime;
		/// <summary>
		/// Bound through Hz2HeadPyDataBind with SCustomerContactID as the value and ContactName as
		/// the text. UBContactSave_Click reads the value as the contact ID, while the activity row
		/// stores only the text.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCustomerContact;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCActivityWay;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEMail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
		protected Infragistics.Win.Misc.UltraButton UTBOpportunityNew;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		protected Infragistics.Win.Misc.UltraButton UTBQuote;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		protected Infragistics.Win.Misc.UltraButton UTBTrendOfCustomer;
		protected Infragistics.Win.Misc.UltraButton UTBRoutingOrder;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		/// <summary>
		/// Shows whatever DataView LoadUGActivity last bound. The save and query paths replace
		/// dscustomeractivity and rebind, so the grid never edits data in place.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGActivity;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		protected Infragistics.Win.Misc.UltraButton UBDetail;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomer;
		protected Infragistics.Win.Misc.UltraButton UBContactSave;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEActivityDate;
		private System.ComponentModel.IContainer components;
        #endregion

        /// <summary>
        /// Must be set before the form loads, because the Load handler queries with it. Every
        /// condition string, new contact row and new activity row in this form uses it as the
        /// customer key.
        /// </summary>
        public string id;//传递过来的客户ID
        /// <summary>
        /// Leaving it null means there is no plan. When it is set, SetDefaultValue loads the plan,
        /// SetControlsValue copies its fields and UTBSave_Click marks it done.
        /// </summary>
        public string Pid;//传递过来的计划ID
        /// <summary>
        /// Filled only when Pid is not null. Every read of row 0 here sits behind the same Pid
        /// check.
        /// </summary>
        private DataSet dsplans;
        /// <summary>
        /// Replaced by each SetDefaultValue call and by the trend button. The "C" pass edits row 0
        /// of this dataset, and SaveSCustomer2 sends it.
        /// </summary>
        private DataSet dscustomer;//客户明细
        /// <summary>
        /// Usually holds the loaded or queried history shown in the grid. During a save it briefly
        /// holds only the new row built by the "A" pass, until SetDefaultValue reloads it.
        /// </summary>
        private DataSet dscustomeractivity;
        /// <summary>
        /// Built fresh by each UBContactSave_Click. It holds either the selected contact fetched by
        /// ID or one new row.
        /// </summary>
        private DataSet dscustomercontact;
        /// <summary>
        /// isdo is true until the grid's value lists have been added once.
        /// </summary>
        private bool isdo = true;
        /// <summary>
        /// issave is set by UBContactSave_Click to tell UTBSave_Click whether the contact step
        /// succeeded.
        /// </summary>
        private bool issave = true;
        /// <summary>
        /// Holds "A", "C" or "S" to choose the branch SetDataSetValue runs.
        /// </summary>
        private string c = string.Empty;//本次commit参数

        /// <summary>
        /// Only creates the controls. No data is read until the Load event, so id and Pid can still
        /// be assigned between construction and showing the form.
        /// </summary>
        public frmSCustomerTrack()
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
            // components contains c1SizerLight1, which is created with this container in
            // InitializeComponent, so the sizer is released together with the form.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// The layout is group 1 for contact details, group 5 (captioned 2) for the activity entry,
        /// group 3 for the next-call time, group 4 for the history query, and group 2 for links to
        /// other screens, with the history grid below. The grid and combo column keys set here,
        /// such as SActivityWayID, SCustomerID and SCustomerActivityID, are the names the handlers
        /// look up, so they must match what the data services return.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 10);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSCustomerTrack));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerActivityID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityTime", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityWayID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTel", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SROID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityStatusID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRead", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 17);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17101 = new Infragistics.Win.Appearance();

            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTECustomer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomerContact = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UBContactSave = new Infragistics.Win.Misc.UltraButton();
            this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEActivityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCActivityWay = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.UDTENextCallTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBInfo = new Infragistics.Win.Misc.UltraButton();
            this.UTBSerch = new Infragistics.Win.Misc.UltraButton();
            this.UTBOpportunityNew = new Infragistics.Win.Misc.UltraButton();
            this.UTBQuote = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTBRoutingOrder = new Infragistics.Win.Misc.UltraButton();
            this.UTBTrendOfCustomer = new Infragistics.Win.Misc.UltraButton();
            this.UGActivity = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UDTEActivityDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Memo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEActivityDate)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTECustomer);
            this.groupBox1.Controls.Add(this.UTEPhone);
            this.groupBox1.Controls.Add(this.UTEMobile);
            this.groupBox1.Controls.Add(this.UTEEMail);
            this.groupBox1.Controls.Add(this.UTEFax);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UCCustomerContact);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel63);
            this.groupBox1.Controls.Add(this.UBContactSave);
            this.groupBox1.Location = new System.Drawing.Point(8, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 168);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1.选择联系人查看联系方式";
            // 
            // UTECustomer
            // 
            this.UTECustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomer.Location = new System.Drawing.Point(96, 20);
            this.UTECustomer.Name = "UTECustomer";
            this.UTECustomer.ReadOnly = true;
            this.UTECustomer.Size = new System.Drawing.Size(136, 21);
            this.UTECustomer.TabIndex = 0;
            // 
            // UTEPhone
            // 
            this.UTEPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPhone.Location = new System.Drawing.Point(96, 68);
            this.UTEPhone.Name = "UTEPhone";
            this.UTEPhone.Size = new System.Drawing.Size(136, 21);
            this.UTEPhone.TabIndex = 2;
            // 
            // UTEMobile
            // 
            this.UTEMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMobile.Location = new System.Drawing.Point(96, 116);
            this.UTEMobile.Name = "UTEMobile";
            this.UTEMobile.Size = new System.Drawing.Size(136, 21);
            this.UTEMobile.TabIndex = 4;
            // 
            // UTEEMail
            // 
            this.UTEEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEEMail.Location = new System.Drawing.Point(96, 140);
            this.UTEEMail.Name = "UTEEMail";
            this.UTEEMail.Size = new System.Drawing.Size(136, 21);
            this.UTEEMail.TabIndex = 5;
            // 
            // UTEFax
            // 
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFax.Location = new System.Drawing.Point(96, 92);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(136, 21);
            this.UTEFax.TabIndex = 3;
            // 
            // ultraLabel9
            // 
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance1;
            this.ultraLabel9.Location = new System.Drawing.Point(28, 116);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel9.TabIndex = 92;
            this.ultraLabel9.Text = "手     机：";
            // 
            // ultraLabel6
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Location = new System.Drawing.Point(28, 68);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel6.TabIndex = 91;
            this.ultraLabel6.Text = "电     话：";
            // 
            // ultraLabel4
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Location = new System.Drawing.Point(28, 92);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel4.TabIndex = 90;
            this.ultraLabel4.Text = "传     真：";
            // 
            // ultraLabel3
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new System.Drawing.Point(28, 140);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel3.TabIndex = 89;
            this.ultraLabel3.Text = "  E-Mail：";
            // 
            // UCCustomerContact
            // 
            this.UCCustomerContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 135;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Width = 120;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 10;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomerContact.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomerContact.DisplayMember = "";
            this.UCCustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCustomerContact.Location = new System.Drawing.Point(96, 44);
            this.UCCustomerContact.Name = "UCCustomerContact";
            this.UCCustomerContact.Size = new System.Drawing.Size(108, 21);
            this.UCCustomerContact.TabIndex = 1;
            this.UCCustomerContact.ValueMember = "";
            this.UCCustomerContact.ValueChanged += new System.EventHandler(this.UCCustomerContact_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance163.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance163;
            this.ultraLabel7.Location = new System.Drawing.Point(28, 44);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel7.TabIndex = 72;
            this.ultraLabel7.Text = "联系人：";
            // 
            // ultraLabel63
            // 
            appearance164.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel63.Appearance = appearance164;
            this.ultraLabel63.Location = new System.Drawing.Point(28, 20);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel63.TabIndex = 47;
            this.ultraLabel63.Text = "客    户：";
            // 
            // UBContactSave
            // 
            this.UBContactSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance169.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance169.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance169.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance169.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBContactSave.Appearance = appearance169;
            this.UBContactSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBContactSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContactSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContactSave.Location = new System.Drawing.Point(204, 41);
            this.UBContactSave.Name = "UBContactSave";
            this.UBContactSave.Size = new System.Drawing.Size(28, 23);
            this.UBContactSave.TabIndex = 2;
            this.UBContactSave.Click += new System.EventHandler(this.UBContactSave_Click);
            // 
            // Memo
            // 
            this.Memo.AcceptsReturn = true;
            this.Memo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.Memo.Location = new System.Drawing.Point(76, 101);
            this.Memo.Multiline = true;
            this.Memo.Name = "Memo";
            this.Memo.Size = new System.Drawing.Size(272, 63);
            this.Memo.TabIndex = 3;
            // 
            // ultraLabel8
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(8, 104);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel8.TabIndex = 218;
            this.ultraLabel8.Text = "备        注：";
            // 
            // UTEActivityDesc
            // 
            this.UTEActivityDesc.AcceptsReturn = true;
            this.UTEActivityDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.UTEActivityDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEActivityDesc.Location = new System.Drawing.Point(76, 45);
            this.UTEActivityDesc.Multiline = true;
            this.UTEActivityDesc.Name = "UTEActivityDesc";
            this.UTEActivityDesc.Size = new System.Drawing.Size(272, 52);
            this.UTEActivityDesc.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 87;
            this.ultraLabel1.Text = "联系内容：";
            // 
            // UCActivityWay
            // 
            this.UCActivityWay.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Width = 100;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.UCActivityWay.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCActivityWay.DisplayMember = "";
            this.UCActivityWay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCActivityWay.Location = new System.Drawing.Point(76, 20);
            this.UCActivityWay.Name = "UCActivityWay";
            this.UCActivityWay.Size = new System.Drawing.Size(84, 21);
            this.UCActivityWay.TabIndex = 0;
            this.UCActivityWay.ValueMember = "ID";
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance25;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(636, 4);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(64, 26);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // UDTENextCallTime
            // 
            this.UDTENextCallTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTENextCallTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTENextCallTime.Location = new System.Drawing.Point(104, 16);
            this.UDTENextCallTime.Name = "UDTENextCallTime";
            this.UDTENextCallTime.Size = new System.Drawing.Size(108, 21);
            this.UDTENextCallTime.TabIndex = 0;
            this.UDTENextCallTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel17
            // 
            appearance170.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance170;
            this.ultraLabel17.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(116, 21);
            this.ultraLabel17.TabIndex = 71;
            this.ultraLabel17.Text = "下次联系时间：";
            // 
            // ultraLabel5
            // 
            appearance175.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance175;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 68;
            this.ultraLabel5.Text = "联系方式：";
            // 
            // UTBInfo
            // 
            this.UTBInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance181.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance181.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance181.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance181.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBInfo.Appearance = appearance181;
            this.UTBInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBInfo.Enabled = false;
            this.UTBInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance167.ForeColor = System.Drawing.Color.Blue;
            this.UTBInfo.HotTrackAppearance = appearance167;
            this.UTBInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBInfo.Location = new System.Drawing.Point(12, 174);
            this.UTBInfo.Name = "UTBInfo";
            this.UTBInfo.Size = new System.Drawing.Size(96, 26);
            this.UTBInfo.TabIndex = 4;
            this.UTBInfo.Text = "客户信息";
            this.UTBInfo.Visible = false;
            this.UTBInfo.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // UTBSerch
            // 
            this.UTBSerch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance172.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance172.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance172.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance172.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSerch.Appearance = appearance172;
            this.UTBSerch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBSerch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSerch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSerch.Location = new System.Drawing.Point(528, 15);
            this.UTBSerch.Name = "UTBSerch";
            this.UTBSerch.Size = new System.Drawing.Size(64, 26);
            this.UTBSerch.TabIndex = 2;
            this.UTBSerch.Text = "查询";
            this.UTBSerch.Click += new System.EventHandler(this.UTBSerch_Click);
            // 
            // UTBOpportunityNew
            // 
            this.UTBOpportunityNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance173.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance173.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance173.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance173.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBOpportunityNew.Appearance = appearance173;
            this.UTBOpportunityNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBOpportunityNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance174.ForeColor = System.Drawing.Color.Blue;
            this.UTBOpportunityNew.HotTrackAppearance = appearance174;
            this.UTBOpportunityNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBOpportunityNew.Location = new System.Drawing.Point(12, 12);
            this.UTBOpportunityNew.Name = "UTBOpportunityNew";
            this.UTBOpportunityNew.Size = new System.Drawing.Size(96, 26);
            this.UTBOpportunityNew.TabIndex = 0;
            this.UTBOpportunityNew.Text = "创建商机";
            this.UTBOpportunityNew.Click += new System.EventHandler(this.UTBOpportunityNew_Click);
            // 
            // UTBQuote
            // 
            this.UTBQuote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance176.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance176.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance176.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance176.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBQuote.Appearance = appearance176;
            this.UTBQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBQuote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance171.ForeColor = System.Drawing.Color.Blue;
            this.UTBQuote.HotTrackAppearance = appearance171;
            this.UTBQuote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBQuote.Location = new System.Drawing.Point(12, 66);
            this.UTBQuote.Name = "UTBQuote";
            this.UTBQuote.Size = new System.Drawing.Size(96, 26);
            this.UTBQuote.TabIndex = 2;
            this.UTBQuote.Text = "快速报价";
            this.UTBQuote.Click += new System.EventHandler(this.UTBQuote_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance177.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance177.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance177.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance177.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance177;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(718, 4);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(64, 26);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTBTrendOfCustomer);
            this.groupBox2.Controls.Add(this.UTBOpportunityNew);
            this.groupBox2.Controls.Add(this.UTBQuote);
            this.groupBox2.Controls.Add(this.UTBInfo);
            this.groupBox2.Location = new System.Drawing.Point(656, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(128, 216);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // UTBRoutingOrder
            // 
            this.UTBRoutingOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance168.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance168.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance168.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance168.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBRoutingOrder.Appearance = appearance168;
            this.UTBRoutingOrder.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBRoutingOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance180.ForeColor = System.Drawing.Color.Blue;
            this.UTBRoutingOrder.HotTrackAppearance = appearance180;
            this.UTBRoutingOrder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBRoutingOrder.Location = new System.Drawing.Point(480, 0);
            this.UTBRoutingOrder.Name = "UTBRoutingOrder";
            this.UTBRoutingOrder.Size = new System.Drawing.Size(96, 32);
            this.UTBRoutingOrder.TabIndex = 1;
            this.UTBRoutingOrder.Text = "创建RoutingOrder";
            this.UTBRoutingOrder.Visible = false;
            this.UTBRoutingOrder.Click += new System.EventHandler(this.UTBRoutingOrder_Click);
            // 
            // UTBTrendOfCustomer
            // 
            this.UTBTrendOfCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance179.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance179.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance179.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance179.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBTrendOfCustomer.Appearance = appearance179;
            this.UTBTrendOfCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBTrendOfCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance17101.ForeColor = System.Drawing.Color.Blue;
            this.UTBTrendOfCustomer.HotTrackAppearance = appearance17101;
            this.UTBTrendOfCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBTrendOfCustomer.Location = new System.Drawing.Point(12, 120);
            this.UTBTrendOfCustomer.Name = "UTBTrendOfCustomer";
            this.UTBTrendOfCustomer.Size = new System.Drawing.Size(96, 26);
            this.UTBTrendOfCustomer.TabIndex = 3;
            this.UTBTrendOfCustomer.Text = "趋势分析";
            this.UTBTrendOfCustomer.Click += new System.EventHandler(this.UTBTrendOfCustomer_Click);
            // 
            // UGActivity
            // 
            this.UGActivity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "客户名称";
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn38.Header.Caption = "联系时间";
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Width = 125;
            ultraGridColumn39.Header.Caption = "联系内容记录";
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Width = 327;
            ultraGridColumn40.Header.Caption = "联系方式";
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn41.Header.Caption = "备注";
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn45.Header.Caption = "联系人";
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn46.Header.Caption = "联系人电话";
            ultraGridColumn46.Header.VisiblePosition = 8;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.Caption = "联系人传真";
            ultraGridColumn47.Header.VisiblePosition = 9;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "联系人手机";
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "联系人邮箱";
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "商机编号";
            ultraGridColumn50.Header.VisiblePosition = 12;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.Caption = "SRO编号";
            ultraGridColumn51.Header.VisiblePosition = 13;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "类型";
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "是否公开";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 48;
            ultraGridColumn54.Header.Caption = "是否浏览";
            ultraGridColumn54.Header.VisiblePosition = 14;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "浏览时间";
            ultraGridColumn55.Header.VisiblePosition = 15;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "操作员";
            ultraGridColumn56.Header.VisiblePosition = 16;
            ultraGridColumn56.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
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
            ultraGridColumn56});
            this.UGActivity.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGActivity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGActivity.Location = new System.Drawing.Point(8, 308);
            this.UGActivity.Name = "UGActivity";
            this.UGActivity.Size = new System.Drawing.Size(776, 180);
            this.UGActivity.TabIndex = 7;
            this.UGActivity.Text = "客户联系历史";
            this.UGActivity.DoubleClick += new System.EventHandler(this.UGActivity_DoubleClick);
            this.UGActivity.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGActivity_InitializeLayout);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.UDTENextCallTime);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Location = new System.Drawing.Point(8, 208);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(644, 44);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "3.确定下次联系客户时间（iCargo到时将提醒）";
            // 
            // ultraLabel11
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance6;
            this.ultraLabel11.Location = new System.Drawing.Point(228, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(404, 21);
            this.ultraLabel11.TabIndex = 1;
            this.ultraLabel11.Text = "iCargo根据记忆曲线给你推荐下次联系时间，你也可以根据实际情况调整";
            // 
            // UBDetail
            // 
            this.UBDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance71.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance71.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDetail.Appearance = appearance71;
            this.UBDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDetail.Location = new System.Drawing.Point(692, 15);
            this.UBDetail.Name = "UBDetail";
            this.UBDetail.Size = new System.Drawing.Size(64, 26);
            this.UBDetail.TabIndex = 4;
            this.UBDetail.Text = "详情";
            this.UBDetail.Click += new System.EventHandler(this.UBDetail_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBExport);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.ultraLabel14);
            this.groupBox4.Controls.Add(this.ultraLabel13);
            this.groupBox4.Controls.Add(this.UTBSerch);
            this.groupBox4.Controls.Add(this.UBDetail);
            this.groupBox4.Controls.Add(this.ultraLabel12);
            this.groupBox4.Location = new System.Drawing.Point(8, 256);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(776, 48);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "历史联系查询";
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance17;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(612, 15);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(64, 26);
            this.UBExport.TabIndex = 3;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEBeginDate.Location = new System.Drawing.Point(120, 20);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEndDate.Location = new System.Drawing.Point(296, 20);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel14
            // 
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance42;
            this.ultraLabel14.Location = new System.Drawing.Point(256, 20);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel14.TabIndex = 232;
            this.ultraLabel14.Text = "结束：";
            // 
            // ultraLabel13
            // 
            appearance165.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance165;
            this.ultraLabel13.Location = new System.Drawing.Point(84, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel13.TabIndex = 231;
            this.ultraLabel13.Text = "开始：";
            // 
            // ultraLabel12
            // 
            appearance166.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance166;
            this.ultraLabel12.Location = new System.Drawing.Point(16, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(116, 21);
            this.ultraLabel12.TabIndex = 73;
            this.ultraLabel12.Text = "联系时间：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UDTEActivityDate);
            this.groupBox5.Controls.Add(this.ultraLabel2);
            this.groupBox5.Controls.Add(this.UCActivityWay);
            this.groupBox5.Controls.Add(this.ultraLabel5);
            this.groupBox5.Controls.Add(this.Memo);
            this.groupBox5.Controls.Add(this.UTEActivityDesc);
            this.groupBox5.Controls.Add(this.ultraLabel8);
            this.groupBox5.Controls.Add(this.ultraLabel1);
            this.groupBox5.Location = new System.Drawing.Point(296, 36);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(356, 168);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "2.记录本次联系相关信息";
            // 
            // UDTEActivityDate
            // 
            this.UDTEActivityDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEActivityDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEActivityDate.Location = new System.Drawing.Point(240, 20);
            this.UDTEActivityDate.Name = "UDTEActivityDate";
            this.UDTEActivityDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEActivityDate.TabIndex = 1;
            this.UDTEActivityDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel2
            // 
            appearance178.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance178;
            this.ultraLabel2.Location = new System.Drawing.Point(176, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel2.TabIndex = 219;
            this.ultraLabel2.Text = "联系时间：";
            // 
            // frmSCustomerTrack
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGActivity);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.UTBRoutingOrder);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSCustomerTrack";
            this.Text = "frmSCustomerTrack";
            this.Load += new System.EventHandler(this.frmSCustomerTrack_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Memo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGActivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEActivityDate)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        //转义SQL条件中的单引号
        private static string SqlEscape(string value)
        {
            // Doubles every single quote so a value can sit inside a quoted SQL literal; O'Neil
            // becomes O''Neil. A null value becomes an empty string rather than failing.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        //加载时，控件赋初值
        private void frmSCustomerTrack_Load(object sender, System.EventArgs e)
        {
            // Lists are bound before SetDefaultValue assigns values, so the plan's activity way
            // can be selected from the bound list.
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// Sets up the controls that do not need the customer row: the contact list, the date
        /// defaults, the contact-way list and the grid's captions. Every date default is taken from
        /// Helper.GetSysTime and cut to its date part.
        /// </summary>
        private void InitControl()
        {
            // The condition is built by concatenation, so the ID goes through SqlEscape first. A
            // null id becomes SCustomerID=''.
            string strWhere = "WHERE SCustomerID='" + SqlEscape(this.id) + "'";
            DataSet dsContact = WSLayer.GetSCustomerContactByCondition(strWhere);
            // Lists every contact of this customer. Picking one raises ValueChanged, which fills
            // the phone fields.
            UCCustomerContact.Hz2HeadPyDataBind(dsContact.Tables[0].DefaultView, "SCustomerContactID", "ContactName");
            // Date only, so the time of day is midnight.
            this.UDTEActivityDate.Value = Helper.GetSysTime().Date;//联系时间初始化
            // The history query defaults to the 30 days ending today. For example, it starts on
            // day 1 of a month when today is day 31.
            this.UDTEBeginDate.Value = Helper.GetSysTime().Date.Subtract(TimeSpan.FromDays(30));
            this.UDTEEndDate.Value = Helper.GetSysTime().Date;
            // This is the default contact way. A linked plan replaces it in SetControlsValue.
            this.UCActivityWay.Value = "SAW001";
            // The combo's ValueMember is ID, set in InitializeComponent, so reading its value
            // yields the code that the activity row stores.
            Helper.BindUCCode(this.UCActivityWay, "SActivityWay");//绑定联系方式
            // Gives the grid its caption and the text shown in the group-by area.
            Helper.InitUltraGrid(this.UGActivity, "跟踪联系历史", "将列标题拖动到该处以对该列进行分组！");
            
        }
        //单据加载时为控件参数赋初始值
        private void SetDefaultValue()
        {
            //得到客户资料
            this.dscustomer = WSLayer.GetSCustomerBySCustomerID(this.id);
            // Uses the same condition as InitControl with no date filter. After a load or a save
            // the grid therefore shows the whole history, not the range in the query dates.
            string strWhere = "WHERE SCustomerID='" + SqlEscape(this.id) + "'";
            this.dscustomeractivity = WSLayer.GetSCustomerActivityByCondition(strWhere);

            // SetDefaultValue runs again after every save, so isdo limits adding the grid's value
            // lists to the first load.
            if (this.isdo)
            {
                // InitUGActivity reads dscustomer, so it has to come after the customer is fetched
                // above.
                this.InitUGActivity();
                this.isdo = false;
            }
            // Rebinds the grid to the history fetched just above.
            this.LoadUGActivity();
            // A null Pid means the form was opened without a linked visit plan, and dsplans stays
            // unset.
            if (this.Pid != null)
            {
                // Fetched on every call, so after a save the plan row reflects the server's copy,
                // including the Done status.
                this.dsplans = WSLayer.GetSPlansBySPlansID(this.Pid);
            }

            // Runs last because it reads both dscustomer and dsplans, which are filled above.
            this.SetControlsValue();
        }

        //设置控件赋初值
        private void SetControlsValue()
        {
            try
            {
                // Expects the customer row to exist. An empty table throws here, and the error is
                // reported and raised again.
                DataRow drCustomer = this.dscustomer.Tables["SCustomer"].Rows[0];
                // The window title carries the customer name, for example 客户跟踪平台(Acme) for a
                // customer named Acme.
                this.Text = "客户跟踪平台(" + GHelper.GetDBString(drCustomer["SCustomerName"]) + ")";
                this.UTECustomer.Text = GHelper.GetDBString(drCustomer["SCustomerName"]);
                if (this.Pid != null)
                {
                    // With a plan ID, the plan's time, way and content take precedence over the
                    // customer's stored next-call time.
                    DataRow drPlans = this.dsplans.Tables["SPlans"].Rows[0];
                    // The plan's visit time is shown as the suggested next-call time in group 3.
                    this.UDTENextCallTime.Value = GHelper.GetDBString(drPlans["VisitedTime"]);//下次计划时间
                    this.UCActivityWay.Value = GHelper.GetDBString(drPlans["SActivityWayID"]);  //计划的联系方式
                    this.UTEActivityDesc.Value = GHelper.GetDBString(drPlans["Content"]);//计划联系的内容
                }
                else
                {
                    // Without a plan, the editor shows whatever next-call time the customer row
                    // holds.
                    this.UDTENextCallTime.Value = GHelper.GetDBString(drCustomer["SNextCallTime"]);
                }
            }
            catch (Exception ex)
            {
                // The report carries the operator ID in front of the exception text, so the
                // failing user can be identified.
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //设置dataset参数值
        private void SetDataSetValue()
        {
            try
            {

                DataRow drCustomerActivity;
                // The field c picks what this call writes. "A" builds a new activity row, "C"
                // moves the customer's call times after an activity is saved, and "S" copies the
                // next-call date from the editor onto the customer.
                if ("A" == this.c)
                {
                    // Starts from a fresh dataset holding only the one new row, so the save sends
                    // just this contact and not the loaded history.
                    this.dscustomeractivity = new SCustomerActivityData();
                    drCustomerActivity = dscustomeractivity.Tables[0].NewRow();
                    dscustomeractivity.Tables[0].Rows.Add(drCustomerActivity);
                    // Rows[0] is the row added just above, because the new dataset had no rows
                    // before it.
                    DataRow dr = dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
                    dr["ActivityTime"] = Helper.GetControlValue(this.UDTEActivityDate);
                    dr["ActivityDesc"] = Helper.GetControlValue(this.UTEActivityDesc);
                    dr["SCustomerID"] = this.id;
                    dr["SActivityWayID"] = Helper.GetControlValue(this.UCActivityWay);
                    // The contact's name and numbers are copied as text from the editors. The
                    // activity therefore keeps the details as they were at save time, not a link
                    // to the contact row.
                    dr["ContactName"] = this.UCCustomerContact.Text;
                    dr["ContactTel"] = this.UTEPhone.Text;
                    dr["ContactFax"] = this.UTEFax.Text;
                    dr["ContactMobile"] = this.UTEMobile.Text;
                    dr["ContactEmail"] = this.UTEEMail.Text;
                    dr["SActivityStatusID"] = "Custo";
                    dr["Memo"] = Helper.GetControlValue(this.Memo);
                    // Stamps the row with the operator logged into the main form.
                    dr["OperatorID"] = DormeVan.WinMain.frmMain.operatorID;
                    // A new activity starts as unread.
                    dr["IsRead"] = false;


                }

                if ("C" == this.c)
                {
                    // Row 0 is the customer fetched by the SetDefaultValue call that UTBSave_Click
                    // makes just before this pass.
                    DataRow dr = this.dscustomer.Tables["SCustomer"].Rows[0];
                    // The activity date from group 5, as a string, is passed to the next-call
                    // calculation below.
                    string newdate = Helper.GetControlValue(this.UDTEActivityDate).ToString();
                    // Copies the current next-call time into the last-call time before the next
                    // line overwrites it. Swapping these two lines would make both fields hold the
                    // new value.
                    dr["SLastCallTime"] = GHelper.GetDBString(dr["SNextCallTime"]);
                    // The next call time comes from the activity history plus this contact's date.
                    // UTBSave_Click reloads dscustomeractivity through SetDefaultValue before
                    // setting "C", so the row just saved is part of that history.
                    dr["SNextCallTime"] = WSLayer.GetCustomerNextCallTime(this.dscustomeractivity, newdate);
                }

                if ("S" == this.c)
                {
                    DataRow dr = this.dscustomer.Tables["SCustomer"].Rows[0];
                    dr["SNextCallTime"] = Helper.GetControlValue(this.UDTENextCallTime);
                }

            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds lookup lists so the grid shows names instead of codes and IDs, and makes every
        /// column read-only.
        /// </summary>
        private void InitUGActivity()
        {
            // Value lists live on the grid's layout, so UGActivity_InitializeLayout can look them
            // up by the keys added here.
            ValueListsCollection vlsc;
            vlsc = this.UGActivity.DisplayLayout.ValueLists;
            ValueList vlSActivityWay = vlsc.Add("SActivityWay");
            // Each item stores the way's ID and displays its DefCN text, so a cell holding a way
            // code shows its Chinese name.
            foreach (DataRow dr in frmMain.memoryDB.Tables["SActivityWay"].Rows)
            {
                vlSActivityWay.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            ValueList vlCustomer = vlsc.Add("SCustomer");
            // dscustomer holds only this customer, so the customer column can only resolve this
            // customer's ID.
            foreach (DataRow dr in this.dscustomer.Tables["SCustomer"].Rows)
            {
                // Maps the customer ID in each history row to the customer name for display.
                vlCustomer.ValueListItems.Add(dr["SCustomerID"].ToString(), dr["SCustomerName"].ToString());
            }
            //设置所有列不可以编辑
            foreach (UltraGridBand ugb in this.UGActivity.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn ugc in ugb.Columns)
                {
                    // Cells can be selected and copied but not changed, so the grid cannot push
                    // edits back into dscustomeractivity.
                    ugc.CellActivation = Activation.NoEdit;
                }
            }
        }
        //把活动的历史记录replace成返回的dataset 
        private void LoadUGActivity()
        {
            // The grid binds to the table's DefaultView, so a sort or filter on that view shows up
            // in the grid.
            this.UGActivity.DataSource = this.dscustomeractivity.Tables["SCustomerActivity"].DefaultView;
            this.UGActivity.DataBind();
        }
        //客户信息
        private void ultraButton4_Click(object sender, System.EventArgs e)
        {
            // Opened modally, so this form waits until the info window closes. No customer ID is
            // handed to it here.
            frmSCustomerInfo fm = new frmSCustomerInfo();
            fm.ShowDialog();

        }


        private void UGActivity_InitializeLayout(object sender,
            InitializeLayoutEventArgs e)
        {
            // Helper.DoUGLayoutLoad runs before the value lists are attached to the columns.
            Helper.DoUGLayoutLoad(this.UGActivity);
            // Links the columns to the lists added in InitUGActivity, which must already exist
            // when the layout is initialised.
            e.Layout.Bands[0].Columns["SActivityWayID"].ValueList = e.Layout.ValueLists["SActivityWay"];

            // The customer column shows names only for IDs that the SCustomer list contains.
            e.Layout.Bands[0].Columns["SCustomerID"].ValueList = e.Layout.ValueLists["SCustomer"];
        }

        private void UCCustomerContact_ValueChanged(object sender, System.EventArgs e)
        {
            // The contact is looked up by customer and name, not by ID. If two contacts share a
            // name, only the first returned row fills the fields.
            string strWhere = "WHERE SCustomerID='" + SqlEscape(this.id) + "' AND ContactName='" + SqlEscape(this.UCCustomerContact.Text) + "'";
            // The typed name is passed through SqlEscape, so a name such as O'Neil is matched as
            // written.
            DataSet dscontact = WSLayer.GetSCustomerContactByCondition(strWhere);
            // The count is taken from table 0, while the row is read from the table named
            // SCustomerContact. Both refer to the same result table here.
            if (0 != dscontact.Tables[0].Rows.Count)
            {
                DataRow dr = dscontact.Tables["SCustomerContact"].Rows[0];
                // GetDBString turns database nulls into text, so an empty phone field shows as
                // blank.
                this.UTEPhone.Text = Helper.GetDBString(dr["ContactPhone"]);
                this.UTEFax.Text = Helper.GetDBString(dr["ContactFax"]);
                this.UTEMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                this.UTEEMail.Text = Helper.GetDBString(dr["ContactEmail"]);
            }
            else
            {
                // Clears the fields when the name matches no contact, so the previous contact's
                // numbers are not left in place and saved against the new name.
                this.UTEPhone.Text = "";
                this.UTEFax.Text = "";
                this.UTEMobile.Text = "";
                this.UTEEMail.Text = "";
            }
        }

        /// <summary>
        /// Reloads the history grid for this customer, filtered by the two query dates.
        /// </summary>
        private void UTBSerch_Click(object sender, System.EventArgs e)
        {
            string where = string.Empty;
            string where2 = string.Empty;
            string where3 = string.Empty;
            // When both dates are empty, no date filter is applied and the query returns the
            // customer's whole history.
            if ((this.UDTEBeginDate.Value == System.DBNull.Value || this.UDTEBeginDate.Value == null) && (UDTEEndDate.Value == System.DBNull.Value || this.UDTEEndDate.Value == null))
            {
                where2 = "1=1";
            }
            else
            {
                // Only the case where both dates are empty skips the filter. If just one date is
                // empty, the BETWEEN clause is still built with whatever GetControlValue returns
                // for that editor.
                where2 = string.Format("{0} BETWEEN '{1}' AND '{2}'", "ActivityTime", Helper.GetControlValue(this.UDTEBeginDate), Helper.GetControlValue(this.UDTEEndDate));
            }
            // Results are always limited to this customer, whatever the date range.
            where3 = string.Format("{0} = '{1}'", "SCustomerID", SqlEscape(this.id));
            where = string.Format("WHERE ({0}) AND ({1})", where2, where3);
            // For example, with both dates empty and id C01, the condition is WHERE (1=1) AND
            // (SCustomerID = 'C01'), which returns every activity of C01.
            this.dscustomeractivity = WSLayer.GetSCustomerActivityByCondition(where);
            this.LoadUGActivity();
        }

        /// <summary>
        /// 保存客户联系历史记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Stops before any server call when the activity date is empty.
                if (this.UDTEActivityDate.Value == null)
                {
                    DormeVan.WinMain.Helper.MsgInformation("请填写联系时间!");
                    return;
                }
                // No selected row means the typed name is not in the contact list. The user may
                // save it as a new contact first.
                if (this.UCCustomerContact.SelectedRow == null)
                {
                    // Answering No continues and records the activity with the typed name, without
                    // adding a contact.
                    if (DialogResult.Yes == Helper.MsgConfirm("联系人并不存在,是否保存联系人!"))
                    {
                        // The handler is called directly, so it shows its own messages and sets
                        // the issave field before control returns here.
                        this.UBContactSave_Click(sender, e);
                        // issave is false only when UBContactSave_Click refused an empty name. In
                        // that case the activity is not recorded.
                        if (!this.issave)
                        {
                            return;
                        }
                    }
                }

                // An activity needs a contact way. Without one, nothing at all is saved.
                if ("" != this.UCActivityWay.Text)
                {
                    // Mode "A" makes SetDataSetValue replace dscustomeractivity with a single new
                    // row built from the form.
                    this.c = "A";
                    SetDataSetValue();
                    // Only the new row is sent, because the "A" pass discarded the loaded history.
                    bool activitysave = WSLayer.SaveSCustomerActivity2(this.dscustomeractivity);
                    if (activitysave)
                    {
                        // Reloads the customer and the activity history before the "C" step, so
                        // the call-time update works on the rows as they now stand on the server.
                        this.SetDefaultValue();
                        this.c = "C";
                        // Mode "C" moves the customer's last and next call times on the freshly
                        // reloaded customer row.
                        this.SetDataSetValue();
                        // This local issave shadows the field of the same name. The field is only
                        // set by UBContactSave_Click.
                        bool issave = WSLayer.SaveSCustomer2(this.dscustomer);
                        bool savesplan;

                        if (this.Pid != null)
                        {
                            // A visit plan passed in through Pid is marked done once the activity
                            // is recorded.
                            DataRow dr = this.dsplans.Tables[0].Rows[0];
                            dr["SPlansStatus"] = "Done";
                            // The plan dataset is passed by reference, so after this call dsplans
                            // may point to a different dataset returned by the service.
                            savesplan = WSLayer.SaveSPlans(ref this.dsplans);
                        }
                        else
                        {
                            savesplan = true;
                        }
                        // The activity is already saved at this point. A failure message here
                        // means the customer or plan update failed, not the activity itself.
                        if (issave && savesplan)
                        {
                            // Reloads so the form shows the updated next-call time and history.
                            this.SetDefaultValue();
                            // The second reload shows the new history and the next-call time
                            // stored by the "C" step.
                            Helper.MsgInformation("联系信息保存成功!");
                        }
                        else
                        {
                            Helper.MsgInformation("联系信息保存失败!");
                        }


                    }
                }
                else
                {
                    // Reached when the contact-way combo shows no text. Nothing is saved.
                    Helper.MsgInformation("请填写联系方式!");

                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UTBOpportunityNew_Click(object sender, System.EventArgs e)
        {
            
            frmSOpportunityMng fm = new frmSOpportunityMng();
            // The opportunity screen opens in new mode for this customer.
            fm.type = "NEW";
            fm.id = this.id;
            // Shown modeless and without an MDI parent, unlike the quote and routing screens.
            fm.Show();
        }

        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
            
        }

        private void UTBQuote_Click(object sender, System.EventArgs e)
        {
            // The quote screen receives this customer's ID.
            frmSQuoteMng fm = new frmSQuoteMng();
            fm.id = this.id;
            fm.MdiParent = this.MdiParent;
            // The quote screen opens in Track mode for this customer, inside the same MDI parent.
            fm.mode = "Track";
            fm.Show();
        }

        private void UTBTrendOfCustomer_Click(object sender, System.EventArgs e)
        {
            // Fetches the customer again so the partner ID reflects the latest saved data.
            this.dscustomer = WSLayer.GetSCustomerBySCustomerID(this.id);
            // Row 0 is read directly, so this expects the customer still to exist on the server.
            DataRow dr = this.dscustomer.Tables["SCustomer"].Rows[0];
            string cid = GHelper.GetDBString(dr["CoagentID"]);
            // An empty CoagentID means the customer is not a partner, so there is no trend to
            // show.
            if (cid == "")
            {
                Helper.MsgInformation("此客户并不是合作伙伴!");
            }
            else
            {
                frmCRMStatTrendOfCustomer fm = new frmCRMStatTrendOfCustomer();
                // The trend screen receives the partner ID, not the customer ID.
                fm.id = cid;
                // The trend screen is opened in mode "C".
                fm.mode = "C";
                fm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the routing-order screen for this customer in mode "N", as an MDI child of the
        /// same parent.
        /// </summary>
        private void UTBRoutingOrder_Click(object sender, System.EventArgs e)
        {
            
            frmSROMng fm = new frmSROMng();
            fm.MdiParent = this.MdiParent;
            fm.id = this.id;
            fm.mode = "N";
            fm.Show();


        }

        /// <summary>
        /// Saves the grid's column layout when the grid loses focus, provided the main form has a
        /// startup path.
        /// </summary>
        private void UGActivity_Leave(object sender, System.EventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                // The layout file is kept per form, grid and operator, so each operator keeps
                // their own column setup.
                string pathxml = System.IO.Path.Combine(frmMain.startupPath, this.Name
                    + UGActivity.Name + frmMain.operatorID + ".Layout");
                // For example, with form name frmSCustomerTrack, grid UGActivity and operator 007,
                // the file is frmSCustomerTrackUGActivity007.Layout in the startup folder.
                // PropertyCategories.All stores every layout category in that file.
                this.UGActivity.DisplayLayout.Save(pathxml, PropertyCategories.All);
            }
        }
        //导出excel
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            // Exports the grid as it is currently bound and laid out, so a date query changes what
            // is exported.
            Helper.DoUGExport(this.UGActivity);
        }
        //联系保存
        private void UBContactSave_Click(object sender, System.EventArgs e)
        {

            // A selected row means the name matches an existing contact. Otherwise the typed text
            // is treated as a new contact.
            if (this.UCCustomerContact.SelectedRow != null)
            {
                // A selected contact is updated in place by its ID, using the phone details
                // currently shown.
                this.dscustomercontact = WSLayer.GetSCustomerContactBySCustomerContactID(GHelper.GetDBString(Helper.GetControlValue(this.UCCustomerContact)));
                // Expects the ID to find exactly one contact, and reads its first row.
                DataRow drcontact = this.dscustomercontact.Tables[0].Rows[0];
                drcontact["ContactPhone"] = Helper.GetControlValue(this.UTEPhone);
                drcontact["ContactFax"] = Helper.GetControlValue(this.UTEFax);
                drcontact["ContactMobile"] = Helper.GetControlValue(this.UTEMobile);
                drcontact["ContactEmail"] = Helper.GetControlValue(this.UTEEMail);
                // Re-stamps the customer ID so the contact stays attached to this customer.
                drcontact["SCustomerID"] = this.id;

            }
            else
            {
                // An empty name is rejected. The issave flag tells UTBSave_Click to stop.
                if (this.UCCustomerContact.Text == "")
                {
                    Helper.MsgInformation("请填写联系人的名字!");
                    this.issave = false;
                    return;
                }

                // Otherwise a new contact row is built from the typed name and phone fields.
                this.dscustomercontact = new SCustomerContactData();
                DataRow drcontact = this.dscustomercontact.Tables[0].NewRow();
                // The row is added to the table before its fields are set, so the dataset sent
                // below already contains it.
                dscustomercontact.Tables[0].Rows.Add(drcontact);
                drcontact["ContactPhone"] = Helper.GetControlValue(this.UTEPhone);
                drcontact["ContactFax"] = Helper.GetControlValue(this.UTEFax);
                drcontact["ContactMobile"] = Helper.GetControlValue(this.UTEMobile);
                drcontact["ContactEmail"] = Helper.GetControlValue(this.UTEEMail);
                drcontact["ContactName"] = this.UCCustomerContact.Text;
                drcontact["SCustomerID"] = this.id;

            }


            // Both branches send dscustomercontact through the same call: an updated existing
            // contact or one new contact.
            bool save = WSLayer.SaveSCustomerContact(this.dscustomercontact);
            if (save)
            {
                Helper.MsgInformation("联系人保存成功!");
                string strWhere = "WHERE SCustomerID='" + SqlEscape(this.id) + "'";
                //重新得到引用连接
                DataSet dsContact = WSLayer.GetSCustomerContactByCondition(strWhere);
                // Rebinding refreshes the list so a newly added contact can be selected and has an
                // ID.
                this.UCCustomerContact.Hz2HeadPyDataBind(dsContact.Tables[0].DefaultView, "SCustomerContactID", "ContactName");
                // Puts the typed name back after the rebind, so the combo matches it against the
                // list that now holds the saved contact.
                this.UCCustomerContact.Text = this.UCCustomerContact.Text;
                // Focus moves to the read-only customer box, away from the combo just rebound.
                this.UTECustomer.Focus();
                // Resets the flag so a later save from UTBSave_Click goes ahead.
                this.issave = true;
            }

        }
        //客户联系历史详情
        private void UBDetail_Click(object sender, System.EventArgs e)
        {
            // Details need an active row. An empty grid or no selection shows a message instead.
            if (this.UGActivity.Rows.Count != 0 && this.UGActivity.ActiveRow != null)
            {
                frmSCustomerActivityDetail fm = new frmSCustomerActivityDetail();
                // The activity ID comes from the hidden SCustomerActivityID column of the active
                // row.
                fm.id = GHelper.GetDBString(this.UGActivity.ActiveRow.Cells["SCustomerActivityID"].Value);
                fm.Show();
            }
            else
            {
                Helper.MsgInformation("没有查看的联系记录!");
            }
        }

        private void UGActivity_DoubleClick(object sender, System.EventArgs e)
        {
            // A double-click with no active row, for example on a header, does nothing.
            if (this.UGActivity.ActiveRow == null)
            {
                return;
            }
            // Opens the same detail screen as the 详情 button, for the active row.
            frmSCustomerActivityDetail fm = new frmSCustomerActivityDetail();
            fm.id = GHelper.GetDBString(this.UGActivity.ActiveRow.Cells["SCustomerActivityID"].Value);
            fm.Show();
        }
    }
}
