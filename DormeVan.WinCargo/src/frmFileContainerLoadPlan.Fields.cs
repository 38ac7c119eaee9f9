/*
 * Holds the shared state of a partial form class derived from frmBasePrint. It declares the
 * Infragistics and WinForms controls as fields, two public job data sets, private job and customer
 * identifiers, and a pick-info data set, so the other parts of the class can all work on the same
 * instances. The constructor must run InitializeComponent before any control field is used,
 * because every field without an initializer starts as null. Dispose releases the designer's
 * components container only when disposing is true, then always passes control to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 装箱工作单
	/// </summary>
	public partial class frmFileContainerLoadPlan : frmBasePrint
	{
		/// <summary>
		/// Caption labels and group boxes are declared as fields so layout code elsewhere in the
		/// partial class can reach them, though their numbering says nothing about their order on
		/// screen.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		/// <summary>
		/// Text editors for container, seal, type and temperature values; two temperature editors
		/// exist side by side, so code reading or writing them must address each one separately.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESealNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETemperature1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETemperature2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELine;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
		/// <summary>
		/// Bill-of-lading numbers come as five separate editors, numbered 1 to 5, but they are
		/// declared out of numeric order, so match them by name and not by position.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCNInfo;
		/// <summary>
		/// Marks, goods, packs, weights and measurements each come as a numbered set of five
		/// editors, so code that fills or reads one row has to touch the editor with the same
		/// number in each set.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement3;
		/// <summary>
		/// Total editors for weight, packs and measurement sit beside the five-row sets; nothing in
		/// this declaration ties their values to those rows.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeightTotal;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPackTotal;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurementTotal;
		/// <summary>
		/// Tare weight, gross weight, new seal number, vanning place, vanning date and reason are
		/// all plain text editors, so any date or number in them is held as text.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETareWeight;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENewSealNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVanningPlace;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVanningDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReason;		
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		/// <summary>
		/// Delivery and receipt terms are independent check editors, so CY, CFS and Door can be
		/// ticked together; no exclusivity is enforced here.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDeliveryCY;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDeliveryCFS;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDeliveryDoor;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEReceiptCY;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEReceiptCFS;
		/// <summary>
		/// Two tab controls, each with its own shared-controls page and two tab pages, host the two
		/// pick-info grids below.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		/// <summary>
		/// Grid for pick information; its data source is not set in this part of the class.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		/// <summary>
		/// A second pick-info grid on another tab page, kept as a separate field so each grid can
		/// be bound on its own.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfoOrderForm;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// Public, unlike most controls here, so code outside the class can read or set the trucker
		/// choice.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCTrucker;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		/// <summary>
		/// Button in the trucker group next to the person-in-charge contact editors; its handler is
		/// attached outside this part of the class.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton UBSavePICTrucker;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
		/// <summary>
		/// Public combo for the trucker's person in charge, reachable from outside the class like
		/// UCTrucker.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCTruckPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		/// <summary>
		/// Remark, truck-fee calculator and driver-book check editor are public, so callers outside
		/// the form can read or fill them.
		/// </summary>
		public   Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDriverBook;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerVolume;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEReceiptDoor;

		#region 公开数据
		/// <summary>
		/// Public data sets that outside code can assign or read; they start as null until
		/// something sets them.
		/// </summary>
		public System.Data.DataSet dsJob;
		public System.Data.DataSet dsJobGoods;
		#endregion
		#region 私有数据
		/// <summary>
		/// 作业单ID
		/// </summary>
		private string jobID;

		/// <summary>
		/// 客户ID
		/// </summary>
		private string customerID;

		/// <summary>
		/// 提货地点联系方式
		/// </summary>
		private System.Data.DataSet dsJobTruckPickInfo;

		#endregion
		/// <summary>
		/// Starts as null and stays null unless something assigns a container, which is why Dispose
		/// tests it before use.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Creating the form builds every control through InitializeComponent; touching a control
		/// field before this call would hit a null reference.
		/// </summary>
		public frmFileContainerLoadPlan()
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
			// When disposing is false the call comes from the finalizer, so managed objects such
			// as the components container must not be touched.
			if( disposing )
			{
				// Guards the case where no container was ever assigned, which would otherwise
				// throw a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base form always frees its own resources, whatever the
			// value of disposing.
			base.Dispose( disposing );
		}

	}
}
