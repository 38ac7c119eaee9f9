/*
 * Declares the controls, datasets and lifetime code of a Windows Forms dialog that derives from
 * frmBase in DormeVan.WinMain. The controls are Infragistics group boxes, labels, text, date and
 * check editors, grids and buttons, plus LHHComLib.ComboBoxHz2Py combo boxes and a C1SizerLight.
 * Most of the DataSet fields are created as typed datasets from DormeVan.Common.Data by field
 * initializers. The constructor hands off to InitializeComponent, which must run before any
 * control field is used. Dispose releases the components container on an explicit dispose and then
 * passes the call on to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using DormeVan.Common;

namespace DormeVan.WinCRM
{
	public partial class frmSRateNew : WinMain.frmBase
	{
		/// <summary>
		/// Control fields hold null until InitializeComponent assigns them, so no method or handler
		/// may use them before the constructor has finished that call.
		/// </summary>
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraButton UTBSave;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
        /// <summary>
        /// Field initializers run before the constructor body, so this typed SelectData exists even
        /// before InitializeComponent. dsSelectPOL below is a separate instance of the same type,
        /// so the two hold independent tables.
        /// </summary>
        private DataSet dsSelectPOD = new DormeVan.Common.Data.SelectData();
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPOD;
		private LHHComLib.ComboBoxHz2Py UCCreater;
        private DataSet dsSelectPOL = new DormeVan.Common.Data.SelectData();
		private LHHComLib.ComboBoxHz2Py UCSContract;
		private Infragistics.Win.Misc.UltraButton UTBClose;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private LHHComLib.ComboBoxHz2Py UCPOD;
		/// <summary>
		/// Holds the components that need disposal; Dispose releases this container and everything
		/// added to it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing;
		private LHHComLib.ComboBoxHz2Py UCSRateLevel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		/// <summary>
		/// Public, unlike most controls here, so code outside the form can reach this combo box;
		/// UCCargo below is public in the same way.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPOL;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCTransferPort;
		private LHHComLib.ComboBoxHz2Py UCPOL;
		private LHHComLib.ComboBoxHz2Py UCRegionPOD;
		private Infragistics.Win.Misc.UltraButton UBSearchRegionPOD;
		private LHHComLib.ComboBoxHz2Py UCRegionPOL;
		private Infragistics.Win.Misc.UltraButton UBSearchRegionPOL;
		private Infragistics.Win.Misc.UltraButton UBAddPOD;
		private Infragistics.Win.Misc.UltraButton UBAddPOL;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
		private LHHComLib.ComboBoxHz2Py UCCarrierPIC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
		private LHHComLib.ComboBoxHz2Py UCCargoPIC;
		private Infragistics.Win.Misc.UltraButton UBSavePICCargo;
		private Infragistics.Win.Misc.UltraButton UBSavePICCarrier;
		public LHHComLib.ComboBoxHz2Py UCCargo;
        /// <summary>
        /// Has no initializer, so it holds null until some code assigns a DataSet to it.
        /// </summary>
        private DataSet dsSRateSea;
        private DataSet dsRateSeaAddonFee = new DormeVan.Common.Data.SRateSeaAddOnFeeData();
        private DataSet dsSRateSeaDetail = new DormeVan.Common.Data.SRateSeaDetailData();
        /// <summary>
        /// A second, separate SRateSeaDetailData instance. It has the same schema as
        /// dsSRateSeaDetail but its own rows, so filling or editing one leaves the other unchanged.
        /// </summary>
        private DataSet dsSRateSeaDetailView = new DormeVan.Common.Data.SRateSeaDetailData();

		public frmSRateNew()
		{
            // Creates and lays out the controls. The field initializers have already run by this
            // point, so the datasets above exist before this call starts.
            InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// True when reached through Dispose() rather than a finalizer; only on that path is it
			// valid to touch other managed objects such as the container.
			if( disposing )
			{
				// Skips disposal when no container was created, so Dispose does not throw on a
				// null reference.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths, so the base form releases its own resources whether or not
			// disposing is true.
			base.Dispose( disposing );
		}
	}
}
