/*
 * Fills a customs-declaration fax for one job and saves the job's customs record. The caller must
 * set dsJob and dsJobGoods before the form loads. On load, InitControl sets the template type,
 * then SetDefaultValue fills the fields from those datasets, looks up the job's JobCustoms record
 * and sets mode and fileID from it. UBSave_Click copies the edited fields into that record's row,
 * rebuilds the print data through BuildFileData and sends the record to the web service.
 * UBBuildFee_Click appends fee lines picked in a separate dialog to the fee-detail box.
 * dsJobCustoms, mode and fileID are shared by these steps, so the save must not run before
 * SetDefaultValue.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Customs declaration fax form for one job. dsJob (with a "Job" table) and dsJobGoods (with a
	/// "JobGoods" table) must be set before the form loads.
	/// </summary>
	public class frmFileCustom : DormeVan.WinMain.frmBasePrint
	{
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
        /// <summary>
        /// The date is held as plain text in a text editor, so whatever the user types there is
        /// printed as it stands. In InitializeComponent this editor, like most text editors on the
        /// form, uses upper character casing, so typed letters show as capitals.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDATE;
        /// <summary>
        /// Filled with the logged-in operator's name in SetDefaultValue.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEATTN;
        /// <summary>
        /// Filled with the short name of the job's customs broker.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETO;
        /// <summary>
        /// Filled from the job's SO column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        /// <summary>
        /// Filled from the job's ContainerVolume column and printed as ContainerVolume.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingDate;
        /// <summary>
        /// Holds the sum of Piece over all JobGoods rows as text. The save stores its Value in the
        /// Pieces column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPiece;
        /// <summary>
        /// Filled by HelperCargo.GetCustomsCompany from the job number in UTEJobID.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsCompany;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// Starts with the job's goods name and is replaced by the stored customs record's goods
        /// name when one exists.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        public string coagentID;
        /// <summary>
        /// Must contain a "Job" table with at least one row. SetDefaultValue reads only Rows[0].
        /// BuildFileData declares a local of the same name, so it does not read this field.
        /// </summary>
        public System.Data.DataSet dsJob;
        /// <summary>
        /// Must contain a "JobGoods" table. Only its Piece column is read, to total the pieces.
        /// </summary>
        public System.Data.DataSet dsJobGoods;
        /// <summary>
        /// Holds the "JobCustoms" table returned for this job. After SetDefaultValue it has at
        /// least one row, and Rows[0] is the row the save edits and sends.
        /// </summary>
        private System.Data.DataSet dsJobCustoms;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// The job number is editable. BuildFileData fetches the job again by this text, and the
        /// save writes it into the record's JobID. Changing it therefore changes which job is
        /// printed and stored.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Its Value is stored as CustomsFee, while its Text goes to the print data. The designer
        /// starts it at "0".
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Free text. It is stored through Value and printed through Text, with no yes/no
        /// conversion.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIsReturnTax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReturnTaxAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraButton UBBuildFee;
        /// <summary>
        /// Multi-line box that accepts Return and Tab. UBBuildFee_Click adds lines to it, and it is
        /// stored as CustomsFeeDetail.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeDetail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only builds the controls and wires the Load and button handlers. The data fields are
        /// public and are set by the caller after construction.
        /// </summary>
        public frmFileCustom()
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
			// Designer components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			// The base form releases its own controls, such as the print and save buttons, in
			// every case.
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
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
            this.UBBuildFee = new Infragistics.Win.Misc.UltraButton();
            this.UTEFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReturnTaxAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEIsReturnTax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETO)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnTaxAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIsReturnTax)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(452, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(68, 24);
            this.UDDBPrint.TabIndex = 2;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(601, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(531, 5);
            this.UBSave.Name = "UBSave";
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEFM);
            this.groupBox5.Controls.Add(this.UTEDATE);
            this.groupBox5.Controls.Add(this.ultraLabel14);
            this.groupBox5.Controls.Add(this.ultraLabel13);
            this.groupBox5.Controls.Add(this.UTEATTN);
            this.groupBox5.Controls.Add(this.ultraLabel12);
            this.groupBox5.Controls.Add(this.UTETO);
            this.groupBox5.Controls.Add(this.ultraLabel8);
            this.groupBox5.Location = new System.Drawing.Point(4, 30);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(656, 72);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "传真信息";
            // 
            // UTEFM
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEFM.Appearance = appearance1;
            this.UTEFM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEFM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFM.Location = new System.Drawing.Point(412, 20);
            this.UTEFM.Name = "UTEFM";
            this.UTEFM.Size = new System.Drawing.Size(224, 21);
            this.UTEFM.TabIndex = 1;
            // 
            // UTEDATE
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEDATE.Appearance = appearance2;
            this.UTEDATE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEDATE.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDATE.Location = new System.Drawing.Point(412, 44);
            this.UTEDATE.Name = "UTEDATE";
            this.UTEDATE.Size = new System.Drawing.Size(224, 21);
            this.UTEDATE.TabIndex = 3;
            // 
            // ultraLabel14
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance3;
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
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance4;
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
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEATTN.Appearance = appearance5;
            this.UTEATTN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEATTN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEATTN.Location = new System.Drawing.Point(76, 44);
            this.UTEATTN.Name = "UTEATTN";
            this.UTEATTN.Size = new System.Drawing.Size(224, 21);
            this.UTEATTN.TabIndex = 2;
            // 
            // ultraLabel12
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance6;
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
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTETO.Appearance = appearance7;
            this.UTETO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETO.Location = new System.Drawing.Point(76, 20);
            this.UTETO.Name = "UTETO";
            this.UTETO.Size = new System.Drawing.Size(224, 21);
            this.UTETO.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance8;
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
            this.groupBox6.Controls.Add(this.UBBuildFee);
            this.groupBox6.Controls.Add(this.UTEFeeDetail);
            this.groupBox6.Controls.Add(this.ultraLabel7);
            this.groupBox6.Controls.Add(this.UTEReturnTaxAddress);
            this.groupBox6.Controls.Add(this.ultraLabel6);
            this.groupBox6.Controls.Add(this.UTEIsReturnTax);
            this.groupBox6.Controls.Add(this.ultraLabel5);
            this.groupBox6.Controls.Add(this.UTEShippingLine);
            this.groupBox6.Controls.Add(this.UTEPOD);
            this.groupBox6.Controls.Add(this.UCDDCustomsFee);
            this.groupBox6.Controls.Add(this.ultraLabel3);
            this.groupBox6.Controls.Add(this.UTEJobID);
            this.groupBox6.Controls.Add(this.ultraLabel2);
            this.groupBox6.Controls.Add(this.UTEMemo);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Controls.Add(this.UTECustomsCompany);
            this.groupBox6.Controls.Add(this.UTEPiece);
            this.groupBox6.Controls.Add(this.ultraLabel24);
            this.groupBox6.Controls.Add(this.UTEGoodsName);
            this.groupBox6.Controls.Add(this.UTEVesselName);
            this.groupBox6.Controls.Add(this.UTEClosingDate);
            this.groupBox6.Controls.Add(this.ultraLabel23);
            this.groupBox6.Controls.Add(this.UTEContainerInfo);
            this.groupBox6.Controls.Add(this.ultraLabel22);
            this.groupBox6.Controls.Add(this.UTEVolume);
            this.groupBox6.Controls.Add(this.ultraLabel21);
            this.groupBox6.Controls.Add(this.ultraLabel20);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Controls.Add(this.UTEPOL);
            this.groupBox6.Controls.Add(this.ultraLabel17);
            this.groupBox6.Controls.Add(this.UTESO);
            this.groupBox6.Controls.Add(this.ultraLabel15);
            this.groupBox6.Controls.Add(this.ultraLabel16);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Controls.Add(this.ultraLabel25);
            this.groupBox6.Location = new System.Drawing.Point(4, 104);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(656, 284);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "报关信息";
            // 
            // UBBuildFee
            // 
            this.UBBuildFee.Location = new System.Drawing.Point(341, 60);
            this.UBBuildFee.Name = "UBBuildFee";
            this.UBBuildFee.Size = new System.Drawing.Size(52, 23);
            this.UBBuildFee.TabIndex = 5;
            this.UBBuildFee.Text = "增加";
            this.UBBuildFee.Click += new System.EventHandler(this.UBBuildFee_Click);
            // 
            // UTEFeeDetail
            // 
            this.UTEFeeDetail.AcceptsReturn = true;
            this.UTEFeeDetail.AcceptsTab = true;
            this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFeeDetail.Location = new System.Drawing.Point(400, 41);
            this.UTEFeeDetail.Multiline = true;
            this.UTEFeeDetail.Name = "UTEFeeDetail";
            this.UTEFeeDetail.Size = new System.Drawing.Size(244, 45);
            this.UTEFeeDetail.TabIndex = 4;
            // 
            // ultraLabel7
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(338, 40);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel7.TabIndex = 254;
            this.ultraLabel7.Text = "费用明细：";
            // 
            // UTEReturnTaxAddress
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTEReturnTaxAddress.Appearance = appearance10;
            this.UTEReturnTaxAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEReturnTaxAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReturnTaxAddress.Location = new System.Drawing.Point(400, 166);
            this.UTEReturnTaxAddress.Name = "UTEReturnTaxAddress";
            this.UTEReturnTaxAddress.Size = new System.Drawing.Size(244, 21);
            this.UTEReturnTaxAddress.TabIndex = 16;
            // 
            // ultraLabel6
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance11;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(339, 166);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel6.TabIndex = 251;
            this.ultraLabel6.Text = "退税地址：";
            // 
            // UTEIsReturnTax
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance12;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(64, 166);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(244, 21);
            this.UTEIsReturnTax.TabIndex = 15;
            // 
            // ultraLabel5
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(4, 166);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 249;
            this.ultraLabel5.Text = "是否退税：";
            // 
            // UTEShippingLine
            // 
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.ItalicAsString = "False";
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.StrikeoutAsString = "False";
            appearance14.FontData.UnderlineAsString = "False";
            this.UTEShippingLine.Appearance = appearance14;
            this.UTEShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShippingLine.Location = new System.Drawing.Point(548, 91);
            this.UTEShippingLine.Name = "UTEShippingLine";
            this.UTEShippingLine.Size = new System.Drawing.Size(96, 21);
            this.UTEShippingLine.TabIndex = 10;
            // 
            // UTEPOD
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTEPOD.Appearance = appearance15;
            this.UTEPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(212, 91);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(96, 21);
            this.UTEPOD.TabIndex = 8;
            // 
            // UCDDCustomsFee
            // 
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Calculator;
            this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDDCustomsFee.Location = new System.Drawing.Point(400, 16);
            this.UCDDCustomsFee.Name = "UCDDCustomsFee";
            this.UCDDCustomsFee.Size = new System.Drawing.Size(103, 21);
            this.UCDDCustomsFee.TabIndex = 1;
            this.UCDDCustomsFee.Text = "0";
            // 
            // ultraLabel3
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(350, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel3.TabIndex = 246;
            this.ultraLabel3.Text = "报关费：";
            // 
            // UTEJobID
            // 
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.ItalicAsString = "False";
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.StrikeoutAsString = "False";
            appearance17.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance17;
            this.UTEJobID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Location = new System.Drawing.Point(64, 16);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(244, 21);
            this.UTEJobID.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel2.TabIndex = 244;
            this.ultraLabel2.Text = "作业号：";
            // 
            // UTEMemo
            // 
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.ItalicAsString = "False";
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.StrikeoutAsString = "False";
            appearance19.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance19;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(64, 192);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(580, 84);
            this.UTEMemo.TabIndex = 17;
            // 
            // ultraLabel1
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 192);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 242;
            this.ultraLabel1.Text = "备    注：";
            // 
            // UTECustomsCompany
            // 
            appearance21.FontData.BoldAsString = "False";
            appearance21.FontData.ItalicAsString = "False";
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.StrikeoutAsString = "False";
            appearance21.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance21;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsCompany.Location = new System.Drawing.Point(64, 116);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(244, 21);
            this.UTECustomsCompany.TabIndex = 11;
            // 
            // ultraLabel25
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance22;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(16, 116);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel25.TabIndex = 240;
            this.ultraLabel25.Text = "货    主：";
            // 
            // UTEPiece
            // 
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.ItalicAsString = "False";
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.StrikeoutAsString = "False";
            appearance23.FontData.UnderlineAsString = "False";
            this.UTEPiece.Appearance = appearance23;
            this.UTEPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPiece.Location = new System.Drawing.Point(400, 141);
            this.UTEPiece.Name = "UTEPiece";
            this.UTEPiece.Size = new System.Drawing.Size(244, 21);
            this.UTEPiece.TabIndex = 14;
            // 
            // ultraLabel24
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance24;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(351, 141);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel24.TabIndex = 238;
            this.ultraLabel24.Text = "件    数：";
            // 
            // UTEGoodsName
            // 
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.ItalicAsString = "False";
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.StrikeoutAsString = "False";
            appearance25.FontData.UnderlineAsString = "False";
            this.UTEGoodsName.Appearance = appearance25;
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsName.Location = new System.Drawing.Point(64, 141);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(244, 21);
            this.UTEGoodsName.TabIndex = 13;
            // 
            // UTEVesselName
            // 
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.ItalicAsString = "False";
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.StrikeoutAsString = "False";
            appearance26.FontData.UnderlineAsString = "False";
            this.UTEVesselName.Appearance = appearance26;
            this.UTEVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVesselName.Location = new System.Drawing.Point(400, 91);
            this.UTEVesselName.Name = "UTEVesselName";
            this.UTEVesselName.Size = new System.Drawing.Size(96, 21);
            this.UTEVesselName.TabIndex = 9;
            // 
            // UTEClosingDate
            // 
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UTEClosingDate.Appearance = appearance27;
            this.UTEClosingDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEClosingDate.Location = new System.Drawing.Point(400, 116);
            this.UTEClosingDate.Name = "UTEClosingDate";
            this.UTEClosingDate.Size = new System.Drawing.Size(244, 21);
            this.UTEClosingDate.TabIndex = 12;
            // 
            // ultraLabel23
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance28;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(16, 141);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel23.TabIndex = 236;
            this.ultraLabel23.Text = "品    名：";
            // 
            // UTEContainerInfo
            // 
            appearance29.FontData.BoldAsString = "False";
            appearance29.FontData.ItalicAsString = "False";
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.StrikeoutAsString = "False";
            appearance29.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance29;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerInfo.Location = new System.Drawing.Point(64, 66);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(244, 21);
            this.UTEContainerInfo.TabIndex = 6;
            // 
            // ultraLabel22
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance30;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(16, 64);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel22.TabIndex = 234;
            this.ultraLabel22.Text = "柜    号：";
            // 
            // UTEVolume
            // 
            appearance31.FontData.BoldAsString = "False";
            appearance31.FontData.ItalicAsString = "False";
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.StrikeoutAsString = "False";
            appearance31.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance31;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVolume.Location = new System.Drawing.Point(212, 41);
            this.UTEVolume.Name = "UTEVolume";
            this.UTEVolume.Size = new System.Drawing.Size(96, 21);
            this.UTEVolume.TabIndex = 3;
            // 
            // ultraLabel21
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance32;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(165, 41);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel21.TabIndex = 232;
            this.ultraLabel21.Text = "柜    量：";
            // 
            // ultraLabel20
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance33;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(338, 116);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel20.TabIndex = 230;
            this.ultraLabel20.Text = "截关时间：";
            // 
            // ultraLabel18
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance34;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(350, 91);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel18.TabIndex = 227;
            this.ultraLabel18.Text = "船    名：";
            // 
            // UTEPOL
            // 
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.ItalicAsString = "False";
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.StrikeoutAsString = "False";
            appearance35.FontData.UnderlineAsString = "False";
            this.UTEPOL.Appearance = appearance35;
            this.UTEPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(64, 91);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(96, 21);
            this.UTEPOL.TabIndex = 7;
            // 
            // ultraLabel17
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance36;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(165, 91);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel17.TabIndex = 224;
            this.ultraLabel17.Text = "目的港：";
            // 
            // UTESO
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTESO.Appearance = appearance37;
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESO.Location = new System.Drawing.Point(64, 41);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(96, 21);
            this.UTESO.TabIndex = 2;
            // 
            // ultraLabel15
            // 
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance38;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 222;
            this.ultraLabel15.Text = "订舱号：";
            // 
            // ultraLabel16
            // 
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance39;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(16, 91);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel16.TabIndex = 222;
            this.ultraLabel16.Text = "起运港：";
            // 
            // ultraLabel4
            // 
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance40;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(500, 91);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel4.TabIndex = 247;
            this.ultraLabel4.Text = "航    次：";
            // 
            // frmFileCustom
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(664, 393);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFileCustom";
            this.Text = "报关单";
            this.Load += new System.EventHandler(this.frmFileCustom_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETO)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnTaxAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIsReturnTax)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Wired to Load in InitializeComponent. An exception from SetDefaultValue propagates out
        /// of this handler, so a job without rows stops the form from opening normally.
        /// </summary>
        private void frmFileCustom_Load(object sender, EventArgs e)
        {
            // The template type is set before the default values are filled.
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            // Passes "Customs" to frmBasePrint's TemplateType before any data is filled.
            this.TemplateType = "Customs";
        }

        /// <summary>
        /// Reads Rows[0] of the Job table into the fax and customs fields. It then loads the job's
        /// customs record or adds an empty one, and sets mode to "M" or "N" to match.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The Job table must hold at least one row, or this throws before any field is
                // filled.
                System.Data.DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                //设置发送Email的默认值
                base.email = rowJob["CustomsBrokerEmail"].ToString();
                // The mail subject and body reuse the form's caption text.
                this.subject = "报关单";
                this.body = "报关单";
                // For job J001 the export name is "J001-Customs".
                this.exportFileName = rowJob["JobID"].ToString() + "-Customs";

                // GetDBString turns the broker ID into a string, and that ID drives both the TO
                // name and, through the existing email default, the recipient.
                string strCoagentID = Helper.GetDBString(rowJob["CustomsBrokerID"]);
                UTETO.Text = Helper.GetCoagentShort(strCoagentID);
                UTEFM.Text = frmMain.rowOperator["OperatorName"].ToString();
                // The broker's contact person goes into ATTN as stored on the job.
                UTEATTN.Text = GHelper.GetDBString(rowJob["CustomsBrokerPIC"]);
                // ToShortDateString follows the current culture, so this can differ from the fixed
                // yyyy-MM-dd PrintDate in BuildFileData.
                UTEDATE.Text = Helper.GetSysTime().ToShortDateString();
                // This must be set before GetCustomsCompany and the JobCustoms query below,
                // because both read UTEJobID.Text rather than the job row.
                UTEJobID.Text = Helper.GetDBString(rowJob["JobID"]);
                UTESO.Text = Helper.GetDBString(rowJob["SO"]);
                UTEVolume.Text = Helper.GetDBString(rowJob["ContainerVolume"]);
                UTEContainerInfo.Text = Helper.GetDBString(rowJob["ContainerInfo"]);
                // POL and POD hold port codes; GetPortName turns each into the name shown.
                string POL = Helper.GetDBString(rowJob["POL"]);
                string POD = Helper.GetDBString(rowJob["POD"]);
                UTEPOL.Text = Helper.GetPortName(POL);
                UTEPOD.Text = Helper.GetPortName(POD);
                // The vessel is stored as an ID and shown through its Chinese code-table
                // description.
                string vesselName = Helper.GetCodeTableDefCN("Vessel", rowJob["VesselID"]);
                string shippingLine = Helper.GetDBString(rowJob["ShippingLine"]);
                UTEVesselName.Text = vesselName;
                UTEShippingLine.Text = shippingLine;
                // The closing date is shown as the raw string from the job, with no date
                // formatting.
                UTEClosingDate.Text = Helper.GetDBString(rowJob["ClosingDate"]);

                // Reads the job number back from the text box that was filled above.
                UTECustomsCompany.Text = HelperCargo.GetCustomsCompany(UTEJobID.Text);
                UTEGoodsName.Text = Helper.GetDBString(rowJob["GoodsName"]);

                // Sums Piece over all goods rows. For rows of 10 and 5 this gives 15, and an empty
                // table gives 0.
                int piece = 0;
                foreach (System.Data.DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // GetDBInt turns each Piece into an integer before adding.
                    piece += Helper.GetDBInt(row["Piece"]);
                }
                UTEPiece.Text = piece.ToString();

                // Single quotes in the job number are doubled so it stays inside the SQL literal;
                // O'K becomes 'O''K'.
                dsJobCustoms = WebServicesLayer.GetJobCustomsByCondition(string.Format(" WHERE JobID='{0}'", this.UTEJobID.Text.Replace("'", "''")));
                System.Data.DataRow row1;
                // If a customs record exists it is loaded and the form edits it. Otherwise an
                // empty row is added, so UBSave_Click can always take Rows[0].
                if (dsJobCustoms.Tables["JobCustoms"].Rows.Count > 0)
                {
                    // Only the first customs row is used, even if the query returns more.
                    row1 = dsJobCustoms.Tables["JobCustoms"].Rows[0];
                    // The goods name stored on the customs record replaces the one just copied
                    // from the job.
                    this.UTEGoodsName.Value = GHelper.GetDBString(row1["GoodsName"]);
                    // Raw column values go straight to the editors. A DBNull fee is passed on as
                    // it is.
                    this.UCDDCustomsFee.Value = row1["CustomsFee"];
                    this.UTEIsReturnTax.Value = row1["IsReturnTax"];
                    this.UTEReturnTaxAddress.Value = row1["ReturnTaxAddress"];
                    this.UTEFeeDetail.Value = row1["CustomsFeeDetail"];
                    // fileID holds the JobCustomsID of the stored record while in mode "M".
                    this.mode = "M";
                    // Only the edit branch sets fileID. In mode "N" it stays unset until the first
                    // successful save.
                    this.fileID = GHelper.GetDBString(row1["JobCustomsID"]);
                }
                else
                {
                    // NewRow followed by Rows.Add leaves the row in the Added state, so the
                    // dataset sent by the save carries it as an insert.
                    System.Data.DataRow rowNew = dsJobCustoms.Tables["JobCustoms"].NewRow();
                    dsJobCustoms.Tables["JobCustoms"].Rows.Add(rowNew);
                    mode = "N";
                }
            }
            catch (Exception exp)
            {
                // The failure is logged with the operator ID and then passed on to the caller, so
                // the form does not finish loading with partial defaults hidden.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Builds a fresh FileCustomsData with one File row. Form fields, the job fetched again by
        /// the text-box job number, coagent names and the current branch and operator are merged
        /// into that row. dsFile is replaced on every call.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                // The job is fetched again by the job number in the text box, not taken from the
                // dsJob field. If that number matches no job, Rows[0] throws.
                System.Data.DataSet dsJob = WebServicesLayer.GetJobByJobID(this.UTEJobID.Text);
                // This local dsJob hides the form field of the same name for the rest of the
                // method.
                System.Data.DataRow rowJob = dsJob.Tables["Job"].Rows[0];

                // A new FileCustomsData is built on every call, so the print data reflects the
                // fields as they are now.
                dsFile = new FileCustomsData();
                // The row is filled first and added to the table only at the end, so a failure
                // part-way leaves the File table empty.
                System.Data.DataRow row = dsFile.Tables["File"].NewRow();
                row["TO"] = this.UTETO.Text;
                row["FM"] = this.UTEFM.Text;
                row["ATTN"] = this.UTEATTN.Text;
                row["DATE"] = this.UTEDATE.Text;
                // The print uses the calculator's display text, whereas the save stores its Value.
                row["CustomsFee"] = this.UCDDCustomsFee.Text;
                row["JobID"] = this.UTEJobID.Text;
                row["SO"] = this.UTESO.Text;
                row["ContainerVolume"] = this.UTEVolume.Text;
                row["ContainerInfo"] = this.UTEContainerInfo.Text;
                row["POL"] = this.UTEPOL.Text;
                row["POD"] = this.UTEPOD.Text;
                row["VesselName"] = this.UTEVesselName.Text;
                row["ShippingLine"] = this.UTEShippingLine.Text;
                row["ClosingDate"] = this.UTEClosingDate.Text;
                row["IsReturnTax"] = this.UTEIsReturnTax.Text;
                row["ReturnTaxAddress"] = this.UTEReturnTaxAddress.Text;
                // The fee lines built by UBBuildFee_Click are printed as one multi-line string.
                row["CustomsFeeDetail"] = this.UTEFeeDetail.Text;

                // The house bill numbers are looked up by the JobID of the job fetched again, not
                // by the text box.
                row["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
                row["MBLNO"] = rowJob["MasterBLNo"];
                row["ETD"] = rowJob["ETD"];
                row["ETA"] = rowJob["ETA"];
                row["ClearanceDate"] = rowJob["ClearanceDate"];
                // Looked up by the text-box job number, which should match the fetched job's
                // JobID.
                row["CavNumber"] = HelperCargo.GetCavNumber(this.UTEJobID.Text);
                row["FinalDestination"] = rowJob["FinalDestination"];
                row["GrossProfit"] = rowJob["GrossProfit"];
                // Each coagent ID on the job is turned into its Chinese name; the same IDs are
                // turned into English names further down.
                row["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
                row["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
                row["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
                row["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
                row["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));
                row["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CarrierID"]));
                row["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
                // The carrier also gets its short name, in addition to its Chinese and English
                // names.
                row["CarrierShort"] = Helper.GetCoagentShort(GHelper.GetDBString(rowJob["CarrierID"]));
                string jobBLTypeID = GHelper.GetDBString(rowJob["JobBLTypeID"]);
                // This must come after HBLNO and MBLNO are set, because it copies one of them.
                // "CargoBL" takes the house bill number, any other type takes the master.
                if (jobBLTypeID == "CargoBL")
                    row["BLNO"] = row["HBLNO"];
                else
                    row["BLNO"] = row["MBLNO"];
                row["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomerID"]));
                row["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["AgentID"]));
                row["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ShipperID"]));
                row["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ConsigneeID"]));
                row["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CargoID"]));
                row["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CarrierID"]));
                row["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
                row["SettleFlagDate"] = rowJob["SettleFlagDate"];

                // Looks up the job's branch name in the in-memory Branch table. The Branch*
                // columns below come instead from the branch of the current login.
                row["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]), "BranchID", "BranchName", "Branch");
                // The Principal column holds an operator ID, so it is resolved through the
                // Operator table in the same way as SalesID.
                row["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]), "OperatorID", "OperatorName", "Operator");
                row["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]), "OperatorID", "OperatorName", "Operator");
                row["ReferenceNo"] = rowJob["ReferenceNo"];

                row["CustomsCompany"] = this.UTECustomsCompany.Text;
                row["GoodsName"] = this.UTEGoodsName.Text;
                row["Piece"] = this.UTEPiece.Text;
                row["Memo"] = this.UTEMemo.Text;
                // Company, branch and operator details describe who prints the fax, taken from
                // frmMain, not from the job.
                row["CompanyName"] = frmMain.companyName;
                row["BranchShort"] = frmMain.rowBranch["BranchShort"];
                row["BranchName"] = frmMain.rowBranch["BranchName"];
                row["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                row["BranchAddress"] = frmMain.rowBranch["Address"];
                row["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                row["BranchManager"] = frmMain.rowBranch["BranchManager"];
                row["BranchTel"] = frmMain.rowBranch["TEL"];
                row["BranchFax"] = frmMain.rowBranch["FAX"];
                row["BranchMobile"] = frmMain.rowBranch["Mobile"];
                row["BranchEmail"] = frmMain.rowBranch["Email"];
                row["OperatorID"] = frmMain.rowOperator["OperatorID"];
                row["OperatorName"] = frmMain.rowOperator["OperatorName"];
                row["OperatorTel"] = frmMain.rowOperator["Phone"];
                row["OperatorFax"] = frmMain.rowOperator["Fax"];
                row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                row["OperatorEmail"] = frmMain.rowOperator["EMail"];
                row["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // Four-digit year, then month and day, separated by dashes, taken from
                // Helper.GetSysTime.
                row["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                // Adding the row last means the report sees either one complete row or none.
                dsFile.Tables["File"].Rows.Add(row);
            }
            catch (Exception exp)
            {
                // The failure is logged with the operator ID and then passed on, so a failed build
                // also stops the save in UBSave_Click.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes the form without saving. Edits made since the last save are not sent.
            this.Close();
        }

        /// <summary>
        /// Writes the editors into the single JobCustoms row and marks a new record with its
        /// creator. It then checks that the print data can be built, sends the dataset and, after a
        /// successful save, switches to edit mode.
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            // Rows[0] always exists here, because SetDefaultValue either loads a row or adds an
            // empty one.
            System.Data.DataRow row = dsJobCustoms.Tables["JobCustoms"].Rows[0];
            // JobID is taken from the editable text box, so a changed job number is saved with the
            // record.
            row["JobID"] = this.UTEJobID.Text;
            // Values rather than display text are stored here, so an empty calculator stores its
            // Value as it stands.
            row["CustomsFee"] = this.UCDDCustomsFee.Value;
            // The target column is Pieces, while the job goods and print data use Piece.
            row["Pieces"] = this.UTEPiece.Value;
            row["GoodsName"] = this.UTEGoodsName.Value;
            row["IsReturnTax"] = this.UTEIsReturnTax.Value;
            row["ReturnTaxAddress"] = this.UTEReturnTaxAddress.Value;
            row["CustomsFeeDetail"] = this.UTEFeeDetail.Value;

            // Creator and creation time are written only for a new record and are left alone on
            // later saves.
            if (mode == "N")
            {
                // The creator is the login operator ID from frmMain, and the time comes from
                // Helper.GetSysTime.
                row["Creator"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
            }

            // The print data is rebuilt before saving. If that throws, the record is not sent.
            BuildFileData();
            // The dataset is passed by ref, so the service can give back the row with its stored
            // key. If it returns false, nothing is shown and the row stays changed, ready for the
            // next save.
            if (WebServicesLayer.SaveJobCustoms(ref dsJobCustoms))
            {
                // The message shows before AcceptChanges and the mode switch.
                Helper.MsgInformation("保存成功！");
                // Accepting changes marks the row unchanged, so the next save is judged against
                // this saved state.
                this.dsJobCustoms.AcceptChanges();

                // After the first save the form switches to edit mode and takes the key the
                // service returned, so the next save does not create a second record.
                if (mode == "N")
                {
                    mode = "M";
                    // The key is read from the first row of the dataset the service gave back
                    // through ref.
                    fileID = GHelper.GetDBString(dsJobCustoms.Tables[0].Rows[0]["JobCustomsID"]);
                }
            }
        }

        /// <summary>
        /// Opens the fee dialog and, after OK, appends one formatted line to UTEFeeDetail for each
        /// of the six fee rows that has a fee type selected, in row order. Cancel leaves the box
        /// unchanged.
        /// </summary>
        private void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {
                // A new dialog is created on each click, so it starts without the choices made
                // last time.
                frmJobMngDispatchBuildFee f = new frmJobMngDispatchBuildFee();
                // Lines are added only when the dialog returns OK.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Rows with no fee type selected are skipped, even if an amount was entered.
                    if (f.UCM2FeeType1.SelectedRow != null)
                    {

                        // Each fee row chosen in the dialog appends one line and never replaces
                        // earlier text, so pressing the button twice repeats the lines. A row
                        // looks like "<fee>  <currency>  2.00X50.00=100.00 <memo>" plus a line
                        // break. "N" uses the current culture: two decimals and group separators,
                        // so 1234.5 shows as 1,234.50. The amount is copied from the dialog, not
                        // worked out from number times price.
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType1.Text)
                            + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType1.Text)
                            + "  "
                            + GHelper.GetDBDecimal((f.UNEM2UnitNumber1.Value)).ToString("N")
                            + "X"
                            + GHelper.GetDBDecimal((f.UNEM2UnitPrice1.Value)).ToString("N")
                            + "="
                            + GHelper.GetDBDecimal((f.UNEM2Amount1.Value)).ToString("N")
                            + " "
                            + GHelper.GetDBString(f.UTEM2Memo1.Value)
                            + "\r\n";
                    }
                    // Fee row 2 follows the same format and the same skip rule as row 1, and is
                    // appended after it.
                    if (f.UCM2FeeType2.SelectedRow != null)
                    {
                        // Currency, number, price, amount and memo come from the second row's
                        // controls.
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType2.Text)
                            + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType2.Text)
                            + "  "
                            + GHelper.GetDBDecimal((f.UNEM2UnitNumber2.Value)).ToString("N")
                            + "X"
                            + GHelper.GetDBDecimal((f.UNEM2UnitPrice2.Value)).ToString("N")
                            + "="
                            + GHelper.GetDBDecimal((f.UNEM2Amount2.Value)).ToString("N")
                            + " "
                            + GHelper.GetDBString(f.UTEM2Memo2.Value)
                            + "\r\n";
                    }

                    // Fee row 3 is checked only after rows 1 and 2, so its line comes after
                    // theirs.
                    if (f.UCM2FeeType3.SelectedRow != null)
                    {
                        // The amount printed is the dialog's own amount, as for the rows above.
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType3.Text)
                            + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType3.Text)
                            + "  "
                            + GHelper.GetDBDecimal((f.UNEM2UnitNumber3.Value)).ToString("N")
                            + "X"
                            + GHelper.GetDBDecimal((f.UNEM2UnitPrice3.Value)).ToString("N")
                            + "="
                            + GHelper.GetDBDecimal((f.UNEM2Amount3.Value)).ToString("N")
                            + " "
                            + GHelper.GetDBString(f.UTEM2Memo3.Value)
                            + "\r\n";
                    }

                    // Fee row 4 is skipped when no fee type is selected in it.
                    if (f.UCM2FeeType4.SelectedRow != null)
                    {
                        // Each value passes through GetDBString or GetDBDecimal before formatting,
                        // as in the earlier rows.
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType4.Text)
                            + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType4.Text)
                            + "  "
                            + GHelper.GetDBDecimal((f.UNEM2UnitNumber4.Value)).ToString("N")
                            + "X"
                            + GHelper.GetDBDecimal((f.UNEM2UnitPrice4.Value)).ToString("N")
                            + "="
                            + GHelper.GetDBDecimal((f.UNEM2Amount4.Value)).ToString("N")
                            + " "
                            + GHelper.GetDBString(f.UTEM2Memo4.Value)
                            + "\r\n";
                    }

                    // Fee row 5 is appended under the same rule.
                    if (f.UCM2FeeType5.SelectedRow != null)
                    {
                        // Its numbers use the "N" format like the rows above, so 3 shows as 3.00.
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType5.Text)
                            + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType5.Text)
                            + "  "
                            + GHelper.GetDBDecimal((f.UNEM2UnitNumber5.Value)).ToString("N")
                            + "X"
                            + GHelper.GetDBDecimal((f.UNEM2UnitPrice5.Value)).ToString("N")
                            + "="
                            + GHelper.GetDBDecimal((f.UNEM2Amount5.Value)).ToString("N")
                            + " "
                            + GHelper.GetDBString(f.UTEM2Memo5.Value)
                            + "\r\n";
                    }

                    // Fee row 6 is the last one the dialog offers; any line from it ends the
                    // appended block.
                    if (f.UCM2FeeType6.SelectedRow != null)
                    {
                        // Like every line, it ends in a line break, so text typed or added later
                        // starts on a new line.
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType6.Text)
                            + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType6.Text)
                            + "  "
                            + GHelper.GetDBDecimal((f.UNEM2UnitNumber6.Value)).ToString("N")
                            + "X"
                            + GHelper.GetDBDecimal((f.UNEM2UnitPrice6.Value)).ToString("N")
                            + "="
                            + GHelper.GetDBDecimal((f.UNEM2Amount6.Value)).ToString("N")
                            + " "
                            + GHelper.GetDBString(f.UTEM2Memo6.Value)
                            + "\r\n";
                    }
                }
            }
            catch (Exception exp)
            {
                //记录Web Service异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                // The failure is logged and passed on, so UTEFeeDetail keeps any lines appended
                // before the error.
                throw exp;
            }
        }
	}
}
