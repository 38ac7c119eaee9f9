/*
 * A dialog that turns one online booking into an order. The upper group holds public text editors
 * for the booking's customer, POD, POL and destination, which another form can fill, since nothing
 * here writes them. The lower group holds a coagent combo and three port combos, all bound when
 * the form loads. On confirm, the chosen values and the booking number go to a new order form
 * opened in mode "B", and this dialog closes. The isOK flag, shared by the confirm button, the
 * close button and the Closing handler, decides whether closing warns about incomplete choices.
 */
namespace DormeVan.WinCRM
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Data.SqlClient;
	using DormeVan.WinMain;

	public class frmEBookingToOrderForm : DormeVan.WinMain.frmBaseMng
	{
		private Infragistics.Win.UltraWinGrid.UltraCombo UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Windows.Forms.GroupBox groupBox3;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFinalDestination;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
	
		/// <summary>
		/// Bound by InitControl. Its value member is CoagentID, so Value yields the ID rather than
		/// the short name shown.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent;
	
		/// <summary>
		/// Passed unchanged to the order form as parm1. Nothing here assigns it, so it must be set
		/// before the user confirms.
		/// </summary>
		public string num;
		
		//接收对象框架mdiParent
			
		public System.Windows.Forms.Form mdiParent;

		//修改判断变量
		private bool isOK=true;
		public frmEBookingToOrderForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so this stays null here and only
				// the base Dispose does work.
				if(components != null)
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmEBookingToOrderForm));
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			this.UCPOD = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCFinalDestination = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTBSave = new Infragistics.Win.Misc.UltraButton();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(622, 8);
			this.UBSave.Name = "UBSave";
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(702, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Width = 99;
			ultraGridColumn16.Header.VisiblePosition = 3;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 4;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 5;
			ultraGridColumn18.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
																										 ultraGridColumn13,
																										 ultraGridColumn14,
																										 ultraGridColumn15,
																										 ultraGridColumn16,
																										 ultraGridColumn17,
																										 ultraGridColumn18});
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOD.Location = new System.Drawing.Point(96, 52);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(108, 21);
			this.UCPOD.TabIndex = 1;
			this.UCPOD.ValueMember = "PortID";
			// 
			// ultraLabel10
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance1;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel10.Location = new System.Drawing.Point(20, 52);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(88, 23);
			this.ultraLabel10.TabIndex = 237;
			this.ultraLabel10.Text = "转换后POD：";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn19.Header.VisiblePosition = 0;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 1;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 2;
			ultraGridColumn21.Width = 99;
			ultraGridColumn22.Header.VisiblePosition = 3;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 4;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 5;
			ultraGridColumn24.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
																										 ultraGridColumn19,
																										 ultraGridColumn20,
																										 ultraGridColumn21,
																										 ultraGridColumn22,
																										 ultraGridColumn23,
																										 ultraGridColumn24});
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOL.Location = new System.Drawing.Point(96, 80);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(108, 21);
			this.UCPOL.TabIndex = 2;
			this.UCPOL.ValueMember = "PortID";
			// 
			// ultraLabel9
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance2;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel9.Location = new System.Drawing.Point(20, 80);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(88, 23);
			this.ultraLabel9.TabIndex = 236;
			this.ultraLabel9.Text = "转换后POL：";
			// 
			// UTEPOD
			// 
			this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPOD.Location = new System.Drawing.Point(92, 56);
			this.UTEPOD.Name = "UTEPOD";
			this.UTEPOD.Size = new System.Drawing.Size(116, 21);
			this.UTEPOD.TabIndex = 1;
			// 
			// ultraLabel2
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance3;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(56, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(92, 23);
			this.ultraLabel2.TabIndex = 239;
			this.ultraLabel2.Text = "POD：";
			// 
			// ultraLabel3
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance4;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(56, 84);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(92, 23);
			this.ultraLabel3.TabIndex = 241;
			this.ultraLabel3.Text = "POL：";
			// 
			// UTEPOL
			// 
			this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPOL.Location = new System.Drawing.Point(92, 84);
			this.UTEPOL.Name = "UTEPOL";
			this.UTEPOL.Size = new System.Drawing.Size(116, 21);
			this.UTEPOL.TabIndex = 2;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UTEFinalDestination);
			this.groupBox3.Controls.Add(this.ultraLabel4);
			this.groupBox3.Controls.Add(this.UTEPOD);
			this.groupBox3.Controls.Add(this.UTECustomerName);
			this.groupBox3.Controls.Add(this.ultraLabel8);
			this.groupBox3.Controls.Add(this.UTEPOL);
			this.groupBox3.Controls.Add(this.ultraLabel2);
			this.groupBox3.Controls.Add(this.ultraLabel3);
			this.groupBox3.Location = new System.Drawing.Point(8, 40);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(420, 148);
			this.groupBox3.TabIndex = 240;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "网上订舱信息";
			// 
			// UTEFinalDestination
			// 
			this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEFinalDestination.Location = new System.Drawing.Point(92, 112);
			this.UTEFinalDestination.Name = "UTEFinalDestination";
			this.UTEFinalDestination.Size = new System.Drawing.Size(116, 21);
			this.UTEFinalDestination.TabIndex = 3;
			// 
			// ultraLabel4
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance5;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.Location = new System.Drawing.Point(44, 112);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(92, 23);
			this.ultraLabel4.TabIndex = 242;
			this.ultraLabel4.Text = "目的地：";
			// 
			// UTECustomerName
			// 
			appearance6.FontData.BoldAsString = "False";
			appearance6.FontData.ItalicAsString = "False";
			appearance6.FontData.Name = "Microsoft Sans Serif";
			appearance6.FontData.SizeInPoints = 8F;
			appearance6.FontData.StrikeoutAsString = "False";
			appearance6.FontData.UnderlineAsString = "False";
			this.UTECustomerName.Appearance = appearance6;
			this.UTECustomerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomerName.Location = new System.Drawing.Point(92, 28);
			this.UTECustomerName.Name = "UTECustomerName";
			this.UTECustomerName.Size = new System.Drawing.Size(288, 21);
			this.UTECustomerName.TabIndex = 0;
			// 
			// ultraLabel8
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance7;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(32, 28);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(65, 19);
			this.ultraLabel8.TabIndex = 82;
			this.ultraLabel8.Text = "客户名称：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCCoagent);
			this.groupBox1.Controls.Add(this.UCFinalDestination);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UCPOD);
			this.groupBox1.Controls.Add(this.ultraLabel10);
			this.groupBox1.Controls.Add(this.UCPOL);
			this.groupBox1.Controls.Add(this.ultraLabel9);
			this.groupBox1.Location = new System.Drawing.Point(8, 188);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(420, 152);
			this.groupBox1.TabIndex = 241;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "转换订单信息";
			// 
			// UCFinalDestination
			// 
			this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 99;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
																										 ultraGridColumn1,
																										 ultraGridColumn2,
																										 ultraGridColumn3,
																										 ultraGridColumn4,
																										 ultraGridColumn5,
																										 ultraGridColumn6});
			this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCFinalDestination.DisplayMember = "";
			this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCFinalDestination.Location = new System.Drawing.Point(96, 108);
			this.UCFinalDestination.Name = "UCFinalDestination";
			this.UCFinalDestination.Size = new System.Drawing.Size(108, 21);
			this.UCFinalDestination.TabIndex = 3;
			this.UCFinalDestination.ValueMember = "PortID";
			// 
			// ultraLabel5
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance8;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.Location = new System.Drawing.Point(8, 108);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(96, 23);
			this.ultraLabel5.TabIndex = 239;
			this.ultraLabel5.Text = "转换后目的港：";
			// 
			// ultraLabel1
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance9;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(32, 24);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(65, 19);
			this.ultraLabel1.TabIndex = 234;
			this.ultraLabel1.Text = "客户名称：";
			// 
			// UTBSave
			// 
			this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
			appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSave.Appearance = appearance10;
			this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSave.Location = new System.Drawing.Point(276, 8);
			this.UTBSave.Name = "UTBSave";
			this.UTBSave.Size = new System.Drawing.Size(68, 26);
			this.UTBSave.TabIndex = 242;
			this.UTBSave.Text = "确定";
			this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
			// 
			// UTBClose
			// 
			this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBClose.Appearance = appearance11;
			this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBClose.Location = new System.Drawing.Point(360, 8);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(68, 26);
			this.UTBClose.TabIndex = 243;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			// 
			// UCCoagent
			// 
			appearance12.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance12;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn25.Header.VisiblePosition = 0;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.Caption = "简称";
			ultraGridColumn26.Header.VisiblePosition = 1;
			ultraGridColumn26.Width = 150;
			ultraGridColumn27.Header.Caption = "全称";
			ultraGridColumn27.Header.VisiblePosition = 2;
			ultraGridColumn27.Width = 250;
			ultraGridBand4.Columns.AddRange(new object[] {
																										 ultraGridColumn25,
																										 ultraGridColumn26,
																										 ultraGridColumn27});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCoagent.DisplayMember = "";
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(96, 23);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(288, 21);
			this.UCCoagent.TabIndex = 0;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// frmEBookingToOrderForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(434, 347);
			this.Controls.Add(this.UTBClose);
			this.Controls.Add(this.UTBSave);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = true;
			this.MinimizeBox = true;
			this.Name = "frmEBookingToOrderForm";
			this.Text = "frmEBookingToOrderForm";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmEBookingToOrderForm_Closing);
			this.Load += new System.EventHandler(this.frmEBookingToOrderForm_Load);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UTBSave, 0);
			this.Controls.SetChildIndex(this.UTBClose, 0);
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		
		/// <summary>
		/// 转订单
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// All four selections are required; if any is missing, no order form is built and
				// the user is only warned.
				if(UCFinalDestination.SelectedRow!=null && UCPOD.SelectedRow!=null && UCPOL.SelectedRow!=null && UCCoagent.SelectedRow!=null)
				{
					frmOrderFormMng orderFormMng=new frmOrderFormMng();
					// Mode "B" with parm1 set to num and parm2 set to the Hashtable tells the
					// order form to open prefilled from this booking.
					orderFormMng.mode="B";
					orderFormMng.parm1=num;
					// Keys are Coagent, POD, POL and FinalDestination. The receiving form reads
					// the values by these names, so renaming a key breaks the prefill.
					Hashtable hshUCI=new Hashtable();
					hshUCI.Add("Coagent",UCCoagent.Value);
					hshUCI.Add("POD",UCPOD.Value);
					hshUCI.Add("POL",UCPOL.Value);
					// The final destination goes over as the combo's display text, while POD, POL
					// and Coagent go over as their value members (PortID, CoagentID).
					hshUCI.Add("FinalDestination",UCFinalDestination.Text);
					orderFormMng.parm2=hshUCI;
					orderFormMng.MdiParent=mdiParent;
					// Close runs the Closing handler while isOK is still true; all four combos
					// have a selection here, so their Text is normally non-empty and the
					// incomplete-choice warning stays silent before the order form opens.
					this.Close();
					// Show runs after Close, so the order form appears after this dialog's Closing
					// handler has finished.
					orderFormMng.Show();
				}
				else
				{
					WinMain.Helper.MsgInformation("转换信息必须填写完整。");
				}	
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ex.ToString());
				// Reporting first and then rethrowing keeps the failure logged with the operator
				// ID before it leaves the handler.
				throw ex;
			}
		}

		private void frmEBookingToOrderForm_Load(object sender, System.EventArgs e)
		{
			// Binding runs at load, so every combo starts with no selection until the user picks
			// one.
			InitControl();
		}

		
		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			try
			{
				//窗体名称
				this.Text="效对窗口";

				//绑定协理行下拉列表框数据
				WinMain.Helper.BindUCCoagent(this.UCCoagent);

				//绑定港口
				WinMain.Helper.BindUCPort(UCPOD);
				// Each port combo is bound on its own, so a port list loaded for one combo is not
				// shared with the others.
				WinMain.Helper.BindUCPort(UCPOL);
				// The destination combo uses the same port list as POD and POL, with PortID as its
				// value member.
				WinMain.Helper.BindUCPort(UCFinalDestination);
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// isOK starts true and is cleared either after one complete close or by the close button,
		/// so the warning shows at most until then.
		/// </summary>
		private void frmEBookingToOrderForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// The check here only shows a message and never sets e.Cancel, so the form still
				// closes when the choices are incomplete.
				if(isOK==true)
				{
					// Completeness here is judged by each combo's Text, while the confirm button
					// checks SelectedRow, so typed text with no matching row passes this test.
					if(UCFinalDestination.Text!="" && UCPOD.Text!="" && UCPOL.Text!="" && UCCoagent.Text!="")
					{
						frmEBookingMng bookingmng=new frmEBookingMng();
						// Clearing the flag means a later Closing on this instance skips the check
						// entirely.
						isOK=false;
					}
					else
					{
						frmEBookingMng bookingmng=new frmEBookingMng();
						// The form still closes after this message, so the user must reopen the
						// conversion to try again.
						WinMain.Helper.MsgInformation("转换信息必须填写完整,请重新转订单。");
					}
				}
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			// Clearing isOK before Close skips the completeness warning in the Closing handler, so
			// the close button can leave the dialog with the choices empty.
			isOK=false;
			this.Close();
		}
		
	}
}
