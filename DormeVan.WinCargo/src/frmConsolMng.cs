/*
 * Declares a partial Windows Forms class derived from frmBaseMng. It mostly holds fields:
 * Infragistics editors, combo boxes, grids, tab pages, toolbars and labels, plus several DataSets
 * and two DataViews for the records the form shows. The constructor calls InitializeComponent. The
 * Dispose override releases the components container and then hands off to the base class. Access
 * modifiers are mixed: public fields can be read or replaced by any code holding a reference to
 * the form, while private ones are reachable only inside frmConsolMng, so renaming a public field
 * can break code outside the class.
 */
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;
using Microsoft.Web.Services2.Security.Tokens;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmConsolMng 的摘要说明。
	/// </summary>
    public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
    {
		/// <summary>
		/// Plain GroupBox fields like these are private, so only code inside frmConsolMng can reach
		/// them. They act as layout containers rather than holders of record data.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Editors declared public, such as this text editor, can be set or read directly by any
        /// code that holds the form. Making one private, or renaming it, breaks any outside code
        /// that uses it by name.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
		/// <summary>
		/// Labels stay private and only caption the editors near them. Numbered names such as
		/// ultraLabel1 say nothing about their role, so find a label by its placement, not by its
		/// name.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ULMasterNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        /// <summary>
        /// The check editors from here down hold yes/no flags. Being public, their Checked state
        /// can be set or tested by code outside the form.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTelexRelease;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBalance;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDischarged;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNofify;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBOL;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustoms;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDoContainer;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBooking;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAddInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        /// <summary>
        /// The tab control, its shared-controls page and the page controls declared throughout the
        /// class make up one tabbed area. An UltraTabPageControl holds what a single tab shows,
        /// while controls on the shared page appear on every tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.GroupBox GBCustomerInfo;
        /// <summary>
        /// ComboBoxHz2Py comes from LHHComLib. Like the editors, these combos are public, so their
        /// selected values can be read from outside the form.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        public LHHComLib.ComboBoxHz2Py UCAgent;
        /// <summary>
        /// Each contact block uses the same shape: an expandable group box, its panel, an inner
        /// UltraGroupBox, a save button, a PIC combo, and tel, email, mobile, msn and fax editors
        /// with their labels. The agent, cargo, carrier, customs broker and consol cargo blocks
        /// each repeat it, so a field added to one block has a counterpart to consider in each of
        /// the others.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Save buttons such as this one are private, so any click handling wired to them has to
        /// live in this class.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBSavePICAgent;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentMobile;
        public LHHComLib.ComboBoxHz2Py UCAgentPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        /// <summary>
        /// UTEVesselName is an LHHComLib.TextBox, not an UltraTextEditor, so it exposes that
        /// library's members. Code that treats every text field in the form the same way must allow
        /// for the two types.
        /// </summary>
        public LHHComLib.TextBox UTEVesselName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton UBSavePICCargo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
        public LHHComLib.ComboBoxHz2Py UCCargoPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
        private Infragistics.Win.Misc.UltraLabel ulShippingLine;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        /// <summary>
        /// This carrier group box has a descriptive name, unlike the numbered ones, but it follows
        /// the same panel, inner group box and save-button layout.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox UEGBCarrier;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraButton UBSavePICCarrier;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
        public LHHComLib.ComboBoxHz2Py UCCarrierPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private System.Windows.Forms.GroupBox groupBox10;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        public LHHComLib.ComboBoxHz2Py UCCoPrincipal;
		private System.Windows.Forms.GroupBox groupBox28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel99;
		private Infragistics.Win.Misc.UltraLabel ultraLabel110;
		private Infragistics.Win.Misc.UltraLabel ultraLabel97;
		private Infragistics.Win.Misc.UltraLabel ultraLabel100;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		
        /// <summary>
        /// The document buttons in this run are private, except UBAddInfoCarrier. That one is
        /// public, so code outside the form can reach it, for example to enable or hide it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBBooking;
        private Infragistics.Win.Misc.UltraButton UBBL;
        private Infragistics.Win.Misc.UltraButton UBShippingAdvice;
        public Infragistics.Win.Misc.UltraButton UBAddInfoCarrier;
		private System.Windows.Forms.GroupBox groupBox22;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayPrice;
        /// <summary>
        /// UBFeeInput is protected: classes derived from frmConsolMng can reach it, but unrelated
        /// classes cannot.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        /// <summary>
        /// An UltraDropDown such as UDDPayer or UDDJobPayer is a free-standing list. It only takes
        /// effect once attached to an UltraGrid column as that column's value list.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        /// <summary>
        /// The fee grids are public, so outside code can reach their rows and bindings directly. An
        /// UltraGrid displays whatever data source is bound to it.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.Misc.UltraButton UBEmailJobLog;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.GroupBox groupBox7;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private System.Windows.Forms.GroupBox GBCustomsInfo;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraButton UBCustom;
        public LHHComLib.ComboBoxHz2Py UCCustomsBroker;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox7;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraButton UBSavePICCustomsBroker;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerMobile;
        public LHHComLib.ComboBoxHz2Py UCCustomsBrokerPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomCompany;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private System.Windows.Forms.GroupBox GBTruckInfo;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGDispatch;
        private Infragistics.Win.Misc.UltraButton UBDispatchDisable;
        private Infragistics.Win.Misc.UltraButton UBDispatchModify;
        private Infragistics.Win.Misc.UltraButton UBDispatchNew;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
        public LHHComLib.ComboBoxHz2Py UCConsolStatus;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGConsolFile;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolID;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGConsolLog;
        /// <summary>
        /// C1SizerLight is a ComponentOne component that rescales and repositions the form's
        /// controls when the form is resized. Sizes and positions set by hand may therefore change
        /// once the form is resized.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel72;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
		/// <summary>
		/// A SaveFileDialog's ShowDialog returns DialogResult.OK only when the user confirms a file
		/// name. Code using SFDDownload should check that result before reading FileName.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog SFDDownload;
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDJobPayer;
        private Infragistics.Win.Misc.UltraButton UBFeeMerge;
		private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
		private System.Windows.Forms.GroupBox groupBox12;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPayMode;
        private System.Windows.Forms.Panel PNLGrossProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        /// <summary>
        /// The toolbars manager is public while its four dock areas are private. Each dock area is
        /// the strip along one edge of the form (top, bottom, left, right) where toolbars can be
        /// docked.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBBalance;
        private Infragistics.Win.Misc.UltraButton UBManifest;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGConsolJob;
        private Infragistics.Win.Misc.UltraButton UBViewJob;
        private Infragistics.Win.Misc.UltraButton UBAddJobs;
        public LHHComLib.TextBox UTEContainerNum;
        public LHHComLib.TextBox UTESealNum;
        public LHHComLib.ComboBoxHz2Py UCContainerSize;
        public LHHComLib.ComboBoxHz2Py UCPackType;
        public LHHComLib.TextBox UTEPieces;
        public LHHComLib.TextBox UTEGrossWeight;
        public LHHComLib.TextBox UTEMeasurement;
        private Infragistics.Win.Misc.UltraButton UBFillGoodsInfo;
        private System.Windows.Forms.GroupBox groupBox3;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSConsolType;
        public LHHComLib.ComboBoxHz2Py UCConsolCargo;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        public LHHComLib.ComboBoxHz2Py UCConsolCargoPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolCargoEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolCargoMobile;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolCargoMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolCargoFax;
        private Infragistics.Win.Misc.UltraExpandableGroupBox GBConsolCargo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolCargoTel;
        private Infragistics.Win.Misc.UltraButton UBSavePICConsolCargo;
        private Infragistics.Win.Misc.UltraButton UBManifestNotice;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFee;
        private System.Windows.Forms.GroupBox groupBox4;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSFeeDisplayMode;

        /// <summary>
        /// Components placed in this container are disposed together by the Dispose override below,
        /// which is why that override checks and releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These data sets are public and, like any reference field, start as null. Code that reads
        /// one before anything has assigned it will throw a NullReferenceException.
        /// </summary>
        public System.Data.DataSet dsConsol;
        public System.Data.DataSet dsConsolFile;
        public System.Data.DataSet dsConsolBalanceInfo;
        public System.Data.DataSet dsConsolTruck;
        public System.Data.DataSet dsConsolLog;
        public System.Data.DataSet dsConsolJob;
        public System.Data.DataSet dsJobBalanceInfo;
        public System.Data.DataSet dsVAccount;
        /// <summary>
        /// A DataView is tied to the DataTable it was built over. If a data set above is replaced
        /// later, an existing view keeps showing the old table until it is rebuilt.
        /// </summary>
        public System.Data.DataView viewBalanceIncome;
        public System.Data.DataView viewBalancePayout;
        /// <summary>
        /// Setting dsFileBalanceConsol to null explicitly changes nothing, since reference fields
        /// already start as null.
        /// </summary>
        public System.Data.DataSet dsFileBalanceConsol = null;
        /// <summary>
        /// 构造函数
        /// </summary>
		public frmConsolMng()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

        #region Component Designer generated code

		/// <summary>
		/// Dispose(bool) runs with disposing set to true from an explicit Dispose call and with
		/// false from the finalizer. Only the true path may touch other managed objects, so the
		/// container is released only then.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // The null check stops Dispose from throwing when the container was never created.
            if( disposing && (components != null) )
            {
                // Disposing the container disposes every component that was added to it, in one
                // call.
                components.Dispose();
            }
            // The base call comes last so that frmBaseMng and Form release their own resources,
            // including the window handle, after this class has released its components.
            base.Dispose( disposing );
		}
		#endregion
	}
}
