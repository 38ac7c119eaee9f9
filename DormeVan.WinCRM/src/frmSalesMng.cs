/*
 * Declares the controls and data holders of a sales-management window built on frmBaseListBar.
 * These include a tab control with many tab pages, Infragistics grids, text and date editors,
 * option sets, buttons and ComboBoxHz2Py lists, along with several DataSets and a few counters and
 * strings. The constructor does nothing but call InitializeComponent. Dispose releases the
 * components container when there is one, then hands over to frmBaseListBar. Because the class is
 * partial, these fields are shared by every part of frmSalesMng.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Excel;
using System.Timers;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.Web.Services3;
using DormeVan.WinMain;
using DormeVan.WinCargo;
using C1.Win.C1Sizer;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinChart;
using DormeVan.Common.Data;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinChart;

namespace DormeVan.WinCRM
{
	public partial class frmSalesMng : frmBaseListBar
	{
		/// <summary>
		/// The tab control and its shared controls page are private, so only frmSalesMng itself can
		/// reach them. An Infragistics shared controls page holds controls shown on every tab
		/// rather than on a single one.
		/// </summary>
		private UltraTabControl ultraTabControl1;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		/// <summary>
		/// These tab pages are protected, unlike most pages here, so a form derived from
		/// frmSalesMng can read or extend them. ultraTabPageControl6 and ultraTabPageControl8 below
		/// are protected in the same way.
		/// </summary>
		protected UltraTabPageControl ultraTabPageControl1;
		protected UltraTabPageControl ultraTabPageControl2;
		private UltraTabPageControl ultraTabPageControl3;
		private UltraTabPageControl ultraTabPageControl4;
		/// <summary>
		/// Plain Windows Forms GroupBox controls and Infragistics UltraGroupBox controls are mixed
		/// throughout. Both only frame other controls, so changing one kind for the other affects
		/// look and layout, not data.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox2;
        private UltraLabel ultraLabel9;
		private System.Windows.Forms.GroupBox groupBox3;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel21;
        private UltraLabel ultraLabel22;
        private UltraLabel ultraLabel23;
        private UltraLabel ultraLabel24;
        private UltraLabel ultraLabel26;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// This is the only field that Dispose releases itself. It may be null, which Dispose
		/// checks before calling into it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private UltraLabel UTL;
		private UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESRegion3;
		private UltraButton UTBLeft6;
		private UltraButton UTBLeft1;
		private UltraButton UTBLeft2;
		private UltraButton UTBLeft3;
		private UltraButton UTBLeft4;
		private UltraButton UTBLeft5;
		protected UltraButton UTBClose;
		private UltraGroupBox ultraGroupBox4;
		private UltraGroupBox ultraGroupBox5;
		private UltraGroupBox ultraGroupBox6;

		private UltraLabel ultraLabel34;
		private UltraGroupBox ultraGroupBox8;

		private UltraTabPageControl ultraTabPageControl7;
		private UltraGroupBox ultraGroupBox1;
        protected UltraLabel ultraLabel1;
		private UltraLabel ultraLabel11;
		private UltraLabel ultraLabel15;
		private UltraLabel ultraLabel16;
		private UltraGroupBox ultraGroupBox2;
		private C1SizerLight c1SizerLight1;
		private UltraLabel ultraLabel17;
		private UltraTabPageControl ultraTabPageControl5;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;

        protected GroupBox groupBox1;
        protected UltraLabel ultraLabel18;
		protected UltraLabel ultraLabel20;
        private UltraLabel ultraLabel25; 

		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox6;
		private UltraGroupBox ultraGroupBox9;
        private GroupBox groupBox7;
		protected UltraTabPageControl ultraTabPageControl6;
		/// <summary>
		/// UCChart is public, so code outside this class can reach the chart directly. Renaming it
		/// or narrowing its access can break such callers at compile time.
		/// </summary>
		public UltraChart UCChart;
		protected UltraTabPageControl ultraTabPageControl8;
		private UltraTabPageControl ultraTabPageControl9;
		private UltraGroupBox ultraGroupBox10;
		private UltraGroupBox ultraGroupBox11;
		private UltraLabel ultraLabel29;
		private UltraLabel ultraLabel30;
		private UltraLabel ultraLabel31;
		private UltraLabel ultraLabel35;
		private UltraLabel ultraLabel37;
		private UltraLabel ultraLabel38;
		private UltraLabel ultraLabel39;
		private UltraLabel ultraLabel40;
		private UltraLabel ultraLabel41;
		private UltraLabel ultraLabel42;
        /// <summary>
        /// Most control names end in a digit from 0 to 9 that groups them with controls sharing
        /// that digit, such as UTBAdd5, UCArea5 and UTBModify5. New controls keep the pattern
        /// clearer if they follow that suffix.
        /// </summary>
        protected UltraButton UTBAdd5;
        /// <summary>
        /// ComboBoxHz2Py controls come from LHHComLib. Several are public, so other classes may set
        /// or read their selection without going through this form's methods.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCArea5;
        public LHHComLib.ComboBoxHz2Py UCType5;
        public LHHComLib.ComboBoxHz2Py UCTrade5;
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGGrid6;
        protected UltraTabControl UTCStat6;

        /// <summary>
        /// UDTEBeginTime6 and UDTEEndTime6 are separate editors. Nothing in these declarations
        /// keeps the begin value at or before the end value.
        /// </summary>
        protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginTime6;
        protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime6;
        public UltraButton UBStat6;
        protected UltraButton UBExport6;
        protected UltraButton UBPrint6;
        protected UltraButton UBSet6;
        /// <summary>
        /// An UltraOptionSet offers mutually exclusive items. These three are private, so only this
        /// class can read which item is checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAnalysisType6;
        protected UltraButton UTBSave3;
        protected UltraButton UBCreateCustomer3;
        protected UltraButton UTBSearch3;
        public LHHComLib.ComboBoxHz2Py UCArea3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEGleanDate3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESGoodStatus3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOD3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOL3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCarrier3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESTransitItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc3;
        public LHHComLib.ComboBoxHz2Py UCSGoodStatus3;
        public LHHComLib.ComboBoxHz2Py UCRegion3;
        public LHHComLib.ComboBoxHz2Py UCSPOD3;
        public LHHComLib.ComboBoxHz2Py UCSPOL3;
        public LHHComLib.ComboBoxHz2Py UCSCarrier3;
        public LHHComLib.ComboBoxHz2Py UCTransitItem3;

        private Infragistics.Win.UltraWinGrid.UltraGrid UGGlean3;
        protected UltraButton UTBSearch2;
        protected UltraButton UBCustomerMsg2;
        protected UltraButton UTBAddCustomer2;
        protected UltraButton UTBCustomerTrack2;
        protected UltraButton UTBSetCustomer2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomer2;
        protected UltraButton UTBSearch1;
        protected UltraButton UTBAdd1;
        protected UltraButton UTBModify1;
        protected UltraButton UTBSet1;
        public LHHComLib.ComboBoxHz2Py UCPOD1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERODesc1;
        public LHHComLib.ComboBoxHz2Py UCPOL1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGRoutingOrder1;
        protected UltraButton UTBSearch0;
        protected UltraButton UTBAdd0;
        protected UltraButton UTBBeginToSale0;
        protected UltraButton UTBSet0;
        public LHHComLib.ComboBoxHz2Py UCOpportunityResult0;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGOpportunity0;
        protected UltraButton UTBModify5;
        protected UltraButton UTBSearch5;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGClue4;
        /// <summary>
        /// IsPublic3 and IsPublic4 are check editors whose names do not follow the prefix pattern
        /// used elsewhere; refer to them by these exact names.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsPublic3;
        private UltraLabel ultraLabel32;
        private LHHComLib.ComboBoxHz2Py UCSCustomerStage2;
        private UltraLabel ultraLabel44;
        protected UltraButton UBModify2;


        private UltraLabel ultraLabel27;
        private UltraLabel ultraLabel45;
        private UltraLabel ultraLabel47;
        private UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResource5;
        /// <summary>
        /// Every DataSet field except dsanalysis is declared without an initializer, so it is null
        /// until assigned. Reading a table from one before that throws NullReferenceException.
        /// </summary>
        private System.Data.DataSet dsmission;
        protected UltraButton UBExport5;
        private UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerDesc3;
        private System.Data.DataSet dsplans;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGResource5;
        /// <summary>
        /// Tdssclue and Tdscustomer share stems with dssclue and dscustomer but are separate
        /// fields. Assigning one of a pair does not assign the other.
        /// </summary>
        private System.Data.DataSet Tdssclue;
        private System.Data.DataSet Tdscustomer;
        private System.Data.DataSet dssclue;
        private System.Data.DataSet dsresource;
        private System.Data.DataSet dscustomer;
        private System.Data.DataSet dsvopportunity;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallTime0;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomer0;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOpportunityDesc0;
        private UltraGroupBox ultraGroupBox3;
        private UltraGroupBox ultraGroupBox7;
        protected UltraButton UBExport4;
        protected UltraButton UTBAdd4;
        protected UltraButton UTBModify4;
        protected UltraButton UTBSearch4;
        protected UltraButton UTBSetResource4;
        public LHHComLib.ComboBoxHz2Py UCResource4;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCSClueStatus4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsPublic4;
        private UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName1;
        private UltraTabPageControl ultraTabPageControl10;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel28;
        private UltraLabel ultraLabel36;
        private UltraLabel ultraLabel46;
        private GroupBox groupBox8;
        private UltraLabel ultraLabel10;
        private DataSet dsvro;
        private UltraGroupBox ultraGroupBox12;
        private DataSet dsStat;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAnalysis7;
        private LHHComLib.ComboBoxHz2Py UCContent7;
        protected UltraButton UBSearch7;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate7;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate7;
        public LHHComLib.ComboBoxHz2Py UCSales7;
        private UltraTabPageControl ultraTabPageControl11;
        private UltraLabel ultraLabel51;
        private UltraGroupBox ultraGroupBox14;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private UltraLabel ultraLabel54;
        private UltraLabel ultraLabel55;
        private UltraGroupBox ultraGroupBox15;
        private UltraLabel ultraLabel52;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomer8;
        private UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate8;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner8;
        protected UltraButton UBSearch8;
        protected UltraButton UBADD8;
        protected UltraButton UTBModify8;
        protected UltraButton UBExecute8;
        private LHHComLib.ComboBoxHz2Py UCSPlansStatus8;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPlans8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomer3;
        private UltraLabel ultraLabel7;
        /// <summary>
        /// dsanalysis is the only DataSet created at declaration. C# runs instance field
        /// initializers before the frmBaseListBar constructor and before InitializeComponent, so it
        /// already holds an SAnalysisData instance when those run. Its declared type is DataSet, so
        /// members specific to SAnalysisData need a cast.
        /// </summary>
        private DataSet dsanalysis = new DormeVan.Common.Data.SAnalysisData();
        protected UltraButton UBExport7;
        private UltraLabel ultraLabel43;
        public LHHComLib.ComboBoxHz2Py UCSales8;
        protected UltraButton UBExport8;
        protected UltraButton UTBSet8;
        private UltraGroupBox ultraGroupBox13;
        private UltraTabPageControl ultraTabPageControl12;
        private UltraLabel ultraLabel49;
        private UltraGroupBox ultraGroupBox16;
        private UltraGroupBox ultraGroupBox17;
        private UltraLabel ultraLabel50;
        private UltraLabel ultraLabel56;
        private UltraLabel ultraLabel57;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox12;
        private UltraLabel ultraLabel58;
        private UltraLabel ultraLabel59;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSMission9;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate9;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner9;
        protected UltraButton UBExpport9;
        protected UltraButton UBAdd9;
        protected UltraButton UBModify9;
        protected UltraButton UBSearch9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMissionDEC9;
        public LHHComLib.ComboBoxHz2Py UCSales9;
        protected UltraButton UBMissionComplete7;
        private UltraLabel ultraLabel60;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCluePrincipal3;
        private LHHComLib.ComboBoxHz2Py UCSAnalysisContent9;
        private UltraLabel ultraLabel61;
		private LHHComLib.ComboBoxHz2Py UCSale6;
		private UltraLabel ultraLabel64;
		private UltraLabel ultraLabel65;
		private UltraLabel ultraLabel33;
		private UltraLabel ultraLabel62;
		/// <summary>
		/// UBExportSCustomer and the other controls named with SCustomer carry no digit suffix. So
		/// do UCBranch, UCGoodsName, UTESCustomer, UDTEBegDate and UDTEEndDate, and together they
		/// form a group of their own by name.
		/// </summary>
		protected UltraButton UBExportSCustomer;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBegDate;
		public LHHComLib.ComboBoxHz2Py UCRegionSCustomer;
		private LHHComLib.ComboBoxHz2Py UCPODSCustomer;
		public LHHComLib.ComboBoxHz2Py UCSalesSCustomer;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeMannerSCustomer;
		private UltraLabel ultraLabel63;
		private LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCGoodsName;
		private UltraLabel ultraLabel66;
		private GroupBox groupBox13;
        public LHHComLib.ComboBoxHz2Py UCCarrierSCustomer;
        private UltraLabel ultraLabel67;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomer;
		/// <summary>
		/// UGExport is public, so any holder of the form can read or fill this grid. UBExport is
		/// protected, so only this class and derived forms can reach it.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
        protected UltraButton UBExport;
        public LHHComLib.ComboBoxHz2Py UCArea4;
        
		/// <summary>
		/// index gets the C# default of 0 for int fields, since it has no initializer.
		/// </summary>
		private int index;
		/// <summary>
		/// a and id start as empty strings rather than null, so string members can be called on
		/// them before any assignment.
		/// </summary>
		private string a = string.Empty;

		/// <summary>
		/// queryString is a public, mutable field, so any caller holding the form can replace it at
		/// any time. It starts empty, not null.
		/// </summary>
		public string queryString = string.Empty;
		private string id = string.Empty;
        /// <summary>
        /// rownum is set to 0 explicitly, the same value an int field would get by default.
        /// </summary>
        private int rownum = 0;
        /// <summary>
        /// date starts at 30; neither the constructor nor Dispose changes it.
        /// </summary>
        private int date = 30;
		#region 构造函数
		/// <summary>
		/// By the time this body runs, every field initializer above has executed, including the
		/// creation of dsanalysis, and frmBaseListBar has been constructed.
		/// </summary>
		public frmSalesMng()
		{
			// This is the only statement in the constructor. Any setup beyond what
			// InitializeComponent does has to be added after this call, or the controls it uses
			// may still be null.
			InitializeComponent();
		}
		#endregion
		
		#region Dispose释放内存空间
		/// <summary>
		/// Dispose释放内存空间
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when reached through Dispose() and false when reached from the
			// finalizer. Other managed objects such as components should only be touched in the
			// true case.
			if( disposing )
			{
				// components can be null when nothing was added to it, and this check avoids a
				// NullReferenceException in that case.
				if(components != null)
				{
					// Disposing the container disposes each component it holds, so those
					// components need no separate release here.
					components.Dispose();
				}
			}
			// base.Dispose runs on both paths and after the local cleanup, so frmBaseListBar
			// releases its own resources last, including during finalization.
			base.Dispose( disposing );
		}

		#endregion
	}
}
