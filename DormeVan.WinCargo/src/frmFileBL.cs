/*
 * Declares part of a Windows Forms form built on frmBaseMng that holds entry fields for shipping
 * details: parties, vessel and voyage, ports, goods, totals, issue data, custom items and telex
 * release. The fields are Infragistics editors, labels, buttons, group boxes, a tab control and a
 * toolbar manager, plus plain string, flag and DataSet fields. The constructor calls
 * InitializeComponent, and Dispose releases the components container before handing disposal to
 * the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.SystemFrameworks;
using Infragistics.Win.Printing;
using Infragistics.Documents.Report.Document;
using System.Resources;
namespace DormeVan.WinCargo
{
	public partial class frmFileBL : DormeVan.WinMain.frmBaseMng
	{
		#region Contol Define
		private System.Data.DataSet dsJobGoods;
		/// <summary>
		/// Container whose components are released in Dispose; it can stay null when nothing was
		/// added to it, which is why Dispose checks for null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Public rather than private, so code outside the form can read or set these party editors
		/// directly.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
		private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
		private Infragistics.Win.Misc.UltraLabel ULConsignee;
		private Infragistics.Win.Misc.UltraLabel ULShipper;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox3;
		public Infragistics.Win.Misc.UltraButton UBSelectGoods;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
		
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
          
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
		  
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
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
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
 
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
		/// <summary>
		/// Four dock areas, one per form edge, for the toolbars that UTM manages.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
		#endregion
			
		#region Contol Old Define
		/// <summary>
		/// Public strings that start as null until something assigns them, so any comparison with a
		/// current editor value must allow for null. Most of them pair by suffix with an editor,
		/// for example old_Vessel with UTEVessel and old_TotalEN with UTETotalEN.
		/// </summary>
		public string old_Measurement;
		public string old_GrossWeight;
		public string old_Total;
		public string old_TotalEN;
		public string old_Pieces;
		public string old_GoodsDesc;
		public string old_DeliveryPlace;
		public string old_POD;
		public string old_NotifyParty;
		public string old_Consignee;
		public string old_Shipper;
		public string old_JobNo;
		public string old_PreCarriageBy;
		public string old_ReceiptPlace ;
		public string old_Vessel;
		public string old_VoyNo;
		public string old_POL;
		public string old_FinalDestination;
		public string old_AgentReference;
		public string old_ContainerNo;
		public string old_ShippingMark;
		public string old_FreightCharges;
		public string old_IssueDate;
		public string old_IssuePlace;
		public string old_BLNumber;
		public string old_Date;
		public string old_AsAgentOfCarrier;
		public string old_BLNo;
		/// <summary>
		/// ContainerVolume and fileID are public strings with no initializer, so they also start as
		/// null.
		/// </summary>
		public string ContainerVolume;
		public string fileID;
		#endregion		
		
		#region Constractor & Destructor function

		/// <summary>
		/// InitializeComponent must run first; until it does, every control field is null and
		/// touching one throws.
		/// </summary>
		public frmFileBL()
		{
			
			InitializeComponent();

		}

		/// <summary>
		/// When disposing is true, the call came through Dispose() rather than the finalizer, so
		/// only then is it valid to release managed components.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// Runs in both the disposing and the finalizer case, and comes last so frmBaseMng
			// frees its own resources after this form's components.
			base.Dispose( disposing );
		}
		#endregion
		
		#region User Function
// Start User Define Function

		private string fileType;
	    private string sourceID;
		private System.Data.DataSet dsJob;
		private System.Data.DataSet dsCatch;

		/// <summary>
		/// Starts as an empty string rather than null, so string operations on it need no null
		/// check even before anything sets it.
		/// </summary>
		public string transitMode="";
		/// <summary>
		/// IsCanSave starts true and IsSynchronize starts false; both are public, so other classes
		/// can change them before or after the form is shown.
		/// </summary>
		public bool IsCanSave=true;
		public bool IsSynchronize=false;
		/// <summary>
		/// Set explicitly to null, which is also the default for an unassigned reference field.
		/// </summary>
		private System.Data.DataSet dsJobFile=null;
		private System.Data.DataSet dsFileBL=null;
		/// <summary>
		/// Both flags start false.
		/// </summary>
		private bool isNeedAttachment=false;
		private bool needNewBLNo=false;


// End User Define Function
		#endregion

		#region Component Define Code
		private Infragistics.Win.Misc.UltraLabel ULPreCarriageBy;
		private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
		private Infragistics.Win.Misc.UltraLabel ULAsAgentOfCarrier;
		private Infragistics.Win.Misc.UltraLabel ULDate;
		private Infragistics.Win.Misc.UltraLabel ULBLNumber;
		private Infragistics.Win.Misc.UltraLabel ULIssuePlace;
		private Infragistics.Win.Misc.UltraLabel ULIssueDate;
		private Infragistics.Win.Misc.UltraLabel ULShippingMark;
		private Infragistics.Win.Misc.UltraLabel ULMeasurement;
		private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
		private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
		private Infragistics.Win.Misc.UltraLabel ULTotal;
		private Infragistics.Win.Misc.UltraLabel ULPieces;
		private Infragistics.Win.Misc.UltraLabel ULContainerNo;
		private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
		private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
		private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
		private Infragistics.Win.Misc.UltraLabel ULPOD;
		private Infragistics.Win.Misc.UltraLabel ULPOL;
		private Infragistics.Win.Misc.UltraLabel ULVoyNo;
		private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
		private Infragistics.Win.Misc.UltraLabel ULAgentReference;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Public, like UBSelectGoods and UBCheckNotes, so code outside the form can reach these
		/// buttons directly.
		/// </summary>
		public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
		public Infragistics.Win.Misc.UltraButton UBCheckNotes;
		private Infragistics.Win.Misc.UltraLabel ULNotice;
		public Infragistics.Win.Misc.UltraButton UBEmailNotify;
		#endregion
		
		/// <summary>
		/// Public contact strings with no initializer, so they read as null until assigned.
		/// </summary>
		public string customerContact;
		public string customerEmail;
		/// <summary>
		/// Five editor and label pairs grouped by the suffix 1 to 5; the labels are declared out of
		/// order, so match each one to its editor by suffix, not by position.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
		private Infragistics.Win.Misc.UltraLabel ULCustomItem1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
		private Infragistics.Win.Misc.UltraLabel ULCustomItem4;
		private Infragistics.Win.Misc.UltraLabel ULCustomItem2;
		private Infragistics.Win.Misc.UltraLabel ULCustomItem5;
		private Infragistics.Win.Misc.UltraLabel ULCustomItem3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        /// <summary>
        /// Protected, so forms derived from this one can reach the email and EDI controls, unlike
        /// the private editors.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        public Infragistics.Win.Misc.UltraButton UBViewHistory;
        protected Infragistics.Win.Misc.UltraDropDownButton UDDBEDI;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Pairs with old_TotalEN, just as UTETotal pairs with old_Total.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalEN;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESVVD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETelexReleaseNo;
        /// <summary>
        /// A date-time editor rather than a text editor like its neighbours, so its value is not
        /// read as a plain string the way the other fields are.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETelexReleaseDate;
		
	}
}
