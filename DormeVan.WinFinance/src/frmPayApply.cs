/*
 * A Windows Forms dialog built on frmBasePrint2 that holds designer-declared controls: three
 * grids, a tab control with its pages, group boxes, date, numeric and text editors, search combo
 * boxes, check boxes, a save button and three data sets. The constructor builds the controls
 * through InitializeComponent before anything else uses them, and Dispose releases the component
 * container before handing cleanup to the base form.
 */
#region Using directives

using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;
#endregion

namespace DormeVan.WinFinance
{
	public partial class frmPayApply : frmBasePrint2
	{
		/// <summary>
		/// Grid fields such as this one and UGJobBalance and UGJobVAccount are laid out by the
		/// designer; the data sets declared further down are separate fields, so any link between a
		/// grid and its data must be set up in code.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Public fields like this editor and the combo boxes below can be read and written by code
		/// outside the form, so renaming or retyping them can break callers elsewhere.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		public LHHComLib.ComboBoxHz2Py UCSales;
		public LHHComLib.ComboBoxHz2Py UCPrincipal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		public LHHComLib.ComboBoxHz2Py UCFinalDestination;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel110;
		private Infragistics.Win.Misc.UltraLabel ultraLabel97;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNECreditAmount;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEArrearageAmount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayApplyDesc;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobBalance;
		/// <summary>
		/// Set to null explicitly; dsJobVAccount and dsJobBalance get the same null by default, so
		/// each must be assigned before it is read.
		/// </summary>
		private System.Data.DataSet dsVAccount = null;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ULTotal;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		private System.Data.DataSet dsJobVAccount;
		private System.Data.DataSet dsJobBalance;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobVAccount;
		/// <summary>
		/// Protected rather than private, so classes derived from this form can reach the button.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBSavePayApplyResult;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSelectAllPrint;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerVolume;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Every control field stays null until InitializeComponent runs, so no control should be
		/// touched before this call.
		/// </summary>
		public frmPayApply()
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
			// True only on an explicit Dispose call, so the component container is released on
			// that path alone.
			if( disposing )
			{
				// Skips disposal when the container field was never assigned.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whatever the value of disposing, so the base form always releases its own
			// resources.
			base.Dispose( disposing );
		}
}
}
