/*
 * Fills a customs-declaration fax sheet from the first row of the "Consol" table in dsConsol, lets
 * the user edit the prefilled fields, and then packs them into one report row. On load,
 * InitControl sets the template type and then SetDefaultValue fills the editors and the inherited
 * email, subject, body and export-name fields. The BuildFileData override reads the editors back
 * into a fresh FileCustomsData set. It adds values taken straight from the consol row and from the
 * main form's current branch and operator rows. dsConsol must be assigned before the form loads;
 * both methods report any exception with the operator ID and rethrow it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmFileCustomConsol 的摘要说明。
	/// </summary>
	public class frmFileCustomConsol : DormeVan.WinMain.frmBasePrint
	{
		protected Infragistics.Win.Misc.UltraButton UBInterface;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDATE;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFM;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEATTN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETO;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPiece;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsCompany;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        public string coagentID;
        /// <summary>
        /// Must be set by the caller before the form is shown; only row 0 of its "Consol" table is
        /// read, both when prefilling and when building the report row.
        /// </summary>
        public DataSet dsConsol;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		private string interfaceURL = "";

		public frmFileCustomConsol()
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
			if( disposing )
			{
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileCustom));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			this.UBInterface = new Infragistics.Win.Misc.UltraButton();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UTEFM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEDATE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEATTN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCDDCustomsFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomsCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPiece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDATE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETO)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
			this.SuspendLayout();
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(512, 8);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.TabIndex = 5;
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(597, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.TabIndex = 7;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(312, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.TabIndex = 6;
			this.UBSave.Visible = false;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UTM
			// 
			this.UTM.MenuSettings.ForceSerialization = true;
			this.UTM.ToolbarSettings.ForceSerialization = true;
			// 
			// UBInterface
			// 
			this.UBInterface.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBInterface.Appearance = appearance1;
			this.UBInterface.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBInterface.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBInterface.Location = new System.Drawing.Point(384, 8);
			this.UBInterface.Name = "UBInterface";
			this.UBInterface.Size = new System.Drawing.Size(58, 24);
			this.UBInterface.TabIndex = 4;
			this.UBInterface.Text = "接口";
			this.UBInterface.Visible = false;
			this.UBInterface.Click += new System.EventHandler(this.UBInterface_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.UTEFM,
				this.UTEDATE,
				this.ultraLabel14,
				this.ultraLabel13,
				this.UTEATTN,
				this.ultraLabel12,
				this.UTETO,
				this.ultraLabel8});
			this.groupBox5.Location = new System.Drawing.Point(8, 40);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(648, 80);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "传真信息";
			// 
			// UTEFM
			// 
			appearance2.FontData.BoldAsString = "False";
			appearance2.FontData.ItalicAsString = "False";
			appearance2.FontData.Name = "Microsoft Sans Serif";
			appearance2.FontData.StrikeoutAsString = "False";
			appearance2.FontData.UnderlineAsString = "False";
			this.UTEFM.Appearance = appearance2;
			this.UTEFM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEFM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEFM.Location = new System.Drawing.Point(412, 20);
			this.UTEFM.Name = "UTEFM";
			this.UTEFM.Size = new System.Drawing.Size(224, 21);
			this.UTEFM.TabIndex = 1;
			// 
			// UTEDATE
			// 
			appearance5.FontData.BoldAsString = "False";
			appearance5.FontData.ItalicAsString = "False";
			appearance5.FontData.Name = "Microsoft Sans Serif";
			appearance5.FontData.StrikeoutAsString = "False";
			appearance5.FontData.UnderlineAsString = "False";
			this.UTEDATE.Appearance = appearance5;
			this.UTEDATE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEDATE.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEDATE.Location = new System.Drawing.Point(412, 44);
			this.UTEDATE.Name = "UTEDATE";
			this.UTEDATE.Size = new System.Drawing.Size(224, 21);
			this.UTEDATE.TabIndex = 3;
			// 
			// ultraLabel14
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance9;
			this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel14.Location = new System.Drawing.Point(336, 44);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel14.TabIndex = 220;
			this.ultraLabel14.Text = "DATE：";
			// 
			// ultraLabel13
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance6;
			this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel13.Location = new System.Drawing.Point(336, 20);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel13.TabIndex = 219;
			this.ultraLabel13.Text = "FM：";
			// 
			// UTEATTN
			// 
			appearance3.FontData.BoldAsString = "False";
			appearance3.FontData.ItalicAsString = "False";
			appearance3.FontData.Name = "Microsoft Sans Serif";
			appearance3.FontData.StrikeoutAsString = "False";
			appearance3.FontData.UnderlineAsString = "False";
			this.UTEATTN.Appearance = appearance3;
			this.UTEATTN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEATTN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEATTN.Location = new System.Drawing.Point(76, 44);
			this.UTEATTN.Name = "UTEATTN";
			this.UTEATTN.Size = new System.Drawing.Size(224, 21);
			this.UTEATTN.TabIndex = 2;
			// 
			// ultraLabel12
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance7;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel12.Location = new System.Drawing.Point(12, 44);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel12.TabIndex = 216;
			this.ultraLabel12.Text = "ATTN：";
			// 
			// UTETO
			// 
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.ItalicAsString = "False";
			appearance4.FontData.Name = "Microsoft Sans Serif";
			appearance4.FontData.StrikeoutAsString = "False";
			appearance4.FontData.UnderlineAsString = "False";
			this.UTETO.Appearance = appearance4;
			this.UTETO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTETO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETO.Location = new System.Drawing.Point(76, 20);
			this.UTETO.Name = "UTETO";
			this.UTETO.Size = new System.Drawing.Size(224, 21);
			this.UTETO.TabIndex = 0;
			// 
			// ultraLabel8
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance10;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(12, 20);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel8.TabIndex = 215;
			this.ultraLabel8.Text = "TO：";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.UTEShippingLine,
				this.ultraLabel4,
				this.UTEPOD,
				this.UCDDCustomsFee,
				this.ultraLabel3,
				this.UTEJobID,
				this.ultraLabel2,
				this.UTEMemo,
				this.ultraLabel1,
				this.UTECustomsCompany,
				this.ultraLabel25,
				this.UTEPiece,
				this.ultraLabel24,
				this.UTEGoodsName,
				this.UTEVesselName,
				this.UTEClosingDate,
				this.ultraLabel23,
				this.UTEContainerInfo,
				this.ultraLabel22,
				this.UTEVolume,
				this.ultraLabel21,
				this.ultraLabel20,
				this.ultraLabel18,
				this.UTEPOL,
				this.ultraLabel17,
				this.UTESO,
				this.ultraLabel15,
				this.ultraLabel16});
			this.groupBox6.Location = new System.Drawing.Point(8, 124);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(648, 264);
			this.groupBox6.TabIndex = 1;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "报关信息";
			// 
			// UTEShippingLine
			// 
			appearance8.FontData.BoldAsString = "False";
			appearance8.FontData.ItalicAsString = "False";
			appearance8.FontData.Name = "Microsoft Sans Serif";
			appearance8.FontData.StrikeoutAsString = "False";
			appearance8.FontData.UnderlineAsString = "False";
			this.UTEShippingLine.Appearance = appearance8;
			this.UTEShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEShippingLine.Location = new System.Drawing.Point(200, 112);
			this.UTEShippingLine.Name = "UTEShippingLine";
			this.UTEShippingLine.Size = new System.Drawing.Size(100, 21);
			this.UTEShippingLine.TabIndex = 6;
			// 
			// ultraLabel4
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance12;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(164, 112);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel4.TabIndex = 247;
			this.ultraLabel4.Text = "航次：";
			// 
			// UTEPOD
			// 
			appearance11.FontData.BoldAsString = "False";
			appearance11.FontData.ItalicAsString = "False";
			appearance11.FontData.Name = "Microsoft Sans Serif";
			appearance11.FontData.StrikeoutAsString = "False";
			appearance11.FontData.UnderlineAsString = "False";
			this.UTEPOD.Appearance = appearance11;
			this.UTEPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPOD.Location = new System.Drawing.Point(412, 88);
			this.UTEPOD.Name = "UTEPOD";
			this.UTEPOD.Size = new System.Drawing.Size(224, 21);
			this.UTEPOD.TabIndex = 11;
			// 
			// UCDDCustomsFee
			// 
			this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDownList;
			this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCDDCustomsFee.Location = new System.Drawing.Point(412, 16);
			this.UCDDCustomsFee.Name = "UCDDCustomsFee";
			this.UCDDCustomsFee.Size = new System.Drawing.Size(103, 21);
			this.UCDDCustomsFee.TabIndex = 9;
			this.UCDDCustomsFee.Text = "0";
			// 
			// ultraLabel3
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance13;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(336, 16);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel3.TabIndex = 246;
			this.ultraLabel3.Text = "报关费：";
			// 
			// UTEJobID
			// 
			appearance14.FontData.BoldAsString = "False";
			appearance14.FontData.ItalicAsString = "False";
			appearance14.FontData.Name = "Microsoft Sans Serif";
			appearance14.FontData.StrikeoutAsString = "False";
			appearance14.FontData.UnderlineAsString = "False";
			this.UTEJobID.Appearance = appearance14;
			this.UTEJobID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEJobID.Location = new System.Drawing.Point(76, 16);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.Size = new System.Drawing.Size(224, 21);
			this.UTEJobID.TabIndex = 0;
			// 
			// ultraLabel2
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance15;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel2.TabIndex = 244;
			this.ultraLabel2.Text = "作业号：";
			// 
			// UTEMemo
			// 
			appearance16.FontData.BoldAsString = "False";
			appearance16.FontData.ItalicAsString = "False";
			appearance16.FontData.Name = "Microsoft Sans Serif";
			appearance16.FontData.StrikeoutAsString = "False";
			appearance16.FontData.UnderlineAsString = "False";
			this.UTEMemo.Appearance = appearance16;
			this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo.Location = new System.Drawing.Point(76, 196);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(564, 56);
			this.UTEMemo.TabIndex = 14;
			// 
			// ultraLabel1
			// 
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance17;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(12, 200);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel1.TabIndex = 242;
			this.ultraLabel1.Text = "备注：";
			// 
			// UTECustomsCompany
			// 
			appearance18.FontData.BoldAsString = "False";
			appearance18.FontData.ItalicAsString = "False";
			appearance18.FontData.Name = "Microsoft Sans Serif";
			appearance18.FontData.StrikeoutAsString = "False";
			appearance18.FontData.UnderlineAsString = "False";
			this.UTECustomsCompany.Appearance = appearance18;
			this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomsCompany.Location = new System.Drawing.Point(76, 136);
			this.UTECustomsCompany.Name = "UTECustomsCompany";
			this.UTECustomsCompany.Size = new System.Drawing.Size(224, 21);
			this.UTECustomsCompany.TabIndex = 7;
			// 
			// ultraLabel25
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance19;
			this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel25.Location = new System.Drawing.Point(12, 132);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel25.TabIndex = 240;
			this.ultraLabel25.Text = "货主：";
			// 
			// UTEPiece
			// 
			appearance20.FontData.BoldAsString = "False";
			appearance20.FontData.ItalicAsString = "False";
			appearance20.FontData.Name = "Microsoft Sans Serif";
			appearance20.FontData.StrikeoutAsString = "False";
			appearance20.FontData.UnderlineAsString = "False";
			this.UTEPiece.Appearance = appearance20;
			this.UTEPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPiece.Location = new System.Drawing.Point(412, 160);
			this.UTEPiece.Name = "UTEPiece";
			this.UTEPiece.Size = new System.Drawing.Size(224, 21);
			this.UTEPiece.TabIndex = 13;
			// 
			// ultraLabel24
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance21;
			this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel24.Location = new System.Drawing.Point(336, 160);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel24.TabIndex = 238;
			this.ultraLabel24.Text = "件数：";
			// 
			// UTEGoodsName
			// 
			appearance22.FontData.BoldAsString = "False";
			appearance22.FontData.ItalicAsString = "False";
			appearance22.FontData.Name = "Microsoft Sans Serif";
			appearance22.FontData.StrikeoutAsString = "False";
			appearance22.FontData.UnderlineAsString = "False";
			this.UTEGoodsName.Appearance = appearance22;
			this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEGoodsName.Location = new System.Drawing.Point(76, 160);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.Size = new System.Drawing.Size(224, 21);
			this.UTEGoodsName.TabIndex = 8;
			// 
			// UTEVesselName
			// 
			appearance23.FontData.BoldAsString = "False";
			appearance23.FontData.ItalicAsString = "False";
			appearance23.FontData.Name = "Microsoft Sans Serif";
			appearance23.FontData.StrikeoutAsString = "False";
			appearance23.FontData.UnderlineAsString = "False";
			this.UTEVesselName.Appearance = appearance23;
			this.UTEVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEVesselName.Location = new System.Drawing.Point(76, 112);
			this.UTEVesselName.Name = "UTEVesselName";
			this.UTEVesselName.Size = new System.Drawing.Size(88, 21);
			this.UTEVesselName.TabIndex = 5;
			// 
			// UTEClosingDate
			// 
			appearance24.FontData.BoldAsString = "False";
			appearance24.FontData.ItalicAsString = "False";
			appearance24.FontData.Name = "Microsoft Sans Serif";
			appearance24.FontData.StrikeoutAsString = "False";
			appearance24.FontData.UnderlineAsString = "False";
			this.UTEClosingDate.Appearance = appearance24;
			this.UTEClosingDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEClosingDate.Location = new System.Drawing.Point(412, 112);
			this.UTEClosingDate.Name = "UTEClosingDate";
			this.UTEClosingDate.Size = new System.Drawing.Size(224, 21);
			this.UTEClosingDate.TabIndex = 12;
			// 
			// ultraLabel23
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance25;
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel23.Location = new System.Drawing.Point(12, 160);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel23.TabIndex = 236;
			this.ultraLabel23.Text = "货品名：";
			// 
			// UTEContainerInfo
			// 
			appearance26.FontData.BoldAsString = "False";
			appearance26.FontData.ItalicAsString = "False";
			appearance26.FontData.Name = "Microsoft Sans Serif";
			appearance26.FontData.StrikeoutAsString = "False";
			appearance26.FontData.UnderlineAsString = "False";
			this.UTEContainerInfo.Appearance = appearance26;
			this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEContainerInfo.Location = new System.Drawing.Point(76, 64);
			this.UTEContainerInfo.Name = "UTEContainerInfo";
			this.UTEContainerInfo.Size = new System.Drawing.Size(560, 21);
			this.UTEContainerInfo.TabIndex = 3;
			// 
			// ultraLabel22
			// 
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance36;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel22.Location = new System.Drawing.Point(12, 64);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel22.TabIndex = 234;
			this.ultraLabel22.Text = "柜号：";
			// 
			// UTEVolume
			// 
			appearance27.FontData.BoldAsString = "False";
			appearance27.FontData.ItalicAsString = "False";
			appearance27.FontData.Name = "Microsoft Sans Serif";
			appearance27.FontData.StrikeoutAsString = "False";
			appearance27.FontData.UnderlineAsString = "False";
			this.UTEVolume.Appearance = appearance27;
			this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEVolume.Location = new System.Drawing.Point(412, 40);
			this.UTEVolume.Name = "UTEVolume";
			this.UTEVolume.Size = new System.Drawing.Size(224, 21);
			this.UTEVolume.TabIndex = 10;
			// 
			// ultraLabel21
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance28;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel21.Location = new System.Drawing.Point(336, 40);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel21.TabIndex = 232;
			this.ultraLabel21.Text = "柜量：";
			// 
			// ultraLabel20
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance29;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel20.Location = new System.Drawing.Point(336, 112);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel20.TabIndex = 230;
			this.ultraLabel20.Text = "截关时间：";
			// 
			// ultraLabel18
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance30;
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel18.Location = new System.Drawing.Point(12, 112);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel18.TabIndex = 227;
			this.ultraLabel18.Text = "船名：";
			// 
			// UTEPOL
			// 
			appearance31.FontData.BoldAsString = "False";
			appearance31.FontData.ItalicAsString = "False";
			appearance31.FontData.Name = "Microsoft Sans Serif";
			appearance31.FontData.StrikeoutAsString = "False";
			appearance31.FontData.UnderlineAsString = "False";
			this.UTEPOL.Appearance = appearance31;
			this.UTEPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPOL.Location = new System.Drawing.Point(76, 88);
			this.UTEPOL.Name = "UTEPOL";
			this.UTEPOL.Size = new System.Drawing.Size(224, 21);
			this.UTEPOL.TabIndex = 4;
			// 
			// ultraLabel17
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance32;
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel17.Location = new System.Drawing.Point(336, 88);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel17.TabIndex = 224;
			this.ultraLabel17.Text = "POD：";
			// 
			// UTESO
			// 
			appearance33.FontData.BoldAsString = "False";
			appearance33.FontData.ItalicAsString = "False";
			appearance33.FontData.Name = "Microsoft Sans Serif";
			appearance33.FontData.StrikeoutAsString = "False";
			appearance33.FontData.UnderlineAsString = "False";
			this.UTESO.Appearance = appearance33;
			this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESO.Location = new System.Drawing.Point(76, 40);
			this.UTESO.Name = "UTESO";
			this.UTESO.Size = new System.Drawing.Size(224, 21);
			this.UTESO.TabIndex = 1;
			// 
			// ultraLabel15
			// 
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance34;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel15.Location = new System.Drawing.Point(12, 40);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel15.TabIndex = 222;
			this.ultraLabel15.Text = "订舱号：";
			// 
			// ultraLabel16
			// 
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance35;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel16.Location = new System.Drawing.Point(12, 88);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel16.TabIndex = 222;
			this.ultraLabel16.Text = "POL：";
			// 
			// frmFileCustomConsol
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(664, 393);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.groupBox6,
				this.groupBox5,
				this.UBInterface});
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFileCustom";
			this.Text = "报关单";
			this.Load += new System.EventHandler(this.frmFileCustomConsol_Load);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBInterface, 0);
			this.Controls.SetChildIndex(this.groupBox5, 0);
			this.Controls.SetChildIndex(this.groupBox6, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEFM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDATE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETO)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// InitControl runs before SetDefaultValue, so the template type is already set when the
		/// fields are filled.
		/// </summary>
		private void frmFileCustomConsol_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}
		private void InitControl()
		{
			this.TemplateType = "Customs";
		}
		private void SetDefaultValue()
		{
			try
			{
				// If dsConsol is null, or the table is missing or has no rows, this throws; the
				// catch below logs and rethrows it, so loading fails instead of showing an empty
				// sheet.
				DataRow rowConsol = dsConsol.Tables["Consol"].Rows[0];
				
				// These inherited fields feed sending and exporting in the base form; for example,
				// a ConsolID of C001 gives the export name "C001-Customs".
				this.email = rowConsol["CustomsBrokerEmail"].ToString();
				this.subject = "报关单";
				this.body = "报关单";
				this.exportFileName = rowConsol["ConsolID"].ToString() + "-Customs";

				string customsBrokerID=DormeVan.WinMain.Helper.GetDBString(rowConsol["CustomsBrokerID"]);
				// The TO field shows the customs broker's short name, looked up from the broker ID
				// stored on the consol.
				this.UTETO.Text=DormeVan.WinMain.Helper.GetCoagentShort(customsBrokerID);
				// FM is the logged-in operator's name from the main form, not a value stored with
				// the consol.
				this.UTEFM.Text=DormeVan.WinMain.frmMain.rowOperator["OperatorName"].ToString();
				this.UTEATTN.Text=string.Empty;
				// Uses the helper's system time formatted as a culture-dependent short date,
				// unlike PrintDate in BuildFileData, which is fixed to yyyy-MM-dd.
				this.UTEDATE.Text=DormeVan.WinMain.Helper.GetSysTime().ToShortDateString();
				this.UTEJobID.Text=DormeVan.WinMain.Helper.GetDBString(rowConsol["ConsolID"]);
				this.UTESO.Text=DormeVan.WinMain.Helper.GetDBString(rowConsol["SO"]);
				// The volume always states a single container: if the size lookup returns S, the
				// text is "1XS".
				this.UTEVolume.Text="1X"+DormeVan.WinMain.Helper.GetContainerSizeDefCN(DormeVan.WinMain.Helper.GetDBString(rowConsol["ContainerSizeID"]));
				// Container number and size are joined with a slash; an empty container number
				// still leaves a leading "/S".
				this.UTEContainerInfo.Text=DormeVan.WinMain.Helper.GetDBString(rowConsol["ContainerNum"])+"/"+DormeVan.WinMain.Helper.GetContainerSizeDefCN(DormeVan.WinMain.Helper.GetDBString(rowConsol["ContainerSizeID"]));
				
				string portID=DormeVan.WinMain.Helper.GetDBString(rowConsol["POL"]);
				string podID=DormeVan.WinMain.Helper.GetDBString(rowConsol["POD"]);
				// POL and POD are stored as port IDs and shown as port names; the editors hold
				// only the names.
				this.UTEPOL.Text=DormeVan.WinMain.Helper.GetPortName(portID);
				this.UTEPOD.Text=DormeVan.WinMain.Helper.GetPortName(podID);
				string vesselName=DormeVan.WinMain.Helper.GetDBString(rowConsol["VesselName"]);
				string shippingLine=DormeVan.WinMain.Helper.GetDBString(rowConsol["ShippingLine"]);
				this.UTEVesselName.Text=vesselName;
				this.UTEShippingLine.Text=shippingLine;
				this.UTEClosingDate.Text=DormeVan.WinMain.Helper.GetDBString(rowConsol["ClosingDate"]);
			
				this.UTECustomsCompany.Text=DormeVan.WinMain.Helper.GetDBString(rowConsol["CustomsCompany"]);
				this.UTEGoodsName.Text=DormeVan.WinMain.Helper.GetDBString(rowConsol["ComDescribe"]);
				this.UTEPiece.Text=DormeVan.WinMain.Helper.GetDBString(rowConsol["Pieces"]);
	
			}
			catch(Exception ex)
			{
				// The operator ID is glued directly in front of the exception text, which includes
				// its stack trace.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Rebuilds dsFile from scratch on every call, so repeated prints never pile up rows and
		/// exactly one File row is produced on success. Fields the user can edit come from the
		/// editors; the rest are read straight from the consol row or the session and cannot be
		/// changed on screen.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				DataRow rowConsol = dsConsol.Tables["Consol"].Rows[0];

                dsFile = new DormeVan.Common.Data.FileCustomsData();

                DataRow row = dsFile.Tables["File"].NewRow();
				row["TO"]=this.UTETO.Text;
				row["FM"]=this.UTEFM.Text;
				row["ATTN"]=this.UTEATTN.Text;
				row["DATE"]=this.UTEDATE.Text;

				// The fee is stored as the calculator's text, which starts at "0" when left
				// untouched.
				row["CustomsFee"]=this.UCDDCustomsFee.Text;
                row["JobID"] = this.UTEJobID.Text;
				row["SO"]=this.UTESO.Text;
				row["ContainerVolume"]=this.UTEVolume.Text;
				row["ContainerInfo"]=this.UTEContainerInfo.Text;
				row["POL"]=this.UTEPOL.Text;
				row["POD"]=this.UTEPOD.Text;
				row["VesselName"]=this.UTEVesselName.Text;
				row["ShippingLine"]=this.UTEShippingLine.Text;
				
				row["ClosingDate"]=this.UTEClosingDate.Text;
                // House BL numbers are collected for the consol through HelperCargo and stored as
                // one string.
                row["HBLNO"] = HelperCargo.GetHouseBLNoString(DormeVan.Common.GHelper.GetDBString(rowConsol["ConsolID"]));
                // Raw column values are copied as they are, so a DBNull in the consol row stays
                // DBNull in the report row.
                row["MBLNO"] = rowConsol["MasterBLNo"];
                row["ETD"] = rowConsol["ETD"];
                row["ETA"] = rowConsol["ETA"];
                row["ClearanceDate"] = rowConsol["ClearanceDate"];
                row["FinalDestination"] = rowConsol["FinalDestination"];

                // Each party ID on the consol is resolved twice, to its Chinese name here and to
                // its English name in the block below.
                row["Agent"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowConsol["AgentID"]));
                row["Cargo"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowConsol["CargoID"]));
                row["Carrier"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowConsol["CarrierID"]));
                row["CustomsBroker"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowConsol["CustomsBrokerID"]));

                row["AgentEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(rowConsol["AgentID"]));
                row["CargoEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(rowConsol["CargoID"]));
                row["CarrierEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(rowConsol["CarrierID"]));
                row["CustomsBrokerEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(rowConsol["CustomsBrokerID"]));

                row["SettleFlagDate"] = rowConsol["SettleFlagDate"];
                // Branch and principal names come from in-memory lookup tables, matched by ID
                // column and returning the name column.
                row["Branch"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(rowConsol["BranchID"]), "BranchID", "BranchName", "Branch");
                row["Principal"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(rowConsol["Principal"]), "OperatorID", "OperatorName", "Operator");
                row["ReferenceNo"] = rowConsol["ReferenceNo"];
    
				row["CustomsCompany"]=this.UTECustomsCompany.Text;
				row["GoodsName"]=this.UTEGoodsName.Text;
				row["Piece"]=this.UTEPiece.Text;
				row["Memo"]=this.UTEMemo.Text;


				// Company, branch and operator details come from the main form's current session
				// rows, not from the consol. A sheet therefore carries the printing user's branch
				// and contact details.
				row["CompanyName"]=DormeVan.WinMain.frmMain.companyName;
				
				row["BranchShort"] = DormeVan.WinMain.frmMain.rowBranch["BranchShort"];
				row["BranchName"] = DormeVan.WinMain.frmMain.rowBranch["BranchName"];
				row["BranchNameEN"] = DormeVan.WinMain.frmMain.rowBranch["BranchNameEN"];
				row["BranchAddress"] = DormeVan.WinMain.frmMain.rowBranch["Address"];
				row["BranchAddressEN"] = DormeVan.WinMain.frmMain.rowBranch["AddressEN"];
				row["BranchManager"] = DormeVan.WinMain.frmMain.rowBranch["BranchManager"];
				
				row["BranchTel"] = DormeVan.WinMain.frmMain.rowBranch["TEL"];
				row["BranchFax"] = DormeVan.WinMain.frmMain.rowBranch["FAX"];
				row["BranchMobile"] = DormeVan.WinMain.frmMain.rowBranch["Mobile"];
				row["BranchEmail"] = DormeVan.WinMain.frmMain.rowBranch["Email"];
				
				row["OperatorID"] = DormeVan.WinMain.frmMain.rowOperator["OperatorID"];
				row["OperatorName"] = DormeVan.WinMain.frmMain.rowOperator["OperatorName"];
				
				row["OperatorTel"] = DormeVan.WinMain.frmMain.rowOperator["Phone"];
				row["OperatorFax"] = DormeVan.WinMain.frmMain.rowOperator["Fax"];
				row["OperatorMobile"] = DormeVan.WinMain.frmMain.rowOperator["Mobile"];
				row["OperatorEmail"] = DormeVan.WinMain.frmMain.rowOperator["EMail"];
				row["OperatorMsn"] = DormeVan.WinMain.frmMain.rowOperator["Msn"];

				row["PrintDate"] = DormeVan.WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");

				// The row is added only after every lookup succeeds; if any of them throws, dsFile
				// is left as a new set with no File row.
				dsFile.Tables["File"].Rows.Add(row);
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult closes the form when it is shown modally and reports Cancel to
			// the caller.
			this.DialogResult = DialogResult.Cancel;
		}
		private void UBInterface_Click(object sender, System.EventArgs e)
		{
		}
	}
}
