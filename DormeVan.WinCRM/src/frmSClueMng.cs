/*
 * Declares the labels, group boxes, text editors, combo boxes, buttons and check editor of a form
 * that inherits frmBaseMng, plus two DataSet fields and a boolean flag that the class's other
 * members share. The constructor does nothing but call InitializeComponent, so any use of the
 * control fields belongs after that call. Dispose releases the component container only on an
 * explicit dispose, then always hands over to the base form.
 */
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;


using Infragistics.Excel;

using DormeVan.WinCargo;

using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSClueMng 线索管理
	/// </summary>
	public partial class frmSClueMng : DormeVan.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
	
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsPublic;
		
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
		/// <summary>
		/// The ComboBoxHz2Py fields are public, unlike the text editors, so code outside this class
		/// can read or change them directly.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCResource;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeb;
		protected Infragistics.Win.Misc.UltraButton UBSearchWeb;
		public LHHComLib.ComboBoxHz2Py UCSClueStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		
		/// <summary>
		/// Starts as null; Dispose checks for that before disposing it, so the form can be disposed
		/// even if the container was never created.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraButton UTBLeft6;
		private Infragistics.Win.Misc.UltraButton UTBLeft1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraButton UTBLeft2;
		private Infragistics.Win.Misc.UltraButton UTBLeft3;
		private Infragistics.Win.Misc.UltraButton UTBLeft4;
		private Infragistics.Win.Misc.UltraButton UTBLeft5;
		public LHHComLib.ComboBoxHz2Py UCResource2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESTransitItem;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESRegion;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESGoodStatus;
		public LHHComLib.ComboBoxHz2Py UCSPOD;
		public LHHComLib.ComboBoxHz2Py UCSCarrier;
		public LHHComLib.ComboBoxHz2Py UCSGoodStatus;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		public LHHComLib.ComboBoxHz2Py UCTransitItem;
		public LHHComLib.ComboBoxHz2Py UCSPOL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
		public LHHComLib.ComboBoxHz2Py UCArea;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCluePrincipal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		public LHHComLib.ComboBoxHz2Py UCSales;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		protected Infragistics.Win.Misc.UltraButton UBCheckName;
		protected Infragistics.Win.Misc.UltraButton UBClosed;
		protected Infragistics.Win.Misc.UltraButton UBSave2;

		/// <summary>
		/// Two DataSet fields kept for the life of the form; neither the constructor nor Dispose
		/// fills or releases them.
		/// </summary>
		private System.Data.DataSet dsresource;
		private System.Data.DataSet dssclue;
		/// <summary>
		/// Starts false for every new form instance; neither the constructor nor Dispose changes
		/// it.
		/// </summary>
		private bool IsChecked = false;

		/// <summary>
		/// Constructor
		/// </summary>
		public frmSClueMng()
		{
			//
			// Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when Dispose is called explicitly; on the finalizer path
			// other managed objects may already be finalized, so the container is touched only
			// here.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths, so the base form's own cleanup happens whether disposing is true
			// or false.
			base.Dispose( disposing );
		}
	}
}
