/*
 * A window for tracking one freight offer, built entirely in code by InitializeComponent. Its top
 * group holds the ports, shipping company, route area, status, container rates, charges, expiry,
 * cut-off, sailing and transit fields and a remarks box. Below it, a grid lists offer records and
 * a read-only group shows who created the offer and when. c1SizerLight1 rescales all of these with
 * the form. The constructor must run InitializeComponent first because every field is null until
 * then.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.WinCargo;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// c1SizerLight1 scales this layout with the form but leaves font sizes fixed.
	/// </summary>
	public class frmSFreightIssueTrack : DormeVan.WinMain.frmBase
	{
		#region 控件

		/// <summary>
		/// Closes the form (UBClose_Click); the main menu shows it as an MDI child.
		/// </summary>
		public Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor13;
		/// <summary>
		/// Shipping-company picker: it lists coagent short and full names and returns CoagentID.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py comboBoxHz2Py5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		/// <summary>
		/// Despite its name, this editor sits in the rate row as the 20' box. ultraTextEditor1 and
		/// ultraTextEditor2 hold the 40' and 40HQ rates.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
		/// <summary>
		/// Despite its name, this editor sits under the sailing-time label. ultraTextEditor5 holds
		/// the cut-off time.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		/// <summary>
		/// Route-area picker, with the same coagent columns and CoagentID value as comboBoxHz2Py5.
		/// </summary>
		public  LHHComLib.ComboBoxHz2Py comboBoxHz2Py4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		/// <summary>
		/// Port of loading: only the PortName column is visible and ValueMember is empty.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCPOL;
		/// <summary>
		/// Destination port, with the same hidden-column layout as UCPOL.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		/// <summary>
		/// This grid lists the offer records, not ports.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPOD;
		protected Infragistics.Win.Misc.UltraButton UBChecked0;
		private System.Windows.Forms.GroupBox groupBox2;
		private LHHComLib.ComboBoxHz2Py comboBoxHz2Py3;
		/// <summary>
		/// Read-only creation time; its Value starts as null.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		/// <summary>
		/// This combo sits under the market label. The read-only comboBoxHz2Py3 shows the creator.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		/// <summary>
		/// Status picker, with the same coagent layout and CoagentID value.
		/// </summary>
		public  LHHComLib.ComboBoxHz2Py comboBoxHz2Py1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.ComponentModel.IContainer components;

		#endregion

		public frmSFreightIssueTrack()
		{
			InitializeComponent();
		}

		/// <summary>
		/// components owns c1SizerLight1, so disposing it releases the sizer as well. base.Dispose
		/// runs on both paths so the child controls are always released.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on the explicit-dispose path, because on the
			// finalizer path they may already have been collected.
			if( disposing )
			{
				if(components != null)	{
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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSFreightIssueTrack));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand band4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 5);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.ultraTextEditor13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.comboBoxHz2Py5 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.comboBoxHz2Py4 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.comboBoxHz2Py1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UGPOD = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBChecked0 = new Infragistics.Win.Misc.UltraButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.comboBoxHz2Py3 = new LHHComLib.ComboBoxHz2Py();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCreater = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPOD)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(712, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 27);
			this.UBClose.TabIndex = 9;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance2;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(624, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(72, 27);
			this.UBSave.TabIndex = 8;
			this.UBSave.Text = "保存";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.ultraTextEditor13);
			this.groupBox4.Controls.Add(this.comboBoxHz2Py5);
			this.groupBox4.Controls.Add(this.ultraLabel24);
			this.groupBox4.Controls.Add(this.ultraTextEditor9);
			this.groupBox4.Controls.Add(this.ultraLabel15);
			this.groupBox4.Controls.Add(this.ultraTextEditor4);
			this.groupBox4.Controls.Add(this.ultraLabel11);
			this.groupBox4.Controls.Add(this.UTEClosingWeek);
			this.groupBox4.Controls.Add(this.ultraTextEditor1);
			this.groupBox4.Controls.Add(this.ultraTextEditor2);
			this.groupBox4.Controls.Add(this.ultraLabel13);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Controls.Add(this.ultraLabel4);
			this.groupBox4.Controls.Add(this.UDTEExpDate);
			this.groupBox4.Controls.Add(this.ultraLabel16);
			this.groupBox4.Controls.Add(this.ultraTextEditor5);
			this.groupBox4.Controls.Add(this.UTEDeliveryWeek);
			this.groupBox4.Controls.Add(this.UTETransitTime);
			this.groupBox4.Controls.Add(this.ultraLabel17);
			this.groupBox4.Controls.Add(this.ultraLabel19);
			this.groupBox4.Controls.Add(this.ultraLabel18);
			this.groupBox4.Controls.Add(this.ultraLabel26);
			this.groupBox4.Controls.Add(this.comboBoxHz2Py4);
			this.groupBox4.Controls.Add(this.ultraLabel21);
			this.groupBox4.Controls.Add(this.UCPOL);
			this.groupBox4.Controls.Add(this.UCPOD);
			this.groupBox4.Controls.Add(this.ultraLabel6);
			this.groupBox4.Controls.Add(this.ultraLabel5);
			this.groupBox4.Controls.Add(this.comboBoxHz2Py1);
			this.groupBox4.Controls.Add(this.ultraLabel1);
			this.groupBox4.Location = new System.Drawing.Point(8, 44);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(776, 144);
			this.groupBox4.TabIndex = 11;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "放盘信息";
			// 
			// ultraTextEditor13
			// 
			this.ultraTextEditor13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.ultraTextEditor13.Location = new System.Drawing.Point(55, 108);
			this.ultraTextEditor13.Name = "ultraTextEditor13";
			this.ultraTextEditor13.Size = new System.Drawing.Size(713, 21);
			this.ultraTextEditor13.TabIndex = 164;
			// 
			// comboBoxHz2Py5
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.comboBoxHz2Py5.Appearance = appearance3;
			this.comboBoxHz2Py5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			column0.Header.VisiblePosition = 0;
			column0.Hidden = true;
			column1.Header.Caption = "简称";
			column1.Header.VisiblePosition = 1;
			column1.Width = 150;
			column2.Header.Caption = "全称";
			column2.Header.VisiblePosition = 2;
			column2.Width = 250;
			band0.Columns.AddRange(new object[] {
													column0,
													column1,
													column2});
			band0.SummaryFooterCaption = "Grand Summaries";
			this.comboBoxHz2Py5.DisplayLayout.BandsSerializer.Add(band0);
			this.comboBoxHz2Py5.DisplayMember = "";
			this.comboBoxHz2Py5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.comboBoxHz2Py5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.comboBoxHz2Py5.Location = new System.Drawing.Point(55, 78);
			this.comboBoxHz2Py5.Name = "comboBoxHz2Py5";
			this.comboBoxHz2Py5.Size = new System.Drawing.Size(133, 21);
			this.comboBoxHz2Py5.TabIndex = 162;
			this.comboBoxHz2Py5.ValueMember = "CoagentID";
			// 
			// ultraLabel24
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance4;
			this.ultraLabel24.Location = new System.Drawing.Point(8, 78);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel24.TabIndex = 163;
			this.ultraLabel24.Text = "船公司：";
			// 
			// ultraTextEditor9
			// 
			this.ultraTextEditor9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.ultraTextEditor9.Location = new System.Drawing.Point(368, 48);
			this.ultraTextEditor9.Name = "ultraTextEditor9";
			this.ultraTextEditor9.Size = new System.Drawing.Size(160, 21);
			this.ultraTextEditor9.TabIndex = 160;
			// 
			// ultraLabel15
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance5;
			this.ultraLabel15.Location = new System.Drawing.Point(332, 48);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(48, 21);
			this.ultraLabel15.TabIndex = 161;
			this.ultraLabel15.Text = "其他：";
			// 
			// ultraTextEditor4
			// 
			this.ultraTextEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.ultraTextEditor4.Location = new System.Drawing.Point(575, 48);
			this.ultraTextEditor4.Name = "ultraTextEditor4";
			this.ultraTextEditor4.Size = new System.Drawing.Size(193, 21);
			this.ultraTextEditor4.TabIndex = 5;
			// 
			// ultraLabel11
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance6;
			this.ultraLabel11.Location = new System.Drawing.Point(528, 48);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel11.TabIndex = 128;
			this.ultraLabel11.Text = "附加费：";
			// 
			// UTEClosingWeek
			// 
			this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEClosingWeek.Location = new System.Drawing.Point(140, 48);
			this.UTEClosingWeek.Name = "UTEClosingWeek";
			this.UTEClosingWeek.Size = new System.Drawing.Size(52, 21);
			this.UTEClosingWeek.TabIndex = 0;
			// 
			// ultraTextEditor1
			// 
			this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.ultraTextEditor1.Location = new System.Drawing.Point(208, 48);
			this.ultraTextEditor1.Name = "ultraTextEditor1";
			this.ultraTextEditor1.Size = new System.Drawing.Size(52, 21);
			this.ultraTextEditor1.TabIndex = 1;
			// 
			// ultraTextEditor2
			// 
			this.ultraTextEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.ultraTextEditor2.Location = new System.Drawing.Point(274, 48);
			this.ultraTextEditor2.Name = "ultraTextEditor2";
			this.ultraTextEditor2.Size = new System.Drawing.Size(52, 21);
			this.ultraTextEditor2.TabIndex = 3;
			// 
			// ultraLabel13
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance7;
			this.ultraLabel13.Location = new System.Drawing.Point(8, 48);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(132, 21);
			this.ultraLabel13.TabIndex = 113;
			this.ultraLabel13.Text = "运价（20\'/40\'/40HQ）";
			// 
			// ultraLabel3
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance8;
			this.ultraLabel3.Location = new System.Drawing.Point(196, 48);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(16, 21);
			this.ultraLabel3.TabIndex = 114;
			this.ultraLabel3.Text = "/";
			// 
			// ultraLabel4
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance9;
			this.ultraLabel4.Location = new System.Drawing.Point(262, 48);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(16, 21);
			this.ultraLabel4.TabIndex = 116;
			this.ultraLabel4.Text = "/";
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEExpDate.Location = new System.Drawing.Point(248, 78);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEExpDate.TabIndex = 9;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel16
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance10;
			this.ultraLabel16.Location = new System.Drawing.Point(190, 78);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel16.TabIndex = 133;
			this.ultraLabel16.Text = "失效日期：";
			// 
			// ultraTextEditor5
			// 
			this.ultraTextEditor5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.ultraTextEditor5.Location = new System.Drawing.Point(420, 78);
			this.ultraTextEditor5.Name = "ultraTextEditor5";
			this.ultraTextEditor5.Size = new System.Drawing.Size(76, 21);
			this.ultraTextEditor5.TabIndex = 11;
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(556, 78);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(76, 21);
			this.UTEDeliveryWeek.TabIndex = 12;
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETransitTime.Location = new System.Drawing.Point(692, 78);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(76, 21);
			this.UTETransitTime.TabIndex = 13;
			// 
			// ultraLabel17
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance11;
			this.ultraLabel17.Location = new System.Drawing.Point(633, 78);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel17.TabIndex = 148;
			this.ultraLabel17.Text = "航行天数：";
			// 
			// ultraLabel19
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance12;
			this.ultraLabel19.Location = new System.Drawing.Point(360, 78);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel19.TabIndex = 146;
			this.ultraLabel19.Text = "截关时间：";
			// 
			// ultraLabel18
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance13;
			this.ultraLabel18.Location = new System.Drawing.Point(496, 78);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel18.TabIndex = 147;
			this.ultraLabel18.Text = "开航时间：";
			// 
			// ultraLabel26
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance14;
			this.ultraLabel26.Location = new System.Drawing.Point(8, 108);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel26.TabIndex = 165;
			this.ultraLabel26.Text = "备  注：";
			// 
			// comboBoxHz2Py4
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			this.comboBoxHz2Py4.Appearance = appearance15;
			this.comboBoxHz2Py4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			column21.Header.VisiblePosition = 0;
			column21.Hidden = true;
			column22.Header.Caption = "简称";
			column22.Header.VisiblePosition = 1;
			column22.Width = 150;
			column23.Header.Caption = "全称";
			column23.Header.VisiblePosition = 2;
			column23.Width = 250;
			band2.Columns.AddRange(new object[] {
													column21,
													column22,
													column23});
			band2.SummaryFooterCaption = "Grand Summaries";
			this.comboBoxHz2Py4.DisplayLayout.BandsSerializer.Add(band2);
			this.comboBoxHz2Py4.DisplayMember = "";
			this.comboBoxHz2Py4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.comboBoxHz2Py4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.comboBoxHz2Py4.Location = new System.Drawing.Point(420, 18);
			this.comboBoxHz2Py4.Name = "comboBoxHz2Py4";
			this.comboBoxHz2Py4.Size = new System.Drawing.Size(112, 21);
			this.comboBoxHz2Py4.TabIndex = 3;
			this.comboBoxHz2Py4.ValueMember = "CoagentID";
			// 
			// ultraLabel21
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance16;
			this.ultraLabel21.Location = new System.Drawing.Point(360, 18);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel21.TabIndex = 152;
			this.ultraLabel21.Text = "航线区域：";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			band3.ColHeadersVisible = false;
			column24.Header.VisiblePosition = 0;
			column24.Hidden = true;
			column25.Header.VisiblePosition = 1;
			column25.Hidden = true;
			column26.Header.VisiblePosition = 2;
			column26.Width = 104;
			column27.Header.VisiblePosition = 3;
			column27.Hidden = true;
			column28.Header.VisiblePosition = 4;
			column28.Hidden = true;
			column29.Header.VisiblePosition = 5;
			column29.Hidden = true;
			band3.Columns.AddRange(new object[] {
													column24,
													column25,
													column26,
													column27,
													column28,
													column29});
			band3.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(band3);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Location = new System.Drawing.Point(55, 18);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(133, 21);
			this.UCPOL.TabIndex = 6;
			this.UCPOL.ValueMember = "";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			band4.ColHeadersVisible = false;
			column30.Header.VisiblePosition = 0;
			column30.Hidden = true;
			column31.Header.VisiblePosition = 1;
			column31.Hidden = true;
			column32.Header.VisiblePosition = 2;
			column32.Width = 104;
			column33.Header.VisiblePosition = 3;
			column33.Hidden = true;
			column34.Header.VisiblePosition = 4;
			column34.Hidden = true;
			column35.Header.VisiblePosition = 5;
			column35.Hidden = true;
			band4.Columns.AddRange(new object[] {
													column30,
													column31,
													column32,
													column33,
													column34,
													column35});
			band4.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(band4);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Location = new System.Drawing.Point(248, 18);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(109, 21);
			this.UCPOD.TabIndex = 7;
			this.UCPOD.ValueMember = "";
			// 
			// ultraLabel6
			// 
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance17;
			this.ultraLabel6.Location = new System.Drawing.Point(190, 18);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel6.TabIndex = 105;
			this.ultraLabel6.Text = "目  的  港：";
			// 
			// ultraLabel5
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance18;
			this.ultraLabel5.Location = new System.Drawing.Point(8, 18);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel5.TabIndex = 103;
			this.ultraLabel5.Text = "起运港：";
			// 
			// comboBoxHz2Py1
			// 
			appearance19.FontData.Name = "Microsoft Sans Serif";
			this.comboBoxHz2Py1.Appearance = appearance19;
			this.comboBoxHz2Py1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			column36.Header.VisiblePosition = 0;
			column36.Hidden = true;
			column37.Header.Caption = "简称";
			column37.Header.VisiblePosition = 1;
			column37.Width = 150;
			column38.Header.Caption = "全称";
			column38.Header.VisiblePosition = 2;
			column38.Width = 250;
			band5.Columns.AddRange(new object[] {
													column36,
													column37,
													column38});
			band5.SummaryFooterCaption = "Grand Summaries";
			this.comboBoxHz2Py1.DisplayLayout.BandsSerializer.Add(band5);
			this.comboBoxHz2Py1.DisplayMember = "";
			this.comboBoxHz2Py1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.comboBoxHz2Py1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.comboBoxHz2Py1.Location = new System.Drawing.Point(656, 18);
			this.comboBoxHz2Py1.Name = "comboBoxHz2Py1";
			this.comboBoxHz2Py1.Size = new System.Drawing.Size(112, 21);
			this.comboBoxHz2Py1.TabIndex = 153;
			this.comboBoxHz2Py1.ValueMember = "CoagentID";
			// 
			// ultraLabel1
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance20;
			this.ultraLabel1.Location = new System.Drawing.Point(621, 18);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel1.TabIndex = 154;
			this.ultraLabel1.Text = "状态：";
			// 
			// UGPOD
			// 
			column39.Header.Caption = "业务员";
			column39.Header.VisiblePosition = 0;
			column40.Header.Caption = "内容";
			column40.Header.VisiblePosition = 1;
			column40.Width = 174;
			column41.Header.VisiblePosition = 2;
			column42.Header.VisiblePosition = 3;
			column43.Header.VisiblePosition = 4;
			column44.Header.VisiblePosition = 5;
			band6.Columns.AddRange(new object[] {
													column39,
													column40,
													column41,
													column42,
													column43,
													column44});
			this.UGPOD.DisplayLayout.BandsSerializer.Add(band6);
			this.UGPOD.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.UGPOD.Location = new System.Drawing.Point(8, 224);
			this.UGPOD.Name = "UGPOD";
			this.UGPOD.Size = new System.Drawing.Size(776, 220);
			this.UGPOD.TabIndex = 12;
			this.UGPOD.Text = "发盘记录列表";
			// 
			// UBChecked0
			// 
			appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
			appearance21.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBChecked0.Appearance = appearance21;
			this.UBChecked0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBChecked0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBChecked0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBChecked0.Location = new System.Drawing.Point(696, 194);
			this.UBChecked0.Name = "UBChecked0";
			this.UBChecked0.Size = new System.Drawing.Size(88, 24);
			this.UBChecked0.TabIndex = 13;
			this.UBChecked0.Text = "查看回复";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.comboBoxHz2Py3);
			this.groupBox2.Controls.Add(this.UDTEBeginDate);
			this.groupBox2.Controls.Add(this.ultraLabel12);
			this.groupBox2.Controls.Add(this.UCCreater);
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Controls.Add(this.ultraLabel14);
			this.groupBox2.Location = new System.Drawing.Point(8, 449);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(776, 43);
			this.groupBox2.TabIndex = 15;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "基本信息";
			// 
			// comboBoxHz2Py3
			// 
			this.comboBoxHz2Py3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			band7.ColHeadersVisible = false;
			column45.Header.VisiblePosition = 0;
			column45.Hidden = true;
			column46.Header.VisiblePosition = 1;
			column46.Hidden = true;
			column47.Header.VisiblePosition = 2;
			column47.Hidden = true;
			column48.Header.VisiblePosition = 3;
			column48.Hidden = true;
			column49.Header.VisiblePosition = 4;
			column49.Hidden = true;
			column50.Header.VisiblePosition = 5;
			column50.Hidden = true;
			column51.Header.VisiblePosition = 6;
			column51.Hidden = true;
			column52.Header.VisiblePosition = 7;
			column52.Hidden = true;
			column53.Header.VisiblePosition = 8;
			column54.Header.VisiblePosition = 9;
			column54.Hidden = true;
			column55.Header.VisiblePosition = 10;
			column55.Hidden = true;
			column56.Header.VisiblePosition = 11;
			column56.Hidden = true;
			column57.Header.VisiblePosition = 12;
			column57.Hidden = true;
			column58.Header.VisiblePosition = 13;
			column58.Hidden = true;
			column59.Header.VisiblePosition = 14;
			column59.Hidden = true;
			column60.Header.VisiblePosition = 15;
			column60.Hidden = true;
			column61.Header.VisiblePosition = 16;
			column61.Hidden = true;
			band7.Columns.AddRange(new object[] {
													column45,
													column46,
													column47,
													column48,
													column49,
													column50,
													column51,
													column52,
													column53,
													column54,
													column55,
													column56,
													column57,
													column58,
													column59,
													column60,
													column61});
			band7.GroupHeadersVisible = false;
			band7.SummaryFooterCaption = "Grand Summaries";
			this.comboBoxHz2Py3.DisplayLayout.BandsSerializer.Add(band7);
			this.comboBoxHz2Py3.DisplayMember = "";
			this.comboBoxHz2Py3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.comboBoxHz2Py3.Location = new System.Drawing.Point(348, 14);
			this.comboBoxHz2Py3.Name = "comboBoxHz2Py3";
			this.comboBoxHz2Py3.ReadOnly = true;
			this.comboBoxHz2Py3.Size = new System.Drawing.Size(120, 21);
			this.comboBoxHz2Py3.TabIndex = 2;
			this.comboBoxHz2Py3.ValueMember = "";
			// 
			// UDTEBeginDate
			// 
			appearance22.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance22;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBeginDate.Location = new System.Drawing.Point(640, 14);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.ReadOnly = true;
			this.UDTEBeginDate.Size = new System.Drawing.Size(120, 21);
			this.UDTEBeginDate.TabIndex = 3;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// ultraLabel12
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance23;
			this.ultraLabel12.Location = new System.Drawing.Point(582, 15);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel12.TabIndex = 127;
			this.ultraLabel12.Text = "创建时间：";
			// 
			// UCCreater
			// 
			this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			band8.ColHeadersVisible = false;
			column62.Header.VisiblePosition = 0;
			column62.Hidden = true;
			column63.Header.VisiblePosition = 1;
			column63.Hidden = true;
			column64.Header.VisiblePosition = 2;
			column64.Hidden = true;
			column65.Header.VisiblePosition = 3;
			column65.Hidden = true;
			column66.Header.VisiblePosition = 4;
			column66.Hidden = true;
			column67.Header.VisiblePosition = 5;
			column67.Hidden = true;
			column68.Header.VisiblePosition = 6;
			column68.Hidden = true;
			column69.Header.VisiblePosition = 7;
			column69.Hidden = true;
			column70.Header.VisiblePosition = 8;
			column71.Header.VisiblePosition = 9;
			column71.Hidden = true;
			column72.Header.VisiblePosition = 10;
			column72.Hidden = true;
			column73.Header.VisiblePosition = 11;
			column73.Hidden = true;
			column74.Header.VisiblePosition = 12;
			column74.Hidden = true;
			column75.Header.VisiblePosition = 13;
			column75.Hidden = true;
			column76.Header.VisiblePosition = 14;
			column76.Hidden = true;
			column77.Header.VisiblePosition = 15;
			column77.Hidden = true;
			column78.Header.VisiblePosition = 16;
			column78.Hidden = true;
			band8.Columns.AddRange(new object[] {
													column62,
													column63,
													column64,
													column65,
													column66,
													column67,
													column68,
													column69,
													column70,
													column71,
													column72,
													column73,
													column74,
													column75,
													column76,
													column77,
													column78});
			band8.GroupHeadersVisible = false;
			band8.SummaryFooterCaption = "Grand Summaries";
			this.UCCreater.DisplayLayout.BandsSerializer.Add(band8);
			this.UCCreater.DisplayMember = "";
			this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCreater.Location = new System.Drawing.Point(56, 14);
			this.UCCreater.Name = "UCCreater";
			this.UCCreater.Size = new System.Drawing.Size(120, 21);
			this.UCCreater.TabIndex = 0;
			this.UCCreater.ValueMember = "";
			// 
			// ultraLabel8
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance24;
			this.ultraLabel8.Location = new System.Drawing.Point(20, 15);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel8.TabIndex = 121;
			this.ultraLabel8.Text = "市场：";
			// 
			// ultraLabel14
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance25;
			this.ultraLabel14.Location = new System.Drawing.Point(300, 14);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel14.TabIndex = 129;
			this.ultraLabel14.Text = "创建人：";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmSFreightIssueTrack
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.UBChecked0);
			this.Controls.Add(this.UGPOD);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Name = "frmSFreightIssueTrack";
			this.Text = "发盘跟踪";
			this.Load += new System.EventHandler(this.frmSFreightIssueTrack_Load);
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPOD)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		/// <summary>
		/// Runs once on the form's Load event, which InitializeComponent wires up. Until something
		/// fills them, the controls keep their designer values.
		/// </summary>
		private void frmSFreightIssueTrack_Load(object sender, System.EventArgs e)
		{
			
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Close is called explicitly because UBClose's DialogResult.Cancel only ends a modal
			// dialog, not an MDI child.
			this.Close();
		}
	}
}
